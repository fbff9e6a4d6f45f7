/*
 * Renders a read-only web component for one subsector, keyed by A42CveFteM, A2840Secto and
 * A2843SubSe. It shows the subsector's description and extended description, with print and
 * spreadsheet links. It can be driven directly (execute), embedded in a host page through
 * componentprepare, componentprocess, componentstart and componentdraw, or written as a wrapped
 * fragment by getresponse. Start-up (STARTCH2, STRUPCH0, E13CH2, S112) reads the sector
 * description and publishes a transaction context. Drawing (WECH2, Refresh, RFCH2) builds the
 * links, reads the subsector row and emits HTML through WBCH0 and a chain of table writers. The
 * flags nDonePA, nDoneStart and wbLoad, cleared by initialize, stop each phase from repeating.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs
{
   /// <summary>
   /// All state lives in the instance fields below. Every component entry point swaps LclMsgLst
   /// into context.GX_msglist for the length of the call and puts the caller's list back
   /// afterwards.
   /// </summary>
   public class hsubsectorwebgeneral : GeneXus.Http.GXWebComponent
   {
      /// <summary>
      /// Top-level constructor: it creates its own context and loads the data stores. IsMain = true
      /// makes cleanup close that context's connections at the end of the request.
      /// </summary>
      public hsubsectorwebgeneral( )
      {
         context = ( GeneXus.Application.IGxContext )(new GeneXus.Application.GxContext( ));
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Embedded constructor: it shares the caller's context, and IsMain = false keeps cleanup
      /// from closing connections the caller still uses.
      /// </summary>
      public hsubsectorwebgeneral( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Direct entry point: stores the three keys and runs the full web cycle. initialize, which
      /// webExecute calls, does not reset these three fields, so they survive it.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           short aP1_SectorId ,
                           short aP2_SubSectorId )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A2840Secto = aP1_SectorId;
         this.A2843SubSe = aP2_SubSectorId;
         executePrivate();
      }

      void executePrivate( )
      {
         // isStatic is inherited rather than declared here. It is cleared before webExecute so the
         // run counts as a dynamic request.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// This only stores the prefix. Control ids are built from it later in initialize_properties,
      /// so the prefix has to be set before the first PACH2 call to appear in them.
      /// </summary>
      public override void SetPrefix( string sPPrefix )
      {
         sPrefix = sPPrefix ;
      }

      protected override void createObjects( )
      {
      }

      /// <summary>
      /// Resets gxajaxcallmode to 0. It reads the first request parameter into gxfirstwebparm
      /// unless a prefix is set and nGotPars is already non-zero.
      /// </summary>
      protected void INITWEB( )
      {
         initpars( ) ;
         gxajaxcallmode = 0;
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nGotPars == 0 ) )
         {
            gxfirstwebparm = GetNextPar( );
         }
      }

      /// <summary>
      /// Top-level request path. initialize has to run after createObjects and before INITWEB and
      /// PACH2, because it creates Form, the message lists and pr_default, which the later steps
      /// use.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITWEB( ) ;
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            PACH2( ) ;
            if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
            {
               // AV30Pgmnam is the name handed to pk2bsetcurrentcompomentname in E13CH2. It is set
               // again here even though initialize already assigns the same literal.
               AV30Pgmnam = "HSubSectorWEBGeneral";
               /* Using cursor H00CH2 */
               context.Gx_err = 0;
               // Cursor 0 filters on A42CveFteM and A2840Secto only. Element [0] of the buffer
               // that initialize registered for index 0 is copied into A2841Secto. STRUPCH0
               // repeats the same lookup through cursor 2.
               pr_default.execute(0, new Object[] {A42CveFteM, A2840Secto});
               A2841Secto = H00CH2_A2841Secto[0];
               pr_default.close(0);
               // WSCH2 runs start-up and event reading but draws nothing. gxajaxcallmode is a
               // private field that only INITWEB and initialize set, both to 0, so the check below
               // always throws on this path. Output therefore comes only from the component calls
               // and getresponse.
               WSCH2( ) ;
               if ( gxajaxcallmode == 0 )
               {
                  throw new System.Net.WebException("WebComponent is not allowed to run");
               }
            }
         }
         cleanup();
      }

      /// <summary>
      /// Writes the head's meta tags in three steps: first the Form.Meta items, then a fixed
      /// compatibility tag, then the http-equiv items. The lists are 1-based, so each loop runs
      /// idxLst from 1 up to ItemCount inclusive.
      /// </summary>
      protected void RenderHtmlHeaders( )
      {
         context.ResponseContentType("text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.WriteHtmlTextNl( "<html>") ;
         context.WriteHtmlTextNl( "<head>") ;
         /* Output Meta tags */
         idxLst = 1;
         while ( idxLst <= Form.Meta.ItemCount )
         {
            // Meta names are written as raw text after RTrim. Only the content part goes through
            // SendWebValue.
            context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
            context.SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
         context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         addContentType = true;
         idxLst = 1;
         // This first pass over Metaequiv only scans. An entry whose lowered name is
         // "content-type" (for example "Content-Type") becomes the response content type and
         // suppresses the default UTF-8 meta below. With several such entries, the last one's
         // ResponseContentType call wins.
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            if ( StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)).TrimEnd() == "content-type".TrimEnd() )
            {
               addContentType = false;
               context.ResponseContentType( Form.Metaequiv.getItemText(idxLst));
            }
            idxLst = (int)(idxLst+1);
         }
         if ( addContentType )
         {
            context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         idxLst = 1;
         // The second pass writes every http-equiv item, including any content-type entry found
         // above. So that entry appears as a meta tag in place of the default one.
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
            context.SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Finishes the head and opens body and form. With nGXWrapped = 1, set only by getresponse,
      /// several scripts, the body key handlers, the form element and its hidden event fields are
      /// all left out. The title and the remaining scripts are still written.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( "Subsector Info") ;
         context.WriteHtmlTextNl( "</title>") ;
         // sDynURL is set only by getresponse. When it is non-empty it is written as a BASE href,
         // which per HTML makes relative script, style and image URLs resolve against it.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxtypes.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxballoon.js")+"\"></script>") ;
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
         context.WriteHtmlText( "<body") ;
         if ( StringUtil.RTrim( "") != "" )
         {
            context.WriteHtmlText( " background=\""+context.convertURL( "")+"\"") ;
         }
         // Load and key handlers go on the body tag only when nGXWrapped is 0. Otherwise
         // FormProcess is empty and the tag carries only its class and color.
         FormProcess = ((nGXWrapped==0) ? " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"" : "") ;
         context.WriteHtmlText( " class=\"Form\"  bgcolor=\"") ;
         context.WriteHtmlText( context.BuildHTMLColor( 0x00FFFFFF)) ;
         context.WriteHtmlText( "\""+FormProcess+">") ;
         skipLines( 1) ;
         if ( nGXWrapped != 1 )
         {
            // The form posts back to this page with the three keys comma-separated after "?". For
            // A42CveFteM "AB  ", sector 3 and subsector 7, the action is formatLink's result
            // followed by "?AB,3,7", because RTrim drops the padding before UrlEncode.
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("hsubsectorwebgeneral.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A2840Secto) + "," + UrlEncode("" +A2843SubSe) + "\">") ;
            // The event fields start empty. On the next request STARTCH2 and EVTCH2 read
            // _EventName back from the posted form.
            gx_hidden_field( "_EventName", "");
            gx_hidden_field( "_EventGridId", "");
            gx_hidden_field( "_EventRowId", "");
         }
      }

      /// <summary>
      /// Closes what RenderHtmlOpenForm opened, but only for a top-level instance; an instance with
      /// a prefix leaves body and html to its host. The form tag is skipped under nGXWrapped = 1
      /// because RenderHtmlOpenForm did not open one there.
      /// </summary>
      protected void RenderHtmlCloseFormCH2( )
      {
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( nGXWrapped != 1 )
            {
               context.WriteHtmlTextNl( "</form>") ;
            }
            include_jscripts( ) ;
            context.WriteHtmlTextNl( "</body>") ;
            context.WriteHtmlTextNl( "</html>") ;
         }
      }

      /// <summary>
      /// Draws the body once per load cycle. On the first pass (wbLoad false) it writes the page
      /// head, or for an embedded instance key-handler registrations under sPrefix. It then writes
      /// the three key controls and the whole table tree, and wb_table1_8_CH2e sets wbLoad. A later
      /// call walks the same table chain with wbgen false and writes nothing.
      /// </summary>
      protected void WBCH0( )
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
               context.WriteHtmlText( "<script>") ;
               // The handlers are registered under sPrefix, so they are tied to this instance's
               // prefix rather than the page as a whole.
               context.WriteHtmlText( "gxaddWCKeyHandler(\""+sPrefix+"\",5,\"REFRESH\");") ;
               context.WriteHtmlText( "gxaddWCKeyHandler(\""+sPrefix+"\",12,\"CANCEL\");") ;
               context.WriteHtmlText( "gxaddWCKeyHandler(\""+sPrefix+"\",1,\"HELP\");") ;
               context.WriteHtmlText( "</script>") ;
            }
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            // The key controls go in disabled (nEnabled and nRTEnabled both 0) with their
            // visibility taken from edtCveFteMT_Visible and its siblings. At visibility 0, set by
            // E12CH2, gx_single_line_edit2 writes only a hidden input and an empty hidden span, so
            // the key is posted but not shown. At visibility 1 it adds a span of class
            // ReadonlyK2BTrnAttribute holding the formatted value.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, edtCveFteMT_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), "", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_HSubSectorWEBGeneral.htm'");
            skipLines( 1);
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            // SectorId is sent in two forms. The posted value is NToC with 4 digits and 0
            // decimals, left-trimmed; the displayed text uses the ZZZ9 picture.
            gx_single_line_edit2( edtSectorId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2840Secto), 4, 0, ".", "")), 4, 4, edtSectorId_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2840Secto), "ZZZ9"), "", 0, edtSectorId_Jsonclick, "", 0, 1, 1, "'HLP_HSubSectorWEBGeneral.htm'");
            skipLines( 1);
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            // A2841Secto holds whatever the sector lookup in webExecute or STRUPCH0 last stored.
            // Its control follows the same visibility rule as the two keys above.
            gx_single_line_edit2( edtSectorDescripcion_Internalname, StringUtil.RTrim( A2841Secto), 40, 40, edtSectorDescripcion_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2841Secto, "@!")), "", 0, edtSectorDescripcion_Jsonclick, "", 0, 1, 1, "'HLP_HSubSectorWEBGeneral.htm'");
            skipLines( 1);
            wb_table1_8_CH2( true) ;
         }
         else
         {
            wb_table1_8_CH2( false) ;
         }
      }

      /// <summary>
      /// Last continuation of the table chain. It sets wbLoad whether or not anything was written,
      /// so the next WBCH0 call in this instance takes the no-output path.
      /// </summary>
      protected void wb_table1_8_CH2e( bool wbgen )
      {
         if ( wbgen )
         {
         }
         wbLoad = true;
      }

      /// <summary>
      /// Resets per-pass drawing flags. For a top-level instance only, it adds the head meta items
      /// and reads request data: the posted event name, and the caller URL. The caller URL comes
      /// from the posted sCallerURL field on POST and from the Referer on GET, and WECH2 uses it
      /// when nUserReturn is 1.
      /// </summary>
      protected void STARTCH2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbTemp = 0;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // Each call appends these items to Form.Meta. initialize recreates Form, which empties
            // the list again.
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "9_0_7-910", 0) ;
            Form.Meta.addItem("Description", "Subsector Info", 0) ;
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               sXEvt = cgiGet( "_EventName");
               if ( context.GetRequestMethod().TrimEnd() == "POST".TrimEnd() )
               {
                  context.sCallerURL = cgiGet( sPrefix+"sCallerURL");
               }
               else
               {
                  context.sCallerURL = context.GetReferer();
               }
            }
         }
         wbErr = false;
         // STRUPCH0 runs at most once per instance, guarded by nDoneStart. It runs only for a
         // top-level instance or after WCStart has raised nDraw to 1; componentprocess leaves
         // nDraw at 0.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || (1==nDraw) )
         {
            if ( nDoneStart == 0 )
            {
               STRUPCH0( ) ;
            }
         }
      }

      /// <summary>
      /// Start-up comes before events. STRUPCH0, reached through STARTCH2, has to load A2841Secto
      /// and push the transaction context before EVTCH2 looks at the posted event.
      /// </summary>
      protected void WSCH2( )
      {
         STARTCH2( ) ;
         EVTCH2( ) ;
      }

      /// <summary>
      /// Reads _EventName without a prefix. It proceeds only for a top-level instance or when the
      /// name contains sPrefix; StringSearch returns a 1-based position and 0 when the prefix is
      /// absent. The POST branch holds no handler, so no posted event changes state in this
      /// component.
      /// </summary>
      protected void EVTCH2( )
      {
         sXEvt = cgiGet( "_EventName");
         if ( (StringUtil.Len( sPrefix)==0) || (StringUtil.StringSearch( sXEvt, sPrefix, 1)>0) )
         {
            if ( context.GetRequestMethod().TrimEnd() == "POST".TrimEnd() )
            {
               if ( StringUtil.RTrim( context.wjLoc) == "" )
               {
               }
            }
         }
      }

      /// <summary>
      /// Decides what the drawing pass produces. With nUserReturn = 1, it writes a page that closes
      /// the window when no caller URL is known, and otherwise redirects to that URL. A pending
      /// wjLoc is followed and then cleared. In every other case Refresh loads and draws, and the
      /// same two checks repeat before the form is closed.
      /// </summary>
      protected void WECH2( )
      {
         if ( context.nUserReturn == 1 )
         {
            if ( StringUtil.RTrim( context.sCallerURL) == "" )
            {
               context.WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL) ;
            }
         }
         else
         {
            if ( StringUtil.RTrim( context.wjLoc) != "" )
            {
               context.Redirect( context.wjLoc) ;
               context.wjLoc = "";
            }
            else
            {
               // Rfr0gs is raised before Refresh. Nothing else in this class reads it back.
               Rfr0gs = true;
               Refresh( ) ;
               if ( context.nUserReturn == 1 )
               {
                  if ( StringUtil.RTrim( context.sCallerURL) == "" )
                  {
                     context.WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
                  }
                  else
                  {
                     context.Redirect( context.sCallerURL) ;
                  }
               }
               else
               {
                  if ( StringUtil.RTrim( context.wjLoc) != "" )
                  {
                     context.Redirect( context.wjLoc) ;
                     context.wjLoc = "";
                  }
                  else
                  {
                     RenderHtmlCloseFormCH2( ) ;
                  }
               }
            }
         }
      }

      /// <summary>
      /// One-time preparation per instance. nDonePA stays 1 until initialize clears it, so the
      /// control ids keep the prefix that was in effect at the first call. componentprocess runs
      /// initialize first, so a new prefix is picked up there.
      /// </summary>
      protected void PACH2( )
      {
         if ( nDonePA == 0 )
         {
            lblTextblock2_Name = "Textblock2";
            lblTextblock4_Name = "Textblock4";
            lblTextblock5_Name = "Textblock5";
            // Each control id is sPrefix plus a fixed name. For example, with sPrefix "W0010" the
            // subsector id control becomes "W0010SUBSECTORID".
            initialize_properties( ) ;
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
      }

      protected void Refresh( )
      {
         RFCH2( ) ;
      }

      /// <summary>
      /// Builds the report links first so they exist before drawing. It reads and draws only when
      /// no redirect is pending and nUserReturn is not 1; otherwise this pass renders nothing.
      /// </summary>
      protected void RFCH2( )
      {
         E11CH2 ();
         if ( ( StringUtil.RTrim( context.wjLoc) == "" ) && ( context.nUserReturn != 1 ) )
         {
            /* Using cursor H00CH3 */
            pr_default.execute(1, new Object[] {A42CveFteM, A2840Secto, A2843SubSe});
            // Cursor 1 filters on all three keys, and status 101 is treated as no row. In that
            // case A2845SubSe and A2844SubSe keep their earlier values (empty after initialize),
            // and E12CH2 is skipped, which leaves the three key controls visible.
            if ( (pr_default.getStatus(1) != 101) )
            {
               A2845SubSe = H00CH3_A2845SubSe[0];
               A2844SubSe = H00CH3_A2844SubSe[0];
               E12CH2 ();
            }
            pr_default.close(1);
            // WBCH0 runs after the row is loaded, so the descriptions and the visibility set by
            // E12CH2 are in place before the markup is written.
            WBCH0( ) ;
         }
      }

      /// <summary>
      /// Start-up that runs once per instance. It reads A2841Secto through cursor 2 using
      /// A42CveFteM and A2840Secto, then runs E13CH2 while context.wbGlbDoneStart is 0 and sets
      /// that flag to 1 afterwards.
      /// </summary>
      protected void STRUPCH0( )
      {
         AV30Pgmnam = "HSubSectorWEBGeneral";
         /* Using cursor H00CH4 */
         context.Gx_err = 0;
         pr_default.execute(2, new Object[] {A42CveFteM, A2840Secto});
         A2841Secto = H00CH4_A2841Secto[0];
         pr_default.close(2);
         context.wbGlbDoneStart = 0;
         E13CH2 ();
         context.wbGlbDoneStart = 1;
         // nDoneStart = 1 stops later STARTCH2 and componentdraw calls from repeating the read and
         // the start event.
         nDoneStart = 1;
         sXEvt = cgiGet( "_EventName");
         if ( context.GetRequestMethod().TrimEnd() == "POST".TrimEnd() )
         {
         }
         else
         {
            // dynload_actions has an empty body, so the GET/POST split makes no difference here.
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs E13CH2 on its own, without the cursor read and flag updates that STRUPCH0 adds around
      /// it.
      /// </summary>
      protected void GXStart( )
      {
         E13CH2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Hands AV30Pgmnam to pk2bsetcurrentcompomentname and receives AV23Contex from
      /// pk2bgetcontext. S112 then builds and hands over the transaction context.
      /// </summary>
      protected void E13CH2( )
      {
         new pk2bsetcurrentcompomentname(context ).execute(  AV30Pgmnam) ;
         new pk2bgetcontext(context ).execute( out  AV23Contex) ;
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Both links carry the same keys as the form action. For keys "AB", 3 and 7 each ends in
      /// "?AB,3,7". Target _blank opens them in a new window; gx_bitmap later wraps each report
      /// image in its link.
      /// </summary>
      protected void E11CH2( )
      {
         imgRptcontrol_Link = formatLink("osubsectorwebgeneral.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A2840Secto) + "," + UrlEncode("" +A2843SubSe);
         imgRptcontrol_Linktarget = "_blank";
         imgRptcontrolexcel_Link = formatLink("aexcelsubsectorwebgeneral.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A2840Secto) + "," + UrlEncode("" +A2843SubSe);
         imgRptcontrolexcel_Linktarget = "_blank";
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Runs only when cursor 1 returned a row. Setting the three visibilities to 0 makes WBCH0
      /// emit those controls as hidden inputs only.
      /// </summary>
      protected void E12CH2( )
      {
         /* Load Routine */
         edtCveFteMT_Visible = 0;
         edtSectorId_Visible = 0;
         edtSectorDescripcion_Visible = 0;
      }

      /// <summary>
      /// Copies the keys into AV20CveFte, AV21Sector and AV22SubSec. It then builds a transaction
      /// context named TSubSectorWEB with three name/value attributes: CveFteMT, SectorId and
      /// SubSectorId.
      /// </summary>
      protected void S112( )
      {
         AV20CveFte = A42CveFteM;
         AV21Sector = A2840Secto;
         AV22SubSec = A2843SubSe;
         AV24TrnCon = new SdtK2BTransactionContext(context);
         AV24TrnCon.gxTpr_Transactionname = "TSubSectorWEB";
         AV25TrnCon = new SdtK2BTransactionContext_Attribute(context);
         AV25TrnCon.gxTpr_Attributename = "CveFteMT";
         AV25TrnCon.gxTpr_Attributevalue = AV20CveFte;
         AV24TrnCon.gxTpr_Attributes.Add(AV25TrnCon, 0);
         // A fresh AV25TrnCon is created before each attribute, so setting the next name and value
         // cannot alter the attribute already added.
         AV25TrnCon = new SdtK2BTransactionContext_Attribute(context);
         AV25TrnCon.gxTpr_Attributename = "SectorId";
         // Numeric keys are stored as text through Str with width 4 and 0 decimals. The
         // transaction context holds string values only.
         AV25TrnCon.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV21Sector), 4, 0);
         AV24TrnCon.gxTpr_Attributes.Add(AV25TrnCon, 0);
         AV25TrnCon = new SdtK2BTransactionContext_Attribute(context);
         AV25TrnCon.gxTpr_Attributename = "SubSectorId";
         AV25TrnCon.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV22SubSec), 4, 0);
         AV24TrnCon.gxTpr_Attributes.Add(AV25TrnCon, 0);
         // The finished context goes by ref, so pk2bsettrncontext may replace AV24TrnCon.
         new pk2bsettrncontext(context ).execute( ref  AV24TrnCon) ;
      }

      /// <summary>
      /// Starts the chain of table writers. Each wb_tableN method writes its table's opening markup
      /// and calls one level deeper; each matching ...e method closes cells and opens the next one.
      /// So the call chain, not the method order in this file, fixes the nesting. With wbgen false
      /// the same chain is walked silently, ending in wb_table1_8_CH2e.
      /// </summary>
      protected void wb_table1_8_CH2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletabpageborder_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabpageborder_Internalname+"\"") ;
            }
            // Every table writer shares sStyleString and resets it first. It therefore holds only
            // the current table's border style when the style attribute is written.
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableTabPageBorder") != "" )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableTabPageBorder") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // Bordered tables put the width in both the border attribute and the style. So
            // sStyleString is non-empty and the style attribute below is always written for them.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // Row 1, first cell: the top-left dimensions table. Its continuation opens the second
            // cell.
            wb_table2_9_CH2( true) ;
         }
         else
         {
            wb_table2_9_CH2( false) ;
         }
      }

      /// <summary>
      /// Closes the first cell of row 1 and opens a full-width cell for the top actions container.
      /// </summary>
      protected void wb_table2_9_CH2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=center width=\"100%\">") ;
            wb_table3_11_CH2( true) ;
         }
         else
         {
            wb_table3_11_CH2( false) ;
         }
      }

      /// <summary>
      /// Ends row 1 and starts a row spanning three columns for the upper border separator.
      /// </summary>
      protected void wb_table3_11_CH2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table4_17_CH2( true) ;
         }
         else
         {
            wb_table4_17_CH2( false) ;
         }
      }

      /// <summary>
      /// Starts the content row with an empty first cell and a full-width, zero-height cell for the
      /// tab page content. The closing empty third cell comes in wb_table5_19_CH2e.
      /// </summary>
      protected void wb_table4_17_CH2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD style=\"WIDTH: 100%; HEIGHT: 0px\" height=0 vAlign=top width=\"100%\">") ;
            wb_table5_19_CH2( true) ;
         }
         else
         {
            wb_table5_19_CH2( false) ;
         }
      }

      /// <summary>
      /// Finishes the content row with its empty third cell, then opens a three-column row for the
      /// closing separator.
      /// </summary>
      protected void wb_table5_19_CH2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table6_40_CH2( true) ;
         }
         else
         {
            wb_table6_40_CH2( false) ;
         }
      }

      /// <summary>
      /// Starts the footer row with an empty cell, then a cell for the page footer table.
      /// </summary>
      protected void wb_table6_40_CH2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table7_42_CH2( true) ;
         }
         else
         {
            wb_table7_42_CH2( false) ;
         }
      }

      /// <summary>
      /// The third cell of the footer row holds the bottom-right dimensions table.
      /// </summary>
      protected void wb_table7_42_CH2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table8_48_CH2( true) ;
         }
         else
         {
            wb_table8_48_CH2( false) ;
         }
      }

      /// <summary>
      /// Closes the outermost table that wb_table1_8_CH2 opened, then passes on to
      /// wb_table1_8_CH2e, which ends the chain.
      /// </summary>
      protected void wb_table8_48_CH2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_8_CH2e( true) ;
         }
         else
         {
            wb_table1_8_CH2e( false) ;
         }
      }

      /// <summary>
      /// A layout-only table with one empty cell, like the other dimension, separator and
      /// minimum-height tables in the chain.
      /// </summary>
      protected void wb_table8_48_CH2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "k2BTableDimensions") != "" )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "k2BTableDimensions") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table8_48_CH2e( true) ;
         }
         else
         {
            wb_table8_48_CH2e( false) ;
         }
      }

      /// <summary>
      /// Footer table whose single cell holds the transaction footer, which in turn holds the
      /// bottom actions container.
      /// </summary>
      protected void wb_table7_42_CH2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletabpagefooter_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableTabPageFooter") != "" )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableTabPageFooter") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table9_43_CH2( true) ;
         }
         else
         {
            wb_table9_43_CH2( false) ;
         }
      }

      protected void wb_table9_43_CH2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table7_42_CH2e( true) ;
         }
         else
         {
            wb_table7_42_CH2e( false) ;
         }
      }

      /// <summary>
      /// This table uses cellpadding 2 and cellspacing 1, unlike the 0/0 used by most tables in the
      /// chain.
      /// </summary>
      protected void wb_table9_43_CH2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletrnfooter_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableTrnFooter") != "" )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableTrnFooter") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table10_44_CH2( true) ;
         }
         else
         {
            wb_table10_44_CH2( false) ;
         }
      }

      protected void wb_table10_44_CH2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table9_43_CH2e( true) ;
         }
         else
         {
            wb_table9_43_CH2e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty row, so the bottom actions container carries no controls.
      /// </summary>
      protected void wb_table10_44_CH2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblBottomactionscontainer_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableGridAction") != "" )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableGridAction") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlText( "<TR></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table10_44_CH2e( true) ;
         }
         else
         {
            wb_table10_44_CH2e( false) ;
         }
      }

      protected void wb_table6_40_CH2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableTrnBorderSeparator") != "" )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableTrnBorderSeparator") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table6_40_CH2e( true) ;
         }
         else
         {
            wb_table6_40_CH2e( false) ;
         }
      }

      /// <summary>
      /// Tab page content: its first cell holds the tabular content; wb_table11_20_CH2e then opens
      /// a 0%-wide cell for the minimum-height table.
      /// </summary>
      protected void wb_table5_19_CH2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletabpagecontent_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabpagecontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableTabPageContent") != "" )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableTabPageContent") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD style=\"HEIGHT: 0px\" height=0>") ;
            wb_table11_20_CH2( true) ;
         }
         else
         {
            wb_table11_20_CH2( false) ;
         }
      }

      /// <summary>
      /// Closes the tabular content cell and opens the narrow cell next to it.
      /// </summary>
      protected void wb_table11_20_CH2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD style=\"WIDTH: 0%\" width=0%>") ;
            wb_table12_37_CH2( true) ;
         }
         else
         {
            wb_table12_37_CH2( false) ;
         }
      }

      protected void wb_table12_37_CH2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table5_19_CH2e( true) ;
         }
         else
         {
            wb_table5_19_CH2e( false) ;
         }
      }

      protected void wb_table12_37_CH2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletabminheight_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabminheight_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableTabMinHeight") != "" )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableTabMinHeight") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table12_37_CH2e( true) ;
         }
         else
         {
            wb_table12_37_CH2e( false) ;
         }
      }

      /// <summary>
      /// The tabular content stacks four rows: the error viewer, a top separator, the general data
      /// table and a bottom separator.
      /// </summary>
      protected void wb_table11_20_CH2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletabtabularcontent_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabtabularcontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableTabTabularContent") != "" )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableTabTabularContent") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table13_21_CH2( true) ;
         }
         else
         {
            wb_table13_21_CH2( false) ;
         }
      }

      /// <summary>
      /// Next row of the tabular content holds the top separator.
      /// </summary>
      protected void wb_table13_21_CH2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table14_24_CH2( true) ;
         }
         else
         {
            wb_table14_24_CH2( false) ;
         }
      }

      /// <summary>
      /// Next row holds the general data table with the visible values.
      /// </summary>
      protected void wb_table14_24_CH2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table15_26_CH2( true) ;
         }
         else
         {
            wb_table15_26_CH2( false) ;
         }
      }

      /// <summary>
      /// Last row holds the bottom separator; its continuation closes the tabular content table.
      /// </summary>
      protected void wb_table15_26_CH2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table16_34_CH2( true) ;
         }
         else
         {
            wb_table16_34_CH2( false) ;
         }
      }

      protected void wb_table16_34_CH2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table11_20_CH2e( true) ;
         }
         else
         {
            wb_table11_20_CH2e( false) ;
         }
      }

      protected void wb_table16_34_CH2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletabdataseparatorbottom_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabdataseparatorbottom_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableTabDataSeparator") != "" )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableTabDataSeparator") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table16_34_CH2e( true) ;
         }
         else
         {
            wb_table16_34_CH2e( false) ;
         }
      }

      /// <summary>
      /// The visible data: three label/value rows for subsector id, description and extended
      /// description, with cellpadding 1 and cellspacing 2.
      /// </summary>
      protected void wb_table15_26_CH2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletabgeneraldata_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabgeneraldata_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableTabGeneralData") != "" )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableTabGeneralData") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            // StyleString lands in the sTags slot and becomes the label style, and here both are
            // empty. JS code 0 and an empty link mean no anchor is written, so the output is a
            // plain span of class K2BTextView around the encoded caption.
            gx_label_ctrl( lblTextblock2_Internalname, 1, 1, 0, "Sub Sector Id", "", "", 0, lblTextblock2_Jsonclick, "", StyleString, ClassString, "'HLP_HSubSectorWEBGeneral.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BViewAttribute";
            StyleString = "background:transparent";
            // SubSectorId is passed visible but disabled. gx_single_line_edit2 writes a hidden
            // input with the NToC value and a span of class ReadonlyK2BViewAttribute showing the
            // ZZZ9-formatted number.
            gx_single_line_edit2( edtSubSectorId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2843SubSe), 4, 0, ".", "")), 4, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2843SubSe), "ZZZ9"), "", 0, edtSubSectorId_Jsonclick, "", 0, 1, 1, "'HLP_HSubSectorWEBGeneral.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblock4_Internalname, 1, 1, 0, "Descripción", "", "", 0, lblTextblock4_Jsonclick, "", StyleString, ClassString, "'HLP_HSubSectorWEBGeneral.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BViewAttribute";
            StyleString = "background:transparent";
            // A2844SubSe is loaded by cursor 1 in RFCH2 and is still empty if no row was found.
            gx_single_line_edit2( edtSubSectorDescripcion_Internalname, StringUtil.RTrim( A2844SubSe), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2844SubSe, "@!")), "", 0, edtSubSectorDescripcion_Jsonclick, "", 0, 1, 1, "'HLP_HSubSectorWEBGeneral.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblock5_Internalname, 1, 1, 0, "Descripción extendida", "", "", 0, lblTextblock5_Jsonclick, "", StyleString, ClassString, "'HLP_HSubSectorWEBGeneral.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BVarCharViewAttribute";
            StyleString = "background:transparent";
            ClassString = "K2BVarCharViewAttribute";
            StyleString = "background:transparent";
            smlStyle = StyleString;
            StyleString += "";
            // Adds the Readonly prefix unless the class is empty or already starts with it
            // (StringSearch position 1), which is the same rule gx_single_line_edit2 applies.
            // K2BVarCharViewAttribute becomes ReadonlyK2BVarCharViewAttribute.
            if ( ! ( ( StringUtil.Len( ClassString) == 0 ) || ( StringUtil.StringSearch( ClassString, "Readonly", 1) == 1 ) ) )
            {
               ClassString = "Readonly" + ClassString;
            }
            smlStyle += "";
            context.WriteHtmlText( "<span id=\"span_"+edtSubSectorDescripcionExt_Internalname+"\" overflow=\"hidden\";\"") ;
            if ( StringUtil.Len( ClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+ClassString+"\"") ;
            }
            if ( StringUtil.Len( smlStyle) > 0 )
            {
               context.WriteHtmlText( " style=\""+smlStyle+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            // The extended description goes out as span content through SendWebValueEnter, not as
            // an input. A span is not a form field, so it is never posted back.
            context.SendWebValueEnter( StringUtil.RTrim( A2845SubSe)) ;
            context.WriteHtmlText( "</span>") ;
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table15_26_CH2e( true) ;
         }
         else
         {
            wb_table15_26_CH2e( false) ;
         }
      }

      protected void wb_table14_24_CH2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletabdataseparatortop_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabdataseparatortop_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableTabDataSeparator") != "" )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableTabDataSeparator") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table14_24_CH2e( true) ;
         }
         else
         {
            wb_table14_24_CH2e( false) ;
         }
      }

      /// <summary>
      /// Error viewer cell. gx_msg_list2 writes the messages currently in context.GX_msglist and
      /// then empties it.
      /// </summary>
      protected void wb_table13_21_CH2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabpageerrorviewercontainer_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btabpageerrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTabPageErrorViewerContainer") != "" )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTabPageErrorViewerContainer") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "ErrorViewer";
            StyleString = "";
            // bUseClasses is false, so messages get no per-type class. DisplayMode 1 from
            // initialize_properties gives the <menu> layout.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table13_21_CH2e( true) ;
         }
         else
         {
            wb_table13_21_CH2e( false) ;
         }
      }

      protected void wb_table4_17_CH2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableTrnBorderSeparator") != "" )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableTrnBorderSeparator") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table4_17_CH2e( true) ;
         }
         else
         {
            wb_table4_17_CH2e( false) ;
         }
      }

      /// <summary>
      /// Top actions container: an empty first cell, then the table with the print and spreadsheet
      /// images.
      /// </summary>
      protected void wb_table3_11_CH2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btableactionstopcontainer_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btableactionstopcontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableTabularActionsTopContainer") != "" )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableTabularActionsTopContainer") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table17_12_CH2( true) ;
         }
         else
         {
            wb_table17_12_CH2( false) ;
         }
      }

      protected void wb_table17_12_CH2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_11_CH2e( true) ;
         }
         else
         {
            wb_table3_11_CH2e( false) ;
         }
      }

      protected void wb_table17_12_CH2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btablegridaction_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btablegridaction_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableGridAction") != "" )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableGridAction") ;
               context.WriteHtmlText( "\"") ;
            }
            if ( StringUtil.RTrim( "right") != "" )
            {
               // The align test is on a non-blank literal, so align="right" is always written for
               // this table.
               context.WriteHtmlText( " align=\""+"right"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BActionImagePrint";
            StyleString = "";
            // nEnabled is 0, so gx_bitmap writes a link to imgRptcontrol_Link with target _blank
            // around a plain img. The tooltip "Listado" becomes the title. Because a class is set
            // and the border width is 0, no border attribute is written.
            gx_bitmap( imgRptcontrol_Internalname, "", "k2bimages/actionprint.gif", 1, 0, "", "Listado", 0, 0, 0, 0, 0, 0, imgRptcontrol_Link, imgRptcontrol_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HSubSectorWEBGeneral.htm'");
            context.WriteHtmlText( " ") ;
            ClassString = "K2BActionImageExcel";
            StyleString = "";
            // Same pattern for the spreadsheet link, which uses imgRptcontrolexcel_Link and its
            // own image.
            gx_bitmap( imgRptcontrolexcel_Internalname, "", "k2bimages/actionexcel.gif", 1, 0, "", "Listado Excel", 0, 0, 0, 0, 0, 0, imgRptcontrolexcel_Link, imgRptcontrolexcel_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HSubSectorWEBGeneral.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table17_12_CH2e( true) ;
         }
         else
         {
            wb_table17_12_CH2e( false) ;
         }
      }

      protected void wb_table2_9_CH2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "k2BTableDimensions") != "" )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "k2BTableDimensions") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_9_CH2e( true) ;
         }
         else
         {
            wb_table2_9_CH2e( false) ;
         }
      }

      /// <summary>
      /// Prepares for a direct call. initialize resets drawing state but not the keys, which are
      /// assigned afterwards. Convert.ToInt16 accepts numeric strings, turns null into 0, and
      /// throws OverflowException outside -32768..32767, for example for 40000.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         A42CveFteM = (string)obj[0];
         A2840Secto = Convert.ToInt16(obj[1]);
         A2843SubSe = Convert.ToInt16(obj[2]);
      }

      /// <summary>
      /// Renders a wrapped fragment in one call. It swaps in the local message list, marks the
      /// parameters as received and sets nGXWrapped = 1, which drops the form element, body
      /// handlers and closing scripts. Then it prepares, starts, draws and cleans up in that order.
      /// The HTML goes out through context, and the returned string is always empty.
      /// </summary>
      public override String getresponse( String sGXDynURL )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = 1;
         nGXWrapped = 1;
         PACH2( ) ;
         WSCH2( ) ;
         WECH2( ) ;
         cleanup();
         // Restores the caller's message list after cleanup; anything still in LclMsgLst stays
         // there.
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// Stores the host's control names for the three parameters as given, without converting
      /// them.
      /// </summary>
      public override void componentbind( Object[] obj )
      {
         sCtrlA42CveFteM = (string)(obj[0]);
         sCtrlA2840Secto = (string)(obj[1]);
         sCtrlA2843SubSe = (string)(obj[2]);
      }

      /// <summary>
      /// Called before the component runs. On the first call (nDoneStart 0) it initializes and
      /// reads the first request parameter. sPrefix is set from obj[0] + obj[1] before PACH2, so
      /// the control ids carry it; for example "W0010" and "" give "W0010". The keys come from
      /// obj[2] to obj[4]. wbLoad is cleared each time so the next draw writes the body again.
      /// </summary>
      public override void componentprepare( Object[] obj )
      {
         wbLoad = false;
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         sCompPrefix = (string)(obj[0]);
         sSFPrefix = (string)(obj[1]);
         sPrefix = sCompPrefix + sSFPrefix;
         if ( nDoneStart == 0 )
         {
            INITWEB( ) ;
         }
         PACH2( ) ;
         A42CveFteM = (string)(obj[2]);
         A2840Secto = Convert.ToInt16(obj[3]);
         A2843SubSe = Convert.ToInt16(obj[4]);
      }

      protected void WCParametersGet( )
      {
      }

      /// <summary>
      /// Re-runs initialize, which clears nDonePA and nDoneStart. So PACH2 rebuilds the control ids
      /// with the new prefix, and a later WCStart runs STRUPCH0 again. nDraw = 0 keeps STARTCH2
      /// from starting until WCStart raises it, and messages raised here go to LclMsgLst.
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
         PACH2( ) ;
         context.GX_msglist = BackMsgLst;
      }

      public override void componentstart( )
      {
         WCStart( ) ;
      }

      /// <summary>
      /// nDraw = 1 lets STARTCH2 run STRUPCH0 even though sPrefix is non-empty.
      /// </summary>
      protected void WCStart( )
      {
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WSCH2( ) ;
         context.GX_msglist = BackMsgLst;
      }

      protected void WCParametersSet( )
      {
      }

      /// <summary>
      /// Starts the component first if componentstart never ran (nDoneStart 0), then draws through
      /// WECH2 and cleans up. The message-list swap means gx_msg_list2 shows this instance's own
      /// messages.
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
         WECH2( ) ;
         cleanup();
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Reads a posted control value for this instance. A leading "&amp;" is dropped and the name
      /// is upper-cased under the prefix. For example, "&amp;Foo" with prefix "W0010" reads
      /// "W0010FOO". Substring is 1-based, so (2, Len-1) keeps everything after the first
      /// character.
      /// </summary>
      public override string getstring( string sGXControl )
      {
         if ( StringUtil.Substring( sGXControl, 1, 1).TrimEnd() == "&" )
         {
            sGXControl = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
         }
         // If the control name is just "&", the name after stripping is empty and the read falls
         // on sPrefix alone.
         return cgiGet( sPrefix+StringUtil.Upper( sGXControl)) ;
      }

      public override void componentjscripts( )
      {
         include_jscripts( ) ;
      }

      /// <summary>
      /// Links the same stylesheet that define_styles writes for a top-level page. This is how an
      /// embedded instance supplies it, since it writes no head of its own.
      /// </summary>
      public override void componentthemes( )
      {
         context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+context.convertURL( "K2B.css")+"\"/>") ;
      }

      /// <summary>
      /// Writes the stylesheet link, then every Form.Jscriptsrc entry from Item(1) to Item(Count)
      /// as a script tag. RenderHtmlOpenForm calls it while the head is open.
      /// </summary>
      protected void define_styles( )
      {
         context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+context.convertURL( "K2B.css")+"\"/>") ;
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))))+"\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Closing scripts for an unwrapped page: a message text for bad numbers, an empty
      /// GXPARAMETERS array unless nUserReturn is set, the help script and this component's own
      /// script file.
      /// </summary>
      protected void include_jscripts( )
      {
         if ( nGXWrapped != 1 )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
            if ( context.nUserReturn == 0 )
            {
               context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            }
            context.WriteHtmlTextNl( "</script>") ;
            if ( nGXWrapped != 1 )
            {
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gx_help.js")+"\"></script>") ;
            }
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "hsubsectorwebgeneral.js")+"\"></script>") ;
         }
      }

      /// <summary>
      /// The name is written as given; only the value passes through SendWebValue.
      /// </summary>
      private void gx_hidden_field( string sCtrlName ,
                                    string sValue )
      {
         skipLines( 1) ;
         context.WriteHtmlText( "<input type=\"hidden\" name=\""+sCtrlName+"\" value=\"") ;
         context.SendWebValue( sValue) ;
         context.WriteHtmlText( "\"/>") ;
      }

      /// <summary>
      /// Same as gx_single_line_edit2 with nRTVisible fixed at 1. So a disabled control that is not
      /// visible still gets its read-only span, hidden through display:none.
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
      /// Writes a single-line field in up to two parts. If it is enabled or runtime-enabled, it
      /// writes an input when either visible flag is set, or else a hidden input with an empty
      /// hidden span. If it is disabled, it writes a read-only span with the formatted value,
      /// preceded by a hidden input when nRTEnabled is also 0. One call can write both an input and
      /// a span.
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
         string sROStyleString = sStyleString;
         string sGXOnClickCode = "";
         string sROClass ;
         // display:none is added unless the field is visible and either enabled or has nRTEnabled
         // other than 1. For visible 1, enabled 0 and nRTEnabled 1 the input is hidden, and only
         // the read-only span below shows.
         sStyleString += ( ( nVisible != 0 ) && ( ( nEnabled != 0 ) || ( nRTEnabled != 1 ) ) ) ? "" : ";display:none;";
         if ( ( nRTEnabled != 0 ) || ( nEnabled != 0 ) )
         {
            if ( ( nVisible != 0 ) || ( nRTVisible != 0 ) )
            {
               context.WriteHtmlText( "<input type=" + ( ( nIsPassword == 0 ) ? "\"text\"" : "\"password\"")) ;
               context.WriteHtmlText( " id=\""+sCtrlName+"\"") ;
               context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
               context.WriteHtmlText( " value=\"") ;
               context.SendWebValue( sValue) ;
               context.WriteHtmlText( "\"") ;
               if ( nAutoComplete == 0 )
               {
                  context.WriteHtmlText( " autocomplete=off") ;
               }
               context.WriteHtmlText( " size=\""+StringUtil.FormatLong( (long)(nSize))+"\"") ;
               context.WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( (long)(nLength))+"\"") ;
               if ( StringUtil.Len( sClassString) > 0 )
               {
                  context.WriteHtmlText( " class=\""+sClassString+"\"") ;
               }
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
               }
               context.WriteHtmlText( sTags) ;
               context.WriteHtmlText( ">") ;
            }
            else
            {
               // Neither visible flag is set: the value is still posted through a hidden input,
               // and an empty hidden span takes the field's place.
               gx_hidden_field( sCtrlName, sValue);
               context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         // Disabled path. A hidden input keeps the value in the post only when nRTEnabled is also
         // 0; with nRTEnabled set, the input written above already carries it.
         if ( nEnabled == 0 )
         {
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue);
            }
            if ( ( nVisible != 0 ) || ( nRTVisible != 0 ) )
            {
               // Read-only class: without a theme the class is used as given. With a theme,
               // top-level fields (nParentId 0) take it from sClassString and nested ones from
               // sROClassString, with Readonly prefixed unless it is already there;
               // K2BTrnAttribute becomes ReadonlyK2BTrnAttribute.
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
               // nFormat 2 writes the bare value, with no span and no anchor around it.
               if ( nFormat != 2 )
               {
                  sROStyleString += ( nVisible == 0 ) ? ";display:none;" : "";
                  context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sROClass) > 0 )
                  {
                     context.WriteHtmlText( " class=\""+sROClass+"\"") ;
                  }
                  if ( StringUtil.Len( sROStyleString) > 0 )
                  {
                     context.WriteHtmlText( " style=\""+sROStyleString+"\" ") ;
                  }
                  context.WriteHtmlText( ">") ;
                  // Codes 1, 2, 3 and 5 map to fixed client calls, and code 5 submits sEventName.
                  // Any other code yields no client code, so gx_start_js_anchor falls back to a
                  // plain link or to nothing.
                  switch ( nJScriptCode )
                  {
                     case 1 :
                        sGXOnClickCode = "GX_js_close();";
                        break;
                     case 2 :
                        sGXOnClickCode = "ClearForm( this.form);";
                        break;
                     case 3 :
                        sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
                        break;
                     case 5 :
                        sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
                        break;
                     default :
                        sGXOnClickCode = "";
                        break;
                  }
                  gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               // A password never shows its value: nSize asterisks go out instead, eight for nSize
               // 8. Otherwise nFormat 0 encodes the value, 3 uses SendWebValueSpace, and any other
               // value writes it raw.
               if ( nIsPassword == 0 )
               {
                  if ( nFormat == 0 )
                  {
                     context.SendWebValue( sFormatedValue) ;
                  }
                  else if ( nFormat == 3 )
                  {
                     context.SendWebValueSpace( sFormatedValue) ;
                  }
                  else
                  {
                     context.WriteHtmlText( sFormatedValue) ;
                  }
               }
               else
               {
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
               context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

      /// <summary>
      /// Opens an anchor only for a non-blank URL. gx_link_end tests the same condition, so the two
      /// tags pair up when given the same URL.
      /// </summary>
      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
      {
         if ( StringUtil.RTrim( sLinkURL) != "" )
         {
            context.WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
            if ( StringUtil.RTrim( sTargetWnd) != "" )
            {
               context.WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
            }
            context.WriteHtmlText( ">") ;
         }
      }

      private void gx_link_end( string sLinkURL )
      {
         if ( StringUtil.RTrim( sLinkURL) != "" )
         {
            context.WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Writes a caption inside a span unless nFormat is 2, and wraps it in an anchor when enabled
      /// and a link or client code exists. sTags is appended to the visibility style, which is why
      /// callers pass their style string in that slot.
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
         string sLabelStyle = ( ( nVisible != 0 ) ? "" : ";display:none;") + sTags;
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sLabelStyle) > 0 )
            {
               context.WriteHtmlText( " style=\""+sLabelStyle+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
         }
         if ( nEnabled != 0 )
         {
            switch ( nJScriptCode )
            {
               case 1 :
                  sGXOnClickCode = "GX_js_close();";
                  break;
               case 2 :
                  sGXOnClickCode = "ClearForm( this.form);";
                  break;
               case 3 :
                  sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
                  break;
               case 5 :
                  sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
                  break;
               default :
                  sGXOnClickCode = "";
                  break;
            }
            gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         else
         {
            sGXOnClickCode = "";
         }
         // nFormat 0 encodes the caption, 3 uses SendWebValueSpace, and any other value writes it
         // as raw HTML.
         if ( nFormat == 0 )
         {
            context.SendWebValue( sCaption) ;
         }
         else if ( nFormat == 3 )
         {
            context.SendWebValueSpace( sCaption) ;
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

      /// <summary>
      /// When there is user code with framework code, the framework code runs only if the user
      /// expression is true. Either code alone becomes the href on its own. With neither, it falls
      /// back to a plain link, which is written only when sLinkURL is non-blank.
      /// </summary>
      private void gx_start_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL ,
                                       string sLinkTarget )
      {
         if ( StringUtil.RTrim( sUserOnClickCode) != "" )
         {
            if ( StringUtil.RTrim( sGXOnClickCode) != "" )
            {
               context.WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
            }
            else
            {
               context.WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
            }
         }
         else
         {
            if ( StringUtil.RTrim( sGXOnClickCode) != "" )
            {
               context.WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
            }
            else
            {
               gx_link_start( sLinkURL, sLinkTarget);
            }
         }
      }

      /// <summary>
      /// Closes whatever gx_start_js_anchor opened. It writes an explicit &lt;/a&gt; when either
      /// code was non-blank, and otherwise defers to gx_link_end, which writes nothing for a blank
      /// URL.
      /// </summary>
      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         if ( ( StringUtil.RTrim( sGXOnClickCode) == "" ) && ( StringUtil.RTrim( sUserOnClickCode) == "" ) )
         {
            gx_link_end( sLinkURL);
         }
         else
         {
            context.WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Shorthand for gx_msg_list2 with bUseClasses false.
      /// </summary>
      private void gx_msg_list( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
      }

      /// <summary>
      /// Writes nothing when the list is empty. Display mode 2 writes each message followed by
      /// &lt;br/&gt;; any other mode writes a &lt;menu&gt; of &lt;li&gt; items. Items are read from
      /// 1 to ItemCount.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
      {
         int nItem ;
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
               nItem = 1;
               while ( nItem <= context.GX_msglist.ItemCount )
               {
                  // With bUseClasses, type 1 items get the ErrorMessages class and all other types
                  // get WarningMessages. Without it the text is written bare.
                  if ( bUseClasses && ( context.GX_msglist.getItemType(nItem) == 1 ) )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  // Message text goes through WriteHtmlText, not SendWebValue, so it is written
                  // unencoded.
                  context.WriteHtmlText( context.GX_msglist.getItemText(nItem)) ;
                  if ( bUseClasses )
                  {
                     context.WriteHtmlText( "</span>") ;
                  }
                  context.WriteHtmlText( "<br/>") ;
                  nItem = (int)(nItem+1);
               }
            }
            else
            {
               context.WriteHtmlText( "<menu>") ;
               nItem = 1;
               while ( nItem <= context.GX_msglist.ItemCount )
               {
                  context.WriteHtmlText( "<li>") ;
                  if ( bUseClasses && ( context.GX_msglist.getItemType(nItem) == 1 ) )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  context.WriteHtmlText( context.GX_msglist.getItemText(nItem)) ;
                  if ( bUseClasses )
                  {
                     context.WriteHtmlText( "</span>") ;
                  }
                  context.WriteHtmlText( "</li>") ;
                  nItem = (int)(nItem+1);
               }
               context.WriteHtmlText( "</menu>") ;
            }
            // The list is emptied after rendering, so a later call on the same context writes
            // nothing for these messages.
            context.GX_msglist.removeAllItems();
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes an image in one of three forms. A disabled image is a plain img inside an optional
      /// link. An enabled one is an image input, or an anchor around an img when bInputImage is
      /// false. Attributes and style are then added from the non-empty arguments.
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
         string sGXOnClickCode = "";
         // The tooltip passes through GXUtil.AccessKey and AccessKeyCaption. A non-blank key
         // replaces sAccesskey, and the caption becomes the title text.
         string sKey = GXUtil.AccessKey( sTooltipText);
         bool bInputImage ;
         sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         if ( StringUtil.RTrim( sKey) != "" )
         {
            sAccesskey = sKey;
         }
         sStyleString += ( nVisible != 0 ) ? "" : ";display:none;";
         if ( nEnabled != 0 )
         {
            // Here codes 1, 2 and 3 end in "return false;", unlike in gx_single_line_edit2. Code 5
            // only sets the event, and the anchor form adds the submit below.
            switch ( nJScriptCode )
            {
               case 1 :
                  sGXOnClickCode = "GX_js_close();return false;";
                  break;
               case 2 :
                  sGXOnClickCode = "ClearForm( this.form);return false;";
                  break;
               case 3 :
                  sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
                  break;
               case 5 :
                  sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
                  break;
               default :
                  sGXOnClickCode = "";
                  break;
            }
         }
         // bInputImage is false for browser type 5. It is also false for type 2 when the trimmed
         // version string does not sort above "5.0" by ordinal comparison: "5.5" sorts above,
         // "5.0" does not.
         bInputImage = ( context.GetBrowserType( ) != 5 ) && ( ( context.GetBrowserType( ) != 2 ) || ( string.CompareOrdinal( StringUtil.RTrim( context.GetBrowserVersion( )), "5.0") > 0 ) );
         // A disabled image gets no client code; its link, if any, comes only from sLinkURL and
         // sLinkTarget.
         if ( nEnabled == 0 )
         {
            gx_link_start( sLinkURL, sLinkTarget);
            context.WriteHtmlText( "<img src=\""+context.convertURL( sImageURL)+"\"") ;
         }
         else
         {
            if ( ! bInputImage )
            {
               context.WriteHtmlText( "<a href=\"#\"") ;
               // The anchor form appends gxSubmit() to the click code unless the code is 4.
               gx_on_js_event( "onclick", sGXOnClickCode + ( ( nJScriptCode == 4 ) ? "" : "gxSubmit();"), sUserOnClickCode);
               context.WriteHtmlText( ">") ;
               context.WriteHtmlText( "<img src=\""+context.convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
            }
            else
            {
               context.WriteHtmlText( "<input type=\"image\" src=\""+context.convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
               gx_on_js_event( "onclick", sGXOnClickCode, sUserOnClickCode);
            }
         }
         if ( StringUtil.Len( sAccesskey) != 0 )
         {
            context.WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
         }
         context.WriteHtmlText( " id=\""+sInternalName+"\"") ;
         if ( nVerticalSpace != 0 )
         {
            context.WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"") ;
         }
         if ( nHorizontalSpace != 0 )
         {
            context.WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"") ;
         }
         if ( StringUtil.RTrim( sAlign) != "" )
         {
            context.WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
         }
         // border is written when there is no class or the width is positive. With a class
         // present, the width is also added to the style.
         if ( ( StringUtil.Len( sClassString) == 0 ) || ( nBorderWidth > 0 ) )
         {
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
            }
         }
         if ( StringUtil.RTrim( sAlternateText) != "" )
         {
            context.WriteHtmlText( " alt=\""+sAlternateText+"\"") ;
         }
         if ( StringUtil.RTrim( sTooltipText) != "" )
         {
            context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         // Width and height go into the style without a unit; nWidth 20 adds ";width: 20".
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
            context.WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( sTags) ;
         if ( StringUtil.RTrim( sUseMap) != "" )
         {
            context.WriteHtmlText( " usemap=\""+sUseMap+"\"") ;
         }
         context.WriteHtmlText( "/>") ;
         // Closes to match the opening: gx_link_end for the disabled form, an explicit </a> for
         // the anchor form, and nothing for an image input.
         if ( nEnabled == 0 )
         {
            gx_link_end( sLinkURL);
         }
         else if ( ! bInputImage )
         {
            context.WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// With user code and event code, the handler runs the event code only if the user expression
      /// is true. For "ok()" and "doIt();" it writes onclick="if( ok()) {doIt();} else return
      /// false;". User code alone becomes a guard that returns false, and event code alone is
      /// written as is.
      /// </summary>
      private void gx_on_js_event( string sEventName ,
                                   string sEventJsCode ,
                                   string sUserOnClickCode )
      {
         if ( StringUtil.RTrim( sUserOnClickCode) != "" )
         {
            context.WriteHtmlText( " "+sEventName+"=\"if( ") ;
            if ( StringUtil.RTrim( sEventJsCode) != "" )
            {
               context.WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
            }
            else
            {
               context.WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
            }
         }
         else
         {
            if ( StringUtil.RTrim( sEventJsCode) != "" )
            {
               context.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
            }
         }
      }

      /// <summary>
      /// Builds every control id as sPrefix plus a fixed upper-case name, and resets link and
      /// visibility properties. Key-control visibility starts at 1, before E12CH2 may clear it.
      /// DisplayMode 1 selects the list layout in gx_msg_list2.
      /// </summary>
      protected void initialize_properties( )
      {
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         edtSectorId_Internalname = sPrefix+"SECTORID";
         edtSectorDescripcion_Internalname = sPrefix+"SECTORDESCRIPCION";
         tblK2btabledimensionstopleft_Internalname = sPrefix+"K2BTABLEDIMENSIONSTOPLEFT";
         imgRptcontrol_Internalname = sPrefix+"RPTCONTROL";
         imgRptcontrolexcel_Internalname = sPrefix+"RPTCONTROLEXCEL";
         tblK2btablegridaction_Internalname = sPrefix+"K2BTABLEGRIDACTION";
         tblK2btableactionstopcontainer_Internalname = sPrefix+"K2BTABLEACTIONSTOPCONTAINER";
         tblK2btabletrnborderseparator_Internalname = sPrefix+"K2BTABLETRNBORDERSEPARATOR";
         tblK2btabpageerrorviewercontainer_Internalname = sPrefix+"K2BTABPAGEERRORVIEWERCONTAINER";
         tblK2btabletabdataseparatortop_Internalname = sPrefix+"K2BTABLETABDATASEPARATORTOP";
         lblTextblock2_Internalname = sPrefix+"TEXTBLOCK2";
         edtSubSectorId_Internalname = sPrefix+"SUBSECTORID";
         lblTextblock4_Internalname = sPrefix+"TEXTBLOCK4";
         edtSubSectorDescripcion_Internalname = sPrefix+"SUBSECTORDESCRIPCION";
         lblTextblock5_Internalname = sPrefix+"TEXTBLOCK5";
         edtSubSectorDescripcionExt_Internalname = sPrefix+"SUBSECTORDESCRIPCIONEXT";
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
         Form.Internalname = sPrefix+"FORM";
         imgRptcontrolexcel_Linktarget = "";
         imgRptcontrolexcel_Link = "";
         imgRptcontrol_Linktarget = "";
         imgRptcontrol_Link = "";
         edtSubSectorDescripcion_Jsonclick = "";
         edtSubSectorId_Jsonclick = "";
         edtSectorDescripcion_Jsonclick = "";
         edtSectorDescripcion_Visible = 1;
         edtSectorId_Jsonclick = "";
         edtSectorId_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Flushes buffered output first, then closes cursors. The connection is closed only when
      /// this instance created its own context.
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
      /// Resets all per-instance state to defaults and recreates Form, both message lists and the
      /// data store provider. It clears nDoneStart and nDonePA, so PACH2 and STRUPCH0 can run again
      /// afterwards. The three key fields are not touched.
      /// </summary>
      public override void initialize( )
      {
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "";
         GxWebError = 0;
         AV30Pgmnam = "";
         scmdbuf = "";
         H00CH2_A2841Secto = new string[] {""} ;
         A2841Secto = "";
         wbTemp = 0;
         idxLst = 0;
         Form = new GeneXus.Http.GXWebForm();
         addContentType = false;
         sDynURL = "";
         nGXWrapped = 0;
         FormProcess = "";
         sPrefix = "";
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         ClassString = "";
         StyleString = "";
         edtCveFteMT_Internalname = "";
         edtCveFteMT_Visible = 0;
         edtCveFteMT_Jsonclick = "";
         edtSectorId_Internalname = "";
         edtSectorId_Visible = 0;
         edtSectorId_Jsonclick = "";
         edtSectorDescripcion_Internalname = "";
         edtSectorDescripcion_Visible = 0;
         edtSectorDescripcion_Jsonclick = "";
         GXSUBMITID = "";
         Rfr0gs = false;
         sXEvt = "";
         wbErr = false;
         nDraw = 0;
         nDoneStart = 0;
         nDonePA = 0;
         lblTextblock2_Name = "";
         lblTextblock4_Name = "";
         lblTextblock5_Name = "";
         H00CH3_A42CveFteM = new string[] {""} ;
         H00CH3_A2840Secto = new short[1] ;
         H00CH3_A2843SubSe = new short[1] ;
         H00CH3_A2845SubSe = new string[] {""} ;
         H00CH3_A2844SubSe = new string[] {""} ;
         H00CH3_A2841Secto = new string[] {""} ;
         A2845SubSe = "";
         A2844SubSe = "";
         H00CH4_A2841Secto = new string[] {""} ;
         returnInSub = false;
         AV23Contex = new SdtContext(context);
         imgRptcontrol_Link = "";
         imgRptcontrol_Linktarget = "";
         imgRptcontrolexcel_Link = "";
         imgRptcontrolexcel_Linktarget = "";
         AV24TrnCon = new SdtK2BTransactionContext(context);
         AV25TrnCon = new SdtK2BTransactionContext_Attribute(context);
         AV20CveFte = "";
         AV21Sector = 0;
         AV22SubSec = 0;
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
         lblTextblock2_Internalname = "";
         lblTextblock2_Jsonclick = "";
         edtSubSectorId_Internalname = "";
         edtSubSectorId_Jsonclick = "";
         lblTextblock4_Internalname = "";
         lblTextblock4_Jsonclick = "";
         edtSubSectorDescripcion_Internalname = "";
         edtSubSectorDescripcion_Jsonclick = "";
         lblTextblock5_Internalname = "";
         lblTextblock5_Jsonclick = "";
         smlStyle = "";
         edtSubSectorDescripcionExt_Internalname = "";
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
         sCtrlA42CveFteM = "";
         sCtrlA2840Secto = "";
         sCtrlA2843SubSe = "";
         GXt_char1 = "";
         Formheaderjscriptsrc = new GeneXus.Utils.GxStringCollection();
         GX_FocusControl = "";
         GXt_char2 = "";
         GXt_char3 = "";
         AV30Pgmnam = "HSubSectorWEBGeneral";
         // The order of the buffer groups fixes the cursor indexes. Index 0 fills
         // H00CH2_A2841Secto, index 1 the six H00CH3 arrays (three keys, A2845SubSe, A2844SubSe,
         // A2841Secto), and index 2 H00CH4_A2841Secto. Callers read element [0] after each
         // execute.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.hsubsectorwebgeneral__default(),
            new Object[][] {
                new Object[] {
               H00CH2_A2841Secto
               }
               , new Object[] {
               H00CH3_A42CveFteM, H00CH3_A2840Secto, H00CH3_A2843SubSe, H00CH3_A2845SubSe, H00CH3_A2844SubSe, H00CH3_A2841Secto
               }
               , new Object[] {
               H00CH4_A2841Secto
               }
            }
         );
         AV30Pgmnam = "HSubSectorWEBGeneral";
         /* GeneXus formulas. */
         AV30Pgmnam = "HSubSectorWEBGeneral";
         context.Gx_err = 0;
      }

      /// <summary>
      /// The short keys, like A42CveFteM, are set by execute, setparameters or componentprepare,
      /// and initialize leaves them alone.
      /// </summary>
      private short A2840Secto ;
      private short A2843SubSe ;
      /// <summary>
      /// Set to 0 by INITWEB and initialize. No other line in this class changes it.
      /// </summary>
      private short gxajaxcallmode ;
      private short nGotPars ;
      private short GxWebError ;
      private short wbTemp ;
      /// <summary>
      /// It is 1 only under getresponse, where it drops the form element, the body handlers and the
      /// closing scripts.
      /// </summary>
      private short nGXWrapped ;
      private short wbEnd ;
      private short wbStart ;
      /// <summary>
      /// Raised to 1 by WCStart so that STARTCH2 runs STRUPCH0 for an embedded instance.
      /// </summary>
      private short nDraw ;
      /// <summary>
      /// Becomes 1 once STRUPCH0 has run, and only initialize resets it.
      /// </summary>
      private short nDoneStart ;
      /// <summary>
      /// Becomes 1 once PACH2 has built the control ids, and only initialize resets it.
      /// </summary>
      private short nDonePA ;
      private short AV21Sector ;
      private short AV22SubSec ;
      private int idxLst ;
      private int edtCveFteMT_Visible ;
      private int edtSectorId_Visible ;
      private int edtSectorDescripcion_Visible ;
      private string A42CveFteM ;
      private string gxfirstwebparm ;
      private string AV30Pgmnam ;
      private string scmdbuf ;
      /// <summary>
      /// Filled from cursor 0 or cursor 2 and shown in the SECTORDESCRIPCION control.
      /// </summary>
      private string A2841Secto ;
      private string sDynURL ;
      private string FormProcess ;
      /// <summary>
      /// Empty for a top-level instance. Many branches test its length to tell top-level from
      /// embedded runs.
      /// </summary>
      private string sPrefix ;
      private string ClassString ;
      private string StyleString ;
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string edtSectorId_Internalname ;
      private string edtSectorId_Jsonclick ;
      private string edtSectorDescripcion_Internalname ;
      private string edtSectorDescripcion_Jsonclick ;
      private string GXSUBMITID ;
      private string sXEvt ;
      private string lblTextblock2_Name ;
      private string lblTextblock4_Name ;
      private string lblTextblock5_Name ;
      private string A2844SubSe ;
      private string imgRptcontrol_Link ;
      private string imgRptcontrol_Linktarget ;
      private string imgRptcontrolexcel_Link ;
      private string imgRptcontrolexcel_Linktarget ;
      private string AV20CveFte ;
      private string tblK2btabletabpageborder_Internalname ;
      /// <summary>
      /// Shared scratch for the table writers, which reset it before each table.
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
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string edtSubSectorId_Internalname ;
      private string edtSubSectorId_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string edtSubSectorDescripcion_Internalname ;
      private string edtSubSectorDescripcion_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string smlStyle ;
      private string edtSubSectorDescripcionExt_Internalname ;
      private string tblK2btabletabdataseparatortop_Internalname ;
      private string tblK2btabpageerrorviewercontainer_Internalname ;
      private string tblK2btabletrnborderseparator_Internalname ;
      private string tblK2btableactionstopcontainer_Internalname ;
      private string tblK2btablegridaction_Internalname ;
      private string imgRptcontrol_Internalname ;
      private string imgRptcontrolexcel_Internalname ;
      private string tblK2btabledimensionstopleft_Internalname ;
      private string sCtrlA42CveFteM ;
      private string sCtrlA2840Secto ;
      private string sCtrlA2843SubSe ;
      private string sCompPrefix ;
      private string sSFPrefix ;
      private string GXt_char1 ;
      private string GX_FocusControl ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private bool addContentType ;
      /// <summary>
      /// Set by wb_table1_8_CH2e after a draw, and cleared by STARTCH2 and componentprepare.
      /// </summary>
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool returnInSub ;
      /// <summary>
      /// Loaded by cursor 1 and written as the extended description span.
      /// </summary>
      private string A2845SubSe ;
      private GeneXus.Utils.GxStringCollection Formheaderjscriptsrc ;
      private GeneXus.Http.GXWebForm Form ;
      private IGxDataStore dsDefault ;
      private IDataReader H00CH2 ;
      /// <summary>
      /// Created in initialize; its execute indexes 0, 1 and 2 match the buffer groups registered
      /// there.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private string[] H00CH2_A2841Secto ;
      private IDataReader H00CH3 ;
      private string[] H00CH3_A42CveFteM ;
      private short[] H00CH3_A2840Secto ;
      private short[] H00CH3_A2843SubSe ;
      private string[] H00CH3_A2845SubSe ;
      private string[] H00CH3_A2844SubSe ;
      private string[] H00CH3_A2841Secto ;
      private IDataReader H00CH4 ;
      private string[] H00CH4_A2841Secto ;
      /// <summary>
      /// Holds context.GX_msglist while LclMsgLst is swapped in during component calls and
      /// getresponse.
      /// </summary>
      private GeneXus.Application.msglist BackMsgLst ;
      private GeneXus.Application.msglist LclMsgLst ;
      private SdtContext AV23Contex ;
      /// <summary>
      /// Built in S112 and passed by ref to pk2bsettrncontext.
      /// </summary>
      private SdtK2BTransactionContext AV24TrnCon ;
      private SdtK2BTransactionContext_Attribute AV25TrnCon ;
   }

}
