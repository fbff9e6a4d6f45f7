/*
 * Renders a page showing a cadastral key, a read-only amount due, an embedded frame and a
 * clickable payment image, all built from one payment record and a set of server preferences.
 * webExecute runs initialize and reads three positional parameters. It then runs the startup event
 * E12C62 through WSC62, after which WEC62 redirects, closes the window or renders. Rendering goes
 * through Refresh: RFC62 checks the source key with cursor 0, E11C62 builds the frame and the
 * link, and WBC60 writes the markup. All steps share instance fields, so initialize must run
 * first. hasistentepaseenlinea__default defines both SQL cursors and copies result columns into
 * the buffers that initialize passes to pr_default.
 */
using System;
using System.Data;
using System.Web;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.WebControls;
using System.Web.SessionState;
using System.Web.Security;
namespace GeneXus.Programs {
   /// <summary>
   /// Page handler that can serve a request directly or be run in-process by another object, either
   /// through execute or through setparameters followed by getresponse.
   /// </summary>
   public class hasistentepaseenlinea : GXHttpHandler
   {
      /// <summary>
      /// Builds its own context and loads the data stores. IsMain set to true makes cleanup close
      /// the connections this instance opened.
      /// </summary>
      public hasistentepaseenlinea( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
      }

      /// <summary>
      /// Shares the caller's context. IsMain stays false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public hasistentepaseenlinea( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the three arguments into the fields the page reads, runs the whole page, then
      /// copies the fields back, so the caller sees whatever values the run left in them.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref long aP1_PagoEnLineaId ,
                           ref string aP2_PredioCveCatastral )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.AV23PagoEn = aP1_PagoEnLineaId;
         this.AV29Predio = aP2_PredioCveCatastral;
         executePrivate();
         aP0_CveFteMT=this.A42CveFteM;
         aP1_PagoEnLineaId=this.AV23PagoEn;
         aP2_PredioCveCatastral=this.AV29Predio;
      }

      /// <summary>
      /// Marks the run as non-static, then hands control to the same webExecute path a direct
      /// request takes.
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
      /// Reads the three positional request parameters only when nGotPars is 0; initialize sets it
      /// to 0 and getresponse sets it to 1. The order is fixed and must match the query built for
      /// the form action: source key, payment id, cadastral key.
      /// </summary>
      protected void INITWEB( )
      {
         initpars( ) ;
         gxajaxcallmode = 0;
         if ( nGotPars == 0 )
         {
            gxfirstwebparm = GetNextPar( );
            A42CveFteM = gxfirstwebparm;
            // The middle parameter goes through NumberUtil.Val and a cast to long. For a query
            // "?ABC,42,K1" this yields A42CveFteM "ABC", AV23PagoEn 42 and AV29Predio "K1".
            AV23PagoEn = (long)(NumberUtil.Val( GetNextPar( ), ""));
            AV29Predio = GetNextPar( );
         }
      }

      /// <summary>
      /// Order matters. initialize must create Form, the buffers and pr_default before INITWEB and
      /// the event methods use them, and cleanup must run last to flush output and release
      /// connections.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITWEB( ) ;
         // Each phase runs only while gxajaxcallmode and GxWebError are both 0.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            PAC62( ) ;
         }
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // Clears any error code left by earlier phases before STARTC62 runs the startup event.
            context.Gx_err = 0;
            WSC62( ) ;
            if ( gxajaxcallmode == 0 )
            {
               WEC62( ) ;
            }
         }
         // Runs after every phase, whether or not the page was rendered.
         cleanup();
      }

      /// <summary>
      /// Sets a text/html no-cache response and writes the head's meta tags from Form.Meta and
      /// Form.Metaequiv, both read with 1-based indexes.
      /// </summary>
      protected void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.WriteHtmlTextNl( "<html>") ;
         context.WriteHtmlTextNl( "<head>") ;
         idxLst = 1;
         while ( idxLst <= ((GeneXus.WebControls.GXWebListControl)(this.Form.Meta)).ItemCount )
         {
            // The name is written as raw text while the content goes through SendWebValue, so only
            // the content takes the value-writing path.
            context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( ((GeneXus.WebControls.GXWebListControl)(this.Form.Meta)).getItemValue(idxLst))+"\" content=\"") ;
            context.SendWebValue( StringUtil.RTrim( ((GeneXus.WebControls.GXWebListControl)(this.Form.Meta)).getItemText(idxLst))) ;
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
         context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1;
         addContentType = true;
         // This first pass over the http-equiv entries only looks for a content-type entry,
         // compared lower-cased with trailing blanks trimmed. A match sets the response content
         // type from its text and suppresses the default meta below, so the scan must finish
         // before that default is decided.
         while ( idxLst <= ((GeneXus.WebControls.GXWebListControl)(this.Form.Metaequiv)).ItemCount )
         {
            if ( StringUtil.Lower( ((GeneXus.WebControls.GXWebListControl)(this.Form.Metaequiv)).getItemValue(idxLst)).TrimEnd(' ') == "content-type".TrimEnd(' ') )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType( ((GeneXus.WebControls.GXWebListControl)(this.Form.Metaequiv)).getItemText(idxLst)) ;
            }
            idxLst = (int)(idxLst+1);
         }
         // Example: when Form.Metaequiv has no content-type entry, addContentType stays true and
         // the UTF-8 meta is written ahead of the list.
         if ( addContentType )
         {
            context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         // The second pass writes every http-equiv entry, including any content-type entry found
         // above.
         idxLst = 1;
         while ( idxLst <= ((GeneXus.WebControls.GXWebListControl)(this.Form.Metaequiv)).ItemCount )
         {
            context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( ((GeneXus.WebControls.GXWebListControl)(this.Form.Metaequiv)).getItemValue(idxLst))+"\" content=\"") ;
            context.SendWebValue( StringUtil.RTrim( ((GeneXus.WebControls.GXWebListControl)(this.Form.Metaequiv)).getItemText(idxLst))) ;
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes the title, optional base URL, styles and scripts, closes the head, and opens the
      /// body and the form.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( "Asistente Pase En Linea") ;
         context.WriteHtmlTextNl( "</title>") ;
         // sDynURL is empty except when getresponse sets it, so the BASE element appears only for
         // embedded rendering.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxtypes.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxballoon.js")+"\"></script>") ;
         // nGXWrapped is 1 only under getresponse. In that mode these scripts, the body key
         // handlers and the form element are left out.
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
         // The body gets onload and key handlers only when nGXWrapped is 0.
         FormProcess = ((nGXWrapped==0) ? " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"" : "");
         context.WriteHtmlText( "<body") ;
         if ( StringUtil.RTrim( "") != "" )
         {
            context.WriteHtmlText( " background=\""+context.convertURL( "")+"\"") ;
         }
         context.WriteHtmlText( " class=\"form-horizontal Form\" style=\"background-color:White;color:Black;\" bgcolor=\""+context.BuildHTMLColor( 16777215)+"\""+FormProcess+">") ;
         skipLines( 1) ;
         if ( nGXWrapped != 1 )
         {
            // The form posts back to this same page with the three parameters URL-encoded and
            // comma-joined in the order INITWEB reads them, giving for example
            // "hasistentepaseenlinea.aspx?ABC,42,K1".
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("hasistentepaseenlinea.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +AV23PagoEn) + "," + UrlEncode(StringUtil.RTrim(AV29Predio)) + "\">") ;
            GxWebStd.gx_hidden_field( context, "_EventName", "") ;
            GxWebStd.gx_hidden_field( context, "_EventGridId", "") ;
            GxWebStd.gx_hidden_field( context, "_EventRowId", "") ;
         }
      }

      /// <summary>
      /// Closes what RenderHtmlOpenForm opened. The form is closed only when it was opened (not
      /// wrapped); the trailing scripts, body and html follow.
      /// </summary>
      protected void RenderHtmlCloseFormC62( )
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
      /// Writes the head, the opening form, pending messages and the centered table only on the
      /// first call of a request. wb_table1_3_C62e then sets wbLoad, so a second call passes false
      /// and writes nothing. STARTC62 resets wbLoad for each request.
      /// </summary>
      protected void WBC60( )
      {
         if ( ! wbLoad )
         {
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            // Messages queued in context.GX_msglist are written here, above the table, and cleared
            // as they are written.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, "", "", false) ;
            context.WriteHtmlText( "<DIV align=center>") ;
            wb_table1_3_C62( true) ;
         }
         else
         {
            wb_table1_3_C62( false) ;
         }
      }

      /// <summary>
      /// Closes the DIV only when the table was written, and in every case marks the page body as
      /// loaded.
      /// </summary>
      protected void wb_table1_3_C62e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</DIV>") ;
         }
         wbLoad = true;
      }

      /// <summary>
      /// Resets the render flags, adds three entries to Form.Meta, clears the redirect and return
      /// markers that WEC62 inspects, records where the caller came from, and runs STRUPC60.
      /// </summary>
      protected void STARTC62( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbTemp = 0;
         ((GeneXus.WebControls.GXWebListControl)(this.Form.Meta)).addItem("Generator", "GeneXus C#", 0) ;
         ((GeneXus.WebControls.GXWebListControl)(this.Form.Meta)).addItem("Version", "9_0_7-910", 0) ;
         ((GeneXus.WebControls.GXWebListControl)(this.Form.Meta)).addItem("Description", "Asistente Pase En Linea", 0) ;
         // wjLoc and nUserReturn are cleared here so that WEC62 reacts only to what this request's
         // events set.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // On POST the caller URL comes from the posted sCallerURL field; on other methods it
         // comes from the Referer header. STRUPC60 later replaces the POST value with a decoded
         // copy.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            context.sCallerURL = cgiGet( "sCallerURL");
         }
         else
         {
            context.sCallerURL = context.GetReferer( );
         }
         wbErr = false;
         STRUPC60( ) ;
      }

      /// <summary>
      /// The start phase runs first and event handling second, so the event phase sees the data
      /// E12C62 loaded.
      /// </summary>
      protected void WSC62( )
      {
         STARTC62( ) ;
         EVTC62( ) ;
      }

      /// <summary>
      /// Event handling applies only to POST requests, and only while no redirect is pending, no
      /// user return is flagged and no startup error occurred.
      /// </summary>
      protected void EVTC62( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) && ! wbErr )
            {
            }
         }
      }

      /// <summary>
      /// Decides the response. A user return closes the window when there is no caller URL and
      /// otherwise redirects to it. A pending wjLoc redirects. Otherwise Refresh loads and renders
      /// the page, after which the same two checks run again, because events raised during Refresh
      /// can set them.
      /// </summary>
      protected void WEC62( )
      {
         if ( context.nUserReturn == 1 )
         {
            if ( StringUtil.StrCmp("", StringUtil.RTrim( context.sCallerURL)) == 0 )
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
            if ( StringUtil.StrCmp("", StringUtil.RTrim( context.wjLoc)) != 0 )
            {
               context.Redirect( context.wjLoc) ;
               // wjLoc is cleared after redirecting, so a later check in the same request does not
               // redirect twice.
               context.wjLoc = "";
            }
            else
            {
               Rfr0gs = true;
               Refresh();
               if ( context.nUserReturn == 1 )
               {
                  if ( StringUtil.StrCmp("", StringUtil.RTrim( context.sCallerURL)) == 0 )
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
                  if ( StringUtil.StrCmp("", StringUtil.RTrim( context.wjLoc)) != 0 )
                  {
                     context.Redirect( context.wjLoc) ;
                     context.wjLoc = "";
                  }
                  else
                  {
                     // Reached only when nothing asked for a redirect or a return. Closes the
                     // markup that WBC60 opened during Refresh.
                     RenderHtmlCloseFormC62( ) ;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Runs once per instance, guarded by nDonePA. Sets the label names, assigns internal control
      /// names through initialize_properties and puts focus on the amount control.
      /// </summary>
      protected void PAC62( )
      {
         if ( nDonePA == 0 )
         {
            lblTextblock1_Name = "Textblock1";
            lblTextblock2_Name = "Textblock2";
            lblPhp_Name = "Php";
            initialize_properties( ) ;
            GX_FocusControl = edtavImporte_Internalname;
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Refresh only delegates to RFC62.
      /// </summary>
      protected void Refresh( )
      {
         RFC62( ) ;
      }

      /// <summary>
      /// Skipped entirely when a redirect or user return is pending. Cursor 0 looks up A42CveFteM
      /// in CatFuenteDetalle. The loop runs E11C62 for the first row and breaks, so E11C62 runs at
      /// most once, and only when a row matched.
      /// </summary>
      protected void RFC62( )
      {
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) )
         {
            /* Using cursor H00C62 */
            pr_default.execute(0, new Object[] {A42CveFteM});
            while ( (pr_default.getStatus(0) != 101) )
            {
               E11C62 ();
               break;
            }
            pr_default.close(0);
            // WBC60 runs whether or not the key matched. Example: with no matching row, E11C62 is
            // skipped, lblPhp_Caption keeps "HMAC" from initialize_properties and
            // imgPagoonline_Link stays empty, so the image is rendered without a link.
            WBC60( ) ;
         }
      }

      /// <summary>
      /// Runs the startup event with wbGlbDoneStart at 0, sets it to 1 afterwards, and records that
      /// the start phase ran.
      /// </summary>
      protected void STRUPC60( )
      {
         context.Gx_err = 0;
         context.wbGlbDoneStart = 0;
         /* Execute user event: E12C62 */
         E12C62 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         // On POST the caller URL is read again and decoded with GXUtil.ValueDecode, replacing the
         // raw value STARTC62 stored. On GET only dynload_actions runs, and its body is empty.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      protected void GXStart( )
      {
         /* Execute user event: E12C62 */
         E12C62 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Loads everything the page shows. The context from pk2bgetcontext has to be in AV17Contex
      /// before S112 runs, because each preference lookup in S132 reads its Cveejemt.
      /// </summary>
      protected void E12C62( )
      {
         new pk2bgetcontext(context ).execute( out  AV17Contex) ;
         S112 ();
         if (returnInSub) return;
         // The port preference arrives as a decimal, and the cast to long drops any fraction; a
         // stored 8080 stays 8080.
         AV26Puerto = (long)(AV28PTODIR);
         // The host name comes from the current HTTP request wrapped in AV25Server, so the links
         // E11C62 builds point back at the host this page was served from.
         AV27Servid = AV25Server.ServerHost;
         AV57Regist = 0;
         // With edtavImporte_Enabled at 0 the amount renders read-only. This overrides the 1 set
         // by initialize_properties, because PAC62 runs before WSC62.
         edtavImporte_Enabled = 0;
         /* Using cursor H00C63 */
         pr_default.execute(1, new Object[] {AV23PagoEn});
         // Cursor 1 selects the payment record whose PagoEnLineaId equals AV23PagoEn, and only its
         // first row is used. When no row matches, every copied value keeps its initialize default
         // of an empty string or zero.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A2720PagoE = H00C63_A2720PagoE[0] ;
            A2735PagoE = H00C63_A2735PagoE[0] ;
            A2731PagoE = H00C63_A2731PagoE[0] ;
            A2724PagoE = H00C63_A2724PagoE[0] ;
            A2728PagoE = H00C63_A2728PagoE[0] ;
            A2727PagoE = H00C63_A2727PagoE[0] ;
            A2726PagoE = H00C63_A2726PagoE[0] ;
            A2725PagoE = H00C63_A2725PagoE[0] ;
            A2729PagoE = H00C63_A2729PagoE[0] ;
            A2730PagoE = H00C63_A2730PagoE[0] ;
            A2722PagoE = H00C63_A2722PagoE[0] ;
            A2723PagoE = H00C63_A2723PagoE[0] ;
            // The record's values are copied into AV fields, which E11C62 reads after this cursor
            // has been closed.
            AV33PagoEn = A2735PagoE;
            AV34PagoEn = A2731PagoE;
            AV41PagoEn = A2724PagoE;
            AV44PagoEn = A2728PagoE;
            AV45PagoEn = A2727PagoE;
            AV46PagoEn = A2726PagoE;
            AV47PagoEn = A2725PagoE;
            AV43PagoEn = A2729PagoE;
            AV48PagoEn = A2730PagoE;
            AV49PagoEn = A2722PagoE;
            AV30Import = A2723PagoE;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Releases cursor 1 whether or not a row was read.
         pr_default.close(1);
      }

      protected void E13C62( )
      {
      }

      protected void E14C62( )
      {
         S122 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Stores the previous URL from pk2bstackgoback in wjLoc, which makes WEC62 redirect there
      /// instead of rendering.
      /// </summary>
      protected void S122( )
      {
         new pk2bstackgoback(context ).execute( out  AV11K2BUrl) ;
         context.wjLoc = formatLink(AV11K2BUrl) ;
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Builds two URLs from the preferences and payment values. lblPhp_Caption becomes raw iframe
      /// markup, 200 by 30, that loads GenerarSello.php. AV54Link points at pagoenlinea.php and
      /// becomes the payment image's link.
      /// </summary>
      protected void E11C62( )
      {
         lblPhp_Caption = "<iframe frameborder=\"0\" framespacing=\"0\" scrolling=\"auto\" border=\"0\" width=\"200\" height=\"30\" align=\"center\" src=\"http:/";
         // Numbers go through Str with zero decimals and then Trim, so 8080 is written as "8080"
         // with no padding. Text values are URL-encoded, while numeric ones are appended as they
         // are.
         lblPhp_Caption = lblPhp_Caption + "/" + StringUtil.Trim( AV27Servid) + ":" + StringUtil.Trim( StringUtil.Str( (decimal)(AV26Puerto), 10, 0)) + "/Catastro/PagoEnLinea_PHP/GenerarSello.php?CveFteMT=" + UrlEncode( StringUtil.Trim( A42CveFteM));
         lblPhp_Caption = lblPhp_Caption + "&ConfigLL=" + UrlEncode( StringUtil.Trim( AV24Config));
         lblPhp_Caption = lblPhp_Caption + "&PLL=" + StringUtil.Trim( StringUtil.Str( (decimal)(AV23PagoEn), 10, 0));
         lblPhp_Caption += "\"></iframe>";
         // Uses the same host and port as the frame, but the query starts with "?&HOST=". It
         // carries the preferences first and then the payment record's fields.
         AV54Link = "http:/";
         AV54Link = AV54Link + "/" + StringUtil.Trim( AV27Servid) + ":" + StringUtil.Trim( StringUtil.Str( (decimal)(AV26Puerto), 10, 0)) + "/Catastro/PagoEnLinea_PHP/pagoenlinea.php?&HOST=" + UrlEncode( StringUtil.Trim( AV31HOST));
         AV54Link = AV54Link + "&URLBASE=" + UrlEncode( StringUtil.Trim( AV52URLBAS));
         AV54Link = AV54Link + "&URL=" + UrlEncode( StringUtil.Trim( AV32URL));
         AV54Link = AV54Link + "&Secure=" + StringUtil.Trim( StringUtil.Str( AV53Secure, 10, 0));
         AV54Link = AV54Link + "&SPagoPredialId=" + StringUtil.Trim( StringUtil.Str( (decimal)(AV35SPagoP), 10, 0));
         AV54Link = AV54Link + "&PagoEnLineaReferencia=" + UrlEncode( StringUtil.Trim( AV33PagoEn));
         AV54Link = AV54Link + "&PagoEnLineaTipoServicio=" + StringUtil.Trim( StringUtil.Str( (decimal)(AV49PagoEn), 10, 0));
         // The amount keeps two decimals, so 1234.5 is written as "1234.50".
         AV54Link = AV54Link + "&Importe=" + StringUtil.Trim( StringUtil.Str( AV30Import, 14, 2));
         AV54Link = AV54Link + "&PagoEnLineaCliente=" + UrlEncode( StringUtil.Trim( AV41PagoEn));
         AV54Link = AV54Link + "&PagoEnLineaMoneda=" + StringUtil.Trim( StringUtil.Str( (decimal)(AV47PagoEn), 10, 0));
         AV54Link = AV54Link + "&PagoEnLineaIdioma=" + StringUtil.Trim( StringUtil.Str( (decimal)(AV46PagoEn), 10, 0));
         AV54Link = AV54Link + "&PagoEnLineaFinanciamiento=" + StringUtil.Trim( StringUtil.Str( (decimal)(AV45PagoEn), 10, 0));
         AV54Link = AV54Link + "&PagoEnLineaPeriodoFinanciamiento=" + UrlEncode( StringUtil.Trim( AV42PagoEn));
         AV54Link = AV54Link + "&PagoEnLineaEmail=" + UrlEncode( StringUtil.Trim( AV44PagoEn));
         AV54Link = AV54Link + "&PagoEnLineaTelefono=" + UrlEncode( StringUtil.Trim( AV43PagoEn));
         AV54Link = AV54Link + "&PagoEnLineaVencimiento=" + UrlEncode( StringUtil.Trim( AV48PagoEn));
         AV54Link = AV54Link + "&PagoEnLineaHMAC=" + UrlEncode( StringUtil.Trim( AV34PagoEn));
         // Only sets the field. wb_table1_3_C62 later passes it to gx_bitmap, which wraps the
         // image in a link when it is non-empty.
         imgPagoonline_Link = AV54Link;
      }

      /// <summary>
      /// Looks up five preferences in a fixed order by setting AV18Prefer and calling S132. S132
      /// returns its results into the shared AV19ValTex and AV20ValNum, so each result must be
      /// copied out before the next lookup overwrites it.
      /// </summary>
      protected void S112( )
      {
         AV18Prefer = "PTODIRAPLI";
         /* Execute user subroutine: 'GETPREFERENCIA' */
         S132 ();
         if (returnInSub) return;
         // The port and the secure flag are numeric preferences taken from AV20ValNum. The three
         // host and URL preferences are text taken from AV19ValTex.
         AV28PTODIR = AV20ValNum;
         AV18Prefer = "DOMHOSTNAM";
         /* Execute user subroutine: 'GETPREFERENCIA' */
         S132 ();
         if (returnInSub) return;
         AV31HOST = AV19ValTex;
         AV18Prefer = "URLBASEHN";
         /* Execute user subroutine: 'GETPREFERENCIA' */
         S132 ();
         if (returnInSub) return;
         AV52URLBAS = AV19ValTex;
         AV18Prefer = "URLHOSTNAM";
         /* Execute user subroutine: 'GETPREFERENCIA' */
         S132 ();
         if (returnInSub) return;
         AV32URL = AV19ValTex;
         AV18Prefer = "HTTP-HTTPS";
         /* Execute user subroutine: 'GETPREFERENCIA' */
         S132 ();
         if (returnInSub) return;
         AV53Secure = AV20ValNum;
      }

      /// <summary>
      /// Calls plocpreferencia with two fixed keys, the context's Cveejemt and the preference name
      /// in AV18Prefer, passing temporaries by reference. Its outputs land in AV19ValTex,
      /// AV20ValNum, AV21ValOpc and AV22ExiPre.
      /// </summary>
      protected void S132( )
      {
         /* 'GETPREFERENCIA' Routine */
         GXt_char3 = "TELSALIA";
         GXt_int4 = AV17Contex.gxTpr_Cveejemt;
         GXt_char2 = "CATASTRO";
         new plocpreferencia(context ).execute( ref  GXt_char3, ref  GXt_int4, ref  GXt_char2, ref  AV18Prefer, ref  AV19ValTex, ref  AV20ValNum, ref  AV21ValOpc, ref  AV22ExiPre) ;
         // Cveejemt is passed by reference, so it is written back into AV17Contex in case the call
         // changed it.
         AV17Contex.gxTpr_Cveejemt = GXt_int4;
      }

      /// <summary>
      /// Sets wjLoc to hwebservice.aspx with sixteen comma-joined, URL-encoded values in a fixed
      /// order. Once wjLoc is set, WEC62 redirects there instead of rendering the page.
      /// </summary>
      protected void E15C62( )
      {
         context.wjLoc = formatLink("hwebservice.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV31HOST)) + "," + UrlEncode(StringUtil.RTrim(AV52URLBAS)) + "," + UrlEncode(StringUtil.RTrim(AV32URL)) + "," + UrlEncode(StringUtil.Str(AV53Secure, 14, 2)) + "," + UrlEncode("" +AV35SPagoP) + "," + UrlEncode("" +AV49PagoEn) + "," + UrlEncode(StringUtil.Str(AV30Import, 18, 2)) + "," + UrlEncode(StringUtil.RTrim(AV41PagoEn)) + "," + UrlEncode("" +AV47PagoEn) + "," + UrlEncode("" +AV46PagoEn) + "," + UrlEncode("" +AV45PagoEn) + "," + UrlEncode(StringUtil.RTrim(AV42PagoEn)) + "," + UrlEncode(StringUtil.RTrim(AV44PagoEn)) + "," + UrlEncode(StringUtil.RTrim(AV43PagoEn)) + "," + UrlEncode(StringUtil.RTrim(AV48PagoEn)) + "," + UrlEncode(StringUtil.RTrim(AV34PagoEn));
      }

      /// <summary>
      /// Writes a centered table of eight rows: key label and value, amount label and value, the
      /// frame label, the payment image and two spacer rows. Either branch ends in
      /// wb_table1_3_C62e, so wbLoad is set.
      /// </summary>
      protected void wb_table1_3_C62( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // tblTable1_Internalname is "TABLE1" after initialize_properties, so the table gets
            // that id.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable1_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( "center"), "") != 0 )
            {
               context.WriteHtmlText( " align=\""+"center"+"\"") ;
            }
            // Str(1, 10, 0) pads to ten characters and LTrim removes the padding, leaving "1". The
            // same steps give "2" for cellspacing.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            // Labels pass nFormat 0, so their captions go through SendWebValue. They are enabled
            // but have no script code, link or click code, so no anchor is written around them.
            gx_label_ctrl( lblTextblock1_Internalname, 1, 1, 0, "Clave catastral", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'HLP_HAsistentePaseEnLinea.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlText( "<P align=center>") ;
            /* Single line edit */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The cadastral key is passed with nEnabled and nRTEnabled both 0, so
            // gx_single_line_edit2 writes it as a hidden field plus a span. With bHasTheme 1 and
            // nParentId 0, the span class becomes "ReadonlyK2BTrnAttribute".
            gx_single_line_edit2( edtavPrediocvecatastral_Internalname, StringUtil.RTrim( AV29Predio), 25, 25, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV29Predio, "")), "", 0, edtavPrediocvecatastral_Jsonclick, "", 0, 1, 1, "'HLP_HAsistentePaseEnLinea.htm'");
            context.WriteHtmlTextNl( "</P></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblock2_Internalname, 1, 1, 0, "Total a pagar", "", "", 0, lblTextblock2_Jsonclick, "", StyleString, ClassString, "'HLP_HAsistentePaseEnLinea.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlText( "<P align=right>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 7,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal";
            // The hidden value uses NToC with a "." decimal point and no thousands separator, so
            // 1234.5 posts as "1234.50"; the visible span uses the picture instead. Because the
            // edit is disabled, TempTags and the change and blur handlers, which are written only
            // in the input branch, do not reach the page.
            gx_single_line_edit2( edtavImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( AV30Import, 18, 2, ".", "")), 18, 18, 1, 0, edtavImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV30Import, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(7);\"", 0, edtavImporte_Jsonclick, "", 0, 1, 1, "'HLP_HAsistentePaseEnLinea.htm'");
            context.WriteHtmlTextNl( "</P></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            // nFormat 1 sends the caption through WriteHtmlText, unescaped. This is what lets the
            // iframe markup built in E11C62 render as an element rather than as text.
            gx_label_ctrl( lblPhp_Internalname, 1, 1, 1, lblPhp_Caption, "", "", 0, lblPhp_Jsonclick, "", StyleString, ClassString, "'HLP_HAsistentePaseEnLinea.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Static Bitmap Variable */
            ClassString = "Image";
            StyleString = "";
            // gx_bitmap gets nEnabled 0, so it writes a plain img, wrapped in an anchor only when
            // imgPagoonline_Link is non-empty.
            gx_bitmap( imgPagoonline_Internalname, "", "./ImagenesTelsalia/PagoOnLine.jpg", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgPagoonline_Link, "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HAsistentePaseEnLinea.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD>&nbsp;</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>&nbsp; </TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // Marks the body as loaded, so another WBC60 call in this request writes nothing.
            wb_table1_3_C62e( true) ;
         }
         else
         {
            wb_table1_3_C62e( false) ;
         }
      }

      /// <summary>
      /// Entry point for in-process use. Runs initialize, which resets every field, then takes the
      /// three values from the array in the same order execute and INITWEB use.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         A42CveFteM = (String)obj[0];
         // Convert.ToInt64 accepts any convertible value, such as the int 42 or the string "42"; a
         // null element yields 0.
         AV23PagoEn = Convert.ToInt64(obj[1]);
         AV29Predio = (String)obj[2];
      }

      /// <summary>
      /// Renders the page into the current context for an enclosing page. It creates no objects
      /// itself, so setparameters must have run initialize first.
      /// </summary>
      public override string getresponse( string sGXDynURL )
      {
         // The context's message list is swapped for a local one during rendering and restored
         // before returning, so messages raised here stay out of the enclosing page's list.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         // nGotPars 1 marks the parameters as already supplied. nGXWrapped 1 leaves out the form
         // element, the body handlers and most scripts.
         nGotPars = 1;
         nGXWrapped = 1;
         PAC62( ) ;
         WSC62( ) ;
         WEC62( ) ;
         cleanup();
         context.GX_msglist = BackMsgLst;
         // The markup goes straight to the context, so the returned string is always empty.
         return  "" ;
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// Links the K2B.css stylesheet, then writes one script element per Form.Jscriptsrc entry,
      /// read with a 1-based index.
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
      /// Writes the page-level script data, the help script and the page script only when the page
      /// is not wrapped.
      /// </summary>
      protected void include_jscripts( )
      {
         if ( nGXWrapped != 1 )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            context.WriteHtmlTextNl( "var GXBadNumMsg = \""+"El valor no representa un número correcto."+"\";") ;
            // GXPARAMETERS is declared only when no user return was flagged.
            if ( context.nUserReturn == 0 )
            {
               context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            }
            context.WriteHtmlTextNl( "</script>") ;
            if ( nGXWrapped != 1 )
            {
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gx_help.js")+"\"></script>") ;
            }
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "hasistentepaseenlinea.js")+"\"></script>") ;
         }
      }

      /// <summary>
      /// Writes a hidden input after skipLines(1). The name goes out as raw text and the value
      /// through SendWebValue.
      /// </summary>
      private void gx_hidden_field( String sCtrlName ,
                                    String sValue )
      {
         skipLines( 1) ;
         context.WriteHtmlText( "<input type=\"hidden\" name=\""+sCtrlName+"\" value=\"") ;
         context.SendWebValue( sValue) ;
         context.WriteHtmlText( "\"/>") ;
      }

      /// <summary>
      /// Behaves like gx_msg_list2 with bUseClasses false.
      /// </summary>
      private void gx_msg_list( String sCtrlName ,
                                int nDisplayMode ,
                                String sStyleString ,
                                String sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
      }

      /// <summary>
      /// Writes nothing when the list is empty. Display mode 2 writes the messages separated by
      /// "&lt;br/&gt;"; any other mode writes them as items of a "&lt;menu&gt;". Example: two
      /// messages in mode 2, with no class or style and bUseClasses false, give
      /// "&lt;span&gt;first&lt;br/&gt;second&lt;br/&gt;&lt;/span&gt;".
      /// </summary>
      private void gx_msg_list2( String sCtrlName ,
                                 int nDisplayMode ,
                                 String sStyleString ,
                                 String sClassString ,
                                 bool bUseClasses )
      {
         int i ;
         if ( ( context.GX_msglist.ItemCount > 0 ) )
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
               i = 1;
               while ( i <= context.GX_msglist.ItemCount )
               {
                  // With bUseClasses, item type 1 gets the ErrorMessages class and every other
                  // type gets WarningMessages.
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
            // The list is emptied after writing, so each message is shown once.
            context.GX_msglist.removeAllItems();
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes a caption inside a span unless nFormat is 2. nFormat also picks how the caption is
      /// written: 0 through SendWebValue, 3 through SendWebValueSpace, and anything else raw.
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
         String sTagStyle ;
         /* Attribute/Variable Label */
         sTagStyle = ((nVisible==0) ? ";display:none;" : "") + sTags;
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sTagStyle) > 0 )
            {
               context.WriteHtmlText( " style=\""+sTagStyle+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
         }
         // Only enabled labels get an anchor. nJScriptCode picks the built-in click script, and
         // codes other than 1, 2, 3 and 5 give none.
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
               sGXOnClickCode = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");";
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
            gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget) ;
         }
         else
         {
            sGXOnClickCode = "" ;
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
            gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL) ;
         }
         // Closes the span only when it was opened under the same nFormat test.
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Chooses the anchor. With user click code it writes a javascript: link that runs the
      /// built-in code only when the user code is true. With only built-in code it writes a
      /// javascript: link to that code. With neither, it writes an ordinary link through
      /// gx_link_start.
      /// </summary>
      private void gx_start_js_anchor( String sGXOnClickCode ,
                                       String sUserOnClickCode ,
                                       String sLinkURL ,
                                       String sLinkTarget )
      {
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 ) )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
            {
               // Example: user code "ok()" and built-in code "gxSubmit();" give href
               // "javascript:if( ok()) {gxSubmit();}".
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
            gx_link_start( sLinkURL, sLinkTarget) ;
         }
      }

      /// <summary>
      /// Writes an opening anchor, with a target when one is given, only when the URL is not blank.
      /// gx_link_end uses the same test, so the tags stay paired.
      /// </summary>
      private void gx_link_start( String sLinkURL ,
                                  String sTargetWnd )
      {
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 ) )
         {
            context.WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( sTargetWnd), "") != 0 ) )
            {
               context.WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
            }
            context.WriteHtmlText( ">") ;
         }
      }

      /// <summary>
      /// Mirrors gx_start_js_anchor. A javascript: anchor was opened when either code is non-empty,
      /// so it is closed here; otherwise gx_link_end closes the plain link, if one was opened.
      /// </summary>
      private void gx_end_js_anchor( String sGXOnClickCode ,
                                     String sUserOnClickCode ,
                                     String sLinkURL )
      {
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 ) )
         {
            context.WriteHtmlText( "</a>") ;
         }
         else
         {
            gx_link_end( sLinkURL) ;
         }
      }

      private void gx_link_end( String sLinkURL )
      {
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 ) )
         {
            context.WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Forwards to gx_single_line_edit2 with nRTVisible fixed at 1.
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
      /// Writes a one-line text field. An editable field becomes an input. A disabled field becomes
      /// a read-only span showing the formatted value, with a hidden field carrying the raw value
      /// when nRTEnabled is also 0.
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
         String sGXOnClickCode ;
         String sTagStyle ;
         sGXOnClickCode = "" ;
         sTagStyle = sStyleString;
         // display:none is added to the input's style when the field is invisible, or when it is
         // disabled while nRTEnabled is 1.
         sStyleString += ((nVisible != 0) && ((nEnabled!=0) || (nRTEnabled != 1)) ? "" : ";display:none;");
         String sClass ;
         // The input branch is skipped only when nEnabled and nRTEnabled are both 0.
         if ( ! ( ( nRTEnabled == 0 ) && ( nEnabled == 0 ) ) )
         {
            // The condition reduces to nVisible or nRTVisible being non-zero. When both are 0, the
            // value goes out as a hidden field plus an empty hidden span.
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
         if ( nEnabled == 0 )
         {
            if ( nRTEnabled == 0 )
            {
               // With nRTEnabled 0, the hidden field lets the read-only value still post with the
               // form.
               gx_hidden_field( sCtrlName, sValue);
            }
            // The span is written when either visibility flag is non-zero; otherwise only an empty
            // hidden span is written.
            if ( ( nVisible != 0 ) || ( ( nVisible == 0 ) && ( nRTVisible != 0 ) ) )
            {
               // Without a theme the class is used unchanged. With a theme, "Readonly" is prefixed
               // unless the class is empty or already starts with "Readonly", and a non-zero
               // nParentId switches the source to sROClassString. Example: "K2BTrnAttribute" with
               // bHasTheme 1 and nParentId 0 becomes "ReadonlyK2BTrnAttribute".
               if ( bHasTheme == 0 )
               {
                  sClass = sClassString ;
               }
               else if ( nParentId == 0 )
               {
                  if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
                  {
                     sClass = sClassString ;
                  }
                  else
                  {
                     sClass = "Readonly"+sClassString ;
                  }
               }
               else
               {
                  if ( ( StringUtil.Len( sROClassString) == 0 ) || ( StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1 ) )
                  {
                     sClass = sROClassString ;
                  }
                  else
                  {
                     sClass = "Readonly"+sROClassString ;
                  }
               }
               if ( nFormat != 2 )
               {
                  // sTagStyle holds the style as passed in, without the display:none added for the
                  // input. It gets its own display:none only when nVisible is 0.
                  sTagStyle += ((nVisible==0) ? ";display:none;" : "") ;
                  context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sClass) > 0 )
                  {
                     context.WriteHtmlText( " class=\""+sClass+"\"") ;
                  }
                  if ( StringUtil.Len( sTagStyle) > 0 )
                  {
                     context.WriteHtmlText( " style=\""+sTagStyle+"\" ") ;
                  }
                  context.WriteHtmlText( ">") ;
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
                     sGXOnClickCode = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");";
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
                  gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget) ;
               }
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
                  // A password field shows asterisks instead of the value, one per unit of nSize,
                  // so size 18 gives eighteen.
                  context.SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
               }
               // Closing follows the same nFormat test as the span and anchor opened above.
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL) ;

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
      /// Writes an image. A disabled image is a plain img inside an optional link. An enabled image
      /// is either an anchor around an img or an image input, with the click script chosen by
      /// nJScriptCode.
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
         String sGXOnClickCode ;
         String sTagStyle ;
         sGXOnClickCode = "";
         String sSplittedAccessKey ;
         // An access key found by GXUtil.AccessKey in the tooltip text replaces sAccesskey, and
         // the tooltip is replaced by GXUtil.AccessKeyCaption's result.
         sSplittedAccessKey = GXUtil.AccessKey( sTooltipText) ;
         sTooltipText = GXUtil.AccessKeyCaption( sTooltipText) ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sSplittedAccessKey)) != 0 )
         {
            sAccesskey = sSplittedAccessKey;
         }
         sTagStyle = sStyleString;
         sTagStyle += (nVisible != 0 ? "" : ";display:none;");
         // Built-in codes 1 to 3 end with "return false;". Code 5 sets the event without calling
         // gxSubmit at this point.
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
               sGXOnClickCode = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");return false;";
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
         if ( nEnabled == 0 )
         {
            gx_link_start( sLinkURL, sLinkTarget) ;
            context.WriteHtmlText( "<img src=\""+context.convertURL( sImageURL)+"\"") ;
         }
         else
         {
            // For browser type 5, or type 2 with a version string ordinally at most "5.0", an
            // anchor with an onclick handler wraps an img, and the handler appends gxSubmit()
            // unless nJScriptCode is 4. All other browsers get an input of type image.
            if ( ( context.GetBrowserType( ) == 5 ) || ( ( context.GetBrowserType( ) == 2 ) && ( string.CompareOrdinal( context.GetBrowserVersion( ).TrimEnd(' '), "5.0") <= 0 ) ) )
            {
               context.WriteHtmlText( "<a href=\"#\"") ;
               gx_on_js_event("onclick", sGXOnClickCode + ((nJScriptCode==4) ? "" : "gxSubmit();"), sUserOnClickCode) ;

               context.WriteHtmlText( ">") ;
               context.WriteHtmlText( "<img src=\""+context.convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
            }
            else
            {
               context.WriteHtmlText( "<input type=\"image\" src=\""+context.convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
               gx_on_js_event("onclick", sGXOnClickCode, sUserOnClickCode) ;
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
         // A border attribute is written when there is no class or the width is positive; with a
         // class, the width also goes into the style. This page passes class "Image" and width 0,
         // so neither appears.
         if ( ( StringUtil.Len( sClassString) == 0 ) || ( nBorderWidth > 0 ) )
         {
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               sTagStyle = sTagStyle + ";border-width: "+StringUtil.Str( (decimal)(nBorderWidth), 3, 0) ;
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
         if ( nWidth > 0 )
         {
            sTagStyle = sTagStyle + ";width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0)) ;
         }
         if ( nHeight > 0 )
         {
            sTagStyle = sTagStyle + ";height: "+StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0)) ;
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            context.WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sTagStyle) > 0 )
         {
            context.WriteHtmlText( " style=\""+sTagStyle+"\" ") ;
         }
         context.WriteHtmlText( sTags) ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sUseMap)) != 0 )
         {
            context.WriteHtmlText( " usemap=\""+sUseMap+"\"") ;
         }
         context.WriteHtmlText( "/>") ;
         // Closes only what was opened: the link for a disabled image, or the anchor for the
         // browsers that got one.
         if ( nEnabled == 0 )
         {
            gx_link_end( sLinkURL) ;
         }
         else
         {
            if ( ( context.GetBrowserType( ) == 5 ) || ( ( context.GetBrowserType( ) == 2 ) && ( string.CompareOrdinal( context.GetBrowserVersion( ).TrimEnd(' '), "5.0") <= 0 ) ) )
            {
               context.WriteHtmlText( "</a>") ;
            }
         }
      }

      /// <summary>
      /// Writes an event attribute. With user code it becomes a guard, "if( user) {code} else
      /// return false;", or "if( !(user)) return false;" when there is no built-in code. With only
      /// built-in code, that code is written as is; with neither, nothing is written.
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
         else if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
         {
            context.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
         }
      }

      /// <summary>
      /// Assigns the ids and names the controls render with, plus the defaults that stay in place
      /// until events change them.
      /// </summary>
      protected void initialize_properties( )
      {
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtavPrediocvecatastral_Internalname = "_PREDIOCVECATASTRAL";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtavImporte_Internalname = "_IMPORTE";
         lblPhp_Internalname = "PHP";
         imgPagoonline_Internalname = "PAGOONLINE";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         imgPagoonline_Link = "";
         edtavImporte_Jsonclick = "";
         // E12C62 later sets this to 0, so the amount ends up read-only.
         edtavImporte_Enabled = 1;
         edtavPrediocvecatastral_Jsonclick = "";
         // "HMAC" is the caption shown when E11C62 does not run, which happens when cursor 0 finds
         // no row.
         lblPhp_Caption = "HMAC";
      }

      /// <summary>
      /// Flushes output, then closes cursors, and closes connections only for an instance that
      /// built its own context.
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
      /// Resets every field to its starting value and creates the form, the HTTP request wrapper
      /// and the data store provider. Both webExecute and setparameters call it before any other
      /// step.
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
         addContentType = false ;
         sDynURL = "";
         GXt_char1 = "";
         nGXWrapped = 0;
         FormProcess = "";
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         sPrefix = "";
         GXSUBMITID = "";
         Rfr0gs = false;
         wbErr = false;
         nDonePA = 0;
         lblTextblock1_Name = "";
         lblTextblock2_Name = "";
         lblPhp_Name = "";
         GX_FocusControl = "";
         edtavImporte_Internalname = "";
         scmdbuf = "";
         H00C62_A42CveFteM = new String[] {""} ;
         nDoneStart = 0;
         returnInSub = false;
         AV17Contex = new SdtContext(context);
         AV26Puerto = 0;
         AV28PTODIR = 0;
         AV27Servid = "";
         // Wraps context.HttpContext.Request, so initialize needs a live HTTP request in the
         // context.
         AV25Server = new GxHttpRequest( (HttpRequest)context.HttpContext.Request) ;
         AV57Regist = 0;
         edtavImporte_Enabled = 0;
         // Each result buffer holds one element. getResults writes to index 0, and E12C62 reads
         // from index 0.
         H00C63_A2720PagoE = new long[1] ;
         H00C63_A2735PagoE = new String[] {""} ;
         H00C63_A2731PagoE = new String[] {""} ;
         H00C63_A2724PagoE = new String[] {""} ;
         H00C63_A2728PagoE = new String[] {""} ;
         H00C63_A2727PagoE = new short[1] ;
         H00C63_A2726PagoE = new short[1] ;
         H00C63_A2725PagoE = new short[1] ;
         H00C63_A2729PagoE = new String[] {""} ;
         H00C63_A2730PagoE = new String[] {""} ;
         H00C63_A2722PagoE = new short[1] ;
         H00C63_A2723PagoE = new decimal[1] ;
         A2720PagoE = 0;
         A2735PagoE = "";
         A2731PagoE = "";
         A2724PagoE = "";
         A2728PagoE = "";
         A2727PagoE = 0;
         A2726PagoE = 0;
         A2725PagoE = 0;
         A2729PagoE = "";
         A2730PagoE = "";
         A2722PagoE = 0;
         A2723PagoE = 0;
         AV33PagoEn = "";
         AV34PagoEn = "";
         AV41PagoEn = "";
         AV44PagoEn = "";
         AV45PagoEn = 0;
         AV46PagoEn = 0;
         AV47PagoEn = 0;
         AV43PagoEn = "";
         AV48PagoEn = "";
         AV49PagoEn = 0;
         AV30Import = 0;
         AV11K2BUrl = "";
         lblPhp_Caption = "";
         AV24Config = "";
         AV54Link = "";
         AV31HOST = "";
         AV52URLBAS = "";
         AV32URL = "";
         AV53Secure = 0;
         AV35SPagoP = 0;
         AV42PagoEn = "";
         imgPagoonline_Link = "";
         AV18Prefer = "";
         AV19ValTex = "";
         AV20ValNum = 0;
         AV21ValOpc = "";
         AV22ExiPre = "";
         GXt_int4 = 0;
         tblTable1_Internalname = "";
         ClassString = "";
         StyleString = "";
         lblTextblock1_Internalname = "";
         lblTextblock1_Jsonclick = "";
         edtavPrediocvecatastral_Internalname = "";
         edtavPrediocvecatastral_Jsonclick = "";
         lblTextblock2_Internalname = "";
         lblTextblock2_Jsonclick = "";
         TempTags = "";
         edtavImporte_Jsonclick = "";
         lblPhp_Internalname = "";
         lblPhp_Jsonclick = "";
         imgPagoonline_Internalname = "";
         BackMsgLst = new msglist( );
         LclMsgLst = new msglist( );
         Formheaderjscriptsrc = new GxStringCollection();
         GXt_char2 = "";
         GXt_char3 = "";
         // The buffer groups follow cursor order: the first group receives cursor 0's column and
         // the second receives cursor 1's columns. Within a group, each array's position is the
         // buf index getResults writes to.
         pr_default = new DataStoreProvider(context, new hasistentepaseenlinea__default(),
            new Object[][] {
                new Object[] {
               H00C62_A42CveFteM
               }
               , new Object[] {
               H00C63_A2720PagoE, H00C63_A2735PagoE, H00C63_A2731PagoE, H00C63_A2724PagoE, H00C63_A2728PagoE, H00C63_A2727PagoE, H00C63_A2726PagoE, H00C63_A2725PagoE, H00C63_A2729PagoE, H00C63_A2730PagoE,
               H00C63_A2722PagoE, H00C63_A2723PagoE
               }
            }
         );
         context.Gx_err = 0;
      }

      private short gxajaxcallmode ;
      private short nGotPars ;
      private short GxWebError ;
      private short wbTemp ;
      /// <summary>
      /// 1 when rendering through getresponse; in that mode the form element, body handlers and
      /// most scripts are left out.
      /// </summary>
      private short nGXWrapped ;
      private short wbEnd ;
      private short wbStart ;
      /// <summary>
      /// Makes PAC62 run only once per instance.
      /// </summary>
      private short nDonePA ;
      private short nDoneStart ;
      private short AV57Regist ;
      private short A2727PagoE ;
      private short A2726PagoE ;
      private short A2725PagoE ;
      private short A2722PagoE ;
      private short AV45PagoEn ;
      private short AV46PagoEn ;
      private short AV47PagoEn ;
      private short AV49PagoEn ;
      private short GXt_int4 ;
      private int idxLst ;
      /// <summary>
      /// 0 renders the amount as a read-only span with a hidden field; 1 renders it as an input.
      /// </summary>
      private int edtavImporte_Enabled ;
      private long AV23PagoEn ;
      private long AV26Puerto ;
      private long A2720PagoE ;
      private long AV35SPagoP ;
      /// <summary>
      /// Decimal port preference, cast to long into AV26Puerto.
      /// </summary>
      private decimal AV28PTODIR ;
      private decimal A2723PagoE ;
      private decimal AV30Import ;
      private decimal AV53Secure ;
      private decimal AV20ValNum ;
      private String gxfirstwebparm ;
      private String sDynURL ;
      private String GXt_char1 ;
      private String FormProcess ;
      private String sPrefix ;
      private String GXSUBMITID ;
      private String lblTextblock1_Name ;
      private String lblTextblock2_Name ;
      private String lblPhp_Name ;
      private String GX_FocusControl ;
      private String edtavImporte_Internalname ;
      private String scmdbuf ;
      private String AV27Servid ;
      private String A2735PagoE ;
      private String A2724PagoE ;
      private String A2728PagoE ;
      private String A2729PagoE ;
      private String A2730PagoE ;
      private String AV33PagoEn ;
      private String AV41PagoEn ;
      private String AV44PagoEn ;
      private String AV43PagoEn ;
      private String AV48PagoEn ;
      /// <summary>
      /// Written unescaped by gx_label_ctrl. Defaults to "HMAC" and is replaced by iframe markup in
      /// E11C62.
      /// </summary>
      private String lblPhp_Caption ;
      private String AV24Config ;
      private String AV31HOST ;
      private String AV52URLBAS ;
      private String AV32URL ;
      private String AV42PagoEn ;
      /// <summary>
      /// Payment link URL. When empty, the image renders without a link.
      /// </summary>
      private String imgPagoonline_Link ;
      private String AV18Prefer ;
      private String AV19ValTex ;
      private String AV21ValOpc ;
      private String AV22ExiPre ;
      private String tblTable1_Internalname ;
      private String sStyleString ;
      private String ClassString ;
      private String StyleString ;
      private String lblTextblock1_Internalname ;
      private String lblTextblock1_Jsonclick ;
      private String edtavPrediocvecatastral_Internalname ;
      private String edtavPrediocvecatastral_Jsonclick ;
      private String lblTextblock2_Internalname ;
      private String lblTextblock2_Jsonclick ;
      private String TempTags ;
      private String edtavImporte_Jsonclick ;
      private String lblPhp_Internalname ;
      private String lblPhp_Jsonclick ;
      private String imgPagoonline_Internalname ;
      private String GXt_char2 ;
      private String GXt_char3 ;
      private bool addContentType ;
      /// <summary>
      /// Set once the page body has been written; STARTC62 clears it for each request.
      /// </summary>
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool returnInSub ;
      private String A42CveFteM ;
      private String AV11K2BUrl ;
      private String AV29Predio ;
      private String A2731PagoE ;
      private String AV34PagoEn ;
      private String AV54Link ;
      private GXWebForm Form ;
      private IGxDataStore dsDefault ;
      private GxStringCollection Formheaderjscriptsrc ;
      private String aP0_CveFteMT ;
      private long aP1_PagoEnLineaId ;
      private String aP2_PredioCveCatastral ;
      private IDataReader H00C62 ;
      /// <summary>
      /// Runs cursors by index: 0 is the source-key lookup and 1 is the payment record.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private String[] H00C62_A42CveFteM ;
      private IDataReader H00C63 ;
      private long[] H00C63_A2720PagoE ;
      private String[] H00C63_A2735PagoE ;
      private String[] H00C63_A2731PagoE ;
      private String[] H00C63_A2724PagoE ;
      private String[] H00C63_A2728PagoE ;
      private short[] H00C63_A2727PagoE ;
      private short[] H00C63_A2726PagoE ;
      private short[] H00C63_A2725PagoE ;
      private String[] H00C63_A2729PagoE ;
      private String[] H00C63_A2730PagoE ;
      private short[] H00C63_A2722PagoE ;
      private decimal[] H00C63_A2723PagoE ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      /// <summary>
      /// Holds the context from pk2bgetcontext. S132 reads its Cveejemt and writes it back.
      /// </summary>
      private SdtContext AV17Contex ;
      private GxHttpRequest AV25Server ;
   }

   /// <summary>
   /// Defines the two SQL statements this page runs, binds their parameters and copies result
   /// columns into the buffers the page reads.
   /// </summary>
   public class hasistentepaseenlinea__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions on first use. Each cursor's position in the array is the index
      /// pr_default.execute uses.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by every instance.
    /// </summary>
    private static CursorDef[] def;


    public bool UseBlobHandles( )
    {
          return false ;
    }

    /// <summary>
    /// Cursor 0 checks whether a 7-character CveFteM exists in CatFuenteDetalle. Cursor 1 reads
    /// twelve columns of SPagoPredial for one PagoEnLineaId. WITH (NOLOCK) reads without taking
    /// shared locks, so uncommitted rows can be seen.
    /// </summary>
    public void cursorDefinitions( )
    {
          if ( def == null )
          {
             Object[] prmH00C62;
             prmH00C62 = new Object[] {
             new ParDef("@CveFteMT",GXType.NChar,7,0)
             };
             Object[] prmH00C63;
             prmH00C63 = new Object[] {
             new ParDef("@AV23PagoEn",GXType.Int64,10,0)
             };
             def= new CursorDef[] {
                 new CursorDef("H00C62", "SELECT [CveFteM] FROM [CatFuenteDetalle] WITH (NOLOCK) WHERE [CveFteM] = @CveFteMT ORDER BY [CveFteM]  OPTION (FAST 1) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00C62,1, 0,false,true )
                ,new CursorDef("H00C63", "SELECT [SPagoPredialId], [PagoEnLineaReferencia], [PagoEnLineaCliente], [PagoEnLineaEmail], [PagoEnLineaTelefono], [PagoEnLineaTipoServicio], [PagoEnLineaMoneda], [PagoEnLineaFinanciamiento], [PagoEnLineaPeriodoFinanciamiento], [PagoEnLineaVencimiento], [PagoEnLineaIdioma], [Importe] FROM [SPagoPredial] WITH (NOLOCK) WHERE [PagoEnLineaId] = @AV23PagoEn ORDER BY [PagoEnLineaId]  OPTION (FAST 1) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00C63,100, 0,true,false )
             };
       }
    }

    /// <summary>
    /// Copies one row into the buffers, whose order does not follow column order. For example,
    /// column 8, PagoEnLineaFinanciamiento, lands in buf[5], which E12C62 moves through A2727PagoE
    /// into AV45PagoEn for the matching link parameter. Any change to the SELECT must keep these
    /// ordinals in step.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Text columns are read at a fixed length: 7 here, and 18 or 100 for cursor 1.
             case 0 :
                ((String[]) buf[0])[0] = rslt.getString(1, 7);
                return;
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getString(2, 18);
                ((String[]) buf[3])[0] = rslt.getString(3, 100);
                ((String[]) buf[4])[0] = rslt.getString(4, 100);
                ((short[]) buf[5])[0] = rslt.getShort(8);
                ((short[]) buf[6])[0] = rslt.getShort(11);
                ((short[]) buf[7])[0] = rslt.getShort(7);
                ((String[]) buf[8])[0] = rslt.getVarchar(5);
                ((String[]) buf[9])[0] = rslt.getVarchar(10);
                ((short[]) buf[10])[0] = rslt.getShort(6);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                return;
       }
    }

    /// <summary>
    /// Binds each cursor's single parameter from the array passed to pr_default.execute: the source
    /// key as text for cursor 0 and the payment id as a long for cursor 1.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (String)parms[0]);
                return;
             case 1 :
                // The cast needs parms[0] to be a boxed long, which AV23PagoEn is.
                stmt.SetParameter(1, (long)parms[0]);
                return;
       }
    }

 }

}
