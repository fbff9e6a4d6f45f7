/*
 * Renders a tabbed web page for one record, identified by A42CveFteM and A4096Modif. The page
 * shows the record's A4099Modif value read-only and hosts a web component under the tab chosen by
 * AV6Tab. A request enters through webExecute, or through getresponse when the page is wrapped,
 * and reads the three keys. E124G2 then checks that the record exists, builds the tab list, drops
 * tabs the user may not open and works out a window of seven tabs. WE4G2 then either redirects or
 * calls Refresh, which reads the record and has E114G2 emit one grid cell per tab through
 * sendrow_202. The nested wb_table* methods write the layout in two passes, steered by the wbLoad
 * and wbEnd fields, and the private gx_* helpers write the single HTML controls.
 */
using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Http;

namespace GeneXus.Programs {
   /// <summary>
   /// Most methods here pass data through instance fields rather than through parameters or return
   /// values, so the order in which they run matters. For example, sendrow_202 relies on
   /// imgBegintab_Bitmap, lblTab_Caption, lblTab_Class and lblTab_Link having been set by S162 just
   /// before it, and wb_table5_18_4G2e relies on S172 having prepared the component during the same
   /// Refresh.
   /// </summary>
   public class hviewmodificaredocuentabasura : GXDataArea
   {
      /// <summary>
      /// Stand-alone construction: it creates its own GxContext, loads the data stores and sets
      /// IsMain, so cleanup also closes the connections when the request ends.
      /// </summary>
      public hviewmodificaredocuentabasura( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Construction inside another program: it reuses the caller's context and leaves IsMain
      /// false, so cleanup flushes the output but leaves the shared connections open for their
      /// owner.
      /// </summary>
      public hviewmodificaredocuentabasura( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Programmatic entry: it stores the two record keys and the code of the tab to select, then
      /// runs the normal web cycle through executePrivate.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_ModificarEdoCuentaBasuraId ,
                           string aP2_Tab )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A4096Modif = aP1_ModificarEdoCuentaBasuraId;
         this.AV6Tab = aP2_Tab;
         executePrivate();
      }

      private void executePrivate( )
      {
         // isStatic is cleared before webExecute so the page runs as a dynamic request.
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
      }

      /// <summary>
      /// Reads the three positional request parameters in the order text key, numeric key, tab
      /// code, but only while nGotPars is 0. getresponse sets nGotPars to 1, so values given
      /// through setparameters are not replaced by request parameters.
      /// </summary>
      protected void INITWEB( )
      {
         initpars( ) ;
         gxajaxcallmode = 0 ;
         if ( nGotPars == 0 )
         {
            gxfirstwebparm = GetNextPar( );
            A42CveFteM = gxfirstwebparm ;
            // The second parameter is converted with NumberUtil.Val and then cast to long to match
            // the numeric key field.
            A4096Modif = (long)(NumberUtil.Val( GetNextPar( ), ""));
            AV6Tab = GetNextPar( );
         }
      }

      /// <summary>
      /// Order matters: createObjects and initialize reset every field before INITWEB reads the
      /// request. The master page is skipped when a web error or a non-zero AJAX mode has been
      /// flagged, and cleanup runs in every case.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITWEB( ) ;
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // The master page receives a fresh GxContext built from this context's handle, data
            // stores and HTTP context. It gets this object as its data area through setDataArea,
            // and rendering then continues from the master page's webExecute.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this);
            MasterPageObj.webExecute();
         }
         cleanup();
      }

      /// <summary>
      /// Runs the one-time PA4G2 setup, then START4G2 with the Start event unless a web error is
      /// flagged. gxajaxcallmode is only ever set to 0 in this class, so that is the value
      /// returned.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PA4G2( ) ;
         if ( ( GxWebError == 0 ) )
         {
            START4G2( ) ;
         }
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Writes the head section. Each Form.Meta item becomes a name/content meta tag, and its text
      /// is sent through SendWebValue.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         idxLst = 1;
         // Both meta collections are walked from index 1 up to ItemCount inclusive.
         while ( idxLst <= Form.Meta.ItemCount )
         {
            WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (short)(idxLst+1);
         }
         WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1;
         addContentType = true;
         // The first scan of Form.Metaequiv only looks for a content-type entry, comparing names
         // in lower case. When one is found, it sets the response content type and suppresses the
         // default UTF-8 Content-Type meta written below.
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            if ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)), "content-type") == 0 )
            {
               addContentType = false ;
               wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst));
            }
            idxLst = (short)(idxLst+1);
         }
         if ( addContentType )
         {
            WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         idxLst = 1;
         // The second scan writes every http-equiv entry, including any content-type entry found
         // above.
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (short)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes the title, an optional BASE tag, the styles and the script library, then opens the
      /// body with its keyboard handlers and starts the POST form.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         WriteHtmlText( "<title>") ;
         SendWebValue( Form.Caption) ;
         WriteHtmlTextNl( "</title>") ;
         // sDynURL is set only by getresponse, so a BASE tag is written only when a URL was
         // supplied there.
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
         WriteHtmlText( Form.Headerrawhtml) ;
         WriteHtmlTextNl( "</head>") ;
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"" ;
         WriteHtmlText( "<body") ;
         // A background attribute is written only when Form.Background is not blank once trailing
         // spaces are trimmed.
         if ( StringUtil.StrCmp(StringUtil.RTrim( Form.Background), "") != 0 )
         {
            WriteHtmlText( " background=\""+convertURL( Form.Background)+"\"") ;
         }
         WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
         skipLines(1);
         // The action URL carries the same three positional parameters that INITWEB reads,
         // URL-encoded and separated by commas, so a post-back reaches the same record and tab.
         // For example, keys "A" and 5 with tab "General" give the query A,5,General.
         WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("hviewmodificaredocuentabasura.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode(""+A4096Modif) + "," + UrlEncode(StringUtil.RTrim(AV6Tab))+"\">") ;
         // These three fields are written empty here; on POST, EVT4G2 reads them back to find
         // which event was raised and for which grid row.
         gx_hidden_field( "_EventName", "");
         gx_hidden_field( "_EventGridId", "");
         gx_hidden_field( "_EventRowId", "");
      }

      /// <summary>
      /// Closes the form after writing the state a post-back needs: STRUP4G0 reads nRC_Tabs and
      /// sCallerURL back on POST. The program description and name are sent as hidden fields, and
      /// the component adds its own scripts only when a component object exists.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         // nRC_Tabs is written as a plain number with no decimals, for example 1 after one tab
         // cell was sent.
         gx_hidden_field( "nRC_Tabs", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Tabs), 4, 0, ".", "")));
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV29Pgmdes));
         gx_hidden_field( "_PGMNAME", StringUtil.RTrim( AV27Pgmnam));
         WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         if ( WebComp_Data != null )
         {
            WebComp_Data.componentjscripts();
         }
         WriteHtmlTextNl( "</body>") ;
         WriteHtmlTextNl( "</html>") ;
      }

      public override void RenderHtmlContent( )
      {
         // Content is rendered only when no web error has been flagged; WE4G2 then decides between
         // redirecting and refreshing.
         if ( ( GxWebError == 0 ) )
         {
            WE4G2( ) ;
         }
      }

      public override void DispatchEvents( )
      {
         // Post-back event handling lives entirely in EVT4G2.
         EVT4G2( ) ;
      }

      public override bool HasEnterEvent( )
      {
         return false ;
      }

      public override String GetPgmname( )
      {
         return "HViewModificarEdoCuentaBasura" ;
      }

      public override String GetPgmdesc( )
      {
         return "Modificar Estado de Cuenta Basura Predial" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Drives the two-pass layout. On the first call wbLoad is false, so the message list and the
      /// whole layout chain are written down to the open row of the tab grid in wb_table7_19_4G2.
      /// The chain then unwinds through the closing methods with false, and wb_table1_3_4G2e sets
      /// wbLoad. Later calls take the false path, which writes nothing until wbEnd is 20; then
      /// wb_table7_19_4G2 closes the tab grid and turns generation back on for the rest of the
      /// page.
      /// </summary>
      protected void WB4G0( )
      {
         if ( ! wbLoad )
         {
            // Pending messages are written at the top of the data area, with no class or style and
            // without per-message classes.
            gx_msg_list( "", context.GX_msglist.DisplayMode, "", "", false);
            WriteHtmlText( " ") ;
            wb_table1_3_4G2( true) ;
         }
         else
         {
            wb_table1_3_4G2( false) ;
         }
      }

      /// <summary>
      /// End of the layout chain. Setting wbLoad here is what makes later WB4G0 calls skip the
      /// sections already written.
      /// </summary>
      protected void wb_table1_3_4G2e( bool wbgen )
      {
         if ( wbgen )
         {
         }
         wbLoad = true ;
      }

      /// <summary>
      /// Resets the layout counters and adds the description meta items. It clears any pending
      /// redirect, return request and handled flag, and records where to go back to. STRUP4G0 then
      /// runs the Start event.
      /// </summary>
      protected void START4G2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbTemp = 0;
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "9_0_7-910", 0) ;
         Form.Meta.addItem("Description", "Modificar Estado de Cuenta Basura Predial", 0) ;
         context.wjLoc = "" ;
         context.nUserReturn = 0 ;
         context.wbHandled = 0 ;
         // On POST the caller URL comes from the hidden field written by RenderHtmlCloseForm; on
         // any other method it is taken from the Referer header.
         if ( context.GetRequestMethod() == "POST" )
         {
            context.sCallerURL = cgiGet( "sCallerURL");
         }
         else
         {
            context.sCallerURL = context.GetReferer();
         }
         wbErr = false;
         STRUP4G0( ) ;
      }

      /// <summary>
      /// Start followed by event dispatch; getresponse calls this in place of the master page
      /// cycle.
      /// </summary>
      protected void WS4G2( )
      {
         START4G2( ) ;
         EVT4G2( ) ;
      }

      /// <summary>
      /// Handles a post-back only when no redirect is pending, no return was requested and wbErr is
      /// not set. The first character of _EventName picks the kind of event, and the rest is split
      /// further step by step.
      /// </summary>
      protected void EVT4G2( )
      {
         if ( context.GetRequestMethod() == "POST" )
         {
            if ( ( StringUtil.StrCmp(context.wjLoc, "") == 0 ) && ( context.nUserReturn != 1 ) )
            {
               if ( wbErr )
               {
               }
               else
               {
                  sEvt = cgiGet( "_EventName");
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
                  if ( StringUtil.Len( sEvt) > 0 )
                  {
                     // The first character is cut off into sEvtType, and sEvt keeps the remaining
                     // characters.
                     sEvtType = StringUtil.Left( sEvt, 1);
                     sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                     {
                        // Example: "ERFR." gives type "E" and "RFR."; the trailing "." is then
                        // stripped, and only "RFR" is acted on, by marking the event handled and
                        // calling dynload_actions.
                        sEvtType = StringUtil.Right( sEvt, 1);
                        if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                        {
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                           if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                           }
                        }
                        else
                        {
                           // When an E event does not end in ".", its last four characters are
                           // split off into sEvtType and removed from sEvt.
                           sEvtType = StringUtil.Right( sEvt, 4);
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                        }
                     }
                     // Component events, for example "W0028XYZ": the type is "W", then "0028" is
                     // parsed to 28 and "XYZ" is the event passed to the component. Only id 28 is
                     // handled, the slot whose component name is posted in the hidden field W0028.
                     if ( StringUtil.StrCmp(sEvtType, "W") == 0 )
                     {
                        sEvtType = StringUtil.Left( sEvt, 4);
                        sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-4));
                        nCmpId = (short)(NumberUtil.Val( sEvtType, "."));
                        if ( nCmpId == 28 )
                        {
                           OldData = cgiGet( "W0028");
                           // The component is built again when the posted W0028 name is empty or
                           // differs from WebComp_Data_Component. It is created only when that
                           // name is empty or equals HModificarEdoCuentaBasuraGeneral ignoring
                           // case; any other posted name creates nothing.
                           if ( ( StringUtil.Len( OldData) == 0 ) || ( StringUtil.StrCmp(OldData, WebComp_Data_Component) != 0 ) )
                           {
                              if ( ( StringUtil.Len( OldData) == 0 ) || ( StringUtil.StrCmp(StringUtil.Lower( OldData), StringUtil.Lower( "HModificarEdoCuentaBasuraGeneral")) == 0 ) )
                              {
                                 WebComp_Data = getWebComponent(GetType(), "GeneXus.Programs", "hmodificaredocuentabasurageneral", new Object[] {context} );
                                 WebComp_Data.ComponentInit();
                                 WebComp_Data.Name = "HModificarEdoCuentaBasuraGeneral";
                                 WebComp_Data_Component = "HModificarEdoCuentaBasuraGeneral";
                              }
                           }
                           // componentprocess is called only when a component name is set, so an
                           // unknown posted name with no current component does no processing.
                           if ( StringUtil.Len( WebComp_Data_Component) != 0 )
                           {
                              WebComp_Data.componentprocess("W0028", "", sEvt);
                           }
                        }
                        // The W event counts as handled even when its id is not 28.
                        context.wbHandled = 1;
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Finishes the request. A requested return goes back to sCallerURL, or writes a small page
      /// whose script closes the window when no caller URL is known. A pending redirect in wjLoc is
      /// followed and then cleared. Otherwise Refresh renders the page, and the same two checks are
      /// made again after it.
      /// </summary>
      protected void WE4G2( )
      {
         if ( context.nUserReturn == 1 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
            {
               WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL);
            }
         }
         else
         {
            if ( StringUtil.StrCmp(context.wjLoc, "") != 0 )
            {
               // wjLoc is cleared after redirecting so the same redirect is not issued twice.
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
                     WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
                  }
                  else
                  {
                     context.Redirect( context.sCallerURL);
                  }
               }
               else
               {
                  if ( StringUtil.StrCmp(context.wjLoc, "") != 0 )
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

      /// <summary>
      /// One-time setup guarded by nDonePA. initialize resets it to 0, so after that only the first
      /// of the PA4G2 calls does anything.
      /// </summary>
      protected void PA4G2( )
      {
         if ( nDonePA == 0 )
         {
            lblK2bpgmdesc_Name = "K2bpgmdesc";
            lblTab_Name = "Tab";
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Emits one tab as two table cells in the tab grid row: the begin image and the tab label.
      /// WB4G0 is called first so that the page layout and the open grid row exist before the first
      /// cell is written. Afterwards the row counter moves on, and the control names for the next
      /// cell are rebuilt.
      /// </summary>
      protected void sendrow_202( )
      {
         WB4G0( ) ;
         // The line class follows the grid's background style. With subTabs_Class FreeStyleGrid
         // and style 0 the result is FreeStyleGridOdd; style 1 gives the Uniform suffix and copies
         // subTabs_Allbackcolor.
         if ( ( subTabs_Backcolorstyle == 0 ) )
         {
            /* None style subfile background logic. */
            subTabs_Backstyle = 0;
            if ( StringUtil.StrCmp(subTabs_Class, "") != 0 )
            {
               subTabs_Linesclass = subTabs_Class+"Odd";
            }
         }
         else if ( ( subTabs_Backcolorstyle == 1 ) )
         {
            /* Uniform style subfile background logic. */
            subTabs_Backstyle = 0;
            subTabs_Backcolor = subTabs_Allbackcolor;
            if ( StringUtil.StrCmp(subTabs_Class, "") != 0 )
            {
               subTabs_Linesclass = subTabs_Class+"Uniform";
            }
         }
         else if ( ( subTabs_Backcolorstyle == 2 ) )
         {
            /* Header style subfile background logic. */
            subTabs_Backstyle = 1;
            if ( StringUtil.StrCmp(subTabs_Class, "") != 0 )
            {
               subTabs_Linesclass = subTabs_Class+"Odd";
            }
            subTabs_Backcolor = (int)(0xFFFFFF);
         }
         else if ( ( subTabs_Backcolorstyle == 3 ) )
         {
            /* Report style subfile background logic. */
            subTabs_Backstyle = 1;
            subTabs_Backcolor = (int)(0xFFFFFF);
            if ( StringUtil.StrCmp(subTabs_Class, "") != 0 )
            {
               subTabs_Linesclass = subTabs_Class+"Odd";
            }
         }
         sClassString = subTabs_Linesclass;
         sStyleString = (((subTabs_Backcolorstyle==0) ? "background:transparent;" : ""))+"";
         WriteHtmlText( " ") ;
         WriteHtmlText( "<TD>") ;
         WriteHtmlText( " ") ;
         ClassString = "" ;
         StyleString = "" ;
         // The begin image is disabled and has no link, so gx_bitmap writes it as a plain img with
         // no anchor.
         gx_bitmap( imgBegintab_Internalname, "", imgBegintab_Bitmap, 1, 0, "", "", 0, 0, 0, 0, 0, 0, "", "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HViewModificarEdoCuentaBasura.htm'");
         WriteHtmlText( "</TD>") ;
         WriteHtmlText( " ") ;
         WriteHtmlText( "<TD>") ;
         ClassString = lblTab_Class ;
         StyleString = "" ;
         // The label is enabled with no click code, so it becomes a link only when S162 set
         // lblTab_Link, which it does only for tabs that are not selected.
         gx_label_ctrl( lblTab_Internalname, 1, 1, 0, lblTab_Caption, lblTab_Link, "", 0, lblTab_Jsonclick, "", StyleString, ClassString, "'HLP_HViewModificarEdoCuentaBasura.htm'");
         WriteHtmlText( "</TD>") ;
         // Counter 1 becomes 2 and the suffix becomes "0002", so the next tab's controls are named
         // BEGINTAB_0002 and TAB_0002. After n tabs the counter is n+1, which wb_table7_19_4G2
         // turns back into nRC_Tabs = n.
         nGXsfl_20_idx = (short)(nGXsfl_20_idx+1);
         sGXsfl_20_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_20_idx), 4, 0), 4, "0");
         imgBegintab_Internalname = "BEGINTAB_"+sGXsfl_20_idx;
         lblTab_Internalname = "TAB_"+sGXsfl_20_idx;
      }

      protected void Refresh( )
      {
         RF4G2( ) ;
      }

      /// <summary>
      /// Rebuilds the tab grid. It resets the counter to 1 and the names to BEGINTAB_0001 and
      /// TAB_0001, starts the component if one is set, then reads the record and renders. Both
      /// steps are skipped when a redirect is pending or a return was requested.
      /// </summary>
      protected void RF4G2( )
      {
         wbStart = 20 ;
         nGXsfl_20_idx = 1;
         sGXsfl_20_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_20_idx), 4, 0), 4, "0");
         imgBegintab_Internalname = "BEGINTAB_"+sGXsfl_20_idx;
         lblTab_Internalname = "TAB_"+sGXsfl_20_idx;
         if ( ( StringUtil.StrCmp(context.wjLoc, "") != 0 ) || ( context.nUserReturn == 1 ) )
         {
         }
         else
         {
            // componentstart runs only when a component name is set, which on a GET happens only
            // once S172 has bound one.
            if ( StringUtil.Len( WebComp_Data_Component) != 0 )
            {
               WebComp_Data.componentstart();
            }
         }
         if ( ( StringUtil.StrCmp(context.wjLoc, "") != 0 ) || ( context.nUserReturn == 1 ) )
         {
         }
         else
         {
            /* Using cursor H004G2 */
            pr_default.execute(0, new Object[] {A42CveFteM, A4096Modif});
            // Cursor 0 runs with both keys, and its row arrives in the H004G2 buffers bound in
            // initialize. At most one row is used because the loop body always breaks. When no row
            // comes back, E114G2 does not run and no tab cells are sent.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A4099Modif = H004G2_A4099Modif[0] ;
               E114G2 ();
               if (true) break;
            }
            pr_default.close(0);
            // Setting wbEnd to 20 before this final WB4G0 call makes wb_table7_19_4G2 close the
            // tab grid and generate the rest of the page. When no tab was sent, this call is also
            // the first one, so the whole layout is written in one go.
            wbEnd = 20;
            WB4G0( ) ;
         }
      }

      /// <summary>
      /// Paging is not tracked for the tab grid; page count, record count and records per page all
      /// return -1.
      /// </summary>
      protected int subTabs_Pagecount( )
      {
         return -1 ;
      }

      protected int subTabs_Recordcount( )
      {
         return -1 ;
      }

      protected int subTabs_Recordsperpage( )
      {
         return -1 ;
      }

      /// <summary>
      /// Fixes the program description and name and runs E124G2, with wbGlbDoneStart at 0 during it
      /// and 1 afterwards. On POST it then reads back the saved row count, the caller URL and the
      /// posted user field; on other methods it calls dynload_actions.
      /// </summary>
      protected void STRUP4G0( )
      {
         /* Before Start, stand alone formulas. */
         AV29Pgmdes = "Modificar Estado de Cuenta Basura Predial";
         AV27Pgmnam = "HViewModificarEdoCuentaBasura";
         context.Gx_err = 0;
         /* Execute Start event if defined. */
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E124G2 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         /* Read saved values. */
         if ( context.GetRequestMethod() == "POST" )
         {
            nRC_Tabs = (short)(NumberUtil.CToN( cgiGet( "nRC_Tabs"), ".", ","));
            // On POST this decoded value replaces the raw sCallerURL that START4G2 read from the
            // same field.
            context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
            /* Read variables values. */
            A4099Modif = StringUtil.Upper( cgiGet( edtModificarEdoCuentaBasuraUsuario_Internalname));
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs the Start event alone, without the bookkeeping and the posted-value reading done by
      /// STRUP4G0.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: Start */
         E124G2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Start event: it sets the container name and reads the context through helper programs,
      /// adds filter scripts and checks the record with cursor 1. It then builds the tab list in
      /// four steps whose order matters: S122 adds tabs, S132 removes unauthorized ones, S142 finds
      /// the selected one among those left, and S152 computes the visible window from that
      /// position.
      /// </summary>
      protected void E124G2( )
      {
         /* Start Routine */
         new pk2bsetobjectcontainername(context ).execute(  AV27Pgmnam) ;
         new pk2bgetcontext(context ).execute( out  AV24Contex) ;
         // Scripts added to Form.Jscriptsrc are emitted later as script tags by define_styles.
         Form.Jscriptsrc.Add("showFilters.js");
         Form.Jscriptsrc.Add("showselectfiltertable.js");
         AV28GXLvl1 = 0;
         /* Using cursor H004G3 */
         pr_default.execute(1, new Object[] {A42CveFteM, A4096Modif});
         // AV28GXLvl1 becomes 1 only if cursor 1 returns a row. Without one, S112 stores a
         // redirect in context.wjLoc. returnInSub stays false, so the method still goes on to
         // build the tabs, and the redirect takes effect when WE4G2 sees wjLoc set.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A4099Modif = H004G3_A4099Modif[0] ;
            AV28GXLvl1 = 1;
            if (true) break;
         }
         pr_default.close(1);
         if ( AV28GXLvl1 == 0 )
         {
            S112 ();
            if (returnInSub) return;
         }
         Form.Caption = AV29Pgmdes;
         // The header label shows the program description followed by " ::".
         lblK2bpgmdesc_Caption = AV29Pgmdes+" ::";
         Form.Jscriptsrc.Add("checkall.js");
         S122 ();
         if (returnInSub) return;
         S132 ();
         if (returnInSub) return;
         S142 ();
         if (returnInSub) return;
         S152 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Renders the tabs in the window from AV15Initia to AV18LastTa and sets the form caption to
      /// the record's A4099Modif. AV10FirstT is 1 only for the first tab sent. If every tab was
      /// removed, the window ends at 0 and the loop does not run.
      /// </summary>
      private void E114G2( )
      {
         /* Start/End Line on Grid Routine */
         Form.Caption = A4099Modif;
         AV10FirstT = 1;
         AV12Index = AV15Initia;
         while ( AV12Index <= AV18LastTa )
         {
            // Positions in AV8Tabs are 1-based, as set up by S152.
            AV9TabOpti = ((SdtTabOptions_TabOptionsItem)AV8Tabs.Item(AV12Index));
            S162 ();
            if (returnInSub) return;
            // wb_table7_19_4G2 sets wbStart to -1 when it opens the grid during the first
            // sendrow_202, so only the first pass through here sets it to 20.
            if ( wbStart != -1 )
            {
               wbStart = 20;
            }
            sendrow_202( ) ;
            AV10FirstT = 0;
            AV12Index = (short)(AV12Index+1);
         }
         // The end image is looked up with AV10FirstT, which is still 1 if no tab was sent, and
         // AV7IsSelec, which is 1 only when the last tab sent was the selected one. GXt_char8
         // carries the value because the helper returns it through an out parameter.
         GXt_char8 = AV11FullIm;
         new pgettabimagename(context ).execute(  AV10FirstT,  AV7IsSelec,  0,  1, out  GXt_char8) ;
         AV11FullIm = GXt_char8;
         imgEndtab_Bitmap = AV11FullIm;
      }

      /// <summary>
      /// Adds the single tab this page defines, with code and description "General".
      /// </summary>
      protected void S122( )
      {
         AV9TabOpti = new SdtTabOptions_TabOptionsItem(context);
         AV9TabOpti.gxTpr_Code = "General";
         AV9TabOpti.gxTpr_Description = "General";
         AV8Tabs.Add(AV9TabOpti, 0);
      }

      /// <summary>
      /// Keeps only the tabs pisauthorized reports as allowed for this program. The index moves on
      /// only when a tab is kept, so after RemoveItem the same position is checked again. If every
      /// tab is removed, Count is 0 and no tab is rendered.
      /// </summary>
      protected void S132( )
      {
         AV12Index = 1;
         while ( AV12Index <= AV8Tabs.Count )
         {
            new pisauthorized(context ).execute(  AV27Pgmnam,  1, ((SdtTabOptions_TabOptionsItem)AV8Tabs.Item(AV12Index)).gxTpr_Code, out  AV5IsAutho) ;
            if ( AV5IsAutho == 0 )
            {
               AV8Tabs.RemoveItem(AV12Index);
            }
            else
            {
               AV12Index = (short)(AV12Index+1);
            }
         }
      }

      /// <summary>
      /// Finds the 1-based position of the tab whose code equals AV6Tab exactly. With no match the
      /// first position stays selected, even when the list is empty.
      /// </summary>
      protected void S142( )
      {
         AV14Select = 1;
         AV12Index = 1;
         while ( AV12Index <= AV8Tabs.Count )
         {
            if ( StringUtil.StrCmp(((SdtTabOptions_TabOptionsItem)AV8Tabs.Item(AV12Index)).gxTpr_Code, AV6Tab) == 0 )
            {
               AV14Select = AV12Index;
               if (true) break;
            }
            AV12Index = (short)(AV12Index+1);
         }
      }

      /// <summary>
      /// Works out a window of seven tabs from the selected position. For example, AV14Select 9
      /// gives (9-1)/7, which the cast to short truncates to 1, so AV15Initia = 1+1*7 = 8 and
      /// AV18LastTa = 14. The end is cut to Count when there are fewer tabs.
      /// </summary>
      protected void S152( )
      {
         AV16TotalT = 7;
         AV15Initia = (short)((AV14Select-1)/ (decimal)(AV16TotalT));
         AV15Initia = (short)(1+AV15Initia*AV16TotalT);
         AV18LastTa = (short)(AV15Initia+AV16TotalT-1);
         // With only the General tab the window is 1 to 1; with no tabs it is 1 to 0. In both
         // cases both arrows are hidden.
         if ( AV18LastTa > AV8Tabs.Count )
         {
            AV18LastTa = (short)(AV8Tabs.Count);
         }
         // The previous arrow is shown only from the second window on. Its link selects the tab at
         // AV15Initia-AV16TotalT+1, for example position 2 when the window starts at 8.
         if ( AV15Initia <= AV16TotalT )
         {
            imgTabprevious_Visible = 0;
         }
         else
         {
            AV17Scroll = ((SdtTabOptions_TabOptionsItem)AV8Tabs.Item(AV15Initia-AV16TotalT+1)).gxTpr_Code;
            imgTabprevious_Link = formatLink("hviewmodificaredocuentabasura.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode(""+A4096Modif) + "," + UrlEncode(StringUtil.RTrim(AV17Scroll)) ;
         }
         // The next arrow is shown only when tabs remain after AV18LastTa. Its link selects
         // position AV15Initia+7, the first tab of the following window.
         if ( AV18LastTa >= AV8Tabs.Count )
         {
            imgTabnext_Visible = 0;
         }
         else
         {
            AV17Scroll = ((SdtTabOptions_TabOptionsItem)AV8Tabs.Item(AV15Initia+AV16TotalT)).gxTpr_Code;
            imgTabnext_Link = formatLink("hviewmodificaredocuentabasura.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode(""+A4096Modif) + "," + UrlEncode(StringUtil.RTrim(AV17Scroll)) ;
         }
      }

      /// <summary>
      /// Sets up one tab just before sendrow_202 writes it. The selected tab gets the
      /// K2BSelectedTab class and no link, and it calls S172 to bind its component. Every other tab
      /// links back to this page with its own code as the tab parameter. AV7IsSelec carries whether
      /// the previous tab was the selected one into the next image lookup and is then set for the
      /// current tab.
      /// </summary>
      protected void S162( )
      {
         lblTab_Caption = AV9TabOpti.gxTpr_Description;
         if ( AV12Index == AV14Select )
         {
            GXt_char8 = AV11FullIm;
            // For the selected tab the image lookup gets whether this is the first tab sent, then
            // 1 for selected.
            new pgettabimagename(context ).execute(  AV10FirstT,  1,  0,  0, out  GXt_char8) ;
            AV11FullIm = GXt_char8;
            AV7IsSelec = 1;
            lblTab_Class = "K2BSelectedTab";
            lblTab_Link = "";
            /* Execute user subroutine: S172 */
            S172 ();
            if (returnInSub) return;
         }
         else
         {
            GXt_char8 = AV11FullIm;
            // For an unselected tab the third argument is AV7IsSelec, which at this point is 1
            // only when the tab just before it was the selected one.
            new pgettabimagename(context ).execute(  AV10FirstT,  0,  AV7IsSelec,  0, out  GXt_char8) ;
            AV11FullIm = GXt_char8;
            AV7IsSelec = 0;
            lblTab_Class = "K2BUnSelectedTab";
            lblTab_Link = formatLink("hviewmodificaredocuentabasura.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode(""+A4096Modif) + "," + UrlEncode(StringUtil.RTrim(AV9TabOpti.gxTpr_Code)) ;
         }
         // The chosen image becomes the begin image that sendrow_202 writes for this tab.
         imgBegintab_Bitmap = AV11FullIm;
      }

      /// <summary>
      /// Only the General tab has a component. It is created when the slot holds another name or
      /// none, then prepared with the slot prefix W0028 and the two record keys, and bound. The
      /// prefix ties it to the hidden field W0028 and to the component id 28 that EVT4G2 handles.
      /// </summary>
      protected void S172( )
      {
         /* 'HANDLEITEMCODE' Routine */
         if ( StringUtil.StrCmp(AV9TabOpti.gxTpr_Code, "General") == 0 )
         {
            if ( StringUtil.StrCmp(WebComp_Data_Component, "HModificarEdoCuentaBasuraGeneral") != 0 )
            {
               WebComp_Data = getWebComponent(GetType(), "GeneXus.Programs", "hmodificaredocuentabasurageneral", new Object[] {context} );
               WebComp_Data.ComponentInit();
               WebComp_Data.Name = "HModificarEdoCuentaBasuraGeneral";
               WebComp_Data_Component = "HModificarEdoCuentaBasuraGeneral";
            }
            if ( StringUtil.Len( WebComp_Data_Component) != 0 )
            {
               WebComp_Data.componentprepare(new Object[] {(String)"W0028",(String)"",(String)A42CveFteM,A4096Modif});
               WebComp_Data.componentbind(new Object[] {(String)"",(String)""});
            }
         }
      }

      /// <summary>
      /// Stores the URL returned by pk2bstackgoback, passed through formatLink, as the pending
      /// redirect. RF4G2 and WE4G2 both check context.wjLoc.
      /// </summary>
      protected void S112( )
      {
         /* 'STACKGOBACK' Routine */
         new pk2bstackgoback(context ).execute( out  AV21K2BUrl) ;
         context.wjLoc = formatLink(AV21K2BUrl) ;
      }

      /// <summary>
      /// Outer layout table K2BTablePortal. With wbgen true it opens the table and its first cell
      /// and descends into the header table. Otherwise it passes false down the chain, so only the
      /// closing logic of the tab grid can produce output.
      /// </summary>
      protected void wb_table1_3_4G2( bool wbgen )
      {
         if ( wbgen )
         {
            /*  Section Start */
            WriteHtmlText( "<table") ;
            // The id attribute is left out when the internal name is empty, which is its value
            // after initialize until initialize_properties assigns it.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePortal"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTablePortal") ;
               WriteHtmlText( "\"") ;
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
            wb_table2_4_4G2( true) ;
         }
         else
         {
            wb_table2_4_4G2( false) ;
         }
      }

      /// <summary>
      /// Each *e method closes the section its partner opened and opens the next row. The order
      /// follows the page: header, fixed-data container, separator, tabs, component, footer.
      /// </summary>
      protected void wb_table2_4_4G2e( bool wbgen )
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
            wb_table3_12_4G2( true) ;
         }
         else
         {
            wb_table3_12_4G2( false) ;
         }
      }

      protected void wb_table3_12_4G2e( bool wbgen )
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
            wb_table4_16_4G2( true) ;
         }
         else
         {
            wb_table4_16_4G2( false) ;
         }
      }

      protected void wb_table4_16_4G2e( bool wbgen )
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
            wb_table5_18_4G2( true) ;
         }
         else
         {
            wb_table5_18_4G2( false) ;
         }
      }

      /// <summary>
      /// Written only on the closing pass. The hidden field W0028 holds the current component name,
      /// so EVT4G2 can rebuild the same component on the next POST. The component draws itself
      /// here, after S172 prepared it during Refresh.
      /// </summary>
      protected void wb_table5_18_4G2e( bool wbgen )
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
            gx_hidden_field( "W0028", StringUtil.RTrim( WebComp_Data_Component));
            if ( StringUtil.Len( WebComp_Data_Component) != 0 )
            {
               WebComp_Data.componentdraw();
            }
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            WriteHtmlText( " ") ;
            wb_table6_29_4G2( true) ;
         }
         else
         {
            wb_table6_29_4G2( false) ;
         }
      }

      protected void wb_table6_29_4G2e( bool wbgen )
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
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Completes the layout chain; wb_table1_3_4G2e then sets wbLoad.
            wb_table1_3_4G2e( true) ;
         }
         else
         {
            wb_table1_3_4G2e( false) ;
         }
      }

      /// <summary>
      /// Footer table with one empty cell, styled K2BTablePageBorderBottom, written before the
      /// portal table is closed.
      /// </summary>
      protected void wb_table6_29_4G2( bool wbgen )
      {
         if ( wbgen )
         {
            /*  Section Start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTablePageBorderBottom") ;
               WriteHtmlText( "\"") ;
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
            wb_table6_29_4G2e( true) ;
         }
         else
         {
            wb_table6_29_4G2e( false) ;
         }
      }

      /// <summary>
      /// Container for the tab strip; its single cell holds the tab grid written by
      /// wb_table7_19_4G2.
      /// </summary>
      protected void wb_table5_18_4G2( bool wbgen )
      {
         if ( wbgen )
         {
            /*  Section Start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabscontainer_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabscontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabsContainer"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTabsContainer") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 ) )
            {
               WriteHtmlText( " rules=\""+"none"+"\"") ;
            }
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
            wb_table7_19_4G2( true) ;
         }
         else
         {
            wb_table7_19_4G2( false) ;
         }
      }

      protected void wb_table7_19_4G2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table5_18_4G2e( true) ;
         }
         else
         {
            wb_table5_18_4G2e( false) ;
         }
      }

      /// <summary>
      /// Tab grid section. On the generating pass it opens the K2BTABS table and the FreeStyleGrid
      /// table with its single row, and sets wbStart to -1; sendrow_202 then appends cells to that
      /// row. Whatever wbgen is, when wbEnd is 20 it closes the row, writes the end image and the
      /// arrows, and turns generation back on for the rest of the page.
      /// </summary>
      protected void wb_table7_19_4G2( bool wbgen )
      {
         if ( wbgen )
         {
            /*  Section Start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabs_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabs_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 ) )
            {
               WriteHtmlText( " rules=\""+"none"+"\"") ;
            }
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
            wbStart = - 1;
            // Same line-class choice as in sendrow_202, made here as well so the grid's classes
            // are set before any row is sent.
            if ( ( subTabs_Backcolorstyle == 0 ) )
            {
               /* None style subfile background logic. */
               subTabs_Backstyle = 0;
               if ( StringUtil.StrCmp(subTabs_Class, "") != 0 )
               {
                  subTabs_Linesclass = subTabs_Class+"Odd";
               }
            }
            else if ( ( subTabs_Backcolorstyle == 1 ) )
            {
               /* Uniform style subfile background logic. */
               subTabs_Backstyle = 0;
               subTabs_Backcolor = subTabs_Allbackcolor;
               if ( StringUtil.StrCmp(subTabs_Class, "") != 0 )
               {
                  subTabs_Linesclass = subTabs_Class+"Uniform";
               }
            }
            else if ( ( subTabs_Backcolorstyle == 2 ) )
            {
               /* Header style subfile background logic. */
               subTabs_Backstyle = 1;
               if ( StringUtil.StrCmp(subTabs_Class, "") != 0 )
               {
                  subTabs_Linesclass = subTabs_Class+"Odd";
               }
               subTabs_Backcolor = (int)(0xFFFFFF);
            }
            else if ( ( subTabs_Backcolorstyle == 3 ) )
            {
               /* Report style subfile background logic. */
               subTabs_Backstyle = 1;
               subTabs_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subTabs_Class, "") != 0 )
               {
                  subTabs_Linesclass = subTabs_Class+"Odd";
               }
            }
            WriteHtmlText( "<table id=\""+subTabs_Internalname+"\" cellspacing=\"0\" cellpadding=\"0\" ") ;
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "FreeStyleGrid"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "FreeStyleGrid") ;
               WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<tr>") ;
         }
         // wbEnd is set back to 0 so this block runs only once. For example, with one tab the
         // counter is 2 and nRC_Tabs becomes 1; with no tabs it becomes 0.
         if ( wbEnd == 20 )
         {
            wbEnd = 0;
            nRC_Tabs = (short)(nGXsfl_20_idx-1);
            WriteHtmlText( "</tr>") ;
            WriteHtmlText( "</table>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            ClassString = "" ;
            StyleString = "" ;
            // The end image is the one E114G2 chose after its tab loop.
            gx_bitmap( imgEndtab_Internalname, "", imgEndtab_Bitmap, 1, 0, "", "", 0, 0, 0, 0, 0, 0, "", "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HViewModificarEdoCuentaBasura.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            ClassString = "Image" ;
            StyleString = "" ;
            // The arrows use the visibility and links computed in S152. A hidden arrow is still
            // written, with display:none added to its style by gx_bitmap.
            gx_bitmap( imgTabprevious_Internalname, "", "k2bimages/previousTab.gif", imgTabprevious_Visible, 0, "", "Anterior", 0, 0, 0, 0, 0, 0, imgTabprevious_Link, "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HViewModificarEdoCuentaBasura.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            ClassString = "Image" ;
            StyleString = "" ;
            gx_bitmap( imgTabnext_Internalname, "", "k2bimages/nextTab.gif", imgTabnext_Visible, 0, "", "Siguiente", 0, 0, 0, 0, 0, 0, imgTabnext_Link, "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HViewModificarEdoCuentaBasura.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table7_19_4G2e( true) ;
         }
         else
         {
            wb_table7_19_4G2e( false) ;
         }
      }

      /// <summary>
      /// Separator between the fixed-data area and the tabs: an empty table styled
      /// K2BTableViewSeparator.
      /// </summary>
      protected void wb_table4_16_4G2( bool wbgen )
      {
         if ( wbgen )
         {
            /*  Section Start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableviewseparator_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableviewseparator_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableViewSeparator"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableViewSeparator") ;
               WriteHtmlText( "\"") ;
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
            wb_table4_16_4G2e( true) ;
         }
         else
         {
            wb_table4_16_4G2e( false) ;
         }
      }

      /// <summary>
      /// Fixed-data container with a left cell for the inner table and an empty right-aligned cell.
      /// </summary>
      protected void wb_table3_12_4G2( bool wbgen )
      {
         if ( wbgen )
         {
            /*  Section Start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BBottomFixedDataAndBackToSelectionContainer"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BBottomFixedDataAndBackToSelectionContainer") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 ) )
            {
               WriteHtmlText( " rules=\""+"none"+"\"") ;
            }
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
            wb_table8_13_4G2( true) ;
         }
         else
         {
            wb_table8_13_4G2( false) ;
         }
      }

      protected void wb_table8_13_4G2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD align=right vAlign=top>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table3_12_4G2e( true) ;
         }
         else
         {
            wb_table3_12_4G2e( false) ;
         }
      }

      /// <summary>
      /// Inner fixed-data table; it holds one empty row.
      /// </summary>
      protected void wb_table8_13_4G2( bool wbgen )
      {
         if ( wbgen )
         {
            /*  Section Start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablebotomfixeddatacontainer_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablebotomfixeddatacontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 ) )
            {
               WriteHtmlText( " rules=\""+"none"+"\"") ;
            }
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
            wb_table8_13_4G2e( true) ;
         }
         else
         {
            wb_table8_13_4G2e( false) ;
         }
      }

      /// <summary>
      /// Header table: the program description row comes first, then a full-width row holding the
      /// border table.
      /// </summary>
      protected void wb_table2_4_4G2( bool wbgen )
      {
         if ( wbgen )
         {
            /*  Section Start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableformheader_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableFormHeader"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableFormHeader") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 ) )
            {
               WriteHtmlText( " rules=\""+"none"+"\"") ;
            }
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
            wb_table9_5_4G2( true) ;
         }
         else
         {
            wb_table9_5_4G2( false) ;
         }
      }

      protected void wb_table9_5_4G2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            WriteHtmlText( " ") ;
            wb_table10_9_4G2( true) ;
         }
         else
         {
            wb_table10_9_4G2( false) ;
         }
      }

      protected void wb_table10_9_4G2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table2_4_4G2e( true) ;
         }
         else
         {
            wb_table2_4_4G2e( false) ;
         }
      }

      protected void wb_table10_9_4G2( bool wbgen )
      {
         if ( wbgen )
         {
            /*  Section Start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTablePageBorderBottom") ;
               WriteHtmlText( "\"") ;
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
            wb_table10_9_4G2e( true) ;
         }
         else
         {
            wb_table10_9_4G2e( false) ;
         }
      }

      /// <summary>
      /// Header content: the label from lblK2bpgmdesc_Caption and the record's A4099Modif shown
      /// read-only through gx_single_line_edit2.
      /// </summary>
      protected void wb_table9_5_4G2( bool wbgen )
      {
         if ( wbgen )
         {
            /*  Section Start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepgmdescriptioncontent_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablepgmdescriptioncontent_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePgmDescriptionContent"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTablePgmDescriptionContent") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 ) )
            {
               WriteHtmlText( " rules=\""+"none"+"\"") ;
            }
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
            WriteHtmlText( "<TD align=left vAlign=bottom>") ;
            ClassString = "K2BPgmDesc" ;
            StyleString = "" ;
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_HViewModificarEdoCuentaBasura.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD align=left vAlign=bottom>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD align=left vAlign=bottom>") ;
            WriteHtmlText( " ") ;
            /* Single line edit */
            ClassString = "K2BFixedData" ;
            StyleString = "background:transparent";
            // Because nEnabled and nRTEnabled are both 0, no input box is written. What is written
            // is a hidden field under edtModificarEdoCuentaBasuraUsuario_Internalname, which
            // STRUP4G0 reads back on POST, and a span showing A4099Modif formatted with "@!". The
            // span's class becomes ReadonlyK2BFixedData, because theming is on, there is no parent
            // and the class does not begin with Readonly.
            gx_single_line_edit2( edtModificarEdoCuentaBasuraUsuario_Internalname, StringUtil.RTrim( A4099Modif), 8, 8, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A4099Modif, "@!")), "", 0, edtModificarEdoCuentaBasuraUsuario_Jsonclick, "", 0, 1, 1, "'HLP_HViewModificarEdoCuentaBasura.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table9_5_4G2e( true) ;
         }
         else
         {
            wb_table9_5_4G2e( false) ;
         }
      }

      /// <summary>
      /// Receives the keys when the page is embedded. getresponse then sets nGotPars to 1, and
      /// INITWEB reads request parameters only while it is 0, so these values are kept.
      /// Convert.ToInt64 turns the second value into the numeric key.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         A42CveFteM = (String)obj[0];
         A4096Modif = Convert.ToInt64(obj[1]);
         AV6Tab = (String)obj[2];
      }

      /// <summary>
      /// Renders the page without the master page. It swaps in a local message list, stores the
      /// dynamic URL and marks the parameters as supplied. It then runs PA4G2, start and events,
      /// and WE4G2, cleans up and restores the caller's message list. Output goes through the
      /// context; the returned string is always empty.
      /// </summary>
      public override String getresponse( String sGXDynURL )
      {
         BackMsgLst = context.GX_msglist ;
         context.GX_msglist = LclMsgLst ;
         sDynURL = sGXDynURL;
         nGotPars = (short)(1);
         nGXWrapped = (short)(1);
         PA4G2( ) ;
         WS4G2( ) ;
         WE4G2( ) ;
         cleanup();
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      public void responsestatic( string sGXDynURL)
      {
      }

      /// <summary>
      /// Writes the K2B style sheet and lets an existing component add its themes. It then writes a
      /// script tag for every entry in Form.Jscriptsrc, so scripts that E124G2 adds appear only if
      /// it ran before this.
      /// </summary>
      protected void define_styles( )
      {
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
         if ( WebComp_Data != null )
         {
            if ( StringUtil.Len( WebComp_Data_Component) != 0 )
            {
               WebComp_Data.componentthemes();
            }
         }
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
            idxLst = (short)(idxLst+1);
         }
      }

      /// <summary>
      /// Closing scripts: the bad-number message, and when no return was requested an empty
      /// GXPARAMETERS array plus a focus call if GX_FocusControl is set. The fixed library scripts
      /// and this page's own script file follow.
      /// </summary>
      protected void include_jscripts( )
      {
         WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         WriteHtmlTextNl( "var GXBadNumMsg = \""+"El valor no representa un número correcto."+"\";") ;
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
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxvdate.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "std_messages.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "sflselect.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "sflcollapse.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "hviewmodificaredocuentabasura.js")+"\"></script>") ;
      }

      /// <summary>
      /// Writes one hidden input. The name is written as given and the value through SendWebValue.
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
      /// Overload that leaves per-message classes off.
      /// </summary>
      private void gx_msg_list( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString )
      {
         gx_msg_list( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
      }

      /// <summary>
      /// Writes all pending messages inside a span: separated by line breaks for display mode 2,
      /// and as a menu list for any other mode. With bUseClasses, each message is wrapped in
      /// ErrorMessages for type 1 and WarningMessages for any other type. Nothing is written when
      /// the list is empty.
      /// </summary>
      private void gx_msg_list( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString ,
                                bool bUseClasses )
      {
         int i ;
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
                  if ( ( bUseClasses ) && ( context.GX_msglist.getItemType(i) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText(i)) ;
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
                  if ( ( bUseClasses ) && ( context.GX_msglist.getItemType(i) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText(i)) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "</li>") ;
                  i = (int)(i+1) ;
               }
               WriteHtmlText( "</menu>") ;
            }
            // The list is emptied after writing, so the same messages are not written twice in one
            // response.
            context.GX_msglist.removeAllItems();
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes an image control. A disabled image is a plain img, wrapped in an anchor only when
      /// sLinkURL is set, as with the tab arrows. An enabled image becomes an input of type image.
      /// For browser type 5, and for type 2 with a version string not above "5.0", it becomes an
      /// anchor around an img whose click also submits the form unless nJScriptCode is 4.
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
         string sOnClickCode = "" ;
         // An access key that GXUtil.AccessKey finds in the tooltip replaces sAccesskey, and the
         // tooltip is replaced by the result of GXUtil.AccessKeyCaption.
         string sKey = GXUtil.AccessKey( sTooltipText) ;
         sTooltipText = GXUtil.AccessKeyCaption( sTooltipText) ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( sKey), "") != 0 )
         {
            sAccesskey = sKey ;
         }
         // An invisible image is still written, hidden with display:none in its style.
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;") ;
         // Click code is chosen only for enabled images: 1 closes, 2 clears the form, 3 opens help
         // for sCallerPgm and 5 raises sEventName. Any other value gives no built-in code.
         if ( nEnabled != 0 )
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
               sOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
            }
            else
            {
               sOnClickCode = "" ;
            }
         }
         if ( nEnabled == 0 )
         {
            gx_link_start( sLinkURL, sLinkTarget) ;
            WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\"") ;
         }
         else
         {
            if ( ( context.GetBrowserType( ) == 5 ) || ( ( context.GetBrowserType( ) == 2 ) && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "5.0") <= 0 ) ) )
            {
               WriteHtmlText( "<a href=\"#\"") ;
               gx_on_js_event( "onclick", sOnClickCode + ((nJScriptCode==4) ? "" : "gxSubmit();"), sUserOnClickCode) ;
               WriteHtmlText( ">") ;
               WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
            }
            else
            {
               WriteHtmlText( "<input type=\"image\" src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
               gx_on_js_event( "onclick", sOnClickCode, sUserOnClickCode) ;
            }
         }
         if ( StringUtil.Len( sAccesskey) != 0 )
         {
            WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
         }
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
         // A border attribute is written when there is no class or the border width is positive.
         // With a class, the width is repeated in the style.
         if ( ( StringUtil.Len( sClassString) == 0 ) || ( nBorderWidth > 0 ) )
         {
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0) ;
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
         WriteHtmlText( sTags) ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUseMap), "") != 0 )
         {
            WriteHtmlText( " usemap=\""+sUseMap+"\"") ;
         }
         WriteHtmlText( "/>") ;
         // Closing must mirror the opening: the link anchor for a disabled image, or the anchor
         // opened for the two browser cases.
         if ( nEnabled == 0 )
         {
            gx_link_end( sLinkURL) ;
         }
         else
         {
            if ( ( context.GetBrowserType( ) == 5 ) || ( ( context.GetBrowserType( ) == 2 ) && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "5.0") <= 0 ) ) )
            {
               WriteHtmlText( "</a>") ;
            }
         }
      }

      /// <summary>
      /// Writes nothing when the URL is blank, like gx_link_end, so opening and closing tags stay
      /// paired.
      /// </summary>
      private void gx_link_start( string sLinkURL ,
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

      private void gx_link_end( string sLinkURL )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
         {
            WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Combines the user's guard code with the built-in code. With both, for example user "ok()"
      /// and built-in "go()", it writes onclick="if( ok()) {go()} else return false;". With only
      /// the user code it returns false when the guard fails. Built-in code alone is written as it
      /// is, and with neither nothing is written.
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
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
            {
               WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
            }
         }
      }

      /// <summary>
      /// Writes a text label in a span unless nFormat is 2. nFormat 0 sends the caption through
      /// SendWebValue, 3 through SendWebValueSpace, and any other value writes it raw. When
      /// enabled, the caption is wrapped by gx_start_js_anchor and gx_end_js_anchor.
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
         // sTags is appended to the style attribute after the visibility rule; callers pass their
         // StyleString in this position.
         string sLabelStyle = ((nVisible!=0) ? "" : ";display:none;") + sTags ;
         if ( nFormat != 2 )
         {
            WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sLabelStyle) > 0 )
            {
               WriteHtmlText( " style=\""+sLabelStyle+"\" ") ;
            }
            WriteHtmlText( ">") ;
         }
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
            gx_start_js_anchor( sOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget) ;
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
            gx_end_js_anchor( sOnClickCode, sUserOnClickCode, sLinkURL) ;
         }
         if ( nFormat != 2 )
         {
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Picks the kind of anchor. A user guard together with built-in code gives a javascript:
      /// if-link, either code alone gives a javascript: link, and with neither it falls back to
      /// gx_link_start with sLinkURL.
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
               gx_link_start( sLinkURL, sLinkTarget) ;
            }
         }
      }

      /// <summary>
      /// Has to match the choice made by gx_start_js_anchor: with no code at all the closing tag
      /// depends on sLinkURL; otherwise an anchor was always opened.
      /// </summary>
      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") == 0 ) )
         {
            gx_link_end( sLinkURL) ;
         }
         else
         {
            WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Same as gx_single_line_edit2, with nRTVisible fixed at 1.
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
      /// Writes a text or password input when the control is enabled now or at runtime and visible
      /// in either sense. When enabled but not visible, it writes a hidden field and a hidden
      /// placeholder. A disabled control gets a hidden field when nRTEnabled is also 0, followed by
      /// a read-only span with the formatted value.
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
         string sSpanStyle = sStyleString ;
         string sOnClickCode = "" ;
         string sSpanClass ;
         // The input is hidden when it is invisible, or when it is disabled while nRTEnabled is 1.
         sStyleString = sStyleString + (((nVisible!=0)&&((nEnabled!=0)||(nRTEnabled!=1))) ? "" : ";display:none;") ;
         if ( ( nRTEnabled != 0 ) || ( nEnabled != 0 ) )
         {
            if ( ( nVisible != 0 ) || ( nRTVisible != 0 ) )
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
               // Keeps the value posting back even though nothing visible is shown.
               gx_hidden_field( sCtrlName, sValue) ;
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         if ( nEnabled == 0 )
         {
            // A control that is disabled now and not enabled at runtime still needs its value
            // posted, so it gets a hidden field.
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue) ;
            }
            if ( ( nVisible != 0 ) || ( nRTVisible != 0 ) )
            {
               // Read-only class: without theming the class is used as it is. With theming,
               // Readonly is put in front of the class, or of sROClassString when nParentId is not
               // 0, unless it is empty or already starts with Readonly. For example, K2BFixedData
               // becomes ReadonlyK2BFixedData.
               if ( bHasTheme == 0 )
               {
                  sSpanClass = sClassString ;
               }
               else if ( nParentId == 0 )
               {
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
               // The span and its anchor are left out for nFormat 2, so only the value itself is
               // written.
               if ( nFormat != 2 )
               {
                  sSpanStyle = sSpanStyle + ((nVisible==0) ? ";display:none;" : "") ;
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
                  gx_start_js_anchor( sOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget) ;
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
                  // A password's value is never shown; nSize asterisks are shown instead, for
                  // example eight for size 8.
                  SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
               }
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor( sOnClickCode, sUserOnClickCode, sLinkURL) ;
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
      /// Assigns control ids and default looks. The internal names become HTML ids and post field
      /// names; for example, MODIFICAREDOCUENTABASURAUSUARIO is the field STRUP4G0 reads the user
      /// value from. The defaults give visible arrows with no links and the unselected tab class
      /// until S152 and S162 change them.
      /// </summary>
      public override void initialize_properties( )
      {
         lblK2bpgmdesc_Internalname = "K2BPGMDESC" ;
         edtModificarEdoCuentaBasuraUsuario_Internalname = "MODIFICAREDOCUENTABASURAUSUARIO" ;
         tblK2btablepgmdescriptioncontent_Internalname = "K2BTABLEPGMDESCRIPTIONCONTENT" ;
         tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM" ;
         tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER" ;
         tblK2btablebotomfixeddatacontainer_Internalname = "K2BTABLEBOTOMFIXEDDATACONTAINER" ;
         tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname = "K2BTABLEBOTTOMFIXEDDATAANDBACKTOSELECTIONCONTAINER" ;
         tblK2btableviewseparator_Internalname = "K2BTABLEVIEWSEPARATOR" ;
         imgEndtab_Internalname = "ENDTAB" ;
         imgTabprevious_Internalname = "TABPREVIOUS" ;
         imgTabnext_Internalname = "TABNEXT" ;
         tblK2btabs_Internalname = "K2BTABS" ;
         tblK2btabletabscontainer_Internalname = "K2BTABLETABSCONTAINER" ;
         tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2" ;
         tblK2btableportal_Internalname = "K2BTABLEPORTAL" ;
         Form.Internalname = "FORM" ;
         subTabs_Internalname = "TABS" ;
         edtModificarEdoCuentaBasuraUsuario_Jsonclick = "" ;
         lblK2bpgmdesc_Caption = "Usuario" ;
         imgTabnext_Visible = 1 ;
         imgTabnext_Link = "" ;
         imgTabprevious_Visible = 1 ;
         imgTabprevious_Link = "" ;
         imgEndtab_Bitmap = "k2bimages/tabendunselected.gif" ;
         lblTab_Class = "K2BUnSelectedTab" ;
         lblTab_Link = "" ;
         lblTab_Caption = "Tab Name" ;
         imgBegintab_Bitmap = "k2bimages/tabbeginselected.gif" ;
         subTabs_Class = "FreeStyleGrid" ;
         subTabs_Backcolorstyle = 0 ;
         Form.Headerrawhtml = "" ;
         Form.Background = "" ;
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = "Modificar Estado de Cuenta Basura Predial" ;
      }

      /// <summary>
      /// Flushes the response, and closes the connections only for a stand-alone instance (IsMain),
      /// leaving a shared context's connections to their owner.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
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
      /// Resets every field to its empty state before a request.
      /// </summary>
      public override void initialize( )
      {
         gxajaxcallmode = 0 ;
         nGotPars = 0 ;
         gxfirstwebparm = "" ;
         GxWebError = 0 ;
         wbTemp = 0 ;
         idxLst = 0 ;
         Form = new GXWebForm();
         addContentType = false ;
         sDynURL = "" ;
         GXt_char1 = "" ;
         FormProcess = "" ;
         nRC_Tabs = 0 ;
         AV29Pgmdes = "" ;
         AV27Pgmnam = "" ;
         wbLoad = false ;
         wbEnd = 0 ;
         wbStart = 0 ;
         sPrefix = "" ;
         GXSUBMITID = "" ;
         Rfr0gs = false ;
         wbErr = false ;
         sEvt = "" ;
         EvtGridId = "" ;
         EvtRowId = "" ;
         sEvtType = "" ;
         nCmpId = 0 ;
         OldData = "" ;
         WebComp_Data_Component = "" ;
         nDonePA = 0 ;
         lblK2bpgmdesc_Name = "" ;
         lblTab_Name = "" ;
         subTabs_Backcolorstyle = 0 ;
         subTabs_Backstyle = 0 ;
         subTabs_Class = "" ;
         subTabs_Linesclass = "" ;
         subTabs_Backcolor = 0 ;
         subTabs_Allbackcolor = 0 ;
         ClassString = "" ;
         StyleString = "" ;
         imgBegintab_Internalname = "" ;
         imgBegintab_Bitmap = "" ;
         lblTab_Class = "" ;
         lblTab_Internalname = "" ;
         lblTab_Caption = "" ;
         lblTab_Link = "" ;
         lblTab_Jsonclick = "" ;
         scmdbuf = "" ;
         H004G2_A42CveFteM = new string[] {""} ;
         H004G2_A4096Modif = new long[1] ;
         H004G2_A4099Modif = new string[] {""} ;
         A4099Modif = "" ;
         nDoneStart = 0 ;
         edtModificarEdoCuentaBasuraUsuario_Internalname = "" ;
         returnInSub = false;
         AV24Contex = new SdtContext(context);
         AV28GXLvl1 = 0 ;
         H004G3_A42CveFteM = new string[] {""} ;
         H004G3_A4096Modif = new long[1] ;
         H004G3_A4099Modif = new string[] {""} ;
         lblK2bpgmdesc_Caption = "" ;
         AV10FirstT = 0 ;
         AV12Index = 0 ;
         AV15Initia = 0 ;
         AV18LastTa = 0 ;
         AV9TabOpti = new SdtTabOptions_TabOptionsItem(context);
         // AV8Tabs holds TabOptionsItem objects: S122 fills it, S132 filters it, and S142, S152
         // and E114G2 index it from 1.
         AV8Tabs = new GxObjectCollection( context, "TabOptions.TabOptionsItem", "Catastro", "SdtTabOptions_TabOptionsItem", "GeneXus.Programs");
         AV11FullIm = "" ;
         AV7IsSelec = 0 ;
         imgEndtab_Bitmap = "" ;
         AV5IsAutho = 0 ;
         AV14Select = 0 ;
         AV16TotalT = 0 ;
         imgTabprevious_Visible = 0 ;
         AV17Scroll = "" ;
         imgTabprevious_Link = "" ;
         imgTabnext_Visible = 0 ;
         imgTabnext_Link = "" ;
         AV21K2BUrl = "" ;
         tblK2btableportal_Internalname = "" ;
         tblK2btablepageborderbottom2_Internalname = "" ;
         tblK2btabletabscontainer_Internalname = "" ;
         tblK2btabs_Internalname = "" ;
         subTabs_Internalname = "" ;
         imgEndtab_Internalname = "" ;
         imgTabprevious_Internalname = "" ;
         imgTabnext_Internalname = "" ;
         tblK2btableviewseparator_Internalname = "" ;
         tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname = "" ;
         tblK2btablebotomfixeddatacontainer_Internalname = "" ;
         tblK2btableformheader_Internalname = "" ;
         tblK2btablepageborderbottom_Internalname = "" ;
         tblK2btablepgmdescriptioncontent_Internalname = "" ;
         lblK2bpgmdesc_Internalname = "" ;
         lblK2bpgmdesc_Jsonclick = "" ;
         edtModificarEdoCuentaBasuraUsuario_Jsonclick = "" ;
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         nGXWrapped = 0 ;
         Formheaderjscriptsrc = new GxStringCollection();
         GX_FocusControl = "" ;
         GXt_char7 = "" ;
         GXt_char6 = "" ;
         GXt_char5 = "" ;
         GXt_char4 = "" ;
         GXt_char3 = "" ;
         GXt_char2 = "" ;
         GXt_char8 = "" ;
         AV29Pgmdes = "Modificar Estado de Cuenta Basura Predial" ;
         AV27Pgmnam = "HViewModificarEdoCuentaBasura" ;
         // Cursor 0 is bound to the H004G2 buffers and cursor 1 to the H004G3 buffers. After
         // pr_default.execute(n, ...), the first row's values are read from index 0 of those
         // arrays.
         pr_default = new DataStoreProvider(context, new hviewmodificaredocuentabasura__default(),
            new Object[][] {
                new Object[] {
               H004G2_A42CveFteM, H004G2_A4096Modif, H004G2_A4099Modif
               }
               , new Object[] {
               H004G3_A42CveFteM, H004G3_A4096Modif, H004G3_A4099Modif
               }
            }
         );
         // If a component object already exists, its name is put back into WebComp_Data_Component
         // so the name checks elsewhere see it.
         if ( WebComp_Data != null )
         {
            WebComp_Data_Component = WebComp_Data.Name ;
         }
         AV29Pgmdes = "Modificar Estado de Cuenta Basura Predial" ;
         AV27Pgmnam = "HViewModificarEdoCuentaBasura" ;
         AV29Pgmdes = "Modificar Estado de Cuenta Basura Predial" ;
         AV27Pgmnam = "HViewModificarEdoCuentaBasura" ;
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// Row counter of the tab grid, 1-based; after the n-th tab is sent it is n+1. sGXsfl_20_idx
      /// is the same value padded to four digits for control names.
      /// </summary>
      private short nGXsfl_20_idx=1 ;
      private string sGXsfl_20_idx="0001" ;
      private short gxajaxcallmode ;
      private short nGotPars ;
      private short GxWebError ;
      private short wbTemp ;
      /// <summary>
      /// Number of tab cells sent; it is posted as the hidden field nRC_Tabs and read back by
      /// STRUP4G0.
      /// </summary>
      private short nRC_Tabs ;
      /// <summary>
      /// A wbEnd of 20 tells wb_table7_19_4G2 to close the tab grid. wbStart is 20 before the grid
      /// opens and -1 after.
      /// </summary>
      private short wbEnd ;
      private short wbStart ;
      private short nCmpId ;
      private short nDonePA ;
      private short subTabs_Backcolorstyle ;
      private short subTabs_Backstyle ;
      private short nDoneStart ;
      private short AV28GXLvl1 ;
      /// <summary>
      /// 1 while the tab about to be sent is the first one in the window.
      /// </summary>
      private short AV10FirstT ;
      private short AV12Index ;
      /// <summary>
      /// AV15Initia and AV18LastTa are the first and last 1-based positions of the visible tab
      /// window, set by S152.
      /// </summary>
      private short AV15Initia ;
      private short AV18LastTa ;
      /// <summary>
      /// 1 when the most recently processed tab was the selected one.
      /// </summary>
      private short AV7IsSelec ;
      private short AV5IsAutho ;
      /// <summary>
      /// 1-based position of the selected tab in AV8Tabs.
      /// </summary>
      private short AV14Select ;
      /// <summary>
      /// Size of the tab window; S152 sets it to 7.
      /// </summary>
      private short AV16TotalT ;
      private short nGXWrapped ;
      private int idxLst ;
      private int subTabs_Backcolor ;
      private int subTabs_Allbackcolor ;
      private int imgTabprevious_Visible ;
      private int imgTabnext_Visible ;
      private long A4096Modif ;
      private string A42CveFteM ;
      private string AV6Tab ;
      private string gxfirstwebparm ;
      private string sDynURL ;
      private string GXt_char1 ;
      private string FormProcess ;
      private string AV29Pgmdes ;
      private string AV27Pgmnam ;
      private string sPrefix ;
      private string GXSUBMITID ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string OldData ;
      /// <summary>
      /// Name of the component in slot W0028, or empty when none is set; it is checked before every
      /// component call.
      /// </summary>
      private string WebComp_Data_Component ;
      private string lblK2bpgmdesc_Name ;
      private string lblTab_Name ;
      private string subTabs_Class ;
      private string subTabs_Linesclass ;
      private string sClassString ;
      private string sStyleString ;
      private string ClassString ;
      private string StyleString ;
      private string imgBegintab_Internalname ;
      private string lblTab_Class ;
      private string lblTab_Internalname ;
      private string lblTab_Caption ;
      private string lblTab_Link ;
      private string lblTab_Jsonclick ;
      private string scmdbuf ;
      private string A4099Modif ;
      private string edtModificarEdoCuentaBasuraUsuario_Internalname ;
      private string lblK2bpgmdesc_Caption ;
      private string AV11FullIm ;
      private string AV17Scroll ;
      private string imgTabprevious_Link ;
      private string imgTabnext_Link ;
      private string tblK2btableportal_Internalname ;
      private string tblK2btablepageborderbottom2_Internalname ;
      private string tblK2btabletabscontainer_Internalname ;
      private string tblK2btabs_Internalname ;
      private string subTabs_Internalname ;
      private string imgEndtab_Internalname ;
      private string imgTabprevious_Internalname ;
      private string imgTabnext_Internalname ;
      private string tblK2btableviewseparator_Internalname ;
      private string tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname ;
      private string tblK2btablebotomfixeddatacontainer_Internalname ;
      private string tblK2btableformheader_Internalname ;
      private string tblK2btablepageborderbottom_Internalname ;
      private string tblK2btablepgmdescriptioncontent_Internalname ;
      private string lblK2bpgmdesc_Internalname ;
      private string lblK2bpgmdesc_Jsonclick ;
      private string edtModificarEdoCuentaBasuraUsuario_Jsonclick ;
      private string GX_FocusControl ;
      private string GXt_char7 ;
      private string GXt_char6 ;
      private string GXt_char5 ;
      private string GXt_char4 ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private string GXt_char8 ;
      private string imgBegintab_Bitmap ;
      private string imgEndtab_Bitmap ;
      private bool addContentType ;
      /// <summary>
      /// True once the layout up to the tab row has been written; WB4G0 uses it to avoid writing
      /// that part twice.
      /// </summary>
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool returnInSub ;
      private string AV21K2BUrl ;
      private GXWebComponent WebComp_Data ;
      private GxStringCollection Formheaderjscriptsrc ;
      private GXMasterPage MasterPageObj ;
      private IGxDataStore dsDefault ;
      private IDataReader H004G2 ;
      private IDataStoreProvider pr_default ;
      private string[] H004G2_A42CveFteM ;
      private long[] H004G2_A4096Modif ;
      private string[] H004G2_A4099Modif ;
      private IDataReader H004G3 ;
      private string[] H004G3_A42CveFteM ;
      private long[] H004G3_A4096Modif ;
      private string[] H004G3_A4099Modif ;
      /// <summary>
      /// BackMsgLst keeps the caller's message list while getresponse writes to LclMsgLst.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private GxObjectCollection AV8Tabs ;
      private SdtTabOptions_TabOptionsItem AV9TabOpti ;
      private SdtContext AV24Contex ;
      private GXWebForm Form ;
   }

}
