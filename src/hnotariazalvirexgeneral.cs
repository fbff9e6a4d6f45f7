/*
 * Renders one notary record, chosen by seven keys, as a read-only web component that can run on
 * its own page or inside a host page. The keys arrive through execute, setparameters or
 * componentprepare and stay in the A-fields that every later step reads. The start phase fills
 * three names through lookup cursors and builds a transaction context from the keys. The refresh
 * phase builds the report and spreadsheet links, reads the record on cursor 3, then writes labels,
 * values and icons through a chain of nested table methods. Shared flags order the work: nDonePA
 * and nDoneStart hold naming and start to once until initialize clears them, wbLoad allows one
 * body write per start, and sPrefix sets both the control ids and whether the page head and form
 * are written.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Http;
using System;
using System.Data;
namespace GeneXus.Programs {
   public class hnotariazalvirexgeneral : GXWebComponent
   {
      /// <summary>
      /// The parameterless form is used for a stand-alone page. Only the context, data store and
      /// IsMain are set here. All other fields get their values when initialize runs: webExecute,
      /// setparameters and componentprocess call it every time, and componentprepare calls it on
      /// its first use.
      /// </summary>
      public hnotariazalvirexgeneral( )
      {
         // Top-level use: a new context and data stores are created here, and IsMain = true lets
         // cleanup close the connections.
         context = new GxContext( ) ;
         // Data stores are loaded into the new context first, and the "Default" one is then taken
         // from that same context.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Embedded use: the caller's context and data store are shared. IsMain = false keeps cleanup
      /// from closing them.
      /// </summary>
      public hnotariazalvirexgeneral( IGxContext context )
      {
         // The caller's context object itself is kept, not a copy. Every change this component
         // makes through context, such as the message-list swaps, the Gx_err resets and
         // wbGlbDoneStart, therefore lands on the host's context.
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Parameter order is the record key order. The same order is used for the form action, the
      /// report and export links, componentprepare and setparameters.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           string aP1_CvePais ,
                           string aP2_CveEntidadFederativa ,
                           string aP3_CveRegion ,
                           string aP4_CveDistrito ,
                           string aP5_CveMunicipio ,
                           short aP6_NotariaId )
      {
         // The values are stored unchanged and are trimmed only where they are placed into URLs.
         // The lookups, cursor 3 and the transaction context receive them exactly as given,
         // trailing blanks included.
         this.A42CveFteM = aP0_CveFteMT;
         this.A1433Notar = aP1_CvePais;
         this.A1434Notar = aP2_CveEntidadFederativa;
         this.A2322Notar = aP3_CveRegion;
         this.A2323Notar = aP4_CveDistrito;
         this.A2233Notar = aP5_CveMunicipio;
         // The seventh key is a short, so it holds only -32768 to 32767. It becomes text in three
         // ways: plain digits in the form action and links (7 gives "7"), left-trimmed digits in
         // the data row, and a four-wide padded string in the transaction context.
         this.A1054Notar = aP6_NotariaId;
         // webExecute creates objects and resets fields with initialize before any step reads
         // these keys. The keys survive that reset because initialize never assigns the seven key
         // fields.
         executePrivate();
      }

      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Only the string is stored. initialize empties sPrefix, and control ids are built from it
      /// only when PADI2 first runs initialize_properties. A prefix set after initialize but before
      /// that PADI2 reaches the ids. One set later changes the posted field names read by
      /// getstring, but not ids already built.
      /// </summary>
      public override void SetPrefix( string sPPrefix )
      {
         sPrefix = sPPrefix;
      }

      protected override void createObjects( )
      {
      }

      /// <summary>
      /// Reads a URL parameter only for a top-level instance whose parameters were not supplied
      /// another way. getresponse sets nGotPars to 1, and an embedded instance has a non-empty
      /// prefix, so neither calls GetNextPar. A plain page request, with both at their initialize
      /// values, does call it.
      /// </summary>
      protected void INITWEB( )
      {
         initpars( ) ;
         gxajaxcallmode = 0 ;
         if ( ( StringUtil.Len( sPrefix) == 0 ) && ( nGotPars == 0 ) )
         {
            gxfirstwebparm = GetNextPar( );
         }
         return  ;
      }

      public override void webExecute( )
      {
         // Order matters here: createObjects and initialize clear every flag, the prefix and the
         // buffers before INITWEB reads sPrefix and nGotPars, and before PADI2 builds control ids
         // from that cleared prefix.
         createObjects();
         initialize();
         INITWEB( ) ;
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // PADI2 names every control under the empty prefix before any rendering or event step
            // could read an id.
            PADI2( ) ;
            // The three lookups run on cursors 0-2 before WSDI2, because STARTDI2 may run the
            // Start event and the rendering needs the names already set.
            if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
            {
               // The program name is set before the lookups run. E13DI2 later passes it on as the
               // current component name. initialize sets the same value, so it is in place
               // whichever path reaches the Start event.
               AV34Pgmnam = "HNotariaZalvirexGeneral";
               context.Gx_err = 0;
               /* Using cursor H00DI2 */
               pr_default.execute(0, new Object[] {A1433Notar});
               // Cursor 0 is keyed by A1433Notar alone. Its single result is taken from slot 0 of
               // the buffer, with the paired n-flag beside it. The value feeds the
               // NotariaPaisNombre field, which E12DI2 hides once a record is found.
               A1435Notar = H00DI2_A1435Notar[0];
               n1435Notar = H00DI2_n1435Notar[0];
               // Each lookup cursor is closed as soon as its single value is copied, so the next
               // lookup opens with no cursor from this group still open. The same names are read
               // again on cursors 4-6 when STRUPDI0 runs.
               pr_default.close(0);
               /* Using cursor H00DI3 */
               pr_default.execute(1, new Object[] {A1433Notar, A1434Notar});
               // Cursor 1 needs both A1433Notar and A1434Notar. Its result is the text shown under
               // the "Entidad federativa" label.
               A1436Notar = H00DI3_A1436Notar[0];
               n1436Notar = H00DI3_n1436Notar[0];
               pr_default.close(1);
               /* Using cursor H00DI4 */
               pr_default.execute(2, new Object[] {A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar});
               // Cursor 2 takes five keys: all except A42CveFteM and A1054Notar. Its result is the
               // text shown under the "Municipio" label.
               A2306Notar = H00DI4_A2306Notar[0];
               n2306Notar = H00DI4_n2306Notar[0];
               pr_default.close(2);
               // gxajaxcallmode and GxWebError are private and only ever set to 0 in this class.
               // So a direct page request always reaches the exception below after the lookups and
               // the start logic run. The component's markup is only produced through getresponse
               // or the componentprepare/componentstart/componentdraw sequence.
               WSDI2( ) ;
               if ( gxajaxcallmode == 0 )
               {
                  throw new System.Net.WebException("WebComponent is not allowed to run");
               }
            }
         }
         cleanup();
      }

      /// <summary>
      /// Writes the opening html and head tags and the meta elements. Only WBDI0 calls it, only for
      /// a top-level instance, and right before RenderHtmlOpenForm, which writes the title and
      /// closes the head. The html element is closed later by RenderHtmlCloseFormDI2.
      /// </summary>
      protected void RenderHtmlHeaders( )
      {
         // The content type is set to HTML first, so a content-type entry in Metaequiv can still
         // replace it in the loop further down. The no-cache header is sent with every rendering
         // of this page.
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         idxLst = 1;
         // Meta items are counted from 1, so the loop runs to ItemCount inclusive.
         while ( idxLst <= Form.Meta.ItemCount )
         {
            // The item value goes out as the name attribute without escaping, while the item text
            // is sent through SendWebValue as content; both are right-trimmed first. The
            // Generator, Version and Description items added by STARTDI2 appear here in the order
            // they were added.
            WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue((short)(idxLst)))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Meta.getItemText((short)(idxLst)))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
         WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1;
         // Three passes run over the same list. The first only looks for a content-type entry, the
         // middle step writes the UTF-8 default when none was found, and the last writes every
         // entry. With an empty list, ItemCount is 0, both loops are skipped and only the default
         // meta is written.
         addContentType = true;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            // A content-type entry in Metaequiv, matched without regard to case, sets the response
            // type and stops the default UTF-8 meta below from being written. The entry itself is
            // still written by the next loop.
            if ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue((short)(idxLst))), "content-type") == 0 )
            {
               addContentType = false;
               // If the list holds several content-type entries, each one sets the response type
               // in turn, so the last such entry decides the header.
               wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText((short)(idxLst))) ;
            }
            idxLst = (int)(idxLst+1);
         }
         if ( addContentType )
         {
            WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         idxLst = 1;
         // This last pass writes every Metaequiv entry in list order, after the compatibility meta
         // and the optional default.
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue((short)(idxLst)))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText((short)(idxLst)))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes the title, optional base URL, style sheet and scripts, then closes the head and
      /// opens the body. Unless the output is wrapped, it also opens the main form with its hidden
      /// event fields. RenderHtmlCloseFormDI2 writes the matching closing tags under the same
      /// nGXWrapped test for the form.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         WriteHtmlText( "<title>") ;
         WriteHtmlText( "Notaria Info") ;
         WriteHtmlTextNl( "</title>") ;
         // Only getresponse gives sDynURL a value; initialize empties it. When it is non-empty, a
         // BASE element makes relative URLs on the page resolve against it.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // define_styles runs before the fixed script tags, so the style sheet and any scripts
         // listed in Form.Jscriptsrc are written ahead of them.
         define_styles( ) ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxtypes.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxballoon.js")+"\"></script>") ;
         // Four includes sit under nGXWrapped tests and are left out of a wrapped response.
         // gxtypes.js, gxballoon.js and gxcallrpc.js are written in both cases.
         if ( nGXWrapped != 1 )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfwddcl.js")+"\"></script>") ;
         }
         if ( nGXWrapped != 1 )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfrmutl.js")+"\"></script>") ;
         }
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxcallrpc.js")+"\"></script>") ;
         if ( nGXWrapped != 1 )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxautosuggest.js")+"\"></script>") ;
         }
         if ( nGXWrapped != 1 )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "setevent.js")+"\"></script>") ;
         }
         WriteHtmlText( "") ;
         WriteHtmlTextNl( "</head>") ;
         // The load and key handlers are attached only when nGXWrapped is 0. A wrapped response
         // relies on the host page's body tag.
         FormProcess = ((nGXWrapped==0) ? " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"" : "");
         WriteHtmlText( "<body") ;
         // BuildHTMLColor turns 0xFFFFFF into the white background color. FormProcess goes inside
         // the tag, so a wrapped response gets a body tag with no handlers.
         WriteHtmlText( " class=\"Form\"  bgcolor=\"" + context.BuildHTMLColor( 0xFFFFFF) + "\""+FormProcess+">") ;
         skipLines(1);
         if ( nGXWrapped != 1 )
         {
            // The action repeats the seven keys in execute order, so a postback reopens the same
            // record. Trailing blanks are removed before encoding, so "AB  " travels as "AB".
            WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("hnotariazalvirexgeneral.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode(StringUtil.RTrim(A1433Notar)) + "," + UrlEncode(StringUtil.RTrim(A1434Notar)) + "," + UrlEncode(StringUtil.RTrim(A2322Notar)) + "," + UrlEncode(StringUtil.RTrim(A2323Notar)) + "," + UrlEncode(StringUtil.RTrim(A2233Notar)) + "," + UrlEncode("" +A1054Notar) + "\">") ;
            // STARTDI2 and EVTDI2 read "_EventName" back from the post. For an embedded instance
            // it is not written here; the host supplies it.
            gx_hidden_field( "_EventName", "");
            gx_hidden_field( "_EventGridId", "");
            gx_hidden_field( "_EventRowId", "");
         }
      }

      protected void RenderHtmlCloseFormDI2( )
      {
         // Only a top-level instance closes the form, body and html and includes the scripts. An
         // embedded one leaves this to its host.
         if ( ( StringUtil.Len( sPrefix) == 0 ) )
         {
            if ( nGXWrapped != 1 )
            {
               WriteHtmlTextNl( "</form>") ;
            }
            // include_jscripts is written after the form closes and before the body closes, so its
            // inline variables and script files follow all of the component's markup.
            include_jscripts( ) ;
            WriteHtmlTextNl( "</body>") ;
            WriteHtmlTextNl( "</html>") ;
         }
      }

      /// <summary>
      /// Called only from RFDI2, after the record read and the Load event. The visibility flags and
      /// detail fields it writes are therefore the ones just loaded.
      /// </summary>
      protected void WBDI0( )
      {
         // When wbLoad is already true, only the closing walk runs with wbgen false; it writes
         // nothing and keeps wbLoad true. This is what keeps a second call from repeating the
         // body.
         if ( ! wbLoad )
         {
            // A top-level instance writes the page head and opens the form. An embedded one writes
            // neither and only registers its key handlers under its own prefix, so keys reach the
            // right component.
            if ( ( StringUtil.Len( sPrefix) == 0 ) )
            {
               RenderHtmlHeaders( ) ;
               RenderHtmlOpenForm( ) ;
            }
            else
            {
               WriteHtmlText( "<script>") ;
               // Three handlers tie the codes 5, 12 and 1 to the REFRESH, CANCEL and HELP events
               // for this prefix. The prefix is written into a JavaScript string as is.
               WriteHtmlText( "gxaddWCKeyHandler(\""+sPrefix+"\""+",5,\"REFRESH\");") ;
               WriteHtmlText( "gxaddWCKeyHandler(\""+sPrefix+"\""+",12,\"CANCEL\");") ;
               WriteHtmlText( "gxaddWCKeyHandler(\""+sPrefix+"\""+",1,\"HELP\");") ;
               WriteHtmlText( "</script>") ;
            }
            WriteHtmlText( " ") ;
            // ClassString and StyleString are shared scratch fields. Each control assigns both
            // just before its call, so nothing from the previous control carries over, such as the
            // Readonly prefix the address block adds to ClassString.
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            // The seven key fields and NotariaPaisNombre are written ahead of the layout table.
            // Their visibility comes from E12DI2, so they are hidden only when a record was found.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, edtCveFteMT_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), "", 0, edtCveFteMT_Jsonclick, "", (short)(0), 1, 1, "'HLP_HNotariaZalvirexGeneral.htm'");
            WriteHtmlText( " ") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtNotariaPaisId_Internalname, StringUtil.RTrim( A1433Notar), 3, 3, edtNotariaPaisId_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1433Notar, "")), "", 0, edtNotariaPaisId_Jsonclick, "", (short)(0), 1, 1, "'HLP_HNotariaZalvirexGeneral.htm'");
            WriteHtmlText( " ") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtNotariaEntidadFederativaId_Internalname, StringUtil.RTrim( A1434Notar), 3, 3, edtNotariaEntidadFederativaId_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1434Notar, "")), "", 0, edtNotariaEntidadFederativaId_Jsonclick, "", (short)(0), 1, 1, "'HLP_HNotariaZalvirexGeneral.htm'");
            WriteHtmlText( " ") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtNotariaRegionId_Internalname, StringUtil.RTrim( A2322Notar), 3, 3, edtNotariaRegionId_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2322Notar, "@!")), "", 0, edtNotariaRegionId_Jsonclick, "", (short)(0), 1, 1, "'HLP_HNotariaZalvirexGeneral.htm'");
            WriteHtmlText( " ") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtNotariaDistritoId_Internalname, StringUtil.RTrim( A2323Notar), 3, 3, edtNotariaDistritoId_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2323Notar, "")), "", 0, edtNotariaDistritoId_Jsonclick, "", (short)(0), 1, 1, "'HLP_HNotariaZalvirexGeneral.htm'");
            WriteHtmlText( " ") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtNotariaMunicipioId_Internalname, StringUtil.RTrim( A2233Notar), 3, 3, edtNotariaMunicipioId_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2233Notar, "")), "", 0, edtNotariaMunicipioId_Jsonclick, "", (short)(0), 1, 1, "'HLP_HNotariaZalvirexGeneral.htm'");
            WriteHtmlText( " ") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            // The country name is 40 wide. Its value comes from lookup cursor 0 or 4, keyed by the
            // country key alone, not from the record row read later on cursor 3.
            gx_single_line_edit2( edtNotariaPaisNombre_Internalname, StringUtil.RTrim( A1435Notar), 40, 40, edtNotariaPaisNombre_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1435Notar, "@!")), "", 0, edtNotariaPaisNombre_Jsonclick, "", (short)(0), 1, 1, "'HLP_HNotariaZalvirexGeneral.htm'");
            WriteHtmlText( " ") ;
            wb_table1_17_DI2( true) ;
         }
         else
         {
            wb_table1_17_DI2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Every wb_tableN writes its opening tags, then calls the next table. Each ...e method
      /// writes the closing tags and continues with the parent's next cell. With wbgen false the
      /// same chain runs without writing and still ends here, setting wbLoad.
      /// </summary>
      protected void wb_table1_17_DI2e( bool wbgen )
      {
         // With wbgen true no tags are added here, because the outer table's closing tags were
         // already written by wb_table8_69_DI2e.
         if ( wbgen )
         {
         }
         wbLoad = true ;
      }

      protected void STARTDI2( )
      {
         // Clearing wbLoad here is what re-arms WBDI0. Each WSDI2 call, whether from webExecute,
         // getresponse or WCStart, allows one body write in the refresh that follows.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbTemp = 0;
         // Only a top-level instance adds meta items and resets wjLoc, nUserReturn and wbHandled
         // on the shared context. An embedded instance leaves the host page's values as they are.
         if ( ( StringUtil.Len( sPrefix) == 0 ) )
         {
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "9_0_7-910", 0) ;
            Form.Meta.addItem("Description", "Notaria Info", 0) ;
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( ( StringUtil.Len( sPrefix) == 0 ) )
            {
               // A top-level instance reads the posted event name here. EVTDI2 reads it again, so
               // an embedded instance, which skips this block, still gets it.
               sXEvt = cgiGet( "_EventName");
               // On a POST the Referer would be this page itself, so the caller URL is taken from
               // the posted field instead. On a GET the Referer is the caller. WEDI2 later
               // redirects back to this value.
               if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
               {
                  // sPrefix is empty inside this branch, so the posted field read is the plain
                  // name sCallerURL.
                  context.sCallerURL = cgiGet( sPrefix+"sCallerURL");
               }
               else
               {
                  context.sCallerURL = context.GetReferer();
               }
            }
         }
         // wbErr is cleared before the start logic, so the !wbErr test in EVTDI2 starts each cycle
         // with no error.
         wbErr = false;
         // Start logic runs when the instance is top level (empty prefix) or in the draw phase
         // (nDraw 1, set by WCStart). componentprocess sets nDraw 0, so an embedded instance only
         // starts when it is drawn, and then only once, because of nDoneStart.
         if ( ! ( ( StringUtil.Len( sPrefix) != 0 ) ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               STRUPDI0( ) ;
            }
         }
      }

      /// <summary>
      /// Start always runs before events, so event handling sees what the start phase set up,
      /// including the transaction context and the three lookup names when STRUPDI0 ran.
      /// </summary>
      protected void WSDI2( )
      {
         STARTDI2( ) ;
         EVTDI2( ) ;
      }

      protected void EVTDI2( )
      {
         // This read repeats the one in STARTDI2 because that one runs only for a top-level
         // instance; an embedded instance gets its event name here.
         sXEvt = cgiGet( "_EventName");
         // A top-level instance looks at every posted event. An embedded one looks only at events
         // whose name contains its prefix anywhere, so sibling components on the same page do not
         // react to each other's events.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) )
         {
            // Event handling continues only for a POST with no queued redirect in wjLoc, no user
            // return, no start error and no earlier handling flagged in wbHandled. A GET request
            // stops at this test.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 )
               {
                  if ( context.nUserReturn != 1 )
                  {
                     if ( ! wbErr )
                     {
                        if ( context.wbHandled == 0 )
                        {
                        }
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Ends every cycle that renders. getresponse and componentdraw call it after start and event
      /// handling, so redirects raised there are honoured before any body is written.
      /// </summary>
      protected void WEDI2( )
      {
         // A user return closes the window when there is no caller URL to go back to, and
         // otherwise redirects to the caller.
         if ( context.nUserReturn == 1 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
            {
               // This page is a complete HTML document on its own. RenderHtmlCloseFormDI2 is not
               // called on this path, so no closing form or body tags follow it.
               WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL) ;
            }
         }
         else
         {
            // A queued redirect is followed and wjLoc cleared, so it is not repeated on the next
            // cycle.
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
            {
               context.Redirect( context.wjLoc) ;
               context.wjLoc = "" ;
            }
            else
            {
               // The refresh may itself raise a user return or queue a redirect, so both are
               // checked again before the form is closed.
               Rfr0gs = true;
               // Refresh is the only path to RFDI2, which reads the record and writes the body
               // through WBDI0. A cycle that took either branch above writes no record markup.
               Refresh();
               if ( context.nUserReturn == 1 )
               {
                  if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
                  {
                     WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
                  }
                  else
                  {
                     context.Redirect( context.sCallerURL) ;
                  }
               }
               else
               {
                  if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
                  {
                     context.Redirect( context.wjLoc) ;
                     context.wjLoc = "" ;
                  }
                  else
                  {
                     // The form is closed only when nothing redirected.
                     RenderHtmlCloseFormDI2( ) ;
                  }
               }
            }
         }
      }

      protected void PADI2( )
      {
         // nDonePA makes control naming run once per instance. Later calls keep the ids built with
         // the prefix in force at the first call.
         if ( nDonePA == 0 )
         {
            // The nine label names are set once per instance alongside the control ids. The labels
            // are drawn under their prefixed internal names from initialize_properties.
            lblTextblock3_Name = "Textblock3";
            lblTextblock7_Name = "Textblock7";
            lblTextblock8_Name = "Textblock8";
            lblTextblock9_Name = "Textblock9";
            lblTextblock10_Name = "Textblock10";
            lblTextblock11_Name = "Textblock11";
            lblTextblock12_Name = "Textblock12";
            lblTextblock13_Name = "Textblock13";
            lblTextblock14_Name = "Textblock14";
            initialize_properties( ) ;
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Refresh is called only from WEDI2, so reading and rendering always follow start and event
      /// handling within a cycle.
      /// </summary>
      protected void Refresh( )
      {
         RFDI2( ) ;
      }

      protected void RFDI2( )
      {
         // E11DI2 runs before the record read because it builds the report and spreadsheet links
         // from the keys alone and needs nothing from the row. Those links must exist before WBDI0
         // draws the icons.
         E11DI2 ();
         // If E11DI2 queued a redirect in wjLoc or raised nUserReturn, the record is neither read
         // nor rendered. WEDI2 then acts on those flags, so no half-written body comes before a
         // redirect.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) )
         {
            /* Using cursor H00DI5 */
            pr_default.execute(3, new Object[] {A42CveFteM, A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar, A1054Notar});
            // Status 101 means cursor 3 produced no row, so the loop body does not run. The break
            // below ends it after the first row, so at most one row is used even if several rows
            // match the seven keys. With no row, E12DI2 is skipped: the detail fields keep the
            // empty strings set in initialize, and the seven key fields stay visible as read-only
            // text instead of hidden.
            while ( (pr_default.getStatus(3) != 101) )
            {
               // Only these eight columns are copied from H00DI5. The state and municipality names
               // shown below come from the separate lookups on cursors 0-2 or 4-6, not from this
               // row, so those lookups must run before rendering.
               A1053Notar = H00DI5_A1053Notar[0];
               // Each null flag is copied next to its value. WBDI0 draws the rows from the values
               // alone and does not test these flags.
               n1053Notar = H00DI5_n1053Notar[0];
               A1052Notar = H00DI5_A1052Notar[0];
               n1052Notar = H00DI5_n1052Notar[0];
               A1049Notar = H00DI5_A1049Notar[0];
               n1049Notar = H00DI5_n1049Notar[0];
               // Telephone, responsible and address are copied without a null flag, unlike the
               // email, second telephone and adscrito columns above; their buffer group holds no
               // flag array for them.
               A1048Notar = H00DI5_A1048Notar[0];
               A1047Notar = H00DI5_A1047Notar[0];
               A1046Notar = H00DI5_A1046Notar[0];
               // The Load event runs only for a found row and only after its values are copied, so
               // it can rely on the row being present.
               E12DI2 ();
               break;
            }
            // Cursor 3 is closed on both outcomes before any HTML is written. WBDI0 itself reads
            // no cursor.
            pr_default.close(3);
            // Rendering is the last step so the table shows the values just loaded. wbLoad, reset
            // in STARTDI2, keeps the body from being written twice in one cycle.
            WBDI0( ) ;
         }
      }

      /// <summary>
      /// Runs the start phase once per instance. It first repeats the three name lookups on cursors
      /// 4-6, because an embedded instance never passes through the webExecute lookups on cursors
      /// 0-2. It then runs the Start event and, on a GET, the dynamic-load step. STARTDI2 calls it
      /// only while nDoneStart is still 0.
      /// </summary>
      protected void STRUPDI0( )
      {
         /* Before Start, stand alone formulas. */
         AV34Pgmnam = "HNotariaZalvirexGeneral";
         context.Gx_err = 0;
         /* Using cursor H00DI6 */
         pr_default.execute(4, new Object[] {A1433Notar});
         // As with cursors 0-2, the buffer has only slot 0, so the name shown is the one row the
         // cursor placed there. The value replaces whatever webExecute stored before.
         A1435Notar = H00DI6_A1435Notar[0];
         n1435Notar = H00DI6_n1435Notar[0];
         pr_default.close(4);
         /* Using cursor H00DI7 */
         pr_default.execute(5, new Object[] {A1433Notar, A1434Notar});
         A1436Notar = H00DI7_A1436Notar[0];
         n1436Notar = H00DI7_n1436Notar[0];
         pr_default.close(5);
         /* Using cursor H00DI8 */
         pr_default.execute(6, new Object[] {A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar});
         A2306Notar = H00DI8_A2306Notar[0];
         n2306Notar = H00DI8_n2306Notar[0];
         pr_default.close(6);
         // wbGlbDoneStart stays 0 while the Start event runs and is set to 1 right after.
         // nDoneStart = 1 keeps STRUPDI0 from running a second time for this instance;
         // componentdraw and componentprepare test it.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         E13DI2 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         sXEvt = cgiGet( "_EventName");
         // On a GET the dynamic-load step runs. A POST skips it because the posted form already
         // carries the page state.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs the Start event alone. Unlike STRUPDI0, it refreshes no lookup names and leaves
      /// nDoneStart and wbGlbDoneStart as they are, so calling it does not stop STRUPDI0 from
      /// running the Start event again later.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: Start */
         E13DI2 ();
         if (returnInSub) return;
      }

      protected void E13DI2( )
      {
         /* Start Routine */
         new pk2bsetcurrentcompomentname(context ).execute(  AV34Pgmnam) ;
         new pk2bgetcontext(context ).execute(  out  AV27Contex) ;
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Builds the two icon links from the keys. It runs at the start of every refresh, before the
      /// record read, so the links exist even when no record is found.
      /// </summary>
      protected void E11DI2( )
      {
         /* Refresh Routine */
         imgRptcontrol_Link = formatLink("onotariazalvirexgeneral.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode(StringUtil.RTrim(A1433Notar)) + "," + UrlEncode(StringUtil.RTrim(A1434Notar)) + "," + UrlEncode(StringUtil.RTrim(A2322Notar)) + "," + UrlEncode(StringUtil.RTrim(A2323Notar)) + "," + UrlEncode(StringUtil.RTrim(A2233Notar)) + "," + UrlEncode("" +A1054Notar);
         // "_blank" opens the report in a new window and leaves this page in place.
         imgRptcontrol_Linktarget = "_blank";
         // The spreadsheet link repeats the report link's seven keys in the same order, as does
         // the form action. A key added to one must be added to all three and to S112. For
         // example, keys "F1  ", "MX", "09", "N", "03", "015" and 7 produce the query
         // ?F1,MX,09,N,03,015,7 after right-trimming and encoding.
         imgRptcontrolexcel_Link = formatLink("aexcelnotariazalvirexgeneral.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode(StringUtil.RTrim(A1433Notar)) + "," + UrlEncode(StringUtil.RTrim(A1434Notar)) + "," + UrlEncode(StringUtil.RTrim(A2322Notar)) + "," + UrlEncode(StringUtil.RTrim(A2323Notar)) + "," + UrlEncode(StringUtil.RTrim(A2233Notar)) + "," + UrlEncode("" +A1054Notar);
         imgRptcontrolexcel_Linktarget = "_blank";
      }

      protected void nextLoad( )
      {
      }

      protected void E12DI2( )
      {
         /* Load Routine */
         edtCveFteMT_Visible = 0;
         // The country name is hidden together with the six text keys, so once a record is found
         // it remains only as a hidden input. The numeric key has no visibility field and is drawn
         // as a labelled row in the data table.
         edtNotariaPaisId_Visible = 0;
         edtNotariaEntidadFederativaId_Visible = 0;
         edtNotariaRegionId_Visible = 0;
         edtNotariaDistritoId_Visible = 0;
         edtNotariaMunicipioId_Visible = 0;
         edtNotariaPaisNombre_Visible = 0;
      }

      /// <summary>
      /// Builds the transaction context from the seven keys and hands it to pk2bsettrncontext.
      /// E13DI2 calls it after the component-name and context steps.
      /// </summary>
      protected void S112( )
      {
         /* 'TRANSACTIONCONTEXT' Routine */
         AV20CveFte = A42CveFteM;
         // The keys are copied into AV variables, and the seven attributes below take their values
         // from these copies, in the same order as execute's parameters.
         AV21Notari = A1433Notar;
         AV22Notari = A1434Notar;
         AV23Notari = A2322Notar;
         AV24Notari = A2323Notar;
         AV25Notari = A2233Notar;
         AV26Notari = A1054Notar;
         AV28TrnCon = new SdtK2BTransactionContext(context);
         // The transaction name is fixed, and each attribute name is the key field's name. A new
         // attribute object is created before each add, so each name and value pair is built on
         // its own object.
         AV28TrnCon.gxTpr_Transactionname = "TNotariaZalvirex";
         AV29TrnCon = new SdtK2BTransactionContext_Attribute(context);
         AV29TrnCon.gxTpr_Attributename = "CveFteMT";
         AV29TrnCon.gxTpr_Attributevalue = AV20CveFte;
         AV28TrnCon.gxTpr_Attributes.Add(AV29TrnCon, 0);
         AV29TrnCon = new SdtK2BTransactionContext_Attribute(context);
         AV29TrnCon.gxTpr_Attributename = "NotariaPaisId";
         AV29TrnCon.gxTpr_Attributevalue = AV21Notari;
         AV28TrnCon.gxTpr_Attributes.Add(AV29TrnCon, 0);
         AV29TrnCon = new SdtK2BTransactionContext_Attribute(context);
         AV29TrnCon.gxTpr_Attributename = "NotariaEntidadFederativaId";
         AV29TrnCon.gxTpr_Attributevalue = AV22Notari;
         AV28TrnCon.gxTpr_Attributes.Add(AV29TrnCon, 0);
         AV29TrnCon = new SdtK2BTransactionContext_Attribute(context);
         AV29TrnCon.gxTpr_Attributename = "NotariaRegionId";
         AV29TrnCon.gxTpr_Attributevalue = AV23Notari;
         AV28TrnCon.gxTpr_Attributes.Add(AV29TrnCon, 0);
         AV29TrnCon = new SdtK2BTransactionContext_Attribute(context);
         AV29TrnCon.gxTpr_Attributename = "NotariaDistritoId";
         AV29TrnCon.gxTpr_Attributevalue = AV24Notari;
         AV28TrnCon.gxTpr_Attributes.Add(AV29TrnCon, 0);
         AV29TrnCon = new SdtK2BTransactionContext_Attribute(context);
         AV29TrnCon.gxTpr_Attributename = "NotariaMunicipioId";
         AV29TrnCon.gxTpr_Attributevalue = AV25Notari;
         AV28TrnCon.gxTpr_Attributes.Add(AV29TrnCon, 0);
         AV29TrnCon = new SdtK2BTransactionContext_Attribute(context);
         AV29TrnCon.gxTpr_Attributename = "NotariaId";
         // Str with length 4 and no decimals right-aligns the number without trimming, so 12 is
         // stored as "  12" with two leading blanks. All other attribute values are passed as
         // plain strings.
         AV29TrnCon.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV26Notari), 4, 0);
         AV28TrnCon.gxTpr_Attributes.Add(AV29TrnCon, 0);
         // The finished context is handed over by reference once all seven attributes are added.
         new pk2bsettrncontext(context ).execute( ref  AV28TrnCon) ;
      }

      /// <summary>
      /// The layout nests 17 tables. Opening and closing tags are split across paired methods, so a
      /// table moved in this chain must move in its ...e partner too, or the HTML goes out of
      /// balance.
      /// </summary>
      protected void wb_table1_17_DI2( bool wbgen )
      {
         if ( wbgen )
         {
            // The outer table has five rows. The top row holds the empty top-left table and the
            // action icons. Then come a separator, the content row with the error list, the
            // labelled data and two separators, another separator, and a footer row with the
            // bottom actions and the empty bottom-right table. Each container's closing tags are
            // written by the follow-up of its last child, so this table is closed in
            // wb_table8_69_DI2e.
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpageborder_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpageborder_Internalname+"\"") ;
            }
            // sStyleString is shared by all tables and reset here before this table's border style
            // is added, so one table's style never carries into the next. The style attribute is
            // written only when something was added.
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabPageBorder"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTabPageBorder"+"\"") ;
            }
            // Str with width 3 pads zero to "  0", so the border attribute reads "  0" and the
            // style reads "border-width:  0;". cellpadding and cellspacing pass through LTrim and
            // read "0". The same holds in every table below that writes a border.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            wb_table2_18_DI2( true) ;
         }
         else
         {
            wb_table2_18_DI2( false) ;
         }
      }

      protected void wb_table2_18_DI2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            // The second cell of the top row takes all remaining width and holds the container for
            // the action icons.
            WriteHtmlText( "<TD vAlign=middle style=\"WIDTH: 100%\" width=100%>") ;
            WriteHtmlText( " ") ;
            wb_table3_20_DI2( true) ;
         }
         else
         {
            wb_table3_20_DI2( false) ;
         }
      }

      protected void wb_table3_20_DI2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            // colSpan 3 lets the separator cell span the three cells that the content and footer
            // rows use.
            WriteHtmlText( "<TD colSpan=3>") ;
            WriteHtmlText( " ") ;
            wb_table4_26_DI2( true) ;
         }
         else
         {
            wb_table4_26_DI2( false) ;
         }
      }

      protected void wb_table4_26_DI2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            // An empty cell is written before the content cell, and wb_table5_28_DI2e writes
            // another after it, so the content sits in the middle column.
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD vAlign=top style=\"WIDTH: 100%\" width=100% height=0>") ;
            WriteHtmlText( " ") ;
            wb_table5_28_DI2( true) ;
         }
         else
         {
            wb_table5_28_DI2( false) ;
         }
      }

      protected void wb_table5_28_DI2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            WriteHtmlText( " ") ;
            wb_table6_61_DI2( true) ;
         }
         else
         {
            wb_table6_61_DI2( false) ;
         }
      }

      protected void wb_table6_61_DI2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            // The footer row repeats the three-column shape: an empty first cell, the footer
            // table, and the bottom-right table added by wb_table7_63_DI2e.
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            wb_table7_63_DI2( true) ;
         }
         else
         {
            wb_table7_63_DI2( false) ;
         }
      }

      protected void wb_table7_63_DI2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            // The third footer cell receives the bottom-right table, whose follow-up then closes
            // the outer table.
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            wb_table8_69_DI2( true) ;
         }
         else
         {
            wb_table8_69_DI2( false) ;
         }
      }

      protected void wb_table8_69_DI2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            // These closing tags belong to the outer table opened in wb_table1_17_DI2. That is why
            // the chain ends by calling that table's follow-up, where wbLoad is set.
            wb_table1_17_DI2e( true) ;
         }
         else
         {
            wb_table1_17_DI2e( false) ;
         }
      }

      protected void wb_table8_69_DI2( bool wbgen )
      {
         if ( wbgen )
         {
            // Like the other spacer tables, this one has a single empty cell and no border, so
            // sStyleString stays empty and no style attribute is written.
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table8_69_DI2e( true) ;
         }
         else
         {
            wb_table8_69_DI2e( false) ;
         }
      }

      protected void wb_table7_63_DI2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpagefooter_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabPageFooter"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+"\"") ;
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
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            wb_table9_64_DI2( true) ;
         }
         else
         {
            wb_table9_64_DI2( false) ;
         }
      }

      protected void wb_table9_64_DI2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table7_63_DI2e( true) ;
         }
         else
         {
            wb_table7_63_DI2e( false) ;
         }
      }

      protected void wb_table9_64_DI2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnfooter_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnFooter"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnFooter"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            // This footer table uses cellpadding 2 and cellspacing 1. The general data table uses
            // 1 and 2, and every other table uses 0.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            wb_table10_65_DI2( true) ;
         }
         else
         {
            wb_table10_65_DI2( false) ;
         }
      }

      protected void wb_table10_65_DI2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table9_64_DI2e( true) ;
         }
         else
         {
            wb_table9_64_DI2e( false) ;
         }
      }

      protected void wb_table10_65_DI2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblBottomactionscontainer_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridAction"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table10_65_DI2e( true) ;
         }
         else
         {
            wb_table10_65_DI2e( false) ;
         }
      }

      protected void wb_table6_61_DI2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table6_61_DI2e( true) ;
         }
         else
         {
            wb_table6_61_DI2e( false) ;
         }
      }

      protected void wb_table5_28_DI2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpagecontent_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpagecontent_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabPageContent"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTabPageContent"+"\"") ;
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
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD height=0>") ;
            WriteHtmlText( " ") ;
            wb_table11_29_DI2( true) ;
         }
         else
         {
            wb_table11_29_DI2( false) ;
         }
      }

      protected void wb_table11_29_DI2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            // A zero-width cell to the right of the tabular content holds the minimum-height
            // table.
            WriteHtmlText( "<TD style=\"WIDTH: 0%\" width=0%>") ;
            WriteHtmlText( " ") ;
            wb_table12_58_DI2( true) ;
         }
         else
         {
            wb_table12_58_DI2( false) ;
         }
      }

      protected void wb_table12_58_DI2e( bool wbgen )
      {
         if ( wbgen )
         {
            // These tags close the tab page content table opened in wb_table5_28_DI2. Its
            // follow-up then adds the empty third cell of the content row.
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table5_28_DI2e( true) ;
         }
         else
         {
            wb_table5_28_DI2e( false) ;
         }
      }

      protected void wb_table12_58_DI2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabminheight_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabminheight_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabMinHeight"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTabMinHeight"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table12_58_DI2e( true) ;
         }
         else
         {
            wb_table12_58_DI2e( false) ;
         }
      }

      protected void wb_table11_29_DI2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabtabularcontent_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabtabularcontent_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabTabularContent"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTabTabularContent"+"\"") ;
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
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            // Four stacked rows follow inside this table: error list, top separator, labelled data
            // and bottom separator. Each row is opened by the follow-up of the table above it, and
            // the last is closed in wb_table16_55_DI2e.
            wb_table13_30_DI2( true) ;
         }
         else
         {
            wb_table13_30_DI2( false) ;
         }
      }

      protected void wb_table13_30_DI2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            wb_table14_33_DI2( true) ;
         }
         else
         {
            wb_table14_33_DI2( false) ;
         }
      }

      protected void wb_table14_33_DI2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            wb_table15_35_DI2( true) ;
         }
         else
         {
            wb_table15_35_DI2( false) ;
         }
      }

      protected void wb_table15_35_DI2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            wb_table16_55_DI2( true) ;
         }
         else
         {
            wb_table16_55_DI2( false) ;
         }
      }

      protected void wb_table16_55_DI2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table11_29_DI2e( true) ;
         }
         else
         {
            wb_table11_29_DI2e( false) ;
         }
      }

      protected void wb_table16_55_DI2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabdataseparatorbottom_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabdataseparatorbottom_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabDataSeparator"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTabDataSeparator"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table16_55_DI2e( true) ;
         }
         else
         {
            wb_table16_55_DI2e( false) ;
         }
      }

      protected void wb_table15_35_DI2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabgeneraldata_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabgeneraldata_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabGeneralData"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            // Each data row is a label cell and a value cell. The rows appear on screen in the
            // order written here: state, municipality, notary number, address, responsible,
            // telephone, adscrito, second telephone and email.
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            // Labels are drawn with nVisible 1, nEnabled 1 and format 0. With no script code, user
            // code or link, gx_start_js_anchor falls through to gx_link_start with a blank URL. No
            // anchor is written, and the caption goes through SendWebValue inside a span with
            // class K2BTextView.
            gx_label_ctrl( lblTextblock3_Internalname, 1, 1, 0, "Entidad federativa", "", "", 0, lblTextblock3_Jsonclick, "", StyleString, ClassString, "'HLP_HNotariaZalvirexGeneral.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            /* Single line edit */
            ClassString = "K2BViewAttribute";
            StyleString = "background:transparent";
            // Here nVisible 1, nRTVisible 0, nEnabled 0 and nRTEnabled 0 skip the input box. The
            // method writes a hidden input named by the internal name, then a span with id span_
            // plus that name, class ReadonlyK2BViewAttribute and style background:transparent. The
            // span holds the formatted value sent through SendWebValue. The other value rows below
            // follow the same path.
            gx_single_line_edit2( edtNotariaEntidadFederativaNombre_Internalname, StringUtil.RTrim( A1436Notar), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1436Notar, "@!")), "", 0, edtNotariaEntidadFederativaNombre_Jsonclick, "", (short)(0), 1, 1, "'HLP_HNotariaZalvirexGeneral.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblock7_Internalname, 1, 1, 0, "Municipio", "", "", 0, lblTextblock7_Jsonclick, "", StyleString, ClassString, "'HLP_HNotariaZalvirexGeneral.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            /* Single line edit */
            ClassString = "K2BViewAttribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtNotariaMunicipioNombre_Internalname, StringUtil.RTrim( A2306Notar), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2306Notar, "@!")), "", 0, edtNotariaMunicipioNombre_Jsonclick, "", (short)(0), 1, 1, "'HLP_HNotariaZalvirexGeneral.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblock8_Internalname, 1, 1, 0, "No. de Notaría", "", "", 0, lblTextblock8_Jsonclick, "", StyleString, ClassString, "'HLP_HNotariaZalvirexGeneral.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            /* Single line edit */
            ClassString = "K2BViewAttribute";
            StyleString = "background:transparent";
            // The number is drawn with width 4 and no decimals, then left-trimmed. For example, 7
            // becomes "   7" and is shown as "7". The field's maxlength of 4 matches that width.
            gx_single_line_edit2( edtNotariaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1054Notar), 4, 0, ".", "")), 4, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1054Notar), "ZZZ9"), "", 0, edtNotariaId_Jsonclick, "", (short)(0), 1, 1, "'HLP_HNotariaZalvirexGeneral.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblock9_Internalname, 1, 1, 0, "Dirección", "", "", 0, lblTextblock9_Jsonclick, "", StyleString, ClassString, "'HLP_HNotariaZalvirexGeneral.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            /* Attribute/Variable Label */
            ClassString = "K2BViewAttribute";
            StyleString = "background:transparent";
            ClassString = "K2BViewAttribute" ;
            StyleString = "background:transparent" ;
            // smlStyle takes a copy of the style, and only smlStyle is written as the span's style
            // below. The empty appends leave both strings unchanged.
            smlStyle = StyleString;
            StyleString += "";
            // The same "Readonly" prefix rule as in gx_single_line_edit2 applies to the address
            // span: "K2BViewAttribute" becomes "ReadonlyK2BViewAttribute".
            if ( ! ( ( StringUtil.Len( ClassString) == 0 ) || ( StringUtil.StringSearch( ClassString, "Readonly", 1) == 1 ) ) )
            {
               ClassString = "Readonly" + ClassString ;
            }
            smlStyle += "";
            WriteHtmlText( "<span id=\"span_"+edtNotariaDireccion_Internalname+"\""+" overflow=\"hidden\";\"") ;
            if ( StringUtil.Len( ClassString) > 0 )
            {
               WriteHtmlText( " class=\""+ClassString+"\"") ;
            }
            if ( StringUtil.Len( smlStyle) > 0 )
            {
               WriteHtmlText( " style=\""+smlStyle+"\" ") ;
            }
            WriteHtmlText( ">") ;
            // The address is written only inside this span. Unlike the other fields it gets no
            // hidden input, so it is not posted back with the form.
            SendWebValueEnter( StringUtil.RTrim( A1046Notar)) ;
            WriteHtmlText( "</span>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblock10_Internalname, 1, 1, 0, "Responsable", "", "", 0, lblTextblock10_Jsonclick, "", StyleString, ClassString, "'HLP_HNotariaZalvirexGeneral.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            /* Single line edit */
            ClassString = "K2BViewAttribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtNotariaResponsable_Internalname, StringUtil.RTrim( A1047Notar), 80, 80, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1047Notar, "@!")), "", 0, edtNotariaResponsable_Jsonclick, "", (short)(0), 1, 1, "'HLP_HNotariaZalvirexGeneral.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblock11_Internalname, 1, 1, 0, "Telefono", "", "", 0, lblTextblock11_Jsonclick, "", StyleString, ClassString, "'HLP_HNotariaZalvirexGeneral.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            /* Single line edit */
            ClassString = "K2BViewAttribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtNotariaTelefono_Internalname, StringUtil.RTrim( A1048Notar), 15, 15, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1048Notar, "XXXXXXXXXXXXXXX")), "", 0, edtNotariaTelefono_Jsonclick, "", (short)(0), 1, 1, "'HLP_HNotariaZalvirexGeneral.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblock12_Internalname, 1, 1, 0, "Adscrito", "", "", 0, lblTextblock12_Jsonclick, "", StyleString, ClassString, "'HLP_HNotariaZalvirexGeneral.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            /* Single line edit */
            ClassString = "K2BViewAttribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtNotariaAdscrito_Internalname, StringUtil.RTrim( A1049Notar), 80, 80, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1049Notar, "@!")), "", 0, edtNotariaAdscrito_Jsonclick, "", (short)(0), 1, 1, "'HLP_HNotariaZalvirexGeneral.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblock13_Internalname, 1, 1, 0, "Teléfono", "", "", 0, lblTextblock13_Jsonclick, "", StyleString, ClassString, "'HLP_HNotariaZalvirexGeneral.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            /* Single line edit */
            ClassString = "K2BViewAttribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtNotariaTelefono2_Internalname, StringUtil.RTrim( A1052Notar), 15, 15, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1052Notar, "XXXXXXXXXXXXXXX")), "", 0, edtNotariaTelefono2_Jsonclick, "", (short)(0), 1, 1, "'HLP_HNotariaZalvirexGeneral.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblock14_Internalname, 1, 1, 0, "Correo", "", "", 0, lblTextblock14_Jsonclick, "", StyleString, ClassString, "'HLP_HNotariaZalvirexGeneral.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            /* Single line edit */
            ClassString = "K2BVarCharViewAttribute";
            StyleString = "background:transparent";
            // The email uses class K2BVarCharViewAttribute, so the Readonly rule in
            // gx_single_line_edit2 gives its span the class ReadonlyK2BVarCharViewAttribute.
            gx_single_line_edit2( edtNotariaEmail_Internalname, StringUtil.RTrim( A1053Notar), 50, 50, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1053Notar, "")), "", 0, edtNotariaEmail_Jsonclick, "", (short)(0), 1, 1, "'HLP_HNotariaZalvirexGeneral.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table15_35_DI2e( true) ;
         }
         else
         {
            wb_table15_35_DI2e( false) ;
         }
      }

      protected void wb_table14_33_DI2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabdataseparatortop_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabdataseparatortop_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabDataSeparator"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTabDataSeparator"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table14_33_DI2e( true) ;
         }
         else
         {
            wb_table14_33_DI2e( false) ;
         }
      }

      protected void wb_table13_30_DI2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabpageerrorviewercontainer_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabpageerrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTabPageErrorViewerContainer"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTabPageErrorViewerContainer"+"\"") ;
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
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            /* Error list */
            ClassString = "ErrorViewer";
            StyleString = "";
            // While getresponse or componentdraw renders, context.GX_msglist is this component's
            // local list, so this viewer shows only messages raised by this component and none of
            // the host's.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table13_30_DI2e( true) ;
         }
         else
         {
            wb_table13_30_DI2e( false) ;
         }
      }

      protected void wb_table4_26_DI2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table4_26_DI2e( true) ;
         }
         else
         {
            wb_table4_26_DI2e( false) ;
         }
      }

      protected void wb_table3_20_DI2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableactionstopcontainer_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableactionstopcontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabularActionsTopContainer"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTabularActionsTopContainer"+"\"") ;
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
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            wb_table17_21_DI2( true) ;
         }
         else
         {
            wb_table17_21_DI2( false) ;
         }
      }

      /// <summary>
      /// Runs once wb_table17_21_DI2 has written the icon table. These closing tags end the actions
      /// container opened in wb_table3_20_DI2, and wb_table3_20_DI2e then continues with the outer
      /// table's next row.
      /// </summary>
      protected void wb_table17_21_DI2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table3_20_DI2e( true) ;
         }
         else
         {
            wb_table3_20_DI2e( false) ;
         }
      }

      protected void wb_table17_21_DI2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablegridaction_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablegridaction_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridAction"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
            }
            // The action icons are aligned to the right of their cell.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "right"), "") != 0 )
            {
               WriteHtmlText( " align=\""+"right"+"\"") ;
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
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            /* Static Bitmap Variable */
            ClassString = "K2BActionImagePrint";
            StyleString = "";
            // The report icon is drawn with nEnabled 0 and nVisible 1. gx_bitmap writes an anchor
            // with the E11DI2 link and target _blank around a plain img carrying this id, title
            // and class. With a blank link, as before E11DI2 runs, only the img is written. Width
            // 0 with a class gives no border attribute.
            gx_bitmap( imgRptcontrol_Internalname, "", "k2bimages/actionprint.gif", 1, 0, "", "Listado", 0, 0, 0, 0, 0, 0, imgRptcontrol_Link, imgRptcontrol_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HNotariaZalvirexGeneral.htm'");
            WriteHtmlText( " ") ;
            /* Static Bitmap Variable */
            ClassString = "K2BActionImageExcel";
            StyleString = "";
            gx_bitmap( imgRptcontrolexcel_Internalname, "", "k2bimages/actionexcel.gif", 1, 0, "", "Listado Excel", 0, 0, 0, 0, 0, 0, imgRptcontrolexcel_Link, imgRptcontrolexcel_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HNotariaZalvirexGeneral.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table17_21_DI2e( true) ;
         }
         else
         {
            wb_table17_21_DI2e( false) ;
         }
      }

      protected void wb_table2_18_DI2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table2_18_DI2e( true) ;
         }
         else
         {
            wb_table2_18_DI2e( false) ;
         }
      }

      public override void setparameters( Object[] obj )
      {
         // Unlike componentprepare, initialize runs on every call here and clears nDoneStart,
         // nDonePA and sPrefix. Naming and start therefore run again in the next cycle, and the
         // instance acts as top level unless a prefix is set afterwards.
         createObjects();
         initialize();
         // Each cast throws InvalidCastException when the element is not a string, and a null
         // element leaves a null key. Keys stored before a failing element stay assigned.
         A42CveFteM = (string)obj[0];
         A1433Notar = (string)obj[1];
         A1434Notar = (string)obj[2];
         A2322Notar = (string)obj[3];
         A2323Notar = (string)obj[4];
         A2233Notar = (string)obj[5];
         // Convert.ToInt16 turns null into 0. It throws FormatException for non-numeric text and
         // OverflowException outside -32768..32767.
         A1054Notar = Convert.ToInt16(obj[6]);
      }

      public override string getresponse( string sGXDynURL )
      {
         // The host's message list is swapped for this component's own list while it renders and
         // restored after cleanup. Messages raised here stay apart from the host's, and
         // gx_msg_list2 empties the local list once shown.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         // nGotPars = 1 tells INITWEB the parameters are already present, so it does not take one
         // from the URL. nGXWrapped = 1 leaves out the form tag, the hidden event fields, the load
         // handlers and several script includes, because the host page already writes them.
         nGotPars = (short)(1);
         nGXWrapped = (short)(1);
         // The order is fixed: PADI2 sets the prefixed control names, WSDI2 runs start and events,
         // and WEDI2 refreshes and renders. The method returns an empty string; the markup goes to
         // the response buffer, which cleanup flushes.
         PADI2( ) ;
         WSDI2( ) ;
         WEDI2( ) ;
         cleanup();
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      public override void componentbind( Object[] obj )
      {
         // obj holds the seven bound names in the same key order as execute. The numeric key's
         // name is a string too.
         sCtrlA42CveFteM = (string)(obj[0]);
         sCtrlA1433Notar = (string)(obj[1]);
         sCtrlA1434Notar = (string)(obj[2]);
         sCtrlA2322Notar = (string)(obj[3]);
         sCtrlA2323Notar = (string)(obj[4]);
         sCtrlA2233Notar = (string)(obj[5]);
         sCtrlA1054Notar = (string)(obj[6]);
      }

      public override void componentprepare( Object[] obj )
      {
         // wbLoad is cleared so the next draw writes the body again.
         wbLoad = false;
         // createObjects, initialize and INITWEB run only on the first prepare. initialize resets
         // sPrefix, so it must come before the prefix is assigned below.
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         sCompPrefix = (string)(obj[0]);
         sSFPrefix = (string)(obj[1]);
         // The prefix is set before PADI2 because initialize_properties builds every control id
         // from it. nDonePA keeps PADI2 from running again, so ids built with the wrong prefix
         // would stay wrong for the life of the instance.
         sPrefix = sCompPrefix + sSFPrefix;
         // With a non-empty prefix, INITWEB does not call GetNextPar, so no URL parameter is read
         // on this path.
         if ( nDoneStart == 0 )
         {
            INITWEB( ) ;
         }
         PADI2( ) ;
         // obj[0] and obj[1] hold the two prefixes, and obj[2]..obj[8] hold the seven keys in the
         // same order as execute. setparameters takes the same keys at obj[0]..obj[6].
         A42CveFteM = (string)obj[2];
         A1433Notar = (string)obj[3];
         A1434Notar = (string)obj[4];
         A2322Notar = (string)obj[5];
         A2323Notar = (string)obj[6];
         A2233Notar = (string)obj[7];
         // Convert.ToInt16 returns 0 for null and throws for text that is not a number or lies
         // outside -32768..32767. The assignments above have already run when that happens.
         A1054Notar = Convert.ToInt16(obj[8]);
      }

      protected void WCParametersGet( )
      {
      }

      public override void componentprocess( string sPPrefix ,
                                             string sPSFPrefix ,
                                             string sCompEvt )
      {
         // Each process call starts from a fresh state: initialize clears nDoneStart and nDonePA,
         // so naming and start run again for this request. initialize does not reset the seven key
         // fields, so keys set by an earlier componentprepare are kept.
         createObjects();
         initialize();
         sCompPrefix = sPPrefix ;
         sSFPrefix = sPSFPrefix ;
         sPrefix = sCompPrefix + sSFPrefix;
         // The message list is swapped only around INITWEB and PADI2. The DisplayMode that
         // initialize_properties sets therefore lands on this component's local list rather than
         // the host's.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITWEB( ) ;
         // nDraw 0 keeps STARTDI2 from running the start logic during the process phase; WCStart
         // sets it to 1.
         nDraw = 0;
         PADI2( ) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// This call only delegates to WCStart. componentdraw calls WCStart itself when start has not
      /// yet run, so calling both is not required.
      /// </summary>
      public override void componentstart( )
      {
         WCStart( ) ;
      }

      protected void WCStart( )
      {
         // nDraw 1 lets STARTDI2 run STRUPDI0 for this embedded instance.
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         // Start and events run here under the local message list. Rendering waits for
         // componentdraw, which calls WEDI2.
         WSDI2( ) ;
         context.GX_msglist = BackMsgLst;
      }

      protected void WCParametersSet( )
      {
      }

      public override void componentdraw( )
      {
         // If the host never called componentstart, start runs now, so a draw on its own still
         // produces a started component.
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WCParametersSet( ) ;
         WEDI2( ) ;
         cleanup();
         context.GX_msglist = BackMsgLst;
      }

      public override String getstring( String sGXControl )
      {
         String sCtrlName ;
         // A leading "&" is dropped and the name upper-cased before the prefix is added. For
         // example, "&Abc" with prefix "W1" reads the posted field "W1ABC": length 4, so the
         // substring starts at 2 and takes 3 characters.
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            sCtrlName = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1) ;
         }
         else
         {
            sCtrlName = sGXControl ;
         }
         return cgiGet( sPrefix+StringUtil.Upper( sCtrlName)) ;
      }

      public override void componentjscripts( )
      {
         // include_jscripts writes nothing when nGXWrapped is 1, as getresponse sets it. After
         // initialize it is 0, and the inline script and both files are written.
         include_jscripts( ) ;
      }

      public override void componentthemes( )
      {
         // This is the same style sheet link that define_styles writes in a top-level page head,
         // here written for a host page.
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
      }

      protected void define_styles( )
      {
         // The K2B style sheet is written before any script sources. Form.Jscriptsrc is counted
         // from 1, up to Count inclusive.
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
         idxLst = 1;
         // Each Jscriptsrc item is right-trimmed and passed through convertURL before it goes into
         // the src attribute.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         if ( nGXWrapped != 1 )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            // The bad-number message is a fixed string written inside a JavaScript string literal,
            // so it must not contain an unescaped double quote.
            WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
            // GXPARAMETERS is declared only when no user return is pending.
            if ( context.nUserReturn == 0 )
            {
               WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            }
            WriteHtmlTextNl( "</script>") ;
            if ( nGXWrapped != 1 )
            {
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
            }
            // The component's own script file comes last, after the inline variables and the help
            // script.
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "hnotariazalvirexgeneral.js")+"\"></script>") ;
         }
      }

      private void gx_hidden_field( string sCtrlName ,
                                    string sValue )
      {
         // The name is written exactly as passed, so callers pass the already prefixed internal
         // name; only the value goes through SendWebValue. The three event fields use unprefixed
         // names.
         skipLines(1);
         WriteHtmlText( "<input type=\"hidden\"") ;
         WriteHtmlText( " name=\"") ;
         WriteHtmlText( sCtrlName) ;
         WriteHtmlText( "\" value=\"") ;
         SendWebValue( sValue) ;
         WriteHtmlText( "\"/>") ;
      }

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
         // This wrapper always passes nRTVisible 1, so a field drawn through it is never treated
         // as fully hidden.
         gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm);
      }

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
         // sSpanStyle keeps the caller's style from before display:none is appended below. The
         // read-only span gets the caller's style plus only its own visibility rule, added further
         // down.
         string sSpanStyle = sStyleString ;
         string sGXOnClickCode = "" ;
         string sSpanClass ;
         // With bHidden true (nVisible and nRTVisible both 0), no visible control is written, only
         // hidden input text and an empty span. For the read-only calls in this file, nVisible 1
         // and nRTVisible 0 give bHidden false, so the value shows as a span.
         bool bHidden = ( ( nVisible == 0 ) && ( nRTVisible == 0 ) ) ;
         // display:none is added when the field is invisible, or disabled with nRTEnabled 1. The
         // calls here pass nEnabled 0 and nRTEnabled 0. Because nRTEnabled != 1 holds, a visible
         // field gets no display:none.
         sStyleString += ( ( nVisible != 0 ) && ( ( nEnabled != 0 ) || ( nRTEnabled != 1 ) ) ) ? "" : ";display:none;" ;
         // When both nEnabled and nRTEnabled are 0, no input box is written at all. The value goes
         // out only as the hidden field and the read-only span below.
         if ( ! ( ( nRTEnabled == 0 ) && ( nEnabled == 0 ) ) )
         {
            // bHidden decides between a real input box and the hidden-input fallback, but only for
            // a field that passed the enabled test above.
            if ( ! bHidden )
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
               // Every call in this component passes nAutoComplete 1, so those calls never produce
               // the autocomplete attribute.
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
               // In the hidden case the value still goes out as a hidden input under the control's
               // name, followed by an invisible placeholder span.
               gx_hidden_field( sCtrlName, sValue);
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         // A disabled field always gets its read-only rendering, whether or not an input box was
         // written above. A field with nEnabled 0 and nRTEnabled 1 gets both.
         if ( nEnabled == 0 )
         {
            // nRTEnabled 0 adds a hidden input carrying the raw value. Every read-only field is
            // therefore posted back even though it is shown as text.
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue);
            }
            if ( ! bHidden )
            {
               // bHasTheme 0 keeps the class as given. The calls in this component pass bHasTheme
               // 1 and nParentId 0, so they take the Readonly prefix branch.
               if ( bHasTheme == 0 )
               {
                  sSpanClass = sClassString ;
               }
               else if ( nParentId == 0 )
               {
                  // A theme class is prefixed with "Readonly" unless it is empty or already starts
                  // with it. For example, "K2BViewAttribute" becomes "ReadonlyK2BViewAttribute"
                  // and "ReadonlyX" stays the same. Position 1 from StringSearch means "starts
                  // with".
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
                  // With a parent id, the separate read-only class is used instead of the normal
                  // one, under the same "Readonly" prefix rule.
                  if ( ( StringUtil.Len( sROClassString) == 0 ) || ( StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1 ) )
                  {
                     sSpanClass = sROClassString ;
                  }
                  else
                  {
                     sSpanClass = "Readonly" + sROClassString ;
                  }
               }
               // Format 2 writes the value with no span and no anchor around it, so the two
               // nFormat != 2 blocks must stay paired.
               if ( nFormat != 2 )
               {
                  // The span adds display:none for an invisible field, so a field with nVisible 0
                  // and nRTVisible 1, which is not bHidden, still does not show.
                  sSpanStyle += ( nVisible == 0 ) ? ";display:none;" : "" ;
                  WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sSpanClass) > 0 )
                  {
                     WriteHtmlText( " class=\""+sSpanClass+"\"") ;
                  }
                  if ( StringUtil.Len( sSpanStyle) > 0 )
                  {
                     WriteHtmlText( " style=\""+sSpanStyle+"\" ") ;
                  }
                  WriteHtmlText( ">") ;
                  if ( nJScriptCode == 1 )
                  {
                     sGXOnClickCode = "GX_js_close();" ;
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sGXOnClickCode = "ClearForm( this.form);" ;
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     // For example, sCallerPgm 'HLP_HNotariaZalvirexGeneral.htm', quotes included,
                     // gives GX_help('','hlp_hnotariazalvirexgeneral.htm'); after lower-casing.
                     // The calls here pass nJScriptCode 0, so sGXOnClickCode stays empty for them.
                     sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
                  }
                  else
                  {
                     sGXOnClickCode = "" ;
                  }
                  gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               // Format 0 HTML-encodes the value, 3 uses SendWebValueSpace, and any other value is
               // written raw. A password field shows nSize asterisks instead of its value, for
               // example 8 "*" for size 8.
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

      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
      {
         // A blank URL writes no anchor at all. gx_link_end must get the same URL so the tags stay
         // balanced.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
         {
            // The URL and target are right-trimmed but not escaped here, so callers pass links
            // already built with UrlEncode, as E11DI2 does.
            WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( sTargetWnd), "") != 0 )
            {
               WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
            }
            WriteHtmlText( ">") ;
         }
      }

      private void gx_link_end( string sLinkURL )
      {
         // This closes only when gx_link_start opened an anchor for the same URL.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
         {
            WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Writes a caption inside a span and, for an enabled label, an optional anchor. It uses the
      /// same script codes and anchor helpers as gx_single_line_edit2.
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
         string sGXOnClickCode ;
         // sTags is used as the span's style, and the label callers pass StyleString in that
         // position. An invisible label gets ";display:none;" ahead of it.
         string sSpanStyle = ( ( nVisible != 0 ) ? "" : ";display:none;" ) + sTags ;
         // Format 2 writes the caption with no span around it, so the opening and closing nFormat
         // != 2 tests must stay paired.
         if ( nFormat != 2 )
         {
            WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sSpanStyle) > 0 )
            {
               WriteHtmlText( " style=\""+sSpanStyle+"\" ") ;
            }
            WriteHtmlText( ">") ;
         }
         // Only an enabled label gets an anchor. The closing call below tests nEnabled again so
         // the tags match.
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sGXOnClickCode = "GX_js_close();" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sGXOnClickCode = "ClearForm( this.form);" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else
            {
               sGXOnClickCode = "" ;
            }
            gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         else
         {
            sGXOnClickCode = "" ;
         }
         // The labels here pass format 0, so captions such as "Dirección" and "No. de Notaría" go
         // through SendWebValue. Format 3 uses SendWebValueSpace, and any other format writes the
         // caption raw.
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

      private void gx_start_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL ,
                                       string sLinkTarget )
      {
         // User code wraps the generated code as javascript:if( user) {code}. With no script code
         // at all, a plain link is opened, or nothing when sLinkURL is blank.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
            {
               // For example, user code ok() with generated code gxSubmit(); gives
               // href="javascript:if( ok()) {gxSubmit();}". User code alone gives
               // href="javascript:ok()".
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
               gx_link_start( sLinkURL, sLinkTarget);
            }
         }
      }

      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         // This mirrors gx_start_js_anchor: </a> is written whenever a script anchor was opened.
         // Otherwise gx_link_end decides on the same URL.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") == 0 ) )
         {
            gx_link_end( sLinkURL);
         }
         else
         {
            WriteHtmlText( "</a>") ;
         }
      }

      private void gx_msg_list( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
      }

      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
      {
         int nItem ;
         // With no messages, nothing is written, not even the empty span.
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
            // Mode 2 writes one message per line ending in <br/>; any other mode writes a <menu>
            // list. bUseClasses false, as passed here, writes no per-message span.
            if ( nDisplayMode == 2 )
            {
               // Items are counted from 1 to ItemCount inclusive. Each text is written with
               // WriteHtmlText, not SendWebValue, so message text reaches the page as is.
               for ( nItem = 1 ; nItem <= context.GX_msglist.ItemCount ; nItem++ )
               {
                  // Item type 1 gets the ErrorMessages span and every other type gets
                  // WarningMessages, and only when bUseClasses is true.
                  if ( bUseClasses && ( context.GX_msglist.getItemType((short)(nItem)) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText((short)(nItem))) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "<br/>") ;
               }
            }
            else
            {
               WriteHtmlText( "<menu>") ;
               for ( nItem = 1 ; nItem <= context.GX_msglist.ItemCount ; nItem++ )
               {
                  WriteHtmlText( "<li>") ;
                  if ( bUseClasses && ( context.GX_msglist.getItemType((short)(nItem)) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText((short)(nItem))) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "</li>") ;
               }
               WriteHtmlText( "</menu>") ;
            }
            // The list is emptied after it is written, so each message is shown once.
            context.GX_msglist.removeAllItems();
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes a plain or linked image when disabled, and an anchored image or an image input when
      /// enabled, depending on the browser test. The shared attributes are then added in one place
      /// for all of them.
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
         string sGXOnClickCode = "" ;
         // The access key comes from the tooltip text and is then stripped from it. It replaces
         // sAccesskey only when one is found.
         string sCaptionKey = GXUtil.AccessKey( sTooltipText) ;
         bool bImageInput ;
         sTooltipText = GXUtil.AccessKeyCaption( sTooltipText) ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( sCaptionKey), "") != 0 )
         {
            sAccesskey = sCaptionKey ;
         }
         sStyleString += ( nVisible != 0 ) ? "" : ";display:none;" ;
         // Codes 1-3 end with return false, so the click stops there. Code 5 sets the event
         // without submitting: an image input submits the form on its own, and the anchor path
         // appends gxSubmit() below.
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sGXOnClickCode = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sGXOnClickCode = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
            }
            else
            {
               sGXOnClickCode = "" ;
            }
         }
         // A disabled image is a plain <img>, wrapped in a link only when sLinkURL is not blank.
         // The report and export icons use this path with nEnabled 0, so they open their links in
         // a new window without submitting the form.
         if ( nEnabled == 0 )
         {
            gx_link_start( sLinkURL, sLinkTarget);
            // The src goes through convertURL. The tag is left open so the shared attribute code
            // below can finish it for both the disabled and enabled branches.
            WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\"") ;
         }
         else
         {
            // An enabled image becomes an <a href="#"> around an <img> for browser type 5, and for
            // type 2 when its version string compares greater than "5.0" as text. All other
            // browsers get an <input type="image">.
            if ( context.GetBrowserType( ) == 5 )
            {
               bImageInput = false ;
            }
            else if ( context.GetBrowserType( ) == 2 )
            {
               bImageInput = ( StringUtil.StrCmp(context.GetBrowserVersion( ), "5.0") > 0 ) ;
            }
            else
            {
               bImageInput = true ;
            }
            if ( ! bImageInput )
            {
               WriteHtmlText( "<a href=\"#\"") ;
               // Without an image input, the anchor must submit itself, so gxSubmit() is appended
               // unless nJScriptCode is 4.
               gx_on_js_event( "onclick", sGXOnClickCode + ( ( nJScriptCode == 4 ) ? "" : "gxSubmit();" ), sUserOnClickCode);
               WriteHtmlText( ">") ;
               WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
            }
            else
            {
               WriteHtmlText( "<input type=\"image\" src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
               gx_on_js_event( "onclick", sGXOnClickCode, sUserOnClickCode);
            }
         }
         if ( StringUtil.Len( sAccesskey) != 0 )
         {
            WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
         }
         // The id is written in every branch. In the anchor and image-input branches, name was
         // already set to the same internal name.
         WriteHtmlText( " id=\""+sInternalName+"\"") ;
         if ( nVerticalSpace != 0 )
         {
            WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"") ;
         }
         if ( nHorizontalSpace != 0 )
         {
            WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"") ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( sAlign), "") != 0 )
         {
            WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
         }
         // A border attribute is written when there is no class, or when a positive width is asked
         // for. With a class it is also added to the style, so a class does not override it.
         if ( ( StringUtil.Len( sClassString) == 0 ) || ( nBorderWidth > 0 ) )
         {
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
            // For example, a class with width 2 writes border="  2" and appends ";border-width:
            // 2" to the style, because Str pads 2 to three characters. The icons in this component
            // pass width 0 with a class, so neither is written.
            if ( StringUtil.Len( sClassString) > 0 )
            {
               sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0) ;
            }
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( sAlternateText), "") != 0 )
         {
            WriteHtmlText( " alt=\""+sAlternateText+"\"") ;
         }
         // The title written here is the text AccessKeyCaption returned, not the original tooltip
         // argument.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sTooltipText), "") != 0 )
         {
            WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         if ( nWidth > 0 )
         {
            sStyleString = sStyleString + ";width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0)) ;
         }
         if ( nHeight > 0 )
         {
            sStyleString = sStyleString + ";height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0)) ;
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         // sTags is written raw inside the tag; the icons here pass an empty string.
         WriteHtmlText( sTags) ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUseMap), "") != 0 )
         {
            WriteHtmlText( " usemap=\""+sUseMap+"\"") ;
         }
         // This self-closing end finishes whichever tag was opened above, the img or the image
         // input.
         WriteHtmlText( "/>") ;
         if ( nEnabled == 0 )
         {
            gx_link_end( sLinkURL);
         }
         else
         {
            // The same browser test is repeated so the </a> is written exactly when the opening
            // branch wrote <a>. Both tests must stay identical.
            if ( context.GetBrowserType( ) == 5 )
            {
               bImageInput = false ;
            }
            else if ( context.GetBrowserType( ) == 2 )
            {
               bImageInput = ( StringUtil.StrCmp(context.GetBrowserVersion( ), "5.0") > 0 ) ;
            }
            else
            {
               bImageInput = true ;
            }
            if ( ! bImageInput )
            {
               WriteHtmlText( "</a>") ;
            }
         }
      }

      private void gx_on_js_event( string sEventName ,
                                   string sEventJsCode ,
                                   string sUserOnClickCode )
      {
         // With both codes, user code guards the generated code: onclick="if( user) {code} else
         // return false;". User code alone cancels the click when it is false. Generated code
         // alone is written as is, and with neither code no attribute is written.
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
      /// Builds every control and table id from sPrefix, empties the link and click fields, and
      /// sets the key fields visible. PADI2 runs it once for each time nDonePA is cleared.
      /// </summary>
      protected void initialize_properties( )
      {
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         edtNotariaPaisId_Internalname = sPrefix+"NOTARIAPAISID";
         edtNotariaEntidadFederativaId_Internalname = sPrefix+"NOTARIAENTIDADFEDERATIVAID";
         edtNotariaRegionId_Internalname = sPrefix+"NOTARIAREGIONID";
         edtNotariaDistritoId_Internalname = sPrefix+"NOTARIADISTRITOID";
         edtNotariaMunicipioId_Internalname = sPrefix+"NOTARIAMUNICIPIOID";
         edtNotariaPaisNombre_Internalname = sPrefix+"NOTARIAPAISNOMBRE";
         tblK2btabledimensionstopleft_Internalname = sPrefix+"K2BTABLEDIMENSIONSTOPLEFT";
         imgRptcontrol_Internalname = sPrefix+"RPTCONTROL";
         imgRptcontrolexcel_Internalname = sPrefix+"RPTCONTROLEXCEL";
         tblK2btablegridaction_Internalname = sPrefix+"K2BTABLEGRIDACTION";
         tblK2btableactionstopcontainer_Internalname = sPrefix+"K2BTABLEACTIONSTOPCONTAINER";
         tblK2btabletrnborderseparator_Internalname = sPrefix+"K2BTABLETRNBORDERSEPARATOR";
         tblK2btabpageerrorviewercontainer_Internalname = sPrefix+"K2BTABPAGEERRORVIEWERCONTAINER";
         tblK2btabletabdataseparatortop_Internalname = sPrefix+"K2BTABLETABDATASEPARATORTOP";
         lblTextblock3_Internalname = sPrefix+"TEXTBLOCK3";
         edtNotariaEntidadFederativaNombre_Internalname = sPrefix+"NOTARIAENTIDADFEDERATIVANOMBRE";
         lblTextblock7_Internalname = sPrefix+"TEXTBLOCK7";
         edtNotariaMunicipioNombre_Internalname = sPrefix+"NOTARIAMUNICIPIONOMBRE";
         lblTextblock8_Internalname = sPrefix+"TEXTBLOCK8";
         edtNotariaId_Internalname = sPrefix+"NOTARIAID";
         lblTextblock9_Internalname = sPrefix+"TEXTBLOCK9";
         edtNotariaDireccion_Internalname = sPrefix+"NOTARIADIRECCION";
         lblTextblock10_Internalname = sPrefix+"TEXTBLOCK10";
         edtNotariaResponsable_Internalname = sPrefix+"NOTARIARESPONSABLE";
         lblTextblock11_Internalname = sPrefix+"TEXTBLOCK11";
         edtNotariaTelefono_Internalname = sPrefix+"NOTARIATELEFONO";
         lblTextblock12_Internalname = sPrefix+"TEXTBLOCK12";
         edtNotariaAdscrito_Internalname = sPrefix+"NOTARIAADSCRITO";
         lblTextblock13_Internalname = sPrefix+"TEXTBLOCK13";
         edtNotariaTelefono2_Internalname = sPrefix+"NOTARIATELEFONO2";
         lblTextblock14_Internalname = sPrefix+"TEXTBLOCK14";
         edtNotariaEmail_Internalname = sPrefix+"NOTARIAEMAIL";
         tblK2btabletabgeneraldata_Internalname = sPrefix+"K2BTABLETABGENERALDATA";
         tblK2btabletabdataseparatorbottom_Internalname = sPrefix+"K2BTABLETABDATASEPARATORBOTTOM";
         tblK2btabletabtabularcontent_Internalname = sPrefix+"K2BTABLETABTABULARCONTENT";
         tblK2btabletabminheight_Internalname = sPrefix+"K2BTABLETABMINHEIGHT";
         tblK2btabletabpagecontent_Internalname = sPrefix+"K2BTABLETABPAGECONTENT";
         tblK2btabletrnborderseparatorend_Internalname = sPrefix+"K2BTABLETRNBORDERSEPARATOREND";
         tblBottomactionscontainer_Internalname = sPrefix+"BOTTOMACTIONSCONTAINER";
         tblK2btabletrnfooter_Internalname = sPrefix+"K2BTABLETRNFOOTER";
         tblK2btabletabpagefooter_Internalname = sPrefix+"K2BTABLETABPAGEFOOTER";
         tblK2btabledimensionsbottomright_Internalname = sPrefix+"K2BTABLEDIMENSIONSBOTTOMRIGHT";
         tblK2btabletabpageborder_Internalname = sPrefix+"K2BTABLETABPAGEBORDER";
         // All control and table ids carry sPrefix, so several instances on one page get distinct
         // ids. For example, prefix "W1" gives "W1NOTARIAEMAIL" here and "W1FORM" for the form.
         Form.Internalname = sPrefix+"FORM";
         // The link fields are cleared here and filled again by E11DI2 during each refresh, before
         // WBDI0 draws the icons.
         imgRptcontrolexcel_Linktarget = "";
         imgRptcontrolexcel_Link = "";
         imgRptcontrol_Linktarget = "";
         imgRptcontrol_Link = "";
         // Every field's Jsonclick starts empty, so the read-only value spans get no user script
         // and, having no link either, no anchor.
         edtNotariaEmail_Jsonclick = "";
         edtNotariaTelefono2_Jsonclick = "";
         edtNotariaAdscrito_Jsonclick = "";
         edtNotariaTelefono_Jsonclick = "";
         edtNotariaResponsable_Jsonclick = "";
         edtNotariaId_Jsonclick = "";
         edtNotariaMunicipioNombre_Jsonclick = "";
         edtNotariaEntidadFederativaNombre_Jsonclick = "";
         edtNotariaPaisNombre_Jsonclick = "";
         // Every key field starts visible and is hidden only by E12DI2 when a record is found.
         edtNotariaPaisNombre_Visible = 1;
         edtNotariaMunicipioId_Jsonclick = "";
         edtNotariaMunicipioId_Visible = 1;
         edtNotariaDistritoId_Jsonclick = "";
         edtNotariaDistritoId_Visible = 1;
         edtNotariaRegionId_Jsonclick = "";
         edtNotariaRegionId_Visible = 1;
         edtNotariaEntidadFederativaId_Jsonclick = "";
         edtNotariaEntidadFederativaId_Visible = 1;
         edtNotariaPaisId_Jsonclick = "";
         edtNotariaPaisId_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Visible = 1;
         // DisplayMode 1 makes gx_msg_list2 list messages as <menu><li> items rather than lines
         // joined by <br/>.
         context.GX_msglist.DisplayMode = 1;
      }

      protected void cleanup( )
      {
         // The buffer is flushed before cursors and connections are closed, so written output is
         // sent even when closing fails.
         flushBuffer();
         CloseOpenCursors();
         // Only an instance built by the parameterless constructor owns its context. An embedded
         // instance shares the caller's context, so it must not close the caller's connections.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Returns every field this class keeps to its starting value, including the flags,
         // control names, cursor buffers, Form and the data provider. The seven key fields are not
         // assigned here, which lets webExecute and componentprocess call it after the keys were
         // set.
         gxajaxcallmode = 0 ;
         nGotPars = 0;
         gxfirstwebparm = "";
         GxWebError = 0;
         AV34Pgmnam = "";
         scmdbuf = "";
         // Each cursor buffer is a one-slot array, matching the reads of index 0 in webExecute,
         // RFDI2 and STRUPDI0.
         H00DI2_A1435Notar = new string[] {""} ;
         H00DI2_n1435Notar = new bool[] {false} ;
         A1435Notar = "";
         n1435Notar = false;
         H00DI3_A1436Notar = new string[] {""} ;
         H00DI3_n1436Notar = new bool[] {false} ;
         A1436Notar = "";
         n1436Notar = false;
         H00DI4_A2306Notar = new string[] {""} ;
         H00DI4_n2306Notar = new bool[] {false} ;
         A2306Notar = "";
         n2306Notar = false;
         wbTemp = 0;
         idxLst = 0;
         // A new Form drops the meta items and script sources of any earlier cycle, so STARTDI2
         // adds its three meta items to an empty list.
         Form = new GXWebForm();
         addContentType = false;
         sDynURL = "";
         nGXWrapped = 0;
         FormProcess = "";
         sPrefix = "" ;
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         ClassString = "";
         StyleString = "";
         edtCveFteMT_Internalname = "";
         // Visibility starts at 0 here, and initialize_properties then sets it to 1. PADI2 must
         // therefore run after initialize; a render in between would hide the keys even when no
         // record was found.
         edtCveFteMT_Visible = 0;
         edtCveFteMT_Jsonclick = "";
         edtNotariaPaisId_Internalname = "";
         edtNotariaPaisId_Visible = 0;
         edtNotariaPaisId_Jsonclick = "";
         edtNotariaEntidadFederativaId_Internalname = "";
         edtNotariaEntidadFederativaId_Visible = 0;
         edtNotariaEntidadFederativaId_Jsonclick = "";
         edtNotariaRegionId_Internalname = "";
         edtNotariaRegionId_Visible = 0;
         edtNotariaRegionId_Jsonclick = "";
         edtNotariaDistritoId_Internalname = "";
         edtNotariaDistritoId_Visible = 0;
         edtNotariaDistritoId_Jsonclick = "";
         edtNotariaMunicipioId_Internalname = "";
         edtNotariaMunicipioId_Visible = 0;
         edtNotariaMunicipioId_Jsonclick = "";
         edtNotariaPaisNombre_Internalname = "";
         edtNotariaPaisNombre_Visible = 0;
         edtNotariaPaisNombre_Jsonclick = "";
         GXSUBMITID = "";
         Rfr0gs = false;
         sXEvt = "";
         wbErr = false;
         nDraw = 0;
         // With nDraw, nDoneStart and nDonePA back at 0, the next cycle names the controls again
         // and runs start for a top-level instance. An embedded one waits until WCStart sets
         // nDraw.
         nDoneStart = 0;
         nDonePA = 0;
         lblTextblock3_Name = "";
         lblTextblock7_Name = "";
         lblTextblock8_Name = "";
         lblTextblock9_Name = "";
         lblTextblock10_Name = "";
         lblTextblock11_Name = "";
         lblTextblock12_Name = "";
         lblTextblock13_Name = "";
         lblTextblock14_Name = "";
         H00DI5_A42CveFteM = new string[] {""} ;
         H00DI5_A1433Notar = new string[] {""} ;
         H00DI5_A1434Notar = new string[] {""} ;
         H00DI5_A2322Notar = new string[] {""} ;
         H00DI5_A2323Notar = new string[] {""} ;
         H00DI5_A2233Notar = new string[] {""} ;
         H00DI5_A1054Notar = new short[1] ;
         H00DI5_A1053Notar = new string[] {""} ;
         H00DI5_n1053Notar = new bool[] {false} ;
         H00DI5_A1052Notar = new string[] {""} ;
         H00DI5_n1052Notar = new bool[] {false} ;
         H00DI5_A1049Notar = new string[] {""} ;
         H00DI5_n1049Notar = new bool[] {false} ;
         H00DI5_A1048Notar = new string[] {""} ;
         H00DI5_A1047Notar = new string[] {""} ;
         H00DI5_A1046Notar = new string[] {""} ;
         H00DI5_A2306Notar = new string[] {""} ;
         H00DI5_n2306Notar = new bool[] {false} ;
         H00DI5_A1436Notar = new string[] {""} ;
         H00DI5_n1436Notar = new bool[] {false} ;
         H00DI5_A1435Notar = new string[] {""} ;
         H00DI5_n1435Notar = new bool[] {false} ;
         A1053Notar = "";
         n1053Notar = false;
         A1052Notar = "";
         n1052Notar = false;
         A1049Notar = "";
         n1049Notar = false;
         A1048Notar = "";
         A1047Notar = "";
         A1046Notar = "";
         H00DI6_A1435Notar = new string[] {""} ;
         H00DI6_n1435Notar = new bool[] {false} ;
         H00DI7_A1436Notar = new string[] {""} ;
         H00DI7_n1436Notar = new bool[] {false} ;
         H00DI8_A2306Notar = new string[] {""} ;
         H00DI8_n2306Notar = new bool[] {false} ;
         returnInSub = false;
         AV27Contex = new SdtContext(context);
         imgRptcontrol_Link = "";
         imgRptcontrol_Linktarget = "";
         imgRptcontrolexcel_Link = "";
         imgRptcontrolexcel_Linktarget = "";
         // Both lists start empty. BackMsgLst is replaced by the context's list at every swap, so
         // only LclMsgLst carries messages from one swap to the next.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         sCtrlA42CveFteM = "";
         sCtrlA1433Notar = "";
         sCtrlA1434Notar = "";
         sCtrlA2322Notar = "";
         sCtrlA2323Notar = "";
         sCtrlA2233Notar = "";
         sCtrlA1054Notar = "";
         AV28TrnCon = new SdtK2BTransactionContext(context);
         AV29TrnCon = new SdtK2BTransactionContext_Attribute(context);
         GXt_char1 = "";
         Formheaderjscriptsrc = new GxStringCollection();
         AV20CveFte = "";
         GX_FocusControl = "";
         AV21Notari = "";
         AV22Notari = "";
         AV23Notari = "";
         AV24Notari = "";
         AV25Notari = "";
         AV26Notari = 0;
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
         lblTextblock3_Internalname = "";
         lblTextblock3_Jsonclick = "";
         edtNotariaEntidadFederativaNombre_Internalname = "";
         edtNotariaEntidadFederativaNombre_Jsonclick = "";
         lblTextblock7_Internalname = "";
         lblTextblock7_Jsonclick = "";
         edtNotariaMunicipioNombre_Internalname = "";
         edtNotariaMunicipioNombre_Jsonclick = "";
         lblTextblock8_Internalname = "";
         lblTextblock8_Jsonclick = "";
         edtNotariaId_Internalname = "";
         edtNotariaId_Jsonclick = "";
         lblTextblock9_Internalname = "";
         lblTextblock9_Jsonclick = "";
         smlStyle = "";
         edtNotariaDireccion_Internalname = "";
         lblTextblock10_Internalname = "";
         lblTextblock10_Jsonclick = "";
         edtNotariaResponsable_Internalname = "";
         edtNotariaResponsable_Jsonclick = "";
         lblTextblock11_Internalname = "";
         lblTextblock11_Jsonclick = "";
         edtNotariaTelefono_Internalname = "";
         edtNotariaTelefono_Jsonclick = "";
         lblTextblock12_Internalname = "";
         lblTextblock12_Jsonclick = "";
         edtNotariaAdscrito_Internalname = "";
         edtNotariaAdscrito_Jsonclick = "";
         lblTextblock13_Internalname = "";
         lblTextblock13_Jsonclick = "";
         edtNotariaTelefono2_Internalname = "";
         edtNotariaTelefono2_Jsonclick = "";
         lblTextblock14_Internalname = "";
         lblTextblock14_Jsonclick = "";
         edtNotariaEmail_Internalname = "";
         edtNotariaEmail_Jsonclick = "";
         tblK2btabletabdataseparatortop_Internalname = "";
         tblK2btabpageerrorviewercontainer_Internalname = "";
         tblK2btabletrnborderseparator_Internalname = "";
         tblK2btableactionstopcontainer_Internalname = "";
         tblK2btablegridaction_Internalname = "";
         imgRptcontrol_Internalname = "";
         imgRptcontrolexcel_Internalname = "";
         tblK2btabledimensionstopleft_Internalname = "";
         GXt_char2 = "";
         GXt_char3 = "";
         AV34Pgmnam = "HNotariaZalvirexGeneral";
         // The order of these buffer groups is the cursor number that pr_default.execute and
         // getStatus use. Group 0 feeds H00DI2, 1 feeds H00DI3, 2 feeds H00DI4, 3 feeds H00DI5, 4
         // feeds H00DI6, 5 feeds H00DI7 and 6 feeds H00DI8. Inside group 3 the column order also
         // decides which H00DI5 array receives which column. Moving a group or a column silently
         // fills the wrong fields, so this list and the numbers passed to execute/close must
         // change together.
         pr_default = new DataStoreProvider(context, new hnotariazalvirexgeneral__default(),
            new Object[][] {
                new Object[] {
               H00DI2_A1435Notar, H00DI2_n1435Notar
               }
               , new Object[] {
               H00DI3_A1436Notar, H00DI3_n1436Notar
               }
               , new Object[] {
               H00DI4_A2306Notar, H00DI4_n2306Notar
               }
               , new Object[] {
               H00DI5_A42CveFteM, H00DI5_A1433Notar, H00DI5_A1434Notar, H00DI5_A2322Notar, H00DI5_A2323Notar, H00DI5_A2233Notar, H00DI5_A1054Notar, H00DI5_A1053Notar, H00DI5_n1053Notar, H00DI5_A1052Notar,
               H00DI5_n1052Notar, H00DI5_A1049Notar, H00DI5_n1049Notar, H00DI5_A1048Notar, H00DI5_A1047Notar, H00DI5_A1046Notar, H00DI5_A2306Notar, H00DI5_n2306Notar, H00DI5_A1436Notar, H00DI5_n1436Notar,
               H00DI5_A1435Notar, H00DI5_n1435Notar
               }
               , new Object[] {
               H00DI6_A1435Notar, H00DI6_n1435Notar
               }
               , new Object[] {
               H00DI7_A1436Notar, H00DI7_n1436Notar
               }
               , new Object[] {
               H00DI8_A2306Notar, H00DI8_n2306Notar
               }
            }
         );
         AV34Pgmnam = "HNotariaZalvirexGeneral";
         AV34Pgmnam = "HNotariaZalvirexGeneral";
         this.context.Gx_err = 0;
      }

      /// <summary>
      /// The numeric key. It goes into links as plain digits, into the data row left-trimmed, and
      /// into the transaction context padded to four characters.
      /// </summary>
      private short A1054Notar ;
      private short gxajaxcallmode ;
      /// <summary>
      /// 1 means the parameters were supplied before INITWEB. Only getresponse sets it, and
      /// initialize clears it.
      /// </summary>
      private short nGotPars ;
      private short GxWebError ;
      private short wbTemp ;
      /// <summary>
      /// 1 only after getresponse sets it, 0 after initialize. At 1, the form tag, body handlers,
      /// hidden event fields and several script includes are left out.
      /// </summary>
      private short nGXWrapped ;
      private short wbEnd ;
      private short wbStart ;
      private short nDraw ;
      /// <summary>
      /// Set to 1 by STRUPDI0 and back to 0 only by initialize. STARTDI2, componentprepare and
      /// componentdraw read it to tell whether start has already run.
      /// </summary>
      private short nDoneStart ;
      private short nDonePA ;
      /// <summary>
      /// Copy of the numeric key that S112 turns into the NotariaId attribute value.
      /// </summary>
      private short AV26Notari ;
      private int idxLst ;
      /// <summary>
      /// 1 shows this key as read-only text, and 0 leaves only a hidden input. The six visibility
      /// fields below follow the same rule.
      /// </summary>
      private int edtCveFteMT_Visible ;
      private int edtNotariaPaisId_Visible ;
      private int edtNotariaEntidadFederativaId_Visible ;
      private int edtNotariaRegionId_Visible ;
      private int edtNotariaDistritoId_Visible ;
      private int edtNotariaMunicipioId_Visible ;
      private int edtNotariaPaisNombre_Visible ;
      /// <summary>
      /// First of the seven record keys. The others, in execute order, are A1433Notar, A1434Notar,
      /// A2322Notar, A2323Notar, A2233Notar and A1054Notar.
      /// </summary>
      private string A42CveFteM ;
      private string gxfirstwebparm ;
      private string AV34Pgmnam ;
      private string scmdbuf ;
      /// <summary>
      /// Country name, filled by lookup cursor 0 or 4 from A1433Notar alone.
      /// </summary>
      private string A1435Notar ;
      /// <summary>
      /// Name drawn in the Entidad federativa row, filled by cursor 1 or 5.
      /// </summary>
      private string A1436Notar ;
      /// <summary>
      /// Name drawn in the Municipio row, filled by cursor 2 or 6 from five keys.
      /// </summary>
      private string A2306Notar ;
      private string sDynURL ;
      /// <summary>
      /// Event attributes appended to the body tag; empty for a wrapped response.
      /// </summary>
      private string FormProcess ;
      /// <summary>
      /// The component prefix. Empty means top level, and then the page head, form and closing tags
      /// are written. Every control id, and every posted field read in getstring, starts with it.
      /// </summary>
      private string sPrefix ;
      private string ClassString ;
      private string StyleString ;
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string edtNotariaPaisId_Internalname ;
      private string edtNotariaPaisId_Jsonclick ;
      private string edtNotariaEntidadFederativaId_Internalname ;
      private string edtNotariaEntidadFederativaId_Jsonclick ;
      private string edtNotariaRegionId_Internalname ;
      private string edtNotariaRegionId_Jsonclick ;
      private string edtNotariaDistritoId_Internalname ;
      private string edtNotariaDistritoId_Jsonclick ;
      private string edtNotariaMunicipioId_Internalname ;
      private string edtNotariaMunicipioId_Jsonclick ;
      private string edtNotariaPaisNombre_Internalname ;
      private string edtNotariaPaisNombre_Jsonclick ;
      private string GXSUBMITID ;
      /// <summary>
      /// The posted _EventName value, read in STARTDI2, EVTDI2 and STRUPDI0.
      /// </summary>
      private string sXEvt ;
      private string lblTextblock3_Name ;
      private string lblTextblock7_Name ;
      private string lblTextblock8_Name ;
      private string lblTextblock9_Name ;
      private string lblTextblock10_Name ;
      private string lblTextblock11_Name ;
      private string lblTextblock12_Name ;
      private string lblTextblock13_Name ;
      private string lblTextblock14_Name ;
      /// <summary>
      /// Detail columns copied from the cursor 3 row and drawn in the second telephone, adscrito,
      /// telephone, responsible and address rows.
      /// </summary>
      private string A1052Notar ;
      private string A1049Notar ;
      private string A1048Notar ;
      private string A1047Notar ;
      private string A1046Notar ;
      /// <summary>
      /// Report link built by E11DI2 from the seven keys; empty until the first refresh.
      /// </summary>
      private string imgRptcontrol_Link ;
      private string imgRptcontrol_Linktarget ;
      private string imgRptcontrolexcel_Link ;
      private string imgRptcontrolexcel_Linktarget ;
      private string AV20CveFte ;
      private string tblK2btabletabpageborder_Internalname ;
      /// <summary>
      /// Style text for the table being opened; each table method resets it.
      /// </summary>
      private string sStyleString ;
      private string tblK2btabledimensionsbottomright_Internalname ;
      private string tblK2btabletabpagefooter_Internalname ;
      private string tblK2btabletrnfooter_Internalname ;
      private string tblBottomactionscontainer_Internalname ;
      private string tblK2btabletrnborderseparatorend_Internalname ;
      private string tblK2btabletabpagecontent_Internalname ;
      private string tblK2btabletabminheight_Internalname ;
      private string tblK2btabletabtabularcontent_Internalname ;
      private string tblK2btabletabdataseparatorbottom_Internalname ;
      private string tblK2btabletabgeneraldata_Internalname ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string edtNotariaEntidadFederativaNombre_Internalname ;
      private string edtNotariaEntidadFederativaNombre_Jsonclick ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string edtNotariaMunicipioNombre_Internalname ;
      private string edtNotariaMunicipioNombre_Jsonclick ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string edtNotariaId_Internalname ;
      private string edtNotariaId_Jsonclick ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      /// <summary>
      /// Style for the address span only.
      /// </summary>
      private string smlStyle ;
      private string edtNotariaDireccion_Internalname ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string edtNotariaResponsable_Internalname ;
      private string edtNotariaResponsable_Jsonclick ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string edtNotariaTelefono_Internalname ;
      private string edtNotariaTelefono_Jsonclick ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string edtNotariaAdscrito_Internalname ;
      private string edtNotariaAdscrito_Jsonclick ;
      private string lblTextblock13_Internalname ;
      private string lblTextblock13_Jsonclick ;
      private string edtNotariaTelefono2_Internalname ;
      private string edtNotariaTelefono2_Jsonclick ;
      private string lblTextblock14_Internalname ;
      private string lblTextblock14_Jsonclick ;
      private string edtNotariaEmail_Internalname ;
      private string edtNotariaEmail_Jsonclick ;
      private string tblK2btabletabdataseparatortop_Internalname ;
      private string tblK2btabpageerrorviewercontainer_Internalname ;
      private string tblK2btabletrnborderseparator_Internalname ;
      private string tblK2btableactionstopcontainer_Internalname ;
      private string tblK2btablegridaction_Internalname ;
      private string imgRptcontrol_Internalname ;
      private string imgRptcontrolexcel_Internalname ;
      private string tblK2btabledimensionstopleft_Internalname ;
      private string sCtrlA42CveFteM ;
      private string sCtrlA1433Notar ;
      private string sCtrlA1434Notar ;
      private string sCtrlA2322Notar ;
      private string sCtrlA2323Notar ;
      private string sCtrlA2233Notar ;
      private string sCtrlA1054Notar ;
      /// <summary>
      /// Component prefix and sub-prefix, joined in that order into sPrefix.
      /// </summary>
      private string sCompPrefix ;
      private string sSFPrefix ;
      private string GXt_char1 ;
      private string GX_FocusControl ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      /// <summary>
      /// Null flags paired with the three lookup names, filled from the same buffer slot as each
      /// name.
      /// </summary>
      private bool n1435Notar ;
      private bool n1436Notar ;
      private bool n2306Notar ;
      private bool addContentType ;
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool n1053Notar ;
      private bool n1052Notar ;
      private bool n1049Notar ;
      private bool returnInSub ;
      private string A1433Notar ;
      private string A1434Notar ;
      private string A2322Notar ;
      private string A2323Notar ;
      private string A2233Notar ;
      /// <summary>
      /// Email column from the cursor 3 row, drawn in the Correo row.
      /// </summary>
      private string A1053Notar ;
      private string AV21Notari ;
      private string AV22Notari ;
      private string AV23Notari ;
      private string AV24Notari ;
      private string AV25Notari ;
      private GxStringCollection Formheaderjscriptsrc ;
      /// <summary>
      /// Holds the meta items, script sources and the form's internal name; initialize creates a
      /// new one each time.
      /// </summary>
      private GXWebForm Form ;
      private IGxDataStore dsDefault ;
      private IDataReader H00DI2 ;
      /// <summary>
      /// Data provider for all seven cursors. Each execute on it is followed by a close on the same
      /// cursor number.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private string[] H00DI2_A1435Notar ;
      private bool[] H00DI2_n1435Notar ;
      private IDataReader H00DI3 ;
      private string[] H00DI3_A1436Notar ;
      private bool[] H00DI3_n1436Notar ;
      private IDataReader H00DI4 ;
      private string[] H00DI4_A2306Notar ;
      private bool[] H00DI4_n2306Notar ;
      private IDataReader H00DI5 ;
      private string[] H00DI5_A42CveFteM ;
      private string[] H00DI5_A1433Notar ;
      private string[] H00DI5_A1434Notar ;
      private string[] H00DI5_A2322Notar ;
      private string[] H00DI5_A2323Notar ;
      private string[] H00DI5_A2233Notar ;
      private short[] H00DI5_A1054Notar ;
      private string[] H00DI5_A1053Notar ;
      private bool[] H00DI5_n1053Notar ;
      private string[] H00DI5_A1052Notar ;
      private bool[] H00DI5_n1052Notar ;
      private string[] H00DI5_A1049Notar ;
      private bool[] H00DI5_n1049Notar ;
      private string[] H00DI5_A1048Notar ;
      private string[] H00DI5_A1047Notar ;
      private string[] H00DI5_A1046Notar ;
      private string[] H00DI5_A2306Notar ;
      private bool[] H00DI5_n2306Notar ;
      private string[] H00DI5_A1436Notar ;
      private bool[] H00DI5_n1436Notar ;
      private string[] H00DI5_A1435Notar ;
      private bool[] H00DI5_n1435Notar ;
      private IDataReader H00DI6 ;
      private string[] H00DI6_A1435Notar ;
      private bool[] H00DI6_n1435Notar ;
      private IDataReader H00DI7 ;
      private string[] H00DI7_A1436Notar ;
      private bool[] H00DI7_n1436Notar ;
      private IDataReader H00DI8 ;
      private string[] H00DI8_A2306Notar ;
      private bool[] H00DI8_n2306Notar ;
      /// <summary>
      /// Holds the host's message list during a swap so it can be given back afterwards.
      /// </summary>
      private msglist BackMsgLst ;
      /// <summary>
      /// This component's own message list, in force while it runs inside a host.
      /// </summary>
      private msglist LclMsgLst ;
      private SdtContext AV27Contex ;
      /// <summary>
      /// Transaction context that S112 builds and passes by reference to pk2bsettrncontext.
      /// </summary>
      private SdtK2BTransactionContext AV28TrnCon ;
      /// <summary>
      /// Scratch attribute in S112, replaced by a new object before each add.
      /// </summary>
      private SdtK2BTransactionContext_Attribute AV29TrnCon ;
   }

}
