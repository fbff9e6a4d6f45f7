/*
 * Serves a web page that runs inside a master page loaded by name, writes the HTML head, form and
 * hidden state fields, and dispatches posted events to their handlers. webExecute is the entry
 * path: it creates the controls, initializes and reads parameters, then, when no AJAX mode or
 * error is set, hands this object to the master page and runs it, and finally calls cleanup.
 * ExecuteStartEvent runs PA902 and then START902, which resets flags, fills the form's meta list
 * and sets the caller URL. The render methods write the page in order: headers, opening form,
 * content through WE902, and closing form. EVT902 reads the posted hidden event fields and calls
 * the matching handler.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
namespace GeneXus.Programs
{
   public partial class hwwtracatastrocontrol : GXDataArea
   {
      /// <summary>
      /// Constructor for standalone runs: it builds its own context, loads the data stores into it
      /// and marks the page as main.
      /// </summary>
      public hwwtracatastrocontrol( )
      {
         context = new GxContext( );
         // The stores must be loaded before the next line can look up the "Default" store by name.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Constructor for runs where a caller supplies the context: the page shares that context, is
      /// not main, and takes the Default store from it without loading stores itself.
      /// </summary>
      public hwwtracatastrocontrol( IGxContext context )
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

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Called first in webExecute, so the checkbox and combobox objects exist before initialize
      /// and any rendering reads them.
      /// </summary>
      protected override void createObjects( )
      {
         this.chkavSelected = new GXCheckbox();
         this.cmbavTareas = new GXCombobox();
      }

      /// <summary>
      /// Resets the AJAX call mode to 0, the value webExecute needs before it will output the
      /// master page. The first web parameter is read only when nGotPars is still 0.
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
      /// The order matters: controls are created, state is initialized, and parameters are read
      /// before the master page runs. cleanup is called on every path, whether or not the page was
      /// output.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITWEB( ) ;
         // The master page gets a new GxContext built from this context's handle, data stores and
         // HTTP context, so both objects work against the same request and stores.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            /* Output master page. */
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            // The master page is given this page as its data area before it is executed.
            MasterPageObj.setDataArea(this);
            MasterPageObj.webExecute();
         }
         cleanup();
      }

      /// <summary>
      /// START902 runs only if PA902 left GxWebError at 0. The returned mode is 0, as INITWEB set
      /// it, unless one of these calls changes it.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PA902( ) ;
         if ( GxWebError == 0 )
         {
            START902( ) ;
         }
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Sets the response type to text/html and disables caching, then opens the document and
      /// writes one meta tag for each item in the form's Meta list.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         // The web list controls are indexed from 1 through ItemCount inclusive. With 3 items the
         // loop writes items 1, 2 and 3; with 0 items it writes nothing.
         idxLst = 1;
         while ( idxLst <= ((GXWebListControl)Form.Meta).ItemCount )
         {
            WriteHtmlText( "<meta name=\""+StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemValue(idxLst))+"\" content=\"");
            SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
         WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         // The first pass over Metaequiv only looks for a content-type entry. The name is
         // lowercased and trailing spaces are trimmed, so "Content-Type  " matches. A match
         // replaces the response content type with the item's text and suppresses the default
         // UTF-8 meta tag below.
         idxLst = 1;
         addContentType = true;
         while ( idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount )
         {
            if ( StringUtil.StrCmp(StringUtil.Lower( ((GXWebListControl)Form.Metaequiv).getItemValue(idxLst)).TrimEnd(' '), "content-type") == 0 )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType( ((GXWebListControl)Form.Metaequiv).getItemText(idxLst)) ;
            }
            idxLst = (int)(idxLst+1);
         }
         if ( addContentType )
         {
            WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         // The second pass writes every Metaequiv item as an http-equiv meta tag, including a
         // content-type entry found in the first pass.
         idxLst = 1;
         while ( idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount )
         {
            WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemValue(idxLst))+"\" content=\"");
            SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes the title, an optional BASE tag, the styles and script includes, then the body tag
      /// and, unless the page is wrapped, the opening form.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         WriteHtmlText( "<title>") ;
         WriteHtmlText( Form.Caption) ;
         WriteHtmlTextNl( "</title>") ;
         // The BASE tag is written only when sDynURL is not empty, so relative links then resolve
         // against that URL.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxtypes.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxballoon.js")+"\"></script>") ;
         // When nGXWrapped is 1, gxfwddcl, gxfrmutl, gxautosuggest and setevent are not included.
         // gxtypes, gxballoon and gxcallrpc are always included.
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
         WriteHtmlText( Form.Headerrawhtml) ;
         WriteHtmlTextNl( "</head>") ;
         // The body gets its load and key handlers only when nGXWrapped is exactly 0. With 1 the
         // body has none and no form is opened. Any other value opens the form but attaches no
         // body handlers.
         FormProcess = (nGXWrapped==0 ? " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"" : "") ;
         WriteHtmlText( "<body") ;
         // The background attribute is added only when Form.Background is not blank after trailing
         // spaces are trimmed.
         if ( StringUtil.RTrim( Form.Background) != "" )
         {
            WriteHtmlText( " background=\""+convertURL( Form.Background)+"\"") ;
         }
         WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
         this.skipLines((long)(1));
         if ( nGXWrapped != 1 )
         {
            // The form posts back to this same page. The three event fields are written empty, and
            // client script fills them so that EVT902 can read the event on the next POST.
            WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("hwwtracatastrocontrol.aspx")  +"\">") ;
            gx_hidden_field( "_EventName", "");
            gx_hidden_field( "_EventGridId", "");
            gx_hidden_field( "_EventRowId", "");
         }
      }

      /// <summary>
      /// Writes the hidden state fields, closes the form, adds the page scripts and closes body and
      /// html. The hidden fields are written even when nGXWrapped is 1, although the closing form
      /// tag is not.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         // NToC formats with no decimals and LTrim strips the padding, so an nRC_Grid1 of 12 is
         // sent as "12". The first-record field allows 6 digits and the EOF flag allows 1 digit.
         gx_hidden_field( "nRC_Grid1", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid1), 4, 0, ".", "")));
         // Sending the caller URL back lets START902 restore it from the posted field on the next
         // request.
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         gx_hidden_field( "Grid1_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(Grid1_nFirstRecordOnPage), 6, 0, ".", "")));
         gx_hidden_field( "Grid1_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(Grid1_nEOF), 1, 0, ".", "")));
         // The program name value is right-trimmed before it is written.
         gx_hidden_field( "_PGMNAME", StringUtil.RTrim( AV33Pgmnam));
         if ( nGXWrapped != 1 )
         {
            WriteHtmlTextNl( "</form>") ;
         }
         include_jscripts( ) ;
         WriteHtmlTextNl( "</body>") ;
         WriteHtmlTextNl( "</html>") ;
      }

      public override void RenderHtmlContent( )
      {
         // Content is rendered only while no web error is set. On an error the page still gets its
         // headers and form but no body content.
         if ( GxWebError == 0 )
         {
            WE902( ) ;
         }
      }

      /// <summary>
      /// Posted events are dispatched through EVT902, the same routine WS902 calls after START902.
      /// </summary>
      public override void DispatchEvents( )
      {
         EVT902( ) ;
      }

      /// <summary>
      /// Reports that the page has no Enter event.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return false ;
      }

      /// <summary>
      /// Returns a fixed program name. GetPgmdesc below returns the same description text that
      /// START902 adds as a meta item.
      /// </summary>
      public override String GetPgmname( )
      {
         return "HWWTraCatastroControl" ;
      }

      public override String GetPgmdesc( )
      {
         return "Trabajar con Transacciones Catastro Control" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Passes true to wb_table1_2_902 while wbLoad is false, which is the state after START902,
      /// and false once wb_table1_2_902e has set wbLoad.
      /// </summary>
      protected void WB900( )
      {
         if ( ! wbLoad )
         {
            wb_table1_2_902( true) ;
         }
         else
         {
            wb_table1_2_902( false) ;
         }
      }

      /// <summary>
      /// Draws the two edit fields only when wbgen is true. wbLoad is set to true either way, so a
      /// later WB900 call passes false.
      /// </summary>
      protected void wb_table1_2_902e( bool wbgen )
      {
         if ( wbgen )
         {
            this.skipLines((long)(1));
            // The temp tags tie the control to grid row sGXsfl_77_idx, which starts as "0001", and
            // register focus handler 105 for grid 77.
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_77_idx + "\" onFocus=\"gxonfocus2(this, 105,'',77)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The value is sent twice: LTrim of NToC gives the plain number (42 becomes "42"), and
            // the ZZZZ9 picture gives the formatted display with leading zeros suppressed but at
            // least one digit kept. On blur the client checks that the entry is an integer.
            gx_single_line_edit2( edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18K2BMax), 5, 0, ".", "")), 5, 5, edtavK2bmaxpages_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV18K2BMax), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(105);\"", 0, edtavK2bmaxpages_Jsonclick, "", 0, 1, 1, "'HLP_HWWTraCatastroControl.htm'");
            this.skipLines((long)(1));
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_77_idx + "\" onFocus=\"gxonfocus2(this, 107,'',77)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Same pattern for a one-digit field: length 1, picture "9" and focus handler 107.
            gx_single_line_edit2( edtavK2bhidefilters_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19K2BHid), 1, 0, ".", "")), 1, 1, edtavK2bhidefilters_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV19K2BHid), "9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(107);\"", 0, edtavK2bhidefilters_Jsonclick, "", 0, 1, 1, "'HLP_HWWTraCatastroControl.htm'");
         }
         wbLoad = true;
      }

      /// <summary>
      /// Resets the load and error flags and the context's redirect, user-return and handled
      /// markers before STRUP900 runs. The meta items added here are the ones RenderHtmlHeaders
      /// writes out.
      /// </summary>
      protected void START902( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbTemp = 0;
         ((GXWebListControl)Form.Meta).addItem("Generator", "GeneXus C#", 0) ;
         ((GXWebListControl)Form.Meta).addItem("Version", "9_0_7-910", 0) ;
         ((GXWebListControl)Form.Meta).addItem("Description", "Trabajar con Transacciones Catastro Control", 0) ;
         context.wjLoc = "" ;
         context.nUserReturn = 0 ;
         context.wbHandled = 0 ;
         // On a POST the caller URL comes from the hidden sCallerURL field that
         // RenderHtmlCloseForm wrote on the previous response. Otherwise it comes from the Referer
         // header. This keeps the original caller across postbacks.
         if ( StringUtil.RTrim( context.GetRequestMethod()).TrimEnd(' ') == "POST" )
         {
            context.sCallerURL = cgiGet( "sCallerURL");
         }
         else
         {
            context.sCallerURL = context.GetReferer();
         }
         wbErr = false;
         STRUP900( ) ;
      }

      /// <summary>
      /// Runs the start logic and then dispatches any posted event, in that order, so the flags
      /// reset by START902 are in place before EVT902 checks them.
      /// </summary>
      protected void WS902( )
      {
         START902( ) ;
         EVT902( ) ;
      }

      /// <summary>
      /// Decodes the posted event name. For example "E'SEARCH'." has type "E" and rest "'SEARCH'.";
      /// the rest ends in a period, so the period is stripped and "'SEARCH'" calls E13902.
      /// </summary>
      protected void EVT902( )
      {
         if ( StringUtil.RTrim( context.GetRequestMethod()).TrimEnd(' ') == "POST" )
         {
            // Events are read only when no redirect is pending (wjLoc is empty), the user-return
            // flag is not 1 and no error has been flagged.
            if ( ( StringUtil.RTrim( context.wjLoc).TrimEnd(' ') == "" ) && ( context.nUserReturn != 1 ) && ! wbErr )
            {
               /* Read Web Events (Grid events included) */
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character is the event type and the rest is the event name. The
                  // length minus 1 is cast to short for Right.
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType).TrimEnd(' '), "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     // A trailing period marks a named event to match against the list below.
                     if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType).TrimEnd(' '), ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // Each matched name sets wbHandled to 1 and calls dynload_actions before
                        // its handler. RFR stops after dynload_actions and calls no user handler,
                        // while REFRESH also runs E11902.
                        if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt).TrimEnd(' '), "RFR") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                        }
                        else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt).TrimEnd(' '), "REFRESH") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: Refresh */
                           E11902 ();
                        }
                        else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt).TrimEnd(' '), "'GENERALEVENT'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: 'GeneralEvent' */
                           E12902 ();
                        }
                        else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt).TrimEnd(' '), "'SEARCH'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: 'Search' */
                           E13902 ();
                        }
                        else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt).TrimEnd(' '), "ACTIONSELECTORTAREAS.CLICK") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: ActionSelectorTareas.Click */
                           E14902 ();
                        }
                        else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt).TrimEnd(' '), "FIRST.CLICK") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: First.Click */
                           E15902 ();
                        }
                        else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt).TrimEnd(' '), "PREVIOUS.CLICK") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: Previous.Click */
                           E16902 ();
                        }
                        else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt).TrimEnd(' '), "NEXT.CLICK") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: Next.Click */
                           E17902 ();
                        }
                        else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt).TrimEnd(' '), "LAST.CLICK") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: Last.Click */
                           E18902 ();
                        }
                     }
                     else
                     {
                        // Without a trailing period, the last four characters are split off into
                        // sEvtType and removed from the name. For example "ABC0001" leaves "ABC"
                        // with suffix "0001", and no handler is called here.
                        sEvtType = StringUtil.Right( sEvt, 4);
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                     }
                  }
                  // Any non-empty event name marks the request as handled, whether or not it
                  // matched a known event.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// 0 means a normal page request. webExecute outputs the master page only in that mode, and
      /// ExecuteStartEvent returns this value.
      /// </summary>
      private short gxajaxcallmode ;
      private short nGotPars ;
      private short GxWebError ;
      private short wbTemp ;
      private short nGXWrapped ;
      /// <summary>
      /// These grid paging values make a round trip through hidden fields written in
      /// RenderHtmlCloseForm.
      /// </summary>
      private short nRC_Grid1 ;
      private short Grid1_nEOF ;
      private short wbEnd ;
      private short wbStart ;
      private short AV19K2BHid ;
      private short nDonePA ;
      private short subGrid1_Rows ;
      private short subGrid1_Backcolorstyle ;
      private short subGrid1_Backstyle ;
      private short AV14Select ;
      private short nDoneStart ;
      private short AV17Curren ;
      private short AV5IsAutho ;
      private short subGrid1_Titlebackstyle ;
      private int idxLst ;
      /// <summary>
      /// Held as a long but written with at most 6 digits in its hidden field.
      /// </summary>
      private long Grid1_nFirstRecordOnPage ;
      private int AV18K2BMax ;
      private int edtavK2bmaxpages_Visible ;
      private int edtavK2bhidefilters_Visible ;
      private int subGrid1_Backcolor ;
      private int subGrid1_Allbackcolor ;
      private int edtavDisplay_Visible ;
      private int A2066CveFo ;
      private int gxCalCtrlInc ;
      private int AV10CveFol ;
      private int Grid1_nRecordCount ;
      private int AV29Tareas ;
      private int lblK2bdarkbluemessage_Visible ;
      private int imgImportaciontransaccion_Visible ;
      private int edtavCurrentpage_Visible ;
      private long Grid1_nCurrentRecord ;
      private int imgImagefilter_Visible ;
      private int AV30Void_I ;
      private int imgLast_Visible ;
      private int imgFirst_Enabled ;
      private int imgPrevious_Enabled ;
      private int imgNext_Enabled ;
      private int imgLast_Enabled ;
      private int subGrid1_Titlebackcolor ;
      private long A2070RegIm ;
      private String gxfirstwebparm ;
      private String sDynURL ;
      private String FormProcess ;
      private String AV33Pgmnam ;
      private String sPrefix ;
      private String TempTags ;
      private String ClassString ;
      private String StyleString ;
      private String edtavK2bmaxpages_Internalname ;
      private String edtavK2bmaxpages_Jsonclick ;
      private String edtavK2bhidefilters_Internalname ;
      private String edtavK2bhidefilters_Jsonclick ;
      private String GXSUBMITID ;
      private String sEvt ;
      private String EvtGridId ;
      private String EvtRowId ;
      private String sEvtType ;
      private String lblK2bpgmdesc_Name ;
      private String lblK2bdarkbluemessage_Name ;
      private String lblK2bsearchfilters_Name ;
      private String lblK2bfiltertextcvefoltra_Name ;
      private String lblK2bfiltertextfafoltransaccion_Name ;
      private String GXCCtl ;
      private String lblK2bpagecount_Name ;
      private String GX_FocusControl ;
      private String edtavCvefoltra_Internalname ;
      private String subGrid1_Class ;
      private String subGrid1_Linesclass ;
      private String sClassString ;
      private String sStyleString ;
      private String chkavSelected_Internalname ;
      private String edtavDisplay_Internalname ;
      private String edtavDisplay_Tooltiptext ;
      private String edtavDisplay_Link ;
      private String ROClassString ;
      private String edtCveFteMT_Internalname ;
      private String A42CveFteM ;
      private String edtCveFteMT_Jsonclick ;
      private String edtCveFolTra_Internalname ;
      private String edtCveFolTra_Jsonclick ;
      private String edtFAFolTransaccion_Internalname ;
      private String edtFAFolTransaccion_Jsonclick ;
      private String edtUAFolTransaccion_Internalname ;
      private String A2069UAFol ;
      private String edtUAFolTransaccion_Jsonclick ;
      private String edtRegImpFolTransaccion_Internalname ;
      private String edtRegImpFolTransaccion_Jsonclick ;
      private String edtIndAplFolTransaccion_Internalname ;
      private String A2071IndAp ;
      private String edtIndAplFolTransaccion_Jsonclick ;
      private String edtFAplFolTransaccion_Internalname ;
      private String edtFAplFolTransaccion_Jsonclick ;
      private String edtUAplFolTransaccion_Internalname ;
      private String A2073UAplF ;
      private String edtUAplFolTransaccion_Jsonclick ;
      private String AV28Contex_gxTpr_Cveftemt ;
      private String scmdbuf ;
      private String edtavFafoltransaccion_Internalname ;
      private String cmbavTareas_Internalname ;
      private String edtavCurrentpage_Internalname ;
      private String bttK2bhidefilters_Jsonclick ;
      private String bttK2bhidefilters_Internalname ;
      private String tblK2btablefiltergeneraldata_Internalname ;
      private String tblK2btablefiltergeneraldata_Class ;
      private String bttK2bhidefilters_Class ;
      private String bttK2bhidefilters_Caption ;
      private String lblK2bpagecount_Caption ;
      private String imgRptcontrol_Link ;
      private String imgRptcontrol_Linktarget ;
      private String imgRptcontrolexcel_Link ;
      private String imgRptcontrolexcel_Linktarget ;
      private String imgImportaciontransaccion_Link ;
      private String AV21AuxStr ;
      private String imgFirst_Tooltiptext ;
      private String imgPrevious_Tooltiptext ;
      private String imgNext_Tooltiptext ;
      private String imgLast_Tooltiptext ;
      private String tblK2btableportal_Internalname ;
      private String tblK2btabletabpageborder_Internalname ;
      private String tblK2btablepageborderbottom2_Internalname ;
      private String tblK2btabledimensionsbottomright_Internalname ;
      private String tblK2btabletabpagefooter_Internalname ;
      private String edtavCurrentpage_Jsonclick ;
      private String imgFirst_Internalname ;
      private String imgFirst_Jsonclick ;
      private String imgPrevious_Internalname ;
      private String imgPrevious_Jsonclick ;
      private String lblK2bpagecount_Internalname ;
      private String lblK2bpagecount_Jsonclick ;
      private String imgNext_Internalname ;
      private String imgNext_Jsonclick ;
      private String imgLast_Internalname ;
      private String imgLast_Jsonclick ;
      private String tblK2btabletrnfooter_Internalname ;
      private String cmbavTareas_Jsonclick ;
      private String imgActionselectortareas_Internalname ;
      private String imgActionselectortareas_Jsonclick ;
      private String tblBottomactionscontainer_Internalname ;
      private String tblK2btabletrnborderseparatorend_Internalname ;
      private String tblK2btablewwpagecontent_Internalname ;
      private String tblK2btablewwgridcontent_Internalname ;
      private String subGrid1_Internalname ;
      private String tblK2btabletabgridminheight_Internalname ;
      private String tblK2btableborderfilterseparator_Internalname ;
      private String tblK2btablefiltersanderrorscontent_Internalname ;
      private String tblK2btablesfilterandhidefiltercontent_Internalname ;
      private String tblK2btabletabfilter_Internalname ;
      private String tblK2btablefiltergeneraldata0_Internalname ;
      private String lblK2bfiltertextcvefoltra_Internalname ;
      private String lblK2bfiltertextcvefoltra_Jsonclick ;
      private String edtavCvefoltra_Jsonclick ;
      private String lblK2bfiltertextfafoltransaccion_Internalname ;
      private String lblK2bfiltertextfafoltransaccion_Jsonclick ;
      private String edtavFafoltransaccion_Jsonclick ;
      private String GXt_char3 ;
      private String GXt_char2 ;
      private String GXt_char1 ;
      private String bttSearchbutton_Internalname ;
      private String bttSearchbutton_Jsonclick ;
      private String tblK2btablehideshowfilter_Internalname ;
      private String lblK2bsearchfilters_Internalname ;
      private String lblK2bsearchfilters_Jsonclick ;
      private String tblK2bmessagecontainer_Internalname ;
      private String imgImagefilter_Internalname ;
      private String lblK2bdarkbluemessage_Internalname ;
      private String lblK2bdarkbluemessage_Jsonclick ;
      private String tblK2btabgriderrorviewercontainer_Internalname ;
      private String tblK2btabletrnborderseparator_Internalname ;
      private String tblK2btablegridheader_Internalname ;
      private String tblK2btablegridactionright_Internalname ;
      private String imgRptcontrol_Internalname ;
      private String imgRptcontrolexcel_Internalname ;
      private String imgK2brefresh_Internalname ;
      private String imgK2brefresh_Jsonclick ;
      private String imgImportaciontransaccion_Internalname ;
      private String tblK2btablegridactionleft_Internalname ;
      private String tblTopleftactionscontainer_Internalname ;
      private String tblTablecomboactiontareas_Internalname ;
      private String tblK2btabledimensionstopleft_Internalname ;
      private String tblK2btabletrnbordertop_Internalname ;
      private String tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname ;
      private String tblK2btablewwseparatorminheight_Internalname ;
      private String tblK2btablebotomfixeddatacontainer_Internalname ;
      private String tblK2btableformheader_Internalname ;
      private String tblK2btablepageborderbottom_Internalname ;
      private String tblK2btablepgmdescriptioncontent_Internalname ;
      private String lblK2bpgmdesc_Internalname ;
      private String lblK2bpgmdesc_Jsonclick ;
      private String GXt_char4 ;
      private String GXt_char5 ;
      private String GXt_char6 ;
      private DateTime A2068FAFol ;
      private DateTime A2072FAplF ;
      private DateTime AV11FAFolT ;
      private bool addContentType ;
      /// <summary>
      /// False after START902 and true once wb_table1_2_902e has run; WB900 reads it to choose its
      /// argument.
      /// </summary>
      private bool wbLoad ;
      private bool Rfr0gs ;
      /// <summary>
      /// Cleared in START902. When set, EVT902 skips reading posted events.
      /// </summary>
      private bool wbErr ;
      private bool returnInSub ;
      private String AV13Displa ;
      private String imgFirst_Bitmap ;
      private String imgPrevious_Bitmap ;
      private String imgNext_Bitmap ;
      private String imgLast_Bitmap ;
      private GxStringCollection Formheaderjscriptsrc ;
      private GXMasterPage MasterPageObj ;
      private IGxDataStore dsDefault ;
      private GXCheckbox chkavSelected ;
      private GXCombobox cmbavTareas ;
      private IDataReader H00902 ;
      private IDataStoreProvider pr_default ;
      private String[] H00902_A2073UAplF ;
      private DateTime[] H00902_A2072FAplF ;
      private String[] H00902_A2071IndAp ;
      private long[] H00902_A2070RegIm ;
      private String[] H00902_A2069UAFol ;
      private DateTime[] H00902_A2068FAFol ;
      private int[] H00902_A2066CveFo ;
      private String[] H00902_A42CveFteM ;
      private IDataReader H00903 ;
      private int[] H00903_AGrid1_nRe ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private GXCombobox cmbCObjCtrl ;
      private GxHttpRequest AV22HTTPRe ;
      private GxObjectCollection AV15Select ;
      private SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem AV16Select ;
      private SdtGridState AV23GridSt ;
      private SdtGridState_FilterValue AV24GridSt ;
      private SdtK2BTransactionContext AV25TrnCon ;
      private SdtContext AV28Contex ;
      private GXWebForm Form ;
      /// <summary>
      /// The grid 77 row index is kept in two forms: a short starting at 1 and a four-digit string
      /// starting at "0001". The string form is what the edit controls put in their gxrow
      /// attribute.
      /// </summary>
      private short nGXsfl_77_idx=1 ;
      private short nGXsfl_77_fel_idx=1 ;
      private String sGXsfl_77_idx="0001" ;
      private String sGXsfl_77_fel_idx="0001" ;
   }
}
