/*
 * Drives one request of the transfer-of-ownership work-with page. webExecute creates objects,
 * reads the two URL parameters in INITWEB and, unless ajax mode or a web error stops it, gives the
 * page to the master page as its data area. STARTJU2 resets the drawing flags and records where to
 * return to. EVTJU2 reads the hidden event fields that RenderHtmlOpenForm writes and routes each
 * known posted event to its handler after reloading dynamic actions. WEJU2 then closes the window,
 * redirects or refreshes, and the hidden fields written in RenderHtmlCloseForm carry the grid
 * paging state into the next post.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   // Written for part 173: the page's entry, render and dispatch steps, which no file of the part
   // holds, in the shape of its twin list 158's (hwwsolicitudnotificacionqro); the dispatch maps
   // the events its drawing sends to its handlers.
   public partial class hwwstrasladodominior
   {
      /// <summary>
      /// Reports no Enter event, and the dispatch in EVTJU2 likewise has no ENTER case.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return false ;
      }

      /// <summary>
      /// PAJU2 always runs first, and STARTJU2 runs only if GxWebError is still 0 after it; the
      /// current gxajaxcallmode is returned either way.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PAJU2( ) ;
         if ( GxWebError == 0 )
         {
            STARTJU2( ) ;
         }
         return gxajaxcallmode ;
      }

      protected void INITWEB( )
      {
         initpars( ) ;
         // Reset before parameters are read, so an ordinary request starts in non-ajax mode;
         // webExecute renders through the master page only while this stays 0.
         gxajaxcallmode = 0;
         // nGotPars of 0 means the parameters have not been taken yet; the first two request
         // parameters are then read in order, the first into AV40GrupoT and the second into
         // AV41Tramit.
         if ( nGotPars == 0 )
         {
            gxfirstwebparm = GetNextPar( );
            // The value is parsed with "." as the decimal separator and the int cast drops any
            // fraction, so "12.7" gives 12.
            AV40GrupoT = (int)(NumberUtil.Val( gxfirstwebparm, "."));
            AV41Tramit = (int)(NumberUtil.Val( GetNextPar( ), "."));
         }
      }

      public override void webExecute( )
      {
         // createObjects and initialize run before INITWEB, so the fields it assigns already hold
         // their initial values.
         createObjects();
         initialize();
         INITWEB( ) ;
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // The master page is loaded by name through the class loader, with a new context built
            // on this request's handle, data stores and HTTP context.
            MasterPageObj = (GXMasterPage) GeneXus.Metadata.ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this);
            MasterPageObj.webExecute();
         }
         // Runs whether or not the master page was rendered.
         cleanup( ) ;
      }

      public override void RenderHtmlHeaders( )
      {
         // The response type starts as text/html with caching disabled; a content-type meta-equiv
         // entry found below may replace the type.
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.WriteHtmlTextNl( "<html>") ;
         context.WriteHtmlTextNl( "<head>") ;
         // Writes each Form.Meta item, from index 1 to ItemCount, as a name/content meta tag; the
         // content goes through SendWebValue, while the name is concatenated as it stands.
         idxLst = 1;
         while ( idxLst <= Form.Meta.ItemCount )
         {
            context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
            context.SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1) ;
         }
         // This compatibility tag is always written, ahead of every meta-equiv entry.
         context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1;
         addContentType = true;
         // First pass over Metaequiv: an entry whose trimmed, lower-cased name is content-type
         // becomes the response type and suppresses the default UTF-8 tag; if several match, the
         // last one sets the type.
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst))), "content-type") == 0 )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst));
            }
            idxLst = (int)(idxLst+1) ;
         }
         if ( addContentType )
         {
            context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         // Second pass writes every meta-equiv entry, including any content-type entry found in
         // the first pass.
         idxLst = 1;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
            context.SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1) ;
         }
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE tag is written only when sDynURL is non-empty.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxtypes.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxballoon.js")+"\"></script>") ;
         // When nGXWrapped is 1, the form-utility, autosuggest and event scripts and the form tags
         // are left out; gxtypes, gxballoon and gxcallrpc are written in every case.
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
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.WriteHtmlTextNl( "</head>") ;
         // The body handlers are added only when nGXWrapped is 0, a narrower test than the != 1
         // used for the scripts and the form tags.
         FormProcess = ((nGXWrapped==0) ? " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\"" + " onkeydown=\"form_onkeypress(null,false,false)\""+"" : "");
         context.WriteHtmlText( "<body") ;
         // The background attribute is written only when Form.Background is non-blank after
         // trimming.
         if ( StringUtil.StrCmp("", StringUtil.RTrim( Form.Background)) != 0 )
         {
            context.WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"") ;
         }
         context.WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
         context.skipLines(1);
         if ( nGXWrapped != 1 )
         {
            // The form posts back to this page, and the three empty hidden fields are what EVTJU2
            // reads as the event name, grid id and row id on the next POST.
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("hwwstrasladodominior.aspx")+"\">") ;
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }

      public override void RenderHtmlCloseForm( )
      {
         // Grid state for the next POST: the Grid1 row count in up to 4 digits, with LTrim
         // removing the padding (25 is sent as "25"), then the caller URL that STARTJU2 reads back
         // on POST, the first record on the page in up to 6 digits, the one-digit EOF flag and the
         // program name.
         GxWebStd.gx_hidden_field( context, "nRC_Grid1", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid1), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         GxWebStd.gx_hidden_field( context, "Grid1_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(Grid1_nFirstRecordOnPage), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Grid1_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(Grid1_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "_PGMNAME", StringUtil.RTrim( AV52Pgmnam));
         // The closing tag uses the same nGXWrapped test as the opening form tag; the scripts and
         // the body and html closing tags are written regardless.
         if ( nGXWrapped != 1 )
         {
            context.WriteHtmlTextNl( "</form>") ;
         }
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      public override void RenderHtmlContent( )
      {
         // Content is drawn only while no web error has been recorded.
         if ( GxWebError == 0 )
         {
            WEJU2( ) ;
         }
      }

      public override void DispatchEvents( )
      {
         EVTJU2( ) ;
      }

      public override string GetPgmname( )
      {
         return "HWWSTrasladoDominior" ;
      }

      public override string GetPgmdesc( )
      {
         return "Trabajar con Traslado de Dominio" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Passes !wbLoad as the generate flag: STARTJU2 clears wbLoad and wb_table1_2_JU2e sets it,
      /// so only the first draw after a start generates.
      /// </summary>
      protected void WBJU0( )
      {
         if ( ! wbLoad )
         {
            wb_table1_2_JU2( true) ;
         }
         else
         {
            wb_table1_2_JU2( false) ;
         }
      }

      /// <summary>
      /// When asked to generate, writes the max-pages edit (5 digits, pattern ZZZZ9) and the
      /// hide-filters edit (1 digit, pattern 9), each tagged with the current row sGXsfl_160_idx
      /// and checked as an integer on blur; wbLoad is set whether or not anything was written.
      /// </summary>
      protected void wb_table1_2_JU2e( bool wbgen )
      {
         if ( wbgen )
         {
            this.skipLines(1);
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_160_idx + "\" onFocus=\"gxonfocus2(this, 142,'',160)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV30K2BMax), 5, 0, ".", "")), 5, 5, edtavK2bmaxpages_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV30K2BMax), "ZZZZ9"), TempTags+" onchange=\""+""+"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(142);\"", 0, edtavK2bmaxpages_Jsonclick, "", 0, 1, 1, "'HLP_HWWSTrasladoDominior.htm'");
            this.skipLines(1);
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_160_idx + "\" onFocus=\"gxonfocus2(this, 144,'',160)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtavK2bhidefilters_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV31K2BHid), 1, 0, ".", "")), 1, 1, edtavK2bhidefilters_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV31K2BHid), "9"), TempTags+" onchange=\""+""+"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(144);\"", 0, edtavK2bhidefilters_Jsonclick, "", 0, 1, 1, "'HLP_HWWSTrasladoDominior.htm'");
         }
         wbLoad = true;
      }

      protected void STARTJU2( )
      {
         // Clears the drawing flags before the Meta items are added and STRUPJU0 runs.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbTemp = 0;
         ((GXWebListControl)Form.Meta).addItem("Generator", "GeneXus C#", 0) ;
         ((GXWebListControl)Form.Meta).addItem("Version", "9_0_7-910", 0) ;
         ((GXWebListControl)Form.Meta).addItem("Description", "Trabajar con Traslado de Dominio", 0) ;
         // Drops any pending redirect, return request and handled mark left from earlier in the
         // request.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // On POST the caller URL comes back from the hidden field written by RenderHtmlCloseForm;
         // on any other method it is taken from the referer.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            context.sCallerURL = cgiGet( "sCallerURL");
         }
         else
         {
            context.sCallerURL = context.GetReferer( );
         }
         wbErr = false;
         STRUPJU0( ) ;
      }

      protected void WSJU2( )
      {
         // Start runs before dispatch, so the caller URL and the cleared flags are in place before
         // any handler runs.
         STARTJU2( ) ;
         EVTJU2( ) ;
      }

      protected void EVTJU2( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Events are read only on a POST with no pending redirect, no return request and no
            // error.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) && ! wbErr )
            {
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character is the event type and the rest is the name; a type E name
                  // ending in "." has the dot cut off before matching, so "EFIRST.CLICK." becomes
                  // FIRST.CLICK and runs E16JU2.
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // RFR only reloads dynamic actions; every other known name reloads them
                        // and then calls its own handler, and an unknown name runs no handler.
                        if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E11JU2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'GENERALEVENT'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E12JU2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'SEARCH'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E13JU2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ACTIONSELECTORTAREAS.CLICK") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E14JU2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'FIRMAS'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E15JU2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "FIRST.CLICK") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E16JU2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "PREVIOUS.CLICK") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E17JU2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "NEXT.CLICK") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E18JU2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LAST.CLICK") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E19JU2 ();
                        }
                     }
                     else
                     {
                        // Without the trailing dot, the last four characters are split off as the
                        // type and the name is shortened, but this branch dispatches nothing.
                        sEvtType = StringUtil.Right( sEvt, 4);
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                     }
                  }
                  // Any non-empty posted event name marks the request handled, whether or not it
                  // matched.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// A return request closes the window when there is no caller URL and redirects to that URL
      /// otherwise; if there is no return request, a pending wjLoc redirect wins, and failing that
      /// the page is refreshed and the same two checks are repeated.
      /// </summary>
      protected void WEJU2( )
      {
         if ( context.nUserReturn == 1 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
            {
               context.WriteHtmlText( "<html><head><title>Close window</title></head><body>") ;
               context.WriteHtmlText( "<script language=\"JavaScript\" type=\"text/javascript\">self.close();</script>") ;
               context.WriteHtmlText( "</body></html>") ;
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
               // Cleared after the redirect, so later checks see no pending location.
               context.wjLoc = "";
            }
            else
            {
               Rfr0gs = true;
               Refresh( ) ;
               if ( context.nUserReturn == 1 )
               {
                  if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
                  {
                     context.WriteHtmlText( "<html><head><title>Close window</title></head><body>") ;
                     context.WriteHtmlText( "<script language=\"JavaScript\" type=\"text/javascript\">self.close();</script>") ;
                     context.WriteHtmlText( "</body></html>") ;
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
                  }
               }
            }
         }
      }

      private string edtSTrasladoDominioImpuestoMiredex_Internalname ;
      private string edtSTrasladoDominioImpuestoMiredex_Jsonclick ;
      private string edtSTrasladoDominioActualizacionImporteMiredex_Internalname ;
      private string edtSTrasladoDominioActualizacionImporteMiredex_Jsonclick ;
      private string edtSTrasladoDominioActualizacionMiredex_Internalname ;
      private string edtSTrasladoDominioActualizacionMiredex_Jsonclick ;
      private string edtSTrasladoDominioRecargoImporteMiredex_Internalname ;
      private string edtSTrasladoDominioRecargoImporteMiredex_Jsonclick ;
      private string edtSTrasladoDominioRecargoMiredex_Internalname ;
      private string edtSTrasladoDominioRecargoMiredex_Jsonclick ;
   }
}
