/*
 * Renders a master page that wraps a content data area in a three-row HTML table, with a header
 * web component on top, the data area's content in the middle and a footer web component at the
 * bottom. A request runs through webExecute, then PA032 (one-time property setup that binds
 * Contentholder to the data area), then WS032 (START032 checks authorization and runs the data
 * area's start event, then EVT032 routes any posted event), then WE032 (redirect, close-window
 * page, or refresh and render). The shared flags context.wjLoc and context.nUserReturn gate almost
 * every later step, so once a redirect location is set, for example by a failed authorization,
 * rendering is skipped. The header and footer component names travel in the hidden fields W0003
 * and W0007, so a postback can recreate the same components before routing an event to them.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public class hk2bwwmasterpagenostack : GeneXus.Http.GXMasterPage
   {
      public hk2bwwmasterpagenostack( )
      {
         // A standalone instance owns its context and loads the data stores itself; IsMain = true
         // lets cleanup close the connections at the end.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Used when another object already owns the context; IsMain = false keeps cleanup from
      /// closing connections that the owner still needs.
      /// </summary>
      public hk2bwwmasterpagenostack( IGxContext context )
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

      private void executePrivate( )
      {
         // Marks the run as dynamic before the full page cycle starts.
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
      }

      protected void INITWEB( )
      {
         initpars( ) ;
         // Starts from 0 so the gates in webExecute pass unless START032 later receives a nonzero
         // value from the data area's start event.
         gxajaxcallmode = 0 ;
      }

      public override void webExecute( )
      {
         // initialize must run before PA032 because it replaces Contentholder and resets nDonePA
         // to 0, which makes PA032 bind the new Contentholder to the data area again.
         createObjects();
         initialize();
         INITWEB( ) ;
         // A nonzero gxajaxcallmode after WS032 skips WE032, so no redirect, refresh or HTML
         // closing is written for that request.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            PA032( ) ;
            if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
            {
               context.Gx_err = 0 ;
               WS032( ) ;
               if ( gxajaxcallmode == 0 )
               {
                  WE032( ) ;
               }
            }
         }
         // Runs on every path, including when a web error or a nonzero call mode skipped the page
         // phases.
         cleanup();
      }

      protected void RenderHtmlHeaders( )
      {
         getDataAreaObject().RenderHtmlHeaders();
      }

      protected void RenderHtmlOpenForm( )
      {
         getDataAreaObject().RenderHtmlOpenForm();
      }

      protected void RenderHtmlCloseForm032( )
      {
         getDataAreaObject().RenderHtmlCloseForm();
      }

      protected void WB030( )
      {
         // wb_table1_2_032e sets wbLoad to true, so a second call during the same request only
         // records completion and writes no headers or table again.
         if ( ! wbLoad )
         {
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            // Writes the headers and opens the form here; WE032 closes the form through
            // RenderHtmlCloseForm032 once the page has rendered.
            wb_table1_2_032( true) ;
         }
         else
         {
            wb_table1_2_032( false) ;
         }
      }

      protected void wb_table1_2_032e( bool wbgen )
      {
         if ( wbgen )
         {
         }
         wbLoad = true ;
      }

      protected void START032( )
      {
         // Clears the render and redirect state so no earlier request's flags can skip this
         // request's start event.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbTemp = 0;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // A POST takes the caller URL from the posted field, and STRUP030 then replaces it with
         // the decoded value; a GET uses the HTTP referer.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            context.sCallerURL = cgiGet( "sCallerURL");
         }
         else
         {
            context.sCallerURL = context.GetReferer( );
         }
         wbErr = false;
         STRUP030( ) ;
         // The data area's start event runs only when authorization in STRUP030 set no redirect
         // location and no user return is pending.
         if ( ( StringUtil.StrCmp(context.wjLoc, "") == 0 ) && ( context.nUserReturn != 1 ) )
         {
            gxajaxcallmode = getDataAreaObject().ExecuteStartEvent();
         }
      }

      protected void WS032( )
      {
         START032( ) ;
         EVT032( ) ;
      }

      protected void EVT032( )
      {
         // Events are read only from POST requests with no redirect or user return pending; a GET
         // never dispatches events.
         if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            if ( ( StringUtil.StrCmp(context.wjLoc, "") == 0 ) && ( context.nUserReturn != 1 ) )
            {
               if ( ! wbErr )
               {
                  /* Read Web Events */
                  sEvt = cgiGet( "_EventName");
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
                  // An empty _EventName dispatches nothing and leaves wbHandled as START032 set
                  // it.
                  if ( StringUtil.Len( sEvt) > 0 )
                  {
                     // The first character picks the event kind. Example: "E'RFR_MPAGE'." gives
                     // type "E" and remaining "'RFR_MPAGE'."; the trailing "." is then checked and
                     // stripped, leaving "'RFR_MPAGE'".
                     sEvtType = StringUtil.Left( sEvt, 1);
                     sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType), "E") == 0 )
                     {
                        sEvtType = StringUtil.Right( sEvt, 1);
                        if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType), ".") == 0 )
                        {
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                           if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "'RFR_MPAGE'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                           }
                        }
                     }
                     else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType), "W") == 0 )
                     {
                        // For "W" events the next four characters are the component id. Example:
                        // "W0003XYZ" becomes "0003XYZ", so sEvtType is "0003", sEvt is "XYZ" and
                        // nCmpId is 3.
                        sEvtType = StringUtil.Left( sEvt, 4);
                        sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-4));
                        nCmpId = (short)(NumberUtil.Val( sEvtType, "."));
                        if ( nCmpId == 3 )
                        {
                           OldWcheader = cgiGet( "W0003");
                           // The header is rebuilt only when the posted name is empty or differs
                           // from the current one, and even then only when it is empty or equals
                           // "HK2BHeader" ignoring case, so an unknown posted name leaves the
                           // current component in place.
                           if ( ( StringUtil.Len( OldWcheader) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( OldWcheader), StringUtil.RTrim( WebComp_Wcheader_Component)) != 0 ) )
                           {
                              if ( ( StringUtil.Len( OldWcheader) == 0 ) || ( StringUtil.StrCmp(StringUtil.Lower( OldWcheader), StringUtil.Lower( "HK2BHeader")) == 0 ) )
                              {
                                 WebComp_Wcheader = getWebComponent(GetType(), "GeneXus.Programs", "hk2bheader", new Object[] {context} );
                                 WebComp_Wcheader.ComponentInit();
                                 WebComp_Wcheader.Name = "HK2BHeader";
                                 WebComp_Wcheader_Component = "HK2BHeader";
                              }
                           }
                           // An empty component name means no header object exists, so the event
                           // is forwarded only when a component is set.
                           if ( StringUtil.Len( WebComp_Wcheader_Component) != 0 )
                           {
                              WebComp_Wcheader.componentprocess("W0003", "", sEvt);
                           }
                        }
                        else if ( (nCmpId==4) )
                        {
                        }
                        else if ( (nCmpId==6) )
                        {
                        }
                        else if ( nCmpId == 7 )
                        {
                           OldWcfooter = cgiGet( "W0007");
                           // Same rebuild rule as the header, applied to the footer name posted in
                           // W0007 and to "HFooterDatosSesion".
                           if ( ( StringUtil.Len( OldWcfooter) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( OldWcfooter), StringUtil.RTrim( WebComp_Wcfooter_Component)) != 0 ) )
                           {
                              if ( ( StringUtil.Len( OldWcfooter) == 0 ) || ( StringUtil.StrCmp(StringUtil.Lower( OldWcfooter), StringUtil.Lower( "HFooterDatosSesion")) == 0 ) )
                              {
                                 WebComp_Wcfooter = getWebComponent(GetType(), "GeneXus.Programs", "hfooterdatossesion", new Object[] {context} );
                                 WebComp_Wcfooter.ComponentInit();
                                 WebComp_Wcfooter.Name = "HFooterDatosSesion";
                                 WebComp_Wcfooter_Component = "HFooterDatosSesion";
                              }
                           }
                           if ( StringUtil.Len( WebComp_Wcfooter_Component) != 0 )
                           {
                              WebComp_Wcfooter.componentprocess("W0007", "", sEvt);
                           }
                        }
                     }
                     // If nothing has set wbHandled to 1 by this point, including any of the
                     // component calls above, the data area dispatches the event itself.
                     if ( context.wbHandled == 0 )
                     {
                        getDataAreaObject().DispatchEvents();
                     }
                     // Marks the event as handled after dispatch, whichever branch took it.
                     context.wbHandled = 1;
                  }
               }
            }
         }
      }

      protected void WE032( )
      {
         // A user return either writes a small page whose script closes the window, when no caller
         // URL is known, or redirects back to the caller URL.
         if ( context.nUserReturn == 1 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
            {
               context.WriteHtmlText( "<html><head><title>Close window</title></head>") ;
               context.WriteHtmlText( "<body>") ;
               context.WriteHtmlText( "<script language=\"JavaScript\" type=\"text/javascript\">self.close();</script>") ;
               context.WriteHtmlText( "</body>") ;
               context.WriteHtmlText( "</html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL);
            }
         }
         else
         {
            // A pending redirect location is followed and then cleared so it is not issued twice.
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
            {
               context.Redirect( context.wjLoc);
               context.wjLoc = "";
            }
            else
            {
               Rfr0gs = true;
               Refresh();
               // The same checks are repeated after Refresh because the refresh routines and
               // component starts can set a user return or a redirect location.
               if ( context.nUserReturn == 1 )
               {
                  if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
                  {
                     context.WriteHtmlText( "<html><head><title>Close window</title></head>") ;
                     context.WriteHtmlText( "<body>") ;
                     context.WriteHtmlText( "<script language=\"JavaScript\" type=\"text/javascript\">self.close();</script>") ;
                     context.WriteHtmlText( "</body>") ;
                     context.WriteHtmlText( "</html>") ;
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
                     // Only reached when the page actually rendered; closes the form that WB030
                     // opened.
                     RenderHtmlCloseForm032( ) ;
                  }
               }
            }
         }
      }

      protected void PA032( )
      {
         // nDonePA makes property setup run once until initialize resets it; getresponse calls
         // PA032 without initialize, so a reused instance skips this setup.
         if ( nDonePA == 0 )
         {
            initialize_properties( ) ;
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
      }

      protected void Refresh( )
      {
         RF032( ) ;
      }

      protected void RF032( )
      {
         E11032 ();
         // Each component start and the final render is gated again because an earlier step in
         // this method may set a redirect or a user return.
         if ( ( StringUtil.StrCmp(context.wjLoc, "") == 0 ) && ( context.nUserReturn != 1 ) )
         {
            if ( StringUtil.Len( WebComp_Wcheader_Component) != 0 )
            {
               WebComp_Wcheader.componentstart();
            }
         }
         if ( ( StringUtil.StrCmp(context.wjLoc, "") == 0 ) && ( context.nUserReturn != 1 ) )
         {
            if ( StringUtil.Len( WebComp_Wcfooter_Component) != 0 )
            {
               WebComp_Wcfooter.componentstart();
            }
         }
         if ( ( StringUtil.StrCmp(context.wjLoc, "") == 0 ) && ( context.nUserReturn != 1 ) )
         {
            E12032 ();
            // WB030 writes the page only after E11032 has prepared the header and footer
            // components that the table draws.
            WB030( ) ;
         }
      }

      protected void STRUP030( )
      {
         /* Before Start, stand alone formulas. */
         context.Gx_err = 0;
         // wbGlbDoneStart stays 0 while the start routine runs and becomes 1 after it, so code
         // checking it can tell whether start processing finished.
         context.wbGlbDoneStart = 0;
         E13032 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The posted caller URL is decoded here, replacing the raw value that START032 read.
            context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      protected void GXStart( )
      {
         /* Execute user event: Start */
         E13032 ();
         if (returnInSub) return;
      }

      protected void E13032( )
      {
         /* Start Routine */
         new pisauthorized(context ).execute( Contentholder.Pgmname, 0, "", out  AV5IsAutho) ;
         // A result of 0 means not authorized: the redirect location is set, which makes START032,
         // RF032 and WE032 skip the rest of the page and redirect instead.
         if ( AV5IsAutho == 0 )
         {
            // The query is three URL-encoded values joined by commas. Example: Pgmname "Clients"
            // gives the query "Clients,0," after "hnotauthorized.aspx?".
            context.wjLoc = formatLink("hnotauthorized.aspx" )+"?"+UrlEncode(StringUtil.RTrim(Contentholder.Pgmname)) + "," + UrlEncode(""+0) + "," + UrlEncode(StringUtil.RTrim(""));
         }
      }

      protected void E11032( )
      {
         /* Refresh Routine */
         if ( StringUtil.StrCmp(StringUtil.RTrim( WebComp_Wcheader_Component), "HK2BHeader") != 0 )
         {
            WebComp_Wcheader = getWebComponent(GetType(), "GeneXus.Programs", "hk2bheader", new Object[] {context} );
            WebComp_Wcheader.ComponentInit();
            WebComp_Wcheader.Name = "HK2BHeader";
            WebComp_Wcheader_Component = "HK2BHeader";
         }
         if ( StringUtil.Len( WebComp_Wcheader_Component) != 0 )
         {
            // The header receives prefix W0003, the content program's name and description, the
            // data area form's caption and 0, then binds four empty values.
            WebComp_Wcheader.componentprepare(new Object[] {(String)"W0003",(String)"",(String)Contentholder.Pgmname,(String)Contentholder.Pgmdesc,(String)getDataAreaObject().GetForm().Caption,(short)0});
            WebComp_Wcheader.componentbind(new Object[] {(String)"",(String)"",(String)"",(String)""});
         }
         // The footer is created the same way under prefix W0007 and is prepared with only the
         // content program's name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( WebComp_Wcfooter_Component), "HFooterDatosSesion") != 0 )
         {
            WebComp_Wcfooter = getWebComponent(GetType(), "GeneXus.Programs", "hfooterdatossesion", new Object[] {context} );
            WebComp_Wcfooter.ComponentInit();
            WebComp_Wcfooter.Name = "HFooterDatosSesion";
            WebComp_Wcfooter_Component = "HFooterDatosSesion";
         }
         if ( StringUtil.Len( WebComp_Wcfooter_Component) != 0 )
         {
            WebComp_Wcfooter.componentprepare(new Object[] {(String)"W0007",(String)"",(String)Contentholder.Pgmname});
            WebComp_Wcfooter.componentbind(new Object[] {(String)""});
         }
      }

      protected void nextLoad( )
      {
      }

      protected void E12032( )
      {
      }

      protected void wb_table1_2_032( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when a table name is set; initialize_properties
            // sets it to "TABLE1_MPAGE".
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable1_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            // Str pads the number to width 10 and LTrim strips the padding, so both cellpadding
            // and cellspacing are written as "0".
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            // Produces the style value " width: 100%;", so the style attribute is always written.
            sStyleString = sStyleString + " width: "+StringUtil.LTrim( StringUtil.Str( 100, 10, 0))+"%;";
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            // Writing the header component's name into hidden field W0003 lets EVT032 read it back
            // on the next post and recreate the same component.
            gx_hidden_field( "W0003", StringUtil.RTrim( WebComp_Wcheader_Component));
            if ( StringUtil.Len( WebComp_Wcheader_Component) != 0 )
            {
               WebComp_Wcheader.componentdraw();
            }
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD style=\"WIDTH: 0px\">") ;
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD style=\"WIDTH: 100%\" width=\"100%\">") ;
            // The middle row holds the content page, framed by two empty 0px-wide cells.
            getDataAreaObject().RenderHtmlContent();
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD style=\"WIDTH: 0px\">") ;
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            // The footer component's name travels in hidden field W0007 for the same reason as the
            // header's.
            gx_hidden_field( "W0007", StringUtil.RTrim( WebComp_Wcfooter_Component));
            if ( StringUtil.Len( WebComp_Wcfooter_Component) != 0 )
            {
               WebComp_Wcfooter.componentdraw();
            }
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_2_032e( true) ;
         }
         else
         {
            wb_table1_2_032e( false) ;
         }
      }

      public override void setparameters( Object[] obj )
      {
         // Resets the instance without using the values in obj.
         createObjects();
         initialize();
      }

      public override String getresponse( String sGXDynURL )
      {
         // Posted messages go to a local list while this call renders, and the caller's list is
         // put back afterwards.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = 1;
         nGXWrapped = 1;
         PA032( ) ;
         // Unlike webExecute, this path runs the page phases without checking gxajaxcallmode or
         // GxWebError.
         WS032( ) ;
         WE032( ) ;
         cleanup();
         context.GX_msglist = BackMsgLst;
         // The markup has already been written through the context, so an empty string is
         // returned.
         return "";
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      protected void define_styles( )
      {
         // The master page stylesheet comes first, then each component's own themes, then the
         // script sources registered on the data area's form.
         context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+context.convertURL( "K2B.css")+"\"/>") ;
         if ( WebComp_Wcheader != null )
         {
            if ( StringUtil.Len( WebComp_Wcheader_Component) != 0 )
            {
               WebComp_Wcheader.componentthemes();
            }
         }
         if ( WebComp_Wcleftside != null )
         {
            WebComp_Wcleftside.componentthemes();
         }
         if ( WebComp_Wcrightside != null )
         {
            WebComp_Wcrightside.componentthemes();
         }
         if ( WebComp_Wcfooter != null )
         {
            if ( StringUtil.Len( WebComp_Wcfooter_Component) != 0 )
            {
               WebComp_Wcfooter.componentthemes();
            }
         }
         idxLst = 1;
         // Jscriptsrc is read with 1-based indexes, so the loop runs from 1 up to and including
         // Count; with Count 0 no script tag is written.
         while ( idxLst <= getDataAreaObject().GetForm().Jscriptsrc.Count )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( StringUtil.RTrim( getDataAreaObject().GetForm().Jscriptsrc.Item(idxLst)))+"\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         // The parameters array and the focus call are written only when no user return is
         // pending, and the focus call only when a control name is set.
         if ( context.nUserReturn == 0 )
         {
            context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 )
            {
               context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
            }
         }
         context.WriteHtmlTextNl( "</script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxvdate.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "std_messages.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "sflselect.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "sflcollapse.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gx_help.js")+"\"></script>") ;
         // Loads the script file named after this page after the shared scripts.
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "hk2bwwmasterpagenostack.js")+"\"></script>") ;
      }

      private void gx_hidden_field( string sCtrlName ,
                                    string sValue )
      {
         // The value is written through SendWebValue, while the surrounding markup is written with
         // WriteHtmlText.
         skipLines(1);
         context.WriteHtmlText( "<input type=\"hidden\"") ;
         context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         context.WriteHtmlText( " value=\"") ;
         context.SendWebValue( sValue) ;
         context.WriteHtmlText( "\"/>") ;
      }

      protected void initialize_properties( )
      {
         tblTable1_Internalname = "TABLE1_MPAGE";
         getDataAreaObject().GetForm().Internalname = "FORM_MPAGE";
         // Binding Contentholder to the data area is required before E13032 and E11032 read
         // Contentholder.Pgmname and Pgmdesc.
         Contentholder.setDataArea(getDataAreaObject());
         getDataAreaObject().initialize_properties( );
      }

      protected void cleanup( )
      {
         // The output buffer is flushed before cursors are closed, and connections are closed only
         // when this instance created its own context.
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

      public override void initialize( )
      {
         // A new Contentholder is not yet bound to the data area; PA032 does that after nDonePA is
         // reset to 0 below.
         Contentholder = new GeneXus.Http.GXDataAreaControl();
         gxajaxcallmode = 0;
         GxWebError = 0;
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         sPrefix = "";
         wbTemp = 0;
         GXSUBMITID = "";
         Rfr0gs = false;
         wbErr = false;
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         nCmpId = 0;
         OldWcheader = "";
         WebComp_Wcheader_Component = "";
         OldWcfooter = "";
         WebComp_Wcfooter_Component = "";
         nDonePA = 0;
         nDoneStart = 0;
         returnInSub = false;
         AV5IsAutho = 0;
         tblTable1_Internalname = "";
         sStyleString = "";
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         sDynURL = "";
         nGotPars = 0;
         nGXWrapped = 0;
         Formheaderjscriptsrc = new GxStringCollection();
         idxLst = 0;
         Form = new GeneXus.Http.GXWebForm();
         GX_FocusControl = "";
         GXt_char1 = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         GXt_char7 = "";
         // Runs after the names are cleared, so a component object that already exists keeps its
         // name and EVT032 and E11032 do not recreate it.
         if ( WebComp_Wcheader != null )
         {
            WebComp_Wcheader_Component = WebComp_Wcheader.Name;
         }
         if ( WebComp_Wcleftside != null )
         {
            WebComp_Wcleftside_Component = WebComp_Wcleftside.Name;
         }
         if ( WebComp_Wcrightside != null )
         {
            WebComp_Wcrightside_Component = WebComp_Wcrightside.Name;
         }
         if ( WebComp_Wcfooter != null )
         {
            WebComp_Wcfooter_Component = WebComp_Wcfooter.Name;
         }
         context.Gx_err = 0;
      }

      /// <summary>
      /// Holds the value returned by the data area's start event; any nonzero value stops
      /// webExecute from running WE032.
      /// </summary>
      private short gxajaxcallmode ;
      private short GxWebError ;
      private short wbEnd ;
      private short wbStart ;
      private short wbTemp ;
      private short nCmpId ;
      private short nDonePA ;
      private short nDoneStart ;
      /// <summary>
      /// The authorization result from pisauthorized; 0 sends the request to the not-authorized
      /// page.
      /// </summary>
      private short AV5IsAutho ;
      private short nGotPars ;
      private short nGXWrapped ;
      private int idxLst ;
      private String sPrefix ;
      private String GXSUBMITID ;
      private String sEvt ;
      private String EvtGridId ;
      private String EvtRowId ;
      private String sEvtType ;
      /// <summary>
      /// The header component name posted back in W0003, compared with WebComp_Wcheader_Component
      /// to decide whether to rebuild the header.
      /// </summary>
      private String OldWcheader ;
      /// <summary>
      /// Name of the current header component; an empty string means no header object is drawn,
      /// started or given events.
      /// </summary>
      private String WebComp_Wcheader_Component ;
      private String OldWcfooter ;
      private String WebComp_Wcfooter_Component ;
      private String tblTable1_Internalname ;
      private String sStyleString ;
      private String sDynURL ;
      private String GX_FocusControl ;
      private String GXt_char1 ;
      private String GXt_char2 ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      private String GXt_char5 ;
      private String GXt_char6 ;
      private String GXt_char7 ;
      private String WebComp_Wcleftside_Component ;
      private String WebComp_Wcrightside_Component ;
      /// <summary>
      /// Set to true once the table has been handled, so WB030 writes headers and the table at most
      /// once per cycle.
      /// </summary>
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool returnInSub ;
      private GeneXus.Http.GXWebComponent WebComp_Wcleftside ;
      private GeneXus.Http.GXWebComponent WebComp_Wcrightside ;
      private GxStringCollection Formheaderjscriptsrc ;
      private IGxDataStore dsDefault ;
      private GeneXus.Http.GXDataAreaControl Contentholder ;
      private GeneXus.Http.GXWebComponent WebComp_Wcheader ;
      private GeneXus.Http.GXWebComponent WebComp_Wcfooter ;
      /// <summary>
      /// Saves the context's message list while getresponse swaps in LclMsgLst.
      /// </summary>
      private GeneXus.Application.msglist BackMsgLst ;
      private GeneXus.Application.msglist LclMsgLst ;
      private GeneXus.Http.GXWebForm Form ;
   }

}
