/*
 * Serves a wizard page where the user picks a date range, a report type (C, D or F), an optional
 * comparison range and a title, then sends the browser to a report or spreadsheet address built
 * from those values. On each request ExecuteStartEvent or getresponse runs PAJD2 to fill the
 * comboboxes, then STARTJD2 and STRUPJD0 reset per-request state, run the start routine E17JD2 and
 * read the posted fields. EVTJD2 then dispatches the posted event, and WEJD2 closes the window,
 * redirects, or renders the form. The event routines reach the renderer only through shared
 * fields: the AV values, the visibility flags, GX_FocusControl, and context.wjLoc and nUserReturn.
 * Rendering is a chain of wb_table methods writing nested tables, and private helpers write the
 * inputs, comboboxes, labels, buttons and message list.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Resources;
using GeneXus.WebControls;
namespace GeneXus.Programs {

   public partial class hasistentereporterecaudacionpredialtelbedor : GXDataArea
   {
      /// <summary>
      /// Creates the two combobox objects that PAJD2 later fills with items. webExecute and
      /// setparameters call it before initialize, which resets nDonePA to 0. PAJD2 then adds the
      /// items to the new, empty objects exactly once per run, so the option list is never doubled.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavTipo = new GXCombobox();
         cmbavComparativo = new GXCombobox();
      }

      /// <summary>
      /// The first URL parameter is read only when nGotPars is 0. getresponse sets it to 1 to skip
      /// this read.
      /// </summary>
      protected void INITWEB( )
      {
         initpars( ) ;
         // No method in this class sets gxajaxcallmode to anything but 0. webExecute therefore
         // takes the master page path whenever GxWebError is 0, and ExecuteStartEvent always
         // returns 0.
         gxajaxcallmode = 0;
         if ( nGotPars == 0 )
         {
            gxfirstwebparm = GetNextPar( );
         }
      }

      /// <summary>
      /// Entry point for a direct page request. Rendering goes through the hk2bwwmasterpage master
      /// page, which is given this object as its data area. That step is skipped for an ajax call
      /// or a web error, and cleanup runs in every case.
      /// </summary>
      public override void webExecute( )
      {
         // Objects are created and every field is reset before INITWEB runs. The first URL
         // parameter is therefore read into cleared state, and values left by an earlier use of
         // this instance do not reach the new request.
         createObjects();
         initialize();
         INITWEB( ) ;
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // The master page class is found by name through ClassLoader at run time, so a renamed
            // or missing hk2bwwmasterpage only fails when a request arrives. It gets a new context
            // built from this request's handle, data stores and HTTP context.
            MasterPageObj = (GXMasterPage)ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this);
            MasterPageObj.webExecute();
         }
         // cleanup runs on both paths. It flushes the output buffer and closes the context's
         // connections only when IsMain is true.
         cleanup();
      }

      /// <summary>
      /// PAJD2 runs before STARTJD2, so the comboboxes have their items before posted values are
      /// read. The return value is gxajaxcallmode, which INITWEB set to 0.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PAJD2( ) ;
         if ( GxWebError == 0 )
         {
            STARTJD2( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         // text/html is only a default here. A content-type entry in Form.Metaequiv replaces it in
         // the first loop below.
         wbTemp = context.ResponseContentType("text/html") ;
         wbTemp = context.SetHeader("pragma", "no-cache") ;
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         // Each item's value becomes the name attribute, written as is, while its text becomes the
         // content and goes through SendWebValue.
         for ( idxLst = 1 ; idxLst <= Form.Meta.ItemCount ; idxLst++ )
         {
            WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
         }
         // Pins the document mode to IE7 emulation and is written before every Metaequiv entry.
         WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         addContentType = true;
         // The first pass only looks for a content-type entry. Values are lowercased and trailing
         // blanks trimmed before the ordinal compare, so "Content-Type" and "content-type " both
         // match. If several entries match, the last one sets the response type.
         for ( idxLst = 1 ; idxLst <= Form.Metaequiv.ItemCount ; idxLst++ )
         {
            if ( String.CompareOrdinal( StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)).TrimEnd(' '), "content-type") == 0 )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst)) ;
            }
         }
         // The UTF-8 default tag is written only when no content-type entry was found. When one
         // was found, the second loop writes that entry in its place.
         if ( addContentType )
         {
            WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         // The second pass writes every Metaequiv entry in list order, including any content-type
         // entry found by the first pass.
         for ( idxLst = 1 ; idxLst <= Form.Metaequiv.ItemCount ; idxLst++ )
         {
            WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
         }
      }

      /// <summary>
      /// Writes the rest of the head, opens the body and opens MAINFORM with its three event
      /// fields. RenderHtmlCloseForm writes the matching closing tags. Page content must be written
      /// between the two calls, or its fields fall outside the form and do not post.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         WriteHtmlText( "<title>") ;
         // The caption is written raw, not through SendWebValue. E17JD2 sets it to AV34Pgmdes on
         // every request.
         WriteHtmlText( Form.Caption) ;
         WriteHtmlTextNl( "</title>") ;
         // sDynURL is set only by getresponse. The BASE tag then makes relative links resolve
         // against it.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // The stylesheet and any extra scripts from Form.Jscriptsrc come before the fixed script
         // list below.
         define_styles( ) ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxtypes.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxballoon.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfwddcl.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfrmutl.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxcallrpc.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxautosuggest.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "setevent.js")+"\"></script>") ;
         // Headerrawhtml is inserted unescaped just before the head closes. initialize_properties
         // sets it to an empty string.
         WriteHtmlText( Form.Headerrawhtml) ;
         WriteHtmlTextNl( "</head>") ;
         // The body handlers call gxonload and the form key handlers from the scripts listed
         // above, so those scripts must stay in the head.
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"" ;
         WriteHtmlText( "<body") ;
         // The background attribute is written only when Form.Background has non-blank text, and
         // its URL goes through convertURL.
         if ( StringUtil.Len( StringUtil.RTrim( Form.Background)) > 0 )
         {
            WriteHtmlText( " background=\""+convertURL( Form.Background)+"\"") ;
         }
         // Every body gets the Form class, a bgcolor built from Form.Backcolor by BuildHTMLColor,
         // and the handlers held in FormProcess.
         WriteHtmlText( " class=\"Form\"  bgcolor=\"" + context.BuildHTMLColor( Form.Backcolor) + "\""+FormProcess+">") ;
         skipLines(1);
         // The form posts back to this same page. A script error in GXValidForm is caught and the
         // form still submits.
         WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("hasistentereporterecaudacionpredialtelbedor.aspx")+"\">") ;
         // These three fields are filled by client script before submit, and EVTJD2 reads them.
         gx_hidden_field( "_EventName", "");
         gx_hidden_field( "_EventGridId", "");
         gx_hidden_field( "_EventRowId", "");
      }

      public override void RenderHtmlCloseForm( )
      {
         // Carries the caller URL across postbacks. STARTJD2 reads it back on POST and falls back
         // to the Referer only on GET. A return therefore goes to the page that first opened the
         // form, not to this page after a postback.
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         // _PGMDESC carries AV34Pgmdes, the fixed description that initialize and STRUPJD0 both
         // set.
         gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV34Pgmdes));
         WriteHtmlTextNl( "</form>") ;
         // include_jscripts runs after </form>. The focus script it may write can then reach the
         // field through document.forms[0], because the form already exists in the page.
         include_jscripts( ) ;
         WriteHtmlTextNl( "</body>") ;
         WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Page content is skipped after a web error. Otherwise WEJD2 chooses between closing the
      /// window, redirecting and rendering the form.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         if ( GxWebError == 0 )
         {
            WEJD2( ) ;
         }
      }

      public override void DispatchEvents( )
      {
         // Dispatch goes straight to EVTJD2. EVTJD2 reads wbErr, context.wjLoc and nUserReturn as
         // STARTJD2 and STRUPJD0 left them, so those must have run for this request first.
         EVTJD2( ) ;
      }

      public override bool HasEnterEvent( )
      {
         // There is no default enter event. The Aceptar button posts its own named event, which
         // EVTJD2 routes to E13JD2.
         return false ;
      }

      public override string GetPgmname( )
      {
         return "HAsistenteReporteRecaudacionPredialTelbedor" ;
      }

      public override string GetPgmdesc( )
      {
         // The same text as AV34Pgmdes and the initial Form.Caption.
         return "Asistente  Reporte de Recaudacion Predial Telbedor" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// The first call writes the page, while wbLoad is still false. Once wb_table1_2_JD2e sets
      /// wbLoad, later calls walk the same chain without writing anything.
      /// </summary>
      protected void WBJD0( )
      {
         if ( ! wbLoad )
         {
            wb_table1_2_JD2( true) ;
         }
         else
         {
            wb_table1_2_JD2( false) ;
         }
      }

      protected void wb_table1_2_JD2e( bool wbgen )
      {
         // Last link of the rendering chain. Once wbLoad is set, a later WBJD0 call walks the
         // chain with wbgen false and writes nothing, so the page body cannot appear twice in one
         // response.
         wbLoad = true;
      }

      /// <summary>
      /// Per-request reset. It clears any pending redirect, return and handled flag, so only this
      /// request's events can set them.
      /// </summary>
      protected void STARTJD2( )
      {
         // wbLoad false lets the next WBJD0 call write the page. The other wb counters are reset
         // with it.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbTemp = 0;
         // These items are added on every STARTJD2 call, and RenderHtmlHeaders writes each as a
         // meta tag. initialize creates a new Form, so the list starts empty whenever initialize
         // ran first.
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "9_0_7-910", 0) ;
         Form.Meta.addItem("Description", "Asistente  Reporte de Recaudacion Predial Telbedor", 0) ;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // The caller URL comes from the hidden field on POST and from the Referer on GET.
         // STRUPJD0 reads the hidden field again, decoded.
         if ( context.GetRequestMethod().TrimEnd(' ').Equals("POST") )
         {
            context.sCallerURL = cgiGet( "sCallerURL");
         }
         else
         {
            context.sCallerURL = context.GetReferer();
         }
         // wbErr is cleared before STRUPJD0 reads the post. Only a date failure in this request
         // can then block EVTJD2.
         wbErr = false;
         STRUPJD0( ) ;
      }

      /// <summary>
      /// Used by getresponse. STARTJD2 resets state and reads the post, then EVTJD2 dispatches the
      /// posted event. WEJD2 is called separately afterwards, so it sees whatever wjLoc or
      /// nUserReturn the event left.
      /// </summary>
      protected void WSJD2( )
      {
         STARTJD2( ) ;
         EVTJD2( ) ;
      }

      /// <summary>
      /// Dispatches the event named in the posted _EventName field. Nothing runs on a GET, when a
      /// redirect or a return is already pending, or when STRUPJD0 found a bad date and set wbErr.
      /// </summary>
      protected void EVTJD2( )
      {
         if ( context.GetRequestMethod().TrimEnd(' ').Equals("POST") && ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) && ! wbErr )
         {
            // These are the three hidden inputs that RenderHtmlOpenForm writes empty and client
            // script fills before submit.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // Event names have the form "E" + name + ".". For example, "E_TIPO.CLICK." gives
               // type "E"; after the trailing dot is cut, the name is "_TIPO.CLICK". A name
               // without the leading E or the trailing dot runs no routine.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( sEvtType.TrimEnd(' ').Equals("E") )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( sEvtType.TrimEnd(' ').Equals(".") )
                  {
                     // After the dot is cut, "'ACEPTAR'." becomes "'ACEPTAR'" with its quotes
                     // kept. That is why the branches below compare against names that include the
                     // single quotes.
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     // RFR only re-renders the page; no user routine runs.
                     if ( sEvt.TrimEnd(' ').Equals("RFR") )
                     {
                        // RFR only sets the handled flag, so the response is the refreshed form
                        // with the values just posted.
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                     }
                     else if ( sEvt.TrimEnd(' ').Equals("_TIPO.CLICK") )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        // E11JD2 reads AV19Tipo, which STRUPJD0 already filled from the post, to
                        // show or hide the Comparativo combo and its label.
                        E11JD2 ();
                     }
                     else if ( sEvt.TrimEnd(' ').Equals("_COMPARATIVO.CLICK") )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        // E12JD2 uses AV20Compar and the posted main dates. The comparison range
                        // it proposes therefore follows the dates on the submitted form, not the
                        // 30-day defaults.
                        E12JD2 ();
                     }
                     else if ( sEvt.TrimEnd(' ').Equals("'ACEPTAR'") )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        // E13JD2 leaves a report address in context.wjLoc. WEJD2 then redirects
                        // instead of rendering the form.
                        E13JD2 ();
                     }
                     else if ( sEvt.TrimEnd(' ').Equals("'CANCELAR'") )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        // E14JD2 sets wjLoc to the stack URL through S112, so WEJD2 also redirects
                        // for Cancelar.
                        E14JD2 ();
                     }
                  }
               }
               // The request is marked handled even when the name matched no event.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Produces the response after events have run. A pending return closes the window when no
      /// caller URL is known, and otherwise redirects back to it. A pending wjLoc redirects and is
      /// then cleared, so it fires once. Otherwise the page is refreshed and rendered. The same
      /// checks repeat after Refresh, because the refresh routines may set either value.
      /// </summary>
      protected void WEJD2( )
      {
         if ( context.nUserReturn == 1 )
         {
            if ( StringUtil.Len( StringUtil.RTrim( context.sCallerURL)) == 0 )
            {
               // The script-only page stands in for the whole form, and nothing else is written
               // for this response.
               WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
            }
            else
            {
               // On a POST this is the decoded hidden sCallerURL. On a GET it is the Referer.
               context.Redirect( context.sCallerURL ) ;
            }
         }
         else
         {
            if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) > 0 )
            {
               context.Redirect( context.wjLoc );
               context.wjLoc = "";
            }
            else
            {
               Rfr0gs = true;
               /* Refresh saved values. */
               Refresh( ) ;
               if ( context.nUserReturn == 1 )
               {
                  if ( StringUtil.Len( StringUtil.RTrim( context.sCallerURL)) == 0 )
                  {
                     WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
                  }
                  else
                  {
                     context.Redirect( context.sCallerURL ) ;
                  }
               }
               else
               {
                  if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) > 0 )
                  {
                     context.Redirect( context.wjLoc );
                     context.wjLoc = "";
                  }
               }
            }
         }
      }

      /// <summary>
      /// One-time setup guarded by nDonePA. The combobox codes are the exact values E11JD2, E12JD2
      /// and E13JD2 compare against, so changing a code means changing those tests too.
      /// </summary>
      protected void PAJD2( )
      {
         if ( nDonePA == 0 )
         {
            lblK2bpgmdesc_Name = "K2bpgmdesc" ;
            lblAttributetextblock1_Name = "Attributetextblock1" ;
            lblAttributetextblock2_Name = "Attributetextblock2" ;
            lblAttributetextblock4_Name = "Attributetextblock4" ;
            // The combobox name equals the internal name set in initialize_properties. That is
            // also the key STRUPJD0 passes to cgiGet, so the two must stay the same.
            cmbavTipo.Name = "_TIPO" ;
            cmbavTipo.Height = 1 ;
            cmbavTipo.WebTags = "" ;
            // Items render in this order. On a first GET AV19Tipo is empty, so no option is marked
            // selected. The browser then shows the first one, C, and posts it unless the user
            // changes it.
            cmbavTipo.addItem("C", "Concentrado", 0);
            cmbavTipo.addItem("D", "Detallado", 0);
            cmbavTipo.addItem("F", "Fomun", 0);
            lblAttributetextblock5_Name = "Attributetextblock5" ;
            cmbavComparativo.Name = "_COMPARATIVO" ;
            cmbavComparativo.Height = 1 ;
            cmbavComparativo.WebTags = "" ;
            // N comes first for the same reason. An untouched Comparativo posts N, and E13JD2 then
            // builds the plain report with no comparison.
            cmbavComparativo.addItem("N", "No", 0);
            cmbavComparativo.addItem("S", "Si", 0);
            lblAttributetextblock6_Name = "Attributetextblock6" ;
            lblAttributetextblock7_Name = "Attributetextblock7" ;
            lblAttributetextblock3_Name = "Attributetextblock3" ;
            lblPepe_Name = "Pepe" ;
            // Initial focus is on the start date. STRUPJD0 moves it to the last date that failed
            // to parse.
            GX_FocusControl = edtavInicialfecha_Internalname;
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Runs RFJD2, which calls the refresh and enter routines and then WBJD0 to write the form.
      /// </summary>
      protected void Refresh( )
      {
         RFJD2( ) ;
      }

      /// <summary>
      /// E15JD2 runs first. E16JD2 and the rendering walk run only if it set no redirect and no
      /// return.
      /// </summary>
      protected void RFJD2( )
      {
         /* Execute user event: E15JD2 */
         E15JD2 ();
         if ( ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) )
         {
            /* Execute user event: E16JD2 */
            E16JD2 ();
            // WBJD0 writes the page only while wbLoad is false, which STARTJD2 set for this
            // request.
            WBJD0( ) ;
         }
      }

      /// <summary>
      /// The start routine and the read of posted values, run once per request from STARTJD2.
      /// E17JD2 runs first and sets the defaults. On a POST the values read below then replace the
      /// dates, so the 30-day defaults only appear on a GET. The comparison visibility flags are
      /// not read from the post, so those fields start hidden on every request.
      /// </summary>
      protected void STRUPJD0( )
      {
         /* Before Start, stand alone formulas. */
         AV34Pgmdes = "Asistente  Reporte de Recaudacion Predial Telbedor" ;
         context.Gx_err = 0;
         // wbGlbDoneStart stays 0 only while the start routine runs.
         context.wbGlbDoneStart = 0;
         /* Execute user event: E17JD2 */
         E17JD2 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         if ( context.GetRequestMethod().TrimEnd(' ').Equals("POST") )
         {
            // Replaces the raw value STARTJD2 read with its decoded form.
            context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
            /* Read variables values. */
            if ( DateTimeUtil.VCDate( cgiGet( edtavInicialfecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new Object[] {"Inicial Fecha"}), 1);
               GX_FocusControl = edtavInicialfecha_Internalname;
               wbErr = true;
               // The failed field is reset to DateTime.MinValue. The re-rendered edit shows that
               // value formatted with 99/99/9999, not the text the user typed.
               AV15Inicia = DateTime.MinValue;
            }
            else
            {
               // Layout 2 reads day/month/year, the same layout the calendar picker writes. For
               // example, 15/03/2024 gives 15 March 2024.
               AV15Inicia = DateTimeUtil.CToD( cgiGet( edtavInicialfecha_Internalname), 2);
            }
            if ( DateTimeUtil.VCDate( cgiGet( edtavFinalfecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new Object[] {"Final Fecha"}), 1);
               GX_FocusControl = edtavFinalfecha_Internalname;
               wbErr = true;
               AV18FinalF = DateTime.MinValue;
            }
            else
            {
               AV18FinalF = DateTimeUtil.CToD( cgiGet( edtavFinalfecha_Internalname), 2);
            }
            // The combobox values are taken as posted, with no check against the listed items. In
            // E13JD2 any value other than "C" takes the spreadsheet path unless it is "F".
            cmbavTipo.CurrentValue = cgiGet( cmbavTipo_Internalname);
            // CurrentValue and AV19Tipo receive the same raw string. The render later sets
            // CurrentValue from AV19Tipo again before it writes the combo.
            AV19Tipo = cgiGet( cmbavTipo_Internalname);
            cmbavComparativo.CurrentValue = cgiGet( cmbavComparativo_Internalname);
            AV20Compar = cgiGet( cmbavComparativo_Internalname);
            // The comparison dates are validated even when their fields are hidden, because hidden
            // edits still post (see the comparison date edits in wb_table18_24_JD2). A bad value
            // here blocks events even with the comparison off.
            if ( DateTimeUtil.VCDate( cgiGet( edtavInicialfechacomparativo_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new Object[] {"Inicial Fecha Comparativo"}), 1);
               GX_FocusControl = edtavInicialfechacomparativo_Internalname;
               wbErr = true;
               AV21Inicia = DateTime.MinValue;
            }
            else
            {
               AV21Inicia = DateTimeUtil.CToD( cgiGet( edtavInicialfechacomparativo_Internalname), 2);
            }
            if ( DateTimeUtil.VCDate( cgiGet( edtavFinalfechacomparativo_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new Object[] {"Final Fecha Comparativo"}), 1);
               GX_FocusControl = edtavFinalfechacomparativo_Internalname;
               wbErr = true;
               AV22FinalF = DateTime.MinValue;
            }
            else
            {
               AV22FinalF = DateTimeUtil.CToD( cgiGet( edtavFinalfechacomparativo_Internalname), 2);
            }
            // The title is taken as posted. The 250-character limit is set only on the client
            // textarea.
            AV16Titulo = cgiGet( edtavTitulo_Internalname);
         }
         else
         {
            // On a GET nothing is read. The dates keep E17JD2's defaults, and Tipo and Comparativo
            // keep the empty strings initialize gave them.
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs the start routine alone. It skips the wbGlbDoneStart bracketing and the reading of
      /// posted values that STRUPJD0 adds around the same call.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: E17JD2 */
         E17JD2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// The start routine. It runs on every request, GET or POST, before the posted values are
      /// read.
      /// </summary>
      protected void E17JD2( )
      {
         /* Start Routine */
         new pk2bgetcontext(context ).execute( out  AV14Contex) ;
         Form.Caption = AV34Pgmdes;
         // The page heading label shows the same description as the window title.
         lblK2bpgmdesc_Caption = AV34Pgmdes;
         // The default range is the last 30 days up to today's server date. For example, a server
         // date of 10/04 gives 11/03 to 10/04.
         AV15Inicia = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"), (int)(-(30)));
         AV18FinalF = DateTimeUtil.ServerDate( context, "DEFAULT");
         // The comparison range starts equal to the main range. E12JD2 moves it back one year when
         // the comparison is chosen.
         AV21Inicia = AV15Inicia;
         AV22FinalF = AV18FinalF;
         // The posted Tipo is read only after this routine returns. This test therefore sees the
         // value AV19Tipo held before STRUPJD0 reads the form.
         if ( AV19Tipo.TrimEnd(' ').Equals( "D") )
         {
            // When initialize ran just before, AV19Tipo is still empty here and this branch does
            // not fire. Hiding for a posted change to D is left to E11JD2.
            cmbavComparativo.Visible = 0;
            lblAttributetextblock5_Visible = 0;
         }
         // The comparison labels and dates start hidden. Only E12JD2 with "S" shows them.
         lblAttributetextblock6_Visible = 0;
         lblAttributetextblock7_Visible = 0;
         edtavInicialfechacomparativo_Visible = 0;
         edtavFinalfechacomparativo_Visible = 0;
      }

      /// <summary>
      /// Empty refresh routine. RFJD2 still tests wjLoc and nUserReturn after it and only then
      /// writes the page.
      /// </summary>
      protected void E15JD2( )
      {
         /* Refresh Routine */
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Empty enter routine, run by RFJD2 just before the page is written.
      /// </summary>
      protected void E16JD2( )
      {
         /* Enter Routine */
      }

      /// <summary>
      /// Runs on the Aceptar button. It fills AV28Senten through the calculation procedures and
      /// leaves the report address in context.wjLoc, which WEJD2 then redirects to. The steps below
      /// run in order and later ones overwrite wjLoc: first the C branch, then the else branch for
      /// every other type, then the C-with-comparison block, then the F block. For F the last
      /// assignment wins, so F always ends on hreportepdf.aspx and never on the spreadsheet page set in
      /// the else branch.
      /// </summary>
      protected void E13JD2( )
      {
         /* 'Aceptar' Routine */
         if ( AV19Tipo.TrimEnd(' ').Equals( "F") )
         {
            // Type F does not use the dates on the form. It always covers the fixed range parsed
            // from these two literals, in the same day/month/year layout the date fields post.
            AV30Inicia = DateTimeUtil.CToD( "01/01/2016", 2);
            AV31FinalF = DateTimeUtil.CToD( "31/12/2016", 2);
            // The range is passed by ref, so any change the procedure makes to the two dates is
            // what the F report URL below carries.
            new pcalculaconcentradocobro001(context ).execute( ref  AV30Inicia, ref  AV31FinalF, out  AV28Senten) ;
         }
         else
         {
            // C, D and any other posted value compute over the user's range. AV15Inicia and
            // AV18FinalF were read in STRUPJD0 before this event ran. An unparsable date there
            // sets wbErr, and then EVTJD2 never reaches this routine.
            new pcalculaconcentradocobro001(context ).execute( ref  AV15Inicia, ref  AV18FinalF, out  AV28Senten) ;
         }
         // Tipo is compared after trimming trailing blanks only, so "C " counts as C but a
         // lowercase "c" does not. The Tipo combo has no blur handler that uppercases it.
         if ( AV19Tipo.TrimEnd(' ').Equals( "C") )
         {
            // Report parameters are joined with commas in a fixed order:
            // AV14Contex.gxTpr_Cveftemt, AV14Contex.gxTpr_Cveejemt, title, start date, end date.
            // Each piece is URL-encoded on its own, so a comma typed in the title stays inside its
            // parameter. AV14Contex was filled by E17JD2 earlier in the same request.
            AV17Direcc = formatLink("oreporteimpuestopredialtipopredio.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV14Contex.gxTpr_Cveftemt)) + "," + UrlEncode("" + AV14Contex.gxTpr_Cveejemt) + "," + UrlEncode(StringUtil.RTrim(AV16Titulo)) + "," + UrlEncode(DateTimeUtil.FormatDateParm( AV15Inicia)) + "," + UrlEncode(DateTimeUtil.FormatDateParm( AV18FinalF));
            // With the comparison on, this plain address is built but not sent. The block that
            // tests Tipo C together with Comparativo S sets the comparative address instead.
            if ( ! AV20Compar.TrimEnd(' ').Equals( "S") )
            {
               // The whole report address is URL-encoded again as the single parameter of
               // hreportepdf.aspx. Its own "?" and commas therefore travel as one value and are not
               // read as parameters of hreportepdf.aspx.
               context.wjLoc = formatLink("hreportepdf.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV17Direcc));
            }
         }
         else
         {
            // Reached for every type except C. For D this spreadsheet page is the final target. It
            // gets only the Cveftemt value and the user's start and end dates, without the title
            // or Cveejemt.
            context.wjLoc = formatLink("aexcelpagorealizadosv2.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV14Contex.gxTpr_Cveftemt)) + "," + UrlEncode(DateTimeUtil.FormatDateParm( AV15Inicia)) + "," + UrlEncode(DateTimeUtil.FormatDateParm( AV18FinalF));
         }
         new pk2bstackgoback(context ).execute( out  AV11K2BUrl) ;
         // Comparison applies only to type C. For D and F the Comparativo value is ignored even
         // when "S" was posted.
         if ( AV19Tipo.TrimEnd(' ').Equals( "C") && AV20Compar.TrimEnd(' ').Equals( "S") )
         {
            // Computes again for the comparison range and overwrites the AV28Senten returned by
            // the first call. The comparison dates are also passed by ref, and the URL below
            // carries them as they are after the call.
            new pcalculaconcentradocobro002(context ).execute( ref  AV21Inicia, ref  AV22FinalF, out  AV28Senten) ;
            // Seven parameters: the five of the plain report, followed by the comparison start and
            // end dates.
            AV26Direcc = formatLink("oreporteimpuestopredialtipoprediocomparativo.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV14Contex.gxTpr_Cveftemt)) + "," + UrlEncode("" + AV14Contex.gxTpr_Cveejemt) + "," + UrlEncode(StringUtil.RTrim(AV16Titulo)) + "," + UrlEncode(DateTimeUtil.FormatDateParm( AV15Inicia)) + "," + UrlEncode(DateTimeUtil.FormatDateParm( AV18FinalF)) + "," + UrlEncode(DateTimeUtil.FormatDateParm( AV21Inicia)) + "," + UrlEncode(DateTimeUtil.FormatDateParm( AV22FinalF));
            context.wjLoc = formatLink("hreportepdf.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV26Direcc));
         }
         // This block must stay after the else branch at 501. For F it replaces the spreadsheet
         // target that branch set.
         if ( AV19Tipo.TrimEnd(' ').Equals( "F") )
         {
            // The fixed range is sent twice, in both the main and the comparison slots. This
            // report therefore receives the same seven-parameter layout as the comparative one.
            AV29Direcc = formatLink("oreporteimpuestopredialfomun.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV14Contex.gxTpr_Cveftemt)) + "," + UrlEncode("" + AV14Contex.gxTpr_Cveejemt) + "," + UrlEncode(StringUtil.RTrim(AV16Titulo)) + "," + UrlEncode(DateTimeUtil.FormatDateParm( AV30Inicia)) + "," + UrlEncode(DateTimeUtil.FormatDateParm( AV31FinalF)) + "," + UrlEncode(DateTimeUtil.FormatDateParm( AV30Inicia)) + "," + UrlEncode(DateTimeUtil.FormatDateParm( AV31FinalF));
            context.wjLoc = formatLink("hreportepdf.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV29Direcc));
         }
      }

      /// <summary>
      /// Runs when Tipo changes. The Comparativo combobox and its label are hidden for D and shown
      /// for every other type. The hidden combobox is still written as a select with display:none,
      /// so its value keeps posting. E13JD2 uses that value only for type C.
      /// </summary>
      protected void E11JD2( )
      {
         /* _tipo_Click Routine */
         if ( AV19Tipo.TrimEnd(' ').Equals( "D") )
         {
            cmbavComparativo.Visible = 0;
            lblAttributetextblock5_Visible = 0;
         }
         else
         {
            cmbavComparativo.Visible = 1;
            lblAttributetextblock5_Visible = 1;
         }
      }

      /// <summary>
      /// Runs when Comparativo changes. With "S" it proposes the same range one year earlier and
      /// shows the comparison labels and dates. With any other value it hides them. The proposed
      /// dates overwrite any comparison dates the user typed before.
      /// </summary>
      protected void E12JD2( )
      {
         /* _comparativo_Click Routine */
         if ( AV20Compar.TrimEnd(' ').Equals( "S") )
         {
            // Day and month are kept and only the year drops by one. For example, 15/03/2024 to
            // 31/03/2024 gives 15/03/2023 to 31/03/2023. The parts come from the main range as
            // posted in this same request.
            AV23Day = (short)(DateTimeUtil.Day( AV15Inicia));
            AV24Month = (short)(DateTimeUtil.Month( AV15Inicia));
            AV25Year = (short)(DateTimeUtil.Year( AV15Inicia)-1);
            // ResetTime keeps only the date part, matching the date-only fields the value is shown
            // in.
            AV21Inicia = DateTimeUtil.ResetTime( DateTimeUtil.YMDHMSToT( (int)(AV25Year), (int)(AV24Month), (int)(AV23Day), 0, 0, 0));
            AV23Day = (short)(DateTimeUtil.Day( AV18FinalF));
            AV24Month = (short)(DateTimeUtil.Month( AV18FinalF));
            AV25Year = (short)(DateTimeUtil.Year( AV18FinalF)-1);
            AV22FinalF = DateTimeUtil.ResetTime( DateTimeUtil.YMDHMSToT( (int)(AV25Year), (int)(AV24Month), (int)(AV23Day), 0, 0, 0));
            // These flags last only for the response to this change. E17JD2 sets them back to
            // hidden on the next request, so they show again only when the change event fires
            // again.
            lblAttributetextblock6_Visible = 1;
            lblAttributetextblock7_Visible = 1;
            edtavInicialfechacomparativo_Visible = 1;
            edtavFinalfechacomparativo_Visible = 1;
         }
         else
         {
            // Any value other than S, including N or an empty post, hides the comparison labels
            // and dates again.
            lblAttributetextblock6_Visible = 0;
            lblAttributetextblock7_Visible = 0;
            edtavInicialfechacomparativo_Visible = 0;
            edtavFinalfechacomparativo_Visible = 0;
         }
      }

      /// <summary>
      /// Cancel leaves through S112 without computing anything or reading the dates.
      /// </summary>
      protected void E14JD2( )
      {
         /* 'Cancelar' Routine */
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Sets wjLoc from the URL pk2bstackgoback returns. WEJD2 performs the redirect.
      /// </summary>
      protected void S112( )
      {
         /* 'STACKGO' Routine */
         new pk2bstackgoback(context ).execute( out  AV11K2BUrl) ;
         // formatLink turns the stack URL into the redirect address. WEJD2 sends that redirect and
         // clears wjLoc, so the form is not rendered on this response.
         context.wjLoc = formatLink(AV11K2BUrl) ;
      }

      /// <summary>
      /// The page is written as a chain of nested tables. Each wb_tableN method writes a table's
      /// opening and its content up to the first nested table, then calls that table. Each matching
      /// method ending in "e" writes what follows and continues with the next sibling. Reordering
      /// these calls changes the HTML nesting. With wbgen false the chain is walked with no output.
      /// </summary>
      protected void wb_table1_2_JD2( bool wbgen )
      {
         // Outermost portal table. Its first cell holds the form header chain started by
         // wb_table2_3_JD2. When that chain comes back through wb_table2_3_JD2e, the next rows are
         // added to this table.
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.Len( StringUtil.RTrim( tblK2btableportal_Internalname)) > 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\"K2BTablePortal\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // sStyleString is rebuilt for each table. A border-width entry is always appended
            // here, so the length test below always passes and the style attribute is always
            // written for bordered tables.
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
            wb_table2_3_JD2( true) ;
         }
         else
         {
            wb_table2_3_JD2( false) ;
         }
      }

      /// <summary>
      /// Closes the header row of the portal table and opens the row that holds the minimum-height
      /// separator table.
      /// </summary>
      protected void wb_table2_3_JD2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table3_8_JD2( true) ;
         }
         else
         {
            wb_table3_8_JD2( false) ;
         }
      }

      /// <summary>
      /// Next row of the portal table holds the top border table.
      /// </summary>
      protected void wb_table3_8_JD2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table4_10_JD2( true) ;
         }
         else
         {
            wb_table4_10_JD2( false) ;
         }
      }

      /// <summary>
      /// Last row of the portal table holds the bordered table with the messages, the form data and
      /// the buttons.
      /// </summary>
      protected void wb_table4_10_JD2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table5_12_JD2( true) ;
         }
         else
         {
            wb_table5_12_JD2( false) ;
         }
      }

      /// <summary>
      /// Closes the portal table once the bordered table's chain has returned. It then hands over
      /// to wb_table1_2_JD2e, which ends the walk by setting wbLoad.
      /// </summary>
      protected void wb_table5_12_JD2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table1_2_JD2e( true) ;
         }
         else
         {
            wb_table1_2_JD2e( false) ;
         }
      }

      /// <summary>
      /// Bordered table. Its first row starts with the top-left dimensions cell and continues in
      /// wb_table6_13_JD2e with the error viewer.
      /// </summary>
      protected void wb_table5_12_JD2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.Len( StringUtil.RTrim( tblK2btabletrnborder_Internalname)) > 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\"K2BTableTrnBorder\"") ;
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
            wb_table6_13_JD2( true) ;
         }
         else
         {
            wb_table6_13_JD2( false) ;
         }
      }

      /// <summary>
      /// Second cell of the first row, stretched to full width, holds the error viewer table.
      /// </summary>
      protected void wb_table6_13_JD2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
            wb_table7_15_JD2( true) ;
         }
         else
         {
            wb_table7_15_JD2( false) ;
         }
      }

      /// <summary>
      /// Closes the first row of the bordered table and opens a three-column row for the separator
      /// table.
      /// </summary>
      protected void wb_table7_15_JD2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_18_JD2( true) ;
         }
         else
         {
            wb_table8_18_JD2( false) ;
         }
      }

      /// <summary>
      /// An empty leading cell, then the cell that holds the content table with the data area.
      /// </summary>
      protected void wb_table8_18_JD2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table9_20_JD2( true) ;
         }
         else
         {
            wb_table9_20_JD2( false) ;
         }
      }

      /// <summary>
      /// After the content table, a full-width row for the closing separator.
      /// </summary>
      protected void wb_table9_20_JD2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table10_47_JD2( true) ;
         }
         else
         {
            wb_table10_47_JD2( false) ;
         }
      }

      /// <summary>
      /// Row with an empty leading cell and the footer table that holds the buttons.
      /// </summary>
      protected void wb_table10_47_JD2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table11_49_JD2( true) ;
         }
         else
         {
            wb_table11_49_JD2( false) ;
         }
      }

      /// <summary>
      /// Third cell of the footer row holds the bottom-right dimensions table.
      /// </summary>
      protected void wb_table11_49_JD2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table12_55_JD2( true) ;
         }
         else
         {
            wb_table12_55_JD2( false) ;
         }
      }

      /// <summary>
      /// Last row of the bordered table holds the bottom border table.
      /// </summary>
      protected void wb_table12_55_JD2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table13_57_JD2( true) ;
         }
         else
         {
            wb_table13_57_JD2( false) ;
         }
      }

      /// <summary>
      /// Closes the bordered table and returns up the chain to the portal table's closing step.
      /// </summary>
      protected void wb_table13_57_JD2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table5_12_JD2e( true) ;
         }
         else
         {
            wb_table5_12_JD2e( false) ;
         }
      }

      /// <summary>
      /// Empty bottom border table. Like the other one-cell tables it only shapes the layout, and
      /// it links straight to its own end method.
      /// </summary>
      protected void wb_table13_57_JD2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.Len( StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname)) > 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\"K2BTablePageBorderBottom\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table13_57_JD2e( true) ;
         }
         else
         {
            wb_table13_57_JD2e( false) ;
         }
      }

      /// <summary>
      /// Empty one-cell table at the bottom right, the counterpart of the top-left one written by
      /// wb_table6_13_JD2.
      /// </summary>
      protected void wb_table12_55_JD2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.Len( StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname)) > 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\"k2BTableDimensions\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table12_55_JD2e( true) ;
         }
         else
         {
            wb_table12_55_JD2e( false) ;
         }
      }

      /// <summary>
      /// Footer table whose single cell holds the button table.
      /// </summary>
      protected void wb_table11_49_JD2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.Len( StringUtil.RTrim( tblK2btabletabpagefooter_Internalname)) > 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\"K2BTableTabPageFooter\"") ;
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
            wb_table14_50_JD2( true) ;
         }
         else
         {
            wb_table14_50_JD2( false) ;
         }
      }

      /// <summary>
      /// Closes the footer table and goes back to the row that holds it.
      /// </summary>
      protected void wb_table14_50_JD2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table11_49_JD2e( true) ;
         }
         else
         {
            wb_table11_49_JD2e( false) ;
         }
      }

      /// <summary>
      /// Button table. Aceptar and Cancelar share one cell, and this table uses cellpadding 2 and
      /// cellspacing 1 where most others use 0.
      /// </summary>
      protected void wb_table14_50_JD2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.Len( StringUtil.RTrim( tblK2btabletrnfooter_Internalname)) > 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\"K2BTableTrnFooter\"") ;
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
            // The number passed to gxonfocus2 identifies the control on the client. Aceptar uses
            // 51 and Cancelar 52.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 51,'',0)\"" ;
            ClassString = "K2BButton" ;
            StyleString = "" ;
            // nReset 1 makes this a submit input. Code 5 disables the form and sets the event
            // before the native submit sends it. In the page the event string reads E'ACEPTAR'.,
            // which EVTJD2 reduces to "'ACEPTAR'".
            gx_button_ctrl2( 1, bttEnterbutton_Internalname, "Aceptar", "", "", StyleString, ClassString, 1, 1, 5, bttEnterbutton_Jsonclick, "E\\'ACEPTAR\\'.", TempTags, "", "", "'HLP_HAsistenteReporteRecaudacionPredialTelbedor.htm'");
            skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 52,'',0)\"" ;
            ClassString = "K2BButton" ;
            StyleString = "" ;
            // Same pattern as Aceptar; EVTJD2 routes "'CANCELAR'" to E14JD2.
            gx_button_ctrl2( 1, bttCancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttCancelbutton_Jsonclick, "E\\'CANCELAR\\'.", TempTags, "", "", "'HLP_HAsistenteReporteRecaudacionPredialTelbedor.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "</TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // The button table's end method closes the footer table around it.
            wb_table14_50_JD2e( true) ;
         }
         else
         {
            wb_table14_50_JD2e( false) ;
         }
      }

      /// <summary>
      /// Empty separator table between the data content and the footer.
      /// </summary>
      protected void wb_table10_47_JD2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.Len( StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname)) > 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\"K2BTableTrnBorderSeparator\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table10_47_JD2e( true) ;
         }
         else
         {
            wb_table10_47_JD2e( false) ;
         }
      }

      /// <summary>
      /// Content table. Its first cell holds the data content, and a zero-width second cell holds
      /// the minimum-height table.
      /// </summary>
      protected void wb_table9_20_JD2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.Len( StringUtil.RTrim( tblK2btabletrncontent_Internalname)) > 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\"K2BTableTrnContent\"") ;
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
            wb_table15_21_JD2( true) ;
         }
         else
         {
            wb_table15_21_JD2( false) ;
         }
      }

      /// <summary>
      /// Second cell of the content table, at zero width, for the minimum-height table.
      /// </summary>
      protected void wb_table15_21_JD2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
            wb_table16_44_JD2( true) ;
         }
         else
         {
            wb_table16_44_JD2( false) ;
         }
      }

      /// <summary>
      /// Closes the content table and continues with the separator row of the bordered table.
      /// </summary>
      protected void wb_table16_44_JD2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table9_20_JD2e( true) ;
         }
         else
         {
            wb_table9_20_JD2e( false) ;
         }
      }

      /// <summary>
      /// Empty minimum-height table. Its end method closes the content table.
      /// </summary>
      protected void wb_table16_44_JD2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.Len( StringUtil.RTrim( tblK2btabletrnminheight_Internalname)) > 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\"K2BTableTrnMinHeight\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table16_44_JD2e( true) ;
         }
         else
         {
            wb_table16_44_JD2e( false) ;
         }
      }

      /// <summary>
      /// Data content table. Its first row has the id K2BDataAreaBegin and its last row the id
      /// K2BDataAreaEnd, marking the rows between them as the data area.
      /// </summary>
      protected void wb_table15_21_JD2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.Len( StringUtil.RTrim( tblK2btabletrndatacontent_Internalname)) > 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\"K2BTableTrnDataContent\"") ;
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
            wb_table17_22_JD2( true) ;
         }
         else
         {
            wb_table17_22_JD2( false) ;
         }
      }

      /// <summary>
      /// Row after the top separator, holding the general data table with the form fields.
      /// </summary>
      protected void wb_table17_22_JD2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table18_24_JD2( true) ;
         }
         else
         {
            wb_table18_24_JD2( false) ;
         }
      }

      /// <summary>
      /// Row after the form fields, holding the bottom separator.
      /// </summary>
      protected void wb_table18_24_JD2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table19_41_JD2( true) ;
         }
         else
         {
            wb_table19_41_JD2( false) ;
         }
      }

      /// <summary>
      /// Writes the K2BDataAreaEnd row and closes the data content table.
      /// </summary>
      protected void wb_table19_41_JD2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table15_21_JD2e( true) ;
         }
         else
         {
            wb_table15_21_JD2e( false) ;
         }
      }

      /// <summary>
      /// Empty separator below the form fields.
      /// </summary>
      protected void wb_table19_41_JD2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.Len( StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname)) > 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\"K2BTableTrnDataSeparator\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table19_41_JD2e( true) ;
         }
         else
         {
            wb_table19_41_JD2e( false) ;
         }
      }

      /// <summary>
      /// The data area: date range, report type, comparison choice, comparison dates, title.
      /// </summary>
      protected void wb_table18_24_JD2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.Len( StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname)) > 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\"K2BTableTabGeneralData\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            // First row holds the start date and the end date, each as a label cell followed by an
            // edit cell with a calendar picker.
            WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
            WriteHtmlText( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            // Labels on this page pass visibility 1, format 0 and script code 0. Each is a plain
            // span whose caption goes through SendWebValue.
            gx_label_ctrl( lblAttributetextblock1_Internalname, 1, 1, 0, "Fecha Inicial", "", "", 0, lblAttributetextblock1_Jsonclick, "", StyleString, ClassString, "'HLP_HAsistenteReporteRecaudacionPredialTelbedor.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0>") ;
            // The number passed to gxonfocus2 and GXOnBlur names the control on the client. It is
            // 26 here, 28 for the end date, 30 and 32 for the combos, 34 and 36 for the comparison
            // dates and 38 for the title.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // A one-row table wraps the edit and the trigger image. Its id is the internal name
            // plus _dp_container.
            WriteHtmlText( "<table id=\"" + edtavInicialfecha_Internalname + "_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            // The date fields hold 10 characters in the 99/99/9999 layout. The picker writes
            // %d/%m/%Y, the same day/month/year layout STRUPJD0 parses with layout 2.
            gx_single_line_edit2( edtavInicialfecha_Internalname, StringUtil.Format( AV15Inicia, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV15Inicia, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(26);\"", 0, edtavInicialfecha_Jsonclick, "", 0, 1, 1, "'HLP_HAsistenteReporteRecaudacionPredialTelbedor.htm'");
            WriteHtmlTextNl( "</td><td>") ;
            // The trigger image's id, the internal name plus _dp_trigger, is the button that
            // Calendar.setup binds below.
            WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtavInicialfecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
            WriteHtmlTextNl( "</td></tr></table>") ;
            // gxCalCtrlInc makes the calendar scripts load only once, with the first date field
            // that renders a picker. Every field still gets its own Calendar.setup call.
            if ( gxCalCtrlInc == 0 )
            {
               gxCalCtrlInc = 1;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
            }
            WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            // Calendar.setup binds the picker to the edit and the trigger by id, with no time and
            // no week numbers. ifFormat is the layout the picker reads from the field.
            WriteHtmlText( "Calendar.setup( {inputField:\""+edtavInicialfecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
            WriteHtmlText( "button:\""+edtavInicialfecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtavInicialfecha_Internalname+",") ;
            WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
            // The picked date is copied into the field only on an actual day click, and then the
            // picker closes.
            WriteHtmlText( "function dateChanged_"+edtavInicialfecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
            WriteHtmlText( " document.getElementById(\""+edtavInicialfecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
            WriteHtmlText( "}}") ;
            WriteHtmlTextNl( "</script>") ;
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblAttributetextblock2_Internalname, 1, 1, 0, "Fecha Final", "", "", 0, lblAttributetextblock2_Jsonclick, "", StyleString, ClassString, "'HLP_HAsistenteReporteRecaudacionPredialTelbedor.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            WriteHtmlText( "<table id=\"" + edtavFinalfecha_Internalname + "_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            // The end date repeats the start date's pattern with control number 28.
            gx_single_line_edit2( edtavFinalfecha_Internalname, StringUtil.Format( AV18FinalF, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV18FinalF, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(28);\"", 0, edtavFinalfecha_Jsonclick, "", 0, 1, 1, "'HLP_HAsistenteReporteRecaudacionPredialTelbedor.htm'");
            WriteHtmlTextNl( "</td><td>") ;
            WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtavFinalfecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
            WriteHtmlTextNl( "</td></tr></table>") ;
            // Once the start date has written the calendar scripts, gxCalCtrlInc is 1. Only this
            // field's setup script then follows.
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
            // Second row holds the report type and the Comparativo choice.
            WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
            WriteHtmlText( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblAttributetextblock4_Internalname, 1, 1, 0, "Tipo de Reporte", "", "", 0, lblAttributetextblock4_Jsonclick, "", StyleString, ClassString, "'HLP_HAsistenteReporteRecaudacionPredialTelbedor.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0>") ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 30,'',0)\"" ;
            /* ComboBox */
            cmbavTipo.CurrentValue = AV19Tipo;
            // Tipo is always visible and enabled. Script code 5 attaches a change handler that
            // sets E_TIPO.CLICK. and submits, so a change posts back at once and runs E11JD2.
            // Format 2 writes the option texts as raw HTML.
            gx_combobox_ctrl( cmbavTipo, cmbavTipo_Internalname, AV19Tipo, "char", 1, 1, 1, 2, StyleString, ClassString, "", 5, cmbavTipo_Jsonclick, "E_TIPO.CLICK.", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(30);\"", "'HLP_HAsistenteReporteRecaudacionPredialTelbedor.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            // The Comparativo label follows lblAttributetextblock5_Visible, so it hides and shows
            // together with the combo.
            gx_label_ctrl( lblAttributetextblock5_Internalname, lblAttributetextblock5_Visible, 1, 0, "Comparativo", "", "", 0, lblAttributetextblock5_Jsonclick, "", StyleString, ClassString, "'HLP_HAsistenteReporteRecaudacionPredialTelbedor.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0>") ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 32,'',0)\"" ;
            /* ComboBox */
            cmbavComparativo.CurrentValue = AV20Compar;
            // Visibility follows cmbavComparativo.Visible, which E17JD2 and E11JD2 set. A change
            // submits E_COMPARATIVO.CLICK. and runs E12JD2. The blur handler uppercases the value.
            // The option values N and S are already uppercase, and the exact "S" tests in E12JD2
            // and E13JD2 depend on that.
            gx_combobox_ctrl( cmbavComparativo, cmbavComparativo_Internalname, AV20Compar, "char", cmbavComparativo.Visible, 1, 1, 2, StyleString, ClassString, "", 5, cmbavComparativo_Jsonclick, "E_COMPARATIVO.CLICK.", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(32);\"", "'HLP_HAsistenteReporteRecaudacionPredialTelbedor.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            // Third row holds the comparison start and end dates, hidden unless E12JD2 has just
            // shown them.
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblAttributetextblock6_Internalname, lblAttributetextblock6_Visible, 1, 0, "Fecha Inicial Comparativo", "", "", 0, lblAttributetextblock6_Jsonclick, "", StyleString, ClassString, "'HLP_HAsistenteReporteRecaudacionPredialTelbedor.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 34,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The picker wrapper and its scripts are written only while the field is visible. The
            // edit itself is always written, so its value still posts.
            if ( edtavInicialfechacomparativo_Visible == 1 )
            {
               WriteHtmlText( "<table id=\"" + edtavInicialfechacomparativo_Internalname + "_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            }
            // Passing the visibility flag with runtime-visible 1 makes gx_single_line_edit2 emit a
            // display:none input instead of a hidden field. The comparison dates therefore keep
            // posting and are validated on every submit.
            gx_single_line_edit2( edtavInicialfechacomparativo_Internalname, StringUtil.Format( AV21Inicia, "99/99/9999"), 10, 10, edtavInicialfechacomparativo_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV21Inicia, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(34);\"", 0, edtavInicialfechacomparativo_Jsonclick, "", 0, 1, 1, "'HLP_HAsistenteReporteRecaudacionPredialTelbedor.htm'");
            if ( edtavInicialfechacomparativo_Visible == 1 )
            {
               WriteHtmlTextNl( "</td><td>") ;
               WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtavInicialfechacomparativo_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
               WriteHtmlTextNl( "</td></tr></table>") ;
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
               }
               WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               WriteHtmlText( "Calendar.setup( {inputField:\""+edtavInicialfechacomparativo_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
               WriteHtmlText( "button:\""+edtavInicialfechacomparativo_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtavInicialfechacomparativo_Internalname+",") ;
               WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
               WriteHtmlText( "function dateChanged_"+edtavInicialfechacomparativo_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
               WriteHtmlText( " document.getElementById(\""+edtavInicialfechacomparativo_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
               WriteHtmlText( "}}") ;
               // gxAttachCtrl ties the picker trigger to control 34. Only the two comparison date
               // fields make this call.
               WriteHtmlTextNl( "gxAttachCtrl(\"_INICIALFECHACOMPARATIVO_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[34]});") ;
               WriteHtmlTextNl( "</script>") ;
            }
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblAttributetextblock7_Internalname, lblAttributetextblock7_Visible, 1, 0, "Fecha Final Comparativo", "", "", 0, lblAttributetextblock7_Jsonclick, "", StyleString, ClassString, "'HLP_HAsistenteReporteRecaudacionPredialTelbedor.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 36,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            if ( edtavFinalfechacomparativo_Visible == 1 )
            {
               WriteHtmlText( "<table id=\"" + edtavFinalfechacomparativo_Internalname + "_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            }
            // The comparison end date repeats the pattern of the comparison start date with
            // control number 36.
            gx_single_line_edit2( edtavFinalfechacomparativo_Internalname, StringUtil.Format( AV22FinalF, "99/99/9999"), 10, 10, edtavFinalfechacomparativo_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV22FinalF, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(36);\"", 0, edtavFinalfechacomparativo_Jsonclick, "", 0, 1, 1, "'HLP_HAsistenteReporteRecaudacionPredialTelbedor.htm'");
            if ( edtavFinalfechacomparativo_Visible == 1 )
            {
               WriteHtmlTextNl( "</td><td>") ;
               WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtavFinalfechacomparativo_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
               WriteHtmlTextNl( "</td></tr></table>") ;
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
               }
               WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               WriteHtmlText( "Calendar.setup( {inputField:\""+edtavFinalfechacomparativo_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
               WriteHtmlText( "button:\""+edtavFinalfechacomparativo_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtavFinalfechacomparativo_Internalname+",") ;
               WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
               WriteHtmlText( "function dateChanged_"+edtavFinalfechacomparativo_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
               WriteHtmlText( " document.getElementById(\""+edtavFinalfechacomparativo_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
               WriteHtmlText( "}}") ;
               WriteHtmlTextNl( "gxAttachCtrl(\"_FINALFECHACOMPARATIVO_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[36]});") ;
               WriteHtmlTextNl( "</script>") ;
            }
            WriteHtmlTextNl( "</TD></TR>") ;
            // An empty spacer row.
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD colSpan=3></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            // Title label, followed by an 80-column, 4-row textarea spanning three cells.
            gx_label_ctrl( lblAttributetextblock3_Internalname, 1, 1, 0, "Titulo", "", "", 0, lblAttributetextblock3_Jsonclick, "", StyleString, ClassString, "'HLP_HAsistenteReporteRecaudacionPredialTelbedor.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD colSpan=3>&nbsp;") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 38,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            smlStyle = StyleString;
            StyleString = StyleString + "";
            // The 250-character limit applies in the browser only; STRUPJD0 reads whatever is
            // posted.
            WriteHtmlTextNl( "<textarea cols=80 rows=4 name=\""+edtavTitulo_Internalname+"\" id=\""+edtavTitulo_Internalname+"\"  maxlength=\"250\""+TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(38);\" style=\""+StyleString+"\"  class=\""+ClassString+"\" >") ;
            // The title goes between the textarea tags with trailing blanks removed, so the posted
            // text comes back on a re-rendered page.
            SendWebValue( StringUtil.RTrim( AV16Titulo)) ;
            WriteHtmlText( "</textarea>") ;
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblPepe_Internalname, 1, 1, 0, ".", "", "", 0, lblPepe_Jsonclick, "", StyleString, ClassString, "'HLP_HAsistenteReporteRecaudacionPredialTelbedor.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // End of the data area. The chain continues with the bottom separator.
            wb_table18_24_JD2e( true) ;
         }
         else
         {
            wb_table18_24_JD2e( false) ;
         }
      }

      /// <summary>
      /// Empty separator above the form fields.
      /// </summary>
      protected void wb_table17_22_JD2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.Len( StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname)) > 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\"K2BTableTrnDataSeparator\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table17_22_JD2e( true) ;
         }
         else
         {
            wb_table17_22_JD2e( false) ;
         }
      }

      /// <summary>
      /// Empty separator below the error viewer.
      /// </summary>
      protected void wb_table8_18_JD2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.Len( StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname)) > 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\"K2BTableTrnBorderSeparator\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table8_18_JD2e( true) ;
         }
         else
         {
            wb_table8_18_JD2e( false) ;
         }
      }

      /// <summary>
      /// Error viewer table. The message list is written here, so date failures found by STRUPJD0
      /// show above the form on the re-rendered page.
      /// </summary>
      protected void wb_table7_15_JD2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.Len( StringUtil.RTrim( tblK2berrorviewercontainer_Internalname)) > 0 )
            {
               WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\"K2BErrorViewerContainer\"") ;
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
            ClassString = "ErrorViewer" ;
            StyleString = "" ;
            // gx_msg_list2 writes nothing for an empty list and empties the list after writing, so
            // each message appears in one response only.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table7_15_JD2e( true) ;
         }
         else
         {
            wb_table7_15_JD2e( false) ;
         }
      }

      /// <summary>
      /// Empty top-left dimensions table in the first cell of the bordered table.
      /// </summary>
      protected void wb_table6_13_JD2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.Len( StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname)) > 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\"k2BTableDimensions\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table6_13_JD2e( true) ;
         }
         else
         {
            wb_table6_13_JD2e( false) ;
         }
      }

      /// <summary>
      /// Empty top border table.
      /// </summary>
      protected void wb_table4_10_JD2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.Len( StringUtil.RTrim( tblK2btabletrnbordertop_Internalname)) > 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\"K2BTableTrnBorderTop\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table4_10_JD2e( true) ;
         }
         else
         {
            wb_table4_10_JD2e( false) ;
         }
      }

      /// <summary>
      /// Empty separator with a minimum height.
      /// </summary>
      protected void wb_table3_8_JD2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.Len( StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname)) > 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\"K2BTableWWSeparatorMinHeight\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table3_8_JD2e( true) ;
         }
         else
         {
            wb_table3_8_JD2e( false) ;
         }
      }

      /// <summary>
      /// Form header table. The page heading label is in the first row and the page border bottom
      /// table in the second.
      /// </summary>
      protected void wb_table2_3_JD2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.Len( StringUtil.RTrim( tblK2btableformheader_Internalname)) > 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\"K2BTableFormHeader\"") ;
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
            /* Text block */
            ClassString = "K2BPgmDesc" ;
            StyleString = "" ;
            // The heading caption is lblK2bpgmdesc_Caption, which E17JD2 sets to AV34Pgmdes.
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_HAsistenteReporteRecaudacionPredialTelbedor.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table20_5_JD2( true) ;
         }
         else
         {
            wb_table20_5_JD2( false) ;
         }
      }

      /// <summary>
      /// Closes the header table and returns to the portal table's next row.
      /// </summary>
      protected void wb_table20_5_JD2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table2_3_JD2e( true) ;
         }
         else
         {
            wb_table2_3_JD2e( false) ;
         }
      }

      /// <summary>
      /// Empty border table below the heading.
      /// </summary>
      protected void wb_table20_5_JD2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.Len( StringUtil.RTrim( tblK2btablepageborderbottom_Internalname)) > 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\"K2BTablePageBorderBottom\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table20_5_JD2e( true) ;
         }
         else
         {
            wb_table20_5_JD2e( false) ;
         }
      }

      /// <summary>
      /// obj is not read; only the objects and fields are reset.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects( ) ;
         initialize() ;
      }

      /// <summary>
      /// Runs the page as an embedded piece. For the duration, messages go to a local list, and the
      /// caller's list is restored afterwards. Setting nGotPars keeps INITWEB from reading a URL
      /// parameter. The return value is empty because the output goes through the writer.
      /// </summary>
      public override String getresponse( string sGXDynURL )
      {
         // The caller's message list is saved first. Date failures raised during this run go to
         // LclMsgLst and never reach the caller's list.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL ;
         nGotPars = (short)(1);
         nGXWrapped = (short)(1);
         // PAJD2 runs before WSJD2, the same order ExecuteStartEvent uses, so the combos have
         // their items when STRUPJD0 and the render use them.
         PAJD2( ) ;
         WSJD2( ) ;
         WEJD2( ) ;
         cleanup();
         // The caller's list is put back only after cleanup has flushed the output.
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// K2B.css comes first, then the extra scripts in Form.Jscriptsrc, indexed from 1.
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
      /// The focus call is written only when no return is pending. GX_FocusControl holds the field
      /// set by PAJD2 or by the last failed date.
      /// </summary>
      protected void include_jscripts( )
      {
         // The inline block defines GXBadNumMsg for the client scripts. When no return is pending
         // it also defines GXPARAMETERS and, if a focus target is set, the focus call.
         WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         if ( context.nUserReturn == 0 )
         {
            WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            if ( StringUtil.Len( StringUtil.RTrim( GX_FocusControl)) > 0 )
            {
               // The control name is used as a property of the first form. GX_FocusControl must
               // therefore hold a field name inside MAINFORM, for example _INICIALFECHA as set by
               // PAJD2.
               WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
            }
         }
         WriteHtmlTextNl( "</script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxvdate.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "std_messages.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
         // The page's own script file is loaded last, after the shared client scripts.
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "hasistentereporterecaudacionpredialtelbedor.js")+"\"></script>") ;
      }

      /// <summary>
      /// The name is written raw and the value goes through SendWebValue.
      /// </summary>
      private void gx_hidden_field( string sCtrlName ,
                                    string sValue )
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
      /// Overload that passes an empty tooltip and forwards every other argument to gx_button_ctrl2
      /// unchanged.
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
      /// Writes a button input. A hidden button stays in the form through display:none instead of
      /// being left out.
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
         // nVisible 0 appends display:none after the caller's style. The button stays in the form
         // and hides by style only.
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;") ;
         WriteHtmlText( "<input type=") ;
         // nReset 1 gives SUBMIT, 0 gives RESET, any other value gives a plain BUTTON.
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
         // An access key found in the caption wins over one in the tooltip, and either wins over
         // the sAccesskey passed in.
         sKey = GXUtil.AccessKey( sCaption);
         sCaption = GXUtil.AccessKeyCaption( sCaption);
         if ( StringUtil.Len( StringUtil.RTrim( sKey)) == 0 )
         {
            sKey = GXUtil.AccessKey( sTooltipText);
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         }
         if ( StringUtil.Len( StringUtil.RTrim( sKey)) > 0 )
         {
            sAccesskey = sKey;
         }
         WriteHtmlText( " name=\"") ;
         WriteHtmlText( sCtrlName) ;
         WriteHtmlText( "\"") ;
         WriteHtmlText( " value=\"") ;
         // The caption goes raw into the value attribute. Hidden field values, by contrast, go
         // through SendWebValue.
         WriteHtmlText( sCaption) ;
         WriteHtmlText( "\"") ;
         if ( StringUtil.Len( StringUtil.RTrim( sTooltipText)) > 0 )
         {
            WriteHtmlText( " title=\"") ;
            WriteHtmlText( sTooltipText) ;
            WriteHtmlText( "\"") ;
         }
         if ( StringUtil.Len( sAccesskey) != 0 )
         {
            WriteHtmlText( " accesskey=\"") ;
            WriteHtmlText( sAccesskey) ;
            WriteHtmlText( "\"") ;
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( sClassString) ;
            WriteHtmlText( "\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         // gxevent always carries the event name, even for a disabled button.
         WriteHtmlText( " gxevent=\""+sEventName+"\" ") ;
         if ( nEnabled == 0 )
         {
            // DISABLED is written only for browser type 1, or type 2 with a version at or above
            // "5.0" by ordinal comparison. Other browsers get an onclick that cancels the click.
            if ( ( context.GetBrowserType( ) != 1 ) && ( ( context.GetBrowserType( ) != 2 ) || ( String.CompareOrdinal( context.GetBrowserVersion( ).TrimEnd(' '), "5.0") < 0 ) ) )
            {
               WriteHtmlText( " onclick=\"return false;\"") ;
            }
            else
            {
               WriteHtmlText( " DISABLED") ;
            }
         }
         else
         {
            // Codes: 1 closes, 2 clears the form, 3 opens help, 5 sets the event. For buttons,
            // code 5 adds no gxSubmit call, because a submit input posts on its own; labels and
            // comboboxes add it.
            if ( nJScriptCode == 1 )
            {
               sOnClickCode = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sOnClickCode = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
            }
            else
            {
               sOnClickCode = "" ;
            }
            // sJsCode runs before the generated code.
            sOnClickCode = sJsCode + sOnClickCode ;
            // gx_on_js_event combines this generated code with the user click code into the
            // onclick attribute.
            gx_on_js_event( "onclick", sOnClickCode, sUserOnClickCode);
         }
         WriteHtmlText( " ") ;
         WriteHtmlText( sTags) ;
         WriteHtmlText( ">") ;
      }

      /// <summary>
      /// User code acts as a guard. With both codes present, the generated code runs only when the
      /// user expression is true; for example, user code "confirm()" gives if( confirm()) {...}
      /// else return false;. With only user code, a false result cancels the event.
      /// </summary>
      private void gx_on_js_event( string sEventName ,
                                   string sEventJsCode ,
                                   string sUserOnClickCode )
      {
         if ( StringUtil.Len( StringUtil.RTrim( sUserOnClickCode)) > 0 )
         {
            WriteHtmlText( " ") ;
            WriteHtmlText( sEventName) ;
            WriteHtmlText( "=\"if( ") ;
            if ( StringUtil.Len( StringUtil.RTrim( sEventJsCode)) > 0 )
            {
               WriteHtmlText( sUserOnClickCode) ;
               WriteHtmlText( ") {") ;
               WriteHtmlText( sEventJsCode) ;
               WriteHtmlText( "} else return false;\"") ;
            }
            else
            {
               // With only user code the attribute becomes if( !(code)) return false;. For
               // example, user code ok() cancels the click whenever ok() returns false.
               WriteHtmlText( "!(") ;
               WriteHtmlText( sUserOnClickCode) ;
               WriteHtmlText( ")) return false;\"") ;
            }
         }
         else if ( StringUtil.Len( StringUtil.RTrim( sEventJsCode)) > 0 )
         {
            // With only generated code, the handler is written as is, with no guard.
            WriteHtmlText( " ") ;
            WriteHtmlText( sEventName) ;
            WriteHtmlText( "=\"") ;
            WriteHtmlText( sEventJsCode) ;
            WriteHtmlText( "\"") ;
         }
      }

      /// <summary>
      /// nFormat 0 sends the caption through SendWebValue and 3 through SendWebValueSpace. Any
      /// other value writes it raw, and 2 also omits the span. sTags is written into the style
      /// attribute, which is why callers pass StyleString there.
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
         // sTags follows the display:none part, so a hidden label's style reads ;display:none;
         // followed by the caller's style.
         string sStyle = ((nVisible!=0) ? "" : ";display:none;") + sTags ;
         // Format 2 writes no span and no id, so a caption in that format cannot be found by id on
         // the client.
         if ( nFormat != 2 )
         {
            WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( sClassString) ;
               WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sStyle) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyle) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
         }
         // The anchor opened here and the one closed below are chosen from the same codes, so they
         // always pair up.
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
            else
            {
               sOnClickCode = "" ;
            }
            // Every label on this page passes script code 0 and an empty link URL.
            // gx_start_js_anchor then writes nothing, and the caption is plain text.
            gx_start_js_anchor( sOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         else
         {
            sOnClickCode = "" ;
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
            // Closing uses the same generated code, user code and URL as opening, so the opening
            // and closing tags pair up.
            gx_end_js_anchor( sOnClickCode, sUserOnClickCode, sLinkURL);
         }
         if ( nFormat != 2 )
         {
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Opens an anchor only when there is click code or a link URL. gx_end_js_anchor closes it
      /// under the same conditions.
      /// </summary>
      private void gx_start_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL ,
                                       string sLinkTarget )
      {
         if ( StringUtil.Len( StringUtil.RTrim( sUserOnClickCode)) > 0 )
         {
            if ( StringUtil.Len( StringUtil.RTrim( sGXOnClickCode)) > 0 )
            {
               // With both codes present, the user expression guards the generated code inside a
               // javascript: link, the same way gx_on_js_event guards an attribute.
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
         else if ( StringUtil.Len( StringUtil.RTrim( sGXOnClickCode)) > 0 )
         {
            WriteHtmlText( "<a href=\"javascript:") ;
            WriteHtmlText( sGXOnClickCode) ;
            WriteHtmlText( "\">") ;
         }
         else
         {
            gx_link_start( sLinkURL, sLinkTarget);
         }
      }

      /// <summary>
      /// Writes an opening anchor only for a non-blank URL, and adds target only when it is
      /// non-blank. gx_link_end closes the anchor under the same URL test.
      /// </summary>
      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
      {
         if ( StringUtil.Len( StringUtil.RTrim( sLinkURL)) > 0 )
         {
            WriteHtmlText( "<a href=\"") ;
            WriteHtmlText( StringUtil.RTrim( sLinkURL)) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( StringUtil.RTrim( sTargetWnd)) > 0 )
            {
               WriteHtmlText( " target=\"") ;
               WriteHtmlText( StringUtil.RTrim( sTargetWnd)) ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( ">") ;
         }
      }

      /// <summary>
      /// Mirrors gx_start_js_anchor. With no click code, the anchor closes only if a link URL
      /// opened it.
      /// </summary>
      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         if ( ( StringUtil.Len( StringUtil.RTrim( sGXOnClickCode)) == 0 ) && ( StringUtil.Len( StringUtil.RTrim( sUserOnClickCode)) == 0 ) )
         {
            gx_link_end( sLinkURL);
         }
         else
         {
            WriteHtmlText( "</a>") ;
         }
      }

      private void gx_link_end( string sLinkURL )
      {
         if ( StringUtil.Len( StringUtil.RTrim( sLinkURL)) > 0 )
         {
            WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Overload that passes 1 for nRTVisible. A field with nVisible 0 is then still written as an
      /// input hidden by style, not as a hidden field.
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
      /// An input is written unless both enabled flags are 0. If both visibility flags are 0, the
      /// value goes into a hidden field instead. When nEnabled is 0, a read-only span shows the
      /// formatted value.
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
         string sSpanStyle ;
         string sOnClickCode = "" ;
         string sSpanClass ;
         sSpanStyle = sStyleString ;
         // The input is hidden by style unless it is visible and either enabled or nRTEnabled is
         // other than 1.
         sStyleString = sStyleString + ((!((nVisible!=0)&&((nEnabled!=0)||(nRTEnabled!=1)))) ? ";display:none;" : "") ;
         if ( ! ( ( nRTEnabled == 0 ) && ( nEnabled == 0 ) ) )
         {
            // Main dates pass nVisible 1, nRTVisible 0, nEnabled 1 and nRTEnabled 0, and get a
            // visible input. Comparison dates pass their flag as nVisible and 1 as nRTVisible.
            // With the flag at 0 the input is still written, with display:none in its style.
            if ( ! ( ( nVisible == 0 ) && ( nRTVisible == 0 ) ) )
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
               WriteHtmlText( " id=\"") ;
               WriteHtmlText( sCtrlName) ;
               WriteHtmlText( "\"") ;
               WriteHtmlText( " name=\"") ;
               WriteHtmlText( sCtrlName) ;
               WriteHtmlText( "\"") ;
               WriteHtmlText( " value=\"") ;
               SendWebValue( sValue) ;
               WriteHtmlText( "\"") ;
               // Every call on this page passes nAutoComplete 1, so autocomplete=off is never
               // written here.
               if ( nAutoComplete == 0 )
               {
                  WriteHtmlText( " autocomplete=off") ;
               }
               WriteHtmlText( " size=\"") ;
               // The date edits pass 10 for both size and maxlength, the length of a dd/mm/yyyy
               // value.
               WriteHtmlText( StringUtil.FormatLong( (long)(nSize))) ;
               WriteHtmlText( "\"") ;
               WriteHtmlText( " maxlength=\"") ;
               WriteHtmlText( StringUtil.FormatLong( (long)(nLength))) ;
               WriteHtmlText( "\"") ;
               if ( StringUtil.Len( sClassString) > 0 )
               {
                  WriteHtmlText( " class=\"") ;
                  WriteHtmlText( sClassString) ;
                  WriteHtmlText( "\"") ;
               }
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  WriteHtmlText( " style=\"") ;
                  WriteHtmlText( sStyleString) ;
                  WriteHtmlText( "\" ") ;
               }
               WriteHtmlText( sTags) ;
               WriteHtmlText( ">") ;
            }
            else
            {
               // When both visibility flags are 0, the value still posts through a hidden field,
               // followed by an invisible placeholder span.
               gx_hidden_field( sCtrlName, sValue);
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         if ( nEnabled == 0 )
         {
            // The hidden field carries the value only when both enabled flags are 0. Otherwise the
            // input written above posts it.
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue);
            }
            if ( ! ( ( nVisible == 0 ) && ( nRTVisible == 0 ) ) )
            {
               if ( bHasTheme == 0 )
               {
                  // Without a theme, the read-only span keeps the caller's class unchanged.
                  sSpanClass = sClassString ;
               }
               else if ( nParentId == 0 )
               {
                  // "Readonly" is prefixed unless the class is empty or already starts with it;
                  // StringSearch returning 1 means found at position 1. For example,
                  // "K2BTrnAttribute" becomes "ReadonlyK2BTrnAttribute".
                  if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
                  {
                     sSpanClass = sClassString ;
                  }
                  else
                  {
                     sSpanClass = "Readonly" + sClassString ;
                  }
               }
               else
               {
                  if ( ( StringUtil.Len( sROClassString) == 0 ) || ( StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1 ) )
                  {
                     sSpanClass = sROClassString ;
                  }
                  else
                  {
                     sSpanClass = "Readonly" + sROClassString ;
                  }
               }
               if ( nFormat != 2 )
               {
                  // nVisible 0 hides the read-only span even when nRTVisible kept the control in
                  // the page.
                  sSpanStyle = sSpanStyle + ((nVisible==0) ? ";display:none;" : "") ;
                  WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sSpanClass) > 0 )
                  {
                     WriteHtmlText( " class=\"") ;
                     WriteHtmlText( sSpanClass) ;
                     WriteHtmlText( "\"") ;
                  }
                  if ( StringUtil.Len( sSpanStyle) > 0 )
                  {
                     WriteHtmlText( " style=\"") ;
                     WriteHtmlText( sSpanStyle) ;
                     WriteHtmlText( "\" ") ;
                  }
                  WriteHtmlText( ">") ;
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
                  else
                  {
                     sOnClickCode = "" ;
                  }
                  gx_start_js_anchor( sOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               // The read-only text is the formatted value, not sValue, so it shows in the
               // caller's display format.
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
                  // A password shows nSize asterisks, never the value.
                  SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
               }
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor( sOnClickCode, sUserOnClickCode, sLinkURL);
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
      /// Unlike gx_combobox_ctrl, this always writes the select, with an id. When disabled, the
      /// select is hidden by style and a span with the Description follows it.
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
         string sSpanStyle ;
         string sOnClickCode ;
         string sSpanClass ;
         int nItem = 1 ;
         // A hidden select gets display:none, and the span style takes a copy of the style at this
         // point.
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;") ;
         sSpanStyle = sStyleString ;
         // A visible but disabled select is hidden, while the span keeps the style from before
         // that step.
         sStyleString = sStyleString + (((nVisible!=0)&&(nEnabled==0)) ? ";display:none;" : "") ;
         if ( nJScriptCode == 1 )
         {
            sOnClickCode = "GX_js_close();return false;" ;
         }
         else if ( nJScriptCode == 2 )
         {
            sOnClickCode = "ClearForm( this.form);return false;" ;
         }
         else if ( nJScriptCode == 3 )
         {
            sOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
         }
         else if ( nJScriptCode == 5 )
         {
            sOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
         }
         else
         {
            sOnClickCode = "" ;
         }
         WriteHtmlText( "<select size=") ;
         WriteHtmlText( StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))) ;
         WriteHtmlText( " id=\"") ;
         WriteHtmlText( sCtrlName+"\"") ;
         WriteHtmlText( " name=\"") ;
         WriteHtmlText( sCtrlName+"\"") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( sClassString) ;
            WriteHtmlText( "\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( sTags) ;
         // The generated code goes into a gxoch0 attribute rather than onchange. The native
         // onchange passed in sTags is written separately.
         gx_on_js_event( "gxoch0", sOnClickCode, sUserOnClickCode);
         WriteHtmlTextNl( ">") ;
         while ( nItem <= cmbCObjCtrl.ItemCount )
         {
            if ( String.CompareOrdinal( sType.TrimEnd(' '), "int") == 0 )
            {
               // For type int the value is trimmed on both sides, so " 5" is written as 5. Other
               // types keep leading blanks.
               WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(nItem))) ;
            }
            else
            {
               WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(nItem))) ;
            }
            // Selection compares item and sValue with both ends trimmed, so an item " C" is
            // selected for a value "C ".
            if ( String.CompareOrdinal( StringUtil.LTrim( cmbCObjCtrl.getItemValue(nItem)).TrimEnd(' '), StringUtil.LTrim( sValue).TrimEnd(' ')) == 0 )
            {
               WriteHtmlText( "\" selected >") ;
            }
            else
            {
               WriteHtmlText( "\">") ;
            }
            if ( nFormat == 0 )
            {
               SendWebValue( cmbCObjCtrl.getItemText(nItem)) ;
            }
            else if ( nFormat == 3 )
            {
               SendWebValueSpace( cmbCObjCtrl.getItemText(nItem)) ;
            }
            else
            {
               WriteHtmlText( cmbCObjCtrl.getItemText(nItem)) ;
            }
            skipLines(1);
            nItem = (int)(nItem+1);
         }
         WriteHtmlTextNl( "</select>") ;
         if ( nEnabled == 0 )
         {
            if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
            {
               sSpanClass = sClassString ;
            }
            else
            {
               sSpanClass = "Readonly" + sClassString ;
            }
            // The disabled span shows the combobox Description and uses the id span_ followed by
            // the control name.
            WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sSpanClass) > 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( sSpanClass) ;
               WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sSpanStyle) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sSpanStyle) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( cmbCObjCtrl.Description) ;
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// With nEnabled 1, writes a select whose selected option is the one matching sValue after
      /// trimming both sides. For type "int" the option value is trimmed on both sides, otherwise
      /// only on the right. Any other nEnabled writes a span with the Description plus a hidden
      /// field, so the value still posts. nVisible 0 only hides the control by style.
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
         string sSpanClass ;
         int nItem = 1 ;
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;") ;
         // Both combos on this page pass nEnabled 1, so this select branch is the one that
         // renders. A hidden Comparativo is a select with display:none and still posts.
         if ( nEnabled == 1 )
         {
            if ( nJScriptCode == 1 )
            {
               sOnClickCode = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sOnClickCode = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else
            {
               sOnClickCode = "" ;
            }
            // Unlike gx_combobox_ctrl2, this writes only a name attribute, with no id.
            WriteHtmlText( "<select size=") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))) ;
            WriteHtmlText( " name=\"") ;
            WriteHtmlText( sCtrlName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( sClassString) ;
               WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( sTags) ;
            gx_on_js_event( "gxoch0", sOnClickCode, sUserOnClickCode);
            WriteHtmlTextNl( ">") ;
            while ( nItem <= cmbCObjCtrl.ItemCount )
            {
               if ( String.CompareOrdinal( sType.TrimEnd(' '), "int") == 0 )
               {
                  WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(nItem))) ;
               }
               else
               {
                  WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(nItem))) ;
               }
               if ( String.CompareOrdinal( StringUtil.LTrim( cmbCObjCtrl.getItemValue(nItem)).TrimEnd(' '), StringUtil.LTrim( sValue).TrimEnd(' ')) == 0 )
               {
                  WriteHtmlText( "\" selected >") ;
               }
               else
               {
                  WriteHtmlText( "\">") ;
               }
               // Both combos pass format 2, so option texts such as Concentrado are written raw.
               if ( nFormat == 0 )
               {
                  SendWebValue( cmbCObjCtrl.getItemText(nItem)) ;
               }
               else if ( nFormat == 3 )
               {
                  SendWebValueSpace( cmbCObjCtrl.getItemText(nItem)) ;
               }
               else
               {
                  WriteHtmlText( cmbCObjCtrl.getItemText(nItem)) ;
               }
               skipLines(1);
               nItem = (int)(nItem+1);
            }
            WriteHtmlTextNl( "</select>") ;
         }
         else
         {
            if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
            {
               sSpanClass = sClassString ;
            }
            else
            {
               sSpanClass = "Readonly" + sClassString ;
            }
            WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sSpanClass) > 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( sSpanClass) ;
               WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( cmbCObjCtrl.Description) ;
            WriteHtmlText( "</span>") ;
            // The hidden field after the span posts sValue under the control name. A disabled
            // combo therefore still sends its value for STRUPJD0 to read.
            gx_hidden_field( sCtrlName, sValue);
         }
      }

      private void gx_msg_list( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
      }

      /// <summary>
      /// Writes nothing when the list is empty. removeAllItems runs after writing, so each message
      /// shows once. DisplayMode 2 separates items with &lt;br/&gt;; any other value uses list
      /// items, and initialize_properties sets 1.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
      {
         int nItem ;
         if ( context.GX_msglist.ItemCount > 0 )
         {
            WriteHtmlText( "<span") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( sClassString) ;
               WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            if ( nDisplayMode == 2 )
            {
               for ( nItem = 1 ; nItem <= context.GX_msglist.ItemCount ; nItem++ )
               {
                  // bUseClasses wraps type-1 items as errors and all other items as warnings. Both
                  // callers on this page pass false, so items are written without wrapper spans.
                  if ( bUseClasses && ( context.GX_msglist.getItemType(nItem) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  // Message text is written raw with WriteHtmlText.
                  WriteHtmlText( context.GX_msglist.getItemText(nItem)) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "<br/>") ;
               }
            }
            else
            {
               // Any DisplayMode other than 2 writes each item as an li inside a menu element.
               WriteHtmlText( "<menu>") ;
               for ( nItem = 1 ; nItem <= context.GX_msglist.ItemCount ; nItem++ )
               {
                  WriteHtmlText( "<li>") ;
                  if ( bUseClasses && ( context.GX_msglist.getItemType(nItem) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText(nItem)) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "</li>") ;
               }
               WriteHtmlText( "</menu>") ;
            }
            context.GX_msglist.removeAllItems();
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// The internal names are the posted field names that STRUPJD0 reads with cgiGet. "_TIPO" and
      /// "_COMPARATIVO" are also the prefixes of the change events EVTJD2 matches. Renaming one
      /// breaks both.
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
         lblAttributetextblock1_Internalname = "ATTRIBUTETEXTBLOCK1" ;
         edtavInicialfecha_Internalname = "_INICIALFECHA" ;
         lblAttributetextblock2_Internalname = "ATTRIBUTETEXTBLOCK2" ;
         edtavFinalfecha_Internalname = "_FINALFECHA" ;
         lblAttributetextblock4_Internalname = "ATTRIBUTETEXTBLOCK4" ;
         cmbavTipo_Internalname = "_TIPO" ;
         lblAttributetextblock5_Internalname = "ATTRIBUTETEXTBLOCK5" ;
         cmbavComparativo_Internalname = "_COMPARATIVO" ;
         lblAttributetextblock6_Internalname = "ATTRIBUTETEXTBLOCK6" ;
         edtavInicialfechacomparativo_Internalname = "_INICIALFECHACOMPARATIVO" ;
         lblAttributetextblock7_Internalname = "ATTRIBUTETEXTBLOCK7" ;
         edtavFinalfechacomparativo_Internalname = "_FINALFECHACOMPARATIVO" ;
         lblAttributetextblock3_Internalname = "ATTRIBUTETEXTBLOCK3" ;
         edtavTitulo_Internalname = "_TITULO" ;
         lblPepe_Internalname = "PEPE" ;
         tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA" ;
         tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM" ;
         tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT" ;
         tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT" ;
         tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT" ;
         tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND" ;
         bttEnterbutton_Internalname = "ENTERBUTTON" ;
         bttCancelbutton_Internalname = "CANCELBUTTON" ;
         tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER" ;
         tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER" ;
         tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT" ;
         tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2" ;
         tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER" ;
         tblK2btableportal_Internalname = "K2BTABLEPORTAL" ;
         Form.Internalname = "FORM" ;
         // Starting caption for the heading. E17JD2 replaces it with AV34Pgmdes.
         lblK2bpgmdesc_Caption = " General " ;
         edtavFinalfechacomparativo_Jsonclick = "" ;
         // The comparison controls start visible here. E17JD2 sets the comparison date and label
         // flags to 0 each time it runs, so they render only after E12JD2 with S sets them back to
         // 1.
         edtavFinalfechacomparativo_Visible = 1;
         lblAttributetextblock7_Visible = 1;
         edtavInicialfechacomparativo_Jsonclick = "" ;
         edtavInicialfechacomparativo_Visible = 1;
         lblAttributetextblock6_Visible = 1;
         cmbavComparativo_Jsonclick = "" ;
         // The Comparativo combo and its label start visible. E17JD2 and E11JD2 hide them for type
         // D.
         cmbavComparativo.Visible = 1;
         lblAttributetextblock5_Visible = 1;
         cmbavTipo_Jsonclick = "" ;
         edtavFinalfecha_Jsonclick = "" ;
         edtavInicialfecha_Jsonclick = "" ;
         Form.Headerrawhtml = "" ;
         Form.Background = "" ;
         Form.Backcolor = 16777215 ;
         Form.Caption = "Asistente  Reporte de Recaudacion Predial Telbedor" ;
         // DisplayMode 1 makes gx_msg_list2 write the messages as menu list items.
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// The buffer is flushed first. Connections are closed only when this object owns its context
      /// (IsMain).
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         // CloseOpenCursors has an empty body in this class.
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
      /// Resets every field to empty, zero or MinValue before each run. The comparison visibility
      /// flags start at 0 here as well.
      /// </summary>
      public override void initialize( )
      {
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "";
         GxWebError = 0;
         wbTemp = 0;
         // A new GXWebForm drops the Meta items an earlier STARTJD2 added, so the generator tags
         // start again from an empty list.
         Form = new GXWebForm();
         addContentType = false;
         sDynURL = "";
         GXt_char1 = "";
         GXt_char2 = "";
         FormProcess = "";
         AV34Pgmdes = "";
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
         // nDonePA 0 lets PAJD2 fill the newly created comboboxes once.
         nDonePA = 0;
         lblK2bpgmdesc_Name = "";
         lblAttributetextblock1_Name = "";
         lblAttributetextblock2_Name = "";
         lblAttributetextblock4_Name = "";
         lblAttributetextblock5_Name = "";
         lblAttributetextblock6_Name = "";
         lblAttributetextblock7_Name = "";
         lblAttributetextblock3_Name = "";
         lblPepe_Name = "";
         GX_FocusControl = "";
         edtavInicialfecha_Internalname = "";
         nDoneStart = 0;
         AV15Inicia = DateTime.MinValue;
         edtavFinalfecha_Internalname = "";
         AV18FinalF = DateTime.MinValue;
         cmbavTipo_Internalname = "";
         // AV19Tipo and AV20Compar start empty. On a GET neither combo then has a selected option
         // until the user posts one.
         AV19Tipo = "";
         cmbavComparativo_Internalname = "";
         AV20Compar = "";
         edtavInicialfechacomparativo_Internalname = "";
         AV21Inicia = DateTime.MinValue;
         edtavFinalfechacomparativo_Internalname = "";
         AV22FinalF = DateTime.MinValue;
         AV16Titulo = "";
         edtavTitulo_Internalname = "";
         returnInSub = false;
         // AV14Contex starts as an empty context object. E17JD2 replaces it with the one
         // pk2bgetcontext returns.
         AV14Contex = new SdtContext(context);
         lblK2bpgmdesc_Caption = "";
         lblAttributetextblock5_Visible = 0;
         lblAttributetextblock6_Visible = 0;
         lblAttributetextblock7_Visible = 0;
         edtavInicialfechacomparativo_Visible = 0;
         edtavFinalfechacomparativo_Visible = 0;
         AV30Inicia = DateTime.MinValue;
         AV31FinalF = DateTime.MinValue;
         AV28Senten = "";
         AV17Direcc = "";
         AV11K2BUrl = "";
         AV26Direcc = "";
         AV29Direcc = "";
         AV23Day = 0;
         AV24Month = 0;
         AV25Year = 0;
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
         tblK2btabletrngeneraldata_Internalname = "";
         lblAttributetextblock1_Internalname = "";
         lblAttributetextblock1_Jsonclick = "";
         edtavInicialfecha_Jsonclick = "";
         // gxCalCtrlInc 0 means the next render writes the calendar scripts again, with its first
         // picker.
         gxCalCtrlInc = 0;
         lblAttributetextblock2_Internalname = "";
         lblAttributetextblock2_Jsonclick = "";
         edtavFinalfecha_Jsonclick = "";
         lblAttributetextblock4_Internalname = "";
         lblAttributetextblock4_Jsonclick = "";
         cmbavTipo_Jsonclick = "";
         lblAttributetextblock5_Internalname = "";
         lblAttributetextblock5_Jsonclick = "";
         cmbavComparativo_Jsonclick = "";
         lblAttributetextblock6_Internalname = "";
         lblAttributetextblock6_Jsonclick = "";
         edtavInicialfechacomparativo_Jsonclick = "";
         lblAttributetextblock7_Internalname = "";
         lblAttributetextblock7_Jsonclick = "";
         edtavFinalfechacomparativo_Jsonclick = "";
         GXt_char3 = "";
         lblAttributetextblock3_Internalname = "";
         lblAttributetextblock3_Jsonclick = "";
         smlStyle = "";
         lblPepe_Internalname = "";
         lblPepe_Jsonclick = "";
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
         // Both lists are new. getresponse swaps LclMsgLst in while it runs and then restores the
         // caller's list it saved in BackMsgLst.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         nGXWrapped = 0;
         Formheaderjscriptsrc = new GxStringCollection();
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         cmbCObjCtrl = new GXCombobox();
         GXt_char7 = "";
         GXt_char8 = "";
         /* GeneXus formulas. */
         AV34Pgmdes = "Asistente  Reporte de Recaudacion Predial Telbedor" ;
         context.Gx_err = 0;
      }

      /// <summary>
      /// Always 0 in this class. ExecuteStartEvent returns it and webExecute tests it.
      /// </summary>
      private short gxajaxcallmode ;
      /// <summary>
      /// 1 after getresponse, which makes INITWEB skip reading the first URL parameter.
      /// </summary>
      private short nGotPars ;
      /// <summary>
      /// Nonzero suppresses the master page path in webExecute, STARTJD2 in ExecuteStartEvent and
      /// the content in RenderHtmlContent.
      /// </summary>
      private short GxWebError ;
      private short wbTemp ;
      private short wbEnd ;
      private short wbStart ;
      /// <summary>
      /// Guard for PAJD2's one-time setup, reset to 0 by initialize.
      /// </summary>
      private short nDonePA ;
      private short nDoneStart ;
      /// <summary>
      /// Day, month and year scratch values that E12JD2 uses to build the comparison dates one year
      /// back.
      /// </summary>
      private short AV23Day ;
      private short AV24Month ;
      private short AV25Year ;
      private short nGXWrapped ;
      private int idxLst ;
      /// <summary>
      /// Visibility flags, 1 for shown and 0 for display:none. wb_table18_24_JD2 reads them when it
      /// writes the labels and comparison dates.
      /// </summary>
      private int lblAttributetextblock5_Visible ;
      private int lblAttributetextblock6_Visible ;
      private int lblAttributetextblock7_Visible ;
      private int edtavInicialfechacomparativo_Visible ;
      private int edtavFinalfechacomparativo_Visible ;
      /// <summary>
      /// 0 until the first date picker of a render writes the calendar script tags.
      /// </summary>
      private int gxCalCtrlInc ;
      /// <summary>
      /// First URL parameter, read by INITWEB only when nGotPars is 0.
      /// </summary>
      private string gxfirstwebparm ;
      /// <summary>
      /// Set only by getresponse. A non-empty value adds a BASE tag to the head.
      /// </summary>
      private string sDynURL ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string FormProcess ;
      /// <summary>
      /// Fixed description used for the caption, the heading and the _PGMDESC hidden field.
      /// </summary>
      private string AV34Pgmdes ;
      private string sPrefix ;
      private string GXSUBMITID ;
      /// <summary>
      /// Posted event name, cut down by EVTJD2 to the bare name it compares.
      /// </summary>
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string lblK2bpgmdesc_Name ;
      private string lblAttributetextblock1_Name ;
      private string lblAttributetextblock2_Name ;
      private string lblAttributetextblock4_Name ;
      private string lblAttributetextblock5_Name ;
      private string lblAttributetextblock6_Name ;
      private string lblAttributetextblock7_Name ;
      private string lblAttributetextblock3_Name ;
      private string lblPepe_Name ;
      /// <summary>
      /// Name of the field to focus. include_jscripts writes it as a property of the first form.
      /// </summary>
      private string GX_FocusControl ;
      private string edtavInicialfecha_Internalname ;
      private string edtavFinalfecha_Internalname ;
      private string cmbavTipo_Internalname ;
      /// <summary>
      /// Posted report type, normally C, D or F from the combo, compared after trimming trailing
      /// blanks.
      /// </summary>
      private string AV19Tipo ;
      private string cmbavComparativo_Internalname ;
      /// <summary>
      /// Posted comparison choice, N or S.
      /// </summary>
      private string AV20Compar ;
      private string edtavInicialfechacomparativo_Internalname ;
      private string edtavFinalfechacomparativo_Internalname ;
      /// <summary>
      /// Posted report title, placed URL-encoded in the report addresses.
      /// </summary>
      private string AV16Titulo ;
      private string edtavTitulo_Internalname ;
      private string lblK2bpgmdesc_Caption ;
      private string tblK2btableportal_Internalname ;
      /// <summary>
      /// Scratch style string rebuilt by each table method.
      /// </summary>
      private string sStyleString ;
      private string tblK2btabletrnborder_Internalname ;
      private string tblK2btablepageborderbottom2_Internalname ;
      private string tblK2btabledimensionsbottomright_Internalname ;
      private string tblK2btabletabpagefooter_Internalname ;
      private string tblK2btabletrnfooter_Internalname ;
      /// <summary>
      /// Scratch values set just before each control call and passed into it.
      /// </summary>
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      private string bttEnterbutton_Internalname ;
      private string bttEnterbutton_Jsonclick ;
      private string bttCancelbutton_Internalname ;
      private string bttCancelbutton_Jsonclick ;
      private string tblK2btabletrnborderseparatorend_Internalname ;
      private string tblK2btabletrncontent_Internalname ;
      private string tblK2btabletrnminheight_Internalname ;
      private string tblK2btabletrndatacontent_Internalname ;
      private string tblK2btabletrndataseparatorbottom_Internalname ;
      private string tblK2btabletrngeneraldata_Internalname ;
      private string lblAttributetextblock1_Internalname ;
      private string lblAttributetextblock1_Jsonclick ;
      private string edtavInicialfecha_Jsonclick ;
      private string lblAttributetextblock2_Internalname ;
      private string lblAttributetextblock2_Jsonclick ;
      private string edtavFinalfecha_Jsonclick ;
      private string lblAttributetextblock4_Internalname ;
      private string lblAttributetextblock4_Jsonclick ;
      private string cmbavTipo_Jsonclick ;
      private string lblAttributetextblock5_Internalname ;
      private string lblAttributetextblock5_Jsonclick ;
      private string cmbavComparativo_Jsonclick ;
      private string lblAttributetextblock6_Internalname ;
      private string lblAttributetextblock6_Jsonclick ;
      private string edtavInicialfechacomparativo_Jsonclick ;
      private string lblAttributetextblock7_Internalname ;
      private string lblAttributetextblock7_Jsonclick ;
      private string edtavFinalfechacomparativo_Jsonclick ;
      private string GXt_char3 ;
      private string lblAttributetextblock3_Internalname ;
      private string lblAttributetextblock3_Jsonclick ;
      private string smlStyle ;
      private string lblPepe_Internalname ;
      private string lblPepe_Jsonclick ;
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
      private string GXt_char6 ;
      private string GXt_char5 ;
      private string GXt_char4 ;
      private string GXt_char7 ;
      private string GXt_char8 ;
      /// <summary>
      /// Main range start and end, read from the post or defaulted by E17JD2.
      /// </summary>
      private DateTime AV15Inicia ;
      private DateTime AV18FinalF ;
      /// <summary>
      /// Comparison range start and end, proposed by E12JD2 and read from the post.
      /// </summary>
      private DateTime AV21Inicia ;
      private DateTime AV22FinalF ;
      /// <summary>
      /// Fixed range for type F, parsed in E13JD2.
      /// </summary>
      private DateTime AV30Inicia ;
      private DateTime AV31FinalF ;
      /// <summary>
      /// True until RenderHtmlHeaders finds a content-type entry in Form.Metaequiv.
      /// </summary>
      private bool addContentType ;
      /// <summary>
      /// True once the rendering chain has finished writing the page.
      /// </summary>
      private bool wbLoad ;
      private bool Rfr0gs ;
      /// <summary>
      /// Set when a posted date fails to parse. It blocks EVTJD2 from dispatching.
      /// </summary>
      private bool wbErr ;
      private bool returnInSub ;
      /// <summary>
      /// Output of the calculation procedures called in E13JD2.
      /// </summary>
      private string AV28Senten ;
      /// <summary>
      /// Back URL from pk2bstackgoback. S112 redirects to it.
      /// </summary>
      private string AV11K2BUrl ;
      /// <summary>
      /// Report addresses for type C, the comparison report and type F. Each is encoded again as
      /// the single parameter of hreportepdf.aspx.
      /// </summary>
      private string AV17Direcc ;
      private string AV26Direcc ;
      private string AV29Direcc ;
      private GxStringCollection Formheaderjscriptsrc ;
      /// <summary>
      /// Master page created in webExecute, with this object as its data area.
      /// </summary>
      private GXMasterPage MasterPageObj ;
      private IGxDataStore dsDefault ;
      private GXCombobox cmbavTipo ;
      private GXCombobox cmbavComparativo ;
      /// <summary>
      /// The caller's saved message list and the local list that getresponse uses.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private GXCombobox cmbCObjCtrl ;
      /// <summary>
      /// Context object filled by pk2bgetcontext, whose values start every report address.
      /// </summary>
      private SdtContext AV14Contex ;
      /// <summary>
      /// Web form holding the caption, the meta items and the scripts. initialize replaces it.
      /// </summary>
      private GXWebForm Form ;
   }

}
