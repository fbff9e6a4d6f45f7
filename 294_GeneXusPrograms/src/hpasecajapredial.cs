/*
				   File: hpasecajapredial
			Description: Pase Caja Predial
		   Program type: GeneXus Web, non main program.
*/
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Serves an HTML page where a user enters a key into the _CLAVECATASTRAL field, loads that
   /// record's billable year and bimester range, computes tax, update, surcharge, execution-cost,
   /// cleaning and other-obligation amounts, and can then save a payment record and open a report
   /// window through a script. Each request runs webExecute: PAHX2 sets up the controls once,
   /// STRUPHX0 runs the start routine and parses posted fields, EVTHX2 dispatches the button event,
   /// and WEHX2 either redirects or renders the page. Values survive between posts only through
   /// form fields, including hidden ones for read-only and invisible controls and W0013, which
   /// names the embedded history component.
   /// </summary>
   public class hpasecajapredial : GXHttpHandler
   {
      /// <summary>
      /// Standalone entry point: builds its own context and loads its data stores, and setting
      /// IsMain to true makes cleanup close the database connections when the request ends.
      /// </summary>
      public hpasecajapredial( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
      }

      /// <summary>
      /// Embedded entry point: reuses the caller's context and its "Default" data store, and leaves
      /// IsMain false so cleanup does not close connections that the caller still owns.
      /// </summary>
      public hpasecajapredial( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Public entry that runs the whole request cycle through executePrivate and webExecute.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      private void executePrivate( )
      {
         // Marks the request as dynamic before webExecute builds and processes the page.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the two combo boxes that PAHX2 later fills with items and the render code draws;
      /// webExecute and setparameters both call this before initialize so the objects exist when
      /// initialize and PAHX2 run.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavEncontropredio = new GXCombobox();
         cmbavBimfinal = new GXCombobox();
      }

      /// <summary>
      /// Resets parameter state and reads the first request parameter only when nGotPars is still
      /// 0; getresponse sets nGotPars to 1 but goes straight to PAHX2 without calling this method.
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
      /// Runs one request in a fixed order: objects and field defaults, parameters, one-time
      /// control setup, start routine plus posted-field parsing plus event dispatch (WSHX2), then
      /// redirect or page output (WEHX2), and finally cleanup, which always runs.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITWEB( ) ;
         // Both checks stay open in the shown code because INITWEB and initialize set
         // gxajaxcallmode and GxWebError to 0, so PAHX2 and the rest of the cycle run on every
         // request.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            PAHX2( ) ;
            if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
            {
               context.Gx_err = 0;
               // PAHX2 has just run initialize_properties, which set these Enabled flags to 1;
               // resetting them to 0 makes the edits render as text plus a hidden field, and the
               // hidden field is what lets STRUPHX0 read these values back on the next post.
               edtavPredioid_Enabled = 0;
               edtavAnioinicial_Enabled = 0;
               edtavBiminicial_Enabled = 0;
               edtavImportesindescuento_Enabled = 0;
               edtavImpuestodescuento_Enabled = 0;
               edtavImportetotal_Enabled = 0;
               edtavActualizacionsindescuento_Enabled = 0;
               edtavActualizaciondescuento_Enabled = 0;
               edtavActualizaciontotal_Enabled = 0;
               edtavRecargossindescuento_Enabled = 0;
               edtavRecargosdescuento_Enabled = 0;
               edtavRecargostotal_Enabled = 0;
               edtavGastosindescuento_Enabled = 0;
               edtavGastodescuento_Enabled = 0;
               edtavGastototal_Enabled = 0;
               edtavLimpiezatotal_Enabled = 0;
               edtavOtrasobligacionestotal_Enabled = 0;
               edtavTotal_Enabled = 0;
               // WSHX2 parses the form and runs any button event; WEHX2 then decides between
               // redirect, window close and normal rendering, so event handlers must finish
               // setting captions and values before WEHX2 runs.
               WSHX2( ) ;
               if ( gxajaxcallmode == 0 )
               {
                  WEHX2( ) ;
               }
            }
         }
         // Flushes output and, for the standalone instance, closes connections, whether or not the
         // page was rendered.
         cleanup();
      }

      /// <summary>
      /// Writes the response type, a no-cache header and the head meta tags from Form.Meta and
      /// Form.Metaequiv, both read as 1-based lists.
      /// </summary>
      protected void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         idxLst = 1 ;
         // Loop is 1-based, so for a Meta list with three items idxLst takes 1, 2 and 3 and stops
         // at 4.
         while ( idxLst <= ((GXWebListControl)Form.Meta).ItemCount )
         {
            WriteHtmlText( "<meta name=\""+StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemText(idxLst)));
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1) ;
         }
         WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1 ;
         // A Metaequiv item whose value is "content-type" in any case, for example "Content-Type",
         // replaces the response content type with its text and suppresses the default UTF-8 meta
         // written below.
         addContentType = true ;
         while ( idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount )
         {
            if ( StringUtil.StrCmp(StringUtil.Lower( ((GXWebListControl)Form.Metaequiv).getItemValue(idxLst)), "content-type") == 0 )
            {
               addContentType = false ;
               wbTemp = context.ResponseContentType( ((GXWebListControl)Form.Metaequiv).getItemText(idxLst));
            }
            idxLst = (int)(idxLst+1) ;
         }
         if ( addContentType )
         {
            WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         // Second pass writes every Metaequiv item as a tag, including any content-type item
         // detected in the first pass.
         idxLst = 1 ;
         while ( idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount )
         {
            WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemText(idxLst)));
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1) ;
         }
      }

      /// <summary>
      /// Writes the title, optional BASE tag, style sheets and client scripts, then opens the body
      /// and the form that posts back to this same page.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         WriteHtmlText( "<title>") ;
         WriteHtmlText( "Pase Caja Predial") ;
         WriteHtmlTextNl( "</title>") ;
         // sDynURL is only set by getresponse, so a BASE tag appears only when the page is
         // produced for an embedding caller.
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
         WriteHtmlText( "") ;
         WriteHtmlTextNl( "</head>") ;
         // Body handlers for load and keyboard events; these functions come from the client
         // scripts included just above.
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"";
         WriteHtmlText( "<body") ;
         WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( 0xFFFFFF)+"\""+FormProcess+">") ;
         skipLines(1);
         // The form posts to this page itself, so every button click arrives as a POST handled by
         // STARTHX2, STRUPHX0 and EVTHX2.
         WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("hpasecajapredial.aspx")+"\">") ;
         // Empty event fields that the client-side GX_setevent call fills before submit; EVTHX2
         // reads _EventName to pick the handler, while the grid and row fields are read but not
         // otherwise used here.
         gx_hidden_field( "_EventName", "");
         gx_hidden_field( "_EventGridId", "");
         gx_hidden_field( "_EventRowId", "");
      }

      /// <summary>
      /// Closes the form and page; runs after WBHX0 has written the body tables, and only when
      /// WEHX2 is not redirecting.
      /// </summary>
      protected void RenderHtmlCloseFormHX2( )
      {
         // Carries the caller URL across posts; on the next POST STARTHX2 and STRUPHX0 read it
         // back instead of using the referer.
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         // The history component's scripts are emitted only when an instance exists, that is after
         // E12HX2 or a W-type event has created it in this request.
         if ( WebComp_Webcomp1 != null )
         {
            WebComp_Webcomp1.componentjscripts();
         }
         WriteHtmlTextNl( "</body>") ;
         WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// On the first render pass writes headers, form start, pending messages and the nested
      /// tables; when wbLoad is already true it walks the same table chain with wbgen false, which
      /// writes nothing.
      /// </summary>
      protected void WBHX0( )
      {
         if ( ! wbLoad )
         {
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            // Messages are written with bUseClasses false, so each item is emitted without
            // ErrorMessages or WarningMessages spans and the list is emptied afterwards.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, "", "", false);
            WriteHtmlText( "<DIV id=Section1 class=Section_FixedDataTitle style=\"WIDTH: 100%\"></DIV>") ;
            /* Table start */
            wb_table1_3_HX2( true) ;
         }
         else
         {
            wb_table1_3_HX2( false) ;
         }
      }

      /// <summary>
      /// Last link of the table chain; setting wbLoad to true marks the body as written so a second
      /// WBHX0 call emits nothing more.
      /// </summary>
      protected void wb_table1_3_HX2e( bool wbgen )
      {
         wbLoad = true ;
      }

      /// <summary>
      /// Resets render flags, adds the generator meta items, clears redirect and return state,
      /// records the caller URL and then runs STRUPHX0.
      /// </summary>
      protected void STARTHX2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbTemp = 0;
         ((GXWebListControl)Form.Meta).addItem("Generator", "GeneXus C#", 0) ;
         ((GXWebListControl)Form.Meta).addItem("Version", "9_0_7-910", 0) ;
         ((GXWebListControl)Form.Meta).addItem("Description", "Pase Caja Predial", 0) ;
         // Event handlers and the component can set wjLoc or nUserReturn during this request;
         // clearing them here ensures WEHX2 reacts only to changes made now.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // On POST the caller URL comes from the hidden field written by RenderHtmlCloseFormHX2;
         // on GET it is taken from the HTTP referer.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            context.sCallerURL = cgiGet( "sCallerURL");
         }
         else
         {
            context.sCallerURL = context.GetReferer();
         }
         // wbErr starts false and STRUPHX0 sets it when any posted number is out of range, which
         // then blocks event dispatch in EVTHX2.
         wbErr = false;
         STRUPHX0( ) ;
      }

      /// <summary>
      /// STARTHX2 must run first because it executes the start routine and loads posted values that
      /// the event handlers in EVTHX2 depend on.
      /// </summary>
      protected void WSHX2( )
      {
         STARTHX2( ) ;
         EVTHX2( ) ;
      }

      /// <summary>
      /// Dispatches the posted _EventName on POST only, and only when nothing has requested a
      /// redirect or return and no posted field failed validation.
      /// </summary>
      protected void EVTHX2( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // A single out-of-range number from STRUPHX0 sets wbErr, so no button handler runs;
            // the page re-renders with the badnum message and focus on that field.
            if ( ( StringUtil.StrCmp(context.wjLoc, "") == 0 && context.nUserReturn != 1 ) && ! wbErr )
            {
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               // With an empty event name nothing is dispatched, but WEHX2 still refreshes and
               // renders the page.
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character is the event kind; for "E'CALCULAR'." it is "E", the rest
                  // becomes "'CALCULAR'.", the trailing "." is checked and stripped, leaving
                  // "'CALCULAR'" to match below.
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // "RFR" only reloads: it marks the event handled and runs the empty
                        // dynamic-load hook without a user routine.
                        if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'OBTENERDATOS'") == 0 )
                        {
                           // Runs the lookup routine that fills the record id, found flag and year
                           // and bimester range.
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: 'OBTENERDATOS' */
                           E11HX2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'CALCULAR'") == 0 )
                        {
                           // Runs the amount calculation and loads the history component for the
                           // current record.
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: 'CALCULAR' */
                           E12HX2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'GENERAR'") == 0 )
                        {
                           // Runs the validation and save routine that may produce the report
                           // script.
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: 'GENERAR' */
                           E13HX2 ();
                        }
                     }
                  }
                  else if ( StringUtil.StrCmp(sEvtType, "W") == 0 )
                  {
                     // Component events carry a four-digit id after the "W": for "W0013XYZ"
                     // sEvtType becomes "0013", nCmpId 13, and "XYZ" is forwarded to the
                     // component.
                     sEvtType = StringUtil.Left( sEvt, 4);
                     sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-4));
                     nCmpId = (short)(NumberUtil.Val( sEvtType, "."));
                     // Only component id 13, the history component slot, is handled; other ids are
                     // ignored apart from marking the event handled.
                     if ( nCmpId == 13 )
                     {
                        // W0013 holds the name of the component rendered on the previous page,
                        // written as a hidden field by wb_table3_6_HX2.
                        OldWebcomp1 = cgiGet( "W0013");
                        if ( ( StringUtil.Len( OldWebcomp1) == 0 ) || ( StringUtil.StrCmp(OldWebcomp1, WebComp_Webcomp1_Component) != 0 ) )
                        {
                           // The component is recreated when W0013 is empty or names
                           // HPredioEdoCuentaPagadoWC in any case, so an event can reach it even
                           // though this request has not run E12HX2.
                           if ( ( StringUtil.Len( OldWebcomp1) == 0 ) || ( StringUtil.StrCmp(StringUtil.Lower( OldWebcomp1), StringUtil.Lower( "HPredioEdoCuentaPagadoWC")) == 0 ) )
                           {
                              WebComp_Webcomp1 = getWebComponent(GetType(), "GeneXus.Programs", "hpredioedocuentapagadowc", new Object[] {context} );
                              WebComp_Webcomp1.ComponentInit();
                              WebComp_Webcomp1.Name = "HPredioEdoCuentaPagadoWC";
                              WebComp_Webcomp1_Component = "HPredioEdoCuentaPagadoWC";
                           }
                        }
                        // The event is passed on only when a component name is recorded, which
                        // avoids calling componentprocess on an instance that was never created.
                        if ( StringUtil.Len( WebComp_Webcomp1_Component) != 0 )
                        {
                           WebComp_Webcomp1.componentprocess("W0013", "", sEvt);
                        }
                     }
                  }
                  // Any non-empty event name, matched or not, marks the request as handled.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Chooses the response: close or return to the caller when nUserReturn is 1, redirect when
      /// wjLoc is set, otherwise refresh and render the page.
      /// </summary>
      protected void WEHX2( )
      {
         // With no caller URL the response is a small page whose script closes the window;
         // otherwise the browser is redirected back to sCallerURL.
         if ( context.nUserReturn == 1 )
         {
            if ( StringUtil.StrCmp(context.sCallerURL, "") == 0 )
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
            // wjLoc is cleared after redirecting so no later step in this request redirects again.
            if ( StringUtil.StrCmp(context.wjLoc, "") != 0 )
            {
               context.Redirect( context.wjLoc );
               context.wjLoc = "";
            }
            else
            {
               // Refresh starts the component and renders the body; its code can also set
               // nUserReturn or wjLoc, which is why the same checks repeat below.
               Rfr0gs = true;
               Refresh();
               if ( context.nUserReturn == 1 )
               {
                  if ( StringUtil.StrCmp(context.sCallerURL, "") == 0 )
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
                  if ( StringUtil.StrCmp(context.wjLoc, "") != 0 )
                  {
                     context.Redirect( context.wjLoc );
                     context.wjLoc = "";
                  }
                  else
                  {
                     // Only reached when no redirect or return was requested, so the form, hidden
                     // caller URL and trailing scripts are written after the body.
                     RenderHtmlCloseFormHX2( ) ;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Configures the controls once per instance: names, the two combo item lists, control ids
      /// through initialize_properties, and initial focus on the key field.
      /// </summary>
      protected void PAHX2( )
      {
         // nDonePA guards repeated calls, such as getresponse running PAHX2 on an instance already
         // set up.
         if ( nDonePA == 0 )
         {
            lblTitulo_Name = "Titulo";
            cmbavEncontropredio.Name = "_ENCONTROPREDIO";
            cmbavEncontropredio.Height = 1;
            cmbavEncontropredio.WebTags = "";
            // Two fixed items, values "N" and "S"; the render code selects the one equal to
            // AV23Encont.
            cmbavEncontropredio.addItem("N", "No", 0);
            cmbavEncontropredio.addItem("S", "Si", 0);
            lblTitulo1_Name = "Titulo1";
            lblEjercicioinicial_Name = "Ejercicioinicial";
            lblPeriodoinicial_Name = "Periodoinicial";
            lblEjerciciofinal_Name = "Ejerciciofinal";
            lblPeriodofinal_Name = "Periodofinal";
            cmbavBimfinal.Name = "_BIMFINAL";
            cmbavBimfinal.Height = 1;
            cmbavBimfinal.WebTags = "";
            // Item values are space-padded by Str to width 2, so bimester 1 is stored as " 1" with
            // display text "1"; gx_combobox_ctrl compares them to the value after left-trimming.
            cmbavBimfinal.addItem(StringUtil.Str( (decimal)(1), 2, 0), "1", 0);
            cmbavBimfinal.addItem(StringUtil.Str( (decimal)(2), 2, 0), "2", 0);
            cmbavBimfinal.addItem(StringUtil.Str( (decimal)(3), 2, 0), "3", 0);
            cmbavBimfinal.addItem(StringUtil.Str( (decimal)(4), 2, 0), "4", 0);
            cmbavBimfinal.addItem(StringUtil.Str( (decimal)(5), 2, 0), "5", 0);
            cmbavBimfinal.addItem(StringUtil.Str( (decimal)(6), 2, 0), "6", 0);
            lblEjercicioinicial2_Name = "Ejercicioinicial2";
            lblEjercicioinicial3_Name = "Ejercicioinicial3";
            lblEjercicioinicial4_Name = "Ejercicioinicial4";
            lblEjercicioinicial1_Name = "Ejercicioinicial1";
            lblEjercicioinicial5_Name = "Ejercicioinicial5";
            lblEjercicioinicial6_Name = "Ejercicioinicial6";
            lblEjercicioinicial7_Name = "Ejercicioinicial7";
            lblEjercicioinicial8_Name = "Ejercicioinicial8";
            lblEjercicioinicial9_Name = "Ejercicioinicial9";
            lblEjercicioinicial10_Name = "Ejercicioinicial10";
            lblMuestrareporte_Name = "Muestrareporte";
            lblMensaje_Name = "Mensaje";
            // Assigns the internal ids that cgiGet and the render code use; must run before
            // STRUPHX0 reads posted values by those ids.
            initialize_properties( ) ;
            // Initial focus goes to the key field; STRUPHX0 can move it to a field that failed
            // validation.
            GX_FocusControl = edtavClavecatastral_Internalname;
            nDonePA = 1;
         }
      }

      /// <summary>
      /// Empty hook called before each dispatched button event and on GET requests.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Called by WEHX2 when no redirect or return is pending.
      /// </summary>
      protected void Refresh( )
      {
         RFHX2( ) ;
      }

      /// <summary>
      /// Starts the embedded component and then runs the load routine and body render, each only
      /// while no redirect or return is pending.
      /// </summary>
      protected void RFHX2( )
      {
         if ( ( StringUtil.StrCmp(context.wjLoc, "") == 0 ) && ( context.nUserReturn != 1 ) )
         {
            /* Server Component. */
            if ( StringUtil.Len( WebComp_Webcomp1_Component) != 0 )
            {
               // componentstart runs only when a component name is recorded, that is after E12HX2
               // or a W-type event set one in this request.
               WebComp_Webcomp1.componentstart();
            }
         }
         if ( ( StringUtil.StrCmp(context.wjLoc, "") == 0 ) && ( context.nUserReturn != 1 ) )
         {
            // The load routine is empty, so this step amounts to rendering the body through WBHX0.
            E14HX2 ();
            WBHX0( ) ;
         }
      }

      /// <summary>
      /// Runs the start routine, then on POST parses every form field into its AV variable,
      /// validating numeric ranges and falling back to 0 with a badnum message when a value is out
      /// of range.
      /// </summary>
      protected void STRUPHX0( )
      {
         context.Gx_err = 0;
         // These fields are always rendered read-only; resetting the flags here keeps them so even
         // when PAHX2 did not run in this request, as in getresponse.
         edtavPredioid_Enabled = 0;
         edtavAnioinicial_Enabled = 0;
         edtavBiminicial_Enabled = 0;
         edtavImportesindescuento_Enabled = 0;
         edtavImpuestodescuento_Enabled = 0;
         edtavImportetotal_Enabled = 0;
         edtavActualizacionsindescuento_Enabled = 0;
         edtavActualizaciondescuento_Enabled = 0;
         edtavActualizaciontotal_Enabled = 0;
         edtavRecargossindescuento_Enabled = 0;
         edtavRecargosdescuento_Enabled = 0;
         edtavRecargostotal_Enabled = 0;
         edtavGastosindescuento_Enabled = 0;
         edtavGastodescuento_Enabled = 0;
         edtavGastototal_Enabled = 0;
         edtavLimpiezatotal_Enabled = 0;
         edtavOtrasobligacionestotal_Enabled = 0;
         edtavTotal_Enabled = 0;
         /* Execute Start event if defined. */
         context.wbGlbDoneStart = 0;
         // The start routine runs on every request before posted values are read, so its defaults
         // for the final year and bimester are overwritten by the posted ones, while AV13CveFte
         // and AV12Ejerci, which no field posts, always keep its values.
         E15HX2 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         // Only POST carries form fields; a GET keeps the start-routine defaults and initialize
         // values.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Overrides the raw value read in STARTHX2 with the decoded hidden field.
            context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
            // The image path comes back from the hidden field named "GXimg" plus the image id,
            // written by wb_table2_4_HX2.
            AV11Imagen = cgiGet( "GXimg"+imgavImagen_Internalname);
            AV5ClaveCa = cgiGet( edtavClavecatastral_Internalname);
            // Integer fields use the same pattern: parse, check the range, and on failure add the
            // badnum message, move focus, set wbErr and zero the variable; for example a record id
            // of -5 fails the lower bound and AV10Predio becomes 0.
            if ( ( ( NumberUtil.CToN( cgiGet( edtavPredioid_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtavPredioid_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L )) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavPredioid_Internalname;
               wbErr = true;
               AV10Predio = 0;
            }
            else
            {
               AV10Predio = (long)(NumberUtil.CToN( cgiGet( edtavPredioid_Internalname), "", ""));
            }
            // The found flag travels in a combo rendered with display:none, so the "S" or "N" set
            // by an earlier lookup posts back here.
            cmbavEncontropredio.CurrentValue = cgiGet( cmbavEncontropredio_Internalname);
            AV23Encont = cgiGet( cmbavEncontropredio_Internalname);
            if ( ( ( NumberUtil.CToN( cgiGet( edtavAnioinicial_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtavAnioinicial_Internalname), "", "") > Convert.ToDecimal( 9999 )) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavAnioinicial_Internalname;
               wbErr = true;
               AV7AnioIni = 0;
            }
            else
            {
               // The initial year is a read-only field; its value comes back through the hidden
               // field written beside its text and must lie in 0 to 9999.
               AV7AnioIni = (short)(NumberUtil.CToN( cgiGet( edtavAnioinicial_Internalname), "", ""));
            }
            if ( ( ( NumberUtil.CToN( cgiGet( edtavBiminicial_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtavBiminicial_Internalname), "", "") > Convert.ToDecimal( 99 )) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavBiminicial_Internalname;
               wbErr = true;
               AV9BimInic = 0;
            }
            else
            {
               AV9BimInic = (short)(NumberUtil.CToN( cgiGet( edtavBiminicial_Internalname), "", ""));
            }
            if ( ( ( NumberUtil.CToN( cgiGet( edtavAniofinal_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtavAniofinal_Internalname), "", "") > Convert.ToDecimal( 9999 )) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavAniofinal_Internalname;
               wbErr = true;
               AV6AnioFin = 0;
            }
            else
            {
               AV6AnioFin = (short)(NumberUtil.CToN( cgiGet( edtavAniofinal_Internalname), "", ""));
            }
            cmbavBimfinal.CurrentValue = cgiGet( cmbavBimfinal_Internalname);
            // Val of the posted combo value turns " 6" or "6" into 6; no range check is applied to
            // this field.
            AV8BimFina = (short)(NumberUtil.Val( cgiGet( cmbavBimfinal_Internalname), "."));
            // The three concatenated year-bimester strings are hidden fields whose values E11HX2
            // and E13HX2 set; reading them back lets E13HX2 compare against the range from an
            // earlier lookup.
            AV30Concan = cgiGet( edtavConcantenaultimoejerpercapturado_Internalname);
            AV31Concat = cgiGet( edtavConcatenainicialejerper_Internalname);
            AV29Concat = cgiGet( edtavConcatenaultimoejerper_Internalname);
            // Amount fields are parsed with "." and "," passed as separators and must lie between
            // -99999999999999.99 and 999999999999999.99.
            if ( ( ( NumberUtil.CToN( cgiGet( edtavImportesindescuento_Internalname), ".", ",") < -99999999999999.99m ) ) || ( ( NumberUtil.CToN( cgiGet( edtavImportesindescuento_Internalname), ".", ",") > 999999999999999.99m ) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavImportesindescuento_Internalname;
               wbErr = true;
               AV32Import = 0;
            }
            else
            {
               AV32Import = NumberUtil.CToN( cgiGet( edtavImportesindescuento_Internalname), ".", ",");
            }
            // Percentage fields accept 0 to 999.9999; a posted 1000 fails and sets AV33Impues to
            // 0.
            if ( ( ( NumberUtil.CToN( cgiGet( edtavImpuestodescuento_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtavImpuestodescuento_Internalname), ".", ",") > 999.9999m ) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavImpuestodescuento_Internalname;
               wbErr = true;
               AV33Impues = 0;
            }
            else
            {
               AV33Impues = NumberUtil.CToN( cgiGet( edtavImpuestodescuento_Internalname), ".", ",");
            }
            if ( ( ( NumberUtil.CToN( cgiGet( edtavImportetotal_Internalname), ".", ",") < -99999999999999.99m ) ) || ( ( NumberUtil.CToN( cgiGet( edtavImportetotal_Internalname), ".", ",") > 999999999999999.99m ) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavImportetotal_Internalname;
               wbErr = true;
               AV34Import = 0;
            }
            else
            {
               AV34Import = NumberUtil.CToN( cgiGet( edtavImportetotal_Internalname), ".", ",");
            }
            if ( ( ( NumberUtil.CToN( cgiGet( edtavActualizacionsindescuento_Internalname), ".", ",") < -99999999999999.99m ) ) || ( ( NumberUtil.CToN( cgiGet( edtavActualizacionsindescuento_Internalname), ".", ",") > 999999999999999.99m ) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavActualizacionsindescuento_Internalname;
               wbErr = true;
               AV36Actual = 0;
            }
            else
            {
               AV36Actual = NumberUtil.CToN( cgiGet( edtavActualizacionsindescuento_Internalname), ".", ",");
            }
            if ( ( ( NumberUtil.CToN( cgiGet( edtavActualizaciondescuento_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtavActualizaciondescuento_Internalname), ".", ",") > 999.9999m ) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavActualizaciondescuento_Internalname;
               wbErr = true;
               AV37Actual = 0;
            }
            else
            {
               AV37Actual = NumberUtil.CToN( cgiGet( edtavActualizaciondescuento_Internalname), ".", ",");
            }
            if ( ( ( NumberUtil.CToN( cgiGet( edtavActualizaciontotal_Internalname), ".", ",") < -99999999999999.99m ) ) || ( ( NumberUtil.CToN( cgiGet( edtavActualizaciontotal_Internalname), ".", ",") > 999999999999999.99m ) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavActualizaciontotal_Internalname;
               wbErr = true;
               AV38Actual = 0;
            }
            else
            {
               AV38Actual = NumberUtil.CToN( cgiGet( edtavActualizaciontotal_Internalname), ".", ",");
            }
            if ( ( ( NumberUtil.CToN( cgiGet( edtavRecargossindescuento_Internalname), ".", ",") < -99999999999999.99m ) ) || ( ( NumberUtil.CToN( cgiGet( edtavRecargossindescuento_Internalname), ".", ",") > 999999999999999.99m ) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavRecargossindescuento_Internalname;
               wbErr = true;
               AV42Recarg = 0;
            }
            else
            {
               AV42Recarg = NumberUtil.CToN( cgiGet( edtavRecargossindescuento_Internalname), ".", ",");
            }
            if ( ( ( NumberUtil.CToN( cgiGet( edtavRecargosdescuento_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtavRecargosdescuento_Internalname), ".", ",") > 999.9999m ) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavRecargosdescuento_Internalname;
               wbErr = true;
               AV43Recarg = 0;
            }
            else
            {
               AV43Recarg = NumberUtil.CToN( cgiGet( edtavRecargosdescuento_Internalname), ".", ",");
            }
            if ( ( ( NumberUtil.CToN( cgiGet( edtavRecargostotal_Internalname), ".", ",") < -99999999999999.99m ) ) || ( ( NumberUtil.CToN( cgiGet( edtavRecargostotal_Internalname), ".", ",") > 999999999999999.99m ) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavRecargostotal_Internalname;
               wbErr = true;
               AV44Recarg = 0;
            }
            else
            {
               AV44Recarg = NumberUtil.CToN( cgiGet( edtavRecargostotal_Internalname), ".", ",");
            }
            if ( ( ( NumberUtil.CToN( cgiGet( edtavGastosindescuento_Internalname), ".", ",") < -99999999999999.99m ) ) || ( ( NumberUtil.CToN( cgiGet( edtavGastosindescuento_Internalname), ".", ",") > 999999999999999.99m ) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavGastosindescuento_Internalname;
               wbErr = true;
               AV39GastoS = 0;
            }
            else
            {
               AV39GastoS = NumberUtil.CToN( cgiGet( edtavGastosindescuento_Internalname), ".", ",");
            }
            if ( ( ( NumberUtil.CToN( cgiGet( edtavGastodescuento_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtavGastodescuento_Internalname), ".", ",") > 999.9999m ) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavGastodescuento_Internalname;
               wbErr = true;
               AV40GastoD = 0;
            }
            else
            {
               AV40GastoD = NumberUtil.CToN( cgiGet( edtavGastodescuento_Internalname), ".", ",");
            }
            if ( ( ( NumberUtil.CToN( cgiGet( edtavGastototal_Internalname), ".", ",") < -99999999999999.99m ) ) || ( ( NumberUtil.CToN( cgiGet( edtavGastototal_Internalname), ".", ",") > 999999999999999.99m ) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavGastototal_Internalname;
               wbErr = true;
               AV41GastoT = 0;
            }
            else
            {
               AV41GastoT = NumberUtil.CToN( cgiGet( edtavGastototal_Internalname), ".", ",");
            }
            if ( ( ( NumberUtil.CToN( cgiGet( edtavLimpiezatotal_Internalname), ".", ",") < -99999999999999.99m ) ) || ( ( NumberUtil.CToN( cgiGet( edtavLimpiezatotal_Internalname), ".", ",") > 999999999999999.99m ) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavLimpiezatotal_Internalname;
               wbErr = true;
               AV47Limpie = 0;
            }
            else
            {
               AV47Limpie = NumberUtil.CToN( cgiGet( edtavLimpiezatotal_Internalname), ".", ",");
            }
            if ( ( ( NumberUtil.CToN( cgiGet( edtavOtrasobligacionestotal_Internalname), ".", ",") < -99999999999999.99m ) ) || ( ( NumberUtil.CToN( cgiGet( edtavOtrasobligacionestotal_Internalname), ".", ",") > 999999999999999.99m ) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavOtrasobligacionestotal_Internalname;
               wbErr = true;
               AV48OtrasO = 0;
            }
            else
            {
               AV48OtrasO = NumberUtil.CToN( cgiGet( edtavOtrasobligacionestotal_Internalname), ".", ",");
            }
            // The total is read back like the other amounts, and E12HX2 recomputes it whenever
            // Calcular is pressed.
            if ( ( ( NumberUtil.CToN( cgiGet( edtavTotal_Internalname), ".", ",") < -99999999999999.99m ) ) || ( ( NumberUtil.CToN( cgiGet( edtavTotal_Internalname), ".", ",") > 999999999999999.99m ) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavTotal_Internalname;
               wbErr = true;
               AV49Total = 0;
            }
            else
            {
               AV49Total = NumberUtil.CToN( cgiGet( edtavTotal_Internalname), ".", ",");
            }
         }
         else
         {
            // GET requests skip parsing and only call the empty dynamic-load hook.
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs only the start routine and stops if a subroutine set returnInSub.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: E15HX2 */
         E15HX2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Start routine: sets defaults, hides the helper controls, loads the two preference values
      /// through S112 and resets the message caption.
      /// </summary>
      protected void E15HX2( )
      {
         /* Start Routine */
         AV6AnioFin = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         // 6 is the highest item in the final-bimester combo, so the default range ends at the
         // year's last bimester.
         AV8BimFina = 6;
         AV11Imagen = ".\\ImagenesTelsalia\\LogoREP.jpg";
         // Baseline for S122: if its cursor returns no row, AV54AuxPre stays "N" and AV53Predio
         // becomes "N".
         AV54AuxPre = "N";
         AV55TipoPa = "A";
         // AV12Ejerci is never read from the form, so this assignment is its only source; it feeds
         // the preference lookups, the cookies, the context object and the report link.
         AV12Ejerci = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         // AV13CveFte is fixed here on every request and passed as the first argument to every
         // lookup, calculation and save procedure in this class.
         AV13CveFte = "MTULUM";
         // These controls are hidden but still rendered, as hidden fields for the edits and a
         // display:none select for the combo, so their values keep round-tripping through posts.
         cmbavEncontropredio.Visible = 0;
         edtavConcatenaultimoejerper_Visible = 0;
         edtavConcantenaultimoejerpercapturado_Visible = 0;
         edtavConcatenainicialejerper_Visible = 0;
         // Loads AV19ValNum and AV20ValNum, which E13HX2 later passes to the save procedure and
         // the report link.
         S112 ();
         if (returnInSub) return;
         lblMensaje_Caption = ".";
      }

      /// <summary>
      /// Lookup for the Obtener datos button: finds the record by the entered key, then fetches its
      /// initial and final year and bimester into the range fields.
      /// </summary>
      protected void E11HX2( )
      {
         /* 'ObtenerDatos' Routine */
         lblMensaje_Caption = ".";
         // Both flags are reset so a failed lookup cannot leave "S" from an earlier post in place.
         AV23Encont = "N";
         AV53Predio = "N";
         // S122 sets AV10Predio, AV23Encont, AV25Predio, AV26Predio and AV53Predio from the rows
         // matching AV13CveFte and the entered key.
         S122 ();
         if (returnInSub) return;
         // Both procedures run even when no row matched, using whatever AV10Predio holds; the
         // not-found message below is the only signal to the user.
         new robtieneejercicioperiodoinicialpredial(context ).execute(  AV13CveFte,  AV10Predio,  AV25Predio,  AV26Predio, out  AV7AnioIni, out  AV9BimInic) ;
         new robtieneejercicioperiodofinalpredial(context ).execute( ref  AV13CveFte, ref  AV10Predio, out  AV27FinalE, out  AV28FinalP) ;
         // The fetched final period is copied into the editable final year and bimester fields as
         // the default end of the range.
         AV6AnioFin = AV27FinalE;
         AV8BimFina = AV28FinalP;
         // Records the latest available period as a padded string, for example year 2023 and
         // bimester 6 give "2023 6"; E13HX2 refuses a chosen end beyond it.
         AV29Concat = StringUtil.Str( (decimal)(AV27FinalE), 4, 0) + StringUtil.Str( (decimal)(AV28FinalP), 2, 0);
         // AV23Encont still "N" means S122 saw no row for the key, so the message is shown both in
         // the caption and in the message list.
         if ( StringUtil.StrCmp(AV23Encont, "N") == 0 )
         {
            lblMensaje_Caption = "El predio no existe o está dado de baja, favor de verificar";
            GX_msglist.addItem("El predio no existe o está dado de baja, favor de verificar");
         }
      }

      /// <summary>
      /// Handler for Generar: sets cookies and the session context, then checks found flag, record
      /// status, range order, pending requests and range limit before saving the record and
      /// building the report script.
      /// </summary>
      protected void E13HX2( )
      {
         /* 'Generar' Routine */
         AV59FechaS = DateTimeUtil.ServerDate( context, "DEFAULT");
         // Fixed literal values that are written into cookies and the context object below.
         AV58Entida = 1143;
         AV60Sesion = 999999;
         AV61Usuari = "ONLINE";
         // Each value goes into a cookie with path "/"; the return value lands in AV57Ret each
         // time and is not checked.
         AV57Ret = context.SetCookie( "MT_Fuente", AV13CveFte, "/", DateTime.MinValue, "", 0);
         AV57Ret = context.SetCookie( "MT_Ejercicio", StringUtil.Str( (decimal)(AV12Ejerci), 10, 0), "/", DateTime.MinValue, "", 0);
         AV57Ret = context.SetCookie( "MT_Entidad", StringUtil.Str( (decimal)(AV58Entida), 10, 0), "/", DateTime.MinValue, "", 0);
         AV57Ret = context.SetCookie( "MT_Fecha", DateTimeUtil.DToC( AV59FechaS, 2, "/"), "/", DateTime.MinValue, "", 0);
         AV57Ret = context.SetCookie( "MT_Sesion", StringUtil.Str( (decimal)(AV60Sesion), 10, 0), "/", DateTime.MinValue, "", 0);
         AV57Ret = context.SetCookie( "MT_User", AV61Usuari, "/", DateTime.MinValue, "", 0);
         // Copies the same values into the context object that pk2bsetcontext receives.
         AV62Contex.gxTpr_Cveftemt = AV13CveFte;
         AV62Contex.gxTpr_Cveejemt = AV12Ejerci;
         AV62Contex.gxTpr_Cvenue = AV58Entida;
         AV62Contex.gxTpr_Usuario = AV61Usuari;
         AV62Contex.gxTpr_Fechatrabajo = AV59FechaS;
         new pk2bsetcontext(context ).execute(  AV62Contex) ;
         lblMensaje_Caption = ".";
         // AV23Encont is the posted value of the hidden combo, so Generar only proceeds after a
         // lookup in an earlier request marked the record as found.
         if ( StringUtil.StrCmp(AV23Encont, "S") == 0 )
         {
            // Builds comparable strings from the chosen range, for example 2020 bimester 1 gives
            // "2020 1" and 2023 bimester 6 gives "2023 6"; fixed-width padding makes string order
            // follow chronological order.
            AV31Concat = StringUtil.Str( (decimal)(AV7AnioIni), 4, 0) + StringUtil.Str( (decimal)(AV9BimInic), 2, 0);
            AV30Concan = StringUtil.Str( (decimal)(AV6AnioFin), 4, 0) + StringUtil.Str( (decimal)(AV8BimFina), 2, 0);
            // Repeats the lookup so AV53Predio and AV10Predio reflect the key as posted now rather
            // than the values from the earlier lookup.
            S122 ();
            if (returnInSub) return;
            // A last matching row whose status column is "S" makes AV53Predio "S" and stops here
            // with the message in the outer else.
            if ( StringUtil.StrCmp(AV53Predio, "N") == 0 )
            {
               // Start must not be after end: "2020 1" against "2023 6" gives a negative
               // comparison and continues, while "2024 1" against "2023 6" shows the range-order
               // message.
               if ( StringUtil.StrCmp(AV31Concat, AV30Concan) <= 0 )
               {
                  GXt_char8 = AV52Solici;
                  // GXt_char8 is a scratch variable for the out parameter, copied into AV52Solici
                  // right after the call.
                  new pverificaexistesolmodpagopediente(context ).execute(  AV13CveFte,  AV10Predio, out  GXt_char8) ;
                  AV52Solici = GXt_char8;
                  // Only "N" from the check lets the save proceed; any other answer shows the
                  // pending-request message.
                  if ( StringUtil.StrCmp(AV52Solici, "N") == 0 )
                  {
                     // The chosen end must not pass the latest period found by the lookup, so an
                     // end of "2024 2" against AV29Concat "2023 6" is rejected.
                     if ( StringUtil.StrCmp(AV30Concan, AV29Concat) <= 0 )
                     {
                        GXt_int9 = AV14SPagoP;
                        // Saves the chosen range and returns the new record number in AV14SPagoP,
                        // which the next call and the report link use.
                        new pguardaspagopredialpase(context ).execute(  AV13CveFte,  AV10Predio,  AV7AnioIni,  AV6AnioFin,  AV9BimInic,  AV8BimFina, out  GXt_int9) ;
                        AV14SPagoP = GXt_int9;
                        // The (int) casts drop any fraction of the preference values, for example
                        // 12.75 becomes 12, and the possibly updated ints are stored back as
                        // decimals.
                        GXt_int10 = (int)(AV19ValNum);
                        GXt_int11 = (int)(AV20ValNum);
                        new pguardarsolicitudtlaniapagopredialpase_ext(context ).execute( ref  AV13CveFte, ref  AV14SPagoP, ref  GXt_int10, ref  GXt_int11, ref  AV15Solici, ref  AV16Solici, ref  AV24Cobrar) ;
                        AV19ValNum = (decimal)(GXt_int10);
                        AV20ValNum = (decimal)(GXt_int11);
                        // The caption holds a script that opens the report page in a window named
                        // "Pase_Caja" with comma-separated, URL-encoded arguments; gx_label_ctrl
                        // writes this label unencoded, so the browser runs the script when the
                        // page loads.
                        lblMuestrareporte_Caption = "<script>window.open(\""+formatLink("oestadocuentapredialpase_ext.aspx")+"?"+UrlEncode(StringUtil.RTrim(AV13CveFte))+","+UrlEncode(""+AV12Ejerci)+","+UrlEncode(StringUtil.Str( AV19ValNum, 14, 2))+","+UrlEncode(StringUtil.Str( AV20ValNum, 14, 2))+","+UrlEncode(""+AV14SPagoP)+","+UrlEncode(StringUtil.RTrim(AV56Mensaj))+"\",\"Pase_Caja\");</script>";
                     }
                     else
                     {
                        // Reached when the chosen end lies after AV29Concat; nothing is saved.
                        lblMensaje_Caption = "El predio no cuenta con esos rangos de estados de cuenta, favor de verificar";
                        GX_msglist.addItem("El predio no cuenta con esos rangos de estados de cuenta, favor de verificar");
                     }
                  }
                  else
                  {
                     lblMensaje_Caption = "EL PREDIO SE ENCUENTRA SUJETO A UNA SOLICITUD DE CAMBIO DE AVALÚO O SOLICITUD DE AVALÚO PENDIENTE POR AUTORIZAR. FAVOR DE COMUNICARSE CON LA DIRECCIÓN DE CATASTRO";
                     GX_msglist.addItem("El predio se encuentra sujeto a una solicitud de cambio de avalúo o solicitud de avalúo pendiente por autorizar. Favor de comunicarse con la dirección de catastro");
                  }
               }
               else
               {
                  lblMensaje_Caption = "El ejercicio - Periodo final es menor al ejercicio - Periodo inicial, favor de verificar";
                  GX_msglist.addItem("El ejercicio - Periodo final es menor al ejercicio - Periodo inicial, favor de verificar");
               }
            }
            else
            {
               lblMensaje_Caption = "EL PREDIO SE ENCUENTRA SUJETO A UN REQUERIMIENTO PENDIENTE EN AUTORIZAR. FAVOR DE COMUNICARSE CON LA DIRECCIÓN DE INGRESOS";
               GX_msglist.addItem("El predio se encuentra sujeto a un requerimiento pendiente en autorizar. Favor de comunicarse con la dirección de ingresos");
            }
         }
         else
         {
            lblMensaje_Caption = "El predio no existe o está dado de baja, favor de verificar";
            GX_msglist.addItem("El predio no existe o está dado de baja, favor de verificar");
         }
      }

      /// <summary>
      /// Looks up rows matching AV13CveFte and the entered key, copies the record id, two short
      /// values and a status flag from them, and derives AV53Predio from that flag.
      /// </summary>
      protected void S122( )
      {
         AV53Predio = "N";
         /* Using cursor H00HX2 */
         pr_default.execute(0, new Object[] {AV13CveFte, AV5ClaveCa});
         // Reads rows until the cursor reports status 101; with several matching rows each one
         // overwrites the previous values, so the last row read wins.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each row is read from element [0] of the H00HX2 arrays, the same instances handed to
            // pr_default in initialize.
            A1106Predi = H00HX2_A1106Predi[0];
            A42CveFteM = H00HX2_A42CveFteM[0];
            A949Predio = H00HX2_A949Predio[0];
            n949Predio = H00HX2_n949Predio[0];
            A950Predio = H00HX2_A950Predio[0];
            n950Predio = H00HX2_n950Predio[0];
            A1899Predi = H00HX2_A1899Predi[0];
            A3PredioId = H00HX2_A3PredioId[0];
            // AV10Predio is only replaced when a row exists, so with no match it keeps the posted
            // or previous value.
            AV10Predio = A3PredioId;
            AV23Encont = "S";
            AV25Predio = A949Predio;
            AV26Predio = A950Predio;
            AV54AuxPre = A1899Predi;
            pr_default.readNext(0);
         }
         // Closes cursor 0 so the next S122 call can execute it again.
         pr_default.close(0);
         // AV54AuxPre is not reset inside this routine; with no rows it keeps the value from
         // E15HX2 or an earlier call, so AV53Predio comes out "N" after the start routine's "N".
         if ( StringUtil.StrCmp(AV54AuxPre, "S") == 0 )
         {
            AV53Predio = "S";
         }
         else
         {
            AV53Predio = "N";
         }
      }

      /// <summary>
      /// Runs the preference lookup twice with different key literals; the first fills AV19ValNum
      /// and the second AV20ValNum.
      /// </summary>
      protected void S112( )
      {
         GXt_char8 = "ALTEP";
         GXt_char7 = "GPOTRAPASE";
         // AV18ValorT, AV21ValOpc and AV22ExiPre are shared by both calls, so only the second
         // call's values remain in them.
         new plocpreferencia(context ).execute( ref  AV13CveFte, ref  AV12Ejerci, ref  GXt_char8, ref  GXt_char7, ref  AV18ValorT, ref  AV19ValNum, ref  AV21ValOpc, ref  AV22ExiPre) ;
         GXt_char6 = "ALTEP";
         GXt_char5 = "TRAMITPASE";
         new plocpreferencia(context ).execute( ref  AV13CveFte, ref  AV12Ejerci, ref  GXt_char6, ref  GXt_char5, ref  AV18ValorT, ref  AV20ValNum, ref  AV21ValOpc, ref  AV22ExiPre) ;
      }

      /// <summary>
      /// Handler for Calcular: computes each charge for the range in the five range fields, applies
      /// the discount percentages, sums the total and loads the history component for the record.
      /// </summary>
      protected void E12HX2( )
      {
         /* 'Calcular' Routine */
         AV51Califi = "";
         // GXt_decimal12 is one scratch variable reused for every out parameter below; each result
         // is copied into its own AV variable immediately after the call.
         GXt_decimal12 = AV32Import;
         new rcalculaimpuestopredialporperiodosindescuento(context ).execute(  AV13CveFte,  AV10Predio,  AV7AnioIni,  AV6AnioFin,  AV9BimInic,  AV8BimFina,  "NOR", out  GXt_decimal12) ;
         AV32Import = GXt_decimal12;
         GXt_decimal12 = AV50Import;
         // Second tax computation, passing the empty AV51Califi; its result goes into AV50Import,
         // which is not shown on the page but is added into AV34Import.
         new rcalculaimpuestopredialporperiodocondescuento(context ).execute(  AV13CveFte,  AV10Predio,  AV7AnioIni,  AV6AnioFin,  AV9BimInic,  AV8BimFina,  AV51Califi,  "NOR", out  GXt_decimal12) ;
         AV50Import = GXt_decimal12;
         GXt_decimal12 = AV33Impues;
         // The three discount lookups differ only by the code passed ("PAG", "ACT", "REC") and
         // return a percentage.
         new rbuscadescuentofecha(context ).execute(  AV13CveFte,  "PAG", out  GXt_decimal12) ;
         AV33Impues = GXt_decimal12;
         // The tax total is the sum of both computations, for example 1200.00 plus 300.00 gives
         // 1500.00.
         AV34Import = (decimal)(AV32Import+AV50Import);
         GXt_decimal12 = AV35Actual;
         // The update amount for the range is kept in AV35Actual and shown unchanged in the
         // without-discount column.
         new rcalculaactualizacionpredialralvavanporperiodo(context ).execute(  AV13CveFte,  AV10Predio,  AV7AnioIni,  AV6AnioFin,  AV9BimInic,  AV8BimFina, out  GXt_decimal12) ;
         AV35Actual = GXt_decimal12;
         AV36Actual = AV35Actual;
         GXt_decimal12 = AV37Actual;
         new rbuscadescuentofecha(context ).execute(  AV13CveFte,  "ACT", out  GXt_decimal12) ;
         AV37Actual = GXt_decimal12;
         // Applies the percentage as a discount, for example 1000.00 with 20 gives 1000 × (1 −
         // 20/100) = 800.00.
         AV38Actual = AV35Actual*(1-AV37Actual/ (decimal)(100));
         GXt_decimal12 = AV42Recarg;
         new rcalcularecargospredialralvavanporperiodo(context ).execute(  AV13CveFte,  AV10Predio,  AV7AnioIni,  AV6AnioFin,  AV9BimInic,  AV8BimFina, out  GXt_decimal12) ;
         AV42Recarg = GXt_decimal12;
         GXt_decimal12 = AV43Recarg;
         new rbuscadescuentofecha(context ).execute(  AV13CveFte,  "REC", out  GXt_decimal12) ;
         AV43Recarg = GXt_decimal12;
         // Surcharges use the same rule, for example 500.00 with 50 gives 250.00.
         AV44Recarg = AV42Recarg*(1-AV43Recarg/ (decimal)(100));
         GXt_decimal12 = AV41GastoT;
         // The execution-cost result goes straight into the total column; the other two cost
         // fields are not set by this routine.
         new rcalculagastoejecucionpredialporperiodorenmerix(context ).execute(  AV13CveFte,  AV10Predio,  AV7AnioIni,  AV6AnioFin,  AV9BimInic,  AV8BimFina, out  GXt_decimal12) ;
         AV41GastoT = GXt_decimal12;
         GXt_decimal12 = AV47Limpie;
         // Cleaning charges take only the source and record id, not the period range.
         new rcalculatotallimpiezapredios(context ).execute( ref  AV13CveFte, ref  AV10Predio, out  GXt_decimal12) ;
         AV47Limpie = GXt_decimal12;
         GXt_decimal12 = AV48OtrasO;
         // Other obligations use only the final year and bimester of the range.
         new rcalculaotrasobligaciones(context ).execute(  AV13CveFte,  AV10Predio,  AV6AnioFin,  AV8BimFina, out  GXt_decimal12) ;
         AV48OtrasO = GXt_decimal12;
         // The grand total adds six amounts, for example 1500 + 800 + 250 + 100 + 50 + 0 gives
         // 2700.
         AV49Total = AV34Import+AV38Actual+AV44Recarg+AV41GastoT+AV47Limpie+AV48OtrasO;
         // Creates the history component only when it is not already the current one, so repeated
         // Calcular posts reuse an instance created for a W-type event in this request.
         if ( StringUtil.StrCmp(WebComp_Webcomp1_Component, "HPredioEdoCuentaPagadoWC") != 0 )
         {
            WebComp_Webcomp1 = getWebComponent(GetType(), "GeneXus.Programs", "hpredioedocuentapagadowc", new Object[] {context} );
            WebComp_Webcomp1.ComponentInit();
            WebComp_Webcomp1.Name = "HPredioEdoCuentaPagadoWC";
            WebComp_Webcomp1_Component = "HPredioEdoCuentaPagadoWC";
         }
         if ( StringUtil.Len( WebComp_Webcomp1_Component) != 0 )
         {
            // Passes AV13CveFte and the record id to the component in slot W0013 and binds it to
            // the _PREDIOID field so it shows that record's history.
            WebComp_Webcomp1.componentprepare(new Object[] {(String)"W0013",(String)"",AV13CveFte,AV10Predio});
            WebComp_Webcomp1.componentbind(new Object[] {(String)"",(String)"_PREDIOID"});
         }
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Load routine with no actions; RFHX2 calls it before every body render.
      /// </summary>
      protected void E14HX2( )
      {
         /* Load Routine */
      }

      /// <summary>
      /// Outer layout table; with wbgen true it writes its opening tags and calls table2, and its
      /// closing tags come later from wb_table2_4_HX2e, so opening and closing calls always
      /// alternate in strict nesting order.
      /// </summary>
      protected void wb_table1_3_HX2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblTable1_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("Table", "") != 0 )
            {
               WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            // Str(1, 10, 0) is left-trimmed, so the attribute reads cellpadding="1"; cellspacing
            // below gives "2" the same way.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            sStyleString = sStyleString+" width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0))+"%;";
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table2_4_HX2( true) ;
         }
         else
         {
            wb_table2_4_HX2( false) ;
         }
      }

      /// <summary>
      /// Closes the outer table after table2 has closed and ends the chain by calling
      /// wb_table1_3_HX2e, which sets wbLoad.
      /// </summary>
      protected void wb_table2_4_HX2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD align=center></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table1_3_HX2e( true) ;
         }
         else
         {
            wb_table1_3_HX2e( false) ;
         }
      }

      /// <summary>
      /// Second table: logo image in the first cell, then the form table in the second cell, which
      /// stays open until wb_table3_6_HX2e writes the message and closes it.
      /// </summary>
      protected void wb_table2_4_HX2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblTable2_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("Table", "") != 0 )
            {
               WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            sStyleString = sStyleString+" width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0))+"%;";
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 100px\">") ;
            // Hidden copy of the image path, named "GXimg" plus the image id, which STRUPHX0 reads
            // back on the next post.
            gx_hidden_field( "GXimg"+imgavImagen_Internalname, AV11Imagen);
            ClassString = "Image";
            StyleString = "background:transparent";
            // Passed with nEnabled 0 and no link, so gx_bitmap writes a plain img with width 126
            // and height 127 added to its style.
            gx_bitmap( imgavImagen_Internalname, "", AV11Imagen, 1, 0, "", "", 0, 1, 126, 127, 0, 0, "", "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_HPaseCajaPredial.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table3_6_HX2( true) ;
         }
         else
         {
            wb_table3_6_HX2( false) ;
         }
      }

      /// <summary>
      /// Writes the message label under the form table, then closes table2's cell and table2 before
      /// passing control to table2's closing step.
      /// </summary>
      protected void wb_table3_6_HX2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<DIV class=Section_Center>") ;
            ClassString = "TextBlock";
            StyleString = "font-family:'MS Sans Serif'; font-size:12pt; font-weight:bold; font-style:normal; color:#C00000";
            // The caption is lblMensaje_Caption, which the event routines set to a message or
            // reset to ".".
            gx_label_ctrl( lblMensaje_Internalname, 1, 1, 0, lblMensaje_Caption, "", "", 0, lblMensaje_Jsonclick, "", StyleString, ClassString, "'HLP_HPaseCajaPredial.htm'");
            WriteHtmlText( " </DIV></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table2_4_HX2e( true) ;
         }
         else
         {
            wb_table2_4_HX2e( false) ;
         }
      }

      /// <summary>
      /// Form table: title, key entry with the record id and hidden found flag, lookup button,
      /// history component, range fields, hidden concatenated fields, Calcular button, then the
      /// amounts table in its last row.
      /// </summary>
      protected void wb_table3_6_HX2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblTable3_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblTable3_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("Table", "") != 0 )
            {
               WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD colSpan=4>") ;
            WriteHtmlText( "<DIV id=Section4 class=Section_Center>") ;
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:12pt; font-weight:bold; font-style:normal";
            gx_label_ctrl( lblTitulo_Internalname, 1, 1, 0, "Favor de introducir la clave catastral de su predio", "", "", 0, lblTitulo_Jsonclick, "", StyleString, ClassString, "'HLP_HPaseCajaPredial.htm'");
            WriteHtmlTextNl( " </DIV></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD style=\"HEIGHT: 17px\" colSpan=4></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD style=\"WIDTH: 238px\" colSpan=3>") ;
            WriteHtmlText( "<DIV id=Section2 class=Section_Center>&nbsp;") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 8,'',0)\"";
            ClassString = "Attribute";
            StyleString = "font-family:'Verdana'; font-size:14pt; font-weight:bold; font-style:normal";
            // The key field is the only enabled edit apart from the final year; its value posts
            // back into AV5ClaveCa.
            gx_single_line_edit2( edtavClavecatastral_Internalname, StringUtil.RTrim( AV5ClaveCa), 25, 25, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV5ClaveCa, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(8);\"", 0, edtavClavecatastral_Jsonclick, "", 0, 1, 1, "'HLP_HPaseCajaPredial.htm'");
            skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 9,'',0)\"";
            ClassString = "Attribute";
            StyleString = "background:transparent";
            // Rendered with edtavPredioid_Enabled 0, so the user sees text while a hidden field of
            // the same name carries AV10Predio back on the next post.
            gx_single_line_edit2( edtavPredioid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10Predio), 16, 0, ".", "")), 16, 16, 1, 0, edtavPredioid_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV10Predio), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(9);\"", 0, edtavPredioid_Jsonclick, "", 0, 1, 1, "'HLP_HPaseCajaPredial.htm'");
            skipLines(1);
            ClassString = "Attribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 10,'',0)\"";
            // Setting CurrentValue first keeps the combo object consistent with AV23Encont; the
            // select is rendered with display:none because Visible is 0.
            cmbavEncontropredio.CurrentValue = AV23Encont;
            gx_combobox_ctrl( cmbavEncontropredio, cmbavEncontropredio_Internalname, AV23Encont, "char", cmbavEncontropredio.Visible, 1, 1, 2, StyleString, ClassString, "", 0, cmbavEncontropredio_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(10);\"", "'HLP_HPaseCajaPredial.htm'");
            WriteHtmlTextNl( "</DIV></TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 66px\">") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 11,'',0)\"";
            ClassString = "";
            StyleString = "";
            // The event name becomes GX_setevent('E'CALCULAR'.')-style client code, here with
            // 'OBTENERDATOS', which EVTHX2 parses back into the E11HX2 call.
            gx_button_ctrl2( 1, bttButton1_Internalname, "Obtener datos", "", "", StyleString, ClassString, 1, 1, 5, bttButton1_Jsonclick, "E\\'OBTENERDATOS\\'.", TempTags, "", "", "'HLP_HPaseCajaPredial.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
            WriteHtmlTextNl( "<TD style=\"HEIGHT: 17px; COLOR: \" borderColorDark=#a00000>") ;
            WriteHtmlText( "<P align=center>") ;
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal";
            gx_label_ctrl( lblTitulo1_Internalname, 1, 1, 0, "Historico de Pagos:", "", "", 0, lblTitulo1_Jsonclick, "", StyleString, ClassString, "'HLP_HPaseCajaPredial.htm'");
            WriteHtmlTextNl( "</P></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD style=\"HEIGHT: 17px\" colSpan=4 align=center>") ;
            WriteHtmlText( "<DIV class=Section_Center>") ;
            // Records which component is shown so a later W0013 event can recreate it; empty until
            // E12HX2 or a component event loads one.
            gx_hidden_field( "W0013", StringUtil.RTrim( WebComp_Webcomp1_Component));
            if ( StringUtil.Len( WebComp_Webcomp1_Component) != 0 )
            {
               // componentdraw is only called when a component name is set, so the cell stays
               // empty before the first Calcular.
               WebComp_Webcomp1.componentdraw();
            }
            WriteHtmlTextNl( "</DIV></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD style=\"HEIGHT: 22px\" align=right>") ;
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal";
            gx_label_ctrl( lblEjercicioinicial_Internalname, 1, 1, 0, "Ejercicio inicial", "", "", 0, lblEjercicioinicial_Jsonclick, "", StyleString, ClassString, "'HLP_HPaseCajaPredial.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 15,'',0)\"";
            ClassString = "Attribute";
            StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal; background:transparent";
            // Initial year and bimester are rendered read-only; only the lookup routine changes
            // them.
            gx_single_line_edit2( edtavAnioinicial_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7AnioIni), 4, 0, ".", "")), 4, 4, 1, 0, edtavAnioinicial_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV7AnioIni), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(15);\"", 0, edtavAnioinicial_Jsonclick, "", 0, 1, 1, "'HLP_HPaseCajaPredial.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 187px\" align=right>") ;
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal";
            gx_label_ctrl( lblPeriodoinicial_Internalname, 1, 1, 0, "Periodo inicial", "", "", 0, lblPeriodoinicial_Jsonclick, "", StyleString, ClassString, "'HLP_HPaseCajaPredial.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 6px\">") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 17,'',0)\"";
            ClassString = "Attribute";
            StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal; background:transparent";
            gx_single_line_edit2( edtavBiminicial_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9BimInic), 2, 0, ".", "")), 2, 2, 1, 0, edtavBiminicial_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV9BimInic), "Z9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(17);\"", 0, edtavBiminicial_Jsonclick, "", 0, 1, 1, "'HLP_HPaseCajaPredial.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD align=right>") ;
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:9pt; font-weight:bold; font-style:normal";
            gx_label_ctrl( lblEjerciciofinal_Internalname, 1, 1, 0, "Ejercicio final", "", "", 0, lblEjerciciofinal_Jsonclick, "", StyleString, ClassString, "'HLP_HPaseCajaPredial.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 19,'',0)\"";
            ClassString = "Attribute";
            StyleString = "font-family:'Verdana'; font-size:9pt; font-weight:bold; font-style:normal";
            // The final year passes a literal 1 for nEnabled, so it is always an editable input
            // regardless of the Enabled fields.
            gx_single_line_edit2( edtavAniofinal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV6AnioFin), 4, 0, ".", "")), 4, 4, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV6AnioFin), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(19);\"", 0, edtavAniofinal_Jsonclick, "", 0, 1, 1, "'HLP_HPaseCajaPredial.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD align=right>") ;
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:9pt; font-weight:bold; font-style:normal";
            gx_label_ctrl( lblPeriodofinal_Internalname, 1, 1, 0, "Periodo final", "", "", 0, lblPeriodofinal_Jsonclick, "", StyleString, ClassString, "'HLP_HPaseCajaPredial.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "Attribute";
            StyleString = "font-family:'Verdana'; font-size:9pt; font-weight:bold; font-style:normal";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 21,'',0)\"";
            // The combo value is the padded string of AV8BimFina, for example " 6", matched
            // against item values after left-trimming.
            cmbavBimfinal.CurrentValue = StringUtil.Str( (decimal)(AV8BimFina), 2, 0);
            gx_combobox_ctrl( cmbavBimfinal, cmbavBimfinal_Internalname, StringUtil.Str( (decimal)(AV8BimFina), 2, 0), "int", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbavBimfinal_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(21);\"", "'HLP_HPaseCajaPredial.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
            WriteHtmlTextNl( "<TD style=\"HEIGHT: 32px; COLOR: \">") ;
            WriteHtmlTextNl( "<P align=right>&nbsp;</P></TD>") ;
            WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
            WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
            WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD style=\"HEIGHT: 32px\">") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 22,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            // Hidden because E15HX2 sets its Visible flag to 0; its value still posts back as a
            // hidden field of the same name.
            gx_single_line_edit2( edtavConcantenaultimoejerpercapturado_Internalname, StringUtil.RTrim( AV30Concan), 10, 10, edtavConcantenaultimoejerpercapturado_Visible, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV30Concan, "XXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(22);\"", 0, edtavConcantenaultimoejerpercapturado_Jsonclick, "", 0, 1, 1, "'HLP_HPaseCajaPredial.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 23,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            gx_single_line_edit2( edtavConcatenainicialejerper_Internalname, StringUtil.RTrim( AV31Concat), 10, 10, edtavConcatenainicialejerper_Visible, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV31Concat, "XXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(23);\"", 0, edtavConcatenainicialejerper_Jsonclick, "", 0, 1, 1, "'HLP_HPaseCajaPredial.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 24,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            gx_single_line_edit2( edtavConcatenaultimoejerper_Internalname, StringUtil.RTrim( AV29Concat), 10, 10, edtavConcatenaultimoejerper_Visible, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV29Concat, "XXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(24);\"", 0, edtavConcatenaultimoejerper_Jsonclick, "", 0, 1, 1, "'HLP_HPaseCajaPredial.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 25,'',0)\"";
            ClassString = "";
            StyleString = "";
            // Fires 'CALCULAR', which runs E12HX2.
            gx_button_ctrl2( 1, bttCalcular_Internalname, "Calcular", "", "", StyleString, ClassString, 1, 1, 5, bttCalcular_Jsonclick, "E\\'CALCULAR\\'.", TempTags, "", "", "'HLP_HPaseCajaPredial.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD style=\"HEIGHT: 29px\" colSpan=4 align=center>") ;
            WriteHtmlText( "<DIV id=Section5 class=Section_Center>") ;
            // Continues into the amounts table, which closes this cell, row and table in
            // wb_table4_26_HX2e.
            wb_table4_26_HX2( true) ;
         }
         else
         {
            wb_table4_26_HX2( false) ;
         }
      }

      /// <summary>
      /// Closes the form table's last cell and the table itself, then hands over to
      /// wb_table3_6_HX2e.
      /// </summary>
      protected void wb_table4_26_HX2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</DIV></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table3_6_HX2e( true) ;
         }
         else
         {
            wb_table3_6_HX2e( false) ;
         }
      }

      /// <summary>
      /// Amounts table: one row per charge with without-discount, discount percentage and total
      /// columns, followed by the total, the report script label and the Generar button.
      /// </summary>
      protected void wb_table4_26_HX2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tbltbl26_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tbltbl26_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("Table", "") != 0 )
            {
               WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal";
            gx_label_ctrl( lblEjercicioinicial2_Internalname, 1, 1, 0, "Importe", "", "", 0, lblEjercicioinicial2_Jsonclick, "", StyleString, ClassString, "'HLP_HPaseCajaPredial.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal";
            gx_label_ctrl( lblEjercicioinicial3_Internalname, 1, 1, 0, "Descuento", "", "", 0, lblEjercicioinicial3_Jsonclick, "", StyleString, ClassString, "'HLP_HPaseCajaPredial.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal";
            gx_label_ctrl( lblEjercicioinicial4_Internalname, 1, 1, 0, "Importe", "", "", 0, lblEjercicioinicial4_Jsonclick, "", StyleString, ClassString, "'HLP_HPaseCajaPredial.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal";
            gx_label_ctrl( lblEjercicioinicial1_Internalname, 1, 1, 0, "Impuesto", "", "", 0, lblEjercicioinicial1_Jsonclick, "", StyleString, ClassString, "'HLP_HPaseCajaPredial.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 31,'',0)\"";
            ClassString = "Attribute";
            StyleString = "background:transparent";
            // Money values are written with 18 digits and two decimals and shown through the
            // "ZZ,ZZZ,ZZZ,ZZ9.99" picture, for example 1234.5 displayed as 1,234.50.
            gx_single_line_edit2( edtavImportesindescuento_Internalname, StringUtil.LTrim( StringUtil.NToC( AV32Import, 18, 2, ".", "")), 18, 18, 1, 0, edtavImportesindescuento_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV32Import, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(31);\"", 0, edtavImportesindescuento_Jsonclick, "", 0, 1, 1, "'HLP_HPaseCajaPredial.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 32,'',0)\"";
            ClassString = "Attribute";
            StyleString = "background:transparent";
            // Percentages use 8 digits with four decimals and the "ZZ9.9999" picture, for example
            // 20 shown as 20.0000.
            gx_single_line_edit2( edtavImpuestodescuento_Internalname, StringUtil.LTrim( StringUtil.NToC( AV33Impues, 8, 4, ".", "")), 8, 8, 1, 0, edtavImpuestodescuento_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV33Impues, "ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(32);\"", 0, edtavImpuestodescuento_Jsonclick, "", 0, 1, 1, "'HLP_HPaseCajaPredial.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 33,'',0)\"";
            ClassString = "Attribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtavImportetotal_Internalname, StringUtil.LTrim( StringUtil.NToC( AV34Import, 18, 2, ".", "")), 18, 18, 1, 0, edtavImportetotal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV34Import, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(33);\"", 0, edtavImportetotal_Jsonclick, "", 0, 1, 1, "'HLP_HPaseCajaPredial.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal";
            gx_label_ctrl( lblEjercicioinicial5_Internalname, 1, 1, 0, "Actualización", "", "", 0, lblEjercicioinicial5_Jsonclick, "", StyleString, ClassString, "'HLP_HPaseCajaPredial.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 35,'',0)\"";
            ClassString = "Attribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtavActualizacionsindescuento_Internalname, StringUtil.LTrim( StringUtil.NToC( AV36Actual, 18, 2, ".", "")), 18, 18, 1, 0, edtavActualizacionsindescuento_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV36Actual, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(35);\"", 0, edtavActualizacionsindescuento_Jsonclick, "", 0, 1, 1, "'HLP_HPaseCajaPredial.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 36,'',0)\"";
            ClassString = "Attribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtavActualizaciondescuento_Internalname, StringUtil.LTrim( StringUtil.NToC( AV37Actual, 8, 4, ".", "")), 8, 8, 1, 0, edtavActualizaciondescuento_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV37Actual, "ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(36);\"", 0, edtavActualizaciondescuento_Jsonclick, "", 0, 1, 1, "'HLP_HPaseCajaPredial.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 37,'',0)\"";
            ClassString = "Attribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtavActualizaciontotal_Internalname, StringUtil.LTrim( StringUtil.NToC( AV38Actual, 18, 2, ".", "")), 18, 18, 1, 0, edtavActualizaciontotal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV38Actual, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(37);\"", 0, edtavActualizaciontotal_Jsonclick, "", 0, 1, 1, "'HLP_HPaseCajaPredial.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal";
            gx_label_ctrl( lblEjercicioinicial6_Internalname, 1, 1, 0, "Recargos", "", "", 0, lblEjercicioinicial6_Jsonclick, "", StyleString, ClassString, "'HLP_HPaseCajaPredial.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 39,'',0)\"";
            ClassString = "Attribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtavRecargossindescuento_Internalname, StringUtil.LTrim( StringUtil.NToC( AV42Recarg, 18, 2, ".", "")), 18, 18, 1, 0, edtavRecargossindescuento_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV42Recarg, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(39);\"", 0, edtavRecargossindescuento_Jsonclick, "", 0, 1, 1, "'HLP_HPaseCajaPredial.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 40,'',0)\"";
            ClassString = "Attribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtavRecargosdescuento_Internalname, StringUtil.LTrim( StringUtil.NToC( AV43Recarg, 8, 4, ".", "")), 8, 8, 1, 0, edtavRecargosdescuento_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV43Recarg, "ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(40);\"", 0, edtavRecargosdescuento_Jsonclick, "", 0, 1, 1, "'HLP_HPaseCajaPredial.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 41,'',0)\"";
            ClassString = "Attribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtavRecargostotal_Internalname, StringUtil.LTrim( StringUtil.NToC( AV44Recarg, 18, 2, ".", "")), 18, 18, 1, 0, edtavRecargostotal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV44Recarg, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(41);\"", 0, edtavRecargostotal_Jsonclick, "", 0, 1, 1, "'HLP_HPaseCajaPredial.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal";
            gx_label_ctrl( lblEjercicioinicial7_Internalname, 1, 1, 0, "Gasto de Ejecución", "", "", 0, lblEjercicioinicial7_Jsonclick, "", StyleString, ClassString, "'HLP_HPaseCajaPredial.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 43,'',0)\"";
            ClassString = "Attribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtavGastosindescuento_Internalname, StringUtil.LTrim( StringUtil.NToC( AV39GastoS, 18, 2, ".", "")), 18, 18, 1, 0, edtavGastosindescuento_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV39GastoS, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(43);\"", 0, edtavGastosindescuento_Jsonclick, "", 0, 1, 1, "'HLP_HPaseCajaPredial.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 44,'',0)\"";
            ClassString = "Attribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtavGastodescuento_Internalname, StringUtil.LTrim( StringUtil.NToC( AV40GastoD, 8, 4, ".", "")), 8, 8, 1, 0, edtavGastodescuento_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV40GastoD, "ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(44);\"", 0, edtavGastodescuento_Jsonclick, "", 0, 1, 1, "'HLP_HPaseCajaPredial.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 45,'',0)\"";
            ClassString = "Attribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtavGastototal_Internalname, StringUtil.LTrim( StringUtil.NToC( AV41GastoT, 18, 2, ".", "")), 18, 18, 1, 0, edtavGastototal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV41GastoT, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(45);\"", 0, edtavGastototal_Jsonclick, "", 0, 1, 1, "'HLP_HPaseCajaPredial.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal";
            gx_label_ctrl( lblEjercicioinicial8_Internalname, 1, 1, 0, "Limpieza de Predios", "", "", 0, lblEjercicioinicial8_Jsonclick, "", StyleString, ClassString, "'HLP_HPaseCajaPredial.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 47,'',0)\"";
            ClassString = "Attribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtavLimpiezatotal_Internalname, StringUtil.LTrim( StringUtil.NToC( AV47Limpie, 18, 2, ".", "")), 18, 18, 1, 0, edtavLimpiezatotal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV47Limpie, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(47);\"", 0, edtavLimpiezatotal_Jsonclick, "", 0, 1, 1, "'HLP_HPaseCajaPredial.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal";
            gx_label_ctrl( lblEjercicioinicial9_Internalname, 1, 1, 0, "Otras Obligaciones", "", "", 0, lblEjercicioinicial9_Jsonclick, "", StyleString, ClassString, "'HLP_HPaseCajaPredial.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 49,'',0)\"";
            ClassString = "Attribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtavOtrasobligacionestotal_Internalname, StringUtil.LTrim( StringUtil.NToC( AV48OtrasO, 18, 2, ".", "")), 18, 18, 1, 0, edtavOtrasobligacionestotal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV48OtrasO, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(49);\"", 0, edtavOtrasobligacionestotal_Jsonclick, "", 0, 1, 1, "'HLP_HPaseCajaPredial.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:9pt; font-weight:bold; font-style:normal";
            gx_label_ctrl( lblEjercicioinicial10_Internalname, 1, 1, 0, "Total", "", "", 0, lblEjercicioinicial10_Jsonclick, "", StyleString, ClassString, "'HLP_HPaseCajaPredial.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
            WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
            WriteHtmlText( "<TD style=\"COLOR: \">") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 51,'',0)\"";
            ClassString = "Attribute";
            StyleString = "font-family:'Verdana'; font-size:9pt; font-weight:bold; font-style:normal; background:transparent";
            gx_single_line_edit2( edtavTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( AV49Total, 18, 2, ".", "")), 18, 18, 1, 0, edtavTotal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV49Total, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(51);\"", 0, edtavTotal_Jsonclick, "", 0, 1, 1, "'HLP_HPaseCajaPredial.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            // nFormat 1 makes gx_label_ctrl write the caption without encoding, so a script placed
            // in it by E13HX2 is emitted as markup.
            gx_label_ctrl( lblMuestrareporte_Internalname, 1, 1, 1, lblMuestrareporte_Caption, "", "", 0, lblMuestrareporte_Jsonclick, "", StyleString, ClassString, "'HLP_HPaseCajaPredial.htm'");
            WriteHtmlTextNl( " </TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 53,'',0)\"";
            ClassString = "";
            StyleString = "";
            // Fires 'GENERAR', which runs E13HX2.
            gx_button_ctrl2( 1, bttButton2_Internalname, "Generar", "", "", StyleString, ClassString, 1, 1, 5, bttButton2_Jsonclick, "E\\'GENERAR\\'.", TempTags, "", "", "'HLP_HPaseCajaPredial.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table4_26_HX2e( true) ;
         }
         else
         {
            wb_table4_26_HX2e( false) ;
         }
      }

      /// <summary>
      /// Prepares a fresh instance for embedded use; no parameters are taken from obj.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
      }

      /// <summary>
      /// Renders the page for an embedding caller: uses its own message list during the cycle,
      /// skips INITWEB and the ajax checks, and restores the caller's list afterwards; the return
      /// value is always empty.
      /// </summary>
      public override String getresponse( String sGXDynURL )
      {
         // Saves the caller's message list and installs the local one so messages raised here stay
         // separate from the caller's.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         // Marks parameters as already supplied and the output as wrapped by a caller.
         nGotPars = (short)(1);
         nGXWrapped = (short)(1);
         PAHX2( ) ;
         WSHX2( ) ;
         WEHX2( ) ;
         cleanup();
         // Restored after cleanup, so the caller sees its own message list again even though this
         // cycle added to and cleared the local one.
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// Writes the default style sheet, lets the history component add its themes when one is set,
      /// then writes the form's extra script sources.
      /// </summary>
      protected void define_styles( )
      {
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "Default.css")+"\"/>") ;
         if ( WebComp_Webcomp1 != null )
         {
            if ( StringUtil.Len( WebComp_Webcomp1_Component) != 0 )
            {
               WebComp_Webcomp1.componentthemes();
            }
         }
         idxLst = 1 ;
         // Form.Jscriptsrc is read as a 1-based list, so two entries give idxLst 1 and 2.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
            idxLst = (int)(idxLst+1) ;
         }
      }

      /// <summary>
      /// Writes the bad-number message for client validation, the parameter array and initial
      /// focus, then the standard and page-specific script files.
      /// </summary>
      protected void include_jscripts( )
      {
         WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         // Parameters and focus are only set up when the page is not returning to its caller.
         if ( context.nUserReturn == 0 )
         {
            WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            // Focus goes to the control named in GX_FocusControl, which PAHX2 sets to the key
            // field and STRUPHX0 moves to a field that failed validation.
            if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 )
            {
               WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
            }
         }
         WriteHtmlTextNl( "</script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxvdate.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "std_messages.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "sflselect.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "sflcollapse.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "hpasecajapredial.js")+"\"></script>") ;
      }

      /// <summary>
      /// Writes a hidden input on its own line; the value goes through SendWebValue while the name
      /// is written as given.
      /// </summary>
      private void gx_hidden_field( string sCtrlName ,
                                    string sValue )
      {
         skipLines(1);
         WriteHtmlText( "<input type=\"hidden\"") ;
         WriteHtmlText( " name=\""+sCtrlName+"\" value=\"") ;
         SendWebValue( sValue) ;
         WriteHtmlText( "\"/>") ;
      }

      /// <summary>
      /// Calls gx_msg_list2 with bUseClasses false.
      /// </summary>
      private void gx_msg_list( string sCtrlName ,
                                int nDisplayMode ,
                                String sStyleString ,
                                String sClassString )
      {
         this.gx_msg_list2( sCtrlName ,
                            nDisplayMode ,
                            sStyleString ,
                            sClassString ,
                            false) ;
      }

      /// <summary>
      /// Writes the context message list: mode 2 joins items with line breaks, any other mode makes
      /// a menu of list items, and bUseClasses wraps items in error or warning spans by item type;
      /// the list is emptied afterwards.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 String sStyleString ,
                                 String sClassString ,
                                 bool bUseClasses )
      {
         int i ;
         // Writes nothing, not even the outer span, when the list is empty.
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
               i = 1 ;
               while ( i <= context.GX_msglist.ItemCount )
               {
                  // Type 1 items get the ErrorMessages class and all others WarningMessages, but
                  // only when bUseClasses is true.
                  if ( bUseClasses && context.GX_msglist.getItemType((short)(i)) == 1 )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText((short)(i)))  ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "<br/>") ;
                  i = (int)(i+1) ;
               }
            }
            else
            {
               WriteHtmlText( "<menu>") ;
               i = 1 ;
               while ( i <= context.GX_msglist.ItemCount )
               {
                  WriteHtmlText( "<li>") ;
                  if ( bUseClasses && context.GX_msglist.getItemType((short)(i)) == 1 )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText((short)(i)))  ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "</li>") ;
                  i = (int)(i+1) ;
               }
               WriteHtmlText( "</menu>") ;
            }
            // Emptying the list after rendering keeps the same messages from appearing again in a
            // later render.
            context.GX_msglist.removeAllItems();
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes an image in one of three forms: a plain img, optionally wrapped in a link, when
      /// disabled; an img inside a clickable anchor for some browser types and versions; or an
      /// image input otherwise.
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
                              String sStyleString ,
                              String sClassString ,
                              string sAlign ,
                              String sTags ,
                              String sUseMap ,
                              string sJsDynCode ,
                              String sCallerPgm )
      {
         String sGXOnClickCode = "";
         // An access key embedded in the tooltip text replaces sAccesskey, and the marker is
         // removed from the tooltip.
         String sTooltipAccesskey = GXUtil.AccessKey( sTooltipText) ;
         sTooltipText = GXUtil.AccessKeyCaption( sTooltipText) ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( sTooltipAccesskey), "") != 0 )
         {
            sAccesskey = sTooltipAccesskey;
         }
         // A hidden image still gets its tags, with display:none appended to the style.
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
         // Click code is chosen by nJScriptCode: close, clear form, help, or set event; code 5
         // sets the event name for the server, and any other code adds nothing.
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
            else
            {
               sGXOnClickCode = "";
            }
         }
         // Disabled images ignore the click code entirely; this page passes nEnabled 0 for its
         // logo, so only this branch is used here.
         if ( nEnabled == 0 )
         {
            gx_link_start(sLinkURL, sLinkTarget);
            WriteHtmlText( "<img src=\"") ;
            SendWebValue( convertURL( sImageURL)) ;
            WriteHtmlText( "\"") ;
         }
         else if ( ! ( context.GetBrowserType( ) != 5 && ( context.GetBrowserType( ) != 2 || StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion( )), "5.0") > 0 ) ) )
         {
            WriteHtmlText( "<a href=\"#\"") ;
            if ( nJScriptCode != 4 )
            {
               // Code 4 is the one case where gxSubmit is not appended to the click code inside
               // the anchor.
               gx_on_js_event("onclick", sGXOnClickCode+"gxSubmit();", sUserOnClickCode);
            }
            else
            {
               gx_on_js_event("onclick", sGXOnClickCode, sUserOnClickCode);
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<img src=\"") ;
            SendWebValue( convertURL( sImageURL)) ;
            WriteHtmlText( "\" name=\""+sInternalName+"\"") ;
         }
         else
         {
            WriteHtmlText( "<input type=\"image\" src=\"") ;
            SendWebValue( convertURL( sImageURL)) ;
            WriteHtmlText( "\" name=\""+sInternalName+"\"") ;
            gx_on_js_event("onclick", sGXOnClickCode, sUserOnClickCode);
         }
         if ( StringUtil.Len( sAccesskey) > 0 )
         {
            WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
         }
         WriteHtmlText( " id=\""+sInternalName+"\"") ;
         if ( 0 != nVerticalSpace )
         {
            WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"") ;
         }
         if ( 0 != nHorizontalSpace )
         {
            WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"") ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( sAlign), "") != 0 )
         {
            WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
         }
         // A border attribute is written when there is no class or the width is positive; with a
         // class it is also added to the style.
         if ( ( StringUtil.Len( sClassString) == 0 ) || ( nBorderWidth > 0 ))
         {
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               sStyleString = sStyleString + ";border-width: "+StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
            }
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( sAlternateText), "") != 0 )
         {
            WriteHtmlText( " alt=\""+sAlternateText+"\"") ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( sTooltipText), "") != 0 )
         {
            WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         // Width and height are appended to the style as numbers, giving ";width: 126;height: 127"
         // for the logo.
         if ( nWidth > 0 )
         {
            sStyleString = sStyleString + ";width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0));
         }
         if ( nHeight > 0 )
         {
            sStyleString = sStyleString + ";height: "+StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0));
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
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUseMap), "") != 0 )
         {
            WriteHtmlText( " usemap=\""+sUseMap+"\"") ;
         }
         WriteHtmlText( "/>") ;
         // Closes the link opened before the image, or the anchor used for the anchor-wrapped
         // form.
         if ( nEnabled == 0 )
         {
            gx_link_end(sLinkURL);
         }
         else if ( ! ( context.GetBrowserType( ) != 5 && ( context.GetBrowserType( ) != 2 || StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion( )), "5.0") > 0 ) ) )
         {
            WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Opens an anchor only for a non-blank URL, with a target attribute when one is given;
      /// gx_link_end closes it under the same test.
      /// </summary>
      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
         {
            WriteHtmlText( "<a href=\"") ;
            WriteHtmlText( StringUtil.RTrim( sLinkURL)) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( sTargetWnd), "") != 0 )
            {
               WriteHtmlText( " target=\"") ;
               WriteHtmlText( StringUtil.RTrim( sTargetWnd)) ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( ">") ;
         }
      }

      private void gx_link_end( string sLinkURL )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
         {
            WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Combines user and generated click code: user "ok()" with "go();" gives if( ok()) {go();}
      /// else return false;, user code alone gives if( !(ok())) return false;, and generated code
      /// alone is written as is.
      /// </summary>
      private void gx_on_js_event( string sEventName ,
                                   string sEventJsCode ,
                                   string sUserOnClickCode )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
         {
            WriteHtmlText( " "+sEventName+"=\"if( ") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
            {
               WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
            }
            else
            {
               WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
         {
            WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
         }
      }

      /// <summary>
      /// Writes a label as a span with class and style; nFormat 2 omits the span, 0 encodes the
      /// caption, 3 encodes it through SendWebValueSpace, and other values write it raw; enabled
      /// labels may be wrapped in a javascript anchor.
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
                                  String sTags ,
                                  String sClassString ,
                                  String sCallerPgm )
      {
         String sGXOnClickCode = "";
         // sTags is used as the style here, with display:none put in front when the label is
         // hidden.
         String sCombinedStyle = (nVisible!=0 ? "" : ";display:none;")+sTags;
         if ( nFormat != 2 )
         {
            WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sCombinedStyle) > 0 )
            {
               WriteHtmlText( " style=\""+sCombinedStyle+"\" ") ;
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
               sGXOnClickCode = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");";
            }
            else if ( nJScriptCode == 5 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
            }
            else
            {
               sGXOnClickCode = "";
            }
            // Opens either a javascript anchor with the click code or a plain link, depending on
            // which code and URL values are non-blank.
            gx_start_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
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
            // gx_end_js_anchor applies the same blank tests as the start call so the opening and
            // closing tags match.
            gx_end_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL);
         }
         if ( nFormat != 2 )
         {
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Prefers user code, guarding the generated code behind it; with no code at all it falls
      /// back to a plain link, which gx_link_start omits for a blank URL.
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
               gx_link_start(sLinkURL, sLinkTarget);
            }
         }
      }

      /// <summary>
      /// Closes a javascript anchor when either code string is non-blank, otherwise closes the
      /// plain link if there was one.
      /// </summary>
      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 || StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
         {
            WriteHtmlText( "</a>") ;
         }
         else
         {
            gx_link_end(sLinkURL);
         }
      }

      /// <summary>
      /// Calls gx_single_line_edit2 with nRTVisible fixed at 1.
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
                                        String sStyleString ,
                                        String sClassString ,
                                        String sROClassString ,
                                        string sFormatedValue ,
                                        String sTags ,
                                        int nJScriptCode ,
                                        string sUserOnClickCode ,
                                        string sEventName ,
                                        int nParentId ,
                                        short bHasTheme ,
                                        short nAutoComplete ,
                                        String sCallerPgm )
      {
         this.gx_single_line_edit2( sCtrlName ,
                                    sValue ,
                                    nSize ,
                                    nLength ,
                                    nVisible ,
                                    1 ,
                                    nEnabled ,
                                    nRTEnabled ,
                                    nIsPassword ,
                                    nFormat ,
                                    sLinkURL ,
                                    sLinkTarget ,
                                    sStyleString ,
                                    sClassString ,
                                    sROClassString ,
                                    sFormatedValue ,
                                    sTags ,
                                    nJScriptCode ,
                                    sUserOnClickCode ,
                                    sEventName ,
                                    nParentId ,
                                    bHasTheme ,
                                    nAutoComplete ,
                                    sCallerPgm) ;
      }

      /// <summary>
      /// Writes an edit as a text or password input when editable, or as a span showing the
      /// formatted value plus a hidden field when read-only, so read-only values still post back
      /// under the control's name.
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
                                         String sStyleString ,
                                         String sClassString ,
                                         String sROClassString ,
                                         string sFormatedValue ,
                                         String sTags ,
                                         int nJScriptCode ,
                                         string sUserOnClickCode ,
                                         string sEventName ,
                                         int nParentId ,
                                         short bHasTheme ,
                                         short nAutoComplete ,
                                         String sCallerPgm )
      {
         String sCombinedClass ;
         String sGXOnClickCode = "";
         String sCombinedStyle = sStyleString;
         // An input is hidden when the control is invisible, or when it is disabled while
         // nRTEnabled is 1.
         sStyleString = sStyleString + ((nVisible!=0 && (nEnabled!=0 || nRTEnabled!=1)) ? "" : ";display:none;");
         // The input or hidden field is written unless both nEnabled and nRTEnabled are 0; those
         // fully read-only fields get their hidden field in the block below instead.
         if ( ! ( nRTEnabled == 0 && nEnabled == 0 ) )
         {
            if ( nVisible != 0 || nVisible == 0 && nRTVisible != 0 )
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
               WriteHtmlText( sTags+">") ;
            }
            else
            {
               // An invisible editable edit is kept as a hidden field, which is how the hidden
               // concatenated fields on this page post back.
               gx_hidden_field( sCtrlName, sValue);
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         // Read-only rendering: with nRTEnabled 0 a hidden field keeps the value, then a span
         // shows the formatted text.
         if ( nEnabled == 0 )
         {
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue);
            }
            if ( nVisible != 0 || nVisible == 0 && nRTVisible != 0 )
            {
               // With themes and no parent a class not starting with "Readonly" is prefixed, so
               // "Attribute" becomes "ReadonlyAttribute"; with a parent the read-only class string
               // is used instead.
               if ( bHasTheme == 0 )
               {
                  sCombinedClass = sClassString;
               }
               else
               {
                  if ( nParentId == 0 )
                  {
                     if ( StringUtil.Len( sClassString) > 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
                     {
                        sCombinedClass = "Readonly"+sClassString;
                     }
                     else
                     {
                        sCombinedClass = sClassString;
                     }
                  }
                  else
                  {
                     if ( StringUtil.Len( sROClassString) > 0 && StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 )
                     {
                        sCombinedClass = "Readonly"+sROClassString;
                     }
                     else
                     {
                        sCombinedClass = sROClassString;
                     }
                  }
               }
               if ( nFormat != 2 )
               {
                  sCombinedStyle = sCombinedStyle + ((nVisible!=0) ? "" : ";display:none;");
                  WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sCombinedClass) > 0 )
                  {
                     WriteHtmlText( " class=\""+sCombinedClass+"\"") ;
                  }
                  if ( StringUtil.Len( sCombinedStyle) > 0 )
                  {
                     WriteHtmlText( " style=\""+sCombinedStyle+"\" ") ;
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
                     sGXOnClickCode = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");";
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
                  }
                  else
                  {
                     sGXOnClickCode = "";
                  }
                  gx_start_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               // Password edits never show their value: the span holds nSize asterisks, for
               // example eight for size 8.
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
                  SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
               }
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL);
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
      /// Variant that always writes the select and adds a read-only span after it when disabled;
      /// its style hides the select when visible but disabled.
      /// </summary>
      private void gx_combobox_ctrl2( GXCombobox cmbCObjCtrl ,
                                      string sCtrlName ,
                                      string sValue ,
                                      string sType ,
                                      int nVisible ,
                                      int nEnabled ,
                                      int nRows ,
                                      short nFormat ,
                                      String sStyleString ,
                                      String sClassString ,
                                      string sFormatedValue ,
                                      int nJScriptCode ,
                                      string sUserOnClickCode ,
                                      string sEventName ,
                                      String sTags ,
                                      String sCallerPgm )
      {
         String sCombinedClass ;
         int idx ;
         String sGXOnClickCode ;
         String sCombinedStyle ;
         // The span style keeps only the visibility part, while the select additionally gets
         // display:none when the control is visible but disabled.
         sStyleString = sStyleString + ((nVisible!=0 ) ? "" : ";display:none;");
         sCombinedStyle = sStyleString;
         sStyleString = sStyleString + ((nVisible!=0 && nEnabled==0) ? ";display:none;" : "");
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
            sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
         }
         else
         {
            sGXOnClickCode = "";
         }
         WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" id=\""+sCtrlName+"\"") ;
         WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( sTags) ;
         gx_on_js_event("gxoch0", sGXOnClickCode, sUserOnClickCode);
         WriteHtmlTextNl( ">") ;
         for ( idx = 1 ; idx <= cmbCObjCtrl.ItemCount ; idx = (int)(idx+1))
         {
            if ( StringUtil.StrCmp(sType, "int") == 0 )
            {
               WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue((short)(idx)))) ;
            }
            else
            {
               WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue((short)(idx)))) ;
            }
            // An option is marked selected when its value equals sValue after left-trimming both,
            // so item " 6" matches "6".
            if ( StringUtil.StrCmp(StringUtil.LTrim( cmbCObjCtrl.getItemValue((short)(idx))), StringUtil.LTrim( sValue)) == 0 )
            {
               WriteHtmlText( "\" selected >") ;
            }
            else
            {
               WriteHtmlText( "\">") ;
            }
            if ( nFormat == 0 )
            {
               SendWebValue( cmbCObjCtrl.getItemText((short)(idx))) ;
            }
            else if ( nFormat == 3 )
            {
               SendWebValueSpace( cmbCObjCtrl.getItemText((short)(idx))) ;
            }
            else
            {
               WriteHtmlText( cmbCObjCtrl.getItemText((short)(idx))) ;
            }
            skipLines(1);
         }
         WriteHtmlTextNl( "</select>") ;
         if ( nEnabled == 0 )
         {
            if ( StringUtil.Len( sClassString) > 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
            {
               sCombinedClass = "Readonly"+sClassString;
            }
            else
            {
               sCombinedClass = sClassString;
            }
            WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sCombinedClass) > 0 )
            {
               WriteHtmlText( " class=\""+sCombinedClass+"\"") ;
            }
            if ( StringUtil.Len( sCombinedStyle) > 0 )
            {
               WriteHtmlText( " style=\""+sCombinedStyle+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( cmbCObjCtrl.Description) ;
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes an enabled combo as a select whose options come from the combo object, or a
      /// disabled one as a span with the description plus a hidden field carrying the value.
      /// </summary>
      private void gx_combobox_ctrl( GXCombobox cmbCObjCtrl ,
                                     string sCtrlName ,
                                     string sValue ,
                                     string sType ,
                                     int nVisible ,
                                     int nEnabled ,
                                     int nRows ,
                                     short nFormat ,
                                     String sStyleString ,
                                     String sClassString ,
                                     string sFormatedValue ,
                                     int nJScriptCode ,
                                     string sUserOnClickCode ,
                                     string sEventName ,
                                     String sTags ,
                                     String sCallerPgm )
      {
         String sCombinedClass ;
         int idx ;
         String sGXOnClickCode ;
         // display:none is appended for invisible combos, which still post their value; the
         // found-flag combo on this page relies on this.
         sStyleString = sStyleString + ((nVisible!=0 ) ? "" : ";display:none;");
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
               sGXOnClickCode = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");return false;";
            }
            else if ( nJScriptCode == 5 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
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
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( sTags) ;
            gx_on_js_event("gxoch0", sGXOnClickCode, sUserOnClickCode);
            WriteHtmlTextNl( ">") ;
            for ( idx = 1 ; idx <= cmbCObjCtrl.ItemCount ; idx = (int)(idx+1))
            {
               // For "int" combos the option value is fully trimmed, so item " 6" is written as
               // "6"; other types are only right-trimmed.
               if ( StringUtil.StrCmp(sType, "int") == 0 )
               {
                  WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue((short)(idx)))) ;
               }
               else
               {
                  WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue((short)(idx)))) ;
               }
               // The selected option is the one whose left-trimmed value equals the left-trimmed
               // sValue; with no match no option is marked.
               if ( StringUtil.StrCmp(StringUtil.LTrim( cmbCObjCtrl.getItemValue((short)(idx))), StringUtil.LTrim( sValue)) == 0 )
               {
                  WriteHtmlText( "\" selected >") ;
               }
               else
               {
                  WriteHtmlText( "\">") ;
               }
               if ( nFormat == 0 )
               {
                  SendWebValue( cmbCObjCtrl.getItemText((short)(idx))) ;
               }
               else if ( nFormat == 3 )
               {
                  SendWebValueSpace( cmbCObjCtrl.getItemText((short)(idx))) ;
               }
               else
               {
                  WriteHtmlText( cmbCObjCtrl.getItemText((short)(idx))) ;
               }
               skipLines(1);
            }
            WriteHtmlTextNl( "</select>") ;
         }
         else
         {
            // Read-only class is prefixed with "Readonly" unless already starting with it, and the
            // hidden field keeps the value for the next post.
            if ( StringUtil.Len( sClassString) > 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
            {
               sCombinedClass = "Readonly"+sClassString;
            }
            else
            {
               sCombinedClass = sClassString;
            }
            WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sCombinedClass) > 0 )
            {
               WriteHtmlText( " class=\""+sCombinedClass+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( cmbCObjCtrl.Description) ;
            WriteHtmlText( "</span>") ;
            gx_hidden_field( sCtrlName, sValue);
         }
      }

      /// <summary>
      /// Calls gx_button_ctrl2 with an empty tooltip.
      /// </summary>
      private void gx_button_ctrl( int nReset ,
                                   string sCtrlName ,
                                   string sCaption ,
                                   string sAccesskey ,
                                   String sStyleString ,
                                   String sClassString ,
                                   int nVisible ,
                                   int nEnabled ,
                                   int nJScriptCode ,
                                   string sUserOnClickCode ,
                                   string sEventName ,
                                   String sTags ,
                                   string sJsCode ,
                                   string sJsDynCode ,
                                   String sCallerPgm )
      {
         this.gx_button_ctrl2( nReset ,
                               sCtrlName ,
                               sCaption ,
                               "" ,
                               sAccesskey ,
                               sStyleString ,
                               sClassString ,
                               nVisible ,
                               nEnabled ,
                               nJScriptCode ,
                               sUserOnClickCode ,
                               sEventName ,
                               sTags ,
                               sJsCode ,
                               sJsDynCode ,
                               sCallerPgm) ;
      }

      /// <summary>
      /// Writes an input button whose type comes from nReset (1 submit, 0 reset, otherwise button),
      /// with access key, class, style and a gxevent attribute naming the event.
      /// </summary>
      private void gx_button_ctrl2( int nReset ,
                                    string sCtrlName ,
                                    string sCaption ,
                                    string sTooltipText ,
                                    string sAccesskey ,
                                    String sStyleString ,
                                    String sClassString ,
                                    int nVisible ,
                                    int nEnabled ,
                                    int nJScriptCode ,
                                    string sUserOnClickCode ,
                                    string sEventName ,
                                    String sTags ,
                                    string sJsCode ,
                                    string sJsDynCode ,
                                    String sCallerPgm )
      {
         String sGXOnClickCode = "";
         String sCaptionAccesskey ;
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
         // An access key in the caption takes priority; only when the caption has none is one
         // taken from the tooltip.
         sCaptionAccesskey = GXUtil.AccessKey( sCaption);
         sCaption = GXUtil.AccessKeyCaption( sCaption);
         if ( StringUtil.StrCmp(StringUtil.RTrim( sCaptionAccesskey), "") == 0 )
         {
            sCaptionAccesskey = GXUtil.AccessKey( sTooltipText);
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( sCaptionAccesskey), "") != 0 )
         {
            sAccesskey = sCaptionAccesskey;
         }
         WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         WriteHtmlText( " value=\""+sCaption+"\"") ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( sTooltipText), "") != 0 )
         {
            WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         if ( StringUtil.Len( sAccesskey) > 0 )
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
         // Disabled buttons get a DISABLED attribute for some browser types and versions and an
         // onclick returning false for the rest.
         if ( nEnabled == 0 )
         {
            if ( context.GetBrowserType( ) == 1 || ( context.GetBrowserType( ) == 2 && StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion( )), "5.0") >= 0 ) )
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
            else
            {
               sGXOnClickCode = "";
            }
            // sJsCode is placed before the generated code, and gx_on_js_event then combines the
            // result with any user click code.
            sGXOnClickCode = sJsCode + sGXOnClickCode;
            gx_on_js_event("onclick", sGXOnClickCode, sUserOnClickCode);
         }
         WriteHtmlText( " "+sTags) ;
         WriteHtmlText( ">") ;
      }

      /// <summary>
      /// Assigns internal ids, which are the posted field names read by cgiGet, and default
      /// captions, Enabled and Visible flags; webExecute, STRUPHX0 and E15HX2 later override
      /// several of these flags.
      /// </summary>
      protected void initialize_properties( )
      {
         imgavImagen_Internalname = "_IMAGEN";
         lblTitulo_Internalname = "TITULO";
         edtavClavecatastral_Internalname = "_CLAVECATASTRAL";
         edtavPredioid_Internalname = "_PREDIOID";
         cmbavEncontropredio_Internalname = "_ENCONTROPREDIO";
         bttButton1_Internalname = "BUTTON1";
         lblTitulo1_Internalname = "TITULO1";
         lblEjercicioinicial_Internalname = "EJERCICIOINICIAL";
         edtavAnioinicial_Internalname = "_ANIOINICIAL";
         lblPeriodoinicial_Internalname = "PERIODOINICIAL";
         edtavBiminicial_Internalname = "_BIMINICIAL";
         lblEjerciciofinal_Internalname = "EJERCICIOFINAL";
         edtavAniofinal_Internalname = "_ANIOFINAL";
         lblPeriodofinal_Internalname = "PERIODOFINAL";
         cmbavBimfinal_Internalname = "_BIMFINAL";
         edtavConcantenaultimoejerpercapturado_Internalname = "_CONCANTENAULTIMOEJERPERCAPTURADO";
         edtavConcatenainicialejerper_Internalname = "_CONCATENAINICIALEJERPER";
         edtavConcatenaultimoejerper_Internalname = "_CONCATENAULTIMOEJERPER";
         bttCalcular_Internalname = "CALCULAR";
         lblEjercicioinicial2_Internalname = "EJERCICIOINICIAL2";
         lblEjercicioinicial3_Internalname = "EJERCICIOINICIAL3";
         lblEjercicioinicial4_Internalname = "EJERCICIOINICIAL4";
         lblEjercicioinicial1_Internalname = "EJERCICIOINICIAL1";
         edtavImportesindescuento_Internalname = "_IMPORTESINDESCUENTO";
         edtavImpuestodescuento_Internalname = "_IMPUESTODESCUENTO";
         edtavImportetotal_Internalname = "_IMPORTETOTAL";
         lblEjercicioinicial5_Internalname = "EJERCICIOINICIAL5";
         edtavActualizacionsindescuento_Internalname = "_ACTUALIZACIONSINDESCUENTO";
         edtavActualizaciondescuento_Internalname = "_ACTUALIZACIONDESCUENTO";
         edtavActualizaciontotal_Internalname = "_ACTUALIZACIONTOTAL";
         lblEjercicioinicial6_Internalname = "EJERCICIOINICIAL6";
         edtavRecargossindescuento_Internalname = "_RECARGOSSINDESCUENTO";
         edtavRecargosdescuento_Internalname = "_RECARGOSDESCUENTO";
         edtavRecargostotal_Internalname = "_RECARGOSTOTAL";
         lblEjercicioinicial7_Internalname = "EJERCICIOINICIAL7";
         edtavGastosindescuento_Internalname = "_GASTOSINDESCUENTO";
         edtavGastodescuento_Internalname = "_GASTODESCUENTO";
         edtavGastototal_Internalname = "_GASTOTOTAL";
         lblEjercicioinicial8_Internalname = "EJERCICIOINICIAL8";
         edtavLimpiezatotal_Internalname = "_LIMPIEZATOTAL";
         lblEjercicioinicial9_Internalname = "EJERCICIOINICIAL9";
         edtavOtrasobligacionestotal_Internalname = "_OTRASOBLIGACIONESTOTAL";
         lblEjercicioinicial10_Internalname = "EJERCICIOINICIAL10";
         edtavTotal_Internalname = "_TOTAL";
         lblMuestrareporte_Internalname = "MUESTRAREPORTE";
         bttButton2_Internalname = "BUTTON2";
         tbltbl26_Internalname = "TBL26";
         tblTable3_Internalname = "TABLE3";
         lblMensaje_Internalname = "MENSAJE";
         tblTable2_Internalname = "TABLE2";
         tblTable1_Internalname = "TABLE1";
         // Field ids start with "_" and must match the names read in STRUPHX0; changing one side
         // only would lose that field's posted value.
         Form.Internalname = "FORM";
         lblMuestrareporte_Caption = ".";
         edtavTotal_Jsonclick = "";
         // These Enabled values of 1 are replaced with 0 right after PAHX2 returns in webExecute
         // and again in STRUPHX0.
         edtavTotal_Enabled = 1;
         edtavOtrasobligacionestotal_Jsonclick = "";
         edtavOtrasobligacionestotal_Enabled = 1;
         edtavLimpiezatotal_Jsonclick = "";
         edtavLimpiezatotal_Enabled = 1;
         edtavGastototal_Jsonclick = "";
         edtavGastototal_Enabled = 1;
         edtavGastodescuento_Jsonclick = "";
         edtavGastodescuento_Enabled = 1;
         edtavGastosindescuento_Jsonclick = "";
         edtavGastosindescuento_Enabled = 1;
         edtavRecargostotal_Jsonclick = "";
         edtavRecargostotal_Enabled = 1;
         edtavRecargosdescuento_Jsonclick = "";
         edtavRecargosdescuento_Enabled = 1;
         edtavRecargossindescuento_Jsonclick = "";
         edtavRecargossindescuento_Enabled = 1;
         edtavActualizaciontotal_Jsonclick = "";
         edtavActualizaciontotal_Enabled = 1;
         edtavActualizaciondescuento_Jsonclick = "";
         edtavActualizaciondescuento_Enabled = 1;
         edtavActualizacionsindescuento_Jsonclick = "";
         edtavActualizacionsindescuento_Enabled = 1;
         edtavImportetotal_Jsonclick = "";
         edtavImportetotal_Enabled = 1;
         edtavImpuestodescuento_Jsonclick = "";
         edtavImpuestodescuento_Enabled = 1;
         edtavImportesindescuento_Jsonclick = "";
         edtavImportesindescuento_Enabled = 1;
         edtavConcatenaultimoejerper_Jsonclick = "";
         // Visible 1 is replaced with 0 by E15HX2 on every request, keeping the concatenated
         // fields as hidden inputs.
         edtavConcatenaultimoejerper_Visible = 1;
         edtavConcatenainicialejerper_Jsonclick = "";
         edtavConcatenainicialejerper_Visible = 1;
         edtavConcantenaultimoejerpercapturado_Jsonclick = "";
         edtavConcantenaultimoejerpercapturado_Visible = 1;
         cmbavBimfinal_Jsonclick = "";
         edtavAniofinal_Jsonclick = "";
         edtavBiminicial_Jsonclick = "";
         edtavBiminicial_Enabled = 1;
         edtavAnioinicial_Jsonclick = "";
         edtavAnioinicial_Enabled = 1;
         cmbavEncontropredio_Jsonclick = "";
         cmbavEncontropredio.Visible = 1;
         edtavPredioid_Jsonclick = "";
         edtavPredioid_Enabled = 1;
         edtavClavecatastral_Jsonclick = "";
         lblMensaje_Caption = ".";
      }

      /// <summary>
      /// Sends buffered output, closes cursors, and closes connections only for the standalone
      /// instance, since embedded instances share their caller's context.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer( );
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
      /// Resets every field to its empty value, creates the form, context object, message lists and
      /// data provider, and marks the computed fields read-only; must run before INITWEB and PAHX2.
      /// </summary>
      public override void initialize( )
      {
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "";
         GxWebError = 0;
         edtavPredioid_Enabled = 0;
         edtavAnioinicial_Enabled = 0;
         edtavBiminicial_Enabled = 0;
         edtavImportesindescuento_Enabled = 0;
         edtavImpuestodescuento_Enabled = 0;
         edtavImportetotal_Enabled = 0;
         edtavActualizacionsindescuento_Enabled = 0;
         edtavActualizaciondescuento_Enabled = 0;
         edtavActualizaciontotal_Enabled = 0;
         edtavRecargossindescuento_Enabled = 0;
         edtavRecargosdescuento_Enabled = 0;
         edtavRecargostotal_Enabled = 0;
         edtavGastosindescuento_Enabled = 0;
         edtavGastodescuento_Enabled = 0;
         edtavGastototal_Enabled = 0;
         edtavLimpiezatotal_Enabled = 0;
         edtavOtrasobligacionestotal_Enabled = 0;
         edtavTotal_Enabled = 0;
         wbTemp = 0 ;
         // A new form object means Meta, Metaequiv and Jscriptsrc start empty for each request,
         // and STARTHX2 adds the meta items.
         Form = new GXWebForm();
         addContentType = false;
         sDynURL = "" ;
         GXt_char1 = "" ;
         FormProcess = "" ;
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         sPrefix = "";
         GXSUBMITID = "" ;
         Rfr0gs = false;
         wbErr = false;
         sEvt = "" ;
         EvtGridId = "" ;
         EvtRowId = "" ;
         sEvtType = "" ;
         nCmpId = 0 ;
         OldWebcomp1 = "" ;
         // With the component name empty, componentstart, componentdraw and the component themes
         // are skipped until an event loads the component.
         WebComp_Webcomp1_Component = "" ;
         nDonePA = 0;
         lblTitulo_Name = "" ;
         lblTitulo1_Name = "" ;
         lblEjercicioinicial_Name = "" ;
         lblPeriodoinicial_Name = "" ;
         lblEjerciciofinal_Name = "" ;
         lblPeriodofinal_Name = "" ;
         lblEjercicioinicial2_Name = "" ;
         lblEjercicioinicial3_Name = "" ;
         lblEjercicioinicial4_Name = "" ;
         lblEjercicioinicial1_Name = "" ;
         lblEjercicioinicial5_Name = "" ;
         lblEjercicioinicial6_Name = "" ;
         lblEjercicioinicial7_Name = "" ;
         lblEjercicioinicial8_Name = "" ;
         lblEjercicioinicial9_Name = "" ;
         lblEjercicioinicial10_Name = "" ;
         lblMuestrareporte_Name = "" ;
         lblMensaje_Name = "" ;
         GX_FocusControl = "" ;
         edtavClavecatastral_Internalname = "" ;
         nDoneStart = 0;
         AV11Imagen = "" ;
         imgavImagen_Internalname = "" ;
         AV5ClaveCa = "" ;
         edtavPredioid_Internalname = "" ;
         AV10Predio = 0 ;
         cmbavEncontropredio_Internalname = "" ;
         AV23Encont = "" ;
         edtavAnioinicial_Internalname = "" ;
         AV7AnioIni = 0 ;
         edtavBiminicial_Internalname = "" ;
         AV9BimInic = 0 ;
         edtavAniofinal_Internalname = "" ;
         AV6AnioFin = 0 ;
         cmbavBimfinal_Internalname = "" ;
         AV8BimFina = 0 ;
         AV30Concan = "" ;
         edtavConcantenaultimoejerpercapturado_Internalname = "" ;
         AV31Concat = "" ;
         edtavConcatenainicialejerper_Internalname = "" ;
         AV29Concat = "" ;
         edtavConcatenaultimoejerper_Internalname = "" ;
         edtavImportesindescuento_Internalname = "" ;
         AV32Import = (decimal)(0) ;
         edtavImpuestodescuento_Internalname = "" ;
         AV33Impues = (decimal)(0) ;
         edtavImportetotal_Internalname = "" ;
         AV34Import = (decimal)(0) ;
         edtavActualizacionsindescuento_Internalname = "" ;
         AV36Actual = (decimal)(0) ;
         edtavActualizaciondescuento_Internalname = "" ;
         AV37Actual = (decimal)(0) ;
         edtavActualizaciontotal_Internalname = "" ;
         AV38Actual = (decimal)(0) ;
         edtavRecargossindescuento_Internalname = "" ;
         AV42Recarg = (decimal)(0) ;
         edtavRecargosdescuento_Internalname = "" ;
         AV43Recarg = (decimal)(0) ;
         edtavRecargostotal_Internalname = "" ;
         AV44Recarg = (decimal)(0) ;
         edtavGastosindescuento_Internalname = "" ;
         AV39GastoS = (decimal)(0) ;
         edtavGastodescuento_Internalname = "" ;
         AV40GastoD = (decimal)(0) ;
         edtavGastototal_Internalname = "" ;
         AV41GastoT = (decimal)(0) ;
         edtavLimpiezatotal_Internalname = "" ;
         AV47Limpie = (decimal)(0) ;
         edtavOtrasobligacionestotal_Internalname = "" ;
         AV48OtrasO = (decimal)(0) ;
         edtavTotal_Internalname = "" ;
         AV49Total = (decimal)(0) ;
         returnInSub = false;
         AV54AuxPre = "" ;
         AV55TipoPa = "" ;
         AV12Ejerci = 0 ;
         AV13CveFte = "" ;
         edtavConcatenaultimoejerper_Visible = 0;
         edtavConcantenaultimoejerpercapturado_Visible = 0;
         edtavConcatenainicialejerper_Visible = 0;
         lblMensaje_Caption = "" ;
         AV53Predio = "" ;
         AV25Predio = 0 ;
         AV26Predio = 0 ;
         AV27FinalE = 0 ;
         AV28FinalP = 0 ;
         AV59FechaS = DateTime.MinValue;
         AV58Entida = 0 ;
         AV60Sesion = 0 ;
         AV61Usuari = "" ;
         AV57Ret = 0 ;
         // Context object filled by E13HX2 and passed to pk2bsetcontext.
         AV62Contex = new SdtContext(context);
         AV52Solici = "" ;
         AV14SPagoP = 0 ;
         GXt_int9 = 0 ;
         AV19ValNum = (decimal)(0) ;
         GXt_int10 = 0 ;
         AV20ValNum = (decimal)(0) ;
         GXt_int11 = 0 ;
         AV15Solici = "" ;
         AV16Solici = "" ;
         AV24Cobrar = "" ;
         lblMuestrareporte_Caption = "" ;
         AV56Mensaj = "" ;
         scmdbuf = "" ;
         // One-element row buffers for cursor H00HX2; S122 reads element [0] after each execute or
         // readNext.
         H00HX2_A1106Predi = new String[] {""} ;
         H00HX2_A42CveFteM = new String[] {""} ;
         H00HX2_A949Predio = new short[1] ;
         H00HX2_n949Predio = new bool[] {false} ;
         H00HX2_A950Predio = new short[1] ;
         H00HX2_n950Predio = new bool[] {false} ;
         H00HX2_A1899Predi = new String[] {""} ;
         H00HX2_A3PredioId = new long[1] ;
         A1106Predi = "" ;
         A42CveFteM = "" ;
         A949Predio = 0 ;
         n949Predio = false ;
         A950Predio = 0 ;
         n950Predio = false ;
         A1899Predi = "" ;
         A3PredioId = 0 ;
         AV18ValorT = "" ;
         AV21ValOpc = "" ;
         AV22ExiPre = "" ;
         AV51Califi = "" ;
         AV50Import = (decimal)(0) ;
         AV35Actual = (decimal)(0) ;
         GXt_decimal12 = (decimal)(0) ;
         tblTable1_Internalname = "" ;
         tblTable2_Internalname = "" ;
         ClassString = "" ;
         StyleString = "" ;
         lblMensaje_Internalname = "" ;
         lblMensaje_Jsonclick = "" ;
         tblTable3_Internalname = "" ;
         lblTitulo_Internalname = "" ;
         lblTitulo_Jsonclick = "" ;
         TempTags = "" ;
         edtavClavecatastral_Jsonclick = "" ;
         edtavPredioid_Jsonclick = "" ;
         cmbavEncontropredio_Jsonclick = "" ;
         bttButton1_Internalname = "" ;
         bttButton1_Jsonclick = "" ;
         lblTitulo1_Internalname = "" ;
         lblTitulo1_Jsonclick = "" ;
         lblEjercicioinicial_Internalname = "" ;
         lblEjercicioinicial_Jsonclick = "" ;
         edtavAnioinicial_Jsonclick = "" ;
         lblPeriodoinicial_Internalname = "" ;
         lblPeriodoinicial_Jsonclick = "" ;
         edtavBiminicial_Jsonclick = "" ;
         lblEjerciciofinal_Internalname = "" ;
         lblEjerciciofinal_Jsonclick = "" ;
         edtavAniofinal_Jsonclick = "" ;
         lblPeriodofinal_Internalname = "" ;
         lblPeriodofinal_Jsonclick = "" ;
         cmbavBimfinal_Jsonclick = "" ;
         edtavConcantenaultimoejerpercapturado_Jsonclick = "" ;
         edtavConcatenainicialejerper_Jsonclick = "" ;
         edtavConcatenaultimoejerper_Jsonclick = "" ;
         bttCalcular_Internalname = "" ;
         bttCalcular_Jsonclick = "" ;
         tbltbl26_Internalname = "" ;
         lblEjercicioinicial2_Internalname = "" ;
         lblEjercicioinicial2_Jsonclick = "" ;
         lblEjercicioinicial3_Internalname = "" ;
         lblEjercicioinicial3_Jsonclick = "" ;
         lblEjercicioinicial4_Internalname = "" ;
         lblEjercicioinicial4_Jsonclick = "" ;
         lblEjercicioinicial1_Internalname = "" ;
         lblEjercicioinicial1_Jsonclick = "" ;
         edtavImportesindescuento_Jsonclick = "" ;
         edtavImpuestodescuento_Jsonclick = "" ;
         edtavImportetotal_Jsonclick = "" ;
         lblEjercicioinicial5_Internalname = "" ;
         lblEjercicioinicial5_Jsonclick = "" ;
         edtavActualizacionsindescuento_Jsonclick = "" ;
         edtavActualizaciondescuento_Jsonclick = "" ;
         edtavActualizaciontotal_Jsonclick = "" ;
         lblEjercicioinicial6_Internalname = "" ;
         lblEjercicioinicial6_Jsonclick = "" ;
         edtavRecargossindescuento_Jsonclick = "" ;
         edtavRecargosdescuento_Jsonclick = "" ;
         edtavRecargostotal_Jsonclick = "" ;
         lblEjercicioinicial7_Internalname = "" ;
         lblEjercicioinicial7_Jsonclick = "" ;
         edtavGastosindescuento_Jsonclick = "" ;
         edtavGastodescuento_Jsonclick = "" ;
         edtavGastototal_Jsonclick = "" ;
         lblEjercicioinicial8_Internalname = "" ;
         lblEjercicioinicial8_Jsonclick = "" ;
         edtavLimpiezatotal_Jsonclick = "" ;
         lblEjercicioinicial9_Internalname = "" ;
         lblEjercicioinicial9_Jsonclick = "" ;
         edtavOtrasobligacionestotal_Jsonclick = "" ;
         lblEjercicioinicial10_Internalname = "" ;
         lblEjercicioinicial10_Jsonclick = "" ;
         edtavTotal_Jsonclick = "" ;
         lblMuestrareporte_Internalname = "" ;
         lblMuestrareporte_Jsonclick = "" ;
         bttButton2_Internalname = "" ;
         bttButton2_Jsonclick = "" ;
         // Fresh message lists used by getresponse to keep this page's messages apart from its
         // caller's.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         nGXWrapped = 0;
         Formheaderjscriptsrc = new GxStringCollection();
         GXt_char6 = "" ;
         GXt_char5 = "" ;
         GXt_char4 = "" ;
         GXt_char3 = "" ;
         GXt_char2 = "" ;
         cmbCObjCtrl = new GXCombobox();
         GXt_char7 = "" ;
         GXt_char8 = "" ;
         // The provider is built with the same buffer arrays that S122 reads, in the order of the
         // cursor's columns.
         pr_default = new DataStoreProvider(context, new hpasecajapredial__default(),
            new Object[][] {
                new Object[] {
               H00HX2_A1106Predi, H00HX2_A42CveFteM, H00HX2_A949Predio, H00HX2_n949Predio, H00HX2_A950Predio, H00HX2_n950Predio, H00HX2_A1899Predi, H00HX2_A3PredioId
               }
            }
         );
         // Not true after a fresh constructor; only an instance that already holds a component
         // keeps its name here.
         if ( WebComp_Webcomp1 != null )
         {
            WebComp_Webcomp1_Component = WebComp_Webcomp1.Name;
         }
         context.Gx_err = 0;
         edtavPredioid_Enabled = 0;
         edtavAnioinicial_Enabled = 0;
         edtavBiminicial_Enabled = 0;
         edtavImportesindescuento_Enabled = 0;
         edtavImpuestodescuento_Enabled = 0;
         edtavImportetotal_Enabled = 0;
         edtavActualizacionsindescuento_Enabled = 0;
         edtavActualizaciondescuento_Enabled = 0;
         edtavActualizaciontotal_Enabled = 0;
         edtavRecargossindescuento_Enabled = 0;
         edtavRecargosdescuento_Enabled = 0;
         edtavRecargostotal_Enabled = 0;
         edtavGastosindescuento_Enabled = 0;
         edtavGastodescuento_Enabled = 0;
         edtavGastototal_Enabled = 0;
         edtavLimpiezatotal_Enabled = 0;
         edtavOtrasobligacionestotal_Enabled = 0;
         edtavTotal_Enabled = 0;
      }

      /// <summary>
      /// Kept at 0 in the shown code, which lets webExecute run PAHX2, WSHX2 and WEHX2.
      /// </summary>
      private short gxajaxcallmode ;
      /// <summary>
      /// 1 once parameters were supplied by getresponse; INITWEB reads the first web parameter only
      /// while it is 0.
      /// </summary>
      private short nGotPars ;
      private short GxWebError ;
      private short wbTemp ;
      private short wbEnd ;
      private short wbStart ;
      private short nCmpId ;
      /// <summary>
      /// Set to 1 by PAHX2 so its control setup runs once per instance.
      /// </summary>
      private short nDonePA ;
      private short nDoneStart ;
      /// <summary>
      /// Initial year, initial bimester, final year and final bimester of the range used by E12HX2
      /// and E13HX2; the initial pair comes from the lookup, the final pair from the editable
      /// fields.
      /// </summary>
      private short AV7AnioIni ;
      private short AV9BimInic ;
      private short AV6AnioFin ;
      private short AV8BimFina ;
      private short AV12Ejerci ;
      private short AV25Predio ;
      private short AV26Predio ;
      private short AV27FinalE ;
      private short AV28FinalP ;
      private short AV57Ret ;
      private short A949Predio ;
      private short A950Predio ;
      private short nGXWrapped ;
      /// <summary>
      /// Enabled flags for the read-only edits; 0 makes gx_single_line_edit2 write a span plus a
      /// hidden field.
      /// </summary>
      private int edtavPredioid_Enabled ;
      private int edtavAnioinicial_Enabled ;
      private int edtavBiminicial_Enabled ;
      private int edtavImportesindescuento_Enabled ;
      private int edtavImpuestodescuento_Enabled ;
      private int edtavImportetotal_Enabled ;
      private int edtavActualizacionsindescuento_Enabled ;
      private int edtavActualizaciondescuento_Enabled ;
      private int edtavActualizaciontotal_Enabled ;
      private int edtavRecargossindescuento_Enabled ;
      private int edtavRecargosdescuento_Enabled ;
      private int edtavRecargostotal_Enabled ;
      private int edtavGastosindescuento_Enabled ;
      private int edtavGastodescuento_Enabled ;
      private int edtavGastototal_Enabled ;
      private int edtavLimpiezatotal_Enabled ;
      private int edtavOtrasobligacionestotal_Enabled ;
      private int edtavTotal_Enabled ;
      /// <summary>
      /// Shared 1-based loop counter for the meta tag and script source lists.
      /// </summary>
      private int idxLst ;
      private int edtavConcatenaultimoejerper_Visible ;
      private int edtavConcantenaultimoejerpercapturado_Visible ;
      private int edtavConcatenainicialejerper_Visible ;
      private int AV58Entida ;
      private int GXt_int10 ;
      private int GXt_int11 ;
      /// <summary>
      /// Record id posted from the read-only field and replaced by S122 when a row matches the key.
      /// </summary>
      private long AV10Predio ;
      private long AV60Sesion ;
      private long AV14SPagoP ;
      private long GXt_int9 ;
      private long A3PredioId ;
      /// <summary>
      /// Amounts shown in the amounts table and posted back through hidden fields; E12HX2
      /// recomputes them.
      /// </summary>
      private decimal AV32Import ;
      private decimal AV33Impues ;
      private decimal AV34Import ;
      private decimal AV36Actual ;
      private decimal AV37Actual ;
      private decimal AV38Actual ;
      private decimal AV42Recarg ;
      private decimal AV43Recarg ;
      private decimal AV44Recarg ;
      private decimal AV39GastoS ;
      private decimal AV40GastoD ;
      private decimal AV41GastoT ;
      private decimal AV47Limpie ;
      private decimal AV48OtrasO ;
      private decimal AV49Total ;
      /// <summary>
      /// Preference values loaded by S112 on each request and passed, truncated to int, to the save
      /// procedure and the report link.
      /// </summary>
      private decimal AV19ValNum ;
      private decimal AV20ValNum ;
      private decimal AV50Import ;
      private decimal AV35Actual ;
      /// <summary>
      /// Scratch variable for decimal out parameters, copied into the target field after each call.
      /// </summary>
      private decimal GXt_decimal12 ;
      private String gxfirstwebparm ;
      private String sDynURL ;
      private String GXt_char1 ;
      private String FormProcess ;
      private String sPrefix ;
      private String GXSUBMITID ;
      private String sEvt ;
      private String EvtGridId ;
      private String EvtRowId ;
      private String sEvtType ;
      private String OldWebcomp1 ;
      /// <summary>
      /// Name of the history component currently loaded, or empty; written to W0013 so later posts
      /// can recreate it.
      /// </summary>
      private String WebComp_Webcomp1_Component ;
      private String lblTitulo_Name ;
      private String lblTitulo1_Name ;
      private String lblEjercicioinicial_Name ;
      private String lblPeriodoinicial_Name ;
      private String lblEjerciciofinal_Name ;
      private String lblPeriodofinal_Name ;
      private String lblEjercicioinicial2_Name ;
      private String lblEjercicioinicial3_Name ;
      private String lblEjercicioinicial4_Name ;
      private String lblEjercicioinicial1_Name ;
      private String lblEjercicioinicial5_Name ;
      private String lblEjercicioinicial6_Name ;
      private String lblEjercicioinicial7_Name ;
      private String lblEjercicioinicial8_Name ;
      private String lblEjercicioinicial9_Name ;
      private String lblEjercicioinicial10_Name ;
      private String lblMuestrareporte_Name ;
      private String lblMensaje_Name ;
      private String GX_FocusControl ;
      private String edtavClavecatastral_Internalname ;
      private String imgavImagen_Internalname ;
      private String edtavPredioid_Internalname ;
      private String cmbavEncontropredio_Internalname ;
      /// <summary>
      /// "S" when a lookup matched at least one row and "N" after a failed one; carried between
      /// posts by the hidden combo and required to be "S" by E13HX2.
      /// </summary>
      private String AV23Encont ;
      private String edtavAnioinicial_Internalname ;
      private String edtavBiminicial_Internalname ;
      private String edtavAniofinal_Internalname ;
      private String cmbavBimfinal_Internalname ;
      /// <summary>
      /// Padded end of the chosen range, built by E13HX2 and compared against AV31Concat and
      /// AV29Concat.
      /// </summary>
      private String AV30Concan ;
      private String edtavConcantenaultimoejerpercapturado_Internalname ;
      /// <summary>
      /// Padded start of the chosen range, built by E13HX2 from the initial year and bimester.
      /// </summary>
      private String AV31Concat ;
      private String edtavConcatenainicialejerper_Internalname ;
      /// <summary>
      /// Padded latest period from the last lookup; E13HX2 rejects any chosen end beyond it.
      /// </summary>
      private String AV29Concat ;
      private String edtavConcatenaultimoejerper_Internalname ;
      private String edtavImportesindescuento_Internalname ;
      private String edtavImpuestodescuento_Internalname ;
      private String edtavImportetotal_Internalname ;
      private String edtavActualizacionsindescuento_Internalname ;
      private String edtavActualizaciondescuento_Internalname ;
      private String edtavActualizaciontotal_Internalname ;
      private String edtavRecargossindescuento_Internalname ;
      private String edtavRecargosdescuento_Internalname ;
      private String edtavRecargostotal_Internalname ;
      private String edtavGastosindescuento_Internalname ;
      private String edtavGastodescuento_Internalname ;
      private String edtavGastototal_Internalname ;
      private String edtavLimpiezatotal_Internalname ;
      private String edtavOtrasobligacionestotal_Internalname ;
      private String edtavTotal_Internalname ;
      private String AV54AuxPre ;
      private String AV55TipoPa ;
      /// <summary>
      /// Set only by E15HX2 and passed to every procedure, the cursor, the cookies and the report
      /// link.
      /// </summary>
      private String AV13CveFte ;
      private String lblMensaje_Caption ;
      /// <summary>
      /// "S" when the last row read by S122 had status "S", in which case E13HX2 shows its message
      /// instead of saving.
      /// </summary>
      private String AV53Predio ;
      private String AV61Usuari ;
      private String AV52Solici ;
      private String AV24Cobrar ;
      /// <summary>
      /// Holds the report-opening script after a successful save, or "." otherwise, and is rendered
      /// unencoded.
      /// </summary>
      private String lblMuestrareporte_Caption ;
      private String scmdbuf ;
      private String A42CveFteM ;
      private String A1899Predi ;
      private String AV18ValorT ;
      private String AV21ValOpc ;
      private String AV22ExiPre ;
      private String AV51Califi ;
      private String tblTable1_Internalname ;
      /// <summary>
      /// Style buffer for the layout tables, reset by each table before it is written.
      /// </summary>
      private String sStyleString ;
      private String tblTable2_Internalname ;
      private String ClassString ;
      private String StyleString ;
      private String lblMensaje_Internalname ;
      private String lblMensaje_Jsonclick ;
      private String tblTable3_Internalname ;
      private String lblTitulo_Internalname ;
      private String lblTitulo_Jsonclick ;
      private String TempTags ;
      private String edtavClavecatastral_Jsonclick ;
      private String edtavPredioid_Jsonclick ;
      private String cmbavEncontropredio_Jsonclick ;
      private String bttButton1_Internalname ;
      private String bttButton1_Jsonclick ;
      private String lblTitulo1_Internalname ;
      private String lblTitulo1_Jsonclick ;
      private String lblEjercicioinicial_Internalname ;
      private String lblEjercicioinicial_Jsonclick ;
      private String edtavAnioinicial_Jsonclick ;
      private String lblPeriodoinicial_Internalname ;
      private String lblPeriodoinicial_Jsonclick ;
      private String edtavBiminicial_Jsonclick ;
      private String lblEjerciciofinal_Internalname ;
      private String lblEjerciciofinal_Jsonclick ;
      private String edtavAniofinal_Jsonclick ;
      private String lblPeriodofinal_Internalname ;
      private String lblPeriodofinal_Jsonclick ;
      private String cmbavBimfinal_Jsonclick ;
      private String edtavConcantenaultimoejerpercapturado_Jsonclick ;
      private String edtavConcatenainicialejerper_Jsonclick ;
      private String edtavConcatenaultimoejerper_Jsonclick ;
      private String bttCalcular_Internalname ;
      private String bttCalcular_Jsonclick ;
      private String tbltbl26_Internalname ;
      private String lblEjercicioinicial2_Internalname ;
      private String lblEjercicioinicial2_Jsonclick ;
      private String lblEjercicioinicial3_Internalname ;
      private String lblEjercicioinicial3_Jsonclick ;
      private String lblEjercicioinicial4_Internalname ;
      private String lblEjercicioinicial4_Jsonclick ;
      private String lblEjercicioinicial1_Internalname ;
      private String lblEjercicioinicial1_Jsonclick ;
      private String edtavImportesindescuento_Jsonclick ;
      private String edtavImpuestodescuento_Jsonclick ;
      private String edtavImportetotal_Jsonclick ;
      private String lblEjercicioinicial5_Internalname ;
      private String lblEjercicioinicial5_Jsonclick ;
      private String edtavActualizacionsindescuento_Jsonclick ;
      private String edtavActualizaciondescuento_Jsonclick ;
      private String edtavActualizaciontotal_Jsonclick ;
      private String lblEjercicioinicial6_Internalname ;
      private String lblEjercicioinicial6_Jsonclick ;
      private String edtavRecargossindescuento_Jsonclick ;
      private String edtavRecargosdescuento_Jsonclick ;
      private String edtavRecargostotal_Jsonclick ;
      private String lblEjercicioinicial7_Internalname ;
      private String lblEjercicioinicial7_Jsonclick ;
      private String edtavGastosindescuento_Jsonclick ;
      private String edtavGastodescuento_Jsonclick ;
      private String edtavGastototal_Jsonclick ;
      private String lblEjercicioinicial8_Internalname ;
      private String lblEjercicioinicial8_Jsonclick ;
      private String edtavLimpiezatotal_Jsonclick ;
      private String lblEjercicioinicial9_Internalname ;
      private String lblEjercicioinicial9_Jsonclick ;
      private String edtavOtrasobligacionestotal_Jsonclick ;
      private String lblEjercicioinicial10_Internalname ;
      private String lblEjercicioinicial10_Jsonclick ;
      private String edtavTotal_Jsonclick ;
      private String lblMuestrareporte_Internalname ;
      private String lblMuestrareporte_Jsonclick ;
      private String bttButton2_Internalname ;
      private String bttButton2_Jsonclick ;
      /// <summary>
      /// Scratch strings for ref and out arguments; GXt_char8 and GXt_char7 hold the first
      /// preference keys and later the pending-request answer.
      /// </summary>
      private String GXt_char6 ;
      private String GXt_char5 ;
      private String GXt_char4 ;
      private String GXt_char3 ;
      private String GXt_char2 ;
      private String GXt_char7 ;
      private String GXt_char8 ;
      private DateTime AV59FechaS ;
      private bool addContentType ;
      /// <summary>
      /// True once WBHX0 has written the body, so a repeated render walks the tables without
      /// output.
      /// </summary>
      private bool wbLoad ;
      private bool Rfr0gs ;
      /// <summary>
      /// Set when a posted number is out of range; blocks event dispatch for that request.
      /// </summary>
      private bool wbErr ;
      /// <summary>
      /// Checked after subroutine calls to abandon the rest of the calling routine; nothing in the
      /// shown code sets it to true.
      /// </summary>
      private bool returnInSub ;
      private bool n949Predio ;
      private bool n950Predio ;
      private String AV5ClaveCa ;
      private String AV15Solici ;
      private String AV16Solici ;
      private String AV56Mensaj ;
      private String A1106Predi ;
      private String AV11Imagen ;
      /// <summary>
      /// Embedded history component shown in slot W0013; null until E12HX2 or a W-type event
      /// creates it.
      /// </summary>
      private GXWebComponent WebComp_Webcomp1 ;
      private GxStringCollection Formheaderjscriptsrc ;
      /// <summary>
      /// Page form holding the meta lists and script sources written in the head.
      /// </summary>
      private GXWebForm Form ;
      private IGxDataStore dsDefault ;
      private GXCombobox cmbavEncontropredio ;
      private GXCombobox cmbavBimfinal ;
      private IDataReader H00HX2 ;
      /// <summary>
      /// Data provider executing cursor 0 for S122 and filling the H00HX2 buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers shared with pr_default; only element [0] is read.
      /// </summary>
      private String[] H00HX2_A1106Predi ;
      private String[] H00HX2_A42CveFteM ;
      private short[] H00HX2_A949Predio ;
      private bool[] H00HX2_n949Predio ;
      private short[] H00HX2_A950Predio ;
      private bool[] H00HX2_n950Predio ;
      private String[] H00HX2_A1899Predi ;
      private long[] H00HX2_A3PredioId ;
      /// <summary>
      /// Caller's message list saved by getresponse and restored after its cycle.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private GXCombobox cmbCObjCtrl ;
      /// <summary>
      /// Context object built fresh in initialize and filled only by E13HX2 before being passed to
      /// pk2bsetcontext.
      /// </summary>
      private SdtContext AV62Contex ;
   }

}
