/*
               File: HAsistenteModTopadoPredial
        Description: Asistente Mod Topado Predial
       Program type: Main program
*/
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Resources;
namespace GeneXus.Programs {
   /// <summary>
   /// A GXDataArea page that shows one form: a text box bound to AV16ClaveC, a checkbox bound to
   /// AV17Tope20, a year box bound to AV21Ejerci, three read-only amount boxes bound to AV18ValorC,
   /// AV19Impues and AV20Impues, a hidden N/S select bound to AV24Adeudo, and three submit buttons.
   /// On each POST the start step runs again and reads the posted inputs back into these fields.
   /// Then the clicked button's event runs and the whole layout is written again. Every value that
   /// must outlive a request therefore travels in the form's inputs.
   /// </summary>
   public class hasistentemodtopadopredial : GXDataArea
   {
      /// <summary>
      /// Stand-alone construction. It builds its own GxContext, loads the data stores and binds
      /// dsDefault to the "Default" store. IsMain is set to true, so cleanup closes the context's
      /// connections at the end of the request, because this instance created that context.
      /// </summary>
      public hasistentemodtopadopredial( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
      }

      /// <summary>
      /// Construction inside a caller that already owns a context. IsMain is false, so cleanup does
      /// not close connections and the caller's data stores stay usable after this page finishes.
      /// </summary>
      public hasistentemodtopadopredial( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Public entry point. It runs executePrivate, which clears isStatic and hands control to
      /// webExecute.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the two control objects that PAIO2, the layout writers and STRUPIO0 fill and read.
      /// webExecute and setparameters both call this before initialize. On those paths, cmbavAdeudo
      /// and chkavTope2017 therefore exist before PAIO2 adds the N and S items and sets their
      /// names.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavAdeudo = new GXCombobox();
         chkavTope2017 = new GXCheckbox();
      }

      /// <summary>
      /// Prepares request parameters. gxajaxcallmode is forced to 0 here. That value lets
      /// webExecute go on to the master page, and ExecuteStartEvent later returns it. The first web
      /// parameter is read only while nGotPars is still 0.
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
      /// Request driver, run in this order: createObjects, then initialize to reset the fields,
      /// then INITWEB. When the AJAX mode is 0 and there is no web error, the
      /// hk2bwwmasterpagenostack master page is loaded through ClassLoader. It gets a new GxContext
      /// that shares this context's handle, data stores and HTTP context, is told that this object
      /// is its data area, and then does the rendering. On the normal path cleanup comes last: it
      /// flushes output and, for a stand-alone page, closes connections.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITWEB( ) ;
         if ( (gxajaxcallmode==0) && ( GxWebError == 0 ) )
         {
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this);
            MasterPageObj.webExecute();
         }
         cleanup();
      }

      /// <summary>
      /// Start hook. PAIO2 sets up the controls once. STARTIO2 then resets the render flags,
      /// settles the caller URL and, through STRUPIO0, reads the posted values. STARTIO2 is skipped
      /// when GxWebError is non-zero. The returned value is gxajaxcallmode, which INITWEB left at
      /// 0.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PAIO2( ) ;
         if ( ( GxWebError == 0 ) )
         {
            STARTIO2( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         wbTemp = (short)(context.ResponseContentType("text/html"));
         context.SetHeader( "pragma", "no-cache");
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         idxLst = (short)(1) ;
         while ( idxLst <= Form.Meta.ItemCount )
         {
            WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (short)(idxLst+1) ;
         }
         WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = (short)(1) ;
         addContentType = true;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            // Example: an http-equiv item with the value "Content-Type " is right-trimmed and
            // lowercased to "content-type", so it matches. Its text becomes the response content
            // type and addContentType stays false. The default UTF-8 meta below is then not
            // written, and only the item's own tag appears. With no match, the default tag is
            // written.
            if ( StringUtil.Lower( StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))).TrimEnd(' ') == "content-type".TrimEnd(' ') )
            {
               addContentType = false;
               wbTemp = (short)(context.ResponseContentType(Form.Metaequiv.getItemText(idxLst)));
            }
            idxLst = (short)(idxLst+1) ;
         }
         if ( addContentType )
         {
            WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         idxLst = (short)(1) ;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (short)(idxLst+1) ;
         }
      }

      /// <summary>
      /// Writes the title, an optional BASE tag, the stylesheet and scripts, then closes the head
      /// and opens the body and the form. A BASE href appears only when sDynURL is non-empty, and
      /// getresponse is what sets it. The form posts back to this same page. Every button click
      /// therefore becomes a POST that STRUPIO0 and EVTIO2 process.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         WriteHtmlText( "<title>") ;
         WriteHtmlText( Form.Caption) ;
         WriteHtmlTextNl( "</title>") ;
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxtypes.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxballoon.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxfwddcl.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxfrmutl.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxcallrpc.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxautosuggest.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "setevent.js")+"\"></script>") ;
         WriteHtmlText( Form.Headerrawhtml) ;
         WriteHtmlTextNl( "</head>") ;
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"";
         WriteHtmlText( "<body") ;
         if ( StringUtil.RTrim( Form.Background) != "" )
         {
            WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"") ;
         }
         WriteHtmlText( " class=\"Form\"") ;
         WriteHtmlText( "  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
         skipLines( 1) ;
         WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("hasistentemodtopadopredial.aspx")+"\">") ;
         // These three hidden fields are written empty. EVTIO2 reads _EventName, _EventGridId and
         // _EventRowId on the next POST. If _EventName is empty, no event routine runs and the
         // page simply renders again.
         gx_hidden_field( "_EventName", "") ;
         gx_hidden_field( "_EventGridId", "") ;
         gx_hidden_field( "_EventRowId", "") ;
      }

      /// <summary>
      /// Closes the form. The caller URL is written back as a hidden field, so on the next POST
      /// STRUPIO0 can restore context.sCallerURL from it instead of from the Referer, which on a
      /// post-back points at this page.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL)) ;
         gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV28Pgmdes)) ;
         WriteHtmlTextNl( "</form>") ;
         // include_jscripts runs after the form is closed, so the focus call it writes comes after
         // the fields it targets.
         include_jscripts( ) ;
         WriteHtmlTextNl( "</body>") ;
         WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Content hook. WEIO2 chooses between closing the window, redirecting, or running Refresh to
      /// write the layout. Nothing is written while a web error is set.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         if ( GxWebError == 0 )
         {
            WEIO2( ) ;
         }
      }

      public override void DispatchEvents( )
      {
         EVTIO2( ) ;
      }

      /// <summary>
      /// No Enter event is declared; the Aceptar button raises the named event 'ACEPTAR' instead,
      /// which EVTIO2 routes to E11IO2.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return false ;
      }

      public override String GetPgmname( )
      {
         return "HAsistenteModTopadoPredial" ;
      }

      public override String GetPgmdesc( )
      {
         return "Asistente Mod Topado Predial" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Writes the layout only the first time it is reached in a request. STARTIO2 sets wbLoad to
      /// false, so the first call passes true and the chain writes its HTML. When the chain reaches
      /// wb_table1_2_IO2e, wbLoad becomes true. Any later call then walks the same chain with false
      /// and writes nothing.
      /// </summary>
      protected void WBIO0( )
      {
         if ( ! wbLoad )
         {
            wb_table1_2_IO2( true) ;
         }
         else
         {
            wb_table1_2_IO2( false) ;
         }
      }

      /// <summary>
      /// Last link of the layout chain. Reaching it, whether the chain was writing or walking
      /// silently, sets wbLoad, which WBIO0 tests.
      /// </summary>
      protected void wb_table1_2_IO2e( bool wbgen )
      {
         if ( wbgen )
         {
         }
         wbLoad = true;
      }

      /// <summary>
      /// Resets the render flags and the per-request context flags that EVTIO2 and WEIO2 test
      /// (wjLoc, nUserReturn, wbHandled). It then fills Form.Meta and works out where a return
      /// should go. wbErr is cleared just before STRUPIO0, because STRUPIO0 is where bad posted
      /// numbers set it, and EVTIO2 refuses to run events while it is true.
      /// </summary>
      protected void STARTIO2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbTemp = 0;
         // Each call appends to Form.Meta; RenderHtmlHeaders later writes these items as
         // name/content meta tags.
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "9_0_7-910", 0) ;
         Form.Meta.addItem("Description", "Asistente Mod Topado Predial", 0) ;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // On POST the caller URL comes from the hidden sCallerURL field written by
         // RenderHtmlCloseForm; on a first GET it is the Referer. STRUPIO0 reassigns it on POST,
         // decoded with GXUtil.ValueDecode. WEIO2 uses it when nUserReturn is 1. An empty URL
         // writes a page whose script closes the window; otherwise the browser is redirected to
         // the URL.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            context.sCallerURL = cgiGet( "sCallerURL");
         }
         else
         {
            context.sCallerURL = context.GetReferer( );
         }
         wbErr = false;
         STRUPIO0( ) ;
      }

      /// <summary>
      /// Start and events in one call, used by getresponse. STARTIO2 reads the posted values first,
      /// so the event routines run by EVTIO2 see the user's input.
      /// </summary>
      protected void WSIO2( )
      {
         STARTIO2( ) ;
         EVTIO2( ) ;
      }

      /// <summary>
      /// Dispatches the button event of a POST. Example: clicking Aceptar sends "E'ACEPTAR'.". The
      /// first character "E" is taken as the type and cut off, leaving "'ACEPTAR'.". Its last
      /// character "." is then cut, leaving "'ACEPTAR'", which selects E11IO2. A name that does not
      /// start with "E", or does not end in ".", runs no routine. "RFR" runs only the empty
      /// dynload_actions, so it amounts to a plain re-render.
      /// </summary>
      protected void EVTIO2( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Events are skipped in three cases: a redirect is already pending in wjLoc, a return
            // was requested, or STRUPIO0 flagged a bad number. In the last case the page
            // re-renders with the badnum message and focus on the offending field, and the
            // button's routine does not run.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) && ! wbErr )
            {
               /* Read Web Events buffer and execute the events and the resulting web actions */
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // sEvtType first holds the leading character, then is reused for the trailing
                  // character of what remains.
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'ACEPTAR'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E11IO2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'VERIFICAR'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E12IO2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'CANCELAR'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E13IO2 ();
                        }
                     }
                     else
                     {
                     }
                  }
                  // wbHandled is set for any non-empty event name, even one that matched no
                  // branch.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Chooses the response. A requested return (nUserReturn 1) goes to the caller URL, or, if
      /// there is none, to a small page whose script calls self.close(). A pending wjLoc, set on
      /// the Cancelar path by S112, becomes a redirect and is then cleared. Otherwise Refresh
      /// writes the layout. The same two checks are repeated afterwards because RFIO2 runs the
      /// refresh and load routines before writing.
      /// </summary>
      protected void WEIO2( )
      {
         if ( context.nUserReturn == 1 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
            {
               WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>");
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
               Rfr0gs = true;
               Refresh( ) ;
               if ( context.nUserReturn == 1 )
               {
                  if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
                  {
                     WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>");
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
               }
            }
         }
      }

      /// <summary>
      /// One-time control setup, guarded by nDonePA so that ExecuteStartEvent and getresponse can
      /// both call it without adding the N and S items twice. The select gets these two items.
      /// AV24Adeudo is compared with "S" everywhere, so any other posted text behaves like "N".
      /// Initial focus goes to the select; the bad-number checks in STRUPIO0 may move it.
      /// </summary>
      protected void PAIO2( )
      {
         if ( nDonePA == 0 )
         {
            lblK2bpgmdesc_Name = "K2bpgmdesc";
            cmbavAdeudo.Name = "_ADEUDO";
            cmbavAdeudo.Height = 1;
            cmbavAdeudo.WebTags = "";
            cmbavAdeudo.addItem("N", "No", 0);
            cmbavAdeudo.addItem("S", "Si", 0);
            lblTextblock2_Name = "Textblock2";
            lblTextblock1_Name = "Textblock1";
            chkavTope2017.Name = "_TOPE2017";
            chkavTope2017.Height = 1;
            chkavTope2017.WebTags = "";
            chkavTope2017.Caption = "";
            chkavTope2017.CheckedValue = "0";
            lblTextblock3_Name = "Textblock3";
            lblTextblock6_Name = "Textblock6";
            lblTextblock4_Name = "Textblock4";
            lblTextblock5_Name = "Textblock5";
            GX_FocusControl = cmbavAdeudo_Internalname ;
            /* End function PAIO2 */
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
         /* No dynamic control action block to execute. */
      }

      protected void Refresh( )
      {
         RFIO2( ) ;
      }

      /// <summary>
      /// Runs the refresh routine E14IO2 first. If that leaves a redirect or a return request, the
      /// method stops, so no layout is written for a page that is leaving. Otherwise the load
      /// routine E15IO2 runs and WBIO0 writes the layout.
      /// </summary>
      protected void RFIO2( )
      {
         E14IO2( ) ;
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 ) || ( context.nUserReturn == 1 ) )
         {
            return  ;
         }
         E15IO2( ) ;
         WBIO0( ) ;
      }

      /// <summary>
      /// Start-up step, run from STARTIO2. It sets the program description, disables the three
      /// amount fields, runs the start routine E16IO2 and then, on POST only, reads each posted
      /// input back into its AV field. Each numeric input is parsed and range-checked. A failure
      /// adds the badnum message, moves focus to that field, sets the field to 0 and sets wbErr,
      /// which makes EVTIO2 skip the button event.
      /// </summary>
      protected void STRUPIO0( )
      {
         AV28Pgmdes = "Asistente Mod Topado Predial";
         context.Gx_err = 0;
         // With Enabled at 0, gx_single_line_edit2 writes each of these three fields as a hidden
         // input plus a read-only span instead of a text box. The hidden input is what lets the
         // next POST read the value back. This replaces whatever initialize_properties assigned
         // earlier.
         edtavValorcatastralimporte_Enabled = 0;
         edtavImpuestoanualactual_Enabled = 0;
         edtavImpuestoanualmod_Enabled = 0;
         context.wbGlbDoneStart = 0;
         /* Execute user event: E16IO2 */
         E16IO2 ();
         // E16IO2 runs before any posted value is read. On POST its defaults (an empty AV16ClaveC
         // and the server year in AV21Ejerci) are therefore replaced by the form's values; on GET
         // they are what the first page shows. The two flags record that the start routine has
         // run.
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
            /* Read variables values. */
            cmbavAdeudo.CurrentValue = cgiGet( cmbavAdeudo_Internalname);
            // The N/S select is hidden but still posted, so AV24Adeudo comes back with whatever
            // the last render selected. cmbavAdeudo.CurrentValue receives the same text just
            // above.
            AV24Adeudo = cgiGet( cmbavAdeudo_Internalname);
            AV16ClaveC = cgiGet( edtavClavecatastral_Internalname);
            // AV17Tope20 becomes 1 only when the posted checkbox text parses to exactly 1, which
            // is the value gx_checkbox_ctrl gives the box. Any other result, including a box that
            // was left unchecked, gives 0.
            if ( ( ( ( NumberUtil.CToN( cgiGet( chkavTope2017_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) < 0 ) || ( ( ( NumberUtil.CToN( cgiGet( chkavTope2017_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) > 9 ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = chkavTope2017_Internalname;
               wbErr = true;
               AV17Tope20 = 0;
            }
            else
            {
               AV17Tope20 = (short)(( NumberUtil.CToN( cgiGet( chkavTope2017_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0);
            }
            // Amounts are accepted from -99999999999999.99 up to 999999999999999.99, parsed with
            // "." and "," passed to CToN as separators. Example: a posted value above
            // 999999999999999.99 adds badnum, sets GX_FocusControl to this field's internal name,
            // sets AV18ValorC to 0 and sets wbErr. Each later failing check reassigns
            // GX_FocusControl. When several fields fail, focus ends on the last one in the order
            // checkbox, valor catastral, year, current amount, modified amount.
            if ( ! ( ( ( NumberUtil.CToN( cgiGet( edtavValorcatastralimporte_Internalname), ".", ",") >= -99999999999999.99m ) ) && ( ( NumberUtil.CToN( cgiGet( edtavValorcatastralimporte_Internalname), ".", ",") <= 999999999999999.99m ) ) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavValorcatastralimporte_Internalname;
               wbErr = true;
               AV18ValorC = 0;
            }
            else
            {
               AV18ValorC = NumberUtil.CToN( cgiGet( edtavValorcatastralimporte_Internalname), ".", ",");
            }
            // The year is parsed with empty separators and must lie in 0..9999, which also keeps
            // the cast to short within range. Example: "12345" fails, so AV21Ejerci becomes 0,
            // which E11IO2 and E12IO2 treat as no year entered.
            if ( ( ( NumberUtil.CToN( cgiGet( edtavEjercicio_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtavEjercicio_Internalname), "", "") > Convert.ToDecimal( 9999 )) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavEjercicio_Internalname;
               wbErr = true;
               AV21Ejerci = 0;
            }
            else
            {
               AV21Ejerci = (short)(NumberUtil.CToN( cgiGet( edtavEjercicio_Internalname), "", ""));
            }
            // Same range and separators as the valor catastral check. Because the field is
            // read-only, the value comes back from the hidden input that the last render wrote.
            if ( ! ( ( ( NumberUtil.CToN( cgiGet( edtavImpuestoanualactual_Internalname), ".", ",") >= -99999999999999.99m ) ) && ( ( NumberUtil.CToN( cgiGet( edtavImpuestoanualactual_Internalname), ".", ",") <= 999999999999999.99m ) ) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavImpuestoanualactual_Internalname;
               wbErr = true;
               AV19Impues = 0;
            }
            else
            {
               AV19Impues = NumberUtil.CToN( cgiGet( edtavImpuestoanualactual_Internalname), ".", ",");
            }
            if ( ! ( ( ( NumberUtil.CToN( cgiGet( edtavImpuestoanualmod_Internalname), ".", ",") >= -99999999999999.99m ) ) && ( ( NumberUtil.CToN( cgiGet( edtavImpuestoanualmod_Internalname), ".", ",") <= 999999999999999.99m ) ) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavImpuestoanualmod_Internalname;
               wbErr = true;
               AV20Impues = 0;
            }
            else
            {
               AV20Impues = NumberUtil.CToN( cgiGet( edtavImpuestoanualmod_Internalname), ".", ",");
            }
         }
         else
         {
            // GET: nothing is read from the request, and the defaults set by E16IO2 remain.
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Alternate start that runs only the start routine E16IO2, without the posted-value reading
      /// that STRUPIO0 adds.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: E16IO2 */
         E16IO2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Start routine. pk2bgetcontext fills AV14Contex. Its Cveftemt value becomes AV22CveFte, the
      /// first argument of every procedure called in E11IO2 and E12IO2. The caption, the header
      /// label text from AV28Pgmdes and the year default are set here on every request.
      /// </summary>
      protected void E16IO2( )
      {
         /* Start Routine */
         new pk2bgetcontext(context ).execute( out  AV14Contex) ;
         Form.Caption = "Asistente para la modificación del estado de cuenta de predios por topado";
         lblK2bpgmdesc_Caption = AV28Pgmdes;
         AV22CveFte = AV14Contex.gxTpr_Cveftemt;
         // Default year: the year of the server date, narrowed to short. E11IO2 applies it again
         // after a change has been applied.
         AV21Ejerci = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         AV16ClaveC = "";
         // Hiding the select only makes gx_combobox_ctrl add display:none to its style. The select
         // and its name are still written, so AV24Adeudo keeps round-tripping through the form.
         cmbavAdeudo.Visible = 0;
      }

      protected void E14IO2( )
      {
         /* Refresh Routine */
      }

      protected void nextLoad( )
      {
      }

      protected void E15IO2( )
      {
         /* Load Routine */
      }

      /// <summary>
      /// Aceptar routine. AV24Adeudo restarts at "N", so the posted value of the hidden select
      /// never decides anything here. pretornavalorestopadopredialmod sets AV24Adeudo again only
      /// when three conditions hold: AV16ClaveC is non-empty, AV21Ejerci is non-zero and
      /// pexisteclavecatastral returns "S". If that yields "S", pverificacambiotopadopredio fills
      /// AV25Cambio. Only when that is also "S" does paplicaedocuentatopado run and the form reset.
      /// Every other combination ends in a message without calling paplicaedocuentatopado.
      /// </summary>
      protected void E11IO2( )
      {
         AV24Adeudo = "N";
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV16ClaveC), "") != 0 ) && ( 0 != AV21Ejerci ) )
         {
            new pexisteclavecatastral(context ).execute(  AV22CveFte,  AV16ClaveC, out  AV23Existe) ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV23Existe), "S") == 0 )
            {
               decimal lImpuestoMod ;
               decimal lValorCatastral ;
               decimal lImpuestoActual ;
               new pretornavalorestopadopredialmod(context ).execute(  AV22CveFte,  AV21Ejerci,  AV16ClaveC,  AV17Tope20, out  lImpuestoMod, out  lValorCatastral, out  lImpuestoActual, out  AV24Adeudo) ;
            }
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV24Adeudo), "S") == 0 )
         {
            new pverificacambiotopadopredio(context ).execute(  AV22CveFte,  AV16ClaveC,  AV17Tope20, out  AV25Cambio) ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV25Cambio), "S") == 0 )
            {
               new paplicaedocuentatopado(context ).execute(  AV22CveFte,  AV21Ejerci,  AV16ClaveC,  AV17Tope20) ;
               // After the change is applied, the key, the three amounts and AV24Adeudo are
               // cleared, and the year goes back to the server year. The next render therefore
               // shows an empty form. The success message appears in that render's error viewer.
               AV16ClaveC = "";
               AV19Impues = 0;
               AV20Impues = 0;
               AV18ValorC = 0;
               AV24Adeudo = "N";
               AV21Ejerci = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
               GX_msglist.addItem("Se han aplicado los cambios al estado de cuenta con éxito");
            }
            else
            {
               GX_msglist.addItem("No se ha detectado cambio en Tope, por lo tanto no se afectará el estado de cuenta");
            }
         }
         else
         {
            GX_msglist.addItem("La clave catastral capturada no tiene adeudos en el ejercicio a afectar o no se ha verificado el predio");
         }
      }

      /// <summary>
      /// Cancelar routine. S112 sets wjLoc, and WEIO2 then redirects instead of writing the layout.
      /// </summary>
      protected void E13IO2( )
      {
         /* 'Cancelar' Routine */
         /* Execute user subroutine: S112 */
         S112 ();
         if (returnInSub) return;
      }

      protected void S112( )
      {
         /* 'DOCANCEL' Routine */
         new pk2bstackgoback(context ).execute( out  AV11K2BUrl) ;
         // pk2bstackgoback returns the URL to go back to, and formatLink turns it into the link
         // kept in context.wjLoc. With wjLoc set, WEIO2 redirects there and clears it, and RFIO2
         // would also stop before writing.
         context.wjLoc = formatLink(AV11K2BUrl) ;
      }

      /// <summary>
      /// Verificar routine, checked in this order. An empty AV16ClaveC stops with a message before
      /// any call. Next, pexisteclavecatastral must return "S". Next, a zero AV21Ejerci stops with
      /// another message. Only when all three pass does pretornavalorestopadopredialmod fill the
      /// displayed amounts and AV24Adeudo. Example: a key that exists but a year of 0 gives only
      /// the year message, and the amounts stay as posted.
      /// </summary>
      protected void E12IO2( )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV16ClaveC), "") != 0 )
         {
            new pexisteclavecatastral(context ).execute(  AV22CveFte,  AV16ClaveC, out  AV23Existe) ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV23Existe), "S") == 0 )
            {
               if ( 0 != AV21Ejerci )
               {
                  // The out arguments go straight into the display fields: AV20Impues first, then
                  // AV18ValorC, AV19Impues and AV24Adeudo. The next render writes them into the
                  // read-only boxes and their hidden inputs, and selects the matching N or S
                  // option. STRUPIO0 reads them back from there on the following POST.
                  new pretornavalorestopadopredialmod(context ).execute(  AV22CveFte,  AV21Ejerci,  AV16ClaveC,  AV17Tope20, out  AV20Impues, out  AV18ValorC, out  AV19Impues, out  AV24Adeudo) ;
               }
               else
               {
                  GX_msglist.addItem("Favor de capturar el ejercicio a afectar");
               }
            }
            else
            {
               GX_msglist.addItem("La clave catastral capturada no existe o está dada de baja, favor de verificar");
            }
         }
         else
         {
            GX_msglist.addItem("Favor de capturar la clave catastral");
         }
      }

      /// <summary>
      /// Opens the outermost table and starts the layout chain. Each wb_tableN method opens its
      /// table and calls its first child. The child's matching method whose name ends in e closes
      /// it and calls the next sibling, or the parent's end method. Nesting is thus expressed by
      /// call order rather than by returning. With wbgen false the same chain is walked without
      /// writing, still ending at wb_table1_2_IO2e. A new table must be linked into both its start
      /// and end calls, or its parent is never closed.
      /// </summary>
      protected void wb_table1_2_IO2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            // border-width and border use Str(0, 3, 0) as it stands. cellpadding and cellspacing
            // pass the wider Str(..., 10, 0) through LTrim to drop leading blanks. A style
            // attribute is written only when sStyleString is non-empty, so tables that reset it to
            // "" get none.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( "<table") ;
            // An id is written only when the internal name is non-empty. initialize sets every
            // table's internal name to "", and initialize_properties assigns the upper-case ids,
            // so ids appear only after the latter has run.
            if ( StringUtil.StrCmp(tblK2btableportal_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( "K2BTablePortal") ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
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
            wb_table2_3_IO2( true) ;
         }
         else
         {
            wb_table2_3_IO2( false) ;
         }
      }

      protected void wb_table2_3_IO2e( bool wbgen )
      {
         if ( wbgen )
         {
            // Closes the header row and continues with the separator table. Its end method
            // continues with the top-border table, and so on down the page.
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table3_8_IO2( true) ;
         }
         else
         {
            wb_table3_8_IO2( false) ;
         }
      }

      protected void wb_table3_8_IO2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table4_10_IO2( true) ;
         }
         else
         {
            wb_table4_10_IO2( false) ;
         }
      }

      protected void wb_table4_10_IO2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table5_12_IO2( true) ;
         }
         else
         {
            wb_table5_12_IO2( false) ;
         }
      }

      /// <summary>
      /// Reached after wb_table13_56_IO2e has closed the border table. This closes the portal
      /// table's cell and the table itself, and finishes the chain at wb_table1_2_IO2e.
      /// </summary>
      protected void wb_table5_12_IO2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* Table end */
            wb_table1_2_IO2e( true) ;
         }
         else
         {
            wb_table1_2_IO2e( false) ;
         }
      }

      /// <summary>
      /// Border table that holds the whole form. In chain order it contains a dimensions cell, the
      /// error viewer, the hidden N/S select, the data content, a separator, the footer with
      /// buttons, a second dimensions cell and a bottom border.
      /// </summary>
      protected void wb_table5_12_IO2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabletrnborder_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
            }
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( "K2BTableTrnBorder") ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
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
            wb_table6_13_IO2( true) ;
         }
         else
         {
            wb_table6_13_IO2( false) ;
         }
      }

      protected void wb_table6_13_IO2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
            wb_table7_15_IO2( true) ;
         }
         else
         {
            wb_table7_15_IO2( false) ;
         }
      }

      protected void wb_table7_15_IO2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_18_IO2( true) ;
         }
         else
         {
            wb_table8_18_IO2( false) ;
         }
      }

      protected void wb_table8_18_IO2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table9_21_IO2( true) ;
         }
         else
         {
            wb_table9_21_IO2( false) ;
         }
      }

      protected void wb_table9_21_IO2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table10_45_IO2( true) ;
         }
         else
         {
            wb_table10_45_IO2( false) ;
         }
      }

      protected void wb_table10_45_IO2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table11_47_IO2( true) ;
         }
         else
         {
            wb_table11_47_IO2( false) ;
         }
      }

      protected void wb_table11_47_IO2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table12_54_IO2( true) ;
         }
         else
         {
            wb_table12_54_IO2( false) ;
         }
      }

      protected void wb_table12_54_IO2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table13_56_IO2( true) ;
         }
         else
         {
            wb_table13_56_IO2( false) ;
         }
      }

      protected void wb_table13_56_IO2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* Table end */
            wb_table5_12_IO2e( true) ;
         }
         else
         {
            wb_table5_12_IO2e( false) ;
         }
      }

      protected void wb_table13_56_IO2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btablepageborderbottom2_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( "K2BTablePageBorderBottom") ;
            WriteHtmlText( "\"") ;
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
            /* Table end */
            wb_table13_56_IO2e( true) ;
         }
         else
         {
            wb_table13_56_IO2e( false) ;
         }
      }

      protected void wb_table12_54_IO2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabledimensionsbottomright_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( "k2BTableDimensions") ;
            WriteHtmlText( "\"") ;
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
            /* Table end */
            wb_table12_54_IO2e( true) ;
         }
         else
         {
            wb_table12_54_IO2e( false) ;
         }
      }

      protected void wb_table11_47_IO2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabletabpagefooter_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( "K2BTableTabPageFooter") ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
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
            wb_table14_48_IO2( true) ;
         }
         else
         {
            wb_table14_48_IO2( false) ;
         }
      }

      protected void wb_table14_48_IO2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* Table end */
            wb_table11_47_IO2e( true) ;
         }
         else
         {
            wb_table11_47_IO2e( false) ;
         }
      }

      protected void wb_table14_48_IO2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabletrnfooter_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( "K2BTableTrnFooter") ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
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
            /* Active Events */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 49,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // Aceptar is a submit button with script code 5, so its onclick becomes
            // gxdisableformnvis();GX_setevent('E\'ACEPTAR\'.');. After the script's escapes the
            // event text is E'ACEPTAR'., which EVTIO2 trims to 'ACEPTAR' and routes to E11IO2.
            // Verificar and Cancelar below follow the same pattern and reach E12IO2 and E13IO2.
            gx_button_ctrl2( 1, bttEnterbutton_Internalname, "Aceptar", "", "", StyleString, ClassString, 1, 1, 5, bttEnterbutton_Jsonclick, "E\\'ACEPTAR\\'.", TempTags, "", "", "'HLP_HAsistenteModTopadoPredial.htm'");
            skipLines( 1) ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 50,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            gx_button_ctrl2( 1, bttVerificar_Internalname, "Verificar", "", "", StyleString, ClassString, 1, 1, 5, bttVerificar_Jsonclick, "E\\'VERIFICAR\\'.", TempTags, "", "", "'HLP_HAsistenteModTopadoPredial.htm'");
            skipLines( 1) ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 51,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            gx_button_ctrl2( 1, bttSalir_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttSalir_Jsonclick, "E\\'CANCELAR\\'.", TempTags, "", "", "'HLP_HAsistenteModTopadoPredial.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "</TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* Table end */
            wb_table14_48_IO2e( true) ;
         }
         else
         {
            wb_table14_48_IO2e( false) ;
         }
      }

      protected void wb_table10_45_IO2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabletrnborderseparatorend_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( "K2BTableTrnBorderSeparator") ;
            WriteHtmlText( "\"") ;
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
            /* Table end */
            wb_table10_45_IO2e( true) ;
         }
         else
         {
            wb_table10_45_IO2e( false) ;
         }
      }

      protected void wb_table9_21_IO2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabletrncontent_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
            }
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( "K2BTableTrnContent") ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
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
            wb_table15_22_IO2( true) ;
         }
         else
         {
            wb_table15_22_IO2( false) ;
         }
      }

      protected void wb_table15_22_IO2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
            wb_table16_42_IO2( true) ;
         }
         else
         {
            wb_table16_42_IO2( false) ;
         }
      }

      protected void wb_table16_42_IO2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* Table end */
            wb_table9_21_IO2e( true) ;
         }
         else
         {
            wb_table9_21_IO2e( false) ;
         }
      }

      protected void wb_table16_42_IO2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabletrnminheight_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
            }
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( "K2BTableTrnMinHeight") ;
            WriteHtmlText( "\"") ;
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
            /* Table end */
            wb_table16_42_IO2e( true) ;
         }
         else
         {
            wb_table16_42_IO2e( false) ;
         }
      }

      protected void wb_table15_22_IO2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabletrndatacontent_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
            }
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( "K2BTableTrnDataContent") ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            // The row ids K2BDataAreaBegin and K2BDataAreaEnd are written as literals, not from
            // internal names. They mark the first and last rows of the data area.
            WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
            WriteHtmlText( "<TD>") ;
            wb_table17_23_IO2( true) ;
         }
         else
         {
            wb_table17_23_IO2( false) ;
         }
      }

      protected void wb_table17_23_IO2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table18_25_IO2( true) ;
         }
         else
         {
            wb_table18_25_IO2( false) ;
         }
      }

      protected void wb_table18_25_IO2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table19_39_IO2( true) ;
         }
         else
         {
            wb_table19_39_IO2( false) ;
         }
      }

      protected void wb_table19_39_IO2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* Table end */
            wb_table15_22_IO2e( true) ;
         }
         else
         {
            wb_table15_22_IO2e( false) ;
         }
      }

      protected void wb_table19_39_IO2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabletrndataseparatorbottom_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
            }
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( "K2BTableTrnDataSeparator") ;
            WriteHtmlText( "\"") ;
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
            /* Table end */
            wb_table19_39_IO2e( true) ;
         }
         else
         {
            wb_table19_39_IO2e( false) ;
         }
      }

      protected void wb_table18_25_IO2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabletrngeneraldata_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
            }
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( "K2BTableTabGeneralData") ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " align=\"") ;
            WriteHtmlText( "center") ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:12pt; font-weight:bold; font-style:normal";
            gx_label_ctrl( lblTextblock2_Internalname, 1, 1, 0, "Clave catastral", "", "", 0, lblTextblock2_Jsonclick, "", StyleString, ClassString, "'HLP_HAsistenteModTopadoPredial.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 27,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:'Verdana'; font-size:9pt; font-weight:bold; font-style:normal";
            // Key text box: visible, enabled, 25 wide and at most 25 characters. With nEnabled 1
            // and nRTEnabled 0, gx_single_line_edit2 writes a normal text input named by
            // edtavClavecatastral_Internalname and no read-only span.
            gx_single_line_edit2( edtavClavecatastral_Internalname, StringUtil.RTrim( AV16ClaveC), 25, 25, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV16ClaveC, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(27);\"", 0, edtavClavecatastral_Jsonclick, "", 0, 1, 1, "'HLP_HAsistenteModTopadoPredial.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:11pt; font-weight:bold; font-style:normal";
            gx_label_ctrl( lblTextblock1_Internalname, 1, 1, 0, "Aplicar tope", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'HLP_HAsistenteModTopadoPredial.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 29,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The box is written checked when AV17Tope20, formatted as one digit, equals "1". Its
            // submitted value is 1, which STRUPIO0 turns back into AV17Tope20.
            gx_checkbox_ctrl( chkavTope2017_Internalname, StringUtil.Str( (decimal)(AV17Tope20), 1, 0), 1, 1, StringUtil.Str( (decimal)(1), 1, 0), "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(29);\"");
            WriteHtmlTextNl( "&nbsp;</TD></TR>") ;
            WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:11pt; font-weight:bold; font-style:normal";
            gx_label_ctrl( lblTextblock3_Internalname, 1, 1, 0, "Valor catastral", "", "", 0, lblTextblock3_Jsonclick, "", StyleString, ClassString, "'HLP_HAsistenteModTopadoPredial.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 31,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:'Verdana'; font-size:9pt; font-weight:normal; font-style:normal; background:transparent";
            // Read-only amount. nEnabled is edtavValorcatastralimporte_Enabled, which is 0 after
            // STRUPIO0, and nRTEnabled is 0. No text box is written. Instead, a hidden input
            // carries NToC(AV18ValorC, 18, 2), and a span shows the value in the ZZ,ZZZ,ZZZ,ZZ9.99
            // picture. The span's class is ReadonlyK2BTrnAttribute because bHasTheme is 1 and
            // nParentId is 0.
            gx_single_line_edit2( edtavValorcatastralimporte_Internalname, StringUtil.LTrim( StringUtil.NToC( AV18ValorC, 18, 2, ".", "")), 18, 18, 1, 0, edtavValorcatastralimporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV18ValorC, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(31);\"", 0, edtavValorcatastralimporte_Jsonclick, "", 0, 1, 1, "'HLP_HAsistenteModTopadoPredial.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:11pt; font-weight:bold; font-style:normal";
            gx_label_ctrl( lblTextblock6_Internalname, 1, 1, 0, "Ejercicio a afectar", "", "", 0, lblTextblock6_Jsonclick, "", StyleString, ClassString, "'HLP_HAsistenteModTopadoPredial.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 33,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:'Verdana'; font-size:9pt; font-weight:normal; font-style:normal";
            // Year box: enabled and limited to four characters, matching the 0..9999 range
            // STRUPIO0 enforces. The value is written without separators, the same way STRUPIO0
            // parses it.
            gx_single_line_edit2( edtavEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21Ejerci), 4, 0, ".", "")), 4, 4, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV21Ejerci), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(33);\"", 0, edtavEjercicio_Jsonclick, "", 0, 1, 1, "'HLP_HAsistenteModTopadoPredial.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:11pt; font-weight:bold; font-style:normal";
            gx_label_ctrl( lblTextblock4_Internalname, 1, 1, 0, "Impuesto anual actual", "", "", 0, lblTextblock4_Jsonclick, "", StyleString, ClassString, "'HLP_HAsistenteModTopadoPredial.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 35,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:'Verdana'; font-size:9pt; font-weight:normal; font-style:normal; background:transparent";
            // Same read-only pattern as the valor catastral field, applied to AV19Impues.
            gx_single_line_edit2( edtavImpuestoanualactual_Internalname, StringUtil.LTrim( StringUtil.NToC( AV19Impues, 18, 2, ".", "")), 18, 18, 1, 0, edtavImpuestoanualactual_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV19Impues, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(35);\"", 0, edtavImpuestoanualactual_Jsonclick, "", 0, 1, 1, "'HLP_HAsistenteModTopadoPredial.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:11pt; font-weight:bold; font-style:normal";
            gx_label_ctrl( lblTextblock5_Internalname, 1, 1, 0, "Impuesto anual modificado", "", "", 0, lblTextblock5_Jsonclick, "", StyleString, ClassString, "'HLP_HAsistenteModTopadoPredial.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 37,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:'Verdana'; font-size:9pt; font-weight:normal; font-style:normal; background:transparent";
            gx_single_line_edit2( edtavImpuestoanualmod_Internalname, StringUtil.LTrim( StringUtil.NToC( AV20Impues, 18, 2, ".", "")), 18, 18, 1, 0, edtavImpuestoanualmod_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV20Impues, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(37);\"", 0, edtavImpuestoanualmod_Jsonclick, "", 0, 1, 1, "'HLP_HAsistenteModTopadoPredial.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* Table end */
            wb_table18_25_IO2e( true) ;
         }
         else
         {
            wb_table18_25_IO2e( false) ;
         }
      }

      protected void wb_table17_23_IO2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabletrndataseparatortop_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
            }
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( "K2BTableTrnDataSeparator") ;
            WriteHtmlText( "\"") ;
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
            /* Table end */
            wb_table17_23_IO2e( true) ;
         }
         else
         {
            wb_table17_23_IO2e( false) ;
         }
      }

      protected void wb_table8_18_IO2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabletrnborderseparator_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( "K2BTableTrnBorderSeparator") ;
            WriteHtmlText( "\"") ;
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
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 19,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            cmbavAdeudo.CurrentValue = AV24Adeudo;
            // The hidden N/S select. CurrentValue and sValue are both AV24Adeudo, so the option
            // whose value equals it is written as selected. With nFormat 2 the option texts are
            // written as they are. Visible is 0 after E16IO2, which only adds display:none, so the
            // value still posts back.
            gx_combobox_ctrl( cmbavAdeudo, cmbavAdeudo_Internalname, AV24Adeudo, "char", cmbavAdeudo.Visible, 1, 1, 2, StyleString, ClassString, "", 0, cmbavAdeudo_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(19);\"", "'HLP_HAsistenteModTopadoPredial.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* Table end */
            wb_table8_18_IO2e( true) ;
         }
         else
         {
            wb_table8_18_IO2e( false) ;
         }
      }

      protected void wb_table7_15_IO2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2berrorviewercontainer_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
            }
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( "K2BErrorViewerContainer") ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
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
            // Message area. gx_msg_list2 writes every message queued in context.GX_msglist and
            // then empties the list. The checks in STRUPIO0 and the event routines all run before
            // this render, so their messages appear here once.
            gx_msg_list2( "", GX_msglist.DisplayMode, StyleString, ClassString, false);
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* Table end */
            wb_table7_15_IO2e( true) ;
         }
         else
         {
            wb_table7_15_IO2e( false) ;
         }
      }

      protected void wb_table6_13_IO2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabledimensionstopleft_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( "k2BTableDimensions") ;
            WriteHtmlText( "\"") ;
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
            /* Table end */
            wb_table6_13_IO2e( true) ;
         }
         else
         {
            wb_table6_13_IO2e( false) ;
         }
      }

      protected void wb_table4_10_IO2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabletrnbordertop_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
            }
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( "K2BTableTrnBorderTop") ;
            WriteHtmlText( "\"") ;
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
            /* Table end */
            wb_table4_10_IO2e( true) ;
         }
         else
         {
            wb_table4_10_IO2e( false) ;
         }
      }

      protected void wb_table3_8_IO2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btablewwseparatorminheight_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
            }
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( "K2BTableWWSeparatorMinHeight") ;
            WriteHtmlText( "\"") ;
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
            /* Table end */
            wb_table3_8_IO2e( true) ;
         }
         else
         {
            wb_table3_8_IO2e( false) ;
         }
      }

      protected void wb_table2_3_IO2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btableformheader_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
            }
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( "K2BTableFormHeader") ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // With the literal "none", the second comparison finds the strings equal. The
            // condition is therefore false, and no rules attribute is written for this table.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 && StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 )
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
            /* Text block */
            ClassString = "K2BPgmDesc";
            StyleString = "";
            // Header label. Its caption lblK2bpgmdesc_Caption is set by E16IO2 from AV28Pgmdes on
            // every request.
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_HAsistenteModTopadoPredial.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table20_5_IO2( true) ;
         }
         else
         {
            wb_table20_5_IO2( false) ;
         }
      }

      protected void wb_table20_5_IO2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* Table end */
            wb_table2_3_IO2e( true) ;
         }
         else
         {
            wb_table2_3_IO2e( false) ;
         }
      }

      protected void wb_table20_5_IO2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btablepageborderbottom_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
            }
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( "K2BTablePageBorderBottom") ;
            WriteHtmlText( "\"") ;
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
            /* Table end */
            wb_table20_5_IO2e( true) ;
         }
         else
         {
            wb_table20_5_IO2e( false) ;
         }
      }

      /// <summary>
      /// Creates the controls and resets all fields, as webExecute does, without rendering
      /// anything.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
      }

      /// <summary>
      /// Runs the whole page in one call for an embedding caller. sDynURL becomes the BASE href,
      /// and nGotPars and nGXWrapped are set to 1. Then PAIO2, WSIO2 (start and events) and WEIO2
      /// (redirect or layout) run in that order, and cleanup flushes output. PAIO2 uses cmbavAdeudo
      /// and chkavTope2017, so createObjects, as run by setparameters or webExecute, must come
      /// first. The returned string is always empty.
      /// </summary>
      public override String getresponse( String sGXDynURL )
      {
         // The context's message list is swapped for LclMsgLst while the page runs and put back at
         // the end. Messages from this run therefore go to the local list, and the caller's list
         // object is restored afterwards.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = (short)(1);
         nGXWrapped = (short)(1);
         PAIO2( ) ;
         WSIO2( ) ;
         WEIO2( ) ;
         cleanup();
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// Writes the K2B.css link, then a script tag for every entry in Form.Jscriptsrc, 1-based.
      /// Each URL is right-trimmed and passed through context.convertURL. RenderHtmlOpenForm calls
      /// this before the fixed script tags.
      /// </summary>
      protected void define_styles( )
      {
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+context.convertURL( "K2B.css")+"\"/>") ;
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))))+"\"></script>") ;
            idxLst = (short)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes the badnum text for client-side checks. Only when no return was requested does it
      /// also write the GXPARAMETERS array and a GXSetUserFocus call for GX_FocusControl. Example:
      /// a posted year of 12345 leaves GX_FocusControl at the year field's internal name, so the
      /// call targets that element of document.forms[0]. An empty GX_FocusControl writes no focus
      /// call.
      /// </summary>
      protected void include_jscripts( )
      {
         WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         if ( context.nUserReturn == 0 )
         {
            WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 )
            {
               WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
            }
         }
         else
         {
         }
         WriteHtmlTextNl( "</script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gx_help.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "hasistentemodtopadopredial.js")+"\"></script>") ;
      }

      /// <summary>
      /// Writes one hidden input on a new line. The name is written directly, while the value goes
      /// through SendWebValue.
      /// </summary>
      protected void gx_hidden_field( string sCtrlName ,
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
      /// Shorter form of gx_button_ctrl2 with no tooltip. It passes an empty tooltip and shifts the
      /// remaining arguments by one.
      /// </summary>
      protected void gx_button_ctrl( int nReset ,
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
      /// Writes one input button. nReset picks the type: 1 gives SUBMIT, 0 gives RESET, any other
      /// value gives BUTTON. An access key found in the caption, or else in the tooltip, replaces
      /// sAccesskey, and GXUtil.AccessKeyCaption strips it from that text. A hidden button keeps
      /// its markup but gets display:none appended to its style. The gxevent attribute always
      /// carries sEventName.
      /// </summary>
      protected void gx_button_ctrl2( int nReset ,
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
         sStyleString = sStyleString+((nVisible!=0) ? "" : ";display:none;");
         string sToken;
         string sGXOnClickCode;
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
         sToken = GXUtil.AccessKey( sCaption);
         sCaption = GXUtil.AccessKeyCaption( sCaption);
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sToken)) == 0 )
         {
            sToken = GXUtil.AccessKey( sTooltipText);
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sToken)) != 0 )
         {
            sAccesskey = sToken;
         }
         WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         WriteHtmlText( " value=\""+sCaption+"\"") ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sTooltipText)) != 0 )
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
         if ( nEnabled == 0 )
         {
            // A disabled button gets the DISABLED attribute for browser type 1, or for type 2 when
            // the version string compares at or above "5.0". Other browsers get an onclick that
            // returns false instead.
            if ( ( context.GetBrowserType() == 1 ) || ( ( context.GetBrowserType() == 2 ) && ( StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion()), "5.0") >= 0 ) ) )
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
            // nJScriptCode picks the built-in click script. 1 writes GX_js_close(), 2 writes
            // ClearForm on this.form, 3 writes GX_help with sCallerPgm lower-cased, and 5 writes
            // gxdisableformnvis plus GX_setevent with the event name. 0 and any other value add
            // nothing. Codes 1 to 3 end in return false; code 5 does not, so a submit button still
            // submits. sJsCode is put in front, and gx_on_js_event merges the result with
            // sUserOnClickCode.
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
            sGXOnClickCode = sJsCode + sGXOnClickCode;
            gx_on_js_event( "onclick", sGXOnClickCode, sUserOnClickCode);
         }
         WriteHtmlText( " ") ;
         WriteHtmlText( sTags) ;
         WriteHtmlText( ">") ;
      }

      /// <summary>
      /// Builds one event attribute from two pieces of script. With both, the user code guards the
      /// built-in code: if( user) {built-in} else return false;. With user code only, a false
      /// result cancels the event: if( !(user)) return false;. Built-in code alone is written as it
      /// is; with neither, no attribute is written. Example: user "f()" and built-in "g();" give
      /// onclick="if( f()) {g();} else return false;".
      /// </summary>
      protected void gx_on_js_event( string sEventName ,
                                     string sEventJsCode ,
                                     string sUserOnClickCode )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
         {
            WriteHtmlText( " ") ;
            WriteHtmlText( sEventName) ;
            WriteHtmlText( "=\"if( ") ;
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
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
            {
               WriteHtmlText( " ") ;
               WriteHtmlText( sEventName) ;
               WriteHtmlText( "=\"") ;
               WriteHtmlText( sEventJsCode) ;
               WriteHtmlText( "\"") ;
            }
         }
      }

      /// <summary>
      /// Writes a text label. Unless nFormat is 2, it is wrapped in a span with the given id and
      /// class; sTags serves as the style text, with display:none put in front when the label is
      /// invisible. nFormat 0 sends the caption through SendWebValue, 3 through SendWebValueSpace,
      /// and other values write it as it is. The labels on this page pass no click code and no
      /// link, so gx_link_start and gx_link_end write nothing and each label is plain text.
      /// </summary>
      protected void gx_label_ctrl( string sInternalName ,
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
         string sGXOnClickCode;
         string sTagStyle;
         sTagStyle = ((nVisible!=0) ? "" : ";display:none;")+(sTags);
         if ( nFormat != 2 )
         {
            WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sTagStyle) > 0 )
            {
               WriteHtmlText( " style=\""+sTagStyle+"\" ") ;
            }
            WriteHtmlText( ">") ;
         }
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
      /// Opens an anchor only when there is something to run. User code together with built-in code
      /// becomes a guarded javascript: link; either one alone becomes a plain javascript: link;
      /// with neither, gx_link_start decides from the link URL. gx_end_js_anchor repeats the same
      /// tests, so an anchor that was opened gets its closing tag and no stray one is written.
      /// </summary>
      protected void gx_start_js_anchor( string sGXOnClickCode ,
                                         string sUserOnClickCode ,
                                         string sLinkURL ,
                                         string sTarget )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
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
            if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
            {
               WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
            }
            else
            {
               gx_link_start(sLinkURL, sTarget);
            }
         }
      }

      /// <summary>
      /// Writes an opening anchor with the right-trimmed URL and an optional target, or nothing at
      /// all for an empty URL.
      /// </summary>
      protected void gx_link_start( string sLinkURL ,
                                    string sTargetWnd )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
         {
            WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( sTargetWnd), "") != 0 )
            {
               WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
            }
            WriteHtmlText( ">") ;
         }
      }

      protected void gx_end_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL )
      {
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 ) )
         {
            WriteHtmlText( "</a>") ;
         }
         else
         {
            gx_link_end(sLinkURL);
         }
      }

      protected void gx_link_end( string sLinkURL )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
         {
            WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Shorter form of gx_single_line_edit2 that passes 1 for nRTVisible.
      /// </summary>
      protected void gx_single_line_edit( string sCtrlName ,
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
      /// Writes an edit field in one of several shapes, chosen by the enabled and visible flags.
      /// When either nEnabled or nRTEnabled is non-zero and the field is shown, a text or password
      /// input is written. When either is non-zero but the field is not shown, a hidden field and
      /// an empty hidden span are written. When nEnabled is 0, the value appears as read-only text
      /// in a span, preceded by a hidden field if nRTEnabled is also 0. When nEnabled is 0 and
      /// nRTEnabled is not, both the input and the read-only span are written.
      /// </summary>
      protected void gx_single_line_edit2( string sCtrlName ,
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
         string sCtrlClass ;
         string sGXOnClickCode = "";
         string sTagStyle;
         sTagStyle = sStyleString;
         // display:none is added unless the field is visible and either enabled or has nRTEnabled
         // other than 1. Example: nVisible 1, nEnabled 0 and nRTEnabled 0 leave the style as
         // given.
         sStyleString = sStyleString+(((nVisible!=0)&&((nEnabled!=0)||(nRTEnabled!=1))) ? "" : ";display:none;");
         if ( ! ( ( nRTEnabled == 0 ) && ( nEnabled == 0 ) ) )
         {
            // This test reduces to one rule: skip the input only when both nVisible and nRTVisible
            // are 0. The fields on this page pass nVisible 1 and nRTVisible 0, so they count as
            // shown.
            if ( ! ( ( nVisible == 0 ) && ( ( nVisible != 0 ) || ( nRTVisible == 0 ) ) ) )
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
               WriteHtmlText( " size=\""+StringUtil.FormatLong( nSize)+"\"") ;
               WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( nLength)+"\"") ;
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
         // Read-only branch. With nRTEnabled at 0, the value is also written as a hidden field
         // under the control's name. That is how this page's disabled amount fields still post
         // their values.
         if ( nEnabled == 0 )
         {
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue);
            }
            if ( ! ( ( nVisible == 0 ) && ( ( nVisible != 0 ) || ( nRTVisible == 0 ) ) ) )
            {
               // Choosing the read-only class: without a theme the class is used as it is. With a
               // theme, "Readonly" is put in front of the class, or in front of sROClassString
               // when nParentId is non-zero. The prefix is skipped if that class is empty or
               // already starts with "Readonly". Example: K2BTrnAttribute becomes
               // ReadonlyK2BTrnAttribute.
               if ( bHasTheme == 0 )
               {
                  sCtrlClass = sClassString;
               }
               else if ( nParentId == 0 )
               {
                  if ( ! ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) ) )
                  {
                     sCtrlClass = "Readonly" + sClassString;
                  }
                  else
                  {
                     sCtrlClass = sClassString;
                  }
               }
               else
               {
                  if ( ! ( ( StringUtil.Len( sROClassString) == 0 ) || ( StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1 ) ) )
                  {
                     sCtrlClass = "Readonly" + sROClassString;
                  }
                  else
                  {
                     sCtrlClass = sROClassString;
                  }
               }
               if ( nFormat != 2 )
               {
                  sTagStyle += (((nVisible!=0) ? "" : ";display:none;"));
                  WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"") ;
                  if ( StringUtil.Len( sCtrlClass) > 0 )
                  {
                     WriteHtmlText( " class=\""+sCtrlClass+"\"") ;
                  }
                  if ( StringUtil.Len( sTagStyle) > 0 )
                  {
                     WriteHtmlText( " style=\""+sTagStyle+"\" ") ;
                  }
                  WriteHtmlText( ">") ;
               // For any nFormat other than 2, the read-only text gets a span whose id is span_
               // plus the control name, and an anchor built from nJScriptCode as in gx_label_ctrl.
               // Format 2 writes the text bare.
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
                  // A password field never shows its value as read-only text; a run of nSize
                  // asterisks is written instead.
                  SendWebValue( StringUtil.PadR( "", nSize, "*")) ;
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
      /// Writes a checkbox inside a span. A disabled box gets the Readonly class prefix by the same
      /// rule as the edit fields, plus a GXDisableCtrl script call after it. The box is checked
      /// when the right-trimmed sValue equals the right-trimmed sCheked. Its submitted value is
      /// always 1, which the test for 1 in STRUPIO0 relies on.
      /// </summary>
      protected void gx_checkbox_ctrl( string sCtrlName ,
                                       string sValue ,
                                       int nVisible ,
                                       int nEnabled ,
                                       string sCheked ,
                                       string sCaption ,
                                       string sStyleString ,
                                       string sClassString ,
                                       string sTags )
      {
         string sCtrlClass ;
         sCtrlClass = sClassString;
         if ( nEnabled == 0 )
         {
            if ( ! ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) ) )
            {
               sCtrlClass = "Readonly" + sClassString;
            }
         }
         sStyleString += (nVisible!=0 ? "" : ";display:none;");
         WriteHtmlText( "<span") ;
         if ( StringUtil.Len( sCtrlClass) > 0 )
         {
            WriteHtmlText( " class=\""+sCtrlClass+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         WriteHtmlText( "<input type=\"checkbox\" "+(StringUtil.StrCmp(StringUtil.RTrim( sValue), StringUtil.RTrim( sCheked))==0 ? "checked" : "")) ;
         WriteHtmlText( " name=\""+sCtrlName+"\" class=\""+sCtrlClass+"\" value=1") ;
         WriteHtmlText( sTags+">"+sCaption) ;
         WriteHtmlText( "</span>") ;
         if ( nEnabled == 0 )
         {
            WriteHtmlText( "<script>GXDisableCtrl(\"" + sCtrlName + "\")</script>") ;
         }
      }

      /// <summary>
      /// Variant that always writes the select, with both an id and a name. When disabled, it also
      /// writes a read-only span showing the combobox Description. A visible but disabled select
      /// gets display:none on its own style, while the span keeps the style without it, so only the
      /// span shows.
      /// </summary>
      protected void gx_combobox_ctrl2( GXCombobox cmbCObjCtrl ,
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
         string sCtrlClass;
         string sGXOnClickCode = "";
         string sTagStyle;
         sStyleString = sStyleString+((nVisible!=0) ? "" : ";display:none;");
         sTagStyle = sStyleString;
         sStyleString = sStyleString+(((nVisible!=0)&&(nEnabled==0)) ? ";display:none;" : "");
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
         WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" id=\""+sCtrlName+"\"" + " name=\""+sCtrlName+"\"") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( sTags) ;
         gx_on_js_event("gxoch0", sGXOnClickCode, sUserOnClickCode) ;
         WriteHtmlTextNl( ">") ;
         int gxI0 = 1 ;
         while ( gxI0 <= cmbCObjCtrl.ItemCount )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( sType), "int") == 0 )
            {
               WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(gxI0))) ;
            }
            else
            {
               WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(gxI0))) ;
            }
            if ( StringUtil.StrCmp(StringUtil.LTrim( cmbCObjCtrl.getItemValue(gxI0)), StringUtil.LTrim( sValue)) == 0 )
            {
               WriteHtmlText( "\" selected >") ;
            }
            else
            {
               WriteHtmlText( "\">") ;
            }
            if ( nFormat == 0 )
            {
               SendWebValue( cmbCObjCtrl.getItemText(gxI0)) ;
            }
            else if ( nFormat == 3 )
            {
               SendWebValueSpace( cmbCObjCtrl.getItemText(gxI0)) ;
            }
            else
            {
               WriteHtmlText( cmbCObjCtrl.getItemText(gxI0)) ;
            }
            skipLines(1);
            gxI0 = (int)(gxI0+1);
         }
         WriteHtmlTextNl( "</select>") ;
         if ( nEnabled == 0 )
         {
            if ( ! ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) ) )
            {
               sCtrlClass = "Readonly" + sClassString;
            }
            else
            {
               sCtrlClass = sClassString;
            }
            WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"") ;
            if ( StringUtil.Len( sCtrlClass) > 0 )
            {
               WriteHtmlText( " class=\""+sCtrlClass+"\"") ;
            }
            if ( StringUtil.Len( sTagStyle) > 0 )
            {
               WriteHtmlText( " style=\""+sTagStyle+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( cmbCObjCtrl.Description) ;
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes the select only when nEnabled is exactly 1. Any other value writes a read-only span
      /// with the combobox Description plus a hidden field carrying sValue, so the value still
      /// posts. Invisibility only adds display:none to the style. The select written here has a
      /// name but no id.
      /// </summary>
      protected void gx_combobox_ctrl( GXCombobox cmbCObjCtrl ,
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
         string sCtrlClass;
         string sGXOnClickCode ;
         string sTagStyle;
         sTagStyle = sStyleString+((nVisible!=0) ? "" : ";display:none;");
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
            WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" name=\""+sCtrlName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sTagStyle) > 0 )
            {
               WriteHtmlText( " style=\""+sTagStyle+"\" ") ;
            }
            WriteHtmlText( sTags) ;
            gx_on_js_event("gxoch0", sGXOnClickCode, sUserOnClickCode) ;
            WriteHtmlTextNl( ">") ;
            int gxI0 = 1 ;
            while ( gxI0 <= cmbCObjCtrl.ItemCount )
            {
               // Option values are fully trimmed for type "int" and right-trimmed otherwise. An
               // option is marked selected when its left-trimmed value equals the left-trimmed
               // sValue. Example: an sValue of "S" selects the second item that PAIO2 added.
               if ( StringUtil.StrCmp(StringUtil.RTrim( sType), "int") == 0 )
               {
                  WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(gxI0))) ;
               }
               else
               {
                  WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(gxI0))) ;
               }
               if ( StringUtil.StrCmp(StringUtil.LTrim( cmbCObjCtrl.getItemValue(gxI0)), StringUtil.LTrim( sValue)) == 0 )
               {
                  WriteHtmlText( "\" selected >") ;
               }
               else
               {
                  WriteHtmlText( "\">") ;
               }
               if ( nFormat == 0 )
               {
                  SendWebValue( cmbCObjCtrl.getItemText(gxI0)) ;
               }
               else if ( nFormat == 3 )
               {
                  SendWebValueSpace( cmbCObjCtrl.getItemText(gxI0)) ;
               }
               else
               {
                  WriteHtmlText( cmbCObjCtrl.getItemText(gxI0)) ;
               }
               skipLines(1);
               gxI0 = (int)(gxI0+1);
            }
            WriteHtmlTextNl( "</select>") ;
         }
         else
         {
            if ( ! ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) ) )
            {
               sCtrlClass = "Readonly" + sClassString;
            }
            else
            {
               sCtrlClass = sClassString;
            }
            WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"") ;
            if ( StringUtil.Len( sCtrlClass) > 0 )
            {
               WriteHtmlText( " class=\""+sCtrlClass+"\"") ;
            }
            if ( StringUtil.Len( sTagStyle) > 0 )
            {
               WriteHtmlText( " style=\""+sTagStyle+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( cmbCObjCtrl.Description) ;
            WriteHtmlText( "</span>") ;
            gx_hidden_field( sCtrlName, sValue);
         }
      }

      /// <summary>
      /// Shortcut for gx_msg_list2 without message-type classes.
      /// </summary>
      protected void gx_msg_list( string sCtrlName ,
                                  int nDisplayMode ,
                                  string sStyleString ,
                                  string sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
      }

      /// <summary>
      /// Writes the messages queued in context.GX_msglist inside a span, and writes nothing when
      /// the list is empty. DisplayMode 2 writes each message followed by &lt;br/&gt;. Any other
      /// mode, including the 1 set in initialize_properties, writes a &lt;menu&gt; with one
      /// &lt;li&gt; per message. When bUseClasses is set, each message is wrapped in ErrorMessages
      /// for item type 1 and in WarningMessages otherwise.
      /// </summary>
      protected void gx_msg_list2( string sCtrlName ,
                                   int nDisplayMode ,
                                   string sStyleString ,
                                   string sClassString ,
                                   bool bUseClasses )
      {
         int gxI1 ;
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
               gxI1 = 1 ;
               while ( gxI1 <= context.GX_msglist.ItemCount )
               {
                  if ( bUseClasses && ( context.GX_msglist.getItemType(gxI1) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText(gxI1)) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "<br/>") ;
                  gxI1 = (int)(gxI1+1);
               }
            }
            else
            {
               WriteHtmlText( "<menu>") ;
               gxI1 = 1 ;
               while ( gxI1 <= context.GX_msglist.ItemCount )
               {
                  WriteHtmlText( "<li>") ;
                  if ( bUseClasses && ( context.GX_msglist.getItemType(gxI1) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText(gxI1)) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "</li>") ;
                  gxI1 = (int)(gxI1+1);
               }
               WriteHtmlText( "</menu>") ;
            }
            // The list is emptied after writing, so each message shows once. The only call on this
            // page passes bUseClasses as false.
            context.GX_msglist.removeAllItems();
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Assigns the upper-case internal names, the visible and enabled defaults and the form's
      /// appearance. Internal names serve as both element ids and posted field names. Rendering and
      /// STRUPIO0 both go through these variables, so changing a value here changes both sides
      /// together.
      /// </summary>
      public override void initialize_properties( )
      {
         lblK2bpgmdesc_Internalname = "K2BPGMDESC";
         tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM";
         tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER";
         tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT";
         tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP";
         tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT";
         tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER";
         cmbavAdeudo_Internalname = "_ADEUDO";
         tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR";
         tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtavClavecatastral_Internalname = "_CLAVECATASTRAL";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         chkavTope2017_Internalname = "_TOPE2017";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtavValorcatastralimporte_Internalname = "_VALORCATASTRALIMPORTE";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtavEjercicio_Internalname = "_EJERCICIO";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtavImpuestoanualactual_Internalname = "_IMPUESTOANUALACTUAL";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtavImpuestoanualmod_Internalname = "_IMPUESTOANUALMOD";
         tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA";
         tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM";
         tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT";
         tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT";
         tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT";
         tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND";
         bttEnterbutton_Internalname = "ENTERBUTTON";
         bttVerificar_Internalname = "VERIFICAR";
         bttSalir_Internalname = "SALIR";
         tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER";
         tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER";
         tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT";
         tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2";
         tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER";
         tblK2btableportal_Internalname = "K2BTABLEPORTAL";
         Form.Internalname = "FORM";
         lblK2bpgmdesc_Caption = " General ";
         cmbavAdeudo_Jsonclick = "";
         cmbavAdeudo.Visible = 1;
         edtavImpuestoanualmod_Jsonclick = "";
         edtavImpuestoanualmod_Enabled = 1;
         edtavImpuestoanualactual_Jsonclick = "";
         edtavImpuestoanualactual_Enabled = 1;
         edtavEjercicio_Jsonclick = "";
         edtavValorcatastralimporte_Jsonclick = "";
         edtavValorcatastralimporte_Enabled = 1;
         edtavClavecatastral_Jsonclick = "";
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Backcolor = 16777215;
         Form.Caption = "Asistente Mod Topado Predial";
         // DisplayMode 1 makes gx_msg_list2 write the menu/list form rather than lines separated
         // by <br/>.
         context.GX_msglist.DisplayMode = 1;
         /* End function initialize_properties */
      }

      /// <summary>
      /// Flushes buffered output, then runs the cursor step, which is empty here. Connections are
      /// closed only when IsMain is true, that is, for an instance built with the parameterless
      /// constructor.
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
      /// Sets the AV fields, flags and names to empty or zero values, and creates a fresh Form,
      /// message lists, context object and combobox holder. It runs in both webExecute and
      /// setparameters, so these fields start from scratch each time. It ends by setting the
      /// program description and disabling the three amount fields, the same values STRUPIO0 sets.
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
         AV28Pgmdes = "";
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
         lblTextblock2_Name = "";
         lblTextblock1_Name = "";
         lblTextblock3_Name = "";
         lblTextblock6_Name = "";
         lblTextblock4_Name = "";
         lblTextblock5_Name = "";
         GX_FocusControl = "";
         cmbavAdeudo_Internalname = "";
         edtavValorcatastralimporte_Enabled = 0;
         edtavImpuestoanualactual_Enabled = 0;
         edtavImpuestoanualmod_Enabled = 0;
         nDoneStart = 0;
         AV24Adeudo = "";
         AV16ClaveC = "";
         edtavClavecatastral_Internalname = "";
         chkavTope2017_Internalname = "";
         AV17Tope20 = 0;
         edtavValorcatastralimporte_Internalname = "";
         AV18ValorC = 0;
         edtavEjercicio_Internalname = "";
         AV21Ejerci = 0;
         edtavImpuestoanualactual_Internalname = "";
         AV19Impues = 0;
         edtavImpuestoanualmod_Internalname = "";
         AV20Impues = 0;
         returnInSub = false;
         AV14Contex = new SdtContext(context);
         lblK2bpgmdesc_Caption = "";
         AV22CveFte = "";
         AV25Cambio = "";
         AV11K2BUrl = "";
         AV23Existe = "";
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
         bttVerificar_Internalname = "";
         bttVerificar_Jsonclick = "";
         bttSalir_Internalname = "";
         bttSalir_Jsonclick = "";
         tblK2btabletrnborderseparatorend_Internalname = "";
         tblK2btabletrncontent_Internalname = "";
         tblK2btabletrnminheight_Internalname = "";
         tblK2btabletrndatacontent_Internalname = "";
         tblK2btabletrndataseparatorbottom_Internalname = "";
         tblK2btabletrngeneraldata_Internalname = "";
         lblTextblock2_Internalname = "";
         lblTextblock2_Jsonclick = "";
         edtavClavecatastral_Jsonclick = "";
         lblTextblock1_Internalname = "";
         lblTextblock1_Jsonclick = "";
         lblTextblock3_Internalname = "";
         lblTextblock3_Jsonclick = "";
         edtavValorcatastralimporte_Jsonclick = "";
         lblTextblock6_Internalname = "";
         lblTextblock6_Jsonclick = "";
         edtavEjercicio_Jsonclick = "";
         lblTextblock4_Internalname = "";
         lblTextblock4_Jsonclick = "";
         edtavImpuestoanualactual_Jsonclick = "";
         lblTextblock5_Internalname = "";
         lblTextblock5_Jsonclick = "";
         edtavImpuestoanualmod_Jsonclick = "";
         tblK2btabletrndataseparatortop_Internalname = "";
         tblK2btabletrnborderseparator_Internalname = "";
         cmbavAdeudo_Jsonclick = "";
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
         /* GeneXus formulas. */
         AV28Pgmdes = "Asistente Mod Topado Predial";
         AV28Pgmdes = "Asistente Mod Topado Predial";
         AV28Pgmdes = "Asistente Mod Topado Predial";
         context.Gx_err = 0;
         edtavValorcatastralimporte_Enabled = 0;
         edtavImpuestoanualactual_Enabled = 0;
         edtavImpuestoanualmod_Enabled = 0;
      }

      /// <summary>
      /// 0 after INITWEB and initialize; webExecute renders through the master page only at 0, and
      /// ExecuteStartEvent returns it.
      /// </summary>
      private short gxajaxcallmode ;
      private short nGotPars ;
      /// <summary>
      /// Non-zero blocks STARTIO2, the master page render and WEIO2; initialize sets it to 0.
      /// </summary>
      private short GxWebError ;
      private short wbTemp ;
      private short wbEnd ;
      private short wbStart ;
      /// <summary>
      /// Guard for PAIO2: 0 until its first call sets it to 1, and reset only by initialize.
      /// </summary>
      private short nDonePA ;
      private short nDoneStart ;
      /// <summary>
      /// 0 or 1 from the checkbox; passed to the procedures called in E11IO2 and E12IO2.
      /// </summary>
      private short AV17Tope20 ;
      /// <summary>
      /// Year in 0..9999. A value of 0 means no year was given, and stops both event routines
      /// before pretornavalorestopadopredialmod is called.
      /// </summary>
      private short AV21Ejerci ;
      private short nGXWrapped ;
      private int idxLst ;
      private int edtavValorcatastralimporte_Enabled ;
      private int edtavImpuestoanualactual_Enabled ;
      private int edtavImpuestoanualmod_Enabled ;
      /// <summary>
      /// AV18ValorC, AV19Impues and AV20Impues hold the three read-only amounts. They are
      /// range-checked on POST and reset to 0 after a successful Aceptar.
      /// </summary>
      private decimal AV18ValorC ;
      private decimal AV19Impues ;
      private decimal AV20Impues ;
      private string gxfirstwebparm ;
      /// <summary>
      /// BASE href for the page when non-empty; set only by getresponse.
      /// </summary>
      private string sDynURL ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private string FormProcess ;
      private string AV28Pgmdes ;
      private string sPrefix ;
      private string GXSUBMITID ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string lblK2bpgmdesc_Name ;
      private string lblTextblock2_Name ;
      private string lblTextblock1_Name ;
      private string lblTextblock3_Name ;
      private string lblTextblock6_Name ;
      private string lblTextblock4_Name ;
      private string lblTextblock5_Name ;
      /// <summary>
      /// Internal name of the field to focus; include_jscripts writes the focus call only when this
      /// is non-empty.
      /// </summary>
      private string GX_FocusControl ;
      private string cmbavAdeudo_Internalname ;
      /// <summary>
      /// "N" or "S"; only "S" after right-trimming counts as yes.
      /// </summary>
      private string AV24Adeudo ;
      private string edtavClavecatastral_Internalname ;
      private string chkavTope2017_Internalname ;
      private string edtavValorcatastralimporte_Internalname ;
      private string edtavEjercicio_Internalname ;
      private string edtavImpuestoanualactual_Internalname ;
      private string edtavImpuestoanualmod_Internalname ;
      private string lblK2bpgmdesc_Caption ;
      /// <summary>
      /// Taken from the context object in E16IO2; first argument of every procedure call in the
      /// event routines.
      /// </summary>
      private string AV22CveFte ;
      private string AV25Cambio ;
      private string AV23Existe ;
      private string tblK2btableportal_Internalname ;
      /// <summary>
      /// Scratch style text shared by all table writers; each one resets it before use.
      /// </summary>
      private string sStyleString ;
      private string tblK2btabletrnborder_Internalname ;
      private string tblK2btablepageborderbottom2_Internalname ;
      private string tblK2btabledimensionsbottomright_Internalname ;
      private string tblK2btabletabpagefooter_Internalname ;
      private string tblK2btabletrnfooter_Internalname ;
      /// <summary>
      /// TempTags, ClassString and StyleString are scratch values set just before each control
      /// call.
      /// </summary>
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      private string bttEnterbutton_Internalname ;
      private string bttEnterbutton_Jsonclick ;
      private string bttVerificar_Internalname ;
      private string bttVerificar_Jsonclick ;
      private string bttSalir_Internalname ;
      private string bttSalir_Jsonclick ;
      private string tblK2btabletrnborderseparatorend_Internalname ;
      private string tblK2btabletrncontent_Internalname ;
      private string tblK2btabletrnminheight_Internalname ;
      private string tblK2btabletrndatacontent_Internalname ;
      private string tblK2btabletrndataseparatorbottom_Internalname ;
      private string tblK2btabletrngeneraldata_Internalname ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string edtavClavecatastral_Jsonclick ;
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string edtavValorcatastralimporte_Jsonclick ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string edtavEjercicio_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string edtavImpuestoanualactual_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string edtavImpuestoanualmod_Jsonclick ;
      private string tblK2btabletrndataseparatortop_Internalname ;
      private string tblK2btabletrnborderseparator_Internalname ;
      private string cmbavAdeudo_Jsonclick ;
      private string tblK2berrorviewercontainer_Internalname ;
      private string tblK2btabledimensionstopleft_Internalname ;
      private string tblK2btabletrnbordertop_Internalname ;
      private string tblK2btablewwseparatorminheight_Internalname ;
      private string tblK2btableformheader_Internalname ;
      private string lblK2bpgmdesc_Internalname ;
      private string lblK2bpgmdesc_Jsonclick ;
      private string tblK2btablepageborderbottom_Internalname ;
      private string GXt_char6 ;
      private string GXt_char7 ;
      private string GXt_char8 ;
      private bool addContentType ;
      /// <summary>
      /// True once the layout chain has finished; STARTIO2 clears it so the next request writes the
      /// layout again.
      /// </summary>
      private bool wbLoad ;
      private bool Rfr0gs ;
      /// <summary>
      /// Set by a failed numeric check in STRUPIO0; keeps EVTIO2 from running the button event.
      /// </summary>
      private bool wbErr ;
      private bool returnInSub ;
      private string AV11K2BUrl ;
      private string AV16ClaveC ;
      private GxStringCollection Formheaderjscriptsrc ;
      private GXMasterPage MasterPageObj ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private GXCombobox cmbavAdeudo ;
      private GXCheckbox chkavTope2017 ;
      /// <summary>
      /// Holds the caller's message list while getresponse runs with LclMsgLst in its place.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private SdtContext AV14Contex ;
      /// <summary>
      /// Page form holding the meta lists, caption, script sources and colours; recreated by
      /// initialize.
      /// </summary>
      private GXWebForm Form ;
      private GXCombobox cmbCObjCtrl ;
   }

}
