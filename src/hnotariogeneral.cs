/*
 * Serves a read-only web panel, either as a page or embedded under a name prefix, showing what the
 * cursor-2 query returns for five keys (A42CveFteM, A1433Notar, A1434Notar, A1054Notar,
 * A1059Notar) plus two names looked up from A1433Notar and A1434Notar. Every entry point runs the
 * same stages in order: PA602 names the controls; WS602 loads the names, applies button
 * permissions, reads posted inputs and dispatches the posted event; WE602 then redirects or
 * queries and renders. Rendering walks a chain of nested table writers that hand off to one
 * another, and all stages share state through instance fields.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   /// <summary>
   /// Keeps all request state in instance fields, so one instance serves one request cycle. The
   /// five key fields must be set (by execute, setparameters, componentprepare or WCParametersGet)
   /// before WS602 runs, because the lookups, the cursor-2 query, the report links, the form action
   /// and the hidden parameter fields all read them.
   /// </summary>
   public class hnotariogeneral : GXWebComponent
   {
      /// <summary>
      /// Creates its own GxContext and loads its data stores, and marks the instance as main so
      /// that cleanup closes the connections of that context at the end of the cycle.
      /// </summary>
      public hnotariogeneral( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Shares the caller's context. IsMain is false, so cleanup leaves that context's connections
      /// open for the caller, which owns them.
      /// </summary>
      public hnotariogeneral( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Stores the five keys and then runs the page cycle. The keys survive the initialize call
      /// inside webExecute only because initialize assigns none of these five fields; adding a
      /// reset of any of them there would discard the arguments given here.
      /// </summary>
      public void execute( String aP0_CveFteMT ,
                           String aP1_CvePais ,
                           String aP2_CveEntidadFederativa ,
                           short aP3_NotariaId ,
                           short aP4_NotarioId )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A1433Notar = aP1_CvePais;
         this.A1434Notar = aP2_CveEntidadFederativa;
         this.A1054Notar = aP3_NotariaId;
         this.A1059Notar = aP4_NotarioId;
         executePrivate();
      }

      /// <summary>
      /// Marks the run as not static and hands off to webExecute, which does all the work.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      public override void SetPrefix( String sPPrefix )
      {
         sPrefix = sPPrefix;
      }

      protected override void createObjects( )
      {
      }

      /// <summary>
      /// Resets gxajaxcallmode to 0, which webExecute tests before each stage. Only an unprefixed
      /// instance that has not yet received parameters reads the first web parameter into
      /// gxfirstwebparm; getresponse sets nGotPars to 1 beforehand, so on that path nothing is read
      /// here.
      /// </summary>
      protected void INITWEB( )
      {
         initpars( ) ;
         gxajaxcallmode = 0;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( nGotPars == 0 )
            {
               gxfirstwebparm = GetNextPar( );
            }
         }
      }

      /// <summary>
      /// Page cycle: create, reset, read parameters, name controls, then load both names before
      /// WS602 so START602 and the events see them. If gxajaxcallmode is still 0 after WS602, a
      /// WebException is thrown, so this path never reaches WE602 or renders, and the cleanup call
      /// at the end is not reached either; output is produced only through the component entry
      /// points or getresponse.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITWEB( ) ;
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            PA602( ) ;
            if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
            {
               AV32Pgmnam = "HNotarioGeneral";
               context.Gx_err = 0;
               // Cursor 0 takes the key in A1433Notar and its single read lands in the first
               // buffer group registered with pr_default in initialize; the cursor is closed right
               // after that read.
               pr_default.execute(0, new Object[] {A1433Notar});
               A1435Notar = H00602_A1435Notar[0];
               n1435Notar = H00602_n1435Notar[0];
               pr_default.close(0);
               // Cursor 1 is keyed by both A1433Notar and A1434Notar and fills A1436Notar and its
               // companion flag from the second buffer group.
               pr_default.execute(1, new Object[] {A1433Notar, A1434Notar});
               A1436Notar = H00603_A1436Notar[0];
               n1436Notar = H00603_n1436Notar[0];
               pr_default.close(1);
               WS602( ) ;
               if ( gxajaxcallmode == 0 )
               {
                  // Raised whenever the cycle was not switched out of mode 0, which keeps this
                  // component from being served as a standalone page.
                  throw new System.Net.WebException("WebComponent is not allowed to run") ;
               }
            }
         }
         cleanup();
      }

      /// <summary>
      /// Sets the response to text/html with no-cache, then writes the head's meta tags. A
      /// Metaequiv item whose key is content-type in any letter case replaces the response type
      /// with its own text and suppresses the default UTF-8 meta; every Metaequiv item, that one
      /// included, is still written by the last loop. Example: an item ("Content-Type", "text/html;
      /// charset=ISO-8859-1") becomes the response type and no UTF-8 meta appears.
      /// </summary>
      protected void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         // Form.Meta is 1-based, so the loop runs from 1 through ItemCount inclusive; each name is
         // written raw inside the attribute while each content goes through SendWebValue.
         for ( idxLst = 1 ; idxLst <= Form.Meta.ItemCount ; idxLst++ )
         {
            WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
         }
         WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         addContentType = true;
         for ( idxLst = 1 ; idxLst <= Form.Metaequiv.ItemCount ; idxLst++ )
         {
            if ( StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)), "content-type") == 0 )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst));
            }
         }
         if ( addContentType )
         {
            WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         for ( idxLst = 1 ; idxLst <= Form.Metaequiv.ItemCount ; idxLst++ )
         {
            WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
         }
      }

      /// <summary>
      /// Writes the title, an optional BASE tag, styles, script includes, the body tag and the
      /// opening form. The form posts back to hnotariogeneral.aspx with the five keys
      /// comma-separated in the query, the three right-trimmed strings first and the two numbers
      /// last: keys "AB", "MX", "09", 12, 3 give a query of ?AB,MX,09,12,3. The three empty hidden
      /// fields are the ones EVT602 later reads as _EventName, _EventGridId and _EventRowId.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         WriteHtmlText( "<title>") ;
         WriteHtmlText( "Notario Info") ;
         WriteHtmlTextNl( "</title>") ;
         // sDynURL is set only by getresponse; while it is empty no BASE tag is written.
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
         // The body handlers call functions from the scripts included just before, on load and on
         // key events.
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"";
         WriteHtmlText( "<body") ;
         WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( 0xFFFFFF)+"\""+FormProcess+">") ;
         skipLines(1);
         WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("hnotariogeneral.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode(StringUtil.RTrim(A1433Notar)) + "," + UrlEncode(StringUtil.RTrim(A1434Notar)) + "," + UrlEncode("" +A1054Notar) + "," + UrlEncode("" +A1059Notar)+"\">") ;
         gx_hidden_field( "_EventName", "");
         gx_hidden_field( "_EventGridId", "");
         gx_hidden_field( "_EventRowId", "");
      }

      /// <summary>
      /// Always writes the prefixed _PGMNAME hidden field. Only the unprefixed page closes the
      /// form, adds the trailing scripts and ends body and html, because an embedded instance sits
      /// inside its host's form and markup.
      /// </summary>
      protected void RenderHtmlCloseForm602( )
      {
         gx_hidden_field( sPrefix+"_PGMNAME", StringUtil.RTrim( AV32Pgmnam));
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            WriteHtmlTextNl( "</form>") ;
            include_jscripts( ) ;
            WriteHtmlTextNl( "</body>") ;
            WriteHtmlTextNl( "</html>") ;
         }
      }

      /// <summary>
      /// Renders the panel once: wbLoad stays false until the table chain completes and
      /// wb_table1_11_602e sets it. The unprefixed page writes headers and opens the form; an
      /// embedded instance writes a _CMPPGM field and prefix-scoped key handlers instead. The four
      /// leading key edits go out as read-only fields whose visibility E14602 may have cleared.
      /// With wbLoad already true, the chain is walked with false, which writes nothing and only
      /// sets wbLoad again.
      /// </summary>
      protected void WB600( )
      {
         if ( ! wbLoad )
         {
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               RenderHtmlHeaders( ) ;
               RenderHtmlOpenForm( ) ;
            }
            else
            {
               // Records hnotariogeneral.aspx under this instance's prefixed _CMPPGM name, so
               // several embedded instances keep separate entries.
               gx_hidden_field( sPrefix+"_CMPPGM", "hnotariogeneral.aspx");
               WriteHtmlText( "<script>") ;
               // Registers handlers naming the REFRESH, CANCEL and HELP events, each scoped by
               // this instance's prefix.
               WriteHtmlText( "gxaddWCKeyHandler(\""+sPrefix+"\",5,\"REFRESH\");") ;
               WriteHtmlText( "gxaddWCKeyHandler(\""+sPrefix+"\",12,\"CANCEL\");") ;
               WriteHtmlText( "gxaddWCKeyHandler(\""+sPrefix+"\",1,\"HELP\");") ;
               WriteHtmlText( "</script>") ;
            }
            WriteHtmlText( " ") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            // Traced through gx_single_line_edit2 with nEnabled and nRTEnabled 0 and nRTVisible 1:
            // no input box, but a hidden field carrying the value plus a span classed
            // ReadonlyK2BTrnAttribute showing the formatted value. When edtCveFteMT_Visible is 0
            // the span gets display:none, while the hidden field is still written and posted.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, edtCveFteMT_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), "", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_HNotarioGeneral.htm'");
            WriteHtmlText( " ") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtNotariaPaisId_Internalname, StringUtil.RTrim( A1433Notar), 3, 3, edtNotariaPaisId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1433Notar, "")), "", 0, edtNotariaPaisId_Jsonclick, "", 0, 1, 1, "'HLP_HNotarioGeneral.htm'");
            WriteHtmlText( " ") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtNotariaEntidadFederativaId_Internalname, StringUtil.RTrim( A1434Notar), 3, 3, edtNotariaEntidadFederativaId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1434Notar, "")), "", 0, edtNotariaEntidadFederativaId_Jsonclick, "", 0, 1, 1, "'HLP_HNotarioGeneral.htm'");
            WriteHtmlText( " ") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            // The number is sent as left-trimmed NToC text with 4 digits and no decimals and
            // displayed with picture ZZZ9; STRUP600 parses the posted text back with CToN on POST.
            gx_single_line_edit2( edtNotariaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1054Notar), 4, 0, ".", "")), 4, 4, edtNotariaId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1054Notar), "ZZZ9"), "", 0, edtNotariaId_Jsonclick, "", 0, 1, 1, "'HLP_HNotarioGeneral.htm'");
            WriteHtmlText( " ") ;
            wb_table1_11_602( true) ;
         }
         else
         {
            wb_table1_11_602( false) ;
         }
      }

      /// <summary>
      /// End of the table chain; setting wbLoad here is what keeps WB600 from rendering a second
      /// time in the same cycle.
      /// </summary>
      protected void wb_table1_11_602e( bool wbgen )
      {
         wbLoad = true;
      }

      /// <summary>
      /// Resets render counters. For the unprefixed page it adds the head meta items, clears the
      /// redirect, user-return and handled flags, and records the caller URL: the posted sCallerURL
      /// field on POST, the referer otherwise. STRUP600 runs here only for an unprefixed instance
      /// or when nDraw is 1 (set by WCStart), and once per instance because STRUP600 sets
      /// nDoneStart.
      /// </summary>
      protected void START602( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbTemp = 0;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // Head meta items are added only for the unprefixed page; an embedded instance adds
            // none.
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "9_0_7-910", 0) ;
            Form.Meta.addItem("Description", "Notario Info", 0) ;
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               sXEvt = cgiGet( "_EventName");
               if ( StrCmp(context.GetRequestMethod( ), "POST") == 0 )
               {
                  context.sCallerURL = cgiGet( sPrefix+"sCallerURL");
               }
               else
               {
                  context.sCallerURL = context.GetReferer( );
               }
            }
         }
         wbErr = false;
         // componentprocess sets nDraw to 0, so for an embedded instance handling an event
         // STRUP600 is skipped here and EVT602 runs it inside each event branch instead.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               STRUP600( ) ;
            }
         }
      }

      /// <summary>
      /// START602 must precede EVT602: it loads the names, applies button permissions and reads the
      /// posted inputs that the event handlers then use.
      /// </summary>
      protected void WS602( )
      {
         START602( ) ;
         EVT602( ) ;
      }

      /// <summary>
      /// Dispatches only on POST, and for an embedded instance only when the posted _EventName
      /// contains its prefix. The name is split into a type letter, a body and a trailing dot:
      /// "E'UPDATE'." gives type E, the dot is dropped, leaving "'UPDATE'", which runs E11602.
      /// Names that are not type E, lack the dot or match none of RFR, 'UPDATE' and 'DELETE' are
      /// still marked handled by the final assignment, without running any handler.
      /// </summary>
      protected void EVT602( )
      {
         sXEvt = cgiGet( "_EventName");
         if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ( StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // A pending redirect in wjLoc, a user return or wbErr skips dispatch entirely, as does
            // an event already marked handled.
            if ( ( StrCmp("", StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) && ! wbErr )
            {
               if ( context.wbHandled == 0 )
               {
                  // Only the unprefixed page reads its event from the form here; for an embedded
                  // instance sEvt keeps the value componentprocess received.
                  if ( StringUtil.Len( sPrefix) == 0 )
                  {
                     sEvt = cgiGet( "_EventName");
                     EvtGridId = cgiGet( "_EventGridId");
                     EvtRowId = cgiGet( "_EventRowId");
                  }
                  if ( StringUtil.Len( sEvt) > 0 )
                  {
                     sEvtType = StringUtil.Left( sEvt, 1);
                     sEvt = StringUtil.Right( sEvt, StringUtil.Len( sEvt)-1);
                     if ( StrCmp(sEvtType, "E") == 0 )
                     {
                        sEvtType = StringUtil.Right( sEvt, 1);
                        if ( StrCmp(sEvtType, ".") == 0 )
                        {
                           sEvt = StringUtil.Left( sEvt, StringUtil.Len( sEvt)-1);
                           if ( StrCmp(sEvt, "RFR") == 0 )
                           {
                              // An embedded instance arrives with nDraw 0, so START602 did not run
                              // STRUP600; running it here puts the posted inputs, names and
                              // permissions in place before the handler.
                              if ( StringUtil.Len( sPrefix) != 0 )
                              {
                                 STRUP600( ) ;
                              }
                              if ( ( StrCmp("", StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) )
                              {
                                 // The event is marked handled before its handler runs, and only
                                 // while no redirect or user return is pending at this point.
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                 }
                              }
                           }
                           else if ( StrCmp(sEvt, "'UPDATE'") == 0 )
                           {
                              if ( StringUtil.Len( sPrefix) != 0 )
                              {
                                 STRUP600( ) ;
                              }
                              if ( ( StrCmp("", StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) )
                              {
                                 context.wbHandled = 1;
                                 // dynload_actions runs before the handler in every recognised
                                 // branch, so anything added to it takes effect ahead of E11602 or
                                 // E12602.
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                    E11602 ();
                                 }
                              }
                           }
                           else if ( StrCmp(sEvt, "'DELETE'") == 0 )
                           {
                              if ( StringUtil.Len( sPrefix) != 0 )
                              {
                                 STRUP600( ) ;
                              }
                              if ( ( StrCmp("", StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                    E12602 ();
                                 }
                              }
                           }
                        }
                     }
                     context.wbHandled = 1;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Final stage. A user return closes the window through a script when no caller URL was
      /// recorded and redirects to it otherwise; a pending wjLoc, as set by E11602 or E12602, is
      /// followed and then cleared. Otherwise Refresh queries and renders, after which the same two
      /// checks are repeated, and only when neither is pending does RenderHtmlCloseForm602 close
      /// the form.
      /// </summary>
      protected void WE602( )
      {
         if ( context.nUserReturn == 1 )
         {
            if ( StrCmp("", StringUtil.RTrim( context.sCallerURL)) == 0 )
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
            if ( StrCmp("", StringUtil.RTrim( context.wjLoc)) != 0 )
            {
               context.Redirect( context.wjLoc );
               context.wjLoc = "";
            }
            else
            {
               // Rfr0gs is raised just before the refresh that renders the panel.
               Rfr0gs = true;
               Refresh( ) ;
               if ( context.nUserReturn == 1 )
               {
                  if ( StrCmp("", StringUtil.RTrim( context.sCallerURL)) == 0 )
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
                  if ( StrCmp("", StringUtil.RTrim( context.wjLoc)) != 0 )
                  {
                     context.Redirect( context.wjLoc );
                     context.wjLoc = "";
                  }
                  else
                  {
                     RenderHtmlCloseForm602( ) ;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Runs once per initialize (nDonePA guard), naming labels and building the prefixed internal
      /// control names. It must follow any change to sPrefix, since initialize_properties bakes the
      /// prefix into every name, and must precede E15602, since initialize_properties sets both
      /// button visibilities back to 1 and would undo the hiding E15602 does.
      /// </summary>
      protected void PA602( )
      {
         if ( nDonePA == 0 )
         {
            lblTextblock2_Name = "Textblock2";
            lblTextblock4_Name = "Textblock4";
            lblTextblock6_Name = "Textblock6";
            lblTextblock7_Name = "Textblock7";
            lblTextblock8_Name = "Textblock8";
            lblTextblock9_Name = "Textblock9";
            lblTextblock10_Name = "Textblock10";
            initialize_properties( ) ;
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
      }

      protected void Refresh( )
      {
         RF602( ) ;
      }

      /// <summary>
      /// E13602 builds the report links first because WB600 writes them into the image anchors.
      /// With no redirect or user return pending, cursor 2 runs with all five keys; each row copies
      /// seven string columns into fields and runs E14602. After the loop the fields hold the last
      /// row read, or their earlier values ("" after initialize) when no row came back, in which
      /// case the key edits stay visible. The loop runs until getStatus(2) reports 101, and the
      /// cursor is closed before rendering.
      /// </summary>
      protected void RF602( )
      {
         E13602 ();
         if ( ( StrCmp("", StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) )
         {
            pr_default.execute(2, new Object[] {A42CveFteM, A1433Notar, A1434Notar, A1054Notar, A1059Notar});
            while ( pr_default.getStatus(2) != 101 )
            {
               A2323Notar = H00604_A2323Notar[0];
               A2322Notar = H00604_A2322Notar[0];
               A2233Notar = H00604_A2233Notar[0];
               A1058Notar = H00604_A1058Notar[0];
               A1057Notar = H00604_A1057Notar[0];
               A1056Notar = H00604_A1056Notar[0];
               A1055Notar = H00604_A1055Notar[0];
               E14602 ();
               pr_default.readNext(2);
            }
            pr_default.close(2);
            WB600( ) ;
         }
      }

      /// <summary>
      /// Start-up stage. It reloads both names through cursors 3 and 4, then runs E15602 with
      /// context.wbGlbDoneStart at 0 and sets it to 1 afterwards; componentprepare reads posted
      /// parameters only while that flag is 0. On POST it overwrites keys and displayed values with
      /// the posted control values, uppercasing most strings; keys come from the form only for an
      /// unprefixed instance, while the displayed values are read whatever the prefix. On GET it
      /// only calls dynload_actions.
      /// </summary>
      protected void STRUP600( )
      {
         AV32Pgmnam = "HNotarioGeneral";
         context.Gx_err = 0;
         pr_default.execute(3, new Object[] {A1433Notar});
         A1435Notar = H00605_A1435Notar[0];
         n1435Notar = H00605_n1435Notar[0];
         pr_default.close(3);
         pr_default.execute(4, new Object[] {A1433Notar, A1434Notar});
         A1436Notar = H00606_A1436Notar[0];
         n1436Notar = H00606_n1436Notar[0];
         pr_default.close(4);
         context.wbGlbDoneStart = 0;
         E15602 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         sXEvt = cgiGet( "_EventName");
         if ( StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The keys are read back from the form only by the unprefixed page; an embedded
            // instance keeps the keys given through componentprepare or WCParametersGet.
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            }
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               A1433Notar = cgiGet( edtNotariaPaisId_Internalname);
            }
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               A1434Notar = cgiGet( edtNotariaEntidadFederativaId_Internalname);
            }
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               A1054Notar = (short)(NumberUtil.CToN( cgiGet( edtNotariaId_Internalname), "", ""));
            }
            // The posted names replace the looked-up ones, and the companion flags are cleared
            // rather than taken from the lookups.
            A1435Notar = StringUtil.Upper( cgiGet( edtNotariaPaisNombre_Internalname));
            n1435Notar = false;
            A1436Notar = StringUtil.Upper( cgiGet( edtNotariaEntidadFederativaNombre_Internalname));
            n1436Notar = false;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               A1059Notar = (short)(NumberUtil.CToN( cgiGet( edtNotarioId_Internalname), "", ""));
            }
            A1055Notar = StringUtil.Upper( cgiGet( edtNotarioNombre_Internalname));
            A1056Notar = cgiGet( edtNotarioTelefono_Internalname);
            A1057Notar = StringUtil.Upper( cgiGet( edtNotarioRFC_Internalname));
            A1058Notar = StringUtil.Upper( cgiGet( edtNotarioCURP_Internalname));
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs the same start event as STRUP600, without the name lookups, the wbGlbDoneStart
      /// toggling or the reading of posted inputs.
      /// </summary>
      protected void GXStart( )
      {
         E15602 ();
         if ( returnInSub )
         {
            returnInSub = true;
            return;
         }
      }

      /// <summary>
      /// Passes AV32Pgmnam to pk2bsetcurrentcompomentname and fills AV25Contex through
      /// pk2bgetcontext; E11602 and E12602 later read its Cveftemt. It then asks pisauthorized
      /// about the UpdateButton and DeleteButton of TNotario; only a result of 0 hides a button,
      /// and any other value leaves the visibility PA602 set. S112 finally publishes the
      /// transaction context built from the current keys.
      /// </summary>
      protected void E15602( )
      {
         new pk2bsetcurrentcompomentname(context ).execute(  AV32Pgmnam) ;
         new pk2bgetcontext(context ).execute( out  AV25Contex) ;
         new pisauthorized(context ).execute(  "TNotario",  2,  "UpdateButton", out  AV5IsAutho) ;
         if ( AV5IsAutho == 0 )
         {
            bttUpdatebutton_Visible = 0;
         }
         new pisauthorized(context ).execute(  "TNotario",  2,  "DeleteButton", out  AV5IsAutho) ;
         if ( AV5IsAutho == 0 )
         {
            bttDeletebutton_Visible = 0;
         }
         S112 ();
         if ( returnInSub )
         {
            returnInSub = true;
            return;
         }
      }

      /// <summary>
      /// Builds the print and Excel report links, each a page name followed by the five keys in the
      /// same comma order the form action uses, both opening in a new window. Example: keys "AB",
      /// "MX", "09", 12, 3 give onotariogeneral.aspx with the query ?AB,MX,09,12,3.
      /// </summary>
      protected void E13602( )
      {
         imgRptcontrol_Link = formatLink("onotariogeneral.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode(StringUtil.RTrim(A1433Notar)) + "," + UrlEncode(StringUtil.RTrim(A1434Notar)) + "," + UrlEncode("" +A1054Notar) + "," + UrlEncode("" +A1059Notar);
         imgRptcontrol_Linktarget = "_blank";
         imgRptcontrolexcel_Link = formatLink("aexcelnotariogeneral.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode(StringUtil.RTrim(A1433Notar)) + "," + UrlEncode(StringUtil.RTrim(A1434Notar)) + "," + UrlEncode("" +A1054Notar) + "," + UrlEncode("" +A1059Notar);
         imgRptcontrolexcel_Linktarget = "_blank";
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Runs for each row read in RF602 and hides the four leading key edits; their values are
      /// still posted, because gx_single_line_edit2 writes the hidden input for disabled fields
      /// regardless of visibility.
      /// </summary>
      protected void E14602( )
      {
         edtCveFteMT_Visible = 0;
         edtNotariaPaisId_Visible = 0;
         edtNotariaEntidadFederativaId_Visible = 0;
         edtNotariaId_Visible = 0;
      }

      /// <summary>
      /// Sets a redirect to tnotario.aspx in UPD mode, which WE602 follows. The query carries nine
      /// values in this order: mode, Cveftemt from AV25Contex (not the key A42CveFteM), A1433Notar,
      /// A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar, A1059Notar. A2233Notar,
      /// A2322Notar and A2323Notar are passed as those fields stand when the event runs; only
      /// initialize and the row loop in RF602 assign them.
      /// </summary>
      protected void E11602( )
      {
         context.wjLoc = formatLink("tnotario.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(AV25Contex.gxTpr_Cveftemt)) + "," + UrlEncode(StringUtil.RTrim(A1433Notar)) + "," + UrlEncode(StringUtil.RTrim(A1434Notar)) + "," + UrlEncode(StringUtil.RTrim(A2233Notar)) + "," + UrlEncode(StringUtil.RTrim(A2322Notar)) + "," + UrlEncode(StringUtil.RTrim(A2323Notar)) + "," + UrlEncode("" +A1054Notar) + "," + UrlEncode("" +A1059Notar);
      }

      /// <summary>
      /// Same redirect as E11602 with mode DLT instead of UPD; the other eight values follow the
      /// identical order and sources.
      /// </summary>
      protected void E12602( )
      {
         context.wjLoc = formatLink("tnotario.aspx") + "?" + UrlEncode(StringUtil.RTrim("DLT")) + "," + UrlEncode(StringUtil.RTrim(AV25Contex.gxTpr_Cveftemt)) + "," + UrlEncode(StringUtil.RTrim(A1433Notar)) + "," + UrlEncode(StringUtil.RTrim(A1434Notar)) + "," + UrlEncode(StringUtil.RTrim(A2233Notar)) + "," + UrlEncode(StringUtil.RTrim(A2322Notar)) + "," + UrlEncode(StringUtil.RTrim(A2323Notar)) + "," + UrlEncode("" +A1054Notar) + "," + UrlEncode("" +A1059Notar);
      }

      /// <summary>
      /// Builds a fresh TNotario transaction context with five attributes in fixed order: CveFteMT,
      /// NotariaPaisId and NotariaEntidadFederativaId from the three string keys, then NotariaId
      /// and NotarioId converted by StringUtil.Str with length 4 and no decimals. A new attribute
      /// object is created before each Add, so no two Add calls pass the same object. The finished
      /// context goes by ref to pk2bsettrncontext.
      /// </summary>
      protected void S112( )
      {
         AV26TrnCon = new SdtK2BTransactionContext(context);
         AV26TrnCon.gxTpr_Transactionname = "TNotario";
         AV27TrnCon = new SdtK2BTransactionContext_Attribute(context);
         AV27TrnCon.gxTpr_Attributename = "CveFteMT";
         AV27TrnCon.gxTpr_Attributevalue = A42CveFteM;
         AV26TrnCon.gxTpr_Attributes.Add(AV27TrnCon, 0);
         AV27TrnCon = new SdtK2BTransactionContext_Attribute(context);
         AV27TrnCon.gxTpr_Attributename = "NotariaPaisId";
         AV27TrnCon.gxTpr_Attributevalue = A1433Notar;
         AV26TrnCon.gxTpr_Attributes.Add(AV27TrnCon, 0);
         AV27TrnCon = new SdtK2BTransactionContext_Attribute(context);
         AV27TrnCon.gxTpr_Attributename = "NotariaEntidadFederativaId";
         AV27TrnCon.gxTpr_Attributevalue = A1434Notar;
         AV26TrnCon.gxTpr_Attributes.Add(AV27TrnCon, 0);
         AV27TrnCon = new SdtK2BTransactionContext_Attribute(context);
         AV27TrnCon.gxTpr_Attributename = "NotariaId";
         AV27TrnCon.gxTpr_Attributevalue = StringUtil.Str( (decimal)(A1054Notar), 4, 0);
         AV26TrnCon.gxTpr_Attributes.Add(AV27TrnCon, 0);
         AV27TrnCon = new SdtK2BTransactionContext_Attribute(context);
         AV27TrnCon.gxTpr_Attributename = "NotarioId";
         AV27TrnCon.gxTpr_Attributevalue = StringUtil.Str( (decimal)(A1059Notar), 4, 0);
         AV26TrnCon.gxTpr_Attributes.Add(AV27TrnCon, 0);
         new pk2bsettrncontext(context ).execute( ref  AV26TrnCon) ;
      }

      /// <summary>
      /// Outermost layout table. Each wb_tableN writes its opening markup and calls its first
      /// child, and each child's e method closes its cell and opens the next sibling, so control
      /// runs as one chain: 2, 3 with 17, 4, 5 with 11, 13, 14, 15, 16 and then 12, 6, 7 with 9 and
      /// 10, 8, and finally back to 1e. Called with false, every method only passes false along,
      /// writing nothing but still ending at wb_table1_11_602e.
      /// </summary>
      protected void wb_table1_11_602( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // An id attribute is written only when the internal name is non-blank, which it is
            // once initialize_properties has run through PA602; initialize leaves it empty.
            if ( StrCmp("", StringUtil.RTrim( tblK2btabletabpageborder_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpageborder_Internalname+"\"") ;
            }
            // sStyleString is one shared field reset at the start of each table; only tables that
            // write a border add a border-width entry, so only they get a style attribute.
            sStyleString = "";
            if ( StrCmp("K2BTableTabPageBorder", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTabPageBorder") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\"") ;
            WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
            WriteHtmlText( "\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            wb_table2_12_602( true) ;
         }
         else
         {
            wb_table2_12_602( false) ;
         }
      }

      /// <summary>
      /// Closes the empty top-left spacer cell and opens the full-width cell that holds the top
      /// actions container.
      /// </summary>
      protected void wb_table2_12_602e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD vAlign=middle style=\"WIDTH: 100%\" width=100%>") ;
            WriteHtmlText( " ") ;
            wb_table3_14_602( true) ;
         }
         else
         {
            wb_table3_14_602( false) ;
         }
      }

      /// <summary>
      /// Closes the first row and opens a three-column row for the upper border separator.
      /// </summary>
      protected void wb_table3_14_602e( bool wbgen )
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
            wb_table4_20_602( true) ;
         }
         else
         {
            wb_table4_20_602( false) ;
         }
      }

      /// <summary>
      /// Opens the middle row whose wide top-aligned cell holds the tab page content table.
      /// </summary>
      protected void wb_table4_20_602e( bool wbgen )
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
            WriteHtmlText( "<TD vAlign=top style=\"WIDTH: 100%\" width=100% height=0>") ;
            WriteHtmlText( " ") ;
            wb_table5_22_602( true) ;
         }
         else
         {
            wb_table5_22_602( false) ;
         }
      }

      /// <summary>
      /// Closes the content row and opens a three-column row for the lower border separator.
      /// </summary>
      protected void wb_table5_22_602e( bool wbgen )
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
            wb_table6_51_602( true) ;
         }
         else
         {
            wb_table6_51_602( false) ;
         }
      }

      /// <summary>
      /// Opens the footer row; its second cell holds the tab page footer table.
      /// </summary>
      protected void wb_table6_51_602e( bool wbgen )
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
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            wb_table7_53_602( true) ;
         }
         else
         {
            wb_table7_53_602( false) ;
         }
      }

      /// <summary>
      /// Opens the last cell of the footer row, which holds the bottom-right spacer table.
      /// </summary>
      protected void wb_table7_53_602e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            wb_table8_61_602( true) ;
         }
         else
         {
            wb_table8_61_602( false) ;
         }
      }

      /// <summary>
      /// Closes the outermost table and ends the chain at wb_table1_11_602e.
      /// </summary>
      protected void wb_table8_61_602e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table1_11_602e( true) ;
         }
         else
         {
            wb_table1_11_602e( false) ;
         }
      }

      /// <summary>
      /// Bottom-right spacer: an empty single-cell table, after which wb_table8_61_602e closes the
      /// outermost table.
      /// </summary>
      protected void wb_table8_61_602( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StrCmp("", StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StrCmp("k2BTableDimensions", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "k2BTableDimensions") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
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
            wb_table8_61_602e( true) ;
         }
         else
         {
            wb_table8_61_602e( false) ;
         }
      }

      /// <summary>
      /// Tab page footer: a border-0 wrapper whose single cell holds the transaction footer table.
      /// </summary>
      protected void wb_table7_53_602( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StrCmp("", StringUtil.RTrim( tblK2btabletabpagefooter_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StrCmp("K2BTableTabPageFooter", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTabPageFooter") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\"") ;
            WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
            WriteHtmlText( "\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            wb_table9_54_602( true) ;
         }
         else
         {
            wb_table9_54_602( false) ;
         }
      }

      /// <summary>
      /// Closes the footer wrapper and returns to the outer footer row.
      /// </summary>
      protected void wb_table9_54_602e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table7_53_602e( true) ;
         }
         else
         {
            wb_table7_53_602e( false) ;
         }
      }

      /// <summary>
      /// Transaction footer with cellpadding 2 and cellspacing 1, wrapping the bottom actions
      /// table.
      /// </summary>
      protected void wb_table9_54_602( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StrCmp("", StringUtil.RTrim( tblK2btabletrnfooter_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StrCmp("K2BTableTrnFooter", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTrnFooter") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\"") ;
            WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
            WriteHtmlText( "\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            wb_table10_55_602( true) ;
         }
         else
         {
            wb_table10_55_602( false) ;
         }
      }

      /// <summary>
      /// Closes the transaction footer and returns to the tab page footer.
      /// </summary>
      protected void wb_table10_55_602e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table9_54_602e( true) ;
         }
         else
         {
            wb_table9_54_602e( false) ;
         }
      }

      /// <summary>
      /// Holds the Modificar and Eliminar submit buttons. Each uses click code 5, so its onclick
      /// reads gxdisableformnvis();GX_setevent('&lt;prefix&gt;E\'UPDATE\'.'); the escaped quotes
      /// keep the JavaScript string intact, and in JavaScript that name reads E'UPDATE'., the form
      /// EVT602 matches as 'UPDATE'. Visibility comes from E15602's permission check.
      /// </summary>
      protected void wb_table10_55_602( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StrCmp("", StringUtil.RTrim( tblBottomactionscontainer_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StrCmp("K2BTableGridAction", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableGridAction") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"hnotariogeneral\" onFocus=\"gxonfocus2(this, 56,'"+sPrefix+"',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // nReset 1 makes this a SUBMIT input, so clicking it posts the form after the onclick
            // code runs.
            gx_button_ctrl2( 1, bttUpdatebutton_Internalname, "Modificar", "", "", StyleString, ClassString, bttUpdatebutton_Visible, 1, 5, bttUpdatebutton_Jsonclick, sPrefix+"E\\'UPDATE\\'.", TempTags, "", "", "'HLP_HNotarioGeneral.htm'");
            WriteHtmlText( " ") ;
            TempTags = " gxctx=\"hnotariogeneral\" onFocus=\"gxonfocus2(this, 57,'"+sPrefix+"',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            gx_button_ctrl2( 1, bttDeletebutton_Internalname, "Eliminar", "", "", StyleString, ClassString, bttDeletebutton_Visible, 1, 5, bttDeletebutton_Jsonclick, sPrefix+"E\\'DELETE\\'.", TempTags, "", "", "'HLP_HNotarioGeneral.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table10_55_602e( true) ;
         }
         else
         {
            wb_table10_55_602e( false) ;
         }
      }

      /// <summary>
      /// Lower border separator: an empty single-cell table with no border, so no style attribute.
      /// </summary>
      protected void wb_table6_51_602( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StrCmp("", StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StrCmp("K2BTableTrnBorderSeparator", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTrnBorderSeparator") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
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
            wb_table6_51_602e( true) ;
         }
         else
         {
            wb_table6_51_602e( false) ;
         }
      }

      /// <summary>
      /// Tab page content: its first cell holds the tabular content table and its 0%-wide second
      /// cell the min-height table.
      /// </summary>
      protected void wb_table5_22_602( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StrCmp("", StringUtil.RTrim( tblK2btabletabpagecontent_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpagecontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StrCmp("K2BTableTabPageContent", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTabPageContent") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\"") ;
            WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
            WriteHtmlText( "\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD height=0>") ;
            WriteHtmlText( " ") ;
            wb_table11_23_602( true) ;
         }
         else
         {
            wb_table11_23_602( false) ;
         }
      }

      /// <summary>
      /// Opens the 0%-wide cell beside the tabular content for the min-height table.
      /// </summary>
      protected void wb_table11_23_602e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD style=\"WIDTH: 0%\" width=0%>") ;
            WriteHtmlText( " ") ;
            wb_table12_48_602( true) ;
         }
         else
         {
            wb_table12_48_602( false) ;
         }
      }

      /// <summary>
      /// Closes the tab page content table and returns to the middle row of the outer table.
      /// </summary>
      protected void wb_table12_48_602e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table5_22_602e( true) ;
         }
         else
         {
            wb_table5_22_602e( false) ;
         }
      }

      /// <summary>
      /// Min-height spacer: an empty single-cell table with no border.
      /// </summary>
      protected void wb_table12_48_602( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StrCmp("", StringUtil.RTrim( tblK2btabletabminheight_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabminheight_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StrCmp("K2BTableTabMinHeight", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTabMinHeight") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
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
            wb_table12_48_602e( true) ;
         }
         else
         {
            wb_table12_48_602e( false) ;
         }
      }

      /// <summary>
      /// Stacks four rows: error viewer, top data separator, general data and bottom data
      /// separator, each reached through the previous one's e method.
      /// </summary>
      protected void wb_table11_23_602( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StrCmp("", StringUtil.RTrim( tblK2btabletabtabularcontent_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabtabularcontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StrCmp("K2BTableTabTabularContent", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTabTabularContent") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\"") ;
            WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
            WriteHtmlText( "\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            wb_table13_24_602( true) ;
         }
         else
         {
            wb_table13_24_602( false) ;
         }
      }

      /// <summary>
      /// Opens the second stacked row for the top data separator.
      /// </summary>
      protected void wb_table13_24_602e( bool wbgen )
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
            wb_table14_27_602( true) ;
         }
         else
         {
            wb_table14_27_602( false) ;
         }
      }

      /// <summary>
      /// Opens the third stacked row for the general data grid.
      /// </summary>
      protected void wb_table14_27_602e( bool wbgen )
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
            wb_table15_29_602( true) ;
         }
         else
         {
            wb_table15_29_602( false) ;
         }
      }

      /// <summary>
      /// Opens the last stacked row for the bottom data separator.
      /// </summary>
      protected void wb_table15_29_602e( bool wbgen )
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
            wb_table16_45_602( true) ;
         }
         else
         {
            wb_table16_45_602( false) ;
         }
      }

      /// <summary>
      /// Closes the stacked tabular content and moves on to the min-height cell.
      /// </summary>
      protected void wb_table16_45_602e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table11_23_602e( true) ;
         }
         else
         {
            wb_table11_23_602e( false) ;
         }
      }

      protected void wb_table16_45_602( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StrCmp("", StringUtil.RTrim( tblK2btabletabdataseparatorbottom_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabdataseparatorbottom_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StrCmp("K2BTableTabDataSeparator", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTabDataSeparator") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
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
            wb_table16_45_602e( true) ;
         }
         else
         {
            wb_table16_45_602e( false) ;
         }
      }

      /// <summary>
      /// General data grid: each row pairs a K2BTextView label with a value drawn by
      /// gx_single_line_edit2 with nVisible 1 and nEnabled 0, so each value appears as a hidden
      /// input plus a span whose class is Readonly followed by the given class, such as
      /// ReadonlyK2BViewAttribute. A1435Notar and A1436Notar come from the name lookups; the others
      /// from the last cursor-2 row.
      /// </summary>
      protected void wb_table15_29_602( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StrCmp("", StringUtil.RTrim( tblK2btabletabgeneraldata_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabgeneraldata_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StrCmp("K2BTableTabGeneralData", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTabGeneralData") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\"") ;
            WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
            WriteHtmlText( "\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            // With nEnabled 1, click code 0 and empty link and onclick, no anchor is opened, so
            // this writes just a span with id, class K2BTextView and the caption passed through
            // SendWebValue.
            gx_label_ctrl( lblTextblock2_Internalname, 1, 1, 0, "País", "", "", 0, lblTextblock2_Jsonclick, "", StyleString, ClassString, "'HLP_HNotarioGeneral.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            ClassString = "K2BViewAttribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtNotariaPaisNombre_Internalname, StringUtil.RTrim( A1435Notar), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1435Notar, "@!")), "", 0, edtNotariaPaisNombre_Jsonclick, "", 0, 1, 1, "'HLP_HNotarioGeneral.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblock4_Internalname, 1, 1, 0, "Entidad federativa", "", "", 0, lblTextblock4_Jsonclick, "", StyleString, ClassString, "'HLP_HNotarioGeneral.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            ClassString = "K2BViewAttribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtNotariaEntidadFederativaNombre_Internalname, StringUtil.RTrim( A1436Notar), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1436Notar, "@!")), "", 0, edtNotariaEntidadFederativaNombre_Jsonclick, "", 0, 1, 1, "'HLP_HNotarioGeneral.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblock6_Internalname, 1, 1, 0, "Notario", "", "", 0, lblTextblock6_Jsonclick, "", StyleString, ClassString, "'HLP_HNotarioGeneral.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            ClassString = "K2BViewAttribute";
            StyleString = "background:transparent";
            // NotarioId is shown with picture ZZZ9 and posted as NToC text; STRUP600 reads it back
            // only for an unprefixed instance.
            gx_single_line_edit2( edtNotarioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1059Notar), 4, 0, ".", "")), 4, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1059Notar), "ZZZ9"), "", 0, edtNotarioId_Jsonclick, "", 0, 1, 1, "'HLP_HNotarioGeneral.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblock7_Internalname, 1, 1, 0, "Nombre", "", "", 0, lblTextblock7_Jsonclick, "", StyleString, ClassString, "'HLP_HNotarioGeneral.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            ClassString = "K2BViewAttribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtNotarioNombre_Internalname, StringUtil.RTrim( A1055Notar), 80, 100, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1055Notar, "@!")), "", 0, edtNotarioNombre_Jsonclick, "", 0, 1, 1, "'HLP_HNotarioGeneral.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblock8_Internalname, 1, 1, 0, "Telefono", "", "", 0, lblTextblock8_Jsonclick, "", StyleString, ClassString, "'HLP_HNotarioGeneral.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            ClassString = "K2BViewAttribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtNotarioTelefono_Internalname, StringUtil.RTrim( A1056Notar), 15, 15, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1056Notar, "XXXXXXXXXXXXXXX")), "", 0, edtNotarioTelefono_Jsonclick, "", 0, 1, 1, "'HLP_HNotarioGeneral.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblock9_Internalname, 1, 1, 0, "RFC", "", "", 0, lblTextblock9_Jsonclick, "", StyleString, ClassString, "'HLP_HNotarioGeneral.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            // The RFC value uses a different class, giving the read-only span the class
            // ReadonlyK2BVarCharViewAttribute.
            ClassString = "K2BVarCharViewAttribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtNotarioRFC_Internalname, StringUtil.RTrim( A1057Notar), 15, 15, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1057Notar, "@!")), "", 0, edtNotarioRFC_Jsonclick, "", 0, 1, 1, "'HLP_HNotarioGeneral.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblock10_Internalname, 1, 1, 0, "CURP", "", "", 0, lblTextblock10_Jsonclick, "", StyleString, ClassString, "'HLP_HNotarioGeneral.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            ClassString = "K2BViewAttribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtNotarioCURP_Internalname, StringUtil.RTrim( A1058Notar), 25, 25, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1058Notar, "@!")), "", 0, edtNotarioCURP_Jsonclick, "", 0, 1, 1, "'HLP_HNotarioGeneral.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table15_29_602e( true) ;
         }
         else
         {
            wb_table15_29_602e( false) ;
         }
      }

      protected void wb_table14_27_602( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StrCmp("", StringUtil.RTrim( tblK2btabletabdataseparatortop_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabdataseparatortop_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StrCmp("K2BTableTabDataSeparator", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTabDataSeparator") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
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
            wb_table14_27_602e( true) ;
         }
         else
         {
            wb_table14_27_602e( false) ;
         }
      }

      /// <summary>
      /// Error viewer cell: gx_msg_list2 writes the pending messages and then empties the list, so
      /// messages added after this point in the cycle do not appear in this rendering.
      /// </summary>
      protected void wb_table13_24_602( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StrCmp("", StringUtil.RTrim( tblK2btabpageerrorviewercontainer_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabpageerrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StrCmp("K2BTabPageErrorViewerContainer", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTabPageErrorViewerContainer") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\"") ;
            WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
            WriteHtmlText( "\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            ClassString = "ErrorViewer";
            StyleString = "";
            // bUseClasses is false, so messages are written without per-message ErrorMessages or
            // WarningMessages spans.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table13_24_602e( true) ;
         }
         else
         {
            wb_table13_24_602e( false) ;
         }
      }

      protected void wb_table4_20_602( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StrCmp("", StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StrCmp("K2BTableTrnBorderSeparator", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTrnBorderSeparator") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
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
            wb_table4_20_602e( true) ;
         }
         else
         {
            wb_table4_20_602e( false) ;
         }
      }

      /// <summary>
      /// Top actions container; its second cell holds the right-aligned table with the report
      /// icons.
      /// </summary>
      protected void wb_table3_14_602( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StrCmp("", StringUtil.RTrim( tblK2btableactionstopcontainer_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableactionstopcontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StrCmp("K2BTableTabularActionsTopContainer", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTabularActionsTopContainer") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\"") ;
            WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
            WriteHtmlText( "\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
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
            wb_table17_15_602( true) ;
         }
         else
         {
            wb_table17_15_602( false) ;
         }
      }

      /// <summary>
      /// Closes the top actions container and returns to the first row of the outer table.
      /// </summary>
      protected void wb_table17_15_602e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table3_14_602e( true) ;
         }
         else
         {
            wb_table3_14_602e( false) ;
         }
      }

      /// <summary>
      /// Print and Excel report icons. gx_bitmap receives nEnabled 0, so each icon is a plain
      /// anchor to its link with target _blank around an img titled Listado or Listado Excel; with
      /// a class set and border 0 no border attribute is written. The links come from E13602, which
      /// RF602 runs before rendering.
      /// </summary>
      protected void wb_table17_15_602( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StrCmp("", StringUtil.RTrim( tblK2btablegridaction_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablegridaction_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StrCmp("K2BTableGridAction", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableGridAction") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            if ( StrCmp("right", "") != 0 )
            {
               WriteHtmlText( " align=\"") ;
               WriteHtmlText( "right") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\"") ;
            WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
            WriteHtmlText( "\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            ClassString = "K2BActionImagePrint";
            StyleString = "";
            gx_bitmap( imgRptcontrol_Internalname, "", "k2bimages/actionprint.gif", 1, 0, "", "Listado", 0, 0, 0, 0, 0, 0, imgRptcontrol_Link, imgRptcontrol_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HNotarioGeneral.htm'");
            WriteHtmlText( " ") ;
            ClassString = "K2BActionImageExcel";
            StyleString = "";
            gx_bitmap( imgRptcontrolexcel_Internalname, "", "k2bimages/actionexcel.gif", 1, 0, "", "Listado Excel", 0, 0, 0, 0, 0, 0, imgRptcontrolexcel_Link, imgRptcontrolexcel_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HNotarioGeneral.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table17_15_602e( true) ;
         }
         else
         {
            wb_table17_15_602e( false) ;
         }
      }

      /// <summary>
      /// Top-left spacer: an empty single-cell table that starts the chain of sibling tables.
      /// </summary>
      protected void wb_table2_12_602( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StrCmp("", StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StrCmp("k2BTableDimensions", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "k2BTableDimensions") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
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
            wb_table2_12_602e( true) ;
         }
         else
         {
            wb_table2_12_602e( false) ;
         }
      }

      /// <summary>
      /// Resets state, then takes the keys from obj[0] to obj[4]: three strings by cast, which
      /// throws InvalidCastException for a non-string, and two numbers through Convert.ToInt16,
      /// which throws OverflowException outside -32768..32767 and FormatException for non-numeric
      /// text.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         A42CveFteM = (String)obj[0];
         A1433Notar = (String)obj[1];
         A1434Notar = (String)obj[2];
         A1054Notar = Convert.ToInt16(obj[3]);
         A1059Notar = Convert.ToInt16(obj[4]);
      }

      /// <summary>
      /// Runs the whole cycle in one call with the component's own message list swapped in and the
      /// host's restored at the end. nGotPars 1 stops INITWEB from reading a web parameter. The
      /// markup goes out through the write calls; the returned string is always empty.
      /// </summary>
      public override String getresponse( String sGXDynURL )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = 1;
         nGXWrapped = 1;
         PA602( ) ;
         WS602( ) ;
         WE602( ) ;
         cleanup();
         context.GX_msglist = BackMsgLst;
         return "";
      }

      public void responsestatic( String sGXDynURL )
      {
      }

      /// <summary>
      /// Records, for each key, the name of a host control bound to it; WCParametersSet writes
      /// these as _CTRL fields and WCParametersGet reads the key from the named control when one is
      /// present.
      /// </summary>
      public override void componentbind( Object[] obj )
      {
         sCtrlA42CveFteM = (String)obj[0];
         sCtrlA1433Notar = (String)obj[1];
         sCtrlA1434Notar = (String)obj[2];
         sCtrlA1054Notar = (String)obj[3];
         sCtrlA1059Notar = (String)obj[4];
      }

      /// <summary>
      /// Expects obj[0] and obj[1] as the two prefix parts joined into sPrefix, and obj[2] to
      /// obj[6] as the five keys. Objects are created and reset only before the first start
      /// (nDoneStart 0), so later calls keep state; wbLoad is cleared so the next refresh renders
      /// again. On a POST before any start event has run (wbGlbDoneStart 0) the keys come from
      /// posted fields through WCParametersGet; otherwise from obj, with the same cast and
      /// conversion rules as setparameters.
      /// </summary>
      public override void componentprepare( Object[] obj )
      {
         wbLoad = false;
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         sCompPrefix = (String)obj[0];
         sSFPrefix = (String)obj[1];
         sPrefix = sCompPrefix + sSFPrefix;
         if ( nDoneStart == 0 )
         {
            INITWEB( ) ;
         }
         PA602( ) ;
         if ( ( StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            A42CveFteM = (String)obj[2];
            A1433Notar = (String)obj[3];
            A1434Notar = (String)obj[4];
            A1054Notar = Convert.ToInt16(obj[5]);
            A1059Notar = Convert.ToInt16(obj[6]);
         }
      }

      /// <summary>
      /// For each key, a non-empty prefixed _CTRL field names another control whose posted value is
      /// used; otherwise the prefixed _PARM field written by WCParametersSet is used. Example with
      /// prefix W0002: when W0002A1054Notar_CTRL is empty, A1054Notar is parsed from
      /// W0002A1054Notar_PARM.
      /// </summary>
      protected void WCParametersGet( )
      {
         sCtrlA42CveFteM = cgiGet( sPrefix+"A42CveFteM_CTRL");
         if ( StringUtil.Len( sCtrlA42CveFteM) > 0 )
         {
            A42CveFteM = cgiGet( sCtrlA42CveFteM);
         }
         else
         {
            A42CveFteM = cgiGet( sPrefix+"A42CveFteM_PARM");
         }
         sCtrlA1433Notar = cgiGet( sPrefix+"A1433Notar_CTRL");
         if ( StringUtil.Len( sCtrlA1433Notar) > 0 )
         {
            A1433Notar = cgiGet( sCtrlA1433Notar);
         }
         else
         {
            A1433Notar = cgiGet( sPrefix+"A1433Notar_PARM");
         }
         sCtrlA1434Notar = cgiGet( sPrefix+"A1434Notar_CTRL");
         if ( StringUtil.Len( sCtrlA1434Notar) > 0 )
         {
            A1434Notar = cgiGet( sCtrlA1434Notar);
         }
         else
         {
            A1434Notar = cgiGet( sPrefix+"A1434Notar_PARM");
         }
         sCtrlA1054Notar = cgiGet( sPrefix+"A1054Notar_CTRL");
         if ( StringUtil.Len( sCtrlA1054Notar) > 0 )
         {
            A1054Notar = (short)(NumberUtil.CToN( cgiGet( sCtrlA1054Notar), "", ""));
         }
         else
         {
            A1054Notar = (short)(NumberUtil.CToN( cgiGet( sPrefix+"A1054Notar_PARM"), "", ""));
         }
         sCtrlA1059Notar = cgiGet( sPrefix+"A1059Notar_CTRL");
         if ( StringUtil.Len( sCtrlA1059Notar) > 0 )
         {
            A1059Notar = (short)(NumberUtil.CToN( cgiGet( sCtrlA1059Notar), "", ""));
         }
         else
         {
            A1059Notar = (short)(NumberUtil.CToN( cgiGet( sPrefix+"A1059Notar_PARM"), "", ""));
         }
      }

      /// <summary>
      /// Event entry for an embedded instance: full reset, prefix rebuilt, nDraw 0 so START602
      /// skips STRUP600 and EVT602 runs it per event, sEvt preset to sCompEvt, keys read from the
      /// posted fields, then WS602. It neither renders nor calls cleanup, and puts the host's
      /// message list back before returning.
      /// </summary>
      public override void componentprocess( String sPPrefix ,
                                             String sPSFPrefix ,
                                             String sCompEvt )
      {
         createObjects();
         initialize();
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITWEB( ) ;
         nDraw = 0;
         PA602( ) ;
         sEvt = sCompEvt;
         WCParametersGet( ) ;
         WS602( ) ;
         context.GX_msglist = BackMsgLst;
      }

      public override void componentstart( )
      {
         WCStart( ) ;
      }

      /// <summary>
      /// nDraw 1 lets START602 run STRUP600 for a prefixed instance; the component's message list
      /// is in place only while WS602 runs.
      /// </summary>
      protected void WCStart( )
      {
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WS602( ) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Writes each key into a prefixed _PARM hidden field, the numbers as left-trimmed 4-digit
      /// NToC text, and a _CTRL field only when a control name was bound; these are the fields
      /// WCParametersGet reads on the next POST.
      /// </summary>
      protected void WCParametersSet( )
      {
         gx_hidden_field( sPrefix+"A42CveFteM_PARM", StringUtil.RTrim( A42CveFteM));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlA42CveFteM)) > 0 )
         {
            gx_hidden_field( sPrefix+"A42CveFteM_CTRL", StringUtil.RTrim( sCtrlA42CveFteM));
         }
         gx_hidden_field( sPrefix+"A1433Notar_PARM", StringUtil.RTrim( A1433Notar));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlA1433Notar)) > 0 )
         {
            gx_hidden_field( sPrefix+"A1433Notar_CTRL", StringUtil.RTrim( sCtrlA1433Notar));
         }
         gx_hidden_field( sPrefix+"A1434Notar_PARM", StringUtil.RTrim( A1434Notar));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlA1434Notar)) > 0 )
         {
            gx_hidden_field( sPrefix+"A1434Notar_CTRL", StringUtil.RTrim( sCtrlA1434Notar));
         }
         gx_hidden_field( sPrefix+"A1054Notar_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1054Notar), 4, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlA1054Notar)) > 0 )
         {
            gx_hidden_field( sPrefix+"A1054Notar_CTRL", StringUtil.RTrim( sCtrlA1054Notar));
         }
         gx_hidden_field( sPrefix+"A1059Notar_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1059Notar), 4, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlA1059Notar)) > 0 )
         {
            gx_hidden_field( sPrefix+"A1059Notar_CTRL", StringUtil.RTrim( sCtrlA1059Notar));
         }
      }

      /// <summary>
      /// Starts the instance if no start has run yet, then writes the parameter fields, runs WE602
      /// (redirect, or query and render) and cleanup, with the component's message list in place
      /// meanwhile.
      /// </summary>
      public override void componentdraw( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WCParametersSet( ) ;
         WE602( ) ;
         cleanup();
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Drops one leading &amp; and reads the posted field made of prefix, underscore and
      /// upper-cased name; "&amp;Total" under prefix W0002 reads W0002_TOTAL.
      /// </summary>
      public override String getstring( String sGXControl )
      {
         String sCtrlName ;
         if ( StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            sCtrlName = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
         }
         else
         {
            sCtrlName = sGXControl;
         }
         return cgiGet( sPrefix+"_"+StringUtil.Upper( sCtrlName)) ;
      }

      public override void componentjscripts( )
      {
         include_jscripts( ) ;
      }

      public override void componentthemes( )
      {
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
      }

      /// <summary>
      /// Writes the K2B stylesheet link, then one script tag per Form.Jscriptsrc entry, indexing
      /// from 1 through Count.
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
      /// The inline block always defines the bad-number message; GXPARAMETERS and a focus call are
      /// added only when no user return is pending, the focus call only when GX_FocusControl is
      /// non-blank. gx_help.js and hnotariogeneral.js are included after it in every case.
      /// </summary>
      protected void include_jscripts( )
      {
         WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         if ( context.nUserReturn == 0 )
         {
            WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            if ( StrCmp("", StringUtil.RTrim( GX_FocusControl)) != 0 )
            {
               WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
            }
         }
         WriteHtmlTextNl( "</script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "hnotariogeneral.js")+"\"></script>") ;
      }

      /// <summary>
      /// Ordinal comparison after trimming trailing spaces only, so "MX " equals "MX" while " MX"
      /// and "mx" do not. Both arguments must be non-null, as TrimEnd is called on each. The result
      /// keeps CompareOrdinal's sign, which is why callers test == 0, &gt;= 0 or &lt;= 0.
      /// </summary>
      private static int StrCmp( String left ,
                                 String right )
      {
         return String.CompareOrdinal( left.TrimEnd(' '), right.TrimEnd(' ')) ;
      }

      /// <summary>
      /// Writes a hidden input on a new line. The name goes into the attribute raw, so it must not
      /// contain a double quote; the value goes through SendWebValue.
      /// </summary>
      private void gx_hidden_field( String sCtrlName ,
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
      /// Renders a text edit in up to two parts. An input box (type password when nIsPassword is
      /// non-zero) is written unless nEnabled and nRTEnabled are both 0, and is replaced by a
      /// hidden field when nVisible and nRTVisible are both 0. When nEnabled is 0 a read-only span
      /// follows, preceded by a hidden field when nRTEnabled is also 0.
      /// </summary>
      private void gx_single_line_edit2( String sCtrlName ,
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
         // sROStyleString keeps the style as passed, for the read-only span; the input's style
         // gets display:none when the edit is not visible, or when it is disabled while nRTEnabled
         // is 1.
         String sROStyleString = sStyleString ;
         String sJsCode = "" ;
         String sROClass ;
         sStyleString += ( ( nVisible != 0 ) && ( ( nEnabled != 0 ) || ( nRTEnabled != 1 ) ) ) ? "" : ";display:none;";
         if ( ! ( ( nRTEnabled == 0 ) && ( nEnabled == 0 ) ) )
         {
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
               if ( nAutoComplete == 0 )
               {
                  WriteHtmlText( " autocomplete=off") ;
               }
               WriteHtmlText( " size=\"") ;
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
               gx_hidden_field( sCtrlName, sValue);
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         // Disabled path: with runtime enabling also off, a hidden input carries the value, so it
         // is posted even though no input box exists.
         if ( nEnabled == 0 )
         {
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue);
            }
            if ( ! ( ( nVisible == 0 ) && ( nRTVisible == 0 ) ) )
            {
               // Read-only class: without a theme, the given class as is; with a theme, prefixed
               // with Readonly unless empty or already starting with it, so K2BViewAttribute
               // becomes ReadonlyK2BViewAttribute while ReadonlyX stays. With a non-zero
               // nParentId, sROClassString is used in place of the class.
               if ( bHasTheme == 0 )
               {
                  sROClass = sClassString;
               }
               else if ( nParentId == 0 )
               {
                  if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
                  {
                     sROClass = sClassString;
                  }
                  else
                  {
                     sROClass = "Readonly" + sClassString;
                  }
               }
               else
               {
                  if ( ( StringUtil.Len( sROClassString) == 0 ) || ( StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1 ) )
                  {
                     sROClass = sROClassString;
                  }
                  else
                  {
                     sROClass = "Readonly" + sROClassString;
                  }
               }
               // nFormat 2 writes the value bare, with no span or anchor around it.
               if ( nFormat != 2 )
               {
                  sROStyleString += ( nVisible == 0 ) ? ";display:none;" : "";
                  WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sROClass) > 0 )
                  {
                     WriteHtmlText( " class=\"") ;
                     WriteHtmlText( sROClass) ;
                     WriteHtmlText( "\"") ;
                  }
                  if ( StringUtil.Len( sROStyleString) > 0 )
                  {
                     WriteHtmlText( " style=\"") ;
                     WriteHtmlText( sROStyleString) ;
                     WriteHtmlText( "\" ") ;
                  }
                  WriteHtmlText( ">") ;
                  // Click codes 1, 2, 3 and 5 select fixed scripts and any other value none;
                  // gx_start_js_anchor and gx_end_js_anchor receive the same code, click code and
                  // link so the opening and closing tags match.
                  if ( nJScriptCode == 1 )
                  {
                     sJsCode = "GX_js_close();";
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sJsCode = "ClearForm( this.form);";
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     sJsCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sJsCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
                  }
                  else
                  {
                     sJsCode = "";
                  }
                  gx_start_js_anchor( sJsCode, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               // The value is written according to nFormat: 0 through SendWebValue, 3 through
               // SendWebValueSpace, anything else raw; a password shows nSize asterisks instead of
               // its value.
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
                  SendWebValue( StringUtil.PadR( "", nSize, "*")) ;
               }
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor( sJsCode, sUserOnClickCode, sLinkURL);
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
      /// Opens an anchor only for a non-blank URL, adding target only when non-blank; gx_link_end
      /// tests the same URL, so both must receive the same value for the tags to pair.
      /// </summary>
      private void gx_link_start( String sLinkURL ,
                                  String sTargetWnd )
      {
         if ( StrCmp("", StringUtil.RTrim( sLinkURL)) != 0 )
         {
            WriteHtmlText( "<a href=\"") ;
            WriteHtmlText( StringUtil.RTrim( sLinkURL)) ;
            WriteHtmlText( "\"") ;
            if ( StrCmp("", StringUtil.RTrim( sTargetWnd)) != 0 )
            {
               WriteHtmlText( " target=\"") ;
               WriteHtmlText( StringUtil.RTrim( sTargetWnd)) ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( ">") ;
         }
      }

      private void gx_link_end( String sLinkURL )
      {
         if ( StrCmp("", StringUtil.RTrim( sLinkURL)) != 0 )
         {
            WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Writes one input button: nReset 1 gives SUBMIT, 0 RESET, any other value BUTTON. An access
      /// key that GXUtil.AccessKey finds in the caption, or failing that in the tooltip, replaces
      /// sAccesskey, and that text is cleaned by AccessKeyCaption. The event name is always written
      /// into a gxevent attribute.
      /// </summary>
      private void gx_button_ctrl2( int nReset ,
                                    String sCtrlName ,
                                    String sCaption ,
                                    String sTooltipText ,
                                    String sAccesskey ,
                                    String sStyleString ,
                                    String sClassString ,
                                    int nVisible ,
                                    int nEnabled ,
                                    int nJScriptCode ,
                                    String sUserOnClickCode ,
                                    String sEventName ,
                                    String sTags ,
                                    String sJsCode ,
                                    String sJsDynCode ,
                                    String sCallerPgm )
      {
         String sOnClickCode ;
         String sKey ;
         sStyleString += ( nVisible != 0 ) ? "" : ";display:none;";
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
         sKey = GXUtil.AccessKey( sCaption);
         sCaption = GXUtil.AccessKeyCaption( sCaption);
         if ( StrCmp("", StringUtil.RTrim( sKey)) == 0 )
         {
            sKey = GXUtil.AccessKey( sTooltipText);
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         }
         if ( StrCmp("", StringUtil.RTrim( sKey)) != 0 )
         {
            sAccesskey = sKey;
         }
         WriteHtmlText( " name=\"") ;
         WriteHtmlText( sCtrlName) ;
         WriteHtmlText( "\"") ;
         WriteHtmlText( " value=\"") ;
         WriteHtmlText( sCaption) ;
         WriteHtmlText( "\"") ;
         if ( StrCmp("", StringUtil.RTrim( sTooltipText)) != 0 )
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
         WriteHtmlText( " gxevent=\""+sEventName+"\" ") ;
         // A disabled button gets the DISABLED attribute for browser type 1, or type 2 whose
         // version text compares at or above "5.0" through StrCmp; for any other browser it gets
         // onclick="return false;".
         if ( nEnabled == 0 )
         {
            if ( ( context.GetBrowserType( ) == 1 ) || ( ( context.GetBrowserType( ) == 2 ) && ( StrCmp(context.GetBrowserVersion( ), "5.0") >= 0 ) ) )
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
            // Enabled: sJsCode is prepended to the script chosen by nJScriptCode and
            // gx_on_js_event merges the result with the user's click code. Unlike code 5 in
            // gx_label_ctrl and gx_single_line_edit2, no gxSubmit() is appended here.
            if ( nJScriptCode == 1 )
            {
               sOnClickCode = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sOnClickCode = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               sOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( nJScriptCode == 5 )
            {
               sOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
            }
            else
            {
               sOnClickCode = "";
            }
            sOnClickCode = sJsCode + sOnClickCode;
            gx_on_js_event( "onclick", sOnClickCode, sUserOnClickCode);
         }
         WriteHtmlText( " ") ;
         WriteHtmlText( sTags) ;
         WriteHtmlText( ">") ;
      }

      /// <summary>
      /// Builds the handler attribute from user code U and event code C: both set gives event="if(
      /// U) {C} else return false;", only U gives event="if( !(U)) return false;", only C gives
      /// event="C", and neither writes nothing.
      /// </summary>
      private void gx_on_js_event( String sEventName ,
                                   String sEventJsCode ,
                                   String sUserOnClickCode )
      {
         if ( StrCmp("", StringUtil.RTrim( sUserOnClickCode)) != 0 )
         {
            WriteHtmlText( " ") ;
            WriteHtmlText( sEventName) ;
            WriteHtmlText( "=\"if( ") ;
            if ( StrCmp("", StringUtil.RTrim( sEventJsCode)) != 0 )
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
         else if ( StrCmp("", StringUtil.RTrim( sEventJsCode)) != 0 )
         {
            WriteHtmlText( " ") ;
            WriteHtmlText( sEventName) ;
            WriteHtmlText( "=\"") ;
            WriteHtmlText( sEventJsCode) ;
            WriteHtmlText( "\"") ;
         }
      }

      /// <summary>
      /// Writes a caption, in a span unless nFormat is 2. sTags is appended to the display style
      /// rather than written as extra attributes, and an enabled label may wrap the caption in an
      /// anchor built from nJScriptCode, the user click code and the link.
      /// </summary>
      private void gx_label_ctrl( String sInternalName ,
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
         String sJsCode ;
         String sStyle = ( ( nVisible != 0 ) ? "" : ";display:none;" ) + sTags ;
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
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sJsCode = "GX_js_close();";
            }
            else if ( nJScriptCode == 2 )
            {
               sJsCode = "ClearForm( this.form);";
            }
            else if ( nJScriptCode == 3 )
            {
               sJsCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
            }
            else if ( nJScriptCode == 5 )
            {
               sJsCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else
            {
               sJsCode = "";
            }
            gx_start_js_anchor( sJsCode, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         else
         {
            sJsCode = "";
         }
         // Caption output follows the same nFormat rule as gx_single_line_edit2: 0 through
         // SendWebValue, 3 through SendWebValueSpace, anything else raw.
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
            gx_end_js_anchor( sJsCode, sUserOnClickCode, sLinkURL);
         }
         if ( nFormat != 2 )
         {
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Picks the opening anchor: user code U and GX code G give javascript:if( U) {G}, U alone
      /// gives javascript:U, G alone gives javascript:G, and neither falls back to gx_link_start,
      /// which writes nothing for a blank URL.
      /// </summary>
      private void gx_start_js_anchor( String sGXOnClickCode ,
                                       String sUserOnClickCode ,
                                       String sLinkURL ,
                                       String sLinkTarget )
      {
         if ( StrCmp("", StringUtil.RTrim( sUserOnClickCode)) != 0 )
         {
            if ( StrCmp("", StringUtil.RTrim( sGXOnClickCode)) != 0 )
            {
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
         else
         {
            if ( StrCmp("", StringUtil.RTrim( sGXOnClickCode)) != 0 )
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
      }

      /// <summary>
      /// Mirrors gx_start_js_anchor: with both codes blank the closing tag depends on the link URL,
      /// otherwise &lt;/a&gt; is written.
      /// </summary>
      private void gx_end_js_anchor( String sGXOnClickCode ,
                                     String sUserOnClickCode ,
                                     String sLinkURL )
      {
         if ( ( StrCmp("", StringUtil.RTrim( sGXOnClickCode)) == 0 ) && ( StrCmp("", StringUtil.RTrim( sUserOnClickCode)) == 0 ) )
         {
            gx_link_end( sLinkURL);
         }
         else
         {
            WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Writes nothing when the list is empty. Display mode 2 gives one line per message ending in
      /// &lt;br/&gt;; any other mode gives a &lt;menu&gt; of &lt;li&gt; items. bUseClasses wraps
      /// each message in an ErrorMessages span for item type 1 and WarningMessages otherwise.
      /// Message text is written raw and the list is emptied afterwards, so each message is shown
      /// once.
      /// </summary>
      private void gx_msg_list2( String sCtrlName ,
                                 int nDisplayMode ,
                                 String sStyleString ,
                                 String sClassString ,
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
                  WriteHtmlText( "<br/>") ;
               }
            }
            else
            {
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
      /// Writes an image. Disabled: an img inside an optional plain link. Enabled: for browser type
      /// 5, or type 2 whose version compares at or below "5.0", an anchor to # with an onclick
      /// around the img, adding gxSubmit() unless the click code is 4; for other browsers an image
      /// input carrying the click handler. Spacing, size and alignment are emitted only when
      /// non-zero or non-blank.
      /// </summary>
      private void gx_bitmap( String sInternalName ,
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
         String sJsCode = "" ;
         // An access key found in the tooltip replaces sAccesskey, and the tooltip is cleaned by
         // AccessKeyCaption before being written as title.
         String sKey = GXUtil.AccessKey( sTooltipText) ;
         sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         if ( StrCmp("", StringUtil.RTrim( sKey)) != 0 )
         {
            sAccesskey = sKey;
         }
         sStyleString += ( nVisible != 0 ) ? "" : ";display:none;";
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sJsCode = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sJsCode = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               sJsCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( nJScriptCode == 5 )
            {
               sJsCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
            }
            else
            {
               sJsCode = "";
            }
         }
         if ( nEnabled == 0 )
         {
            gx_link_start( sLinkURL, sLinkTarget);
            WriteHtmlText( "<img src=\"") ;
            WriteHtmlText( convertURL( sImageURL)) ;
            WriteHtmlText( "\"") ;
         }
         else
         {
            if ( ( context.GetBrowserType( ) == 5 ) || ( ( context.GetBrowserType( ) == 2 ) && ( StrCmp(context.GetBrowserVersion( ), "5.0") <= 0 ) ) )
            {
               WriteHtmlText( "<a href=\"#\"") ;
               gx_on_js_event( "onclick", sJsCode + ( ( nJScriptCode == 4 ) ? "" : "gxSubmit();" ), sUserOnClickCode);
               WriteHtmlText( ">") ;
               WriteHtmlText( "<img src=\"") ;
               WriteHtmlText( convertURL( sImageURL)) ;
               WriteHtmlText( "\" name=\"") ;
               WriteHtmlText( sInternalName) ;
               WriteHtmlText( "\"") ;
            }
            else
            {
               WriteHtmlText( "<input type=\"image\" src=\"") ;
               WriteHtmlText( convertURL( sImageURL)) ;
               WriteHtmlText( "\" name=\"") ;
               WriteHtmlText( sInternalName) ;
               WriteHtmlText( "\"") ;
               gx_on_js_event( "onclick", sJsCode, sUserOnClickCode);
            }
         }
         if ( StringUtil.Len( sAccesskey) != 0 )
         {
            WriteHtmlText( " accesskey=\"") ;
            WriteHtmlText( sAccesskey) ;
            WriteHtmlText( "\"") ;
         }
         WriteHtmlText( " id=\"") ;
         WriteHtmlText( sInternalName) ;
         WriteHtmlText( "\"") ;
         if ( nVerticalSpace != 0 )
         {
            WriteHtmlText( " vspace=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))) ;
            WriteHtmlText( "\"") ;
         }
         if ( nHorizontalSpace != 0 )
         {
            WriteHtmlText( " hspace=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))) ;
            WriteHtmlText( "\"") ;
         }
         if ( StrCmp("", StringUtil.RTrim( sAlign)) != 0 )
         {
            WriteHtmlText( " align=\"") ;
            WriteHtmlText( StringUtil.LTrim( sAlign)) ;
            WriteHtmlText( "\"") ;
         }
         // A border attribute is written when there is no class or the width is positive; with a
         // class present, that width is also added to the style.
         if ( ( StringUtil.Len( sClassString) == 0 ) || ( nBorderWidth > 0 ) )
         {
            WriteHtmlText( " border=\"") ;
            WriteHtmlText( StringUtil.Str( (decimal)(nBorderWidth), 3, 0)) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
            }
         }
         if ( StrCmp("", StringUtil.RTrim( sAlternateText)) != 0 )
         {
            WriteHtmlText( " alt=\"") ;
            WriteHtmlText( sAlternateText) ;
            WriteHtmlText( "\"") ;
         }
         if ( StrCmp("", StringUtil.RTrim( sTooltipText)) != 0 )
         {
            WriteHtmlText( " title=\"") ;
            WriteHtmlText( sTooltipText) ;
            WriteHtmlText( "\"") ;
         }
         if ( nWidth > 0 )
         {
            sStyleString = sStyleString + ";width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0));
         }
         if ( nHeight > 0 )
         {
            sStyleString = sStyleString + ";height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0));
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
         WriteHtmlText( sTags) ;
         if ( StrCmp("", StringUtil.RTrim( sUseMap)) != 0 )
         {
            WriteHtmlText( " usemap=\"") ;
            WriteHtmlText( sUseMap) ;
            WriteHtmlText( "\"") ;
         }
         WriteHtmlText( "/>") ;
         // Closes whatever the opening branch wrapped around the image: the plain link when
         // disabled, the # anchor for the listed browsers, nothing for an image input.
         if ( nEnabled == 0 )
         {
            gx_link_end( sLinkURL);
         }
         else
         {
            if ( ( context.GetBrowserType( ) == 5 ) || ( ( context.GetBrowserType( ) == 2 ) && ( StrCmp(context.GetBrowserVersion( ), "5.0") <= 0 ) ) )
            {
               WriteHtmlText( "</a>") ;
            }
         }
      }

      /// <summary>
      /// Every internal name is sPrefix followed by a fixed upper-case name, so instances with
      /// different prefixes never share control names; under prefix W0002 the first edit becomes
      /// W0002CVEFTEMT. It also clears link and click texts and sets the edit and button
      /// visibilities to 1.
      /// </summary>
      protected void initialize_properties( )
      {
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         edtNotariaPaisId_Internalname = sPrefix+"NOTARIAPAISID";
         edtNotariaEntidadFederativaId_Internalname = sPrefix+"NOTARIAENTIDADFEDERATIVAID";
         edtNotariaId_Internalname = sPrefix+"NOTARIAID";
         tblK2btabledimensionstopleft_Internalname = sPrefix+"K2BTABLEDIMENSIONSTOPLEFT";
         imgRptcontrol_Internalname = sPrefix+"RPTCONTROL";
         imgRptcontrolexcel_Internalname = sPrefix+"RPTCONTROLEXCEL";
         tblK2btablegridaction_Internalname = sPrefix+"K2BTABLEGRIDACTION";
         tblK2btableactionstopcontainer_Internalname = sPrefix+"K2BTABLEACTIONSTOPCONTAINER";
         tblK2btabletrnborderseparator_Internalname = sPrefix+"K2BTABLETRNBORDERSEPARATOR";
         tblK2btabpageerrorviewercontainer_Internalname = sPrefix+"K2BTABPAGEERRORVIEWERCONTAINER";
         tblK2btabletabdataseparatortop_Internalname = sPrefix+"K2BTABLETABDATASEPARATORTOP";
         lblTextblock2_Internalname = sPrefix+"TEXTBLOCK2";
         edtNotariaPaisNombre_Internalname = sPrefix+"NOTARIAPAISNOMBRE";
         lblTextblock4_Internalname = sPrefix+"TEXTBLOCK4";
         edtNotariaEntidadFederativaNombre_Internalname = sPrefix+"NOTARIAENTIDADFEDERATIVANOMBRE";
         lblTextblock6_Internalname = sPrefix+"TEXTBLOCK6";
         edtNotarioId_Internalname = sPrefix+"NOTARIOID";
         lblTextblock7_Internalname = sPrefix+"TEXTBLOCK7";
         edtNotarioNombre_Internalname = sPrefix+"NOTARIONOMBRE";
         lblTextblock8_Internalname = sPrefix+"TEXTBLOCK8";
         edtNotarioTelefono_Internalname = sPrefix+"NOTARIOTELEFONO";
         lblTextblock9_Internalname = sPrefix+"TEXTBLOCK9";
         edtNotarioRFC_Internalname = sPrefix+"NOTARIORFC";
         lblTextblock10_Internalname = sPrefix+"TEXTBLOCK10";
         edtNotarioCURP_Internalname = sPrefix+"NOTARIOCURP";
         tblK2btabletabgeneraldata_Internalname = sPrefix+"K2BTABLETABGENERALDATA";
         tblK2btabletabdataseparatorbottom_Internalname = sPrefix+"K2BTABLETABDATASEPARATORBOTTOM";
         tblK2btabletabtabularcontent_Internalname = sPrefix+"K2BTABLETABTABULARCONTENT";
         tblK2btabletabminheight_Internalname = sPrefix+"K2BTABLETABMINHEIGHT";
         tblK2btabletabpagecontent_Internalname = sPrefix+"K2BTABLETABPAGECONTENT";
         tblK2btabletrnborderseparatorend_Internalname = sPrefix+"K2BTABLETRNBORDERSEPARATOREND";
         bttUpdatebutton_Internalname = sPrefix+"UPDATEBUTTON";
         bttDeletebutton_Internalname = sPrefix+"DELETEBUTTON";
         tblBottomactionscontainer_Internalname = sPrefix+"BOTTOMACTIONSCONTAINER";
         tblK2btabletrnfooter_Internalname = sPrefix+"K2BTABLETRNFOOTER";
         tblK2btabletabpagefooter_Internalname = sPrefix+"K2BTABLETABPAGEFOOTER";
         tblK2btabledimensionsbottomright_Internalname = sPrefix+"K2BTABLEDIMENSIONSBOTTOMRIGHT";
         tblK2btabletabpageborder_Internalname = sPrefix+"K2BTABLETABPAGEBORDER";
         Form.Internalname = sPrefix+"FORM";
         imgRptcontrolexcel_Linktarget = "";
         imgRptcontrolexcel_Link = "";
         imgRptcontrol_Linktarget = "";
         imgRptcontrol_Link = "";
         edtNotarioCURP_Jsonclick = "";
         edtNotarioRFC_Jsonclick = "";
         edtNotarioTelefono_Jsonclick = "";
         edtNotarioNombre_Jsonclick = "";
         edtNotarioId_Jsonclick = "";
         edtNotariaEntidadFederativaNombre_Jsonclick = "";
         edtNotariaPaisNombre_Jsonclick = "";
         bttDeletebutton_Visible = 1;
         bttUpdatebutton_Visible = 1;
         edtNotariaId_Jsonclick = "";
         edtNotariaId_Visible = 1;
         edtNotariaEntidadFederativaId_Jsonclick = "";
         edtNotariaEntidadFederativaId_Visible = 1;
         edtNotariaPaisId_Jsonclick = "";
         edtNotariaPaisId_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Visible = 1;
         // Display mode 1 makes gx_msg_list2 render messages as a <menu> list.
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Flushes buffered output and closes connections only when IsMain, that is when the
      /// parameterless constructor created the context.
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
      /// Resets the fields and allocates one-element buffer arrays for the cursors to fill; the
      /// five key fields are deliberately left untouched. The button visibilities start at 0 here
      /// and are set to 1 later by initialize_properties through PA602.
      /// </summary>
      public override void initialize( )
      {
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "";
         GxWebError = 0;
         AV32Pgmnam = "";
         scmdbuf = "";
         H00602_A1435Notar = new String[] {""} ;
         H00602_n1435Notar = new bool[] {false} ;
         A1435Notar = "";
         n1435Notar = false;
         H00603_A1436Notar = new String[] {""} ;
         H00603_n1436Notar = new bool[] {false} ;
         A1436Notar = "";
         n1436Notar = false;
         wbTemp = 0;
         idxLst = 0;
         Form = new GXWebForm();
         addContentType = false;
         sDynURL = "";
         GXt_char1 = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         FormProcess = "";
         sPrefix = "";
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         GXt_char5 = "";
         ClassString = "";
         StyleString = "";
         edtCveFteMT_Internalname = "";
         edtCveFteMT_Visible = 0;
         edtCveFteMT_Jsonclick = "";
         edtNotariaPaisId_Internalname = "";
         edtNotariaPaisId_Visible = 0;
         edtNotariaPaisId_Jsonclick = "";
         edtNotariaEntidadFederativaId_Internalname = "";
         edtNotariaEntidadFederativaId_Visible = 0;
         edtNotariaEntidadFederativaId_Jsonclick = "";
         edtNotariaId_Internalname = "";
         edtNotariaId_Visible = 0;
         edtNotariaId_Jsonclick = "";
         GXSUBMITID = "";
         Rfr0gs = false;
         sXEvt = "";
         wbErr = false;
         nDraw = 0;
         nDoneStart = 0;
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         nDonePA = 0;
         lblTextblock2_Name = "";
         lblTextblock4_Name = "";
         lblTextblock6_Name = "";
         lblTextblock7_Name = "";
         lblTextblock8_Name = "";
         lblTextblock9_Name = "";
         lblTextblock10_Name = "";
         H00604_A42CveFteM = new String[] {""} ;
         H00604_A1433Notar = new String[] {""} ;
         H00604_A1434Notar = new String[] {""} ;
         H00604_A1054Notar = new short[1] ;
         H00604_A1059Notar = new short[1] ;
         H00604_A2323Notar = new String[] {""} ;
         H00604_A2322Notar = new String[] {""} ;
         H00604_A2233Notar = new String[] {""} ;
         H00604_A1058Notar = new String[] {""} ;
         H00604_A1057Notar = new String[] {""} ;
         H00604_A1056Notar = new String[] {""} ;
         H00604_A1055Notar = new String[] {""} ;
         H00604_A1436Notar = new String[] {""} ;
         H00604_n1436Notar = new bool[] {false} ;
         H00604_A1435Notar = new String[] {""} ;
         H00604_n1435Notar = new bool[] {false} ;
         A2323Notar = "";
         A2322Notar = "";
         A2233Notar = "";
         A1058Notar = "";
         A1057Notar = "";
         A1056Notar = "";
         A1055Notar = "";
         H00605_A1435Notar = new String[] {""} ;
         H00605_n1435Notar = new bool[] {false} ;
         H00606_A1436Notar = new String[] {""} ;
         H00606_n1436Notar = new bool[] {false} ;
         edtNotariaPaisNombre_Internalname = "";
         edtNotariaEntidadFederativaNombre_Internalname = "";
         edtNotarioId_Internalname = "";
         edtNotarioNombre_Internalname = "";
         edtNotarioTelefono_Internalname = "";
         edtNotarioRFC_Internalname = "";
         edtNotarioCURP_Internalname = "";
         returnInSub = false;
         AV25Contex = new SdtContext(context);
         AV5IsAutho = 0;
         bttUpdatebutton_Visible = 0;
         bttDeletebutton_Visible = 0;
         imgRptcontrol_Link = "";
         imgRptcontrol_Linktarget = "";
         imgRptcontrolexcel_Link = "";
         imgRptcontrolexcel_Linktarget = "";
         AV26TrnCon = new SdtK2BTransactionContext(context);
         AV27TrnCon = new SdtK2BTransactionContext_Attribute(context);
         AV20CveFte = "";
         AV21Notari = "";
         AV22Notari = "";
         AV23Notari = 0;
         AV24Notari = 0;
         tblK2btabletabpageborder_Internalname = "";
         tblK2btabledimensionsbottomright_Internalname = "";
         tblK2btabletabpagefooter_Internalname = "";
         tblK2btabletrnfooter_Internalname = "";
         tblBottomactionscontainer_Internalname = "";
         TempTags = "";
         bttUpdatebutton_Internalname = "";
         bttUpdatebutton_Jsonclick = "";
         bttDeletebutton_Internalname = "";
         bttDeletebutton_Jsonclick = "";
         tblK2btabletrnborderseparatorend_Internalname = "";
         tblK2btabletabpagecontent_Internalname = "";
         tblK2btabletabminheight_Internalname = "";
         tblK2btabletabtabularcontent_Internalname = "";
         tblK2btabletabdataseparatorbottom_Internalname = "";
         tblK2btabletabgeneraldata_Internalname = "";
         lblTextblock2_Internalname = "";
         lblTextblock2_Jsonclick = "";
         edtNotariaPaisNombre_Jsonclick = "";
         lblTextblock4_Internalname = "";
         lblTextblock4_Jsonclick = "";
         edtNotariaEntidadFederativaNombre_Jsonclick = "";
         lblTextblock6_Internalname = "";
         lblTextblock6_Jsonclick = "";
         edtNotarioId_Jsonclick = "";
         lblTextblock7_Internalname = "";
         lblTextblock7_Jsonclick = "";
         edtNotarioNombre_Jsonclick = "";
         lblTextblock8_Internalname = "";
         lblTextblock8_Jsonclick = "";
         edtNotarioTelefono_Jsonclick = "";
         lblTextblock9_Internalname = "";
         lblTextblock9_Jsonclick = "";
         edtNotarioRFC_Jsonclick = "";
         lblTextblock10_Internalname = "";
         lblTextblock10_Jsonclick = "";
         edtNotarioCURP_Jsonclick = "";
         tblK2btabletabdataseparatortop_Internalname = "";
         tblK2btabpageerrorviewercontainer_Internalname = "";
         tblK2btabletrnborderseparator_Internalname = "";
         tblK2btableactionstopcontainer_Internalname = "";
         tblK2btablegridaction_Internalname = "";
         imgRptcontrol_Internalname = "";
         imgRptcontrolexcel_Internalname = "";
         tblK2btabledimensionstopleft_Internalname = "";
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         nGXWrapped = 0;
         sCtrlA42CveFteM = "";
         sCtrlA1433Notar = "";
         sCtrlA1434Notar = "";
         sCtrlA1054Notar = "";
         sCtrlA1059Notar = "";
         Formheaderjscriptsrc = new GxStringCollection();
         GX_FocusControl = "";
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char8 = "";
         AV32Pgmnam = "HNotarioGeneral";
         // The buffer groups are listed by cursor number, and the reads after each
         // pr_default.execute(n) take their values from group n: 0 and 3 hold the A1435Notar
         // buffers, 1 and 4 the A1436Notar buffers, and 2 the sixteen row buffers RF602 reads, so
         // this order must match those indices.
         pr_default = new DataStoreProvider(context, new hnotariogeneral__default(),
            new Object[][] {
                new Object[] {
               H00602_A1435Notar, H00602_n1435Notar
               }
               , new Object[] {
               H00603_A1436Notar, H00603_n1436Notar
               }
               , new Object[] {
               H00604_A42CveFteM, H00604_A1433Notar, H00604_A1434Notar, H00604_A1054Notar, H00604_A1059Notar, H00604_A2323Notar, H00604_A2322Notar, H00604_A2233Notar, H00604_A1058Notar, H00604_A1057Notar,
               H00604_A1056Notar, H00604_A1055Notar, H00604_A1436Notar, H00604_n1436Notar, H00604_A1435Notar, H00604_n1435Notar
               }
               , new Object[] {
               H00605_A1435Notar, H00605_n1435Notar
               }
               , new Object[] {
               H00606_A1436Notar, H00606_n1436Notar
               }
            }
         );
         AV32Pgmnam = "HNotarioGeneral";
         AV32Pgmnam = "HNotarioGeneral";
         context.Gx_err = 0;
      }

      /// <summary>
      /// Fourth and fifth keys, held as short, so only values in -32768..32767 fit.
      /// </summary>
      private short A1054Notar ;
      private short A1059Notar ;
      /// <summary>
      /// Set to 0 by INITWEB and initialize; webExecute continues, and finally throws, while it is
      /// 0.
      /// </summary>
      private short gxajaxcallmode ;
      private short nGotPars ;
      private short GxWebError ;
      private short wbTemp ;
      private short wbEnd ;
      private short wbStart ;
      /// <summary>
      /// 1 when WCStart drives the cycle and 0 under componentprocess; for a prefixed instance
      /// START602 runs STRUP600 only when it is 1.
      /// </summary>
      private short nDraw ;
      /// <summary>
      /// Set to 1 by STRUP600; START602, componentprepare and componentdraw test it to avoid
      /// repeating start-up.
      /// </summary>
      private short nDoneStart ;
      /// <summary>
      /// Set to 1 by PA602 so control names are assigned once per initialize.
      /// </summary>
      private short nDonePA ;
      /// <summary>
      /// Result of each pisauthorized call; 0 hides the matching button.
      /// </summary>
      private short AV5IsAutho ;
      private short AV23Notari ;
      private short AV24Notari ;
      private short nGXWrapped ;
      private int idxLst ;
      private int edtCveFteMT_Visible ;
      private int edtNotariaPaisId_Visible ;
      private int edtNotariaEntidadFederativaId_Visible ;
      private int edtNotariaId_Visible ;
      private int bttUpdatebutton_Visible ;
      private int bttDeletebutton_Visible ;
      /// <summary>
      /// First key, uppercased when read back from its posted edit in STRUP600.
      /// </summary>
      private String A42CveFteM ;
      private String gxfirstwebparm ;
      private String AV32Pgmnam ;
      private String scmdbuf ;
      /// <summary>
      /// Names loaded by the lookups (cursors 0 and 3, 1 and 4) or, on POST, from the posted edits,
      /// and shown in the general data grid.
      /// </summary>
      private String A1435Notar ;
      private String A1436Notar ;
      private String sDynURL ;
      private String GXt_char1 ;
      private String GXt_char2 ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      private String FormProcess ;
      /// <summary>
      /// Component prefix, empty for the page itself; control names, hidden fields and the event
      /// ownership check all depend on it, so it must be set before PA602.
      /// </summary>
      private String sPrefix ;
      private String GXt_char5 ;
      private String ClassString ;
      private String StyleString ;
      private String edtCveFteMT_Internalname ;
      private String edtCveFteMT_Jsonclick ;
      private String edtNotariaPaisId_Internalname ;
      private String edtNotariaPaisId_Jsonclick ;
      private String edtNotariaEntidadFederativaId_Internalname ;
      private String edtNotariaEntidadFederativaId_Jsonclick ;
      private String edtNotariaId_Internalname ;
      private String edtNotariaId_Jsonclick ;
      private String GXSUBMITID ;
      private String sXEvt ;
      private String sEvt ;
      private String EvtGridId ;
      private String EvtRowId ;
      private String sEvtType ;
      private String lblTextblock2_Name ;
      private String lblTextblock4_Name ;
      private String lblTextblock6_Name ;
      private String lblTextblock7_Name ;
      private String lblTextblock8_Name ;
      private String lblTextblock9_Name ;
      private String lblTextblock10_Name ;
      private String A1058Notar ;
      private String A1056Notar ;
      private String A1055Notar ;
      private String edtNotariaPaisNombre_Internalname ;
      private String edtNotariaEntidadFederativaNombre_Internalname ;
      private String edtNotarioId_Internalname ;
      private String edtNotarioNombre_Internalname ;
      private String edtNotarioTelefono_Internalname ;
      private String edtNotarioRFC_Internalname ;
      private String edtNotarioCURP_Internalname ;
      private String imgRptcontrol_Link ;
      private String imgRptcontrol_Linktarget ;
      private String imgRptcontrolexcel_Link ;
      private String imgRptcontrolexcel_Linktarget ;
      private String AV20CveFte ;
      private String tblK2btabletabpageborder_Internalname ;
      /// <summary>
      /// Style text accumulated for the table currently being opened; each table writer resets it.
      /// </summary>
      private String sStyleString ;
      private String tblK2btabledimensionsbottomright_Internalname ;
      private String tblK2btabletabpagefooter_Internalname ;
      private String tblK2btabletrnfooter_Internalname ;
      private String tblBottomactionscontainer_Internalname ;
      private String TempTags ;
      private String bttUpdatebutton_Internalname ;
      private String bttUpdatebutton_Jsonclick ;
      private String bttDeletebutton_Internalname ;
      private String bttDeletebutton_Jsonclick ;
      private String tblK2btabletrnborderseparatorend_Internalname ;
      private String tblK2btabletabpagecontent_Internalname ;
      private String tblK2btabletabminheight_Internalname ;
      private String tblK2btabletabtabularcontent_Internalname ;
      private String tblK2btabletabdataseparatorbottom_Internalname ;
      private String tblK2btabletabgeneraldata_Internalname ;
      private String lblTextblock2_Internalname ;
      private String lblTextblock2_Jsonclick ;
      private String edtNotariaPaisNombre_Jsonclick ;
      private String lblTextblock4_Internalname ;
      private String lblTextblock4_Jsonclick ;
      private String edtNotariaEntidadFederativaNombre_Jsonclick ;
      private String lblTextblock6_Internalname ;
      private String lblTextblock6_Jsonclick ;
      private String edtNotarioId_Jsonclick ;
      private String lblTextblock7_Internalname ;
      private String lblTextblock7_Jsonclick ;
      private String edtNotarioNombre_Jsonclick ;
      private String lblTextblock8_Internalname ;
      private String lblTextblock8_Jsonclick ;
      private String edtNotarioTelefono_Jsonclick ;
      private String lblTextblock9_Internalname ;
      private String lblTextblock9_Jsonclick ;
      private String edtNotarioRFC_Jsonclick ;
      private String lblTextblock10_Internalname ;
      private String lblTextblock10_Jsonclick ;
      private String edtNotarioCURP_Jsonclick ;
      private String tblK2btabletabdataseparatortop_Internalname ;
      private String tblK2btabpageerrorviewercontainer_Internalname ;
      private String tblK2btabletrnborderseparator_Internalname ;
      private String tblK2btableactionstopcontainer_Internalname ;
      private String tblK2btablegridaction_Internalname ;
      private String imgRptcontrol_Internalname ;
      private String imgRptcontrolexcel_Internalname ;
      private String tblK2btabledimensionstopleft_Internalname ;
      /// <summary>
      /// Bound control names from componentbind or the posted _CTRL fields; an empty value means
      /// the key travels in its _PARM field.
      /// </summary>
      private String sCtrlA42CveFteM ;
      private String sCtrlA1433Notar ;
      private String sCtrlA1434Notar ;
      private String sCtrlA1054Notar ;
      private String sCtrlA1059Notar ;
      private String sCompPrefix ;
      private String sSFPrefix ;
      private String GX_FocusControl ;
      private String GXt_char7 ;
      private String GXt_char6 ;
      private String GXt_char8 ;
      /// <summary>
      /// Companion flags taken with A1435Notar and A1436Notar from the lookup cursors; cleared when
      /// the values come from posted fields.
      /// </summary>
      private bool n1435Notar ;
      private bool n1436Notar ;
      private bool addContentType ;
      /// <summary>
      /// True once the table chain has rendered; WB600 renders only while it is false, and
      /// componentprepare clears it.
      /// </summary>
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool returnInSub ;
      private String A1433Notar ;
      private String A1434Notar ;
      private String A2323Notar ;
      private String A2322Notar ;
      private String A2233Notar ;
      private String A1057Notar ;
      private String AV21Notari ;
      private String AV22Notari ;
      private GxStringCollection Formheaderjscriptsrc ;
      private GXWebForm Form ;
      private IGxDataStore dsDefault ;
      private IDataReader H00602 ;
      /// <summary>
      /// Data-store provider built in initialize; cursor numbers 0 to 4 select the buffer groups
      /// registered with it.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private String[] H00602_A1435Notar ;
      private bool[] H00602_n1435Notar ;
      private IDataReader H00603 ;
      private String[] H00603_A1436Notar ;
      private bool[] H00603_n1436Notar ;
      private IDataReader H00604 ;
      /// <summary>
      /// One-element buffers for cursor 2; RF602 copies seven of the string ones into fields for
      /// each row read.
      /// </summary>
      private String[] H00604_A42CveFteM ;
      private String[] H00604_A1433Notar ;
      private String[] H00604_A1434Notar ;
      private short[] H00604_A1054Notar ;
      private short[] H00604_A1059Notar ;
      private String[] H00604_A2323Notar ;
      private String[] H00604_A2322Notar ;
      private String[] H00604_A2233Notar ;
      private String[] H00604_A1058Notar ;
      private String[] H00604_A1057Notar ;
      private String[] H00604_A1056Notar ;
      private String[] H00604_A1055Notar ;
      private String[] H00604_A1436Notar ;
      private bool[] H00604_n1436Notar ;
      private String[] H00604_A1435Notar ;
      private bool[] H00604_n1435Notar ;
      private IDataReader H00605 ;
      private String[] H00605_A1435Notar ;
      private bool[] H00605_n1435Notar ;
      private IDataReader H00606 ;
      private String[] H00606_A1436Notar ;
      private bool[] H00606_n1436Notar ;
      /// <summary>
      /// BackMsgLst saves the host's message list on entry while LclMsgLst is swapped in; each
      /// entry point puts BackMsgLst back before returning.
      /// </summary>
      private GeneXus.Application.msglist BackMsgLst ;
      private GeneXus.Application.msglist LclMsgLst ;
      /// <summary>
      /// Filled by pk2bgetcontext in E15602; E11602 and E12602 read its Cveftemt for the redirect.
      /// </summary>
      private SdtContext AV25Contex ;
      /// <summary>
      /// Transaction context rebuilt by S112 at each start, with AV27TrnCon as the attribute object
      /// created fresh for each Add.
      /// </summary>
      private SdtK2BTransactionContext AV26TrnCon ;
      private SdtK2BTransactionContext_Attribute AV27TrnCon ;
   }

}
