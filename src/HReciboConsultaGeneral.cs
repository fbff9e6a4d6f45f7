/*
 * Renders a read-only view of one receipt from five key values, either as its own response or as a
 * component drawn inside a host page. The keys arrive through execute, setparameters or
 * componentprepare and sit in fields that both cursors, the report links and the posted form
 * reuse. PA8B2 fills the combo lists and builds prefixed control names. WS8B2 runs the start step,
 * which sums the concept amounts and builds the transaction context. When no redirect or return is
 * pending, WE8B2 refreshes: it sets the report links, reads the receipt row and writes the nested
 * layout tables. The flags nDonePA, nDoneStart and wbLoad keep each stage from repeating in one
 * instance, and sPrefix and nGXWrapped decide how much page framing is written.
 */
using System;
using System.Net;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Web component that shows one receipt chosen by five key parts: source, till, date, series and
   /// folio. It runs as a stand-alone page or embedded in another page under a prefix, and reads
   /// through cursors 0 and 1 of pr_default.
   /// </summary>
   public class hreciboconsultageneral : GXWebComponent
   {
      /// <summary>
      /// Creates its own context and data stores. IsMain makes cleanup close the connections of
      /// this context.
      /// </summary>
      public hreciboconsultageneral( )
      {
         // The context has to exist before the data stores are loaded into it and before the
         // Default store is looked up in it, so these three steps keep this order.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         // dsDefault is kept as a field. The cursors themselves run through pr_default, which
         // initialize builds over the same context.
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
      }

      /// <summary>
      /// Uses the caller's context. IsMain stays false, so cleanup leaves the connections open for
      /// their owner.
      /// </summary>
      public hreciboconsultageneral( IGxContext context )
      {
         // Unlike the parameterless constructor, this one does not call LoadDataStores, so it
         // relies on the Default store already being available in the context it is given.
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does nothing. Connections are closed through cleanup, and only when IsMain is true.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// The five keys are kept in this order; the form action and both report links pass them back
      /// in the same order.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           short aP1_CveCaja ,
                           DateTime aP2_CveFecAsi ,
                           string aP3_CveSerFol ,
                           long aP4_CveFolio )
      {
         // The parameters go straight into the key fields with no check, so a null source or
         // series string is stored as given.
         this.A42CveFteM = aP0_CveFteMT;
         this.A2184CveCa = aP1_CveCaja;
         this.A2185CveFe = aP2_CveFecAsi;
         this.A2186CveSe = aP3_CveSerFol;
         this.A2187CveFo = aP4_CveFolio;
         // INITWEB later reads the first URL parameter only into gxfirstwebparm, so the key values
         // set here are not overwritten during the request.
         executePrivate();
      }

      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      public override void SetPrefix( string sPPrefix )
      {
         // Only the field changes. Control names already built by initialize_properties keep the
         // old prefix until PA8B2 runs initialize_properties again, which it does only while
         // nDonePA is 0.
         sPrefix = sPPrefix;
      }

      protected override void createObjects( )
      {
         // The combo objects are recreated on every call, so items added earlier are dropped.
         // Every caller follows this with initialize, which resets nDonePA to 0, so PA8B2 fills
         // the new combos again.
         cmbTipoRecibo = new GXCombobox();
         cmbEdoRec = new GXCombobox();
         cmbIndDevIng = new GXCombobox();
         cmbReciboTipoCobro = new GXCombobox();
      }

      /// <summary>
      /// The first URL parameter is read only for a stand-alone page that has not yet received
      /// parameters. getresponse sets nGotPars to 1 to skip this.
      /// </summary>
      protected void INITWEB( )
      {
         initpars() ;
         gxajaxcallmode = 0;
         if ( String.IsNullOrEmpty(sPrefix) && ( nGotPars == 0 ) )
         {
            // GetNextPar is inherited. The value lands only in gxfirstwebparm and is not parsed
            // into any of the key fields here.
            gxfirstwebparm = GetNextPar( );
         }
      }

      /// <summary>
      /// Path of a direct request: build the controls, read the parameters, prepare the controls,
      /// compute the total and run the start routine.
      /// </summary>
      public override void webExecute( )
      {
         // createObjects runs before initialize. initialize builds the cursor provider and resets
         // every flag but does not create the four combos that PA8B2 fills.
         createObjects();
         initialize();
         INITWEB( ) ;
         // initialize has just put GxWebError and gxajaxcallmode at 0, so on this path both guards
         // pass unless INITWEB or PA8B2 changes them.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // sPrefix is empty on the direct path, so PA8B2 builds control names with no prefix
            // and ids such as "CVECAJA" appear as they stand.
            PA8B2( ) ;
            if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
            {
               // The program name was already set by initialize. E138B2 passes this value to
               // pk2bsetcurrentcompomentname when the start routine runs.
               AV32Pgmnam = "HReciboConsultaGeneral";
               context.Gx_err = 0;
               // The total is worked out before WS8B2 so the value is in place when the layout is
               // written. STRUP8B0 computes it again from the same keys.
               GetTotCtoRec( A42CveFteM, A2184CveCa, A2185CveFe, A2186CveSe, A2187CveFo) ;
               WS8B2( ) ;
               if ( gxajaxcallmode == 0 )
               {
                  // gxajaxcallmode is still zero here, as INITWEB set it and nothing in this class
                  // changes it, so a direct request ends in this exception after the work above
                  // and before cleanup. WE8B2, which closes the page, is called only from
                  // getresponse and componentdraw.
                  throw new System.Net.WebException("WebComponent is not allowed to run") ;
               }
            }
         }
         // Reached only when one of the two guards above fails, because a request that passes both
         // ends in the exception first.
         cleanup();
      }

      /// <summary>
      /// Adds up the concept amounts of one receipt into A2200TotCt, which the layout shows as
      /// "Total por conceptos recibo". The parameters hide the fields of the same names and carry
      /// the five key parts of the receipt.
      /// </summary>
      protected void GetTotCtoRec( string A42CveFteM ,
                                   short A2184CveCa ,
                                   DateTime A2185CveFe ,
                                   string A2186CveSe ,
                                   long A2187CveFo )
      {
         // The total is reset before reading. A second call in the same request, as STRUP8B0
         // makes, starts from zero and does not add to the first result.
         A2200TotCt = (decimal)(0) ;
         /* Using cursor H008B2 */
         pr_default.execute(0, new Object[] {A42CveFteM, A2184CveCa, A2185CveFe, A2186CveSe, A2187CveFo});
         // The sum covers only rows read one after another from the start of the cursor whose
         // source, till, date and series match the key. Those four parts are compared with
         // trailing spaces removed. The loop ends at the first row that does not match, or when
         // the status reaches 101, so a matching row that comes after a non-matching one is never
         // counted. With no row at all, the total stays at zero.
         while ( (pr_default.getStatus(0) != 101) && ( StringUtil.StrCmp(StringUtil.RTrim( H008B2_A42CveFteM[0]), StringUtil.RTrim( A42CveFteM)) == 0 ) && ( H008B2_A2184CveCa[0] == A2184CveCa ) && ( H008B2_A2185CveFe[0] == A2185CveFe ) && ( StringUtil.StrCmp(StringUtil.RTrim( H008B2_A2186CveSe[0]), StringUtil.RTrim( A2186CveSe)) == 0 ) )
         {
            // A different folio under the same source, till, date and series also ends the sum; it
            // is not skipped. If a row of another folio comes first, the total is zero, so the
            // rows of this folio must arrive together and ahead of any others.
            if ( H008B2_A2187CveFo[0] != A2187CveFo )
            {
               break;
            }
            // The concept amounts 150.00, 75.50 and 24.50 give a total of 250.00. The decimal type
            // keeps the cents exact across the additions.
            A2200TotCt = (decimal)(A2200TotCt+H008B2_A2212Recib[0]) ;
            // readNext overwrites index 0 of every H008B2 buffer with the next row, so the loop
            // test on the next pass compares the newly fetched key parts.
            pr_default.readNext(0);
         }
         // The cursor is closed on every way out of the loop, including the folio break, so cursor
         // 0 can be executed again by the later call from STRUP8B0.
         pr_default.close(0);
      }

      protected void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         // The head opened here is closed at the end of RenderHtmlOpenForm, which WB8B0 calls
         // right after this method, so the two must stay together and in this order.
         context.WriteHtmlTextNl( "<html>") ;
         context.WriteHtmlTextNl( "<head>") ;
         // The Meta collection is indexed from 1 up to ItemCount inclusive, so an empty collection
         // skips the loop and writes no name meta.
         idxLst = 1;
         while ( idxLst <= Form.Meta.ItemCount )
         {
            // Meta names are written as given; their contents go through SendWebValue.
            context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue( idxLst))+"\" content=\"") ;
            context.SendWebValue( StringUtil.RTrim( Form.Meta.getItemText( idxLst))) ;
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
         // The compatibility meta comes after the Meta items and before any http-equiv entries,
         // whatever Metaequiv holds.
         context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1;
         // addContentType starts true, and only a matching Metaequiv entry clears it. The name is
         // lower-cased and right-trimmed before the test, so "Content-Type " also matches
         // "content-type".
         addContentType = true;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            // A content-type entry in Metaequiv replaces the response content type and stops the
            // default UTF-8 meta from being written. The next loop still writes every entry, that
            // one included.
            if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.Lower( Form.Metaequiv.getItemValue( idxLst))), "content-type") == 0 )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText( idxLst));
            }
            idxLst = (int)(idxLst+1);
         }
         if ( addContentType )
         {
            context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         // The index is reset to 1 because the loop above left it at ItemCount plus 1.
         idxLst = 1;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue( idxLst))+"\" content=\"") ;
            context.SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText( idxLst))) ;
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      protected void RenderHtmlOpenForm( )
      {
         // The title is fixed text. START8B2 adds the same words as the Description meta.
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( "Consulta de recibos Info") ;
         context.WriteHtmlTextNl( "</title>") ;
         // A base element is written only when getresponse passed a non-empty dynamic URL. On the
         // direct and component paths, sDynURL keeps the empty value set in initialize.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // define_styles writes the stylesheet and any extra Jscriptsrc scripts while the head is
         // still open.
         define_styles( ) ;
         // gxtypes.js, gxballoon.js and gxcallrpc.js are written in every mode. The four scripts
         // guarded below are left out when nGXWrapped is 1.
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxtypes.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxballoon.js")+"\"></script>") ;
         // nGXWrapped is 1 under getresponse, which leaves out these scripts, the form tags and
         // the hidden event fields.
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
         // The page event handlers are attached only when nGXWrapped is 0.
         FormProcess = ((nGXWrapped==0) ? " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"" : "") ;
         context.WriteHtmlText( "<body") ;
         // FormProcess is empty for a wrapped response, so the body tag then carries only its
         // class and background color and no key or load handlers.
         context.WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( 16777215)+"\""+FormProcess+">") ;
         skipLines(1);
         if ( nGXWrapped != 1 )
         {
            // The form posts back to this page with the five keys in the same order as the links
            // in E118B2.
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("hreciboconsultageneral.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A2184CveCa) + "," + UrlEncode(DateTimeUtil.FormatDateParm(A2185CveFe)) + "," + UrlEncode(StringUtil.RTrim(A2186CveSe)) + "," + UrlEncode("" +A2187CveFo)+"\">") ;
            // _EventName is read back through cgiGet by START8B2 and EVT8B2.
            gx_hidden_field( "_EventName", "");
            gx_hidden_field( "_EventGridId", "");
            gx_hidden_field( "_EventRowId", "");
         }
      }

      protected void RenderHtmlCloseForm8B2( )
      {
         // Only the stand-alone page closes the form, body and html.
         if ( String.IsNullOrEmpty(sPrefix) )
         {
            // For a wrapped response the form tag was never opened in RenderHtmlOpenForm, so its
            // closing tag is skipped here as well.
            if ( nGXWrapped != 1 )
            {
               context.WriteHtmlTextNl( "</form>") ;
            }
            // include_jscripts itself writes nothing when nGXWrapped is 1, so a wrapped
            // stand-alone response gets only the closing body and html tags.
            include_jscripts( ) ;
            context.WriteHtmlTextNl( "</body>") ;
            context.WriteHtmlTextNl( "</html>") ;
         }
      }

      protected void WB8B0( )
      {
         // wbLoad turns true at the end of the table chain, so the layout is written once per
         // load. A later call only walks the chain with false, which writes nothing but sets
         // wbLoad again.
         if ( ! wbLoad )
         {
            // With no prefix the page stands alone and writes its own html head and form. With a
            // prefix it is embedded in another page and only registers its key handlers under that
            // prefix.
            if ( String.IsNullOrEmpty(sPrefix) )
            {
               RenderHtmlHeaders( ) ;
               RenderHtmlOpenForm( ) ;
            }
            else
            {
               context.WriteHtmlText( "<script>") ;
               // The handlers tie keys 5, 12 and 1 to REFRESH, CANCEL and HELP under this
               // component's prefix, so two embedded instances register separately.
               context.WriteHtmlText( "gxaddWCKeyHandler(\""+sPrefix+"\",5,\"REFRESH\");") ;
               context.WriteHtmlText( "gxaddWCKeyHandler(\""+sPrefix+"\",12,\"CANCEL\");") ;
               context.WriteHtmlText( "gxaddWCKeyHandler(\""+sPrefix+"\",1,\"HELP\");") ;
               context.WriteHtmlText( "</script>") ;
            }
            // ClassString and StyleString are shared fields set before each control, because every
            // helper call reads them as arguments and the previous control leaves its own values
            // behind.
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent" ;
            // These four fields are written before the layout table, outside it. E128B2 hides them
            // once a row is read, and their values still post back as hidden inputs.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, edtCveFteMT_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), "", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_HReciboConsultaGeneral.htm'");
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent" ;
            // The group id is an int. Its hidden value is NToC with 6 digits and no decimals, then
            // left-trimmed, while the visible span text comes from the ZZZZZ9 picture. Both widths
            // match the size and maxlength of 6 passed next.
            gx_single_line_edit2( edtReciboGrupoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2203Recib), 6, 0, ".", "")), 6, 6, edtReciboGrupoId_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2203Recib), "ZZZZZ9"), "", 0, edtReciboGrupoId_Jsonclick, "", 0, 1, 1, "'HLP_HReciboConsultaGeneral.htm'");
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent" ;
            gx_single_line_edit2( edtReciboTramiteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2204Recib), 6, 0, ".", "")), 6, 6, edtReciboTramiteId_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2204Recib), "ZZZZZ9"), "", 0, edtReciboTramiteId_Jsonclick, "", 0, 1, 1, "'HLP_HReciboConsultaGeneral.htm'");
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent" ;
            // The request id is a long and gets 16 digit positions, against 6 for the group and
            // procedure ids. Its picture has fifteen Z places and a final 9, so a zero id still
            // shows one digit.
            gx_single_line_edit2( edtReciboSolicitudId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2205Recib), 16, 0, ".", "")), 16, 16, edtReciboSolicitudId_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2205Recib), "ZZZZZZZZZZZZZZZ9"), "", 0, edtReciboSolicitudId_Jsonclick, "", 0, 1, 1, "'HLP_HReciboConsultaGeneral.htm'");
            // The layout is a chain of nested tables. Each wb_tableN method writes its opening
            // tags and calls the next one. Each wb_tableNe method writes the closing tags and
            // opens the following sibling, and the chain ends in wb_table1_6_8B2e. Changing the
            // order of these calls breaks the nesting of the tags.
            wb_table1_6_8B2( true) ;
         }
         else
         {
            wb_table1_6_8B2( false) ;
         }
      }

      protected void wb_table1_6_8B2e( bool wbgen )
      {
         // wbgen is ignored here. Both the writing walk and the silent walk end by marking the
         // layout as loaded.
         wbLoad = true;
      }

      /// <summary>
      /// Resets the flags for this request; wbLoad false lets WB8B0 write the layout again.
      /// </summary>
      protected void START8B2( )
      {
         wbLoad = false;
         // The three counters are reset along with wbLoad. None of the shown layout methods reads
         // them back.
         wbEnd = 0;
         wbStart = 0;
         wbTemp = 0;
         if ( String.IsNullOrEmpty(sPrefix) )
         {
            // The meta items are added only for the stand-alone page, whose head RenderHtmlHeaders
            // writes.
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "9_0_7-910", 0) ;
            Form.Meta.addItem("Description", "Consulta de recibos Info", 0) ;
            // wjLoc, nUserReturn and wbHandled are cleared at the start of each stand-alone
            // request, so a redirect or return asked for earlier in the same context does not
            // carry over into WE8B2.
            context.wjLoc = "" ;
            context.nUserReturn = 0 ;
            context.wbHandled = 0 ;
            if ( String.IsNullOrEmpty(sPrefix) )
            {
               // sXEvt takes the value posted in the _EventName hidden field that
               // RenderHtmlOpenForm writes, which is empty on a first GET.
               sXEvt = cgiGet( "_EventName");
               // On a POST the caller URL comes from the posted sCallerURL field; otherwise it is
               // the referer. WE8B2 redirects to it when a return is requested.
               if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
               {
                  // sPrefix is empty inside this branch, so the field read is the plain sCallerURL
                  // name with no prefix.
                  context.sCallerURL = cgiGet( sPrefix+"sCallerURL");
               }
               else
               {
                  context.sCallerURL = context.GetReferer();
               }
            }
         }
         // wbErr is cleared for each pass, before the start routine can run below.
         wbErr = false;
         // STRUP8B0 runs at most once per instance through nDoneStart. For an embedded instance it
         // runs only while drawing (nDraw 1, set by WCStart), not while componentprocess handles
         // events.
         if ( String.IsNullOrEmpty(sPrefix) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               STRUP8B0( ) ;
            }
         }
      }

      protected void WS8B2( )
      {
         // This shared start step serves direct requests, getresponse and WCStart. START8B2 resets
         // the flags and may run the start routine before EVT8B2 reads the posted event name.
         START8B2( ) ;
         EVT8B2( ) ;
      }

      protected void EVT8B2( )
      {
         // Only the event name is read here. This method dispatches no event of its own.
         sXEvt = cgiGet( "_EventName");
      }

      /// <summary>
      /// Finishes the response. If a return was requested, it closes the window when there is no
      /// caller URL and otherwise redirects to it. A pending wjLoc redirects and is then cleared.
      /// If neither applies, the receipt is refreshed and the form is closed.
      /// </summary>
      protected void WE8B2( )
      {
         if ( context.nUserReturn == 1 )
         {
            // The caller URL is right-trimmed before the comparison, so a URL made only of spaces
            // counts as empty and the window is closed instead of redirecting.
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
            {
               // The close page is written in place of any layout. Refresh is not run on this
               // path, so the receipt is never read.
               context.WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>");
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
               // wjLoc is cleared after the redirect so that a later WE8B2 in the same context
               // does not redirect a second time.
               context.Redirect( context.wjLoc);
               context.wjLoc = "";
            }
            else
            {
               // Refresh can itself request a return or set wjLoc, so both are checked again after
               // it.
               Rfr0gs = true;
               Refresh( ) ;
               if ( context.nUserReturn == 1 )
               {
                  if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
                  {
                     context.WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>");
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
                     // RenderHtmlCloseForm8B2 writes nothing for an embedded instance, whose host
                     // closes the page.
                     RenderHtmlCloseForm8B2( ) ;
                  }
               }
            }
         }
      }

      protected void PA8B2( )
      {
         // This block runs once per instance, guarded by nDonePA, so the combo items are added
         // only on the first call even though componentprepare and componentprocess both call
         // PA8B2.
         if ( nDonePA == 0 )
         {
            // The label names go into the _Name fields. gx_label_ctrl uses the separate, prefixed
            // _Internalname fields built by initialize_properties as span ids.
            lblTextblock1_Name = "Textblock1" ;
            lblTextblock2_Name = "Textblock2" ;
            lblTextblock3_Name = "Textblock3" ;
            lblTextblock4_Name = "Textblock4" ;
            lblTextblock5_Name = "Textblock5" ;
            lblTextblock6_Name = "Textblock6" ;
            // The combo Name carries no prefix. The id written into the page is
            // cmbTipoRecibo_Internalname, which initialize_properties builds from sPrefix.
            cmbTipoRecibo.Name = "TIPORECIBO" ;
            cmbTipoRecibo.Height = 1 ;
            cmbTipoRecibo.WebTags = "";
            // In each addItem the first argument is the code as stored on the receipt and the
            // second is the text shown for it. A code must be written exactly as it is stored for
            // its text to be picked.
            cmbTipoRecibo.addItem("Normal", "Normal", 0);
            cmbTipoRecibo.addItem("OrigenIngr", "Origen de ingreso", 0);
            cmbTipoRecibo.addItem("Tenencia", "Tenencia de vehículos", 0);
            cmbTipoRecibo.addItem("Tarificado", "Tarificador", 0);
            cmbTipoRecibo.addItem("Predial", "Predial", 0);
            cmbTipoRecibo.addItem("Pavimentac", "Pavimentación", 0);
            cmbTipoRecibo.addItem("CuentaCont", "Cuenta contable", 0);
            cmbTipoRecibo.addItem("ContratosS", "Contratos de servicios", 0);
            cmbTipoRecibo.addItem("Contribuye", "Contribuyente", 0);
            cmbTipoRecibo.addItem("Periodo", "Periodo", 0);
            cmbTipoRecibo.addItem("TenSimple", "Tenencia simple", 0);
            lblTextblock7_Name = "Textblock7" ;
            cmbEdoRec.Name = "EDOREC" ;
            cmbEdoRec.Height = 1 ;
            cmbEdoRec.WebTags = "";
            // The receipt state codes are single letters. gx_combobox_ctrl shows the text of the
            // item whose code matches the CurrentValue that the layout sets from the row.
            cmbEdoRec.addItem("C", "Cancelado", 0);
            cmbEdoRec.addItem("A", "Aplicado", 0);
            cmbEdoRec.addItem("N", "Nuevo", 0);
            cmbEdoRec.addItem("D", "Devuelto", 0);
            lblTextblock8_Name = "Textblock8" ;
            lblTextblock9_Name = "Textblock9" ;
            lblTextblock10_Name = "Textblock10" ;
            lblTextblock11_Name = "Textblock11" ;
            lblTextblock12_Name = "Textblock12" ;
            lblTextblock13_Name = "Textblock13" ;
            cmbIndDevIng.Name = "INDDEVING" ;
            cmbIndDevIng.Height = 1 ;
            cmbIndDevIng.WebTags = "";
            // The return indicator uses N and S. The layout sets cmbIndDevIng.CurrentValue from
            // the row before writing it.
            cmbIndDevIng.addItem("N", "No", 0);
            cmbIndDevIng.addItem("S", "Si", 0);
            lblTextblock14_Name = "Textblock14" ;
            lblTextblock18_Name = "Textblock18" ;
            cmbReciboTipoCobro.Name = "RECIBOTIPOCOBRO" ;
            cmbReciboTipoCobro.Height = 1 ;
            cmbReciboTipoCobro.WebTags = "";
            // The collection type codes are two letters. cmbReciboTipoCobro.CurrentValue is set
            // from A2207Recib in the layout before the combo is written.
            cmbReciboTipoCobro.addItem("CD", "Directo", 0);
            cmbReciboTipoCobro.addItem("PC", "Pase de caja", 0);
            lblTextblock19_Name = "Textblock19" ;
            lblTextblock20_Name = "Textblock20" ;
            lblTextblock21_Name = "Textblock21" ;
            // initialize_properties builds every control name from sPrefix, so sPrefix must
            // already be set when PA8B2 runs. componentprepare and componentprocess set it before
            // calling here.
            initialize_properties( ) ;
            nDonePA = 1;
         }
      }

      /// <summary>
      /// Left empty. STRUP8B0 calls it only on requests that are not POSTs.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      protected void Refresh( )
      {
         // Refresh and RF8B2 are one step. WE8B2 reaches the receipt read and the layout only
         // through this call.
         RF8B2( ) ;
      }

      protected void RF8B2( )
      {
         /* Execute user event: E118B2 */
         E118B2 ();
         // The receipt is read and the layout written only when E118B2 left no redirect target in
         // wjLoc and no return request. WE8B2 checks both again after Refresh.
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 ) || ( context.nUserReturn == 1 ) ) )
         {
            /* Using cursor H008B3 */
            pr_default.execute(1, new Object[] {A42CveFteM, A2184CveCa, A2185CveFe, A2186CveSe, A2187CveFo});
            // Only one row is ever used, because the break after E128B2 leaves the loop. If the
            // key has several rows, the first one read is shown. With no row, the fields keep the
            // empty or zero values set in initialize and E128B2 does not run. The four id fields
            // then keep the visibility of 1 given in initialize_properties.
            while ( (pr_default.getStatus(1) != 101) )
            {
               // Each field copies index 0 of its cursor buffer, which holds the row just fetched.
               // The five key columns of the row are not copied back, so the key fields keep the
               // values passed in.
               A2206Recib = H008B3_A2206Recib[0] ;
               A2208Recib = H008B3_A2208Recib[0] ;
               A2207Recib = H008B3_A2207Recib[0] ;
               A2199HoraR = H008B3_A2199HoraR[0] ;
               A2201IndDe = H008B3_A2201IndDe[0] ;
               A2198ConRe = H008B3_A2198ConRe[0] ;
               A2196DirRe = H008B3_A2196DirRe[0] ;
               A2195Contr = H008B3_A2195Contr[0] ;
               A2194RFCRe = H008B3_A2194RFCRe[0] ;
               A2197EdoRe = H008B3_A2197EdoRe[0] ;
               A2202TipoR = H008B3_A2202TipoR[0] ;
               // A2193CveCa is the text shown under the label Cajero. It is a separate string
               // field from the short till number A2184CveCa.
               A2193CveCa = H008B3_A2193CveCa[0] ;
               A2205Recib = H008B3_A2205Recib[0] ;
               A2204Recib = H008B3_A2204Recib[0] ;
               A2203Recib = H008B3_A2203Recib[0] ;
               // The pass text joins the group, procedure and request ids with dashes, each
               // trimmed of the padding that Str adds. For example, 12, 345 and 6789 give
               // "12-345-6789". The three parts come from the row copied just above, so this line
               // must stay after those assignments.
               A2209Recib = StringUtil.Trim( StringUtil.Str( (decimal)(A2203Recib), 10, 0))+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(A2204Recib), 10, 0))+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(A2205Recib), 10, 0)) ;
               /* Execute user event: E128B2 */
               E128B2 ();
               break;
            }
            // The cursor is closed whether the loop ran once or not at all, so a later Refresh in
            // the same instance can execute cursor 1 again.
            pr_default.close(1);
            // WB8B0 runs after the row is loaded so the fields it writes show this receipt.
            // Because it sits inside the guard, a pending redirect or return produces no layout.
            WB8B0( ) ;
         }
      }

      protected void STRUP8B0( )
      {
         /* Before Start, stand alone formulas. */
         AV32Pgmnam = "HReciboConsultaGeneral";
         context.Gx_err = 0;
         // This second computation sits inside the start step, which getresponse and WCStart reach
         // without webExecute, so the wrapped and embedded responses also show the total.
         GetTotCtoRec( A42CveFteM, A2184CveCa, A2185CveFe, A2186CveSe, A2187CveFo) ;
         // wbGlbDoneStart is 0 while the start event runs and 1 after it.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         /* Execute user event: E138B2 */
         E138B2 ();
         context.wbGlbDoneStart = 1;
         // nDoneStart 1 stops START8B2 from calling this method again. It also makes
         // componentprepare skip its object setup and makes componentdraw skip WCStart.
         nDoneStart = 1;
         /* After Start, stand alone formulas. */
         sXEvt = cgiGet( "_EventName");
         // dynload_actions runs only on a first request that is not a POST.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
         {
            dynload_actions( ) ;
         }
      }

      protected void GXStart( )
      {
         /* Execute user event: E138B2 */
         E138B2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Start routine: it registers the component name, reads the session context into AV25Contex
      /// and passes the keys on through S112.
      /// </summary>
      protected void E138B2( )
      {
         /* Start Routine */
         new pk2bsetcurrentcompomentname(context ).execute(  AV32Pgmnam) ;
         // AV25Contex receives the out value, so the instance created in initialize is replaced by
         // whatever pk2bgetcontext returns.
         new pk2bgetcontext(context ).execute( out  AV25Contex) ;
         S112 ();
         if (returnInSub) return;
      }

      protected void E118B2( )
      {
         /* Refresh Routine */
         imgRptcontrol_Link = formatLink("oreciboconsultageneral.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A2184CveCa) + "," + UrlEncode(DateTimeUtil.FormatDateParm(A2185CveFe)) + "," + UrlEncode(StringUtil.RTrim(A2186CveSe)) + "," + UrlEncode("" +A2187CveFo);
         // gx_bitmap writes this as the target of the link around the print image, so the report
         // opens in a new window.
         imgRptcontrol_Linktarget = "_blank" ;
         // The spreadsheet link carries the same five keys in the same order to
         // aexcelreciboconsultageneral.aspx, and it also opens in a new window.
         imgRptcontrolexcel_Link = formatLink("aexcelreciboconsultageneral.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A2184CveCa) + "," + UrlEncode(DateTimeUtil.FormatDateParm(A2185CveFe)) + "," + UrlEncode(StringUtil.RTrim(A2186CveSe)) + "," + UrlEncode("" +A2187CveFo);
         imgRptcontrolexcel_Linktarget = "_blank" ;
      }

      protected void nextLoad( )
      {
      }

      protected void E128B2( )
      {
         /* Load Routine */
         edtCveFteMT_Visible = 0;
         edtReciboGrupoId_Visible = 0;
         edtReciboTramiteId_Visible = 0;
         edtReciboSolicitudId_Visible = 0;
      }

      /// <summary>
      /// Builds a K2B transaction context named "TReciboConsulta" with the five key attributes as
      /// text. It is handed to pk2bsettrncontext by reference, which may replace AV26TrnCon.
      /// </summary>
      protected void S112( )
      {
         /* 'PASAR VARIABLES A TRANSACCION' Routine */
         AV20CveFte = A42CveFteM;
         AV21CveCaj = A2184CveCa;
         AV22CveFec = A2185CveFe;
         AV23CveSer = A2186CveSe;
         AV24CveFol = A2187CveFo;
         // A new context object is built on every call, replacing the one made in initialize, so
         // attributes from an earlier call never pile up in the list.
         AV26TrnCon = new SdtK2BTransactionContext(context);
         AV26TrnCon.gxTpr_Transactionname = "TReciboConsulta";
         // AV27TrnCon is given a fresh attribute object before each Add, so the list ends with
         // five separate attributes rather than five references to one object.
         AV27TrnCon = new SdtK2BTransactionContext_Attribute(context);
         AV27TrnCon.gxTpr_Attributename = "CveFteMT";
         // The source key goes in as it is, without the RTrim that the report links and the form
         // action apply to it.
         AV27TrnCon.gxTpr_Attributevalue = AV20CveFte;
         AV26TrnCon.gxTpr_Attributes.Add(AV27TrnCon, 0);
         AV27TrnCon = new SdtK2BTransactionContext_Attribute(context);
         AV27TrnCon.gxTpr_Attributename = "CveCaja";
         // Str right-aligns the number in the given width: till 12 becomes "  12" at width 4, and
         // folio 1024 becomes "      1024" at width 10.
         AV27TrnCon.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV21CveCaj), 4, 0);
         AV26TrnCon.gxTpr_Attributes.Add(AV27TrnCon, 0);
         AV27TrnCon = new SdtK2BTransactionContext_Attribute(context);
         AV27TrnCon.gxTpr_Attributename = "CveFecAsi";
         // The date is passed as text with "/" between its parts.
         AV27TrnCon.gxTpr_Attributevalue = DateTimeUtil.DToC( AV22CveFec, 2, "/");
         AV26TrnCon.gxTpr_Attributes.Add(AV27TrnCon, 0);
         AV27TrnCon = new SdtK2BTransactionContext_Attribute(context);
         AV27TrnCon.gxTpr_Attributename = "CveSerFol";
         // The series is also passed untrimmed, like the source key above.
         AV27TrnCon.gxTpr_Attributevalue = AV23CveSer;
         AV26TrnCon.gxTpr_Attributes.Add(AV27TrnCon, 0);
         AV27TrnCon = new SdtK2BTransactionContext_Attribute(context);
         AV27TrnCon.gxTpr_Attributename = "CveFolio";
         AV27TrnCon.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV24CveFol), 10, 0);
         AV26TrnCon.gxTpr_Attributes.Add(AV27TrnCon, 0);
         new pk2bsettrncontext(context ).execute( ref  AV26TrnCon) ;
      }

      /// <summary>
      /// The false branch writes nothing but still walks the whole chain, so wb_table1_6_8B2e is
      /// reached and sets wbLoad either way.
      /// </summary>
      protected void wb_table1_6_8B2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after RTrim.
            // initialize_properties always sets one, so with an empty prefix the id is the bare
            // name, such as "K2BTABLETABPAGEBORDER".
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpageborder_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabpageborder_Internalname+"\"") ;
            }
            // sStyleString gathers the inline style for this table alone. It is reset here because
            // every table method shares the field.
            sStyleString = "";
            context.WriteHtmlText( " class=\""+"K2BTableTabPageBorder"+"\"") ;
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // Str(0, 3, 0) right-aligns zero in three places, giving "  0", so the style reads
            // "border-width:  0;" and the border attribute carries the same padded text.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrimStr( 0, 10, 0)+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrimStr( 0, 10, 0)+"\"") ;
            // The style attribute is always written for this table because the border-width text
            // was just added. Tables that skip the border line keep sStyleString empty and write
            // no style.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            // The row and cell opened here stay open until wb_table2_7_8B2e writes their closing
            // tags after the top-left dimensions table.
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table2_7_8B2( true) ;
         }
         else
         {
            wb_table2_7_8B2( false) ;
         }
      }

      protected void wb_table2_7_8B2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            // The second cell of the first row takes the full width and holds the actions
            // container built by wb_table3_9_8B2.
            context.WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=center width=\"100%\">") ;
            wb_table3_9_8B2( true) ;
         }
         else
         {
            wb_table3_9_8B2( false) ;
         }
      }

      protected void wb_table3_9_8B2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            // A new row spanning the three cells of the outer table holds the top border
            // separator.
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table4_15_8B2( true) ;
         }
         else
         {
            wb_table4_15_8B2( false) ;
         }
      }

      protected void wb_table4_15_8B2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            // The content row has an empty cell on each side of the full-width middle cell that
            // holds the tab page content.
            context.WriteHtmlText( "<TD style=\"WIDTH: 100%; HEIGHT: 0px\" height=0 vAlign=top width=\"100%\">") ;
            wb_table5_17_8B2( true) ;
         }
         else
         {
            wb_table5_17_8B2( false) ;
         }
      }

      protected void wb_table5_17_8B2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            // Another full-width row holds the closing border separator from wb_table6_68_8B2.
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table6_68_8B2( true) ;
         }
         else
         {
            wb_table6_68_8B2( false) ;
         }
      }

      protected void wb_table6_68_8B2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            // The footer row starts with an empty cell and then opens the cell for the footer
            // table.
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table7_70_8B2( true) ;
         }
         else
         {
            wb_table7_70_8B2( false) ;
         }
      }

      protected void wb_table7_70_8B2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            // The last cell of the footer row holds the bottom-right dimensions table.
            context.WriteHtmlText( "<TD>") ;
            wb_table8_76_8B2( true) ;
         }
         else
         {
            wb_table8_76_8B2( false) ;
         }
      }

      protected void wb_table8_76_8B2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            // This closes the outer border table opened in wb_table1_6_8B2. These are the last
            // tags of the layout before the chain reports that it is done.
            context.WriteHtmlText( "</table>") ;
            wb_table1_6_8B2e( true) ;
         }
         else
         {
            wb_table1_6_8B2e( false) ;
         }
      }

      protected void wb_table8_76_8B2( bool wbgen )
      {
         if ( wbgen )
         {
            // An empty one-cell table. It is opened and closed entirely here before the chain
            // moves on to its closing method.
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            sStyleString = "";
            context.WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrimStr( 0, 10, 0)+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrimStr( 0, 10, 0)+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table8_76_8B2e( true) ;
         }
         else
         {
            wb_table8_76_8B2e( false) ;
         }
      }

      protected void wb_table7_70_8B2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpagefooter_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            sStyleString = "";
            context.WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+"\"") ;
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrimStr( 0, 10, 0)+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrimStr( 0, 10, 0)+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The footer table's only cell holds the transaction footer table, which in turn holds
            // the bottom actions container.
            wb_table9_71_8B2( true) ;
         }
         else
         {
            wb_table9_71_8B2( false) ;
         }
      }

      protected void wb_table9_71_8B2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table7_70_8B2e( true) ;
         }
         else
         {
            wb_table7_70_8B2e( false) ;
         }
      }

      protected void wb_table9_71_8B2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnfooter_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "";
            context.WriteHtmlText( " class=\""+"K2BTableTrnFooter"+"\"") ;
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            // Unlike the other layout tables, this footer table uses cellpadding 2 and cellspacing
            // 1.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrimStr( 2, 10, 0)+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrimStr( 1, 10, 0)+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table10_72_8B2( true) ;
         }
         else
         {
            wb_table10_72_8B2( false) ;
         }
      }

      protected void wb_table10_72_8B2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table9_71_8B2e( true) ;
         }
         else
         {
            wb_table9_71_8B2e( false) ;
         }
      }

      protected void wb_table10_72_8B2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblBottomactionscontainer_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            context.WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrimStr( 0, 10, 0)+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrimStr( 0, 10, 0)+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            // The bottom actions table has one row with no cells, so no bottom action is written
            // into it.
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table10_72_8B2e( true) ;
         }
         else
         {
            wb_table10_72_8B2e( false) ;
         }
      }

      protected void wb_table6_68_8B2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "";
            // The closing separator reuses the K2BTableTrnBorderSeparator class of the top
            // separator, but under its own id ending in END.
            context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrimStr( 0, 10, 0)+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrimStr( 0, 10, 0)+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table6_68_8B2e( true) ;
         }
         else
         {
            wb_table6_68_8B2e( false) ;
         }
      }

      protected void wb_table5_17_8B2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpagecontent_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabpagecontent_Internalname+"\"") ;
            }
            sStyleString = "";
            context.WriteHtmlText( " class=\""+"K2BTableTabPageContent"+"\"") ;
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrimStr( 0, 10, 0)+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrimStr( 0, 10, 0)+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            // The first cell has zero height and holds the tabular content. The second cell,
            // opened in wb_table11_18_8B2e, holds the minimum-height table.
            context.WriteHtmlText( "<TD style=\"HEIGHT: 0px\" height=0>") ;
            wb_table11_18_8B2( true) ;
         }
         else
         {
            wb_table11_18_8B2( false) ;
         }
      }

      protected void wb_table11_18_8B2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            // This cell is given zero percent width, so the minimum-height table takes no space
            // across the row.
            context.WriteHtmlText( "<TD style=\"WIDTH: 0%\" width=0%>") ;
            wb_table12_65_8B2( true) ;
         }
         else
         {
            wb_table12_65_8B2( false) ;
         }
      }

      protected void wb_table12_65_8B2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table5_17_8B2e( true) ;
         }
         else
         {
            wb_table5_17_8B2e( false) ;
         }
      }

      protected void wb_table12_65_8B2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabminheight_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabminheight_Internalname+"\"") ;
            }
            sStyleString = "";
            context.WriteHtmlText( " class=\""+"K2BTableTabMinHeight"+"\"") ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrimStr( 0, 10, 0)+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrimStr( 0, 10, 0)+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            // The table is a single empty cell under the K2BTableTabMinHeight class.
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table12_65_8B2e( true) ;
         }
         else
         {
            wb_table12_65_8B2e( false) ;
         }
      }

      protected void wb_table11_18_8B2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabtabularcontent_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabtabularcontent_Internalname+"\"") ;
            }
            sStyleString = "";
            context.WriteHtmlText( " class=\""+"K2BTableTabTabularContent"+"\"") ;
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrimStr( 0, 10, 0)+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrimStr( 0, 10, 0)+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The rows of the tabular content, in order, are the error viewer, the top separator,
            // the general data and the bottom separator. Each closing method ends one row and
            // opens the next.
            wb_table13_19_8B2( true) ;
         }
         else
         {
            wb_table13_19_8B2( false) ;
         }
      }

      protected void wb_table13_19_8B2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            // After the error viewer row, the next row holds the top data separator.
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table14_22_8B2( true) ;
         }
         else
         {
            wb_table14_22_8B2( false) ;
         }
      }

      protected void wb_table14_22_8B2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            // After the top separator, the next row holds the general data table with the receipt
            // fields.
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table15_24_8B2( true) ;
         }
         else
         {
            wb_table15_24_8B2( false) ;
         }
      }

      protected void wb_table15_24_8B2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            // After the general data, the last row of the tabular content holds the bottom
            // separator.
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table16_62_8B2( true) ;
         }
         else
         {
            wb_table16_62_8B2( false) ;
         }
      }

      protected void wb_table16_62_8B2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            // This closes the tabular content table, and the chain returns to the cell that holds
            // the minimum-height table.
            context.WriteHtmlText( "</table>") ;
            wb_table11_18_8B2e( true) ;
         }
         else
         {
            wb_table11_18_8B2e( false) ;
         }
      }

      protected void wb_table16_62_8B2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabdataseparatorbottom_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabdataseparatorbottom_Internalname+"\"") ;
            }
            sStyleString = "";
            context.WriteHtmlText( " class=\""+"K2BTableTabDataSeparator"+"\"") ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrimStr( 0, 10, 0)+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrimStr( 0, 10, 0)+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table16_62_8B2e( true) ;
         }
         else
         {
            wb_table16_62_8B2e( false) ;
         }
      }

      protected void wb_table15_24_8B2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabgeneraldata_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabgeneraldata_Internalname+"\"") ;
            }
            sStyleString = "";
            context.WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+"\"") ;
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            // This table uses cellpadding 1 and cellspacing 2, where most tables in the layout use
            // zero for both.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrimStr( 1, 10, 0)+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrimStr( 2, 10, 0)+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            // The general data table holds one row per group of fields. The rows with colSpan 7 or
            // 9 fill the ten columns used by the first row of label and value pairs.
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            // nFormat 0 sends the caption through SendWebValue, so "Caja" and the accented
            // captions below go through the same value writer as the field values.
            gx_label_ctrl( lblTextblock1_Internalname, 1, 1, 0, "Caja", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'HLP_HReciboConsultaGeneral.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BViewAttribute" ;
            StyleString = "background:transparent" ;
            // The till is a short. Its hidden value uses NToC with width 4, while the span text
            // uses the three-place ZZ9 picture.
            gx_single_line_edit2( edtCveCaja_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2184CveCa), 4, 0, ".", "")), 4, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2184CveCa), "ZZ9"), "", 0, edtCveCaja_Jsonclick, "", 0, 1, 1, "'HLP_HReciboConsultaGeneral.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock2_Internalname, 1, 1, 0, "Fecha", "", "", 0, lblTextblock2_Jsonclick, "", StyleString, ClassString, "'HLP_HReciboConsultaGeneral.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BViewAttribute" ;
            StyleString = "background:transparent" ;
            // The date is shown and kept in the 99/99/9999 picture in both the input value and the
            // span.
            gx_single_line_edit2( edtCveFecAsi_Internalname, StringUtil.Format( A2185CveFe, "99/99/9999"), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2185CveFe, "99/99/9999"), "", 0, edtCveFecAsi_Jsonclick, "", 0, 1, 1, "'HLP_HReciboConsultaGeneral.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock3_Internalname, 1, 1, 0, "Serie", "", "", 0, lblTextblock3_Jsonclick, "", StyleString, ClassString, "'HLP_HReciboConsultaGeneral.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BViewAttribute" ;
            StyleString = "background:transparent" ;
            // The hidden value is only right-trimmed, while the visible span text goes through the
            // @! picture.
            gx_single_line_edit2( edtCveSerFol_Internalname, StringUtil.RTrim( A2186CveSe), 3, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2186CveSe, "@!")), "", 0, edtCveSerFol_Jsonclick, "", 0, 1, 1, "'HLP_HReciboConsultaGeneral.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock4_Internalname, 1, 1, 0, "Folio", "", "", 0, lblTextblock4_Jsonclick, "", StyleString, ClassString, "'HLP_HReciboConsultaGeneral.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BViewAttribute" ;
            StyleString = "background:transparent" ;
            // The picture suppresses leading zeros but keeps the last digit, so folio 0 shows "0"
            // and 1024 shows "1024".
            gx_single_line_edit2( edtCveFolio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2187CveFo), 10, 0, ".", "")), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2187CveFo), "ZZZZZZZZZ9"), "", 0, edtCveFolio_Jsonclick, "", 0, 1, 1, "'HLP_HReciboConsultaGeneral.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock5_Internalname, 1, 1, 0, "Cajero", "", "", 0, lblTextblock5_Jsonclick, "", StyleString, ClassString, "'HLP_HReciboConsultaGeneral.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BViewAttribute" ;
            StyleString = "background:transparent" ;
            // The cashier code comes from the row copied in RF8B2, so it stays empty when no row
            // was read for the key.
            gx_single_line_edit2( edtCveCajero_Internalname, StringUtil.RTrim( A2193CveCa), 8, 8, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2193CveCa, "@!")), "", 0, edtCveCajero_Jsonclick, "", 0, 1, 1, "'HLP_HReciboConsultaGeneral.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock6_Internalname, 1, 1, 0, "Tipo de recibo", "", "", 0, lblTextblock6_Jsonclick, "", StyleString, ClassString, "'HLP_HReciboConsultaGeneral.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* ComboBox */
            ClassString = "K2BComboViewAttribute" ;
            StyleString = "background:transparent" ;
            // CurrentValue is set from the receipt before the call because, with nEnabled at 0,
            // gx_combobox_ctrl prints the combo's Description rather than sValue.
            cmbTipoRecibo.CurrentValue = A2202TipoR;
            // The arguments 1, 0, 1, 2 are nVisible, nEnabled, nRows and nFormat. The control is
            // visible and read-only, so a span is written instead of a select.
            gx_combobox_ctrl( cmbTipoRecibo, cmbTipoRecibo_Internalname, A2202TipoR, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbTipoRecibo_Jsonclick, "", "", "'HLP_HReciboConsultaGeneral.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock7_Internalname, 1, 1, 0, "Estatus", "", "", 0, lblTextblock7_Jsonclick, "", StyleString, ClassString, "'HLP_HReciboConsultaGeneral.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD colSpan=7>") ;
            /* ComboBox */
            ClassString = "K2BComboViewAttribute" ;
            StyleString = "background:transparent" ;
            cmbEdoRec.CurrentValue = A2197EdoRe;
            gx_combobox_ctrl( cmbEdoRec, cmbEdoRec_Internalname, A2197EdoRe, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbEdoRec_Jsonclick, "", "", "'HLP_HReciboConsultaGeneral.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock8_Internalname, 1, 1, 0, "R.F.C.", "", "", 0, lblTextblock8_Jsonclick, "", StyleString, ClassString, "'HLP_HReciboConsultaGeneral.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BVarCharViewAttribute" ;
            StyleString = "background:transparent" ;
            // The RFC field uses the K2BVarCharViewAttribute class and a width of 15, where the
            // other text fields use K2BViewAttribute.
            gx_single_line_edit2( edtRFCRecibo_Internalname, StringUtil.RTrim( A2194RFCRe), 15, 15, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2194RFCRe, "@!")), "", 0, edtRFCRecibo_Jsonclick, "", 0, 1, 1, "'HLP_HReciboConsultaGeneral.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock9_Internalname, 1, 1, 0, "Nombre del contribuyente", "", "", 0, lblTextblock9_Jsonclick, "", StyleString, ClassString, "'HLP_HReciboConsultaGeneral.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD colSpan=7>") ;
            ClassString = "K2BViewAttribute" ;
            StyleString = "background:transparent" ;
            // The contributor name gets size and maxlength 70, the widest single-line field on the
            // page.
            gx_single_line_edit2( edtContriRec_Internalname, StringUtil.RTrim( A2195Contr), 70, 70, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2195Contr, "@!")), "", 0, edtContriRec_Jsonclick, "", 0, 1, 1, "'HLP_HReciboConsultaGeneral.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock10_Internalname, 1, 1, 0, "Dirección", "", "", 0, lblTextblock10_Jsonclick, "", StyleString, ClassString, "'HLP_HReciboConsultaGeneral.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD colSpan=9>") ;
            /* Div Control */
            ClassString = "K2BViewAttribute" ;
            StyleString = "background:transparent" ;
            ClassString = "K2BViewAttribute" ;
            StyleString = "background:transparent" ;
            // smlStyle takes the style for the span. The additions of empty strings around it
            // leave both strings as they were.
            smlStyle = StyleString ;
            StyleString += "" ;
            // The class gets the "Readonly" prefix here the same way gx_single_line_edit2 adds it
            // for read-only fields.
            if ( ! ( ( StringUtil.Len( ClassString) == 0 ) || ( StringUtil.StringSearch( ClassString, "Readonly", 1) == 1 ) ) )
            {
               ClassString = "Readonly"+ClassString ;
            }
            smlStyle += "" ;
            // Address, concept and notes are written as spans, not inputs, so their values are not
            // posted back.
            context.WriteHtmlText( "<span id=\"span_"+edtDirRecibo_Internalname+"\" overflow=\"hidden\";\"") ;
            if ( StringUtil.Len(ClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+ClassString+"\"") ;
            }
            if ( StringUtil.Len( smlStyle) > 0 )
            {
               context.WriteHtmlText( " style=\""+smlStyle+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            // The address is right-trimmed and then sent with SendWebValueEnter rather than
            // SendWebValue.
            context.SendWebValueEnter(StringUtil.RTrim( A2196DirRe)) ;
            context.WriteHtmlText( "</span>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock11_Internalname, 1, 1, 0, "Concepto", "", "", 0, lblTextblock11_Jsonclick, "", StyleString, ClassString, "'HLP_HReciboConsultaGeneral.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD colSpan=9>") ;
            /* Div Control */
            ClassString = "K2BViewAttribute" ;
            StyleString = "background:transparent" ;
            ClassString = "K2BViewAttribute" ;
            StyleString = "background:transparent" ;
            smlStyle = StyleString ;
            StyleString += "" ;
            if ( ! ( ( StringUtil.Len( ClassString) == 0 ) || ( StringUtil.StringSearch( ClassString, "Readonly", 1) == 1 ) ) )
            {
               ClassString = "Readonly"+ClassString ;
            }
            smlStyle += "" ;
            context.WriteHtmlText( "<span id=\"span_"+edtConRecibo_Internalname+"\" overflow=\"hidden\";\"") ;
            if ( StringUtil.Len(ClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+ClassString+"\"") ;
            }
            if ( StringUtil.Len( smlStyle) > 0 )
            {
               context.WriteHtmlText( " style=\""+smlStyle+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            // The concept text is right-trimmed and sent with SendWebValueEnter, the same way as
            // the address.
            context.SendWebValueEnter(StringUtil.RTrim( A2198ConRe)) ;
            context.WriteHtmlText( "</span>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock12_Internalname, 1, 1, 0, "Total por conceptos recibo", "", "", 0, lblTextblock12_Jsonclick, "", StyleString, ClassString, "'HLP_HReciboConsultaGeneral.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD colSpan=9>") ;
            ClassString = "K2BViewAttribute" ;
            StyleString = "background:transparent" ;
            // The input value uses NToC with 2 decimals, and the span uses the picture. A total of
            // 1234567.5 shows as "1,234,567.50", and a receipt with no concepts shows "0.00".
            gx_single_line_edit2( edtTotCtoRec_Internalname, StringUtil.LTrim( StringUtil.NToC( A2200TotCt, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2200TotCt, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtTotCtoRec_Jsonclick, "", 0, 1, 1, "'HLP_HReciboConsultaGeneral.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock13_Internalname, 1, 1, 0, "Devolución", "", "", 0, lblTextblock13_Jsonclick, "", StyleString, ClassString, "'HLP_HReciboConsultaGeneral.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD colSpan=9>") ;
            /* ComboBox */
            ClassString = "K2BComboViewAttribute" ;
            StyleString = "background:transparent" ;
            // As with the other combos, CurrentValue is taken from the row value before the call
            // that writes the span and the hidden code.
            cmbIndDevIng.CurrentValue = A2201IndDe;
            gx_combobox_ctrl( cmbIndDevIng, cmbIndDevIng_Internalname, A2201IndDe, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbIndDevIng_Jsonclick, "", "", "'HLP_HReciboConsultaGeneral.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock14_Internalname, 1, 1, 0, "Hora de elaboración", "", "", 0, lblTextblock14_Jsonclick, "", StyleString, ClassString, "'HLP_HReciboConsultaGeneral.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD colSpan=9>") ;
            ClassString = "K2BViewAttribute" ;
            StyleString = "background:transparent" ;
            // The time of preparation is a text of up to 8 characters, shown through the XXXXXXXX
            // picture.
            gx_single_line_edit2( edtHoraRec_Internalname, StringUtil.RTrim( A2199HoraR), 8, 8, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2199HoraR, "XXXXXXXX")), "", 0, edtHoraRec_Jsonclick, "", 0, 1, 1, "'HLP_HReciboConsultaGeneral.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock18_Internalname, 1, 1, 0, "Tipo de cobro", "", "", 0, lblTextblock18_Jsonclick, "", StyleString, ClassString, "'HLP_HReciboConsultaGeneral.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BComboViewAttribute" ;
            StyleString = "background:transparent" ;
            cmbReciboTipoCobro.CurrentValue = A2207Recib;
            // The collection type combo is the only combo on the page in a cell without a colSpan,
            // because the electronic folio pair shares its row.
            gx_combobox_ctrl( cmbReciboTipoCobro, cmbReciboTipoCobro_Internalname, A2207Recib, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbReciboTipoCobro_Jsonclick, "", "", "'HLP_HReciboConsultaGeneral.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock19_Internalname, 1, 1, 0, "Folio electronico", "", "", 0, lblTextblock19_Jsonclick, "", StyleString, ClassString, "'HLP_HReciboConsultaGeneral.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD colSpan=7>") ;
            ClassString = "K2BViewAttribute" ;
            StyleString = "background:transparent" ;
            // The electronic folio is a long. It shows through ZZZZZZZZZ9, so 0 appears as a
            // single "0".
            gx_single_line_edit2( edtReciboElectronicoFolio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2208Recib), 10, 0, ".", "")), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2208Recib), "ZZZZZZZZZ9"), "", 0, edtReciboElectronicoFolio_Jsonclick, "", 0, 1, 1, "'HLP_HReciboConsultaGeneral.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock20_Internalname, 1, 1, 0, "Pase de caja", "", "", 0, lblTextblock20_Jsonclick, "", StyleString, ClassString, "'HLP_HReciboConsultaGeneral.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD colSpan=9>") ;
            ClassString = "K2BViewAttribute" ;
            StyleString = "background:transparent" ;
            // A2209Recib is built only in RF8B2 from the three ids, so it stays empty when no row
            // was read for the key.
            gx_single_line_edit2( edtReciboPase_Internalname, StringUtil.RTrim( A2209Recib), 30, 30, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2209Recib, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", 0, edtReciboPase_Jsonclick, "", 0, 1, 1, "'HLP_HReciboConsultaGeneral.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblock21_Internalname, 1, 1, 0, "Observaciones", "", "", 0, lblTextblock21_Jsonclick, "", StyleString, ClassString, "'HLP_HReciboConsultaGeneral.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD colSpan=9>") ;
            /* Div Control */
            ClassString = "K2BViewAttribute" ;
            StyleString = "background:transparent" ;
            ClassString = "K2BViewAttribute" ;
            StyleString = "background:transparent" ;
            smlStyle = StyleString ;
            StyleString += "" ;
            if ( ! ( ( StringUtil.Len( ClassString) == 0 ) || ( StringUtil.StringSearch( ClassString, "Readonly", 1) == 1 ) ) )
            {
               ClassString = "Readonly"+ClassString ;
            }
            smlStyle += "" ;
            context.WriteHtmlText( "<span id=\"span_"+edtReciboObservaciones_Internalname+"\" overflow=\"hidden\";\"") ;
            if ( StringUtil.Len(ClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+ClassString+"\"") ;
            }
            if ( StringUtil.Len( smlStyle) > 0 )
            {
               context.WriteHtmlText( " style=\""+smlStyle+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            // Unlike the address and the concept, the notes text is sent without RTrim.
            context.SendWebValueEnter(A2206Recib) ;
            context.WriteHtmlText( "</span>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table15_24_8B2e( true) ;
         }
         else
         {
            wb_table15_24_8B2e( false) ;
         }
      }

      protected void wb_table14_22_8B2( bool wbgen )
      {
         if ( wbgen )
         {
            // The top data separator is an empty table with the K2BTableTabDataSeparator class,
            // the same class as the bottom separator.
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabdataseparatortop_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabdataseparatortop_Internalname+"\"") ;
            }
            sStyleString = "";
            context.WriteHtmlText( " class=\""+"K2BTableTabDataSeparator"+"\"") ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrimStr( 0, 10, 0)+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrimStr( 0, 10, 0)+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table14_22_8B2e( true) ;
         }
         else
         {
            wb_table14_22_8B2e( false) ;
         }
      }

      protected void wb_table13_19_8B2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabpageerrorviewercontainer_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabpageerrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            context.WriteHtmlText( " class=\""+"K2BTabPageErrorViewerContainer"+"\"") ;
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrimStr( 0, 10, 0)+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrimStr( 0, 10, 0)+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "ErrorViewer" ;
            StyleString = "" ;
            // The error viewer writes the current message list. The component paths swap in
            // LclMsgLst, so an embedded instance shows only its own messages, and gx_msg_list2
            // empties the list after writing it.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table13_19_8B2e( true) ;
         }
         else
         {
            wb_table13_19_8B2e( false) ;
         }
      }

      protected void wb_table4_15_8B2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            sStyleString = "";
            context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrimStr( 0, 10, 0)+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrimStr( 0, 10, 0)+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table4_15_8B2e( true) ;
         }
         else
         {
            wb_table4_15_8B2e( false) ;
         }
      }

      protected void wb_table3_9_8B2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableactionstopcontainer_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btableactionstopcontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            context.WriteHtmlText( " class=\""+"K2BTableTabularActionsTopContainer"+"\"") ;
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrimStr( 0, 10, 0)+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrimStr( 0, 10, 0)+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            // An empty cell comes first, then the cell that holds the right-aligned table with the
            // print and spreadsheet images.
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table17_10_8B2( true) ;
         }
         else
         {
            wb_table17_10_8B2( false) ;
         }
      }

      protected void wb_table17_10_8B2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_9_8B2e( true) ;
         }
         else
         {
            wb_table3_9_8B2e( false) ;
         }
      }

      protected void wb_table17_10_8B2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablegridaction_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablegridaction_Internalname+"\"") ;
            }
            sStyleString = "";
            context.WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
            // This action table is right-aligned and carries a zero border like the outer tables.
            context.WriteHtmlText( " align=\""+"right"+"\"") ;
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrimStr( 0, 10, 0)+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrimStr( 0, 10, 0)+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Start of Action bitmaps */
            ClassString = "K2BActionImagePrint" ;
            StyleString = "" ;
            // The image is visible and not enabled, so gx_bitmap wraps a plain img in the link set
            // by E118B2. The tooltip text "Listado" also goes through GXUtil.AccessKey there.
            gx_bitmap( imgRptcontrol_Internalname, "", "k2bimages/actionprint.gif", 1, 0, "", "Listado", 0, 0, 0, 0, 0, 0, imgRptcontrol_Link, imgRptcontrol_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HReciboConsultaGeneral.htm'");
            // A single space separates the print image from the spreadsheet image inside the same
            // cell.
            context.WriteHtmlText( " ") ;
            ClassString = "K2BActionImageExcel" ;
            StyleString = "" ;
            // The spreadsheet image follows the same path as the print image, with its own link
            // and target from E118B2.
            gx_bitmap( imgRptcontrolexcel_Internalname, "", "k2bimages/actionexcel.gif", 1, 0, "", "Listado Excel", 0, 0, 0, 0, 0, 0, imgRptcontrolexcel_Link, imgRptcontrolexcel_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HReciboConsultaGeneral.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table17_10_8B2e( true) ;
         }
         else
         {
            wb_table17_10_8B2e( false) ;
         }
      }

      protected void wb_table2_7_8B2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            sStyleString = "";
            context.WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrimStr( 0, 10, 0)+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrimStr( 0, 10, 0)+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // The top-left dimensions table is an empty one-cell table, and the chain continues in
            // wb_table2_7_8B2e.
            wb_table2_7_8B2e( true) ;
         }
         else
         {
            wb_table2_7_8B2e( false) ;
         }
      }

      /// <summary>
      /// Positions 0 to 4 carry the source, till, date, series and folio. Convert.ToInt16 throws
      /// OverflowException for a till outside -32768..32767 and turns null into 0. The DateTime
      /// cast throws for a null entry or one that is not a date.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         // Objects and defaults are reset first, so the keys assigned next are not overwritten by
         // initialize.
         createObjects();
         initialize();
         // A cast to string accepts null, so a null source or series is stored as null. A value of
         // another type throws InvalidCastException.
         A42CveFteM = (string)(obj[0]) ;
         A2184CveCa = Convert.ToInt16(obj[1]) ;
         A2185CveFe = (DateTime)(obj[2]) ;
         A2186CveSe = (string)(obj[3]) ;
         // Convert.ToInt64 turns null into 0 and throws OverflowException for a value outside the
         // long range.
         A2187CveFo = Convert.ToInt64(obj[4]) ;
      }

      /// <summary>
      /// Renders the page for a wrapped response. Messages raised here go into LclMsgLst, and the
      /// caller's list is put back at the end. nGXWrapped 1 leaves out the form tags and most
      /// scripts. The output goes to the context, and the method returns an empty string.
      /// </summary>
      public override string getresponse( string sGXDynURL )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL ;
         nGotPars = 1;
         nGXWrapped = 1;
         // There is no createObjects or initialize on this path, so the combos, cursor buffers and
         // message lists have to exist already from an earlier setparameters or componentprepare.
         PA8B2( ) ;
         WS8B2( ) ;
         WE8B2( ) ;
         // cleanup runs while LclMsgLst is still the active list, and IsMain decides whether the
         // connections close.
         cleanup();
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      public override void componentbind( Object[] obj )
      {
         // The five bound control names are stored in the same order as the five keys.
         sCtrlA42CveFteM = (string)(obj[0]);
         sCtrlA2184CveCa = (string)(obj[1]);
         sCtrlA2185CveFe = (string)(obj[2]);
         sCtrlA2186CveSe = (string)(obj[3]);
         sCtrlA2187CveFo = (string)(obj[4]);
      }

      /// <summary>
      /// obj[0] is the component prefix, obj[1] the subfile prefix and obj[2] to obj[6] the five
      /// keys. Objects are created only before the start routine has run, so an instance that has
      /// started keeps its state.
      /// </summary>
      public override void componentprepare( Object[] obj )
      {
         // wbLoad is cleared on every prepare, so the layout is written again at the next draw
         // even for an instance that has already started.
         wbLoad = false;
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         sCompPrefix = (string)(obj[0]);
         sSFPrefix = (string)(obj[1]);
         // The prefix is the two parts joined, so "W0010" and "0001" give "W00100001". It is set
         // before INITWEB and PA8B2, which build names from it.
         sPrefix = sCompPrefix + sSFPrefix;
         // INITWEB with a non-empty prefix reads no URL parameter. It only resets gxajaxcallmode
         // and the inherited parameter state.
         if ( nDoneStart == 0 )
         {
            INITWEB( ) ;
         }
         // PA8B2 runs before the keys are assigned. It reads none of them and only fills the
         // combos and builds the names.
         PA8B2( ) ;
         // The keys sit at positions 2 to 6, two places later than in setparameters, because the
         // two prefix parts come first.
         A42CveFteM = (string)(obj[2]);
         A2184CveCa = Convert.ToInt16(obj[3]);
         A2185CveFe = (DateTime)(obj[4]);
         A2186CveSe = (string)(obj[5]);
         A2187CveFo = Convert.ToInt64(obj[6]);
      }

      protected void WCParametersGet( )
      {
      }

      /// <summary>
      /// Handles an event pass for an embedded instance. nDraw 0 keeps START8B2 from running the
      /// start routine here, and the message list is swapped and restored around the work.
      /// </summary>
      public override void componentprocess( String sPPrefix ,
                                             String sPSFPrefix ,
                                             String sCompEvt )
      {
         // Unlike componentprepare, this always recreates the objects and resets state through
         // initialize, which puts nDoneStart and nDonePA back to 0.
         createObjects();
         initialize();
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         // With a non-empty prefix, INITWEB reads no URL parameter here, so the posted request
         // supplies no keys on this path.
         INITWEB( ) ;
         nDraw = 0;
         // PA8B2 runs with nDonePA reset by initialize, so the combos are filled and the names
         // rebuilt with the new prefix.
         PA8B2( ) ;
         // The caller's list is restored before returning. Messages raised during this pass stay
         // in LclMsgLst.
         context.GX_msglist = BackMsgLst;
      }

      public override void componentstart( )
      {
         // Starting goes through WCStart, which sets nDraw to 1 so the start step runs for the
         // embedded instance.
         WCStart( ) ;
      }

      /// <summary>
      /// nDraw 1 lets START8B2 run STRUP8B0 for the embedded instance.
      /// </summary>
      protected void WCStart( )
      {
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         // Messages raised while starting go into LclMsgLst and stay there for the error viewer
         // that WE8B2 writes later, when componentdraw swaps the same list in again.
         WS8B2( ) ;
         context.GX_msglist = BackMsgLst;
      }

      protected void WCParametersSet( )
      {
      }

      /// <summary>
      /// Starts the instance if the start routine has not run yet, then writes the rest through
      /// WE8B2 and releases resources.
      /// </summary>
      public override void componentdraw( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         // WCParametersSet is empty, so nothing is written back to the host before the page is
         // finished.
         WCParametersSet( ) ;
         // WE8B2 refreshes and writes the layout. With a non-empty prefix, RenderHtmlCloseForm8B2
         // writes no closing tags, leaving them to the host.
         WE8B2( ) ;
         cleanup();
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Reads a posted control value. A leading "&amp;" is dropped and the name upper-cased, so
      /// "&amp;cveCaja" with the prefix "W0010" reads "W0010CVECAJA".
      /// </summary>
      public override String getstring( String sGXControl )
      {
         String sCtrlName ;
         // StringUtil.Substring counts from 1, so (1, 1) is the first character and (2, Len minus
         // 1) is the rest of the name.
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            sCtrlName = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
         }
         else
         {
            sCtrlName = sGXControl;
         }
         return (String)(cgiGet( sPrefix+StringUtil.Upper( sCtrlName))) ;
      }

      public override void componentjscripts( )
      {
         // include_jscripts writes nothing when nGXWrapped is 1, so a host that calls this for a
         // wrapped instance gets no scripts.
         include_jscripts( ) ;
      }

      public override void componentthemes()
      {
         // The same stylesheet link that define_styles writes in the stand-alone head, here
         // written for a host page that draws this component.
         context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+context.convertURL( "K2B.css")+"\"/>") ;
      }

      protected void define_styles( )
      {
         // The stylesheet link is written before any extra scripts from Jscriptsrc.
         context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+context.convertURL( "K2B.css")+"\"/>") ;
         idxLst = 1;
         // Jscriptsrc is indexed from 1 up to Count inclusive.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         if ( nGXWrapped != 1 )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            // GXBadNumMsg holds the text shown for a value that is not a valid number. It is
            // written before the page scripts that follow.
            context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
            // GXPARAMETERS is declared only when no return to the caller was requested.
            if ( context.nUserReturn == 0 )
            {
               context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            }
            context.WriteHtmlTextNl( "</script>") ;
            // gx_help.js is written before the page's own hreciboconsultageneral.js.
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gx_help.js")+"\"></script>") ;
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "hreciboconsultageneral.js")+"\"></script>") ;
         }
      }

      /// <summary>
      /// The value goes through SendWebValue; the name is written as given.
      /// </summary>
      protected void gx_hidden_field( string sCtrlName ,
                                      String sValue )
      {
         skipLines(1);
         context.WriteHtmlText( "<input type=\"hidden\"") ;
         context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         context.WriteHtmlText( " value=\"") ;
         context.SendWebValue( sValue) ;
         context.WriteHtmlText( "\"/>") ;
      }

      protected void gx_single_line_edit( String sCtrlName ,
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
         // This overload always passes 1 for nRTVisible, so nVisible alone decides whether the
         // field is hidden.
         gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm);
      }

      /// <summary>
      /// Writes a text field. If the field is editable, the output is an input. On this page every
      /// field passes 0 for nEnabled and nRTEnabled, so the output is a hidden input followed by a
      /// read-only span with the formatted value.
      /// </summary>
      protected void gx_single_line_edit2( String sCtrlName ,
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
         String sStyleAux;
         String sGXOnClickCode = "";
         // sStyleAux keeps the style from before the display:none test, so the read-only span
         // later gets only its own visibility rule.
         sStyleAux = sStyleString;
         // display:none is added unless the field is visible and also either enabled or has
         // nRTEnabled other than 1. With the visible 1, 0, 0 this page passes, nothing is added.
         sStyleString += (((nVisible!=0)&&((nEnabled!=0)||(nRTEnabled!=1))) ? "" : ";display:none;");
         // The input branch runs when either enabled flag is nonzero. With nEnabled 0 and
         // nRTEnabled 1, the field gets an input hidden with display:none and then, in the branch
         // below, a visible span with no hidden field.
         if ( ! ( ( nRTEnabled == 0 ) && ( nEnabled == 0 ) ) )
         {
            // The condition comes down to nVisible and nRTVisible both being 0. In that case a
            // hidden field and an empty hidden span take the place of the input.
            if ( ! ( ( nVisible == 0 ) && ( ( nVisible != 0 ) || ( nRTVisible == 0 ) ) ) )
            {
               // nIsPassword chooses between a password and a text input. The value still goes
               // into the value attribute through SendWebValue either way.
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
               // FormatLong writes plain digits, so an nSize of 10 gives size="10" and the same
               // holds for maxlength.
               context.WriteHtmlText( " size=\""+StringUtil.FormatLong( nSize)+"\"") ;
               context.WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( nLength)+"\"") ;
               if ( StringUtil.Len( sClassString) > 0 )
               {
                  context.WriteHtmlText( " class=\""+sClassString+"\"") ;
               }
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
               }
               // sTags is appended as given, just before the closing bracket of the input.
               context.WriteHtmlText( sTags+">") ;
            }
            else
            {
               gx_hidden_field( sCtrlName, sValue);
               context.WriteHtmlText( "<span style=\"display:none;\">"+"&nbsp;") ;
               context.WriteHtmlText( "</span>") ;
            }
         }
         // Read-only path: a hidden input is written only when nRTEnabled is also 0, then the
         // value shows as a span unless the field is hidden.
         if ( nEnabled == 0 )
         {
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue);
            }
            if ( ! ( ( nVisible == 0 ) && ( ( nVisible != 0 ) || ( nRTVisible == 0 ) ) ) )
            {
               String sCSSClass;
               // Every field on this page passes bHasTheme 1, so its span keeps the class as
               // passed, such as K2BViewAttribute, with no Readonly prefix.
               if ( bHasTheme != 0 )
               {
                  sCSSClass = sClassString;
               }
               else if ( nParentId == 0 )
               {
                  // The class "K2BViewAttribute" becomes "ReadonlyK2BViewAttribute". A class that
                  // already starts with "Readonly" is kept as it is, so the prefix is never
                  // doubled.
                  if ( StringUtil.Len( sClassString) != 0 && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
                  {
                     sCSSClass = "Readonly"+sClassString;
                  }
                  else
                  {
                     sCSSClass = sClassString;
                  }
               }
               else
               {
                  // With a nonzero nParentId and no theme, the read-only class comes from
                  // sROClassString instead of sClassString.
                  if ( StringUtil.Len( sROClassString) != 0 && ( StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 ) )
                  {
                     sCSSClass = "Readonly"+sROClassString;
                  }
                  else
                  {
                     sCSSClass = sROClassString;
                  }
               }
               // With nFormat 2 the value is written with no span and no anchor around it.
               if ( nFormat != 2 )
               {
                  // Given the test above, nVisible 0 here can only come with a nonzero nRTVisible,
                  // and it still hides the span.
                  sStyleAux += (nVisible==0 ? ";display:none;" : "");
                  context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sCSSClass) > 0 )
                  {
                     context.WriteHtmlText( " class=\""+sCSSClass+"\"") ;
                  }
                  if ( StringUtil.Len( sStyleAux) > 0 )
                  {
                     context.WriteHtmlText( " style=\""+sStyleAux+"\" ") ;
                  }
                  context.WriteHtmlText( ">") ;
                  // nJScriptCode picks the built-in click code: 1 writes GX_js_close, 2 ClearForm,
                  // 3 GX_help with the lowercased caller name, and 5 sets the named event and
                  // submits. Any other value writes none.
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
                  else
                  {
                     sGXOnClickCode = "";
                  }
                  // On this page both click codes and the link are empty, so gx_start_js_anchor
                  // writes no anchor around the value.
                  gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               // nFormat 0 sends the value through SendWebValue and 3 through SendWebValueSpace.
               // Any other value writes it as raw text.
               if ( nIsPassword == 0 )
               {
                  if ( nFormat == 0 )
                  {
                     context.SendWebValue( sFormatedValue);
                  }
                  else if ( nFormat == 3 )
                  {
                     context.SendWebValueSpace( sFormatedValue);
                  }
                  else
                  {
                     context.WriteHtmlText( sFormatedValue) ;
                  }
               }
               else
               {
                  // A password never shows its value: an nSize of 8 writes "********" whatever the
                  // content.
                  context.SendWebValue( StringUtil.PadR( "", nSize, "*")) ;
               }
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL);
                  context.WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               context.WriteHtmlText( "<span style=\"display:none;\">"+"&nbsp;") ;
               context.WriteHtmlText( "</span>") ;
            }
         }
      }

      protected void gx_link_start( String sLinkURL ,
                                    String sTargetWnd )
      {
         // Both the URL and the target are right-trimmed. A blank URL writes nothing, and a blank
         // target drops only the target attribute. The URL is written without encoding.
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

      protected void gx_link_end( String sLinkURL )
      {
         // The test matches gx_link_start, so a closing tag appears only when an opening tag was
         // written.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
         {
            context.WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// sTags becomes the style attribute of the span, and the callers on this page pass
      /// StyleString in that position. A zero nVisible puts display:none in front of it.
      /// </summary>
      protected void gx_label_ctrl( String sInternalName ,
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
         // display:none goes in front, so the caller's style follows it. nVisible 0 with the style
         // "color:red" gives ";display:none;color:red".
         sTags = (nVisible!=0 ? "" : ";display:none;") + sTags;
         if ( nFormat != 2 )
         {
            // With nFormat 2 no span is written at all, and the caption goes out with no element
            // around it.
            context.WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sTags) > 0 )
            {
               context.WriteHtmlText( " style=\""+sTags+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
         }
         // With nEnabled at 1, an empty click code and an empty link, the anchor helpers write
         // nothing, so every label on this page is a plain span.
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
         // nFormat 0 sends the caption through SendWebValue and 3 through SendWebValueSpace. Any
         // other value writes it as raw text.
         if ( nFormat == 0 )
         {
            context.SendWebValue( sCaption);
         }
         else if ( nFormat == 3 )
         {
            context.SendWebValueSpace( sCaption);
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

      protected void gx_start_js_anchor( String sGXOnClickCode ,
                                         String sUserOnClickCode ,
                                         String sLinkURL ,
                                         String sLinkTarget )
      {
         // The user code acts as a guard around the built-in code, as in "javascript:if( user)
         // {code}". With neither code given, the fallback writes an anchor only for a non-empty
         // URL.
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
            gx_link_start( sLinkURL, sLinkTarget) ;
         }
      }

      protected void gx_end_js_anchor( String sGXOnClickCode ,
                                       String sUserOnClickCode ,
                                       String sLinkURL )
      {
         // The end tag is chosen from the same inputs as in gx_start_js_anchor. Both calls must
         // get the same values, or the a tags do not pair.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 ) )
         {
            context.WriteHtmlText( "</a>") ;
         }
         else
         {
            gx_link_end( sLinkURL) ;
         }
      }

      /// <summary>
      /// Unlike gx_combobox_ctrl, this helper always writes the select. When it is disabled, it
      /// also writes a read-only span with the Description.
      /// </summary>
      protected void gx_combobox_ctrl2( GXCombobox cmbCObjCtrl ,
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
         int idxItem ;
         String sStyleAux;
         String sGXOnClickCode = "";
         sStyleString += (nVisible != 0 ? "" : ";display:none;");
         sStyleAux = sStyleString;
         // sStyleAux keeps only the hiding for an invisible control. The select is also hidden
         // when it is visible but disabled, so the span shows in its place.
         sStyleString += (((nVisible==0)||(nEnabled!=0)) ? "" : ";display:none;");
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
         else
         {
            sGXOnClickCode = "";
         }
         // nRows goes into the size attribute through NToC, so 1 writes size=1, a single-line
         // drop-down.
         context.WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))) ;
         context.WriteHtmlText( " id=\""+sCtrlName+"\"") ;
         context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            context.WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( sTags) ;
         // gxoch0 is passed as the attribute name, so any click code ends up in an attribute named
         // gxoch0 on the select.
         gx_on_js_event( "gxoch0", sGXOnClickCode, sUserOnClickCode);
         context.WriteHtmlTextNl( ">") ;
         idxItem = 1;
         while ( idxItem <= cmbCObjCtrl.ItemCount )
         {
            if ( StringUtil.StrCmp(sType, "int") == 0 )
            {
               context.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue( idxItem))) ;
            }
            else
            {
               context.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue( idxItem))) ;
            }
            // An option is marked selected when its code equals sValue with the spaces at both
            // ends ignored, the same rule as in gx_combobox_ctrl.
            if ( StringUtil.StrCmp(StringUtil.LTrim( cmbCObjCtrl.getItemValue( idxItem)).TrimEnd(), StringUtil.LTrim( sValue).TrimEnd()) == 0 )
            {
               context.WriteHtmlText( "\" selected >") ;
            }
            else
            {
               context.WriteHtmlText( "\">") ;
            }
            if ( nFormat == 0 )
            {
               context.SendWebValue( cmbCObjCtrl.getItemText( idxItem));
            }
            else if ( nFormat == 3 )
            {
               context.SendWebValueSpace( cmbCObjCtrl.getItemText( idxItem));
            }
            else
            {
               context.WriteHtmlText( cmbCObjCtrl.getItemText( idxItem)) ;
            }
            skipLines(1);
            idxItem = (int)(idxItem+1);
         }
         context.WriteHtmlTextNl( "</select>") ;
         if ( nEnabled == 0 )
         {
            String sCSSClass;
            if ( StringUtil.Len( sClassString) != 0 && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
            {
               sCSSClass = "Readonly"+sClassString;
            }
            else
            {
               sCSSClass = sClassString;
            }
            context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sCSSClass) > 0 )
            {
               context.WriteHtmlText( " class=\""+sCSSClass+"\"") ;
            }
            if ( StringUtil.Len( sStyleAux) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleAux+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            // The span text is the combo Description, which follows CurrentValue and not sValue.
            context.SendWebValue( cmbCObjCtrl.Description);
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// This helper writes a select only when nEnabled is exactly 1. Every call on this page
      /// passes 0, which writes a span with the combo Description followed by a hidden field
      /// holding the raw code.
      /// </summary>
      protected void gx_combobox_ctrl( GXCombobox cmbCObjCtrl ,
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
         int idxItem ;
         String sGXOnClickCode;
         // With nVisible 0 the span or select gets display:none. Every combo on this page passes
         // 1, so the style stays as given.
         sStyleString += (nVisible != 0 ? "" : ";display:none;");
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
            else
            {
               sGXOnClickCode = "";
            }
            context.WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))) ;
            // Unlike gx_combobox_ctrl2, this select gets only a name and no id attribute.
            context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( sTags) ;
            gx_on_js_event( "gxoch0", sGXOnClickCode, sUserOnClickCode);
            context.WriteHtmlTextNl( ">") ;
            idxItem = 1;
            while ( idxItem <= cmbCObjCtrl.ItemCount )
            {
               if ( StringUtil.StrCmp(sType, "int") == 0 )
               {
                  context.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue( idxItem))) ;
               }
               else
               {
                  context.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue( idxItem))) ;
               }
               // An option is selected when its code equals sValue with the spaces at both ends
               // ignored. For type "int" the written option value is trimmed on both sides; for
               // other types, only on the right.
               if ( StringUtil.StrCmp(StringUtil.LTrim( cmbCObjCtrl.getItemValue( idxItem)).TrimEnd(), StringUtil.LTrim( sValue).TrimEnd()) == 0 )
               {
                  context.WriteHtmlText( "\" selected >") ;
               }
               else
               {
                  context.WriteHtmlText( "\">") ;
               }
               if ( nFormat == 0 )
               {
                  context.SendWebValue( cmbCObjCtrl.getItemText( idxItem));
               }
               else if ( nFormat == 3 )
               {
                  context.SendWebValueSpace( cmbCObjCtrl.getItemText( idxItem));
               }
               else
               {
                  context.WriteHtmlText( cmbCObjCtrl.getItemText( idxItem)) ;
               }
               skipLines(1);
               idxItem = (int)(idxItem+1);
            }
            context.WriteHtmlTextNl( "</select>") ;
         }
         else
         {
            String sCSSClass;
            // This branch has no theme test, so K2BComboViewAttribute becomes
            // ReadonlyK2BComboViewAttribute for every combo on this page.
            if ( StringUtil.Len( sClassString) != 0 && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
            {
               sCSSClass = "Readonly"+sClassString;
            }
            else
            {
               sCSSClass = sClassString;
            }
            context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sCSSClass) > 0 )
            {
               context.WriteHtmlText( " class=\""+sCSSClass+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( cmbCObjCtrl.Description);
            context.WriteHtmlText( "</span>") ;
            // The hidden field keeps the code in the posted form even though no select is written.
            gx_hidden_field( sCtrlName, sValue);
         }
      }

      protected void gx_on_js_event( String sEventName ,
                                     String sEventJsCode ,
                                     String sUserOnClickCode )
      {
         // User code that returns false cancels the event. With built-in code the handler reads
         // "if( user) {code} else return false;". Without built-in code it reads "if( !(user))
         // return false;". With neither code given, no attribute is written.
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
            context.WriteHtmlText( " "+sEventName+"=\"") ;
            // With built-in code only, the handler is that code as it stands, with no guard around
            // it.
            context.WriteHtmlText( ""+sEventJsCode+"\"") ;
         }
      }

      protected void gx_msg_list( String sCtrlName ,
                                  int nDisplayMode ,
                                  String sStyleString ,
                                  String sClassString )
      {
         // This wrapper always passes false, so messages are written without the error and warning
         // classes.
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
      }

      protected void gx_msg_list2( String sCtrlName ,
                                   int nDisplayMode ,
                                   String sStyleString ,
                                   String sClassString ,
                                   bool bUseClasses )
      {
         int idxItem;
         // Nothing is written when the list is empty.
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
               idxItem = 1;
               while ( idxItem <= context.GX_msglist.ItemCount )
               {
                  // The error and warning classes are written only when bUseClasses is set; this
                  // page passes false.
                  if ( bUseClasses && ( context.GX_msglist.getItemType( idxItem) == 1 ) )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  // The message text is written raw, without going through SendWebValue.
                  context.WriteHtmlText( (String)(context.GX_msglist.getItemText( idxItem))) ;
                  if ( bUseClasses )
                  {
                     context.WriteHtmlText( "</span>") ;
                  }
                  context.WriteHtmlText( "<br/>") ;
                  idxItem = (int)(idxItem+1);
               }
            }
            else
            {
               // Any mode other than 2, including the 1 set in initialize_properties, writes the
               // list as a menu with one li per message.
               context.WriteHtmlText( "<menu>") ;
               idxItem = 1;
               while ( idxItem <= context.GX_msglist.ItemCount )
               {
                  context.WriteHtmlText( "<li>") ;
                  if ( bUseClasses && ( context.GX_msglist.getItemType( idxItem) == 1 ) )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  context.WriteHtmlText( (String)(context.GX_msglist.getItemText( idxItem))) ;
                  if ( bUseClasses )
                  {
                     context.WriteHtmlText( "</span>") ;
                  }
                  context.WriteHtmlText( "</li>") ;
                  idxItem = (int)(idxItem+1);
               }
               context.WriteHtmlText( "</menu>") ;
            }
            // The list is emptied after it is written, so each message shows only once.
            context.GX_msglist.removeAllItems();
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// On this page the print and spreadsheet images are passed nEnabled 0. That path wraps a
      /// plain img in a link with its target, so each opens its report in a new window.
      /// </summary>
      protected void gx_bitmap( String sInternalName ,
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
         String sAuxKey;
         String sGXOnClickCode = "";
         // The access key and the caption both come from the tooltip text. A key found there
         // replaces the sAccesskey that was passed in.
         sAuxKey = GXUtil.AccessKey( sTooltipText);
         sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         if ( StringUtil.StrCmp(StringUtil.RTrim( sAuxKey), "") != 0 )
         {
            sAccesskey = sAuxKey;
         }
         // display:none is appended after the caller's style rather than put in front of it.
         sStyleString = sStyleString+((nVisible==0) ? ";display:none;" : "");
         // Click code is chosen only for an enabled image. A disabled image uses the link alone.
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
               sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( nJScriptCode == 5 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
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
         else if ( ( context.GetBrowserType() == 5 ) || ( ( context.GetBrowserType() == 2 ) && ( String.CompareOrdinal( StringUtil.RTrim( context.GetBrowserVersion()), "5.0") <= 0 ) ) )
         {
            context.WriteHtmlText( "<a href=\"#\"") ;
            // nJScriptCode 4 leaves gxSubmit off the click code. Any other value appends it after
            // the built-in code.
            gx_on_js_event( "onclick", sGXOnClickCode + (nJScriptCode == 4 ? "" : "gxSubmit();"), sUserOnClickCode);
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<img src=\""+context.convertURL( sImageURL)+"\"") ;
            context.WriteHtmlText( " name=\""+sInternalName+"\"") ;
         }
         else
         {
            // Other enabled images are written as image inputs that carry the click code directly.
            context.WriteHtmlText( "<input type=\"image\" src=\""+context.convertURL( sImageURL)+"\"") ;
            context.WriteHtmlText( " name=\""+sInternalName+"\"") ;
            gx_on_js_event( "onclick", sGXOnClickCode, sUserOnClickCode);
         }
         if ( StringUtil.Len( sAccesskey) > 0 )
         {
            context.WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
         }
         // The id is written for every branch, after the access key.
         context.WriteHtmlText( " id=\""+sInternalName+"\"") ;
         if ( 0 != nVerticalSpace )
         {
            context.WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"") ;
         }
         if ( 0 != nHorizontalSpace )
         {
            context.WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"") ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( sAlign), "") != 0 )
         {
            context.WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
         }
         // A border attribute is written only when there is no class or the width is positive. The
         // K2B classes and 0 width used here write none.
         if ( ( StringUtil.Len( sClassString) == 0 ) || ( nBorderWidth > 0 ) )
         {
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               // With a class and a positive width, the border also goes into the style, as in
               // ";border-width:   2" for a width of 2.
               sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
            }
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( sAlternateText), "") != 0 )
         {
            context.WriteHtmlText( " alt=\""+sAlternateText+"\"") ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( sTooltipText), "") != 0 )
         {
            context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         if ( nWidth > 0 )
         {
            // Width and height go only into the style and are written without units, so 20 gives
            // ";width: 20".
            sStyleString = sStyleString + ";width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0));
         }
         if ( nHeight > 0 )
         {
            sStyleString = sStyleString + ";height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0));
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            context.WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         // sTags is written as given before the optional usemap attribute and the self-closing end
         // of the tag.
         context.WriteHtmlText( sTags) ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUseMap), "") != 0 )
         {
            context.WriteHtmlText( " usemap=\""+sUseMap+"\"") ;
         }
         context.WriteHtmlText( "/>") ;
         // The closing tag follows the same branch as the opening, so both tests must stay
         // identical.
         if ( nEnabled == 0 )
         {
            gx_link_end( sLinkURL) ;
         }
         else if ( ( context.GetBrowserType() == 5 ) || ( ( context.GetBrowserType() == 2 ) && ( String.CompareOrdinal( StringUtil.RTrim( context.GetBrowserVersion()), "5.0") <= 0 ) ) )
         {
            context.WriteHtmlText( "</a>") ;
         }
      }

      protected void initialize_properties( )
      {
         // Every control name starts with sPrefix so the ids stay distinct when the component is
         // embedded. A prefix "W0010" gives "W0010CVECAJA".
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT" ;
         edtReciboGrupoId_Internalname = sPrefix+"RECIBOGRUPOID" ;
         edtReciboTramiteId_Internalname = sPrefix+"RECIBOTRAMITEID" ;
         edtReciboSolicitudId_Internalname = sPrefix+"RECIBOSOLICITUDID" ;
         tblK2btabledimensionstopleft_Internalname = sPrefix+"K2BTABLEDIMENSIONSTOPLEFT" ;
         imgRptcontrol_Internalname = sPrefix+"RPTCONTROL" ;
         imgRptcontrolexcel_Internalname = sPrefix+"RPTCONTROLEXCEL" ;
         tblK2btablegridaction_Internalname = sPrefix+"K2BTABLEGRIDACTION" ;
         tblK2btableactionstopcontainer_Internalname = sPrefix+"K2BTABLEACTIONSTOPCONTAINER" ;
         tblK2btabletrnborderseparator_Internalname = sPrefix+"K2BTABLETRNBORDERSEPARATOR" ;
         tblK2btabpageerrorviewercontainer_Internalname = sPrefix+"K2BTABPAGEERRORVIEWERCONTAINER" ;
         tblK2btabletabdataseparatortop_Internalname = sPrefix+"K2BTABLETABDATASEPARATORTOP" ;
         lblTextblock1_Internalname = sPrefix+"TEXTBLOCK1" ;
         edtCveCaja_Internalname = sPrefix+"CVECAJA" ;
         lblTextblock2_Internalname = sPrefix+"TEXTBLOCK2" ;
         edtCveFecAsi_Internalname = sPrefix+"CVEFECASI" ;
         lblTextblock3_Internalname = sPrefix+"TEXTBLOCK3" ;
         edtCveSerFol_Internalname = sPrefix+"CVESERFOL" ;
         lblTextblock4_Internalname = sPrefix+"TEXTBLOCK4" ;
         edtCveFolio_Internalname = sPrefix+"CVEFOLIO" ;
         lblTextblock5_Internalname = sPrefix+"TEXTBLOCK5" ;
         edtCveCajero_Internalname = sPrefix+"CVECAJERO" ;
         lblTextblock6_Internalname = sPrefix+"TEXTBLOCK6" ;
         cmbTipoRecibo_Internalname = sPrefix+"TIPORECIBO" ;
         lblTextblock7_Internalname = sPrefix+"TEXTBLOCK7" ;
         cmbEdoRec_Internalname = sPrefix+"EDOREC" ;
         lblTextblock8_Internalname = sPrefix+"TEXTBLOCK8" ;
         edtRFCRecibo_Internalname = sPrefix+"RFCRECIBO" ;
         lblTextblock9_Internalname = sPrefix+"TEXTBLOCK9" ;
         edtContriRec_Internalname = sPrefix+"CONTRIREC" ;
         lblTextblock10_Internalname = sPrefix+"TEXTBLOCK10" ;
         edtDirRecibo_Internalname = sPrefix+"DIRRECIBO" ;
         lblTextblock11_Internalname = sPrefix+"TEXTBLOCK11" ;
         edtConRecibo_Internalname = sPrefix+"CONRECIBO" ;
         lblTextblock12_Internalname = sPrefix+"TEXTBLOCK12" ;
         edtTotCtoRec_Internalname = sPrefix+"TOTCTOREC" ;
         lblTextblock13_Internalname = sPrefix+"TEXTBLOCK13" ;
         cmbIndDevIng_Internalname = sPrefix+"INDDEVING" ;
         lblTextblock14_Internalname = sPrefix+"TEXTBLOCK14" ;
         edtHoraRec_Internalname = sPrefix+"HORAREC" ;
         lblTextblock18_Internalname = sPrefix+"TEXTBLOCK18" ;
         cmbReciboTipoCobro_Internalname = sPrefix+"RECIBOTIPOCOBRO" ;
         lblTextblock19_Internalname = sPrefix+"TEXTBLOCK19" ;
         edtReciboElectronicoFolio_Internalname = sPrefix+"RECIBOELECTRONICOFOLIO" ;
         lblTextblock20_Internalname = sPrefix+"TEXTBLOCK20" ;
         edtReciboPase_Internalname = sPrefix+"RECIBOPASE" ;
         lblTextblock21_Internalname = sPrefix+"TEXTBLOCK21" ;
         edtReciboObservaciones_Internalname = sPrefix+"RECIBOOBSERVACIONES" ;
         tblK2btabletabgeneraldata_Internalname = sPrefix+"K2BTABLETABGENERALDATA" ;
         tblK2btabletabdataseparatorbottom_Internalname = sPrefix+"K2BTABLETABDATASEPARATORBOTTOM" ;
         tblK2btabletabtabularcontent_Internalname = sPrefix+"K2BTABLETABTABULARCONTENT" ;
         tblK2btabletabminheight_Internalname = sPrefix+"K2BTABLETABMINHEIGHT" ;
         tblK2btabletabpagecontent_Internalname = sPrefix+"K2BTABLETABPAGECONTENT" ;
         tblK2btabletrnborderseparatorend_Internalname = sPrefix+"K2BTABLETRNBORDERSEPARATOREND" ;
         tblBottomactionscontainer_Internalname = sPrefix+"BOTTOMACTIONSCONTAINER" ;
         tblK2btabletrnfooter_Internalname = sPrefix+"K2BTABLETRNFOOTER" ;
         tblK2btabletabpagefooter_Internalname = sPrefix+"K2BTABLETABPAGEFOOTER" ;
         tblK2btabledimensionsbottomright_Internalname = sPrefix+"K2BTABLEDIMENSIONSBOTTOMRIGHT" ;
         tblK2btabletabpageborder_Internalname = sPrefix+"K2BTABLETABPAGEBORDER" ;
         // The links start empty here and get their values from E118B2 during Refresh.
         Form.Internalname = sPrefix+"FORM" ;
         imgRptcontrolexcel_Linktarget = "" ;
         imgRptcontrolexcel_Link = "" ;
         imgRptcontrol_Linktarget = "" ;
         imgRptcontrol_Link = "" ;
         // Every Jsonclick is empty, and the helpers take it as the user click code, so no label
         // or field on this page gets an onclick anchor.
         edtReciboPase_Jsonclick = "" ;
         edtReciboElectronicoFolio_Jsonclick = "" ;
         cmbReciboTipoCobro_Jsonclick = "" ;
         edtHoraRec_Jsonclick = "" ;
         cmbIndDevIng_Jsonclick = "" ;
         edtTotCtoRec_Jsonclick = "" ;
         edtContriRec_Jsonclick = "" ;
         edtRFCRecibo_Jsonclick = "" ;
         cmbEdoRec_Jsonclick = "" ;
         cmbTipoRecibo_Jsonclick = "" ;
         edtCveCajero_Jsonclick = "" ;
         edtCveFolio_Jsonclick = "" ;
         edtCveSerFol_Jsonclick = "" ;
         edtCveFecAsi_Jsonclick = "" ;
         edtCveCaja_Jsonclick = "" ;
         edtReciboSolicitudId_Jsonclick = "" ;
         // The four id fields start visible; E128B2 sets them to 0 once a row is read.
         edtReciboSolicitudId_Visible = 1 ;
         edtReciboTramiteId_Jsonclick = "" ;
         edtReciboTramiteId_Visible = 1 ;
         edtReciboGrupoId_Jsonclick = "" ;
         edtReciboGrupoId_Visible = 1 ;
         edtCveFteMT_Jsonclick = "" ;
         edtCveFteMT_Visible = 1 ;
         // DisplayMode 1 makes gx_msg_list2 write the messages as menu items. Only mode 2 writes
         // them as lines separated by br.
         context.GX_msglist.DisplayMode = 1 ;
      }

      /// <summary>
      /// Connections are closed only by an instance built with its own context; an instance given a
      /// context leaves them to the owner.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         // CloseOpenCursors is empty. Each cursor is closed right after its loop in GetTotCtoRec
         // and RF8B2.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // initialize puts every field back to its empty or zero state, so a call after the keys
         // are set would wipe them. setparameters and componentprepare assign the keys after
         // calling it.
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "";
         GxWebError = 0;
         AV32Pgmnam = "";
         // The total starts at zero. GetTotCtoRec resets it again before each sum.
         A2200TotCt = (decimal)(0);
         scmdbuf = "";
         // Each cursor buffer has one element; after execute or readNext, index 0 holds the
         // current row.
         H008B2_A42CveFteM = new string[] {""} ;
         H008B2_A2184CveCa = new short[1] ;
         H008B2_A2185CveFe = new DateTime[] {DateTime.MinValue} ;
         H008B2_A2186CveSe = new string[] {""} ;
         H008B2_A2187CveFo = new long[1] ;
         H008B2_A2213CveDe = new int[1] ;
         H008B2_A2212Recib = new decimal[1] ;
         wbTemp = 0;
         Form = new GXWebForm();
         addContentType = false;
         sDynURL = "";
         nGXWrapped = 0;
         FormProcess = "";
         // initialize clears sPrefix, which is why componentprepare and componentprocess set it
         // only after calling initialize.
         sPrefix = "";
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         ClassString = "";
         StyleString = "";
         edtCveFteMT_Internalname = "";
         edtCveFteMT_Visible = 0;
         edtCveFteMT_Jsonclick = "";
         edtReciboGrupoId_Internalname = "";
         A2203Recib = 0;
         edtReciboGrupoId_Visible = 0;
         edtReciboGrupoId_Jsonclick = "";
         edtReciboTramiteId_Internalname = "";
         A2204Recib = 0;
         edtReciboTramiteId_Visible = 0;
         edtReciboTramiteId_Jsonclick = "";
         edtReciboSolicitudId_Internalname = "";
         A2205Recib = 0;
         edtReciboSolicitudId_Visible = 0;
         edtReciboSolicitudId_Jsonclick = "";
         GXSUBMITID = "";
         Rfr0gs = false;
         sXEvt = "";
         wbErr = false;
         // nDraw, nDoneStart and nDonePA go back to 0, so after initialize both PA8B2 and the
         // start routine run again on the next pass.
         nDraw = 0;
         nDoneStart = 0;
         nDonePA = 0;
         lblTextblock1_Name = "";
         lblTextblock2_Name = "";
         lblTextblock3_Name = "";
         lblTextblock4_Name = "";
         lblTextblock5_Name = "";
         lblTextblock6_Name = "";
         lblTextblock7_Name = "";
         lblTextblock8_Name = "";
         lblTextblock9_Name = "";
         lblTextblock10_Name = "";
         lblTextblock11_Name = "";
         lblTextblock12_Name = "";
         lblTextblock13_Name = "";
         lblTextblock14_Name = "";
         lblTextblock18_Name = "";
         lblTextblock19_Name = "";
         lblTextblock20_Name = "";
         lblTextblock21_Name = "";
         H008B3_A42CveFteM = new string[] {""} ;
         H008B3_A2184CveCa = new short[1] ;
         H008B3_A2185CveFe = new DateTime[] {DateTime.MinValue} ;
         H008B3_A2186CveSe = new string[] {""} ;
         H008B3_A2187CveFo = new long[1] ;
         H008B3_A2206Recib = new string[] {""} ;
         H008B3_A2208Recib = new long[1] ;
         H008B3_A2207Recib = new string[] {""} ;
         H008B3_A2199HoraR = new string[] {""} ;
         H008B3_A2201IndDe = new string[] {""} ;
         H008B3_A2198ConRe = new string[] {""} ;
         H008B3_A2196DirRe = new string[] {""} ;
         H008B3_A2195Contr = new string[] {""} ;
         H008B3_A2194RFCRe = new string[] {""} ;
         H008B3_A2197EdoRe = new string[] {""} ;
         H008B3_A2202TipoR = new string[] {""} ;
         H008B3_A2193CveCa = new string[] {""} ;
         H008B3_A2205Recib = new long[1] ;
         H008B3_A2204Recib = new int[1] ;
         H008B3_A2203Recib = new int[1] ;
         A2206Recib = "";
         A2208Recib = 0;
         A2207Recib = "";
         A2199HoraR = "";
         A2201IndDe = "";
         A2198ConRe = "";
         A2196DirRe = "";
         A2195Contr = "";
         A2194RFCRe = "";
         A2197EdoRe = "";
         A2202TipoR = "";
         A2193CveCa = "";
         A2209Recib = "";
         returnInSub = false;
         // This context object is a placeholder that E138B2 replaces through the out parameter of
         // pk2bgetcontext.
         AV25Contex = new SdtContext(context);
         imgRptcontrol_Link = "";
         imgRptcontrol_Linktarget = "";
         imgRptcontrolexcel_Link = "";
         imgRptcontrolexcel_Linktarget = "";
         AV26TrnCon = new SdtK2BTransactionContext(context);
         AV27TrnCon = new SdtK2BTransactionContext_Attribute(context);
         AV20CveFte = "";
         AV21CveCaj = 0;
         AV22CveFec = DateTime.MinValue;
         AV23CveSer = "";
         AV24CveFol = 0;
         tblK2btabletabpageborder_Internalname = "";
         tblK2btabledimensionsbottomright_Internalname = "";
         tblK2btabletabpagefooter_Internalname = "";
         tblK2btabletrnfooter_Internalname = "";
         tblBottomactionscontainer_Internalname = "";
         tblK2btabletrnborderseparatorend_Internalname = "";
         tblK2btabletabpagecontent_Internalname = "";
         tblK2btabletabminheight_Internalname = "";
         tblK2btabletabtabularcontent_Internalname = "";
         tblK2btabletabdataseparatorbottom_Internalname = "";
         tblK2btabletabgeneraldata_Internalname = "";
         lblTextblock1_Internalname = "";
         lblTextblock1_Jsonclick = "";
         edtCveCaja_Internalname = "";
         edtCveCaja_Jsonclick = "";
         lblTextblock2_Internalname = "";
         lblTextblock2_Jsonclick = "";
         edtCveFecAsi_Internalname = "";
         edtCveFecAsi_Jsonclick = "";
         gxCalCtrlInc = 0;
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         lblTextblock3_Internalname = "";
         lblTextblock3_Jsonclick = "";
         edtCveSerFol_Internalname = "";
         edtCveSerFol_Jsonclick = "";
         lblTextblock4_Internalname = "";
         lblTextblock4_Jsonclick = "";
         edtCveFolio_Internalname = "";
         edtCveFolio_Jsonclick = "";
         lblTextblock5_Internalname = "";
         lblTextblock5_Jsonclick = "";
         edtCveCajero_Internalname = "";
         edtCveCajero_Jsonclick = "";
         lblTextblock6_Internalname = "";
         lblTextblock6_Jsonclick = "";
         cmbTipoRecibo_Internalname = "";
         cmbTipoRecibo_Jsonclick = "";
         lblTextblock7_Internalname = "";
         lblTextblock7_Jsonclick = "";
         cmbEdoRec_Internalname = "";
         cmbEdoRec_Jsonclick = "";
         lblTextblock8_Internalname = "";
         lblTextblock8_Jsonclick = "";
         edtRFCRecibo_Internalname = "";
         edtRFCRecibo_Jsonclick = "";
         lblTextblock9_Internalname = "";
         lblTextblock9_Jsonclick = "";
         edtContriRec_Internalname = "";
         edtContriRec_Jsonclick = "";
         lblTextblock10_Internalname = "";
         lblTextblock10_Jsonclick = "";
         smlStyle = "";
         edtDirRecibo_Internalname = "";
         lblTextblock11_Internalname = "";
         lblTextblock11_Jsonclick = "";
         edtConRecibo_Internalname = "";
         lblTextblock12_Internalname = "";
         lblTextblock12_Jsonclick = "";
         edtTotCtoRec_Internalname = "";
         edtTotCtoRec_Jsonclick = "";
         lblTextblock13_Internalname = "";
         lblTextblock13_Jsonclick = "";
         cmbIndDevIng_Internalname = "";
         cmbIndDevIng_Jsonclick = "";
         lblTextblock14_Internalname = "";
         lblTextblock14_Jsonclick = "";
         edtHoraRec_Internalname = "";
         edtHoraRec_Jsonclick = "";
         lblTextblock18_Internalname = "";
         lblTextblock18_Jsonclick = "";
         cmbReciboTipoCobro_Internalname = "";
         cmbReciboTipoCobro_Jsonclick = "";
         lblTextblock19_Internalname = "";
         lblTextblock19_Jsonclick = "";
         edtReciboElectronicoFolio_Internalname = "";
         edtReciboElectronicoFolio_Jsonclick = "";
         lblTextblock20_Internalname = "";
         lblTextblock20_Jsonclick = "";
         edtReciboPase_Internalname = "";
         edtReciboPase_Jsonclick = "";
         lblTextblock21_Internalname = "";
         lblTextblock21_Jsonclick = "";
         edtReciboObservaciones_Internalname = "";
         tblK2btabletabdataseparatortop_Internalname = "";
         tblK2btabpageerrorviewercontainer_Internalname = "";
         tblK2btabletrnborderseparator_Internalname = "";
         tblK2btableactionstopcontainer_Internalname = "";
         tblK2btablegridaction_Internalname = "";
         imgRptcontrol_Internalname = "";
         imgRptcontrolexcel_Internalname = "";
         tblK2btabledimensionstopleft_Internalname = "";
         // Both message lists are created fresh. LclMsgLst collects this component's messages
         // while it is swapped in, and BackMsgLst holds the caller's list during the swap.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         sCtrlA42CveFteM = "";
         sCtrlA2184CveCa = "";
         sCtrlA2185CveFe = "";
         sCtrlA2186CveSe = "";
         sCtrlA2187CveFo = "";
         GXt_char4 = "";
         Formheaderjscriptsrc = new GxStringCollection();
         GX_FocusControl = "";
         cmbCObjCtrl = new GXCombobox();
         GXt_char5 = "";
         GXt_char6 = "";
         AV32Pgmnam = "HReciboConsultaGeneral";
         // The buffers are bound by position. Cursor 0 fills the seven H008B2 arrays and cursor 1
         // the twenty H008B3 arrays, in the column order of hreciboconsultageneral__default. A
         // change to either list must be matched in the other.
         pr_default = new DataStoreProvider(context, new hreciboconsultageneral__default(),
            new Object[][] {
                new Object[] {
               H008B2_A42CveFteM, H008B2_A2184CveCa, H008B2_A2185CveFe, H008B2_A2186CveSe, H008B2_A2187CveFo, H008B2_A2213CveDe, H008B2_A2212Recib
               }
               , new Object[] {
               H008B3_A42CveFteM, H008B3_A2184CveCa, H008B3_A2185CveFe, H008B3_A2186CveSe, H008B3_A2187CveFo, H008B3_A2206Recib, H008B3_A2208Recib, H008B3_A2207Recib, H008B3_A2199HoraR, H008B3_A2201IndDe,
               H008B3_A2198ConRe, H008B3_A2196DirRe, H008B3_A2195Contr, H008B3_A2194RFCRe, H008B3_A2197EdoRe, H008B3_A2202TipoR, H008B3_A2193CveCa, H008B3_A2205Recib, H008B3_A2204Recib, H008B3_A2203Recib
               }
            }
         );
         AV32Pgmnam = "HReciboConsultaGeneral";
         AV32Pgmnam = "HReciboConsultaGeneral";
         context.Gx_err = 0;
      }

      /// <summary>
      /// The till part of the key. setparameters and componentprepare fill it through
      /// Convert.ToInt16.
      /// </summary>
      private short A2184CveCa ;
      private short gxajaxcallmode ;
      /// <summary>
      /// Set to 1 by getresponse so that INITWEB reads no URL parameter; initialize puts it back to
      /// 0.
      /// </summary>
      private short nGotPars ;
      private short GxWebError ;
      private short wbTemp ;
      /// <summary>
      /// 1 only under getresponse. It drops the form tags, the event hidden fields, most scripts
      /// and the body handlers.
      /// </summary>
      private short nGXWrapped ;
      private short wbEnd ;
      private short wbStart ;
      /// <summary>
      /// 1 only inside WCStart. It lets START8B2 run the start step for an instance with a prefix.
      /// </summary>
      private short nDraw ;
      /// <summary>
      /// 1 once STRUP8B0 has run. It gates the start step, the setup in componentprepare and the
      /// WCStart call in componentdraw.
      /// </summary>
      private short nDoneStart ;
      /// <summary>
      /// 1 once PA8B2 has filled the combos and built the names; initialize resets it.
      /// </summary>
      private short nDonePA ;
      private short AV21CveCaj ;
      private int idxLst ;
      private int edtCveFteMT_Visible ;
      private int A2203Recib ;
      private int edtReciboGrupoId_Visible ;
      private int A2204Recib ;
      private int edtReciboTramiteId_Visible ;
      private int edtReciboSolicitudId_Visible ;
      private int gxCalCtrlInc ;
      private long A2187CveFo ;
      private long A2205Recib ;
      private long A2208Recib ;
      private long AV24CveFol ;
      /// <summary>
      /// Sum of the concept amounts for the current key, filled by GetTotCtoRec and shown under
      /// "Total por conceptos recibo".
      /// </summary>
      private decimal A2200TotCt ;
      /// <summary>
      /// The source part of the key, compared after RTrim in GetTotCtoRec and written right-trimmed
      /// into the links.
      /// </summary>
      private String A42CveFteM ;
      private String A2186CveSe ;
      private String gxfirstwebparm ;
      private String AV32Pgmnam ;
      private String scmdbuf ;
      private String sDynURL ;
      private String FormProcess ;
      /// <summary>
      /// The component prefix, joined from sCompPrefix and sSFPrefix. It is empty for a stand-alone
      /// page, and every control name starts with it.
      /// </summary>
      private String sPrefix ;
      private String ClassString ;
      private String StyleString ;
      private String edtCveFteMT_Internalname ;
      private String edtCveFteMT_Jsonclick ;
      private String edtReciboGrupoId_Internalname ;
      private String edtReciboGrupoId_Jsonclick ;
      private String edtReciboTramiteId_Internalname ;
      private String edtReciboTramiteId_Jsonclick ;
      private String edtReciboSolicitudId_Internalname ;
      private String edtReciboSolicitudId_Jsonclick ;
      private String GXSUBMITID ;
      private String sXEvt ;
      private String lblTextblock1_Name ;
      private String lblTextblock2_Name ;
      private String lblTextblock3_Name ;
      private String lblTextblock4_Name ;
      private String lblTextblock5_Name ;
      private String lblTextblock6_Name ;
      private String lblTextblock7_Name ;
      private String lblTextblock8_Name ;
      private String lblTextblock9_Name ;
      private String lblTextblock10_Name ;
      private String lblTextblock11_Name ;
      private String lblTextblock12_Name ;
      private String lblTextblock13_Name ;
      private String lblTextblock14_Name ;
      private String lblTextblock18_Name ;
      private String lblTextblock19_Name ;
      private String lblTextblock20_Name ;
      private String lblTextblock21_Name ;
      private String A2207Recib ;
      private String A2199HoraR ;
      private String A2201IndDe ;
      private String A2198ConRe ;
      private String A2196DirRe ;
      private String A2195Contr ;
      private String A2197EdoRe ;
      private String A2202TipoR ;
      private String A2193CveCa ;
      /// <summary>
      /// The pass text joined from the three ids in RF8B2. It stays empty when no row is read.
      /// </summary>
      private String A2209Recib ;
      private String imgRptcontrol_Link ;
      private String imgRptcontrol_Linktarget ;
      private String imgRptcontrolexcel_Link ;
      private String imgRptcontrolexcel_Linktarget ;
      private String AV20CveFte ;
      private String AV23CveSer ;
      private String tblK2btabletabpageborder_Internalname ;
      private String sStyleString ;
      private String tblK2btabledimensionsbottomright_Internalname ;
      private String tblK2btabletabpagefooter_Internalname ;
      private String tblK2btabletrnfooter_Internalname ;
      private String tblBottomactionscontainer_Internalname ;
      private String tblK2btabletrnborderseparatorend_Internalname ;
      private String tblK2btabletabpagecontent_Internalname ;
      private String tblK2btabletabminheight_Internalname ;
      private String tblK2btabletabtabularcontent_Internalname ;
      private String tblK2btabletabdataseparatorbottom_Internalname ;
      private String tblK2btabletabgeneraldata_Internalname ;
      private String lblTextblock1_Internalname ;
      private String lblTextblock1_Jsonclick ;
      private String edtCveCaja_Internalname ;
      private String edtCveCaja_Jsonclick ;
      private String lblTextblock2_Internalname ;
      private String lblTextblock2_Jsonclick ;
      private String edtCveFecAsi_Internalname ;
      private String edtCveFecAsi_Jsonclick ;
      private String GXt_char3 ;
      private String GXt_char2 ;
      private String GXt_char1 ;
      private String lblTextblock3_Internalname ;
      private String lblTextblock3_Jsonclick ;
      private String edtCveSerFol_Internalname ;
      private String edtCveSerFol_Jsonclick ;
      private String lblTextblock4_Internalname ;
      private String lblTextblock4_Jsonclick ;
      private String edtCveFolio_Internalname ;
      private String edtCveFolio_Jsonclick ;
      private String lblTextblock5_Internalname ;
      private String lblTextblock5_Jsonclick ;
      private String edtCveCajero_Internalname ;
      private String edtCveCajero_Jsonclick ;
      private String lblTextblock6_Internalname ;
      private String lblTextblock6_Jsonclick ;
      private String cmbTipoRecibo_Internalname ;
      private String cmbTipoRecibo_Jsonclick ;
      private String lblTextblock7_Internalname ;
      private String lblTextblock7_Jsonclick ;
      private String cmbEdoRec_Internalname ;
      private String cmbEdoRec_Jsonclick ;
      private String lblTextblock8_Internalname ;
      private String lblTextblock8_Jsonclick ;
      private String edtRFCRecibo_Internalname ;
      private String edtRFCRecibo_Jsonclick ;
      private String lblTextblock9_Internalname ;
      private String lblTextblock9_Jsonclick ;
      private String edtContriRec_Internalname ;
      private String edtContriRec_Jsonclick ;
      private String lblTextblock10_Internalname ;
      private String lblTextblock10_Jsonclick ;
      private String smlStyle ;
      private String edtDirRecibo_Internalname ;
      private String lblTextblock11_Internalname ;
      private String lblTextblock11_Jsonclick ;
      private String edtConRecibo_Internalname ;
      private String lblTextblock12_Internalname ;
      private String lblTextblock12_Jsonclick ;
      private String edtTotCtoRec_Internalname ;
      private String edtTotCtoRec_Jsonclick ;
      private String lblTextblock13_Internalname ;
      private String lblTextblock13_Jsonclick ;
      private String cmbIndDevIng_Internalname ;
      private String cmbIndDevIng_Jsonclick ;
      private String lblTextblock14_Internalname ;
      private String lblTextblock14_Jsonclick ;
      private String edtHoraRec_Internalname ;
      private String edtHoraRec_Jsonclick ;
      private String lblTextblock18_Internalname ;
      private String lblTextblock18_Jsonclick ;
      private String cmbReciboTipoCobro_Internalname ;
      private String cmbReciboTipoCobro_Jsonclick ;
      private String lblTextblock19_Internalname ;
      private String lblTextblock19_Jsonclick ;
      private String edtReciboElectronicoFolio_Internalname ;
      private String edtReciboElectronicoFolio_Jsonclick ;
      private String lblTextblock20_Internalname ;
      private String lblTextblock20_Jsonclick ;
      private String edtReciboPase_Internalname ;
      private String edtReciboPase_Jsonclick ;
      private String lblTextblock21_Internalname ;
      private String lblTextblock21_Jsonclick ;
      private String edtReciboObservaciones_Internalname ;
      private String tblK2btabletabdataseparatortop_Internalname ;
      private String tblK2btabpageerrorviewercontainer_Internalname ;
      private String tblK2btabletrnborderseparator_Internalname ;
      private String tblK2btableactionstopcontainer_Internalname ;
      private String tblK2btablegridaction_Internalname ;
      private String imgRptcontrol_Internalname ;
      private String imgRptcontrolexcel_Internalname ;
      private String tblK2btabledimensionstopleft_Internalname ;
      private String sCtrlA42CveFteM ;
      private String sCtrlA2184CveCa ;
      private String sCtrlA2185CveFe ;
      private String sCtrlA2186CveSe ;
      private String sCtrlA2187CveFo ;
      private String sCompPrefix ;
      private String sSFPrefix ;
      private String GXt_char4 ;
      private String GX_FocusControl ;
      private String GXt_char5 ;
      private String GXt_char6 ;
      /// <summary>
      /// The date part of the key, written in the 99/99/9999 picture and passed to the links
      /// through FormatDateParm.
      /// </summary>
      private DateTime A2185CveFe ;
      private DateTime AV22CveFec ;
      private bool addContentType ;
      /// <summary>
      /// True once the layout chain has finished. START8B2 and componentprepare clear it so that
      /// the layout can be written again.
      /// </summary>
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool returnInSub ;
      private String A2206Recib ;
      private String A2194RFCRe ;
      private GxStringCollection Formheaderjscriptsrc ;
      private GXWebForm Form ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Provider that runs cursor 0 for the total and cursor 1 for the receipt row, each writing
      /// into its own set of buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private String[] H008B2_A42CveFteM ;
      private short[] H008B2_A2184CveCa ;
      private DateTime[] H008B2_A2185CveFe ;
      private String[] H008B2_A2186CveSe ;
      private long[] H008B2_A2187CveFo ;
      private int[] H008B2_A2213CveDe ;
      /// <summary>
      /// Amount column of cursor 0, added into A2200TotCt row by row.
      /// </summary>
      private decimal[] H008B2_A2212Recib ;
      private String[] H008B3_A42CveFteM ;
      private short[] H008B3_A2184CveCa ;
      private DateTime[] H008B3_A2185CveFe ;
      private String[] H008B3_A2186CveSe ;
      private long[] H008B3_A2187CveFo ;
      private String[] H008B3_A2206Recib ;
      private long[] H008B3_A2208Recib ;
      private String[] H008B3_A2207Recib ;
      private String[] H008B3_A2199HoraR ;
      private String[] H008B3_A2201IndDe ;
      private String[] H008B3_A2198ConRe ;
      private String[] H008B3_A2196DirRe ;
      private String[] H008B3_A2195Contr ;
      private String[] H008B3_A2194RFCRe ;
      private String[] H008B3_A2197EdoRe ;
      private String[] H008B3_A2202TipoR ;
      private String[] H008B3_A2193CveCa ;
      private long[] H008B3_A2205Recib ;
      private int[] H008B3_A2204Recib ;
      private int[] H008B3_A2203Recib ;
      private GeneXus.Application.msglist BackMsgLst ;
      /// <summary>
      /// The component's own message list, swapped in by getresponse, componentprocess, WCStart and
      /// componentdraw.
      /// </summary>
      private GeneXus.Application.msglist LclMsgLst ;
      private GXCombobox cmbTipoRecibo ;
      private GXCombobox cmbEdoRec ;
      private GXCombobox cmbIndDevIng ;
      private GXCombobox cmbReciboTipoCobro ;
      private GXCombobox cmbCObjCtrl ;
      private SdtContext AV25Contex ;
      private SdtK2BTransactionContext AV26TrnCon ;
      private SdtK2BTransactionContext_Attribute AV27TrnCon ;
   }

}
