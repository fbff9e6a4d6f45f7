/*
 * Acts as a master page around a content page, called the data area here: it checks that the
 * content program is authorized, builds a header and a footer web component, sends posted events
 * to those components or to the data area, and renders a layout table holding header, content and
 * footer. Control runs from webExecute through PA022 (one-time property setup), WS022 (START022
 * start-up and authorization, then EVT022 event decoding) and WE022 (redirect, window close, or
 * refresh and render). Every stage checks the shared context.wjLoc and context.nUserReturn, so a
 * redirect set early stops later rendering. The loaded component names are written to hidden
 * fields W0004 and W0006 and read back on the next post.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public class hk2bwwmasterpage : GXMasterPage
   {
      /// <summary>
      /// Standalone entry: builds its own context and data stores and sets IsMain, so cleanup also
      /// closes the database connections.
      /// </summary>
      public hk2bwwmasterpage( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Hosted entry inside an existing context: IsMain is false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public hk2bwwmasterpage( IGxContext context )
      {
         this.context = context;
         this.IsMain = false;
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
      /// Marks the page as non-static before running the full web request cycle.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
      }

      protected void INITWEB( )
      {
         initpars( ) ;
         gxajaxcallmode = 0 ;
      }

      /// <summary>
      /// The order matters: createObjects and initialize reset every field before INITWEB, and each
      /// later stage runs only while gxajaxcallmode is 0 and no web error is set.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITWEB( ) ;
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            PA022( ) ;
            if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
            {
               context.Gx_err = 0 ;
               WS022( ) ;
               // The data area's start event, run in START022, may have set gxajaxcallmode to a
               // nonzero value; in that case the end phase is skipped and nothing is redirected or
               // rendered.
               if ( gxajaxcallmode == 0 )
               {
                  WE022( ) ;
               }
            }
         }
         // Runs even when earlier stages were skipped, so output is flushed and cursors are closed
         // on every path.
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

      protected void RenderHtmlCloseForm022( )
      {
         getDataAreaObject().RenderHtmlCloseForm();
      }

      /// <summary>
      /// On the first call (wbLoad false) this writes the headers, opens the form and emits the
      /// outer table. Once wbLoad is true, the table methods are called with false, which only
      /// passes through to wb_table2_9_022e and writes nothing.
      /// </summary>
      protected void WB020( )
      {
         if ( ! wbLoad )
         {
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            WriteHtmlText( "<P>") ;
            wb_table1_3_022( true) ;
         }
         else
         {
            wb_table1_3_022( false) ;
         }
      }

      /// <summary>
      /// Continues after the outer table: adds spacer paragraphs and then the inner table, or
      /// passes the false flag through unchanged.
      /// </summary>
      protected void wb_table1_3_022e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</P>") ;
            WriteHtmlTextNl( "<P>&nbsp;</P>") ;
            WriteHtmlTextNl( "<P>&nbsp;</P>") ;
            WriteHtmlText( "<P>") ;
            wb_table2_9_022( true) ;
         }
         else
         {
            wb_table2_9_022( false) ;
         }
      }

      /// <summary>
      /// wbLoad becomes true in both branches, so a second WB020 call within the same request
      /// produces no duplicate markup.
      /// </summary>
      protected void wb_table2_9_022e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</P>") ;
         }
         wbLoad = true;
      }

      /// <summary>
      /// Resets the render counters and request state, then records where to return to: on POST
      /// from the posted sCallerURL field, otherwise from the HTTP referer.
      /// </summary>
      protected void START022( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbTemp = 0;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            context.sCallerURL = cgiGet( "sCallerURL");
         }
         else
         {
            context.sCallerURL = context.GetReferer( );
         }
         wbErr = false;
         // Runs authorization, which may set context.wjLoc to a redirect.
         STRUP020( ) ;
         // The data area's start event runs only when no redirect is pending and the user has not
         // asked to return. Its return value becomes gxajaxcallmode.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) )
         {
            gxajaxcallmode = getDataAreaObject().ExecuteStartEvent();
         }
      }

      protected void WS022( )
      {
         START022( ) ;
         EVT022( ) ;
      }

      /// <summary>
      /// Decodes the posted _EventName, but only on POST and only when no redirect, user return or
      /// error is pending. The first character picks the kind: "E" is a master-page event and "W"
      /// is a component event.
      /// </summary>
      protected void EVT022( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) )
            {
               if ( ! wbErr )
               {
                  sEvt = cgiGet( "_EventName");
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
                  // An empty event name dispatches nothing and leaves wbHandled unchanged.
                  if ( StringUtil.Len( sEvt) > 0 )
                  {
                     sEvtType = StringUtil.Left( sEvt, 1);
                     sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     // Worked example: "E'RFR_MPAGE'." loses the "E", ends with ".", has the dot
                     // stripped and matches 'RFR_MPAGE', so it is marked handled here. An E-name
                     // without a trailing dot matches nothing and falls through to the data area.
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
                        // Worked example: "W0004XYZ" becomes "0004XYZ" after the type letter is
                        // removed; the first four characters give nCmpId 4 and "XYZ" is forwarded
                        // to the header.
                        sEvtType = StringUtil.Left( sEvt, 4);
                        sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-4));
                        nCmpId = (short)(NumberUtil.Val( sEvtType, "."));
                        if ( nCmpId == 4 )
                        {
                           OldWcheader = cgiGet( "W0004");
                           // The header is rebuilt when the posted name is empty or differs from
                           // the loaded one, but it is only created when the posted name is empty
                           // or equals HK2BHeader, compared without regard to case. Any other
                           // posted name creates nothing.
                           if ( ( StringUtil.Len(OldWcheader) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( OldWcheader), StringUtil.RTrim( WebComp_Wcheader_Component)) != 0 ) )
                           {
                              if ( ( StringUtil.Len(OldWcheader) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.Lower( OldWcheader)), StringUtil.RTrim( StringUtil.Lower( "HK2BHeader"))) == 0 ) )
                              {
                                 WebComp_Wcheader = getWebComponent(GetType(), "GeneXus.Programs", "hk2bheader", new Object[] {context} );
                                 WebComp_Wcheader.ComponentInit();
                                 WebComp_Wcheader.Name = "HK2BHeader";
                                 WebComp_Wcheader_Component = "HK2BHeader";
                              }
                           }
                           // The event is forwarded only when a component name is recorded. An
                           // empty name means no instance exists, so calling it would dereference
                           // null.
                           if ( StringUtil.Len( WebComp_Wcheader_Component) != 0 )
                           {
                              WebComp_Wcheader.componentprocess("W0004", "", sEvt);
                           }
                        }
                        else if ( nCmpId == 6 )
                        {
                           OldWcfooter = cgiGet( "W0006");
                           // Follows the same rebuild rule as the header, using field W0006 and
                           // the HFooterDatosSesion component.
                           if ( ( StringUtil.Len(OldWcfooter) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( OldWcfooter), StringUtil.RTrim( WebComp_Wcfooter_Component)) != 0 ) )
                           {
                              if ( ( StringUtil.Len(OldWcfooter) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.Lower( OldWcfooter)), StringUtil.RTrim( StringUtil.Lower( "HFooterDatosSesion"))) == 0 ) )
                              {
                                 WebComp_Wcfooter = getWebComponent(GetType(), "GeneXus.Programs", "hfooterdatossesion", new Object[] {context} );
                                 WebComp_Wcfooter.ComponentInit();
                                 WebComp_Wcfooter.Name = "HFooterDatosSesion";
                                 WebComp_Wcfooter_Component = "HFooterDatosSesion";
                              }
                           }
                           if ( StringUtil.Len( WebComp_Wcfooter_Component) != 0 )
                           {
                              WebComp_Wcfooter.componentprocess("W0006", "", sEvt);
                           }
                        }
                     }
                     // Any event still unhandled after the checks above is dispatched by the data
                     // area itself.
                     if ( context.wbHandled == 0 )
                     {
                        getDataAreaObject().DispatchEvents();
                     }
                     // Afterwards the event is always marked handled, whatever path it took.
                     context.wbHandled = 1;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Precedence: a user return comes first, closing the window with script when there is no
      /// caller URL and redirecting otherwise; a pending wjLoc redirect comes next; only then does
      /// the page refresh and render. The same checks repeat after Refresh because refresh events
      /// can set a return or a redirect. wjLoc is cleared after redirecting.
      /// </summary>
      protected void WE022( )
      {
         if ( context.nUserReturn == 1 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
            {
               WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL );
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
         {
            context.Redirect( context.wjLoc );
            context.wjLoc = "";
         }
         else
         {
            Rfr0gs = true;
            Refresh();
            if ( context.nUserReturn == 1 )
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
               {
                  WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
               }
               else
               {
                  context.Redirect( context.sCallerURL );
               }
            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
            {
               context.Redirect( context.wjLoc );
               context.wjLoc = "";
            }
            else
            {
               RenderHtmlCloseForm022( ) ;
            }
         }
      }

      /// <summary>
      /// The nDonePA guard makes property setup run once per initialize cycle, even though both
      /// webExecute and getresponse call this method.
      /// </summary>
      protected void PA022( )
      {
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
         RF022( ) ;
      }

      /// <summary>
      /// E11022 first ensures the header and footer exist and are prepared. Each is started only
      /// when no redirect or user return is pending, and each check is repeated because a
      /// component's start may set one. Rendering happens last under the same condition.
      /// </summary>
      protected void RF022( )
      {
         E11022 ();
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) )
         {
            if ( StringUtil.Len( WebComp_Wcheader_Component) != 0 )
            {
               WebComp_Wcheader.componentstart();
            }
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) )
         {
            if ( StringUtil.Len( WebComp_Wcfooter_Component) != 0 )
            {
               WebComp_Wcfooter.componentstart();
            }
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) )
         {
            E12022 ();
            WB020( ) ;
         }
      }

      /// <summary>
      /// Brackets the authorization event with wbGlbDoneStart set to 0 and then 1. On POST it
      /// re-reads sCallerURL in decoded form, overwriting the raw value START022 stored; on GET it
      /// runs dynload_actions, whose body is empty.
      /// </summary>
      protected void STRUP020( )
      {
         context.Gx_err = 0;
         context.wbGlbDoneStart = 0 ;
         E13022 ();
         context.wbGlbDoneStart = 1 ;
         nDoneStart = 1;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      protected void GXStart( )
      {
         E13022();
         if (returnInSub) return;
      }

      /// <summary>
      /// Asks pisauthorized about the content program's name; a result of 0 sets wjLoc to the
      /// not-authorized page. The query string is the URL-encoded program name, then ",0," with an
      /// empty last value, giving "name,0," in the query. The pending wjLoc then suppresses the
      /// start event and event dispatch, and WE022 performs the redirect.
      /// </summary>
      protected void E13022( )
      {
         new pisauthorized(context ).execute( Contentholder.Pgmname, 0, "", out  AV5IsAutho) ;
         if ( AV5IsAutho == 0 )
         {
            context.wjLoc = formatLink("hnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim(Contentholder.Pgmname)) + "," + UrlEncode("" +0) + "," + UrlEncode(StringUtil.RTrim(""));
         }
         new pk2bgetcontext(context ).execute( out  AV6Context) ;
      }

      /// <summary>
      /// Creates the header unless the recorded name is already HK2BHeader, then prepares it with
      /// prefix W0004, the content program's name and description, the form caption and the value
      /// 1. The footer gets prefix W0006 and only the program name. Each is bound with empty
      /// strings.
      /// </summary>
      protected void E11022( )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( WebComp_Wcheader_Component), "HK2BHeader") != 0 )
         {
            WebComp_Wcheader = getWebComponent(GetType(), "GeneXus.Programs", "hk2bheader", new Object[] {context} );
            WebComp_Wcheader.ComponentInit();
            WebComp_Wcheader.Name = "HK2BHeader";
            WebComp_Wcheader_Component = "HK2BHeader";
         }
         if ( StringUtil.Len( WebComp_Wcheader_Component) != 0 )
         {
            WebComp_Wcheader.componentprepare(new Object[] {(String)"W0004",(String)"",(string)Contentholder.Pgmname,(string)Contentholder.Pgmdesc,(string)getDataAreaObject().GetForm().Caption,(short)1});
            WebComp_Wcheader.componentbind(new Object[] {(String)"",(String)"",(String)"",(String)""});
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( WebComp_Wcfooter_Component), "HFooterDatosSesion") != 0 )
         {
            WebComp_Wcfooter = getWebComponent(GetType(), "GeneXus.Programs", "hfooterdatossesion", new Object[] {context} );
            WebComp_Wcfooter.ComponentInit();
            WebComp_Wcfooter.Name = "HFooterDatosSesion";
            WebComp_Wcfooter_Component = "HFooterDatosSesion";
         }
         if ( StringUtil.Len( WebComp_Wcfooter_Component) != 0 )
         {
            WebComp_Wcfooter.componentprepare(new Object[] {(String)"W0006",(String)"",(string)Contentholder.Pgmname});
            WebComp_Wcfooter.componentbind(new Object[] {(String)""});
         }
      }

      protected void nextLoad( )
      {
      }

      protected void E12022( )
      {
         /* Refresh Routine */
      }

      /// <summary>
      /// Inner table, id TABLE1_MPAGE once properties are set: zero padding and spacing, full
      /// width, and empty spacer cells only.
      /// </summary>
      protected void wb_table2_9_022( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when an internal name is set; before
            // initialize_properties runs, the name is still the empty string from initialize.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable1_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            // StringUtil.Str with length 10 pads the number on the left, so LTrim is needed to get
            // "0" rather than a space-padded value.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0)) + "%;";
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlTextNl( "<P>&nbsp;</P>") ;
            WriteHtmlTextNl( "<P>&nbsp;</P></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD style=\"WIDTH: 0px\" colSpan=2></TD>") ;
            WriteHtmlTextNl( "<TD style=\"WIDTH: 100%\" width=\"100%\" colSpan=2></TD>") ;
            WriteHtmlTextNl( "<TD style=\"WIDTH: 0px\"></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=4></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table2_9_022e( true) ;
         }
         else
         {
            wb_table2_9_022e( false) ;
         }
      }

      /// <summary>
      /// Outer table, id TBL3_MPAGE: the first row holds the header, the second the data area's own
      /// content, and the third the centered footer. Padding is 1 and spacing is 2.
      /// </summary>
      protected void wb_table1_3_022( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tbltbl3_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tbltbl3_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0)) + "%;";
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /*  Child Compoment starts */
            gx_hidden_field( "W0004", StringUtil.RTrim( WebComp_Wcheader_Component));
            // The hidden W0004 value written just above is read back by EVT022 as OldWcheader on
            // the next post, and tells it which header to rebuild.
            if ( StringUtil.Len( WebComp_Wcheader_Component) != 0 )
            {
               WebComp_Wcheader.componentdraw();
            }
            /*  Child Compoment ends */
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=2>") ;
            getDataAreaObject().RenderHtmlContent();
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=2 align=center>") ;
            /*  Child Compoment starts */
            gx_hidden_field( "W0006", StringUtil.RTrim( WebComp_Wcfooter_Component));
            // Similarly, W0006 carries the footer name to the next post. An empty value there lets
            // EVT022 recreate the default footer.
            if ( StringUtil.Len( WebComp_Wcfooter_Component) != 0 )
            {
               WebComp_Wcfooter.componentdraw();
            }
            /*  Child Compoment ends */
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table1_3_022e( true) ;
         }
         else
         {
            wb_table1_3_022e( false) ;
         }
      }

      /// <summary>
      /// The passed parameters are ignored; this only creates objects and resets every field.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
      }

      /// <summary>
      /// Embedded entry point: swaps in a local message list for the duration and restores the
      /// caller's list afterwards. It runs the phases without the gxajaxcallmode checks that
      /// webExecute applies. Output goes through the HTML writer, and the returned string is always
      /// empty.
      /// </summary>
      public override String getresponse( String sGXDynURL )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = 1;
         nGXWrapped = 1;
         PA022( ) ;
         WS022( ) ;
         WE022( ) ;
         cleanup();
         context.GX_msglist = BackMsgLst;
         return "";
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// Writes the K2B stylesheet, then the theme of each component only if it exists and has a
      /// name. After that it writes one script tag for each entry in the data area form's
      /// Jscriptsrc.
      /// </summary>
      protected void define_styles( )
      {
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\"" + convertURL( "K2B.css") + "\"/>") ;
         if ( WebComp_Wcheader != null )
         {
            if ( StringUtil.Len( WebComp_Wcheader_Component) != 0 )
            {
               WebComp_Wcheader.componentthemes();
            }
         }
         if ( WebComp_Wcfooter != null )
         {
            if ( StringUtil.Len( WebComp_Wcfooter_Component) != 0 )
            {
               WebComp_Wcfooter.componentthemes();
            }
         }
         idxLst = 1;
         // The collection is walked with a 1-based index that runs up to Count inclusive.
         while ( idxLst <= getDataAreaObject().GetForm().Jscriptsrc.Count )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( StringUtil.RTrim( getDataAreaObject().GetForm().Jscriptsrc.Item(idxLst))) + "\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Emits an inline script defining the number-format message. GXPARAMETERS and the focus call
      /// are added only when no user return is pending, and the fixed list of script files follows.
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
               // The focus control name is inserted into script code unescaped, so it must be a
               // valid form element name.
               WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]." + GX_FocusControl + ");") ;
            }
         }
         WriteHtmlTextNl( "</script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "gxvdate.js") + "\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "std_messages.js") + "\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "sflselect.js") + "\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "sflcollapse.js") + "\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "gx_help.js") + "\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "hk2bwwmasterpage.js") + "\"></script>") ;
      }

      /// <summary>
      /// Writes a hidden input; the control name is written raw, while the value goes through
      /// SendWebValue.
      /// </summary>
      void gx_hidden_field( String sCtrlName ,
                            String sValue )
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
      /// Must run before rendering so that the table ids and form name are set. It also attaches
      /// Contentholder to the data area, which Contentholder.Pgmname in authorization and component
      /// preparation depends on.
      /// </summary>
      protected void initialize_properties( )
      {
         tbltbl3_Internalname = "TBL3_MPAGE";
         tblTable1_Internalname = "TABLE1_MPAGE";
         getDataAreaObject().GetForm().Internalname = "FORM_MPAGE";
         Contentholder.setDataArea(getDataAreaObject());
         getDataAreaObject().initialize_properties();
      }

      /// <summary>
      /// Flushes buffered output and closes cursors; connections are closed only by the instance
      /// that created its own context.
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
      /// Resets every field to its default and replaces Contentholder, so initialize_properties
      /// must link it to the data area again.
      /// </summary>
      public override void initialize( )
      {
         Contentholder = new GXDataAreaControl();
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
         AV6Context = new SdtContext(context);
         tblTable1_Internalname = "";
         sStyleString = "";
         tbltbl3_Internalname = "";
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         sDynURL = "";
         nGotPars = 0;
         nGXWrapped = 0;
         Formheaderjscriptsrc = new GxStringCollection();
         idxLst = 0;
         Form = new GXWebForm();
         GX_FocusControl = "";
         GXt_char1 = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         GXt_char7 = "";
         // Component objects are not cleared here. A reused instance takes its recorded names back
         // from the existing components, so EVT022 and RF022 do not rebuild them needlessly.
         if ( ! (WebComp_Wcheader == null) )
         {
            WebComp_Wcheader_Component = WebComp_Wcheader.Name;
         }
         if ( ! (WebComp_Wcfooter == null) )
         {
            WebComp_Wcfooter_Component = WebComp_Wcfooter.Name;
         }
         context.Gx_err = 0;
      }

      /// <summary>
      /// Header and footer component instances; they stay null until EVT022 or E11022 creates them.
      /// </summary>
      private GXWebComponent WebComp_Wcheader ;
      private GXWebComponent WebComp_Wcfooter ;
      private short gxajaxcallmode ;
      private short GxWebError ;
      private short wbEnd ;
      private short wbStart ;
      private short wbTemp ;
      private short nCmpId ;
      private short nDonePA ;
      private short nDoneStart ;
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
      private String OldWcheader ;
      /// <summary>
      /// Name of the loaded header, or empty when there is none. Every call on WebComp_Wcheader is
      /// guarded by this being non-empty.
      /// </summary>
      private String WebComp_Wcheader_Component ;
      private String OldWcfooter ;
      private String WebComp_Wcfooter_Component ;
      private String tblTable1_Internalname ;
      private String sStyleString ;
      private String tbltbl3_Internalname ;
      private String sDynURL ;
      private String GX_FocusControl ;
      private String GXt_char1 ;
      private String GXt_char2 ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      private String GXt_char5 ;
      private String GXt_char6 ;
      private String GXt_char7 ;
      /// <summary>
      /// True once the page markup has been written in this request, and used to stop WB020 from
      /// writing it twice.
      /// </summary>
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool returnInSub ;
      private GXDataAreaControl Contentholder ;
      private GxStringCollection Formheaderjscriptsrc ;
      private GXWebForm Form ;
      private IGxDataStore dsDefault ;
      private GeneXus.Application.msglist BackMsgLst ;
      private GeneXus.Application.msglist LclMsgLst ;
      private SdtContext AV6Context ;
   }

}
