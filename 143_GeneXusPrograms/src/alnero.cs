/*
 * Serves a web page that takes the parts of a cadastral key (zone, municipality, locality, region,
 * block, lot, level and department) and, when Accept is posted, checks the key against the
 * registry and then records a change request and redirects. Five call parameters (two type codes,
 * a modification id, a group id and a procedure id) arrive through execute, setparameters or the
 * URL. They survive each postback in the form's action URL and in hidden fields. webExecute resets
 * state and hands rendering to a master page object, which gets this page as its data area.
 * START8S2 and STRUP8S0 read the posted fields, EVT8S2 dispatches the posted button event, and
 * WE8S2 either redirects or draws the nested table layout through the wb_table chain.
 */
using System;
using System.Data;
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
   /// All request state lives in instance fields. initialize resets most of them at the start of
   /// webExecute and setparameters, but it leaves the five call-parameter fields untouched, so
   /// values stored before it runs are kept.
   /// </summary>
   public class alnero : GXDataArea
   {
      /// <summary>
      /// Standalone constructor: builds its own context and loads the data stores into it. Setting
      /// IsMain to true makes cleanup close that context's connections when the page finishes.
      /// </summary>
      public alnero( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Embedded constructor: reuses the caller's context. Setting IsMain to false keeps cleanup
      /// from closing connections that belong to that shared context.
      /// </summary>
      public alnero( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. It copies the five ref arguments into the AV fields, runs the
      /// whole web cycle, then copies the fields back, so the caller sees any value the run
      /// changed. INITWEB can still replace the copied values with URL parameters while nGotPars is
      /// 0.
      /// </summary>
      public void execute( ref String aP0_SModificacionPadronPredioTipo ,
                           ref String aP1_SModificacionPadronTipo ,
                           ref long aP2_SModificacionPadronId ,
                           ref int aP3_GrupoTramiteId ,
                           ref int aP4_TramiteId )
      {
         // initialize does not reset these five fields, so the values stored here survive the
         // setup that webExecute runs next.
         this.AV27SModif = aP0_SModificacionPadronPredioTipo;
         this.AV28SModif = aP1_SModificacionPadronTipo;
         this.AV29SModif = aP2_SModificacionPadronId;
         this.AV25GrupoT = aP3_GrupoTramiteId;
         this.AV26Tramit = aP4_TramiteId;
         executePrivate();
         // Copy-back happens after the page has rendered or redirected, so the caller gets the
         // final field values, not the ones it passed in.
         aP0_SModificacionPadronPredioTipo=this.AV27SModif;
         aP1_SModificacionPadronTipo=this.AV28SModif;
         aP2_SModificacionPadronId=this.AV29SModif;
         aP3_GrupoTramiteId=this.AV25GrupoT;
         aP4_TramiteId=this.AV26Tramit;
      }

      private void executePrivate( )
      {
         // The page runs in dynamic mode before entering the shared web cycle.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The two combos must exist before PA8S2 fills their items and before the rendering and
      /// post-reading code sets their Visible and CurrentValue. Both webExecute and setparameters
      /// call this method first.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavSmodificacionpadronprediotipo = new GXCombobox();
         cmbavSmodificacionpadrontipo = new GXCombobox();
      }

      /// <summary>
      /// Reads the five URL parameters in the order that RenderHtmlOpenForm writes them into the
      /// form action: predio type, modification type, modification id, group id, procedure id.
      /// Nothing is read once nGotPars is not 0.
      /// </summary>
      protected void INITWEB( )
      {
         initpars( ) ;
         gxajaxcallmode = 0;
         if ( nGotPars == 0 )
         {
            // The first parameter is also kept in gxfirstwebparm. The next two reads follow
            // immediately because GetNextPar returns the parameters one after another.
            gxfirstwebparm = GetNextPar( );
            AV27SModif = gxfirstwebparm;
            AV28SModif = GetNextPar( );
            // Numeric parameters are parsed with NumberUtil.Val and then narrowed by a cast: long
            // for the modification id, int for the group and procedure ids.
            AV29SModif = (long)(NumberUtil.Val( GetNextPar( ), ""));
            AV25GrupoT = (int)(NumberUtil.Val( GetNextPar( ), ""));
            AV26Tramit = (int)(NumberUtil.Val( GetNextPar( ), ""));
         }
      }

      /// <summary>
      /// Order matters: the combos are created, fields are reset, URL parameters are read, and only
      /// then is the page rendered.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITWEB( ) ;
         // Rendering happens only for a normal request (gxajaxcallmode 0) with no web error. The
         // master page is built by name with a fresh context that shares this one's handle, data
         // stores and HTTP context.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            MasterPageObj = (GXMasterPage)ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            // The master page receives this page as its data area. The overrides below
            // (ExecuteStartEvent, the RenderHtml methods, DispatchEvents) are what that object can
            // call back.
            MasterPageObj.setDataArea(this);
            MasterPageObj.webExecute();
         }
         // cleanup runs whether or not rendering happened. It flushes output and, for a standalone
         // instance, closes connections.
         cleanup();
      }

      /// <summary>
      /// PA8S2 prepares the controls only once per instance. START8S2 (reset, Start event, posted
      /// values) runs only while there is no web error. The returned gxajaxcallmode is the 0 that
      /// INITWEB set.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PA8S2( ) ;
         if ( ( GxWebError == 0 ) )
         {
            START8S2( ) ;
         }
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Writes the response headers and the head meta tags. Form.Meta and Form.Metaequiv are
      /// 1-based, so idxLst runs from 1 up to ItemCount inclusive.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         // The content type starts as text/html. A content-type entry in Form.Metaequiv overrides
         // it in the second loop below.
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.WriteHtmlTextNl( "<html>") ;
         context.WriteHtmlTextNl( "<head>") ;
         idxLst = 1;
         // Each Meta entry becomes a name/content meta tag. The content goes through SendWebValue,
         // while the name is concatenated directly.
         while ( ( idxLst <= Form.Meta.ItemCount ) )
         {
            context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
            context.SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
         context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1;
         addContentType = true ;
         // The first pass only looks for a content-type entry. Its key is lowercased and
         // right-trimmed before comparing, so "Content-Type " matches. A match switches the
         // response content type and suppresses the default UTF-8 tag below.
         while ( ( idxLst <= Form.Metaequiv.ItemCount ) )
         {
            if ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)).TrimEnd(' '),"content-type".TrimEnd(' ')) == 0 )
            {
               addContentType = false ;
               wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst)) ;
            }
            idxLst = (int)(idxLst+1);
         }
         // addContentType stays true only when no Metaequiv entry was a content type. In that case
         // a UTF-8 text/html meta tag is written.
         if ( addContentType )
         {
            context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         // The second pass writes every http-equiv entry, including any content-type entry found
         // by the first pass.
         idxLst = 1;
         while ( ( idxLst <= Form.Metaequiv.ItemCount ) )
         {
            context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
            context.SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes the title, the styles and scripts, the body tag and the opening form tag that
      /// carries the call parameters.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // sDynURL is empty after initialize and is set only by getresponse. When it is present, a
         // BASE tag makes the relative script and style URLs below resolve against it.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // Stylesheets and any extra Form.Jscriptsrc scripts come before the fixed client scripts.
         define_styles( ) ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxtypes.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxballoon.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfwddcl.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfrmutl.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxcallrpc.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxautosuggest.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "setevent.js")+"\"></script>") ;
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.WriteHtmlTextNl( "</head>") ;
         // The body handlers pass load and key events to the client functions gxonload,
         // form_onkeyup and form_onkeypress.
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"";
         context.WriteHtmlText( "<body") ;
         // A background image is added only when Form.Background is not blank.
         // initialize_properties sets it to an empty string.
         if ( StringUtil.StrCmp("", StringUtil.RTrim( Form.Background)) != 0 )
         {
            context.WriteHtmlText( " background=\""+convertURL( Form.Background)+"\"") ;
         }
         context.WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
         skipLines(1);
         // The form posts back to alnero.aspx with the five parameters right-trimmed, URL-encoded
         // and joined by commas, in the order INITWEB reads them. For example, Urbano, A, 12, 3, 7
         // gives the query Urbano,A,12,3,7.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("alnero.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV27SModif)) + "," + UrlEncode(StringUtil.RTrim(AV28SModif)) + "," + UrlEncode("" +AV29SModif) + "," + UrlEncode("" +AV25GrupoT) + "," + UrlEncode("" +AV26Tramit)+"\">") ;
         // The three event fields start empty. EVT8S2 reads _EventName, _EventGridId and
         // _EventRowId back from the post to find out which button fired.
         gx_hidden_field( "_EventName", "");
         gx_hidden_field( "_EventGridId", "");
         gx_hidden_field( "_EventRowId", "");
      }

      /// <summary>
      /// Closes the form, then writes the page's script block and the closing body and html tags.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         // The return address goes into a hidden field, so on the next post START8S2 and STRUP8S0
         // restore it from the form instead of taking the Referer header.
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         // The program description also travels as a hidden field named _PGMDESC.
         gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV37Pgmdes));
         context.WriteHtmlTextNl( "</form>") ;
         // include_jscripts runs after the form is closed, so its focus call can find the form's
         // inputs.
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// The content, whether a redirect or the table layout, is produced only when no web error
      /// was recorded.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         if ( ( GxWebError == 0 ) )
         {
            WE8S2( ) ;
         }
      }

      /// <summary>
      /// Posted button events are handled by EVT8S2.
      /// </summary>
      public override void DispatchEvents( )
      {
         EVT8S2( ) ;
      }

      public override bool HasEnterEvent( )
      {
         return false ;
      }

      /// <summary>
      /// Program name and description are fixed strings. The description matches the caption that
      /// E148S2 puts in the header label.
      /// </summary>
      public override String GetPgmname( )
      {
         return "AlneRo" ;
      }

      public override String GetPgmdesc( )
      {
         return "Contribuyentes Predial" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// START8S2 leaves wbLoad false, so the first call writes the layout. wb_table1_2_8S2e sets
      /// wbLoad to true at the end of the chain, so a later call walks the same chain with wbgen
      /// false and writes nothing.
      /// </summary>
      protected void WB8S0( )
      {
         if ( ! wbLoad )
         {
            wb_table1_2_8S2( true) ;
         }
         else
         {
            wb_table1_2_8S2( false) ;
         }
      }

      /// <summary>
      /// Last link of the table chain; it records that the layout has been produced.
      /// </summary>
      protected void wb_table1_2_8S2e( bool wbgen )
      {
         wbLoad = true ;
      }

      /// <summary>
      /// Resets the per-request flags, adds meta items, sets the return address and then runs
      /// STRUP8S0. Only WS8S2 and ExecuteStartEvent call it.
      /// </summary>
      protected void START8S2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbTemp = 0;
         // These three Form.Meta entries are what RenderHtmlHeaders writes as name/content meta
         // tags.
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "9_0_7-910", 0) ;
         Form.Meta.addItem("Description", "Contribuyentes Predial", 0) ;
         // Clearing the redirect target, the user-return flag and the handled flag means only this
         // request's events decide what WE8S2 does.
         context.wjLoc = "" ;
         context.nUserReturn = 0 ;
         context.wbHandled = 0 ;
         // On a post, the return address comes from the hidden sCallerURL field. On a first GET,
         // it is the Referer, so the close-or-return logic in WE8S2 goes back to the page that
         // opened this one.
         if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
         {
            context.sCallerURL = cgiGet( "sCallerURL");
         }
         else
         {
            context.sCallerURL = context.GetReferer();
         }
         // wbErr is cleared before STRUP8S0, so only this request's range checks can set it.
         // EVT8S2 skips all events while it is true.
         wbErr = false ;
         STRUP8S0( ) ;
      }

      /// <summary>
      /// getresponse uses this pair. START8S2 must come first because it loads the posted values
      /// and sets wbErr, both of which EVT8S2 depends on.
      /// </summary>
      protected void WS8S2( )
      {
         START8S2( ) ;
         EVT8S2( ) ;
      }

      /// <summary>
      /// Finds the button event that was posted and runs its handler.
      /// </summary>
      protected void EVT8S2( )
      {
         // Events are only looked for on a POST. A GET just shows the form.
         if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
         {
            // Nothing is dispatched when a redirect is already pending, when the user-return flag
            // is set, or when STRUP8S0 found an out-of-range field.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) )
            {
               if ( ! wbErr )
               {
                  sEvt = cgiGet( "_EventName");
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
                  // Parses the event name. The first character is the type and the rest is the
                  // name. For example, a posted value E'ACEPTAR'. gives type E and rest
                  // 'ACEPTAR'.; the trailing dot is then checked and removed, leaving 'ACEPTAR'.
                  if ( StringUtil.Len( sEvt) > 0 )
                  {
                     sEvtType = StringUtil.Left( sEvt, 1);
                     sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType), "E") == 0 )
                     {
                        sEvtType = StringUtil.Right( sEvt, 1);
                        // Only E-type names that end in a dot are matched against the known
                        // events. Any other shape falls through unhandled.
                        if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType), ".") == 0 )
                        {
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                           // RFR only marks the post as handled. The page is then redrawn by the
                           // refresh step in WE8S2.
                           if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "RFR") == 0 )
                           {
                              context.wbHandled = 1 ;
                              dynload_actions( ) ;
                           }
                           else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "'ACEPTAR'") == 0 )
                           {
                              context.wbHandled = 1 ;
                              dynload_actions( ) ;
                              E118S2 ();
                           }
                           else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "'CANCELAR'") == 0 )
                           {
                              context.wbHandled = 1 ;
                              dynload_actions( ) ;
                              E128S2 ();
                           }
                        }
                     }
                     // Any non-empty event name marks the request as handled, whether or not it
                     // matched.
                     context.wbHandled = 1 ;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Decides the response. A user return closes the window or goes to the caller, a queued
      /// redirect is followed, and otherwise the page is drawn.
      /// </summary>
      protected void WE8S2( )
      {
         // With the user-return flag set and no caller URL, the response is a small page that
         // closes its own window. With a caller URL, the response redirects there.
         if ( ( context.nUserReturn == 1 ) )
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
            // A redirect queued by an event (E118S2 or S112 set wjLoc) takes priority over
            // drawing. wjLoc is cleared once it has been used.
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
            {
               context.Redirect( context.wjLoc );
               context.wjLoc = "";
            }
            else
            {
               // With nothing pending, Refresh draws the layout through RF8S2. The same return and
               // redirect checks then run again in case the refresh step queued one.
               Rfr0gs = true ;
               Refresh( ) ;
               if ( ( context.nUserReturn == 1 ) )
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
                  if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
                  {
                     context.Redirect( context.wjLoc );
                     context.wjLoc = "";
                  }
               }
            }
         }
      }

      /// <summary>
      /// Runs only once per instance because nDonePA is set at the end. It is called from both
      /// ExecuteStartEvent and getresponse.
      /// </summary>
      protected void PA8S2( )
      {
         if ( nDonePA == 0 )
         {
            lblK2bpgmdesc_Name = "K2bpgmdesc";
            // The combo names equal the internal names that STRUP8S0 uses to read the posted
            // values.
            cmbavSmodificacionpadronprediotipo.Name = "_SMODIFICACIONPADRONPREDIOTIPO";
            cmbavSmodificacionpadronprediotipo.Height = 1;
            cmbavSmodificacionpadronprediotipo.WebTags = "";
            cmbavSmodificacionpadronprediotipo.addItem("Urbano", "Urbano", 0);
            cmbavSmodificacionpadronprediotipo.addItem("Rural", "Rustico", 0);
            cmbavSmodificacionpadronprediotipo.addItem("SubUrbano", "Sub Urbano", 0);
            cmbavSmodificacionpadronprediotipo.addItem("Fraccion", "Fraccionamiento", 0);
            cmbavSmodificacionpadronprediotipo.addItem("Condominio", "Condominio", 0);
            cmbavSmodificacionpadronprediotipo.addItem("", ".:Todos:.", 0);
            cmbavSmodificacionpadrontipo.Name = "_SMODIFICACIONPADRONTIPO";
            cmbavSmodificacionpadrontipo.Height = 1;
            cmbavSmodificacionpadrontipo.WebTags = "";
            // The modification type is stored as the single letters A, B or C.
            cmbavSmodificacionpadrontipo.addItem("A", "Alta", 0);
            cmbavSmodificacionpadrontipo.addItem("B", "Baja", 0);
            cmbavSmodificacionpadrontipo.addItem("C", "Cambio", 0);
            lblTextblockzonaid2_Name = "Textblockzonaid2";
            lblTextblockzonaid1_Name = "Textblockzonaid1";
            lblTextblockmunicipioid1_Name = "Textblockmunicipioid1";
            lblTextblocklocalidadid1_Name = "Textblocklocalidadid1";
            lblTextblockregionid1_Name = "Textblockregionid1";
            lblTextblockmanzanaid1_Name = "Textblockmanzanaid1";
            lblTextblocksaltaprediorurallote_Name = "Textblocksaltaprediorurallote";
            lblTextblocksaltapredioruralnivel_Name = "Textblocksaltapredioruralnivel";
            lblTextblocksaltapredioruraldepartamento_Name = "Textblocksaltapredioruraldepartamento";
            // Default focus is the zone field. STRUP8S0 moves the focus to a field that fails its
            // range check, and include_jscripts turns it into a client focus call.
            GX_FocusControl = edtavZonaid_Internalname;
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
      }

      protected void Refresh( )
      {
         RF8S2( ) ;
      }

      /// <summary>
      /// Skips drawing when a redirect or user return is already pending, because WE8S2 will
      /// redirect instead. The refresh event E138S2 runs before the layout is written.
      /// </summary>
      protected void RF8S2( )
      {
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) )
         {
            E138S2 ();
            WB8S0( ) ;
         }
      }

      /// <summary>
      /// Sets up the page for this request, runs the Start event, and on a post reads back every
      /// field with range checks.
      /// </summary>
      protected void STRUP8S0( )
      {
         /* Before Start, stand alone formulas. */
         AV37Pgmdes = "Contribuyentes Predial";
         /* End function Before Start, stand alone formulas. */
         context.Gx_err = 0;
         // The zone and municipality edits are read-only. gx_single_line_edit2 writes each as a
         // hidden field plus a read-only span, and the hidden field is what the code below reads
         // back.
         edtavZonaid_Enabled = 0;
         edtavCvemunicipio_Enabled = 0;
         // wbGlbDoneStart is 0 only while the Start event E148S2 runs. That event sets the
         // defaults (zone 4, municipality 026), which the posted values read below replace on a
         // post.
         context.wbGlbDoneStart = 0 ;
         /* Execute Start event if defined. */
         E148S2 ();
         context.wbGlbDoneStart = 1 ;
         nDoneStart = 1 ;
         /* Read saved values. */
         if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
         {
            // Decodes the hidden field and replaces the raw value that START8S2 read a moment
            // earlier.
            context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
            // The modification id comes back from its hidden field. Rounding keeps 18 decimals, so
            // the (long) cast does the actual truncation: a parsed value of 12.7 becomes 12.
            AV29SModif = (long)(Math.Round(NumberUtil.CToN( cgiGet( edtavSmodificacionpadronid_Internalname), ".", ","), 18, MidpointRounding.ToEven));
            // The combo values come from the hidden fields that gx_combobox_ctrl writes for
            // disabled combos. This is how the two type parameters survive each round trip.
            cmbavSmodificacionpadronprediotipo.CurrentValue = cgiGet( cmbavSmodificacionpadronprediotipo_Internalname);
            AV27SModif = cgiGet( cmbavSmodificacionpadronprediotipo_Internalname);
            cmbavSmodificacionpadrontipo.CurrentValue = cgiGet( cmbavSmodificacionpadrontipo_Internalname);
            AV28SModif = cgiGet( cmbavSmodificacionpadrontipo_Internalname);
            // Each numeric field is checked against its digit width. On failure the field becomes
            // 0, the badnum message is queued, focus moves to the field and wbErr is set, which
            // stops EVT8S2 from running Accept.
            if ( ( NumberUtil.CToN( cgiGet( edtavZonaid_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavZonaid_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavZonaid_Internalname;
               wbErr = true;
               AV15ZonaId = 0;
            }
            else
            {
               // 0–99 fits a short, so the cast after rounding cannot overflow.
               AV15ZonaId = (short)(Math.Round(NumberUtil.CToN( cgiGet( edtavZonaid_Internalname), ".", ","), 18, MidpointRounding.ToEven));
            }
            // The municipality is taken as text, without a range check.
            AV31CveMun = cgiGet( edtavCvemunicipio_Internalname);
            // The locality is upper-cased on the server as well, matching the onBlur toUpperCase
            // written for that edit.
            AV32CveLoc = StringUtil.Upper( cgiGet( edtavCvelocalidad_Internalname));
            // Region, block and department allow 0–999. Because each failure reassigns
            // GX_FocusControl, the last failing field keeps the focus: if region and block both
            // fail, block is focused.
            if ( ( NumberUtil.CToN( cgiGet( edtavRegionid_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavRegionid_Internalname), ".", ",") > Convert.ToDecimal( 999 )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavRegionid_Internalname;
               wbErr = true;
               AV18Region = 0;
            }
            else
            {
               AV18Region = (short)(Math.Round(NumberUtil.CToN( cgiGet( edtavRegionid_Internalname), ".", ","), 18, MidpointRounding.ToEven));
            }
            if ( ( NumberUtil.CToN( cgiGet( edtavManzanaid_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavManzanaid_Internalname), ".", ",") > Convert.ToDecimal( 999 )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavManzanaid_Internalname;
               wbErr = true;
               AV19Manzan = 0;
            }
            else
            {
               AV19Manzan = (short)(Math.Round(NumberUtil.CToN( cgiGet( edtavManzanaid_Internalname), ".", ","), 18, MidpointRounding.ToEven));
            }
            // The lot allows 0–99999 and is stored as an int, since 99999 is larger than
            // short.MaxValue (32767).
            if ( ( NumberUtil.CToN( cgiGet( edtavLote_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavLote_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavLote_Internalname;
               wbErr = true;
               AV20Lote = 0;
            }
            else
            {
               AV20Lote = (int)(Math.Round(NumberUtil.CToN( cgiGet( edtavLote_Internalname), ".", ","), 18, MidpointRounding.ToEven));
            }
            if ( ( NumberUtil.CToN( cgiGet( edtavNivel_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavNivel_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavNivel_Internalname;
               wbErr = true;
               AV21Nivel = 0;
            }
            else
            {
               AV21Nivel = (short)(Math.Round(NumberUtil.CToN( cgiGet( edtavNivel_Internalname), ".", ","), 18, MidpointRounding.ToEven));
            }
            if ( ( NumberUtil.CToN( cgiGet( edtavDepartamento_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavDepartamento_Internalname), ".", ",") > Convert.ToDecimal( 999 )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavDepartamento_Internalname;
               wbErr = true;
               AV22Depart = 0;
            }
            else
            {
               AV22Depart = (short)(Math.Round(NumberUtil.CToN( cgiGet( edtavDepartamento_Internalname), ".", ","), 18, MidpointRounding.ToEven));
            }
         }
         else
         {
            // A GET reads nothing from the form. The Start event defaults stay in place.
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs the Start event outside the normal STRUP8S0 path.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user start event: Start */
         E148S2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Start event. It loads the session context into AV14Contex through pk2bgetcontext; its
      /// Cveftemt value is passed to every procedure E118S2 calls. It then sets the captions and
      /// defaults and hides the parameter controls.
      /// </summary>
      protected void E148S2( )
      {
         /* Start Routine */
         new pk2bgetcontext(context ).execute( out  AV14Contex) ;
         // The form title and header label both show the program description.
         Form.Caption = AV37Pgmdes;
         lblK2bpgmdesc_Caption = AV37Pgmdes;
         // These are fixed defaults for the two read-only key parts. Because those edits are
         // disabled, their hidden fields post back these same values.
         AV15ZonaId = 4;
         AV31CveMun = "026";
         // The parameter controls are still written but hidden, so their values keep travelling in
         // hidden fields.
         edtavSmodificacionpadronid_Visible = 0;
         cmbavSmodificacionpadronprediotipo.Visible = 0;
         cmbavSmodificacionpadrontipo.Visible = 0;
      }

      /// <summary>
      /// Accept handler. It verifies the key, checks that the property type matches the requested
      /// one and that the status is A, then computes the next modification id, creates the
      /// modification and the request record, and queues a redirect. Every failure queues one
      /// message.
      /// </summary>
      protected void E118S2( )
      {
         // C# cannot pass a property by ref, so Cveftemt goes through the GXt_char8 temp and is
         // written back after each procedure call.
         GXt_char8 = AV14Contex.gxTpr_Cveftemt;
         // All key parts are passed by ref. The code then treats AV23Existe equal to S as found,
         // and keeps AV24Status and AV30Predio for the checks and calls below.
         new rverificaexistenciaclavecatastral(context ).execute( ref  GXt_char8, ref  AV15ZonaId, ref  AV31CveMun, ref  AV32CveLoc, ref  AV18Region, ref  AV19Manzan, ref  AV20Lote, ref  AV21Nivel, ref  AV22Depart, ref  AV23Existe, ref  AV24Status, ref  AV30Predio) ;
         AV14Contex.gxTpr_Cveftemt = GXt_char8;
         // Trailing spaces are ignored, so "S " also counts as found.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV23Existe), "S") == 0 ) )
         {
            GXt_char8 = AV14Contex.gxTpr_Cveftemt;
            // Gets the property's type into AV34Predio so it can be compared with the requested
            // type in AV27SModif.
            new robtienetipopredio(context ).execute( ref  GXt_char8, ref  AV15ZonaId, ref  AV31CveMun, ref  AV32CveLoc, ref  AV18Region, ref  AV19Manzan, ref  AV20Lote, ref  AV21Nivel, ref  AV22Depart, out  AV34Predio) ;
            AV14Contex.gxTpr_Cveftemt = GXt_char8;
            // A type mismatch (for example Rural found while Urbano was requested) stops here with
            // the type message.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV34Predio), StringUtil.RTrim( AV27SModif)) == 0 ) )
            {
               // Only status A continues. Any other status shows the message that the property is
               // deregistered.
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV24Status), "A") == 0 ) )
               {
                  /* Using cursor H008S2 */
                  pr_default.execute(0, new Object[] {AV14Contex.gxTpr_Cveftemt, AV27SModif});
                  // Cursor H008S2 is run with Cveftemt and AV27SModif. The loop fetches until
                  // getStatus reports 101 and leaves AV29SModif holding the last row's A685SModif.
                  // With no rows, AV29SModif keeps the value it already had.
                  while ( (pr_default.getStatus(0) != 101) )
                  {
                     // Each fetch refills element 0 of the output buffers that initialize
                     // registered with pr_default.
                     A684SModif = H008S2_A684SModif[0];
                     A683SModif = H008S2_A683SModif[0];
                     A42CveFteM = H008S2_A42CveFteM[0];
                     A685SModif = H008S2_A685SModif[0];
                     AV29SModif = A685SModif;
                     pr_default.readNext(0);
                  }
                  // The cursor is closed before the procedures below use the same context.
                  pr_default.close(0);
                  // The new id is one past the last value read. For example, rows 3, 5, 7 leave 7,
                  // which becomes 8.
                  AV29SModif = (long)(AV29SModif+1);
                  GXt_char8 = AV14Contex.gxTpr_Cveftemt;
                  // The literal S is passed through the reusable GXt_char7 temp because the
                  // parameter is by ref.
                  GXt_char7 = "S";
                  // Creates the modification with the type codes, the new id and AV30Predio from
                  // the existence check.
                  new pcreamodificacionpredio(context ).execute( ref  GXt_char8, ref  AV27SModif, ref  AV28SModif, ref  AV29SModif, ref  AV30Predio, ref  GXt_char7) ;
                  AV14Contex.gxTpr_Cveftemt = GXt_char8;
                  AV33Solici = "Modificación de datos catastrales ";
                  GXt_char8 = AV14Contex.gxTpr_Cveftemt;
                  GXt_char7 = "Registro solicitud";
                  // Records the request under the group and procedure ids, with a fixed
                  // description text and a fixed label text.
                  new pguardarsolicitudtlaniamodificacionpadron(context ).execute( ref  GXt_char8, ref  AV27SModif, ref  AV28SModif, ref  AV29SModif, ref  AV25GrupoT, ref  AV26Tramit, ref  AV33Solici, ref  GXt_char7) ;
                  AV14Contex.gxTpr_Cveftemt = GXt_char8;
                  // Queues a redirect to the modification page in UPD mode, passing Cveftemt, the
                  // two types, the new id and both ids. WE8S2 follows it because wjLoc is now
                  // non-empty.
                  context.wjLoc = formatLink("tsmodificacionpadron.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(AV14Contex.gxTpr_Cveftemt)) + "," + UrlEncode(StringUtil.RTrim(AV27SModif)) + "," + UrlEncode(StringUtil.RTrim(AV28SModif)) + "," + UrlEncode("" +AV29SModif) + "," + UrlEncode("" +AV25GrupoT) + "," + UrlEncode("" +AV26Tramit) ;
               }
               else
               {
                  // No redirect is queued in any failure branch, so WE8S2 redraws the page and the
                  // error viewer shows the message.
                  GX_msglist.addItem("El predio se encuentra dado de baja en el padron castral porfavor verifique");
               }
            }
            else
            {
               GX_msglist.addItem("El tipo de predio es distinto al solicitado");
            }
         }
         else
         {
            GX_msglist.addItem("El predio no se encuentra en el padron castral porfavor verifique");
         }
      }

      /// <summary>
      /// Cancel handler; the work happens in S112.
      /// </summary>
      protected void E128S2( )
      {
         /* 'CANCELAR' Routine */
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// pk2bstackgoback returns the previous URL. Putting it into wjLoc makes WE8S2 redirect there
      /// instead of drawing the page.
      /// </summary>
      protected void S112( )
      {
         new pk2bstackgoback(context ).execute( out  AV11K2BUrl) ;
         context.wjLoc = formatLink(AV11K2BUrl) ;
      }

      protected void nextLoad( )
      {
      }

      protected void E138S2( )
      {
         /* Refresh Routine */
      }

      /// <summary>
      /// Outermost table. Each wb_tableN method writes its opening markup and calls the next table,
      /// nested or following. Each wb_tableN..e method closes markup and continues, so the calls
      /// visit the layout in document order and end in wb_table1_2_8S2e. With wbgen false, the
      /// chain runs without writing.
      /// </summary>
      protected void wb_table1_2_8S2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table"+" id=\""+tblK2btableportal_Internalname+"\" class=\"K2BTablePortal\""+" border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\""+" cellpadding=\"0\" cellspacing=\"0\""+" style=\"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";\" "+">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // The first row holds the form header table.
            context.WriteHtmlText( "<TD style=\"HEIGHT: 0%\" height=0%>") ;
            wb_table2_3_8S2( true) ;
         }
         else
         {
            wb_table2_3_8S2( false) ;
         }
      }

      /// <summary>
      /// After the header, three rows follow in turn: separator, top border and the transaction
      /// border table.
      /// </summary>
      protected void wb_table2_3_8S2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table3_8_8S2( true) ;
         }
         else
         {
            wb_table3_8_8S2( false) ;
         }
      }

      protected void wb_table3_8_8S2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table4_10_8S2( true) ;
         }
         else
         {
            wb_table4_10_8S2( false) ;
         }
      }

      protected void wb_table4_10_8S2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table5_12_8S2( true) ;
         }
         else
         {
            wb_table5_12_8S2( false) ;
         }
      }

      /// <summary>
      /// Closes the outermost portal table. This is reached only after table5 (the transaction
      /// border) has closed everything nested inside it.
      /// </summary>
      protected void wb_table5_12_8S2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_2_8S2e( true) ;
         }
         else
         {
            wb_table1_2_8S2e( false) ;
         }
      }

      /// <summary>
      /// Transaction border table. Its first row has the top-left dimensions cell, then a
      /// full-width cell for the error viewer.
      /// </summary>
      protected void wb_table5_12_8S2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table"+" id=\""+tblK2btabletrnborder_Internalname+"\" class=\"K2BTableTrnBorder\""+" border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\""+" cellpadding=\"0\" cellspacing=\"0\""+" style=\"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";\" "+">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table6_13_8S2( true) ;
         }
         else
         {
            wb_table6_13_8S2( false) ;
         }
      }

      /// <summary>
      /// Closes the top-left cell and opens the 100%-wide cell that holds the error viewer.
      /// </summary>
      protected void wb_table6_13_8S2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=center width=\"100%\">") ;
            wb_table7_15_8S2( true) ;
         }
         else
         {
            wb_table7_15_8S2( false) ;
         }
      }

      /// <summary>
      /// Below the error viewer is a three-column row with the border separator.
      /// </summary>
      protected void wb_table7_15_8S2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_18_8S2( true) ;
         }
         else
         {
            wb_table8_18_8S2( false) ;
         }
      }

      /// <summary>
      /// This row has an empty first cell. The content table sits in the middle cell.
      /// </summary>
      protected void wb_table8_18_8S2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table9_20_8S2( true) ;
         }
         else
         {
            wb_table9_20_8S2( false) ;
         }
      }

      /// <summary>
      /// After the content, a separator row spans three columns.
      /// </summary>
      protected void wb_table9_20_8S2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table10_54_8S2( true) ;
         }
         else
         {
            wb_table10_54_8S2( false) ;
         }
      }

      /// <summary>
      /// The footer table, which holds the buttons, goes in the middle cell of the next row.
      /// </summary>
      protected void wb_table10_54_8S2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table11_56_8S2( true) ;
         }
         else
         {
            wb_table11_56_8S2( false) ;
         }
      }

      /// <summary>
      /// The bottom-right dimensions table sits beside the footer cell.
      /// </summary>
      protected void wb_table11_56_8S2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table12_62_8S2( true) ;
         }
         else
         {
            wb_table12_62_8S2( false) ;
         }
      }

      /// <summary>
      /// A final three-column row holds the bottom page border.
      /// </summary>
      protected void wb_table12_62_8S2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table13_64_8S2( true) ;
         }
         else
         {
            wb_table13_64_8S2( false) ;
         }
      }

      /// <summary>
      /// The leaf table13 has already closed itself. This end step closes the transaction border
      /// table (table5) and hands back to table5's end.
      /// </summary>
      protected void wb_table13_64_8S2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table5_12_8S2e( true) ;
         }
         else
         {
            wb_table5_12_8S2e( false) ;
         }
      }

      /// <summary>
      /// An empty bordered table that only carries a CSS class; the same shape is used for every
      /// separator and border table in this chain.
      /// </summary>
      protected void wb_table13_64_8S2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table"+" id=\""+tblK2btablepageborderbottom2_Internalname+"\" class=\"K2BTablePageBorderBottom\""+" cellpadding=\"0\" cellspacing=\"0\">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table13_64_8S2e( true) ;
         }
         else
         {
            wb_table13_64_8S2e( false) ;
         }
      }

      protected void wb_table12_62_8S2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table"+" id=\""+tblK2btabledimensionsbottomright_Internalname+"\" class=\"k2BTableDimensions\""+" cellpadding=\"0\" cellspacing=\"0\">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table12_62_8S2e( true) ;
         }
         else
         {
            wb_table12_62_8S2e( false) ;
         }
      }

      protected void wb_table11_56_8S2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table"+" id=\""+tblK2btabletabpagefooter_Internalname+"\" class=\"K2BTableTabPageFooter\""+" border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\""+" cellpadding=\"0\" cellspacing=\"0\""+" style=\"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";\" "+">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table14_57_8S2( true) ;
         }
         else
         {
            wb_table14_57_8S2( false) ;
         }
      }

      /// <summary>
      /// Closes the tab-page footer table (table11) that wraps the button table.
      /// </summary>
      protected void wb_table14_57_8S2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table11_56_8S2e( true) ;
         }
         else
         {
            wb_table11_56_8S2e( false) ;
         }
      }

      /// <summary>
      /// Both buttons are submit inputs (nReset 1) with nJScriptCode 5. Clicking runs
      /// gxdisableformnvis and GX_setevent with the event name, and the browser then submits the
      /// form. EVT8S2 matches the posted name.
      /// </summary>
      protected void wb_table14_57_8S2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table"+" id=\""+tblK2btabletrnfooter_Internalname+"\" class=\"K2BTableTrnFooter\""+" border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\""+" cellpadding=\"2\" cellspacing=\"1\""+" style=\"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";\" "+">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 58,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The event name E\'ACEPTAR\'. is escaped for the single-quoted JavaScript call. That
            // call receives E'ACEPTAR'., the form EVT8S2 parses.
            gx_button_ctrl2( 1, bttEnterbutton_Internalname, "Aceptar", "", "", StyleString, ClassString, 1, 1, 5, bttEnterbutton_Jsonclick, "E\\'ACEPTAR\\'.", TempTags, "", "", "'HLP_AlneRo.htm'");
            skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 59,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            gx_button_ctrl2( 1, bttCancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttCancelbutton_Jsonclick, "E\\'CANCELAR\\'.", TempTags, "", "", "'HLP_AlneRo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "</TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table14_57_8S2e( true) ;
         }
         else
         {
            wb_table14_57_8S2e( false) ;
         }
      }

      protected void wb_table10_54_8S2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table"+" id=\""+tblK2btabletrnborderseparatorend_Internalname+"\" class=\"K2BTableTrnBorderSeparator\""+" cellpadding=\"0\" cellspacing=\"0\">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table10_54_8S2e( true) ;
         }
         else
         {
            wb_table10_54_8S2e( false) ;
         }
      }

      /// <summary>
      /// Content table: the data area on the left and a zero-width minimum-height cell on the
      /// right.
      /// </summary>
      protected void wb_table9_20_8S2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table"+" id=\""+tblK2btabletrncontent_Internalname+"\" class=\"K2BTableTrnContent\""+" border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\""+" cellpadding=\"0\" cellspacing=\"0\""+" style=\"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";\" "+">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table15_21_8S2( true) ;
         }
         else
         {
            wb_table15_21_8S2( false) ;
         }
      }

      /// <summary>
      /// Closes the data cell and opens the 0%-wide cell for the minimum-height table.
      /// </summary>
      protected void wb_table15_21_8S2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD style=\"WIDTH: 0%\" width=0%>") ;
            wb_table16_51_8S2( true) ;
         }
         else
         {
            wb_table16_51_8S2( false) ;
         }
      }

      /// <summary>
      /// Closes the content table (table9) and continues to the separator row after it.
      /// </summary>
      protected void wb_table16_51_8S2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table9_20_8S2e( true) ;
         }
         else
         {
            wb_table9_20_8S2e( false) ;
         }
      }

      protected void wb_table16_51_8S2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table"+" id=\""+tblK2btabletrnminheight_Internalname+"\" class=\"K2BTableTrnMinHeight\""+" cellpadding=\"0\" cellspacing=\"0\">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table16_51_8S2e( true) ;
         }
         else
         {
            wb_table16_51_8S2e( false) ;
         }
      }

      /// <summary>
      /// Data table. Its rows are marked with the ids K2BDataAreaBegin and K2BDataAreaEnd around
      /// the hidden parameters and the key fields.
      /// </summary>
      protected void wb_table15_21_8S2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table"+" id=\""+tblK2btabletrndatacontent_Internalname+"\" class=\"K2BTableTrnDataContent\""+" border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\""+" cellpadding=\"0\" cellspacing=\"0\""+" style=\"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";\" "+">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table17_22_8S2( true) ;
         }
         else
         {
            wb_table17_22_8S2( false) ;
         }
      }

      /// <summary>
      /// The hidden parameter table follows the top separator in the same cell.
      /// </summary>
      protected void wb_table17_22_8S2e( bool wbgen )
      {
         if ( wbgen )
         {
            skipLines(1);
            wb_table18_24_8S2( true) ;
         }
         else
         {
            wb_table18_24_8S2( false) ;
         }
      }

      /// <summary>
      /// The key-field table goes in the next row.
      /// </summary>
      protected void wb_table18_24_8S2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table19_29_8S2( true) ;
         }
         else
         {
            wb_table19_29_8S2( false) ;
         }
      }

      protected void wb_table19_29_8S2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table20_48_8S2( true) ;
         }
         else
         {
            wb_table20_48_8S2( false) ;
         }
      }

      /// <summary>
      /// Writes the K2BDataAreaEnd row and closes the data table (table15).
      /// </summary>
      protected void wb_table20_48_8S2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table15_21_8S2e( true) ;
         }
         else
         {
            wb_table15_21_8S2e( false) ;
         }
      }

      protected void wb_table20_48_8S2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table"+" id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\" class=\"K2BTableTrnDataSeparator\""+" cellpadding=\"0\" cellspacing=\"0\">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table20_48_8S2e( true) ;
         }
         else
         {
            wb_table20_48_8S2e( false) ;
         }
      }

      /// <summary>
      /// Key-field table: one heading row spanning nine columns, one row of labels and one row of
      /// edits. Edit widths match the STRUP8S0 range checks: 2 digits for zone and level, 3 for
      /// region, block and department, 5 for lot.
      /// </summary>
      protected void wb_table19_29_8S2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table"+" id=\""+tblTable1_Internalname+"\" class=\"Table\""+" cellpadding=\"1\" cellspacing=\"2\">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=9 align=middle>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            // Labels are written with nFormat 0, so their captions go through SendWebValue. They
            // are enabled but have no link or click code, so no anchor is written.
            gx_label_ctrl( lblTextblockzonaid2_Internalname, 1, 1, 0, "NÚMERO DE CLAVE CATASTRAL", "", "", 0, lblTextblockzonaid2_Jsonclick, "", StyleString, ClassString, "'HLP_AlneRo.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockzonaid1_Internalname, 1, 1, 0, "Zona", "", "", 0, lblTextblockzonaid1_Jsonclick, "", StyleString, ClassString, "'HLP_AlneRo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockmunicipioid1_Internalname, 1, 1, 0, "Municipio", "", "", 0, lblTextblockmunicipioid1_Jsonclick, "", StyleString, ClassString, "'HLP_AlneRo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocklocalidadid1_Internalname, 1, 1, 0, "Localidad", "", "", 0, lblTextblocklocalidadid1_Jsonclick, "", StyleString, ClassString, "'HLP_AlneRo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockregionid1_Internalname, 1, 1, 0, "Región", "", "", 0, lblTextblockregionid1_Jsonclick, "", StyleString, ClassString, "'HLP_AlneRo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockmanzanaid1_Internalname, 1, 1, 0, "Manzana", "", "", 0, lblTextblockmanzanaid1_Jsonclick, "", StyleString, ClassString, "'HLP_AlneRo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksaltaprediorurallote_Internalname, 1, 1, 0, "Lote", "", "", 0, lblTextblocksaltaprediorurallote_Jsonclick, "", StyleString, ClassString, "'HLP_AlneRo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksaltapredioruralnivel_Internalname, 1, 1, 0, "Nivel", "", "", 0, lblTextblocksaltapredioruralnivel_Jsonclick, "", StyleString, ClassString, "'HLP_AlneRo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksaltapredioruraldepartamento_Internalname, 1, 1, 0, "Depto", "", "", 0, lblTextblocksaltapredioruraldepartamento_Jsonclick, "", StyleString, ClassString, "'HLP_AlneRo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 39,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            // The zone edit passes edtavZonaid_Enabled (0 after STRUP8S0) with nRTEnabled 0.
            // gx_single_line_edit2 writes no input, but writes a hidden _ZONAID field and a span
            // with class ReadonlyK2BTrnAttribute showing the Z9-formatted value.
            gx_single_line_edit2( edtavZonaid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15ZonaId), 2, 0, ".", "")), 2, 2, 1, 0, edtavZonaid_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV15ZonaId), "Z9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(39);\"", 0, edtavZonaid_Jsonclick, "", 0, 1, 1, "'HLP_AlneRo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 40,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            // The municipality edit uses the same read-only path. Its hidden field returns the 026
            // default on a post.
            gx_single_line_edit2( edtavCvemunicipio_Internalname, StringUtil.RTrim( AV31CveMun), 3, 3, 1, 0, edtavCvemunicipio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV31CveMun, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(40);\"", 0, edtavCvemunicipio_Jsonclick, "", 0, 1, 1, "'HLP_AlneRo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 41,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The locality edit is always enabled (literal 1). The @! picture and the onBlur
            // toUpperCase keep it upper case, and STRUP8S0 upper-cases it again.
            gx_single_line_edit2( edtavCvelocalidad_Internalname, StringUtil.RTrim( AV32CveLoc), 4, 4, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV32CveLoc, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(41);\"", 0, edtavCvelocalidad_Jsonclick, "", 0, 1, 1, "'HLP_AlneRo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 42,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The region edit is enabled. The onBlur valid_integer check runs on the client before
            // the server range check of 0–999.
            gx_single_line_edit2( edtavRegionid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18Region), 3, 0, ".", "")), 3, 3, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV18Region), "999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(42);\"", 0, edtavRegionid_Jsonclick, "", 0, 1, 1, "'HLP_AlneRo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 43,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtavManzanaid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19Manzan), 3, 0, ".", "")), 3, 3, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV19Manzan), "999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(43);\"", 0, edtavManzanaid_Jsonclick, "", 0, 1, 1, "'HLP_AlneRo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 44,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The lot edit is 5 characters wide, matching its 0–99999 range check.
            gx_single_line_edit2( edtavLote_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20Lote), 5, 0, ".", "")), 5, 5, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV20Lote), "99999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(44);\"", 0, edtavLote_Jsonclick, "", 0, 1, 1, "'HLP_AlneRo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 45,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtavNivel_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21Nivel), 2, 0, ".", "")), 2, 2, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV21Nivel), "99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(45);\"", 0, edtavNivel_Jsonclick, "", 0, 1, 1, "'HLP_AlneRo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 46,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtavDepartamento_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV22Depart), 3, 0, ".", "")), 3, 3, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV22Depart), "999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(46);\"", 0, edtavDepartamento_Jsonclick, "", 0, 1, 1, "'HLP_AlneRo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table19_29_8S2e( true) ;
         }
         else
         {
            wb_table19_29_8S2e( false) ;
         }
      }

      /// <summary>
      /// Table for the three call-parameter controls. They are hidden but still post back, which
      /// keeps the parameters across requests.
      /// </summary>
      protected void wb_table18_24_8S2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table"+" id=\""+tblTable2_Internalname+"\" class=\"Table\""+" cellpadding=\"1\" cellspacing=\"2\">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // nVisible is edtavSmodificacionpadronid_Visible (0 after E148S2) and both enabled
            // flags are 0. The edit therefore becomes a hidden _SMODIFICACIONPADRONID field plus a
            // hidden placeholder span, which STRUP8S0 reads back.
            gx_single_line_edit2( edtavSmodificacionpadronid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV29SModif), 16, 0, ".", "")), 16, 16, edtavSmodificacionpadronid_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV29SModif), "ZZZZZZZZZZZZZZZ9"), "", 0, edtavSmodificacionpadronid_Jsonclick, "", 0, 1, 1, "'HLP_AlneRo.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // With nEnabled 0, gx_combobox_ctrl writes a read-only span hidden by display:none
            // (Visible is 0) and a hidden field holding AV27SModif.
            cmbavSmodificacionpadronprediotipo.CurrentValue = AV27SModif;
            gx_combobox_ctrl( cmbavSmodificacionpadronprediotipo, cmbavSmodificacionpadronprediotipo_Internalname, AV27SModif, "char", cmbavSmodificacionpadronprediotipo.Visible, 0, 1, 2, StyleString, ClassString, "", 0, cmbavSmodificacionpadronprediotipo_Jsonclick, "", "", "'HLP_AlneRo.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The modification type combo takes the same read-only, hidden-field path, carrying
            // AV28SModif.
            cmbavSmodificacionpadrontipo.CurrentValue = AV28SModif;
            gx_combobox_ctrl( cmbavSmodificacionpadrontipo, cmbavSmodificacionpadrontipo_Internalname, AV28SModif, "char", cmbavSmodificacionpadrontipo.Visible, 0, 1, 2, StyleString, ClassString, "", 0, cmbavSmodificacionpadrontipo_Jsonclick, "", "", "'HLP_AlneRo.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table18_24_8S2e( true) ;
         }
         else
         {
            wb_table18_24_8S2e( false) ;
         }
      }

      protected void wb_table17_22_8S2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table"+" id=\""+tblK2btabletrndataseparatortop_Internalname+"\" class=\"K2BTableTrnDataSeparator\""+" cellpadding=\"0\" cellspacing=\"0\">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table17_22_8S2e( true) ;
         }
         else
         {
            wb_table17_22_8S2e( false) ;
         }
      }

      protected void wb_table8_18_8S2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table"+" id=\""+tblK2btabletrnborderseparator_Internalname+"\" class=\"K2BTableTrnBorderSeparator\""+" cellpadding=\"0\" cellspacing=\"0\">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table8_18_8S2e( true) ;
         }
         else
         {
            wb_table8_18_8S2e( false) ;
         }
      }

      /// <summary>
      /// Error viewer table. gx_msg_list2 lists the queued messages (badnum or the E118S2 messages)
      /// using the context display mode and clears them afterwards.
      /// </summary>
      protected void wb_table7_15_8S2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table"+" id=\""+tblK2berrorviewercontainer_Internalname+"\" class=\"K2BErrorViewerContainer\""+" border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\""+" cellpadding=\"0\" cellspacing=\"0\""+" style=\"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";\" "+">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "ErrorViewer";
            StyleString = "";
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table7_15_8S2e( true) ;
         }
         else
         {
            wb_table7_15_8S2e( false) ;
         }
      }

      protected void wb_table6_13_8S2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table"+" id=\""+tblK2btabledimensionstopleft_Internalname+"\" class=\"k2BTableDimensions\""+" cellpadding=\"0\" cellspacing=\"0\">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table6_13_8S2e( true) ;
         }
         else
         {
            wb_table6_13_8S2e( false) ;
         }
      }

      protected void wb_table4_10_8S2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table"+" id=\""+tblK2btabletrnbordertop_Internalname+"\" class=\"K2BTableTrnBorderTop\""+" cellpadding=\"0\" cellspacing=\"0\">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table4_10_8S2e( true) ;
         }
         else
         {
            wb_table4_10_8S2e( false) ;
         }
      }

      protected void wb_table3_8_8S2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table"+" id=\""+tblK2btablewwseparatorminheight_Internalname+"\" class=\"K2BTableWWSeparatorMinHeight\""+" cellpadding=\"0\" cellspacing=\"0\">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_8_8S2e( true) ;
         }
         else
         {
            wb_table3_8_8S2e( false) ;
         }
      }

      /// <summary>
      /// Form header: the program description label (its caption is set by E148S2), then the page
      /// bottom border table.
      /// </summary>
      protected void wb_table2_3_8S2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table"+" id=\""+tblK2btableformheader_Internalname+"\" class=\"K2BTableFormHeader\""+" border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\""+" cellpadding=\"0\" cellspacing=\"0\""+" style=\"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";\" ") ;
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BPgmDesc";
            StyleString = "";
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_AlneRo.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table21_5_8S2( true) ;
         }
         else
         {
            wb_table21_5_8S2( false) ;
         }
      }

      /// <summary>
      /// Closes the form header table (table2) and returns to the outer chain for the separator
      /// rows.
      /// </summary>
      protected void wb_table21_5_8S2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_3_8S2e( true) ;
         }
         else
         {
            wb_table2_3_8S2e( false) ;
         }
      }

      protected void wb_table21_5_8S2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table"+" id=\""+tblK2btablepageborderbottom_Internalname+"\" class=\"K2BTablePageBorderBottom\""+" cellpadding=\"0\" cellspacing=\"0\">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table21_5_8S2e( true) ;
         }
         else
         {
            wb_table21_5_8S2e( false) ;
         }
      }

      /// <summary>
      /// Entry point for callers that pass the parameters as an object array, in the same five
      /// positions as execute. Convert turns the last three into long and int, so a numeric string
      /// such as "12" is also accepted.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         // Runs the same setup as webExecute first. The parameter fields are assigned after
         // initialize, which leaves them alone anyway.
         createObjects();
         initialize();
         AV27SModif = (String)obj[0];
         AV28SModif = (String)obj[1];
         AV29SModif = Convert.ToInt64(obj[2]);
         AV25GrupoT = Convert.ToInt32(obj[3]);
         AV26Tramit = Convert.ToInt32(obj[4]);
      }

      /// <summary>
      /// Embedded run. Messages go to a local list while PA8S2, WS8S2 and WE8S2 run, and output is
      /// written through the context, so the returned string is always empty.
      /// </summary>
      public override String getresponse( String sGXDynURL )
      {
         // The caller's message list is kept in BackMsgLst and restored at the end, so messages
         // from this page do not mix into it.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         // sDynURL set here makes RenderHtmlOpenForm emit a BASE tag if it runs.
         sDynURL = sGXDynURL;
         // nGotPars set to 1 marks the parameters as already supplied, which makes INITWEB skip
         // its URL reads if it runs.
         nGotPars = 1;
         nGXWrapped = 1;
         PA8S2( ) ;
         WS8S2( ) ;
         WE8S2( ) ;
         cleanup();
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// Writes the stylesheet link, then one script tag for each Form.Jscriptsrc entry, counting
      /// from 1 to Count.
      /// </summary>
      protected void define_styles( )
      {
         context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
         idxLst = 1;
         while ( ( idxLst <= Form.Jscriptsrc.Count ) )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( (String)(Form.Jscriptsrc.Item(idxLst))))+"\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// The client script block: the bad-number text, then the focus call when no user return is
      /// pending, then the page scripts.
      /// </summary>
      protected void include_jscripts( )
      {
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         if ( context.nUserReturn == 0 )
         {
            context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            // GX_FocusControl holds an internal name such as _ZONAID. The focus call refers to it
            // as document.forms[0]._ZONAID, which matches the name attribute written for that
            // control.
            if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 )
            {
               context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
            }
         }
         context.WriteHtmlTextNl( "</script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "alnero.js")+"\"></script>") ;
      }

      /// <summary>
      /// Writes a hidden input. The name is concatenated as given, while the value goes through
      /// SendWebValue.
      /// </summary>
      private void gx_hidden_field( String sCtrlName ,
                                    String sValue )
      {
         skipLines(1);
         context.WriteHtmlText( "<input type=\"hidden\""+" name=\""+sCtrlName+"\" value=\"") ;
         context.SendWebValue( sValue) ;
         context.WriteHtmlText( "\"/>") ;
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
         gx_button_ctrl2( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm );
      }

      /// <summary>
      /// Writes an input button. nReset selects its type: 1 SUBMIT, 0 RESET, anything else BUTTON.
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
         // Invisible buttons are still written but styled display:none.
         sStyleString += (nVisible!=0) ? "" : ";display:none;";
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
         String AccessKey;
         // The access key comes from the caption first. The tooltip is tried only when the caption
         // yields none, and sAccesskey is replaced only when one of them yields a key.
         AccessKey = GXUtil.AccessKey( sCaption);
         sCaption = GXUtil.AccessKeyCaption( sCaption);
         if ( StringUtil.StrCmp(StringUtil.RTrim( AccessKey), "") == 0 )
         {
            AccessKey = GXUtil.AccessKey( sTooltipText);
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AccessKey), "") != 0 )
         {
            sAccesskey = AccessKey;
         }
         context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         context.WriteHtmlText( " value=\""+sCaption+"\"") ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( sTooltipText), "") != 0 )
         {
            context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         if ( StringUtil.Len( sAccesskey) > 0 )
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
         // The gxevent attribute is always written, whether or not the button is enabled.
         context.WriteHtmlText( " gxevent=\""+sEventName+"\" ") ;
         // For a disabled button, browser type and version (the version compared as a string by
         // StrCmp) choose between onclick="return false;" and the DISABLED attribute.
         if ( nEnabled == 0 )
         {
            if ( ( context.GetBrowserType( ) != 1 ) && ( (context.GetBrowserType( ) != 2) || (StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion( )), "5.0") < 0) ) )
            {
               context.WriteHtmlText( " onclick=\"return false;\"") ;
            }
            else
            {
               context.WriteHtmlText( " DISABLED") ;
            }
         }
         else
         {
            String sGXOnClickCode = "";
            // nJScriptCode picks the built-in click code. Code 5 records the event but, unlike
            // codes 1–3, adds no return false, so a submit button still submits.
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
            else if ( nJScriptCode == 0 )
            {
               sGXOnClickCode = "";
            }
            else
            {
               sGXOnClickCode = "";
            }
            // Caller-supplied sJsCode runs before the built-in code.
            sGXOnClickCode = sJsCode + sGXOnClickCode;
            gx_on_js_event("onclick", sGXOnClickCode, sUserOnClickCode);
         }
         context.WriteHtmlText( " "+sTags) ;
         context.WriteHtmlText( ">") ;
      }

      /// <summary>
      /// Writes a client event attribute. With both user and built-in code: if(user){builtin} else
      /// return false. With user code only: if(!(user)) return false. With built-in code only: the
      /// code as is. With neither: nothing.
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
      /// Writes a label as an optional span, an optional anchor and the caption. nFormat 2 skips
      /// the span. nFormat 0 sends the caption through SendWebValue, 3 through SendWebValueSpace,
      /// and anything else writes it as raw HTML.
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
         String sGXOnClickCode;
         // sTags is folded into the style attribute, not written as extra attributes. The label
         // calls on this page pass StyleString in that position.
         String sStyleString = (nVisible!=0 ? "" : ";display:none;")+sTags;
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
         }
         // Only an enabled label can get an anchor. A disabled label writes the caption alone.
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
               // The label form of code 5 adds gxSubmit, unlike the button form, since a span has
               // no submit of its own.
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 0 )
            {
               sGXOnClickCode = "";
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
            gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL);
         }
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Opens an anchor when there is user code, built-in code or a link URL, preferring them in
      /// that order. gx_end_js_anchor uses mirrored conditions, so every opened anchor is closed.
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
            gx_link_start(sLinkURL, sLinkTarget);
         }
      }

      /// <summary>
      /// Writes nothing for a blank URL. A target is added only when one is given.
      /// </summary>
      private void gx_link_start( String sLinkURL ,
                                  String sTargetWnd )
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
      /// Closes the anchor under the same conditions that opened it: any click code means a
      /// javascript anchor was written, otherwise only a non-blank link URL produced one.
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
            gx_link_end(sLinkURL);
         }
      }

      private void gx_link_end( String sLinkURL )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
         {
            context.WriteHtmlText( "</a>") ;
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
         gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm) ;
      }

      /// <summary>
      /// Writes a single-line edit. An enabled edit becomes an input. A disabled edit becomes a
      /// read-only span, and when nRTEnabled is 0 also a hidden field, so its value still posts
      /// back. An invisible edit becomes a hidden field plus a hidden placeholder.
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
         String sGXOnClickCode = "";
         // sStyleStringEdit keeps the caller's style unchanged for the read-only span. Only the
         // input's copy gets the display:none added below.
         String sStyleStringEdit = sStyleString;
         // The input is hidden unless it is visible and either enabled or nRTEnabled is not 1. For
         // example, nEnabled 0 with nRTEnabled 1 writes a hidden input beside the read-only span.
         sStyleString += (!((nVisible!=0)&&((nEnabled!=0)||(nRTEnabled!=1))) ? ";display:none;" : "");
         // The input section is skipped entirely only when both nEnabled and nRTEnabled are 0.
         if ( ! ( (0==nRTEnabled)&&(0==nEnabled) ) )
         {
            // This condition reduces to nVisible != 0 or nRTVisible != 0. The zone edit (nVisible
            // 1) passes it, while the hidden id edit (0 and 0) takes the hidden-field branch.
            if ( ! ( (0==nVisible)&&((0!=nVisible)||(0==nRTVisible)) ) )
            {
               context.WriteHtmlText( "<input type=") ;
               if ( nIsPassword == 0 )
               {
                  context.WriteHtmlText( "\"text\"") ;
               }
               else
               {
                  context.WriteHtmlText( "\"password\"") ;
               }
               context.WriteHtmlText( " id=\""+sCtrlName+"\"") ;
               context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
               context.WriteHtmlText( " value=\"") ;
               context.SendWebValue( sValue) ;
               context.WriteHtmlText( "\"") ;
               // autocomplete=off is written only when nAutoComplete is 0. Every call on this page
               // passes 1.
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
               context.WriteHtmlText( sTags+">") ;
            }
            else
            {
               // An invisible edit keeps its value in a hidden field, so STRUP8S0 can still read
               // it on a post.
               gx_hidden_field(sCtrlName, sValue);
               context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         // Disabled edits always get a display, and a hidden copy of the value when nRTEnabled is
         // 0. In that case the hidden field is what posts back, because no input was written.
         if ( nEnabled == 0 )
         {
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field(sCtrlName, sValue);
            }
            if ( ! ( (0==nVisible)&&((0!=nVisible)||(0==nRTVisible)) ) )
            {
               String sClass;
               // A themed edit gets the Readonly prefix unless its class is empty or already
               // starts with Readonly. K2BTrnAttribute becomes ReadonlyK2BTrnAttribute. A non-zero
               // nParentId uses sROClassString instead.
               if ( bHasTheme == 0 )
               {
                  sClass = sClassString;
               }
               else
               {
                  if ( nParentId == 0 )
                  {
                     if ( StringUtil.Len( sClassString) == 0 || StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 )
                     {
                        sClass = sClassString;
                     }
                     else
                     {
                        sClass = "Readonly"+sClassString;
                     }
                  }
                  else
                  {
                     if ( StringUtil.Len( sROClassString) == 0 || StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1 )
                     {
                        sClass = sROClassString;
                     }
                     else
                     {
                        sClass = "Readonly"+sROClassString;
                     }
                  }
               }
               if ( nFormat != 2 )
               {
                  // The read-only span is hidden only when nVisible is 0.
                  sStyleStringEdit += ((nVisible==0) ? ";display:none;" : "");
                  context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sClass) > 0 )
                  {
                     context.WriteHtmlText( " class=\""+sClass+"\"") ;
                  }
                  if ( StringUtil.Len( sStyleStringEdit) > 0 )
                  {
                     context.WriteHtmlText( " style=\""+sStyleStringEdit+"\" ") ;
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
                     sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
                  }
                  else if ( nJScriptCode == 0 )
                  {
                     sGXOnClickCode = "";
                  }
                  else
                  {
                     sGXOnClickCode = "";
                  }
                  gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               // The span shows the formatted value (for example the Z9 or 999 picture output),
               // not the raw value that the hidden field carries.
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
                  // Passwords show nSize asterisks instead of the value: nSize 8 gives ********.
                  context.SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
               }
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL);
                  context.WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               // An invisible disabled edit leaves only a hidden placeholder span. Its value
               // travels in the hidden field written just above.
               context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

      private void gx_combobox_ctrl2( GXCombobox cmbCObjCtrl ,
                                      String sCtrlName ,
                                      String sValue ,
                                      String sType ,
                                      int nVisible ,
                                      int nEnabled ,
                                      int nRows ,
                                      short nFormat ,
                                      String sStyleString ,
                                      String sClassString ,
                                      String sFormatedValue ,
                                      int nJScriptCode ,
                                      String sUserOnClickCode ,
                                      String sEventName ,
                                      String sTags ,
                                      String sCallerPgm )
      {
         String sGXOnClickCode;
         int counter;
         counter = 1;
         sStyleString += (nVisible!=0) ? "" : ";display:none;";
         String sStyleStringEdit = sStyleString;
         sStyleString += ((nVisible!=0) && (nEnabled==0)) ? ";display:none;" : "";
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
            sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
         }
         else if ( nJScriptCode == 0 )
         {
            sGXOnClickCode = "";
         }
         else
         {
            sGXOnClickCode = "";
         }
         context.WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" id=\""+sCtrlName+"\""+" name=\""+sCtrlName+"\"") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            context.WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( sTags) ;
         gx_on_js_event("gxoch0", sGXOnClickCode, sUserOnClickCode);
         context.WriteHtmlText( ">") ;
         context.WriteHtmlTextNl( "") ;
         while ( counter <= cmbCObjCtrl.ItemCount )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( sType), "int") == 0 )
            {
               context.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(counter))) ;
            }
            else
            {
               context.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(counter))) ;
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue(counter))), StringUtil.RTrim( StringUtil.LTrim( sValue))) == 0 )
            {
               context.WriteHtmlText( "\" selected >") ;
            }
            else
            {
               context.WriteHtmlText( "\">") ;
            }
            if ( nFormat == 0 )
            {
               context.SendWebValue( cmbCObjCtrl.getItemText(counter)) ;
            }
            else if ( nFormat == 3 )
            {
               context.SendWebValueSpace( cmbCObjCtrl.getItemText(counter)) ;
            }
            else
            {
               context.WriteHtmlText( cmbCObjCtrl.getItemText(counter)) ;
            }
            skipLines(1);
            counter = (int)(counter+1);
         }
         context.WriteHtmlTextNl( "</select>") ;
         if ( nEnabled == 0 )
         {
            String sClass;
            if ( StringUtil.Len( sClassString) == 0 || StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 )
            {
               sClass = sClassString;
            }
            else
            {
               sClass = "Readonly"+sClassString;
            }
            context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sClass) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClass+"\"") ;
            }
            if ( StringUtil.Len( sStyleStringEdit) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleStringEdit+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( cmbCObjCtrl.Description) ;
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes a combo. An nEnabled of exactly 1 gives a select element. Any other value gives a
      /// read-only span showing the Description plus a hidden field with sValue, which is the path
      /// both combos on this page take.
      /// </summary>
      private void gx_combobox_ctrl( GXCombobox cmbCObjCtrl ,
                                     String sCtrlName ,
                                     String sValue ,
                                     String sType ,
                                     int nVisible ,
                                     int nEnabled ,
                                     int nRows ,
                                     short nFormat ,
                                     String sStyleString ,
                                     String sClassString ,
                                     String sFormatedValue ,
                                     int nJScriptCode ,
                                     String sUserOnClickCode ,
                                     String sEventName ,
                                     String sTags ,
                                     String sCallerPgm )
      {
         String sGXOnClickCode;
         int counter;
         counter = 1;
         // An invisible combo is styled display:none, but it is still written, along with its
         // hidden field.
         sStyleString += (nVisible!=0) ? "" : ";display:none;";
         if ( nEnabled == 1 )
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
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 0 )
            {
               sGXOnClickCode = "";
            }
            else
            {
               sGXOnClickCode = "";
            }
            context.WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" name=\""+sCtrlName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( sTags) ;
            gx_on_js_event("gxoch0", sGXOnClickCode, sUserOnClickCode);
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "") ;
            // Options are read from 1 to ItemCount. For sType int the value is trimmed on both
            // sides; other types are only right-trimmed.
            while ( counter <= cmbCObjCtrl.ItemCount )
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( sType), "int") == 0 )
               {
                  context.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(counter))) ;
               }
               else
               {
                  context.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(counter))) ;
               }
               if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue(counter))), StringUtil.RTrim( StringUtil.LTrim( sValue))) == 0 )
               {
                  context.WriteHtmlText( "\" selected >") ;
               }
               else
               {
                  context.WriteHtmlText( "\">") ;
               }
               if ( nFormat == 0 )
               {
                  context.SendWebValue( cmbCObjCtrl.getItemText(counter)) ;
               }
               else if ( nFormat == 3 )
               {
                  context.SendWebValueSpace( cmbCObjCtrl.getItemText(counter)) ;
               }
               else
               {
                  context.WriteHtmlText( cmbCObjCtrl.getItemText(counter)) ;
               }
               skipLines(1);
               counter = (int)(counter+1);
            }
            context.WriteHtmlTextNl( "</select>") ;
         }
         else
         {
            // Read-only branch. The class gets the Readonly prefix under the same rule as edits,
            // and the hidden field written last carries sValue back on the next post.
            String sClass;
            if ( StringUtil.Len( sClassString) == 0 || StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 )
            {
               sClass = sClassString;
            }
            else
            {
               sClass = "Readonly"+sClassString;
            }
            context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sClass) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClass+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( cmbCObjCtrl.Description) ;
            context.WriteHtmlText( "</span>") ;
            gx_hidden_field(sCtrlName, sValue);
         }
      }

      private void gx_msg_list( String sCtrlName ,
                                int nDisplayMode ,
                                String sStyleString ,
                                String sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
      }

      /// <summary>
      /// Writes nothing when no messages are queued. Display mode 2 puts each message on its own
      /// line with a br tag; any other mode writes a menu of li items. The list is emptied
      /// afterwards, so the same messages are not shown twice.
      /// </summary>
      private void gx_msg_list2( String sCtrlName ,
                                 int nDisplayMode ,
                                 String sStyleString ,
                                 String sClassString ,
                                 bool bUseClasses )
      {
         int idx;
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
               while ( idx <= context.GX_msglist.ItemCount )
               {
                  // With bUseClasses, type 1 items are wrapped in ErrorMessages and every other
                  // type in WarningMessages. The call on this page passes false, so the text is
                  // written without a wrapper.
                  if ( bUseClasses && context.GX_msglist.getItemType(idx) == 1 )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  context.WriteHtmlText( context.GX_msglist.getItemText(idx)) ;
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
                  if ( bUseClasses && context.GX_msglist.getItemType(idx) == 1 )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  context.WriteHtmlText( context.GX_msglist.getItemText(idx)) ;
                  if ( bUseClasses )
                  {
                     context.WriteHtmlText( "</span>") ;
                  }
                  context.WriteHtmlText( "</li>") ;
                  idx = (int)(idx+1);
               }
               context.WriteHtmlText( "</menu>") ;
            }
            context.GX_msglist.removeAllItems();
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Internal names are the ids and posted field names of the controls. They must match the
      /// names STRUP8S0 passes to cgiGet, or posted values are lost.
      /// </summary>
      public override void initialize_properties( )
      {
         edtavSmodificacionpadronid_Internalname = "_SMODIFICACIONPADRONID";
         cmbavSmodificacionpadronprediotipo_Internalname = "_SMODIFICACIONPADRONPREDIOTIPO";
         cmbavSmodificacionpadrontipo_Internalname = "_SMODIFICACIONPADRONTIPO";
         tblTable2_Internalname = "TABLE2";
         edtavZonaid_Internalname = "_ZONAID";
         edtavCvemunicipio_Internalname = "_CVEMUNICIPIO";
         edtavCvelocalidad_Internalname = "_CVELOCALIDAD";
         edtavRegionid_Internalname = "_REGIONID";
         edtavManzanaid_Internalname = "_MANZANAID";
         edtavLote_Internalname = "_LOTE";
         edtavNivel_Internalname = "_NIVEL";
         edtavDepartamento_Internalname = "_DEPARTAMENTO";
         lblK2bpgmdesc_Internalname = "K2BPGMDESC";
         tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM";
         tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER";
         tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT";
         tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP";
         tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT";
         tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER";
         tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR";
         tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP";
         lblTextblockzonaid2_Internalname = "TEXTBLOCKZONAID2";
         lblTextblockzonaid1_Internalname = "TEXTBLOCKZONAID1";
         lblTextblockmunicipioid1_Internalname = "TEXTBLOCKMUNICIPIOID1";
         lblTextblocklocalidadid1_Internalname = "TEXTBLOCKLOCALIDADID1";
         lblTextblockregionid1_Internalname = "TEXTBLOCKREGIONID1";
         lblTextblockmanzanaid1_Internalname = "TEXTBLOCKMANZANAID1";
         lblTextblocksaltaprediorurallote_Internalname = "TEXTBLOCKSALTAPREDIORURALLOTE";
         lblTextblocksaltapredioruralnivel_Internalname = "TEXTBLOCKSALTAPREDIORURALNIVEL";
         lblTextblocksaltapredioruraldepartamento_Internalname = "TEXTBLOCKSALTAPREDIORURALDEPARTAMENTO";
         tblTable1_Internalname = "TABLE1";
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
         // The enabled and visible flags start at 1 here. STRUP8S0 sets the zone and municipality
         // edits to 0, and E148S2 hides the parameter controls, whenever those run.
         Form.Internalname = "FORM";
         lblK2bpgmdesc_Caption = " General ";
         cmbavSmodificacionpadrontipo_Jsonclick = "";
         cmbavSmodificacionpadrontipo.Visible = 1;
         cmbavSmodificacionpadronprediotipo_Jsonclick = "";
         cmbavSmodificacionpadronprediotipo.Visible = 1;
         edtavSmodificacionpadronid_Jsonclick = "";
         edtavSmodificacionpadronid_Visible = 1;
         edtavDepartamento_Jsonclick = "";
         edtavNivel_Jsonclick = "";
         edtavLote_Jsonclick = "";
         edtavManzanaid_Jsonclick = "";
         edtavRegionid_Jsonclick = "";
         edtavCvelocalidad_Jsonclick = "";
         edtavCvemunicipio_Jsonclick = "";
         edtavCvemunicipio_Enabled = 1;
         edtavZonaid_Jsonclick = "";
         edtavZonaid_Enabled = 1;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Backcolor = 16777215;
         Form.Caption = "Contribuyentes Predial";
         // Display mode 1 makes gx_msg_list2 write messages as a menu list.
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Flushes buffered output first. Connections are closed only for a standalone instance
      /// (IsMain), never for a context shared with a caller.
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
      /// Resets request fields to their defaults and builds the data store provider. The five
      /// call-parameter fields are not touched, so values given to execute survive.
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
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         FormProcess = "";
         AV37Pgmdes = "";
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
         lblTextblockzonaid2_Name = "";
         lblTextblockzonaid1_Name = "";
         lblTextblockmunicipioid1_Name = "";
         lblTextblocklocalidadid1_Name = "";
         lblTextblockregionid1_Name = "";
         lblTextblockmanzanaid1_Name = "";
         lblTextblocksaltaprediorurallote_Name = "";
         lblTextblocksaltapredioruralnivel_Name = "";
         lblTextblocksaltapredioruraldepartamento_Name = "";
         GX_FocusControl = "";
         edtavZonaid_Internalname = "";
         edtavZonaid_Enabled = 0;
         edtavCvemunicipio_Enabled = 0;
         nDoneStart = 0;
         edtavSmodificacionpadronid_Internalname = "";
         cmbavSmodificacionpadronprediotipo_Internalname = "";
         cmbavSmodificacionpadrontipo_Internalname = "";
         AV15ZonaId = 0;
         AV31CveMun = "";
         edtavCvemunicipio_Internalname = "";
         AV32CveLoc = "";
         edtavCvelocalidad_Internalname = "";
         edtavRegionid_Internalname = "";
         AV18Region = 0;
         edtavManzanaid_Internalname = "";
         AV19Manzan = 0;
         edtavLote_Internalname = "";
         AV20Lote = 0;
         edtavNivel_Internalname = "";
         AV21Nivel = 0;
         edtavDepartamento_Internalname = "";
         AV22Depart = 0;
         returnInSub = false;
         // A placeholder context object. E148S2 replaces it with the one returned by
         // pk2bgetcontext.
         AV14Contex = new SdtContext(context);
         lblK2bpgmdesc_Caption = "";
         edtavSmodificacionpadronid_Visible = 0;
         AV23Existe = "";
         AV24Status = "";
         AV30Predio = 0;
         AV34Predio = "";
         scmdbuf = "";
         // One-element output buffers. The loop in E118S2 reads element 0 of each after every
         // fetch.
         H008S2_A684SModif = new String[] {""} ;
         H008S2_A683SModif = new String[] {""} ;
         H008S2_A42CveFteM = new String[] {""} ;
         H008S2_A685SModif = new long[1] ;
         A684SModif = "";
         A683SModif = "";
         A42CveFteM = "";
         A685SModif = 0;
         AV33Solici = "";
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
         tblTable1_Internalname = "";
         lblTextblockzonaid2_Internalname = "";
         lblTextblockzonaid2_Jsonclick = "";
         lblTextblockzonaid1_Internalname = "";
         lblTextblockzonaid1_Jsonclick = "";
         lblTextblockmunicipioid1_Internalname = "";
         lblTextblockmunicipioid1_Jsonclick = "";
         lblTextblocklocalidadid1_Internalname = "";
         lblTextblocklocalidadid1_Jsonclick = "";
         lblTextblockregionid1_Internalname = "";
         lblTextblockregionid1_Jsonclick = "";
         lblTextblockmanzanaid1_Internalname = "";
         lblTextblockmanzanaid1_Jsonclick = "";
         lblTextblocksaltaprediorurallote_Internalname = "";
         lblTextblocksaltaprediorurallote_Jsonclick = "";
         lblTextblocksaltapredioruralnivel_Internalname = "";
         lblTextblocksaltapredioruralnivel_Jsonclick = "";
         lblTextblocksaltapredioruraldepartamento_Internalname = "";
         lblTextblocksaltapredioruraldepartamento_Jsonclick = "";
         edtavZonaid_Jsonclick = "";
         edtavCvemunicipio_Jsonclick = "";
         edtavCvelocalidad_Jsonclick = "";
         edtavRegionid_Jsonclick = "";
         edtavManzanaid_Jsonclick = "";
         edtavLote_Jsonclick = "";
         edtavNivel_Jsonclick = "";
         edtavDepartamento_Jsonclick = "";
         tblTable2_Internalname = "";
         edtavSmodificacionpadronid_Jsonclick = "";
         cmbavSmodificacionpadronprediotipo_Jsonclick = "";
         cmbavSmodificacionpadrontipo_Jsonclick = "";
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
         GXt_char6 = "";
         cmbCObjCtrl = new GXCombobox();
         GXt_char7 = "";
         GXt_char8 = "";
         AV37Pgmdes = "Contribuyentes Predial";
         // Registers cursor 0 (H008S2) with its four output buffers. Their order matches the
         // fields that E118S2 copies from each row.
         pr_default = new DataStoreProvider(context, new alnero__default(),
            new Object[][] {
                new Object[] {
               H008S2_A684SModif, H008S2_A683SModif, H008S2_A42CveFteM, H008S2_A685SModif
               }
            }
         );
         /* GeneXus formulas. */
         AV37Pgmdes = "Contribuyentes Predial";
         context.Gx_err = 0;
         edtavZonaid_Enabled = 0;
         edtavCvemunicipio_Enabled = 0;
      }

      /// <summary>
      /// 0 marks a normal request. webExecute only renders when it is 0.
      /// </summary>
      private short gxajaxcallmode ;
      /// <summary>
      /// 0 lets INITWEB read URL parameters. getresponse sets it to 1.
      /// </summary>
      private short nGotPars ;
      private short GxWebError ;
      private short wbTemp ;
      private short wbEnd ;
      private short wbStart ;
      /// <summary>
      /// Run-once guard for PA8S2.
      /// </summary>
      private short nDonePA ;
      private short nDoneStart ;
      /// <summary>
      /// Zone part of the key, range 0–99 on post.
      /// </summary>
      private short AV15ZonaId ;
      private short AV18Region ;
      private short AV19Manzan ;
      private short AV21Nivel ;
      private short AV22Depart ;
      private short nGXWrapped ;
      /// <summary>
      /// Group id parameter, passed to the request record and to the redirect.
      /// </summary>
      private int AV25GrupoT ;
      /// <summary>
      /// Procedure id parameter, used in the same places as AV25GrupoT.
      /// </summary>
      private int AV26Tramit ;
      private int idxLst ;
      /// <summary>
      /// Zero makes the zone edit read-only, with its value carried in a hidden field.
      /// </summary>
      private int edtavZonaid_Enabled ;
      private int edtavCvemunicipio_Enabled ;
      /// <summary>
      /// Lot part of the key. It is an int because its range goes up to 99999.
      /// </summary>
      private int AV20Lote ;
      /// <summary>
      /// Zero hides the modification id edit while keeping it as a hidden field.
      /// </summary>
      private int edtavSmodificacionpadronid_Visible ;
      /// <summary>
      /// Modification id parameter. After a successful Accept it holds the next id, one past the
      /// last cursor row.
      /// </summary>
      private long AV29SModif ;
      private long AV30Predio ;
      private long A685SModif ;
      /// <summary>
      /// Predio type parameter. It is compared with the type found for the key and used as a cursor
      /// argument.
      /// </summary>
      private String AV27SModif ;
      /// <summary>
      /// Modification type parameter, stored as A, B or C.
      /// </summary>
      private String AV28SModif ;
      private String gxfirstwebparm ;
      private String sDynURL ;
      private String GXt_char1 ;
      private String GXt_char2 ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      private String GXt_char5 ;
      private String FormProcess ;
      private String AV37Pgmdes ;
      private String sPrefix ;
      private String GXSUBMITID ;
      private String sEvt ;
      private String EvtGridId ;
      private String EvtRowId ;
      private String sEvtType ;
      private String lblK2bpgmdesc_Name ;
      private String lblTextblockzonaid2_Name ;
      private String lblTextblockzonaid1_Name ;
      private String lblTextblockmunicipioid1_Name ;
      private String lblTextblocklocalidadid1_Name ;
      private String lblTextblockregionid1_Name ;
      private String lblTextblockmanzanaid1_Name ;
      private String lblTextblocksaltaprediorurallote_Name ;
      private String lblTextblocksaltapredioruralnivel_Name ;
      private String lblTextblocksaltapredioruraldepartamento_Name ;
      /// <summary>
      /// Internal name of the control to focus on the client. PA8S2 sets it, and a failing range
      /// check overrides it.
      /// </summary>
      private String GX_FocusControl ;
      private String edtavZonaid_Internalname ;
      private String edtavSmodificacionpadronid_Internalname ;
      private String cmbavSmodificacionpadronprediotipo_Internalname ;
      private String cmbavSmodificacionpadrontipo_Internalname ;
      private String edtavCvemunicipio_Internalname ;
      private String edtavCvelocalidad_Internalname ;
      private String edtavRegionid_Internalname ;
      private String edtavManzanaid_Internalname ;
      private String edtavLote_Internalname ;
      private String edtavNivel_Internalname ;
      private String edtavDepartamento_Internalname ;
      private String lblK2bpgmdesc_Caption ;
      /// <summary>
      /// Set by the existence check. S means the key was found.
      /// </summary>
      private String AV23Existe ;
      /// <summary>
      /// Status returned by the existence check. Only A lets Accept continue.
      /// </summary>
      private String AV24Status ;
      /// <summary>
      /// Property type found for the key, compared with AV27SModif.
      /// </summary>
      private String AV34Predio ;
      private String scmdbuf ;
      private String A684SModif ;
      private String A683SModif ;
      private String A42CveFteM ;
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
      private String tblTable1_Internalname ;
      private String lblTextblockzonaid2_Internalname ;
      private String lblTextblockzonaid2_Jsonclick ;
      private String lblTextblockzonaid1_Internalname ;
      private String lblTextblockzonaid1_Jsonclick ;
      private String lblTextblockmunicipioid1_Internalname ;
      private String lblTextblockmunicipioid1_Jsonclick ;
      private String lblTextblocklocalidadid1_Internalname ;
      private String lblTextblocklocalidadid1_Jsonclick ;
      private String lblTextblockregionid1_Internalname ;
      private String lblTextblockregionid1_Jsonclick ;
      private String lblTextblockmanzanaid1_Internalname ;
      private String lblTextblockmanzanaid1_Jsonclick ;
      private String lblTextblocksaltaprediorurallote_Internalname ;
      private String lblTextblocksaltaprediorurallote_Jsonclick ;
      private String lblTextblocksaltapredioruralnivel_Internalname ;
      private String lblTextblocksaltapredioruralnivel_Jsonclick ;
      private String lblTextblocksaltapredioruraldepartamento_Internalname ;
      private String lblTextblocksaltapredioruraldepartamento_Jsonclick ;
      private String edtavZonaid_Jsonclick ;
      private String edtavCvemunicipio_Jsonclick ;
      private String edtavCvelocalidad_Jsonclick ;
      private String edtavRegionid_Jsonclick ;
      private String edtavManzanaid_Jsonclick ;
      private String edtavLote_Jsonclick ;
      private String edtavNivel_Jsonclick ;
      private String edtavDepartamento_Jsonclick ;
      private String tblTable2_Internalname ;
      private String edtavSmodificacionpadronid_Jsonclick ;
      private String cmbavSmodificacionpadronprediotipo_Jsonclick ;
      private String cmbavSmodificacionpadrontipo_Jsonclick ;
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
      /// <summary>
      /// Temp for passing the context's Cveftemt by ref, since a property cannot be a ref argument.
      /// </summary>
      private String GXt_char8 ;
      private bool addContentType ;
      /// <summary>
      /// True once the layout chain has run in this request. WB8S0 then walks the chain without
      /// writing.
      /// </summary>
      private bool wbLoad ;
      private bool Rfr0gs ;
      /// <summary>
      /// Set by a failed range check in STRUP8S0. While true, EVT8S2 dispatches no event.
      /// </summary>
      private bool wbErr ;
      private bool returnInSub ;
      private String AV11K2BUrl ;
      private String AV31CveMun ;
      private String AV32CveLoc ;
      private String AV33Solici ;
      private GxStringCollection Formheaderjscriptsrc ;
      private GXMasterPage MasterPageObj ;
      private IGxDataStore dsDefault ;
      private String aP0_SModificacionPadronPredioTipo ;
      private String aP1_SModificacionPadronTipo ;
      private long aP2_SModificacionPadronId ;
      private int aP3_GrupoTramiteId ;
      private int aP4_TramiteId ;
      private GXCombobox cmbavSmodificacionpadronprediotipo ;
      private GXCombobox cmbavSmodificacionpadrontipo ;
      private IDataReader H008S2 ;
      /// <summary>
      /// Data store provider that owns cursor H008S2 (index 0).
      /// </summary>
      private IDataStoreProvider pr_default ;
      private String[] H008S2_A684SModif ;
      private String[] H008S2_A683SModif ;
      private String[] H008S2_A42CveFteM ;
      private long[] H008S2_A685SModif ;
      /// <summary>
      /// Holds the caller's message list while getresponse runs.
      /// </summary>
      private msglist BackMsgLst ;
      /// <summary>
      /// Message list used while getresponse runs.
      /// </summary>
      private msglist LclMsgLst ;
      private GXCombobox cmbCObjCtrl ;
      /// <summary>
      /// Session context object. Its Cveftemt value is passed to every procedure in E118S2 and to
      /// the redirect URL.
      /// </summary>
      private SdtContext AV14Contex ;
      /// <summary>
      /// The page's form: title, meta lists, background, scripts and header HTML, all used while
      /// rendering.
      /// </summary>
      private GXWebForm Form ;
   }

}
