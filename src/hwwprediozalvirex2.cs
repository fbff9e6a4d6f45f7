/*
 * Serves a web list page for predio records, whose visible layout is drawn by a master page that
 * calls back into this class. webExecute builds the combo boxes and initial state, then lets
 * INITWEB check for a dynamic-list callback on the estado fisico control. If there is no such
 * callback and no error, a master page object is loaded and renders the page through the
 * RenderHtml overrides. On POST, EVTDZ2 decodes the hidden _EventName field written by
 * RenderHtmlOpenForm and runs the matching event handler. Grid counters, the caller URL and the
 * program name are written as hidden fields when the form closes, so each round trip posts them
 * back.
 */
using System;
using System.Data;
using System.Web;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class hwwprediozalvirex2 : GXDataArea
   {
      /// <summary>
      /// Runs as the top-level page: it creates its own GxContext and loads the data stores into it
      /// first, so the later lookup of "Default" runs against a populated context.
      /// </summary>
      public hwwprediozalvirex2( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Runs inside a caller's context and loads no data stores itself, so the context passed in
      /// must already hold a "Default" store; IsMain is false to mark this as nested.
      /// </summary>
      public hwwprediozalvirex2( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( )
      {
         executePrivate();
      }

      /// <summary>
      /// isStatic is cleared before webExecute, so the page takes the dynamic render path.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// webExecute calls this before initialize and INITWEB, so the three combo boxes exist before
      /// anything reads or fills them.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavOrderedby = new GXCombobox();
         dynavEstadofisicoid = new GXCombobox();
         cmbPredioStatus = new GXCombobox();
         return  ;
      }

      /// <summary>
      /// Resets gxajaxcallmode to 0, then reads the first request parameter only if no parameters
      /// have been consumed yet (nGotPars is 0).
      /// </summary>
      protected void INITWEB( )
      {
         initpars( ) ;
         gxajaxcallmode = 0;
         if ( nGotPars == 0 )
         {
            gxfirstwebparm = GetNextPar( ) ;
            // The concatenation yields "gxajaxCallCrl__ESTADOFISICOID" with two underscores; only
            // an exact match switches to callback mode 1, and then GXDLV_ESTADOFISICOIDDZ2 answers
            // the request.
            if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_"+"_ESTADOFISICOID") == 0 )
            {
               gxajaxcallmode = 1;
               GXDLV_ESTADOFISICOIDDZ2( ) ;
            }
         }
      }

      /// <summary>
      /// Order matters: controls, then initial values, then parameter parsing, because INITWEB may
      /// already answer a callback that uses the combo boxes.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITWEB( ) ;
         // For example, a request whose first parameter is the callback name sets gxajaxcallmode
         // to 1, so the master page is skipped entirely; cleanup still runs in every case.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // The master page is resolved by class name at run time and gets a new GxContext that
            // shares this context's handle, data stores and HttpContext.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            // Registers this object with the master page so its rendering can call back into the
            // overrides below.
            MasterPageObj.setDataArea(this);
            MasterPageObj.webExecute();
         }
         cleanup();
      }

      /// <summary>
      /// PADZ2 runs first and STARTDZ2 only if it left GxWebError at 0; the returned gxajaxcallmode
      /// tells the caller whether a callback was answered.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PADZ2( ) ;
         if ( ( GxWebError == 0 ) )
         {
            STARTDZ2( ) ;
         }
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Sets the response to text/html with no-cache, then writes one meta tag per Form.Meta item,
      /// the items STARTDZ2 added included.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.WriteHtmlTextNl( "<html>") ;
         context.WriteHtmlTextNl( "<head>") ;
         // Meta collections are read 1-based, from 1 through ItemCount, so an empty collection
         // writes no tags.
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
         // First pass over Metaequiv: any entry whose name, lowercased, is "content-type" replaces
         // the response content type with its text. For example, "Content-Type" matches after
         // lowering.
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            if ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)), "content-type") == 0 )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType(Form.Metaequiv.getItemText(idxLst));
            }
            idxLst = (int)(idxLst+1);
         }
         // The default UTF-8 content-type meta is written only when no Metaequiv entry supplied
         // one, so the page never gets two.
         if ( addContentType )
         {
            context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         // Second pass writes every Metaequiv entry as an http-equiv tag, a matched content-type
         // entry included.
         idxLst = 1;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
            context.SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes the title, an optional BASE tag, styles and script includes, closes the head and
      /// opens the body and the main form.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // The BASE tag is written only when sDynURL is non-empty.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetResourceRelative("gxtypes.js"))+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetResourceRelative("gxballoon.js"))+"\"></script>") ;
         // When nGXWrapped is 1, four of the script includes are left out. gxtypes, gxballoon and
         // gxcallrpc are always included.
         if ( ! ( nGXWrapped == 1 ) )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetResourceRelative("gxfwddcl.js"))+"\"></script>") ;
         }
         if ( ! ( nGXWrapped == 1 ) )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetResourceRelative("gxfrmutl.js"))+"\"></script>") ;
         }
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetResourceRelative("gxcallrpc.js"))+"\"></script>") ;
         if ( ! ( nGXWrapped == 1 ) )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetResourceRelative("gxautosuggest.js"))+"\"></script>") ;
         }
         if ( ! ( nGXWrapped == 1 ) )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetResourceRelative("setevent.js"))+"\"></script>") ;
         }
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.WriteHtmlTextNl( "</head>") ;
         // Body load and key handlers are attached only when nGXWrapped is 0; any other value
         // leaves FormProcess empty.
         FormProcess = ((nGXWrapped==0) ? " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"" : "");
         context.WriteHtmlText( "<body") ;
         // The background attribute is added only when the trimmed Form.Background is not empty.
         if ( StringUtil.RTrim( Form.Background) != "")
         {
            context.WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"") ;
         }
         context.WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
         skipLines(1);
         if ( ! ( nGXWrapped == 1 ) )
         {
            // The form posts back to this same page. The three hidden event fields start empty,
            // and client script fills them before a submit so that EVTDZ2 can read them on the
            // next POST.
            context.WriteHtmlText( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("hwwprediozalvirex2.aspx")+"\">") ;
            GxWebStd.gx_hidden_field( context, "_EventName", "") ;
            GxWebStd.gx_hidden_field( context, "_EventGridId", "") ;
            GxWebStd.gx_hidden_field( context, "_EventRowId", "") ;
         }
      }

      /// <summary>
      /// Writes the grid counters and caller URL as hidden fields before closing the form. NToC
      /// formats each number to the given width with no decimals, and LTrim removes the padding.
      /// For example, nRC_Grid1 = 12 at width 4 is sent as "12".
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         GxWebStd.gx_hidden_field( context, "nRC_Grid1", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid1), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         GxWebStd.gx_hidden_field( context, "Grid1_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(Grid1_nFirstRecordOnPage), 6, 0, ".", "")));
         // Grid1_nEOF is formatted with a single digit, so only one-digit values fit.
         GxWebStd.gx_hidden_field( context, "Grid1_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(Grid1_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "_PGMNAME", StringUtil.RTrim( AV30Pgmnam));
         // The closing form tag uses the same nGXWrapped test as the opening tag, so the markup
         // stays balanced.
         if ( ! ( nGXWrapped == 1 ) )
         {
            context.WriteHtmlTextNl( "</form>") ;
         }
         // Scripts are included after the form closes and before the body ends.
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Page content is rendered only when no web error has been recorded.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         if ( ( GxWebError == 0 ) )
         {
            WEDZ2( ) ;
         }
      }

      /// <summary>
      /// The master page's event dispatch goes straight to this page's POST event decoder.
      /// </summary>
      public override void DispatchEvents( )
      {
         EVTDZ2 ();
      }

      public override bool HasEnterEvent( )
      {
         return false ;
      }

      public override String GetPgmname( )
      {
         return "HWWPredioZalvirex2" ;
      }

      public override String GetPgmdesc( )
      {
         return "WWPredio Zalvirex2" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// On the first pass wbLoad is false, so the table is built with true; wb_table1_2_DZ2e then
      /// sets wbLoad, and later passes build it with false.
      /// </summary>
      protected void WBDZ0( )
      {
         if ( ! wbLoad )
         {
            wb_table1_2_DZ2( true) ;
         }
         else
         {
            wb_table1_2_DZ2( false) ;
         }
      }

      /// <summary>
      /// When wbgen is true, writes two single-line edits tied to the current grid row through
      /// gxrow=sGXsfl_76_idx. wbLoad is set whether or not anything was written.
      /// </summary>
      protected void wb_table1_2_DZ2e( bool wbgen )
      {
         if ( wbgen )
         {
            this.skipLines(1);
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_76_idx + "\" onFocus=\"" + "gxonfocus2(this, "+"102"+",'',"+"76"+")\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The max-pages edit is 5 wide with picture ZZZZ9, so a value of 20 shows as "20" with
            // no leading zeros; on blur the client validates it as an integer.
            GxWebStd.gx_single_line_edit2( context, edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15K2BMax), 5, 0, ".", "")), 5, 5, edtavK2bmaxpages_Visible, 1, 1, (short)(0), (short)(0), (byte)(0), "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV15K2BMax), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur("+"102"+");\"", (short)(0), edtavK2bmaxpages_Jsonclick, (String)"", 0, 1, 1, "'HLP_HWWPredioZalvirex2.htm'");
            this.skipLines(1);
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_76_idx + "\" onFocus=\"" + "gxonfocus2(this, "+"104"+",'',"+"76"+")\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The hide-filters edit is 1 wide with picture 9, so it holds a single digit.
            GxWebStd.gx_single_line_edit2( context, edtavK2bhidefilters_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16K2BHid), 1, 0, ".", "")), 1, 1, edtavK2bhidefilters_Visible, 1, 1, (short)(0), (short)(0), (byte)(0), "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV16K2BHid), "9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur("+"104"+");\"", (short)(0), edtavK2bhidefilters_Jsonclick, (String)"", 0, 1, 1, "'HLP_HWWPredioZalvirex2.htm'");
         }
         wbLoad = true;
      }

      /// <summary>
      /// Resets the render flags and adds the meta items that RenderHtmlHeaders writes later, so it
      /// must run before the headers are rendered.
      /// </summary>
      protected void STARTDZ2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbTemp = 0;
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "9_0_7-910", 0) ;
         Form.Meta.addItem("Description", "WWPredio Zalvirex2", 0) ;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // On POST the caller URL comes back from the sCallerURL hidden field written by
         // RenderHtmlCloseForm; on GET it is the Referer. This way the first page's referer is
         // kept across postbacks.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            context.sCallerURL = cgiGet( "sCallerURL") ;
         }
         else
         {
            context.sCallerURL = context.GetReferer( ) ;
         }
         wbErr = false;
         // STRUPDZ0 runs only after wbErr has been cleared.
         STRUPDZ0( ) ;
      }

      /// <summary>
      /// Starts the page state and then decodes any posted event, in that order, so handlers see
      /// the reset flags.
      /// </summary>
      protected void WSDZ2( )
      {
         STARTDZ2( ) ;
         EVTDZ2 ();
      }

      /// <summary>
      /// Events are decoded only on POST, only when no redirect location (wjLoc) is pending, when
      /// nUserReturn is not 1 and when wbErr is false.
      /// </summary>
      protected void EVTDZ2( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) && ! wbErr )
            {
               sEvt = cgiGet( "_EventName") ;
               EvtGridId = cgiGet( "_EventGridId") ;
               EvtRowId = cgiGet( "_EventRowId") ;
               // An empty _EventName means there is no event to run, and wbHandled is left as it
               // was.
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character is the event type and the rest is the name. For example,
                  // "ENEXT.CLICK." gives type "E" and "NEXT.CLICK.", the trailing dot is removed,
                  // and E17DZ2 runs.
                  sEvtType = StringUtil.Left( sEvt, 1) ;
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1)) ;
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1) ;
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1)) ;
                        if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                        {
                           // Every recognized event sets wbHandled and reloads the dynamic combo
                           // lists through dynload_actions before its handler runs; "RFR" does
                           // only the reload.
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "_ORDEREDBY.CLICK") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E11DZ2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E12DZ2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'GENERALEVENT'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E13DZ2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'SEARCH'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E14DZ2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "FIRST.CLICK") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E15DZ2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "PREVIOUS.CLICK") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E16DZ2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "NEXT.CLICK") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E17DZ2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LAST.CLICK") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E18DZ2 ();
                        }
                     }
                     else
                     {
                        // When an "E" event does not end in a dot, the last four characters are
                        // split off as the type and the name is shortened; this branch calls no
                        // handler.
                        sEvtType = StringUtil.Right( sEvt, 4) ;
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4)) ;
                     }
                  }
                  // Any non-empty event marks the request as handled, even when its name matched
                  // no branch.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// 0 for a normal page request; INITWEB sets it to 1 when the request is the estado fisico
      /// list callback.
      /// </summary>
      private short gxajaxcallmode ;
      private short nGotPars ;
      private short GxWebError ;
      private short wbTemp ;
      /// <summary>
      /// A value of 1 leaves out the form tag, the body handlers and four script includes; with 0
      /// all of them are written.
      /// </summary>
      private short nGXWrapped ;
      /// <summary>
      /// Written at close form as up to four digits.
      /// </summary>
      private short nRC_Grid1 ;
      private short Grid1_nEOF ;
      private short wbEnd ;
      private short wbStart ;
      private short AV16K2BHid ;
      private short nDonePA ;
      private short subGrid1_Rows ;
      private short subGrid1_Backcolorstyle ;
      private short subGrid1_Backstyle ;
      private short AV27Ordere ;
      private short nDoneStart ;
      private short AV14Curren ;
      private short subGrid1_Titlebackstyle ;
      /// <summary>
      /// A 1-based cursor that is reset to 1 before each of the three meta loops in
      /// RenderHtmlHeaders.
      /// </summary>
      private int idxLst ;
      /// <summary>
      /// Written at close form as up to six digits.
      /// </summary>
      private long Grid1_nFirstRecordOnPage ;
      private int AV15K2BMax ;
      private int edtavK2bmaxpages_Visible ;
      private int edtavK2bhidefilters_Visible ;
      private int gxdynajaxindex ;
      private int AV12Estado ;
      private int subGrid1_Backcolor ;
      private int subGrid1_Allbackcolor ;
      private int A113Estado ;
      private int Grid1_nRecordCount ;
      private int lblK2bdarkbluemessage_Visible ;
      private int edtavCurrentpage_Visible ;
      private int Grid1_nCurrentRecord ;
      private int imgImagefilter_Visible ;
      private int imgLast_Visible ;
      private int imgFirst_Enabled ;
      private int imgPrevious_Enabled ;
      private int imgNext_Enabled ;
      private int imgLast_Enabled ;
      private int subGrid1_Titlebackcolor ;
      private long A3PredioId ;
      private string gxfirstwebparm ;
      private string sDynURL ;
      private string GXt_char1 ;
      /// <summary>
      /// Holds the body event attributes, or an empty string when nGXWrapped is not 0.
      /// </summary>
      private string FormProcess ;
      private string AV30Pgmnam ;
      private string sPrefix ;
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      private string edtavK2bmaxpages_Internalname ;
      private string edtavK2bmaxpages_Jsonclick ;
      private string edtavK2bhidefilters_Internalname ;
      private string edtavK2bhidefilters_Jsonclick ;
      private string GXSUBMITID ;
      /// <summary>
      /// Holds the posted event name, which EVTDZ2 trims in place down to its bare name.
      /// </summary>
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      /// <summary>
      /// Holds the first character of the posted event, and later its trailing dot or its last four
      /// characters.
      /// </summary>
      private string sEvtType ;
      private string lblK2bpgmdesc_Name ;
      private string lblK2bgridorder_Name ;
      private string lblK2bdarkbluemessage_Name ;
      private string lblK2bsearchfilters_Name ;
      private string lblK2bfiltertextpredioclavepredial_Name ;
      private string lblK2bfiltertextprediocvecatastral_Name ;
      private string lblK2bfiltertextestadofisicoid_Name ;
      private string GXCCtl ;
      private string lblK2bpagecount_Name ;
      private string GX_FocusControl ;
      private string cmbavOrderedby_Internalname ;
      private string gxwrpcisep ;
      private string scmdbuf ;
      private string subGrid1_Class ;
      private string subGrid1_Linesclass ;
      private string sClassString ;
      private string sStyleString ;
      private string ROClassString ;
      private string edtCveFteMT_Internalname ;
      private string A42CveFteM ;
      private string edtCveFteMT_Jsonclick ;
      private string edtPredioId_Internalname ;
      private string edtPredioId_Jsonclick ;
      private string edtPredioClavePredial_Internalname ;
      private string A2909Predi ;
      private string edtPredioClavePredial_Link ;
      private string edtPredioClavePredial_Jsonclick ;
      private string edtPredioCveCatastral_Internalname ;
      private string edtPredioCveCatastral_Jsonclick ;
      private string A805Predio ;
      private string cmbPredioStatus_Internalname ;
      private string cmbPredioStatus_Jsonclick ;
      private string edtPredioEvtevelColoniaNombre_Internalname ;
      private string A2091Predi ;
      private string edtPredioEvtevelColoniaNombre_Jsonclick ;
      private string edtPredioContribuyenteNombre_Internalname ;
      private string A2080Predi ;
      private string edtPredioContribuyenteNombre_Jsonclick ;
      private string edtPredioEvtevelDireccion_Internalname ;
      private string edtPredioEvtevelDireccion_Jsonclick ;
      private string edtEstadoFisicoId_Internalname ;
      private string edtEstadoFisicoId_Jsonclick ;
      private string edtEstadoFisicoNombre_Internalname ;
      private string A114Estado ;
      private string edtEstadoFisicoNombre_Jsonclick ;
      private string AV10Predio ;
      private string edtavPredioclavepredial_Internalname ;
      private string edtavPrediocvecatastral_Internalname ;
      private string dynavEstadofisicoid_Internalname ;
      private string edtavCurrentpage_Internalname ;
      private string bttK2bhidefilters_Jsonclick ;
      private string bttK2bhidefilters_Internalname ;
      private string tblK2btablefiltergeneraldata_Internalname ;
      private string tblK2btablefiltergeneraldata_Class ;
      private string bttK2bhidefilters_Class ;
      private string bttK2bhidefilters_Caption ;
      private string lblK2bpagecount_Caption ;
      private string imgRptcontrol_Link ;
      private string imgRptcontrol_Linktarget ;
      private string imgRptcontrolexcel_Link ;
      private string imgRptcontrolexcel_Linktarget ;
      private string AV18AuxStr ;
      private string imgFirst_Tooltiptext ;
      private string imgPrevious_Tooltiptext ;
      private string imgNext_Tooltiptext ;
      private string imgLast_Tooltiptext ;
      private string tblK2btableportal_Internalname ;
      private string tblK2btabletabpageborder_Internalname ;
      private string tblK2btablepageborderbottom2_Internalname ;
      private string tblK2btabledimensionsbottomright_Internalname ;
      private string tblK2btabletabpagefooter_Internalname ;
      private string edtavCurrentpage_Jsonclick ;
      private string imgFirst_Internalname ;
      private string imgFirst_Jsonclick ;
      private string imgPrevious_Internalname ;
      private string imgPrevious_Jsonclick ;
      private string lblK2bpagecount_Internalname ;
      private string lblK2bpagecount_Jsonclick ;
      private string imgNext_Internalname ;
      private string imgNext_Jsonclick ;
      private string imgLast_Internalname ;
      private string imgLast_Jsonclick ;
      private string tblK2btabletrnfooter_Internalname ;
      private string tblBottomactionscontainer_Internalname ;
      private string tblK2btabletrnborderseparatorend_Internalname ;
      private string tblK2btablewwpagecontent_Internalname ;
      private string tblK2btablewwgridcontent_Internalname ;
      private string subGrid1_Internalname ;
      private string tblK2btabletabgridminheight_Internalname ;
      private string tblK2btableborderfilterseparator_Internalname ;
      private string tblK2btablefiltersanderrorscontent_Internalname ;
      private string tblK2btablesfilterandhidefiltercontent_Internalname ;
      private string tblK2btabletabfilter_Internalname ;
      private string tblK2btablefiltergeneraldata0_Internalname ;
      private string lblK2bfiltertextpredioclavepredial_Internalname ;
      private string lblK2bfiltertextpredioclavepredial_Jsonclick ;
      private string edtavPredioclavepredial_Jsonclick ;
      private string lblK2bfiltertextprediocvecatastral_Internalname ;
      private string lblK2bfiltertextprediocvecatastral_Jsonclick ;
      private string edtavPrediocvecatastral_Jsonclick ;
      private string lblK2bfiltertextestadofisicoid_Internalname ;
      private string lblK2bfiltertextestadofisicoid_Jsonclick ;
      private string dynavEstadofisicoid_Jsonclick ;
      private string bttSearchbutton_Internalname ;
      private string bttSearchbutton_Jsonclick ;
      private string tblK2btablehideshowfilter_Internalname ;
      private string lblK2bsearchfilters_Internalname ;
      private string lblK2bsearchfilters_Jsonclick ;
      private string tblK2bmessagecontainer_Internalname ;
      private string imgImagefilter_Internalname ;
      private string lblK2bdarkbluemessage_Internalname ;
      private string lblK2bdarkbluemessage_Jsonclick ;
      private string tblK2btabgriderrorviewercontainer_Internalname ;
      private string tblK2btabletrnborderseparator_Internalname ;
      private string tblK2btablegridheader_Internalname ;
      private string tblK2btablegridactionright_Internalname ;
      private string lblK2bgridorder_Internalname ;
      private string lblK2bgridorder_Jsonclick ;
      private string cmbavOrderedby_Jsonclick ;
      private string imgRptcontrol_Internalname ;
      private string imgRptcontrolexcel_Internalname ;
      private string imgK2brefresh_Internalname ;
      private string imgK2brefresh_Jsonclick ;
      private string tblK2btablegridactionleft_Internalname ;
      private string tblK2btabledimensionstopleft_Internalname ;
      private string tblK2btabletrnbordertop_Internalname ;
      private string tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname ;
      private string tblK2btablewwseparatorminheight_Internalname ;
      private string tblK2btablebotomfixeddatacontainer_Internalname ;
      private string tblK2btableformheader_Internalname ;
      private string tblK2btablepageborderbottom_Internalname ;
      private string tblK2btablepgmdescriptioncontent_Internalname ;
      private string lblK2bpgmdesc_Internalname ;
      private string lblK2bpgmdesc_Jsonclick ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      /// <summary>
      /// Cleared when a Metaequiv entry supplies the content type, so the default meta is skipped.
      /// </summary>
      private bool addContentType ;
      /// <summary>
      /// Set by wb_table1_2_DZ2e so that WBDZ0 builds the table with true only on the first pass.
      /// </summary>
      private bool wbLoad ;
      private bool Rfr0gs ;
      /// <summary>
      /// Cleared by STARTDZ2; while it is true, EVTDZ2 ignores posted events.
      /// </summary>
      private bool wbErr ;
      private bool n2091Predi ;
      private bool n2909Predi ;
      private bool returnInSub ;
      private string A1106Predi ;
      private string A2093Predi ;
      private string AV11Predio ;
      private string imgFirst_Bitmap ;
      private string imgPrevious_Bitmap ;
      private string imgNext_Bitmap ;
      private string imgLast_Bitmap ;
      private GeneXus.Utils.GxStringCollection gxdynajaxctrlcodr ;
      private GeneXus.Utils.GxStringCollection gxdynajaxctrldescr ;
      private GeneXus.Utils.GxStringCollection Formheaderjscriptsrc ;
      private GXMasterPage MasterPageObj ;
      private IGxDataStore dsDefault ;
      private GXCombobox cmbavOrderedby ;
      private GXCombobox dynavEstadofisicoid ;
      private GXCombobox cmbPredioStatus ;
      private IDataReader H00DZ2 ;
      private IDataStoreProvider pr_default ;
      private string[] H00DZ2_A42CveFteM ;
      private string[] H00DZ2_A114Estado ;
      private int[] H00DZ2_A113Estado ;
      private IDataReader H00DZ3 ;
      private string[] H00DZ3_A114Estado ;
      private int[] H00DZ3_A113Estado ;
      private string[] H00DZ3_A2093Predi ;
      private string[] H00DZ3_A2080Predi ;
      private string[] H00DZ3_A2091Predi ;
      private bool[] H00DZ3_n2091Predi ;
      private string[] H00DZ3_A805Predio ;
      private string[] H00DZ3_A1106Predi ;
      private string[] H00DZ3_A2909Predi ;
      private bool[] H00DZ3_n2909Predi ;
      private long[] H00DZ3_A3PredioId ;
      private string[] H00DZ3_A42CveFteM ;
      private IDataReader H00DZ4 ;
      private int[] H00DZ4_AGrid1_nRe ;
      private GeneXus.Application.msglist BackMsgLst ;
      private GeneXus.Application.msglist LclMsgLst ;
      private GXCombobox cmbCObjCtrl ;
      private GxHttpRequest AV19HTTPRe ;
      private SdtGridState AV20GridSt ;
      private SdtGridState_FilterValue AV21GridSt ;
      private SdtK2BTransactionContext AV22TrnCon ;
      private SdtContext AV25Contex ;
      private GXWebForm Form ;
      /// <summary>
      /// Both the number and the four-digit text start at the first grid row; TempTags embeds the
      /// text form as the gxrow attribute.
      /// </summary>
      private short nGXsfl_76_idx=1 ;
      private string sGXsfl_76_idx="0001" ;
   }

}
