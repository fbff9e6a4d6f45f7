/*
 * Reads a set of named HTTP request values and echoes them into a web form of labelled text boxes.
 * A request enters through webExecute, or through getresponse when the page is embedded in another
 * response. Both run PAC72 for one-time control setup, then WSC72 to reset per-request state and
 * fetch the session context, then WEC72 to choose between closing the window, redirecting or
 * rendering. Rendering goes Refresh → RFC72 → E11C72, which copies request values into the AV
 * fields, and then WBC70, which writes the head, the opening form and a chain of nested tables
 * whose last step sets wbLoad. Shared state (context.wjLoc, context.nUserReturn and nGXWrapped)
 * steers which markup is emitted, so initialize and initialize_properties must run before any
 * rendering.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   /// <summary>
   /// Each instance handles one page request. Its fields hold both the rendering state and the
   /// values read from the request, and initialize resets them at the start of webExecute and
   /// setparameters.
   /// </summary>
   public class hasistentepaseenlineaserver : GXHttpHandler
   {
      /// <summary>
      /// Builds a standalone handler with its own context and loads the configured data stores into
      /// it. IsMain is set true, so cleanup will close the connections this instance opened.
      /// </summary>
      public hasistentepaseenlineaserver( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
      }

      /// <summary>
      /// Used when another object shares its context with this page; IsMain stays false, so cleanup
      /// leaves the shared connections open for the caller to close.
      /// </summary>
      public hasistentepaseenlineaserver( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Public entry point; it runs the whole request cycle through executePrivate and webExecute.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false ;
         webExecute();
      }

      protected override void createObjects( )
      {
      }

      /// <summary>
      /// Reads request parameters via initpars and zeroes gxajaxcallmode, which lets webExecute
      /// continue into the normal page path. The first parameter is taken only when none were
      /// supplied beforehand (nGotPars 0).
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
      /// Order matters here: initialize blanks every field and INITWEB reads parameters before
      /// PAC72 and WSC72 use them. Each later stage runs only while gxajaxcallmode and GxWebError
      /// are still 0. cleanup runs after whichever branch is taken, to flush output and close owned
      /// connections.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITWEB( ) ;
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            PAC72( ) ;
            if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
            {
               // Clears the context error code so WSC72 starts without a leftover error from
               // earlier steps.
               context.Gx_err = 0;
               WSC72( ) ;
               // WEC72 is skipped if anything during WSC72 switched the call into ajax mode, so no
               // full page or redirect is produced in that case.
               if ( gxajaxcallmode == 0 )
               {
                  WEC72( ) ;
               }
            }
         }
         cleanup();
      }

      protected void RenderHtmlHeaders( )
      {
         wbTemp = (short)(context.ResponseContentType("text/html"));
         wbTemp = (short)(context.SetHeader( "pragma", "no-cache")) ;
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         // Each Form.Meta item becomes a name/content meta tag, with the content sent through
         // SendWebValue. STARTC72 has already added its three items by the time WBC70 calls this
         // method.
         idxLst = 1;
         while ( idxLst <= ((GXWebListControl)(Object)Form.Meta).ItemCount )
         {
            WriteHtmlText( "<meta name=\""+StringUtil.RTrim( ((GXWebListControl)(Object)Form.Meta).getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( ((GXWebListControl)(Object)Form.Meta).getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
         WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1;
         // addContentType stays true unless Metaequiv holds a content-type entry. The item value
         // is lowercased before comparing, so 'Content-Type' and 'CONTENT-TYPE' both match, and
         // the matching entry's text also replaces the response content type set above.
         addContentType = true;
         while ( idxLst <= ((GXWebListControl)(Object)Form.Metaequiv).ItemCount )
         {
            if ( StringUtil.StrCmp(StringUtil.Lower( ((GXWebListControl)(Object)Form.Metaequiv).getItemValue(idxLst)), "content-type") == 0 )
            {
               addContentType = false;
               wbTemp = (short)(context.ResponseContentType(((GXWebListControl)(Object)Form.Metaequiv).getItemText(idxLst))) ;
            }
            idxLst = (int)(idxLst+1);
         }
         // The UTF-8 default is written only when no content-type override was found, so the
         // default and an override from Metaequiv are not both emitted.
         if ( addContentType )
         {
            WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         // Second pass over Metaequiv writes every entry as an http-equiv meta tag, including any
         // content-type override detected by the first pass.
         idxLst = 1;
         while ( idxLst <= ((GXWebListControl)(Object)Form.Metaequiv).ItemCount )
         {
            WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( ((GXWebListControl)(Object)Form.Metaequiv).getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( ((GXWebListControl)(Object)Form.Metaequiv).getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes the title, an optional BASE element, the styles and script links, closes the head
      /// and opens the body. Unless the page is wrapped, it also opens the post-back form.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         WriteHtmlText( "<title>") ;
         WriteHtmlText( "Asistente Pase En Linea Server") ;
         WriteHtmlTextNl( "</title>") ;
         // sDynURL is non-empty only after getresponse sets it, so the BASE element appears only
         // when the page is rendered inside another response.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            WriteHtmlText( "<BASE href=\"") ;
            WriteHtmlText( sDynURL) ;
            WriteHtmlText( "\" />") ;
         }
         define_styles( ) ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxtypes.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxballoon.js")+"\"></script>") ;
         // In wrapped mode (nGXWrapped 1, set by getresponse) the gxfwddcl, gxfrmutl,
         // gxautosuggest and setevent scripts are not linked. gxtypes, gxballoon and gxcallrpc are
         // linked in both modes.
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
         // The onload and keyboard handlers are attached to the body only when nGXWrapped is 0; in
         // wrapped mode FormProcess is empty and the body tag has no handlers.
         FormProcess = ((nGXWrapped==0) ? " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"" : "") ;
         WriteHtmlText( "<body") ;
         if ( StringUtil.RTrim( "") != "" )
         {
            WriteHtmlText( " background=\""+convertURL( "")+"\"") ;
         }
         WriteHtmlText( " class=\"Form\" style=\"BACKGROUND-COLOR: #ffffff\"  bgcolor=\"" + context.BuildHTMLColor( 16777215) + "\""+FormProcess+">") ;
         skipLines(1);
         // The form posts back to this same page. The three hidden fields named _EventName,
         // _EventGridId and _EventRowId are written empty and are posted with it.
         if ( nGXWrapped != 1 )
         {
            WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" "+"ACTION=\""+formatLink("hasistentepaseenlineaserver.aspx") +"\">") ;
            gx_hidden_field( "_EventName", "");
            gx_hidden_field( "_EventGridId", "");
            gx_hidden_field( "_EventRowId", "");
         }
      }

      /// <summary>
      /// Counterpart of RenderHtmlOpenForm: it closes the form only in unwrapped mode, where one
      /// was opened, then writes the trailing scripts and closes body and html. WEC72 calls it only
      /// after a render that led to no redirect or close.
      /// </summary>
      protected void RenderHtmlCloseFormC72( )
      {
         if ( nGXWrapped != 1 )
         {
            WriteHtmlTextNl( "</form>") ;
         }
         include_jscripts( ) ;
         WriteHtmlTextNl( "</body>") ;
         WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// The first call (wbLoad false) writes the page head, any pending messages and the nested
      /// tables. Once wb_table1_3_C72e has set wbLoad, a repeat call walks the same chain with
      /// false and emits no markup.
      /// </summary>
      protected void WBC70( )
      {
         if ( ! wbLoad )
         {
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            // Pending messages go out before the tables and gx_msg_list2 then removes them from
            // the list, so each message appears once.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, "", "", false);
            WriteHtmlText( "<DIV align=center>") ;
            wb_table1_3_C72( true) ;
         }
         else
         {
            wb_table1_3_C72( false) ;
         }
      }

      /// <summary>
      /// End of the table chain: it closes the centering DIV opened by WBC70 and sets wbLoad, which
      /// keeps a second WBC70 call from rendering again.
      /// </summary>
      protected void wb_table1_3_C72e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</DIV>") ;
         }
         wbLoad = true;
      }

      /// <summary>
      /// Resets the per-request rendering flags and registers the generator, version and
      /// description meta items. It clears the redirect and return state, records the caller URL,
      /// and then runs the start-up event through STRUPC70.
      /// </summary>
      protected void STARTC72( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbTemp = 0;
         ((GXWebListControl)(Object)Form.Meta).addItem("Generator", "GeneXus C#", 0) ;
         ((GXWebListControl)(Object)Form.Meta).addItem("Version", "9_0_7-910", 0) ;
         ((GXWebListControl)(Object)Form.Meta).addItem("Description", "Asistente Pase En Linea Server", 0) ;
         // Clearing wjLoc and nUserReturn here means that only events raised during this request
         // can trigger WEC72's redirect or close paths.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // On POST the caller URL comes from the posted sCallerURL field; on GET it comes from the
         // HTTP referer. On POST, STRUPC70 then overwrites it with the same field passed through
         // GXUtil.ValueDecode, so the decoded value is the one kept.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            context.sCallerURL = (String)(cgiGet( "sCallerURL"));
         }
         else
         {
            context.sCallerURL = (String)(context.GetReferer( ));
         }
         wbErr = false;
         STRUPC70( ) ;
      }

      /// <summary>
      /// STARTC72 must come before EVTC72, because EVTC72 checks the wjLoc, nUserReturn and wbErr
      /// values that STARTC72 resets.
      /// </summary>
      protected void WSC72( )
      {
         STARTC72( ) ;
         EVTC72( ) ;
      }

      protected void EVTC72( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            if ( ( StringUtil.StrCmp(context.wjLoc, "") == 0 ) && ( context.nUserReturn != 1 ) && ! wbErr )
            {
            }
         }
      }

      /// <summary>
      /// If a return was requested, closes the window when there is no caller URL, else redirects
      /// to the caller. Otherwise a pending wjLoc redirect wins; failing that, the page is
      /// refreshed and the same checks run again. Example: a GET with no events leaves nUserReturn
      /// 0 and wjLoc empty, so Refresh renders the form and RenderHtmlCloseFormC72 finishes it.
      /// </summary>
      protected void WEC72( )
      {
         if ( context.nUserReturn == 1 )
         {
            // With no caller URL to go back to, the response is a minimal page whose only script
            // closes the browser window.
            if ( StringUtil.StrCmp(context.sCallerURL, "") == 0 )
            {
               WriteHtmlText( "<html><head><title>Close window</title></head><body>") ;
               WriteHtmlText( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               WriteHtmlText( "self.close();") ;
               WriteHtmlText( "</script>") ;
               WriteHtmlText( "</body></html>") ;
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
               // wjLoc is cleared after redirecting, so nothing later in this request sees it and
               // redirects a second time.
               context.wjLoc = "";
            }
            else
            {
               Rfr0gs = true;
               Refresh();
               // Refresh runs events that can set nUserReturn or wjLoc, so the same three-way
               // decision is repeated here. Only when neither is set does the form get closed and
               // the page completed.
               if ( context.nUserReturn == 1 )
               {
                  if ( StringUtil.StrCmp(context.sCallerURL, "") == 0 )
                  {
                     WriteHtmlText( "<html><head><title>Close window</title></head><body>") ;
                     WriteHtmlText( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
                     WriteHtmlText( "self.close();") ;
                     WriteHtmlText( "</script>") ;
                     WriteHtmlText( "</body></html>") ;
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
                     RenderHtmlCloseFormC72( ) ;
                  }
               }
            }
         }
      }

      /// <summary>
      /// One-time setup guarded by nDonePA: it names the text blocks, assigns the control ids
      /// through initialize_properties and puts focus on the cliente box. A second call on the same
      /// instance, before initialize runs again, does nothing.
      /// </summary>
      protected void PAC72( )
      {
         if ( nDonePA == 0 )
         {
            lblTextblock8_Name = "Textblock8" ;
            lblTextblock9_Name = "Textblock9" ;
            lblTextblock10_Name = "Textblock10" ;
            lblTextblock11_Name = "Textblock11" ;
            lblTextblock12_Name = "Textblock12" ;
            lblTextblock6_Name = "Textblock6" ;
            lblTextblock7_Name = "Textblock7" ;
            lblTextblock1_Name = "Textblock1" ;
            lblTextblock2_Name = "Textblock2" ;
            lblTextblock13_Name = "Textblock13" ;
            lblTextblock14_Name = "Textblock14" ;
            lblTextblock15_Name = "Textblock15" ;
            // This must run before any rendering. initialize leaves every internal name empty, and
            // the table writers drop the id attribute when a name is empty.
            initialize_properties( ) ;
            GX_FocusControl = edtavPagoenlineacliente_Internalname;
            nDonePA = 1;
         }
         return  ;
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      protected void Refresh( )
      {
         RFC72( ) ;
      }

      /// <summary>
      /// Loads the request values (E11C72) and then renders (WBC70), but only when no redirect is
      /// pending and no return was requested. A page that is about to leave therefore writes no
      /// form.
      /// </summary>
      protected void RFC72( )
      {
         if ( ( StringUtil.StrCmp(context.wjLoc, "") == 0 ) && ( context.nUserReturn != 1 ) )
         {
            E11C72 ();
            WBC70( ) ;
         }
      }

      /// <summary>
      /// wbGlbDoneStart is 0 while the start event E12C72 runs and 1 afterwards, which marks the
      /// start phase as finished in the shared context. nDoneStart records the same thing for this
      /// instance.
      /// </summary>
      protected void STRUPC70( )
      {
         context.Gx_err = 0;
         context.wbGlbDoneStart = 0;
         E12C72 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         // POSTs re-read the caller URL in decoded form, replacing the raw value STARTC72 stored.
         // GETs run dynload_actions instead, which has no steps here.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            context.sCallerURL = (String)(GXUtil.ValueDecode( cgiGet( "sCallerURL")));
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs the same start event as STRUPC70 but leaves the wbGlbDoneStart and nDoneStart flags
      /// untouched.
      /// </summary>
      protected void GXStart( )
      {
         E12C72 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Runs pk2bgetcontext on the shared context and keeps its output in AV17Contex, replacing
      /// the SdtContext that initialize created.
      /// </summary>
      protected void E12C72( )
      {
         new pk2bgetcontext(context ).execute(  out  AV17Contex) ;
      }

      protected void E13C72( )
      {
      }

      protected void E14C72( )
      {
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Gets a URL from pk2bstackgoback and stores it in context.wjLoc after passing it through
      /// formatLink. A non-empty wjLoc makes RFC72 skip rendering and makes WEC72 redirect to it.
      /// </summary>
      protected void S112( )
      {
         /* 'STACKGOBACK' Routine */
         new pk2bstackgoback(context ).execute(  out  AV11K2BUrl) ;
         context.wjLoc = formatLink( AV11K2BUrl) ;
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Copies named request values into the fields the tables show: c_referencia → referencia and
      /// t_servicio → tipo servicio. parm_c_b_3 to parm_c_b_6 fill cliente, moneda, idioma and
      /// financiamiento. parm_c_b_7 to parm_c_b_10 fill periodo, email, telefono and vencimiento,
      /// and parm_c_b_17 fills the HMAC text area.
      /// </summary>
      protected void E11C72( )
      {
         // Numeric values go through NumberUtil.Val with '.' as the decimal point and are then
         // cast. Casting a decimal to short or long drops the fraction ('3.7' gives 3) and throws
         // OverflowException when the value is out of range.
         AV35SPagoP = (long)(NumberUtil.Val( AV52httpre.GetValue("s_transm"), "."));
         AV33PagoEn = AV52httpre.GetValue("c_referencia");
         AV49PagoEn = (short)(NumberUtil.Val( AV52httpre.GetValue("t_servicio"), "."));
         AV30Import = NumberUtil.Val( AV52httpre.GetValue("t_importe"), ".");
         // Text values are kept exactly as read; trailing spaces are trimmed only when the edit
         // boxes and text area are written.
         AV41PagoEn = AV52httpre.GetValue("parm_c_b_3");
         AV47PagoEn = (short)(NumberUtil.Val( AV52httpre.GetValue("parm_c_b_4"), "."));
         AV46PagoEn = (short)(NumberUtil.Val( AV52httpre.GetValue("parm_c_b_5"), "."));
         AV45PagoEn = (short)(NumberUtil.Val( AV52httpre.GetValue("parm_c_b_6"), "."));
         AV42PagoEn = AV52httpre.GetValue("parm_c_b_7");
         AV44PagoEn = AV52httpre.GetValue("parm_c_b_8");
         AV43PagoEn = AV52httpre.GetValue("parm_c_b_9");
         AV48PagoEn = AV52httpre.GetValue("parm_c_b_10");
         AV34PagoEn = AV52httpre.GetValue("parm_c_b_17");
      }

      /// <summary>
      /// Outer layout table. With wbgen true it writes table1 and its spacer rows and leaves open
      /// the cell that will hold table2 and table3. With false it only passes control down the
      /// chain, so wbLoad still ends up set.
      /// </summary>
      protected void wb_table1_3_C72( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute appears only after initialize_properties has given the table its
            // name.
            if ( StringUtil.StrCmp(tblTable1_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
            }
            // sStyleString is reset just before it is tested, so this table gets no style
            // attribute.
            sStyleString = "";
            WriteHtmlText( " class=\"Table\"") ;
            if ( StringUtil.StrCmp("center", "") != 0 )
            {
               WriteHtmlText( " align=\""+"center"+"\"") ;
            }
            // The padding of 1 and spacing of 2 are formatted to width 10 and then left-trimmed,
            // so the attributes read cellpadding="1" and cellspacing="2".
            WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0)) + "\"") ;
            WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0)) + "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlTextNl( "<P align=center>&nbsp;</P></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlTextNl( "<P align=right>&nbsp;</P></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // Table2 is written inside this open cell. Its end handler then adds table3 in the
            // same cell before table1 is closed.
            wb_table2_4_C72( true) ;
         }
         else
         {
            wb_table2_4_C72( false) ;
         }
      }

      /// <summary>
      /// Continues the chain after table2 by rendering table3, starting on a new line, in the same
      /// cell.
      /// </summary>
      protected void wb_table2_4_C72e( bool wbgen )
      {
         if ( wbgen )
         {
            skipLines(1);
            wb_table3_20_C72( true) ;
         }
         else
         {
            wb_table3_20_C72( false) ;
         }
      }

      /// <summary>
      /// Closes the cell that held tables 2 and 3, adds a final spacer row, closes table1 and hands
      /// off to wb_table1_3_C72e.
      /// </summary>
      protected void wb_table3_20_C72e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>&nbsp;</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table1_3_C72e( true) ;
         }
         else
         {
            wb_table1_3_C72e( false) ;
         }
      }

      /// <summary>
      /// Second form table with five label/edit rows: periodo financiamiento, referencia, telefono,
      /// tipo servicio and vencimiento. Each box is filled from the field that E11C72 loaded.
      /// </summary>
      protected void wb_table3_20_C72( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblTable3_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblTable3_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"Table\"") ;
            WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0)) + "\"") ;
            WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0)) + "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            /* Text block widget */
            gx_label_ctrl( lblTextblock1_Internalname, 1, 1, 0, "Pago En Linea Periodo Financiamiento", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'HLP_HAsistentePaseEnLineaServer.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // TempTags gives this box's focus and blur handlers the same number (22). Each box on
            // the page uses its own even number from 6 to 30.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 22,'',0)\"";
            /* Single line edit */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The arguments make the box visible and enabled now (nVisible 1, nEnabled 1,
            // nRTEnabled 0), so gx_single_line_edit2 writes only a text input. The formatted value
            // is not shown in that case. Size and maxlength are 1, matching the one-character
            // picture.
            gx_single_line_edit2( edtavPagoenlineaperiodofinanciamiento_Internalname, StringUtil.RTrim( AV42PagoEn), 1, 1, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV42PagoEn, "X")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(22);\"", 0, edtavPagoenlineaperiodofinanciamiento_Jsonclick, "", 0, 1, 1, "'HLP_HAsistentePaseEnLineaServer.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            /* Text block widget */
            gx_label_ctrl( lblTextblock2_Internalname, 1, 1, 0, "Pago En Linea Referencia", "", "", 0, lblTextblock2_Jsonclick, "", StyleString, ClassString, "'HLP_HAsistentePaseEnLineaServer.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 24,'',0)\"";
            /* Single line edit */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The referencia box allows 26 characters, the same width as its picture.
            gx_single_line_edit2( edtavPagoenlineareferencia_Internalname, StringUtil.RTrim( AV33PagoEn), 26, 26, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV33PagoEn, "XXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(24);\"", 0, edtavPagoenlineareferencia_Jsonclick, "", 0, 1, 1, "'HLP_HAsistentePaseEnLineaServer.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            /* Text block widget */
            gx_label_ctrl( lblTextblock13_Internalname, 1, 1, 0, "Pago En Linea Telefono", "", "", 0, lblTextblock13_Jsonclick, "", StyleString, ClassString, "'HLP_HAsistentePaseEnLineaServer.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"";
            /* Single line edit */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The telefono box allows 30 characters, the same width as its picture.
            gx_single_line_edit2( edtavPagoenlineatelefono_Internalname, StringUtil.RTrim( AV43PagoEn), 30, 30, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV43PagoEn, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(26);\"", 0, edtavPagoenlineatelefono_Jsonclick, "", 0, 1, 1, "'HLP_HAsistentePaseEnLineaServer.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            /* Text block widget */
            gx_label_ctrl( lblTextblock14_Internalname, 1, 1, 0, "Pago En Linea Tipo Servicio", "", "", 0, lblTextblock14_Jsonclick, "", StyleString, ClassString, "'HLP_HAsistentePaseEnLineaServer.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"";
            /* Single line edit */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Numeric box: the short value is written by NToC at three digits with no decimals.
            // Its blur handler runs valid_integer before GXOnBlur.
            gx_single_line_edit2( edtavPagoenlineatiposervicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV49PagoEn), 3, 0, ".", "")), 3, 3, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV49PagoEn), "ZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(28);\"", 0, edtavPagoenlineatiposervicio_Jsonclick, "", 0, 1, 1, "'HLP_HAsistentePaseEnLineaServer.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            /* Text block widget */
            gx_label_ctrl( lblTextblock15_Internalname, 1, 1, 0, "Pago En Linea Vencimiento", "", "", 0, lblTextblock15_Jsonclick, "", StyleString, ClassString, "'HLP_HAsistentePaseEnLineaServer.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 30,'',0)\"";
            /* Single line edit */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The vencimiento box allows 10 characters; it is the last row of table3.
            gx_single_line_edit2( edtavPagoenlineavencimiento_Internalname, StringUtil.RTrim( AV48PagoEn), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV48PagoEn, "XXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(30);\"", 0, edtavPagoenlineavencimiento_Jsonclick, "", 0, 1, 1, "'HLP_HAsistentePaseEnLineaServer.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table3_20_C72e( true) ;
         }
         else
         {
            wb_table3_20_C72e( false) ;
         }
      }

      /// <summary>
      /// First form table with seven rows: cliente, email, financiamiento, HMAC (a text area), id,
      /// idioma and moneda. Its end handler goes on to table3.
      /// </summary>
      protected void wb_table2_4_C72( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblTable2_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"Table\"") ;
            WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0)) + "\"") ;
            WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0)) + "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            /* Text block widget */
            gx_label_ctrl( lblTextblock8_Internalname, 1, 1, 0, "Pago En Linea Cliente", "", "", 0, lblTextblock8_Jsonclick, "", StyleString, ClassString, "'HLP_HAsistentePaseEnLineaServer.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 6,'',0)\"";
            /* Single line edit */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The cliente box allows 50 characters; PAC72 sets this control as the focus control.
            gx_single_line_edit2( edtavPagoenlineacliente_Internalname, StringUtil.RTrim( AV41PagoEn), 50, 50, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV41PagoEn, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(6);\"", 0, edtavPagoenlineacliente_Jsonclick, "", 0, 1, 1, "'HLP_HAsistentePaseEnLineaServer.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            /* Text block widget */
            gx_label_ctrl( lblTextblock9_Internalname, 1, 1, 0, "Pago En Linea Email", "", "", 0, lblTextblock9_Jsonclick, "", StyleString, ClassString, "'HLP_HAsistentePaseEnLineaServer.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 8,'',0)\"";
            /* Single line edit */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The email box allows 50 characters, the same width as its picture.
            gx_single_line_edit2( edtavPagoenlineaemail_Internalname, StringUtil.RTrim( AV44PagoEn), 50, 50, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV44PagoEn, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(8);\"", 0, edtavPagoenlineaemail_Jsonclick, "", 0, 1, 1, "'HLP_HAsistentePaseEnLineaServer.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            /* Text block widget */
            gx_label_ctrl( lblTextblock10_Internalname, 1, 1, 0, "Pago En Linea Financiamiento", "", "", 0, lblTextblock10_Jsonclick, "", StyleString, ClassString, "'HLP_HAsistentePaseEnLineaServer.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 10,'',0)\"";
            /* Single line edit */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // financiamiento is a one-digit numeric box (length 1, picture 9) and is checked with
            // valid_integer on blur.
            gx_single_line_edit2( edtavPagoenlineafinanciamiento_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV45PagoEn), 1, 0, ".", "")), 1, 1, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV45PagoEn), "9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(10);\"", 0, edtavPagoenlineafinanciamiento_Jsonclick, "", 0, 1, 1, "'HLP_HAsistentePaseEnLineaServer.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            /* Text block widget */
            gx_label_ctrl( lblTextblock11_Internalname, 1, 1, 0, "Pago En Linea HMAC", "", "", 0, lblTextblock11_Jsonclick, "", StyleString, ClassString, "'HLP_HAsistentePaseEnLineaServer.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 12,'',0)\"";
            /* Multiple line edit */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            smlStyle = StyleString;
            StyleString = StyleString + "";
            // The HMAC value is written as an 80-column, 7-row text area limited to 500
            // characters, not as a single-line edit. Its content is right-trimmed and sent through
            // SendWebValue between the tags.
            WriteHtmlTextNl( "<textarea cols=80 rows=7 name=\""+edtavPagoenlineahmac_Internalname+"\" id=\""+edtavPagoenlineahmac_Internalname+"\"  maxlength=\"500\""+TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(12);\" style=\""+StyleString+"\"  class=\""+ClassString+"\" >") ;
            SendWebValue( StringUtil.RTrim( AV34PagoEn)) ;
            WriteHtmlText( "</textarea>") ;
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            /* Text block widget */
            gx_label_ctrl( lblTextblock12_Internalname, 1, 1, 0, "Pago En Linea Id", "", "", 0, lblTextblock12_Jsonclick, "", StyleString, ClassString, "'HLP_HAsistentePaseEnLineaServer.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 14,'',0)\"";
            /* Single line edit */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // 16-digit numeric box for AV23PagoEn, also checked with valid_integer on blur.
            gx_single_line_edit2( edtavPagoenlineaid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV23PagoEn), 16, 0, ".", "")), 16, 16, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV23PagoEn), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(14);\"", 0, edtavPagoenlineaid_Jsonclick, "", 0, 1, 1, "'HLP_HAsistentePaseEnLineaServer.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            /* Text block widget */
            gx_label_ctrl( lblTextblock6_Internalname, 1, 1, 0, "Pago En Linea Idioma", "", "", 0, lblTextblock6_Jsonclick, "", StyleString, ClassString, "'HLP_HAsistentePaseEnLineaServer.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 16,'',0)\"";
            /* Single line edit */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // idioma is a one-digit numeric box, like financiamiento and moneda.
            gx_single_line_edit2( edtavPagoenlineaidioma_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV46PagoEn), 1, 0, ".", "")), 1, 1, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV46PagoEn), "9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(16);\"", 0, edtavPagoenlineaidioma_Jsonclick, "", 0, 1, 1, "'HLP_HAsistentePaseEnLineaServer.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            /* Text block widget */
            gx_label_ctrl( lblTextblock7_Internalname, 1, 1, 0, "Pago En Linea Moneda", "", "", 0, lblTextblock7_Jsonclick, "", StyleString, ClassString, "'HLP_HAsistentePaseEnLineaServer.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 18,'',0)\"";
            /* Single line edit */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtavPagoenlineamoneda_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV47PagoEn), 1, 0, ".", "")), 1, 1, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV47PagoEn), "9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(18);\"", 0, edtavPagoenlineamoneda_Jsonclick, "", 0, 1, 1, "'HLP_HAsistentePaseEnLineaServer.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table2_4_C72e( true) ;
         }
         else
         {
            wb_table2_4_C72e( false) ;
         }
      }

      /// <summary>
      /// Only prepares the instance: createObjects and initialize reset every field. getresponse
      /// depends on the form and message lists that initialize creates, so this must be called
      /// first.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
      }

      /// <summary>
      /// Renders the page inside another response. It swaps in LclMsgLst so messages raised here
      /// stay out of the caller's list, and sets wrapped mode and a dynamic base URL. It then runs
      /// the same PAC72/WSC72/WEC72 sequence as webExecute, restores the caller's list and returns
      /// an empty string.
      /// </summary>
      public override string getresponse( string sGXDynURL )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = (String)(sGXDynURL);
         // nGotPars 1 records that parameters have already been supplied, and nGXWrapped 1 turns
         // off the form tag, the body handlers and most script links.
         nGotPars = (short)(1);
         nGXWrapped = (short)(1);
         PAC72( ) ;
         WSC72( ) ;
         WEC72( ) ;
         // cleanup flushes the output before the caller's message list is restored. Connections
         // are closed only if this instance was built with its own context.
         cleanup();
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// Links the K2B.css stylesheet and then each script source registered in Form.Jscriptsrc, in
      /// order, walking the collection 1-based up to Count.
      /// </summary>
      protected void define_styles( )
      {
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst))) +"\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Only for unwrapped pages: defines the client bad-number message and, when no return is
      /// pending, an empty GXPARAMETERS array. It then links the help script and this page's own
      /// script.
      /// </summary>
      protected void include_jscripts( )
      {
         if ( nGXWrapped != 1 )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
            if ( context.nUserReturn == 0 )
            {
               WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            }
            WriteHtmlTextNl( "</script>") ;
            if ( nGXWrapped != 1 )
            {
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
            }
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "hasistentepaseenlineaserver.js")+"\"></script>") ;
         }
      }

      /// <summary>
      /// Writes a hidden input on a new line. The value goes through SendWebValue, while the
      /// control name is written as given.
      /// </summary>
      private void gx_hidden_field( String sCtrlName ,
                                    String sValue )
      {
         skipLines(1) ;
         WriteHtmlText( "<input type=\"hidden\"") ;
         WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         WriteHtmlText( " value=\"") ;
         SendWebValue( sValue) ;
         WriteHtmlText( "\"/>") ;
      }

      /// <summary>
      /// Same as gx_msg_list2 with bUseClasses false, so messages carry no per-type class.
      /// </summary>
      private void gx_msg_list( String sCtrlName ,
                                int nDisplayMode ,
                                String sStyleString ,
                                String sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
      }

      /// <summary>
      /// Writes the context message list inside one span, either as lines or as a menu list, then
      /// empties the list.
      /// </summary>
      private void gx_msg_list2( String sCtrlName ,
                                 int nDisplayMode ,
                                 String sStyleString ,
                                 String sClassString ,
                                 bool bUseClasses )
      {
         int idxMsg ;
         // When the list is empty nothing is written, not even the wrapper span.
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
            // Display mode 2 writes messages as lines separated by <br/>. Any other mode writes a
            // <menu> with one <li> per message.
            if ( nDisplayMode == 2 )
            {
               idxMsg = 1;
               while ( idxMsg <= context.GX_msglist.ItemCount )
               {
                  // With bUseClasses, type 1 messages get the ErrorMessages class and every other
                  // type gets WarningMessages. Without it the text goes out bare, written by
                  // WriteHtmlText rather than SendWebValue.
                  if ( bUseClasses && ( context.GX_msglist.getItemType(idxMsg) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText(idxMsg)) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "<br/>") ;
                  idxMsg = (int)(idxMsg+1);
               }
            }
            else
            {
               WriteHtmlText( "<menu>") ;
               idxMsg = 1;
               while ( idxMsg <= context.GX_msglist.ItemCount )
               {
                  WriteHtmlText( "<li>") ;
                  if ( bUseClasses && ( context.GX_msglist.getItemType(idxMsg) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText(idxMsg)) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "</li>") ;
                  idxMsg = (int)(idxMsg+1);
               }
               WriteHtmlText( "</menu>") ;
            }
            // Clearing the list after writing keeps the same messages from showing again on a
            // later render.
            context.GX_msglist.removeAllItems();
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes a text label: a span unless nFormat is 2, an anchor when enabled, then the caption.
      /// Every label here passes enabled 1, script code 0, an empty click script and an empty link.
      /// gx_start_js_anchor therefore writes no anchor, and only the span and caption appear.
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
         String sGXOnClickCode ;
         String sTagsAux ;
         // nVisible 0 puts display:none in front of the caller's style; for example tags
         // 'color:red' become ';display:none;color:red'.
         sTagsAux = ((nVisible==0) ? ";display:none;" : "")+sTags;
         if ( nFormat != 2 )
         {
            WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sTagsAux) > 0 )
            {
               WriteHtmlText( " style=\""+sTagsAux+"\" ") ;
            }
            WriteHtmlText( ">") ;
         }
         if ( nEnabled != 0 )
         {
            // Script codes map to built-in client actions: 1 closes the window, 2 clears the form,
            // 3 opens help for the caller program, and 5 disables the form, sets the event and
            // submits. Codes 0 and unknown codes give no action.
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
            else if ( nJScriptCode == 0 )
            {
               sGXOnClickCode = "";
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
         // nFormat 0 sends the caption through SendWebValue and 3 through SendWebValueSpace; any
         // other value writes it raw as HTML.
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
         // The closing anchor is chosen from the same inputs as the opening one, so start and end
         // tags stay paired.
         if ( nEnabled != 0 )
         {
            gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL);
         }
         if ( nFormat != 2 )
         {
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Picks the opening anchor. User code and built-in code together give
      /// javascript:if(user){builtin}, so the built-in action runs only when the user expression is
      /// true. Either one alone becomes the href. With neither, a plain link to sLinkURL is opened
      /// if one is given; RTrim makes blank strings count as empty.
      /// </summary>
      private void gx_start_js_anchor( String sGXOnClickCode ,
                                       String sUserOnClickCode ,
                                       String sLinkURL ,
                                       String sLinkTarget )
      {
         if ( StringUtil.RTrim( sUserOnClickCode) != "" )
         {
            if ( StringUtil.RTrim( sGXOnClickCode) != "" )
            {
               WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
            }
            else
            {
               WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
            }
         }
         else if ( StringUtil.RTrim( sGXOnClickCode) != "" )
         {
            WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
         }
         else
         {
            gx_link_start( sLinkURL, sLinkTarget);
         }
      }

      /// <summary>
      /// Writes nothing for an empty or blank URL. Otherwise it writes an anchor with the trimmed
      /// URL and, when one is given, a target attribute.
      /// </summary>
      private void gx_link_start( String sLinkURL ,
                                  String sTargetWnd )
      {
         if ( StringUtil.RTrim( sLinkURL) != "" )
         {
            WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
            if ( StringUtil.RTrim( sTargetWnd) != "" )
            {
               WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
            }
            WriteHtmlText( ">") ;
         }
      }

      /// <summary>
      /// Mirrors gx_start_js_anchor: it writes &lt;/a&gt; when either click script was non-blank.
      /// Otherwise it defers to gx_link_end, which closes only if a link URL opened an anchor.
      /// </summary>
      private void gx_end_js_anchor( String sGXOnClickCode ,
                                     String sUserOnClickCode ,
                                     String sLinkURL )
      {
         if ( ( StringUtil.RTrim( sGXOnClickCode) != "" ) || ( StringUtil.RTrim( sUserOnClickCode) != "" ) )
         {
            WriteHtmlText( "</a>") ;
         }
         else
         {
            gx_link_end( sLinkURL);
         }
      }

      private void gx_link_end( String sLinkURL )
      {
         if ( StringUtil.RTrim( sLinkURL) != "" )
         {
            WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Shorter signature that forwards to gx_single_line_edit2 with runtime visibility fixed at
      /// 1.
      /// </summary>
      private void gx_single_line_edit( String sCtrlName ,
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
         gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm);
      }

      /// <summary>
      /// Writes an edit control in up to two forms: an &lt;input&gt; when the control is enabled
      /// now or at runtime, and a read-only span with the formatted value when it is disabled now.
      /// Example from this page: nVisible 1, nEnabled 1, nRTEnabled 0 writes only the text input.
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
         String sGXOnClickCode ;
         String sROClass ;
         String sSSAux ;
         sGXOnClickCode = "";
         // sSSAux keeps the caller's style from before the hiding rule below, so the read-only
         // span is hidden only by nVisible and not by the enabled flags.
         sSSAux = sStyleString;
         // The input is hidden when it is invisible, or when it is disabled now but can be enabled
         // at runtime (nEnabled 0, nRTEnabled 1). In that second case the read-only span below
         // carries the visible value.
         sStyleString = sStyleString + ((nVisible==0 || (nEnabled==0 && nRTEnabled==1) ) ? ";display:none;" : "");
         if ( nRTEnabled != 0 || nEnabled != 0 )
         {
            // An enabled control that is invisible both now and at runtime is sent as a hidden
            // field plus an empty hidden span, so its value still posts back.
            if ( nVisible != 0 || nRTVisible != 0 )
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
               // autocomplete=off is added only when nAutoComplete is 0; every call on this page
               // passes 1.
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
               gx_hidden_field( sCtrlName, sValue);
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         // Disabled-now branch. If the control also cannot become enabled at runtime, no input was
         // written above, so a hidden field carries the value instead.
         if ( nEnabled == 0 )
         {
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue);
            }
            if ( nVisible != 0 || nRTVisible != 0 )
            {
               // Themed controls keep their class. Otherwise the class (or sROClassString when
               // nParentId is set) gets a Readonly prefix unless the search finds Readonly at
               // position 1. For example K2BTrnAttribute becomes ReadonlyK2BTrnAttribute, while
               // ReadonlyX stays as it is.
               if ( bHasTheme != 0 )
               {
                  sROClass = sClassString;
               }
               else
               {
                  if ( nParentId == 0 )
                  {
                     if ( StringUtil.Len( sClassString) > 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
                     {
                        sROClass = "Readonly"+sClassString;
                     }
                     else
                     {
                        sROClass = sClassString;
                     }
                  }
                  else
                  {
                     if ( StringUtil.Len( sROClassString) > 0 && StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 )
                     {
                        sROClass = "Readonly"+sROClassString;
                     }
                     else
                     {
                        sROClass = sROClassString;
                     }
                  }
               }
               // nFormat 2 skips the span and anchor wrapper and writes only the value.
               if ( nFormat != 2 )
               {
                  sSSAux = sSSAux + ((nVisible==0) ? ";display:none;" : "");
                  WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sROClass) > 0 )
                  {
                     WriteHtmlText( " class=\""+sROClass+"\"") ;
                  }
                  if ( StringUtil.Len( sSSAux) > 0 )
                  {
                     WriteHtmlText( " style=\""+sSSAux+"\" ") ;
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
                  else if ( nJScriptCode == 0 )
                  {
                     sGXOnClickCode = "";
                  }
                  else
                  {
                     sGXOnClickCode = "";
                  }
                  gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               // A password value is never shown: the span holds nSize asterisks, so nSize 8 gives
               // ********.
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
                  SendWebValue( StringUtil.PadR( "", (int)(nSize), "*")) ;
               }
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL);
                  WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               // An invisible read-only control still leaves an empty hidden span as a
               // placeholder.
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

      /// <summary>
      /// Assigns the fixed HTML ids of the labels, edit boxes and tables and empties the click
      /// scripts. PAC72 calls it after initialize has blanked these fields; without it, the
      /// controls would render with empty ids.
      /// </summary>
      protected void initialize_properties( )
      {
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtavPagoenlineacliente_Internalname = "_PAGOENLINEACLIENTE";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtavPagoenlineaemail_Internalname = "_PAGOENLINEAEMAIL";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtavPagoenlineafinanciamiento_Internalname = "_PAGOENLINEAFINANCIAMIENTO";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtavPagoenlineahmac_Internalname = "_PAGOENLINEAHMAC";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtavPagoenlineaid_Internalname = "_PAGOENLINEAID";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtavPagoenlineaidioma_Internalname = "_PAGOENLINEAIDIOMA";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtavPagoenlineamoneda_Internalname = "_PAGOENLINEAMONEDA";
         tblTable2_Internalname = "TABLE2";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtavPagoenlineaperiodofinanciamiento_Internalname = "_PAGOENLINEAPERIODOFINANCIAMIENTO";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtavPagoenlineareferencia_Internalname = "_PAGOENLINEAREFERENCIA";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtavPagoenlineatelefono_Internalname = "_PAGOENLINEATELEFONO";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtavPagoenlineatiposervicio_Internalname = "_PAGOENLINEATIPOSERVICIO";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         edtavPagoenlineavencimiento_Internalname = "_PAGOENLINEAVENCIMIENTO";
         tblTable3_Internalname = "TABLE3";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         edtavPagoenlineamoneda_Jsonclick = "";
         edtavPagoenlineaidioma_Jsonclick = "";
         edtavPagoenlineaid_Jsonclick = "";
         edtavPagoenlineafinanciamiento_Jsonclick = "";
         edtavPagoenlineaemail_Jsonclick = "";
         edtavPagoenlineacliente_Jsonclick = "";
         edtavPagoenlineavencimiento_Jsonclick = "";
         edtavPagoenlineatiposervicio_Jsonclick = "";
         edtavPagoenlineatelefono_Jsonclick = "";
         edtavPagoenlineareferencia_Jsonclick = "";
         edtavPagoenlineaperiodofinanciamiento_Jsonclick = "";
      }

      /// <summary>
      /// Flushes buffered output, runs CloseOpenCursors and, for an instance that owns its context,
      /// closes the database connections.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         // Only an instance that built its own context (IsMain) closes the connections; with a
         // shared context the caller closes them.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Returns every field to its empty state and creates the form, the message lists and a
      /// request wrapper. It runs at the start of webExecute and setparameters, so values from an
      /// earlier use of the instance are not carried over.
      /// </summary>
      public override void initialize( )
      {
         gxajaxcallmode = (short)(0);
         nGotPars = (short)(0);
         gxfirstwebparm = "";
         GxWebError = 0;
         wbTemp = (short)(0);
         idxLst = 0;
         Form = new GXWebForm();
         addContentType = false;
         sDynURL = "";
         GXt_char1 = "";
         nGXWrapped = (short)(0);
         FormProcess = "";
         wbLoad = false;
         wbEnd = (short)(0);
         wbStart = (short)(0);
         sPrefix = "";
         GXSUBMITID = "";
         Rfr0gs = false;
         wbErr = false;
         nDonePA = 0;
         lblTextblock8_Name = "";
         lblTextblock9_Name = "";
         lblTextblock10_Name = "";
         lblTextblock11_Name = "";
         lblTextblock12_Name = "";
         lblTextblock6_Name = "";
         lblTextblock7_Name = "";
         lblTextblock1_Name = "";
         lblTextblock2_Name = "";
         lblTextblock13_Name = "";
         lblTextblock14_Name = "";
         lblTextblock15_Name = "";
         GX_FocusControl = "";
         edtavPagoenlineacliente_Internalname = "";
         nDoneStart = 0;
         returnInSub = false;
         // Empty context object; E12C72 replaces it with the output of pk2bgetcontext.
         AV17Contex = new SdtContext(context);
         AV11K2BUrl = "";
         AV35SPagoP = 0;
         // Wraps the current HTTP request so that E11C72 can read named values from it. It binds
         // to context.HttpContext.Request at the time initialize runs.
         AV52httpre = new GxHttpRequest( context.HttpContext.Request);
         AV33PagoEn = "";
         AV49PagoEn = 0;
         AV30Import = 0.00m;
         AV41PagoEn = "";
         AV47PagoEn = 0;
         AV46PagoEn = 0;
         AV45PagoEn = 0;
         AV42PagoEn = "";
         AV44PagoEn = "";
         AV43PagoEn = "";
         AV48PagoEn = "";
         AV34PagoEn = "";
         tblTable1_Internalname = "";
         tblTable3_Internalname = "";
         ClassString = "";
         StyleString = "";
         lblTextblock1_Internalname = "";
         lblTextblock1_Jsonclick = "";
         TempTags = "";
         edtavPagoenlineaperiodofinanciamiento_Internalname = "";
         edtavPagoenlineaperiodofinanciamiento_Jsonclick = "";
         lblTextblock2_Internalname = "";
         lblTextblock2_Jsonclick = "";
         edtavPagoenlineareferencia_Internalname = "";
         edtavPagoenlineareferencia_Jsonclick = "";
         lblTextblock13_Internalname = "";
         lblTextblock13_Jsonclick = "";
         edtavPagoenlineatelefono_Internalname = "";
         edtavPagoenlineatelefono_Jsonclick = "";
         lblTextblock14_Internalname = "";
         lblTextblock14_Jsonclick = "";
         edtavPagoenlineatiposervicio_Internalname = "";
         edtavPagoenlineatiposervicio_Jsonclick = "";
         lblTextblock15_Internalname = "";
         lblTextblock15_Jsonclick = "";
         edtavPagoenlineavencimiento_Internalname = "";
         edtavPagoenlineavencimiento_Jsonclick = "";
         tblTable2_Internalname = "";
         lblTextblock8_Internalname = "";
         lblTextblock8_Jsonclick = "";
         edtavPagoenlineacliente_Jsonclick = "";
         lblTextblock9_Internalname = "";
         lblTextblock9_Jsonclick = "";
         edtavPagoenlineaemail_Internalname = "";
         edtavPagoenlineaemail_Jsonclick = "";
         lblTextblock10_Internalname = "";
         lblTextblock10_Jsonclick = "";
         edtavPagoenlineafinanciamiento_Internalname = "";
         edtavPagoenlineafinanciamiento_Jsonclick = "";
         lblTextblock11_Internalname = "";
         lblTextblock11_Jsonclick = "";
         smlStyle = "";
         edtavPagoenlineahmac_Internalname = "";
         lblTextblock12_Internalname = "";
         lblTextblock12_Jsonclick = "";
         edtavPagoenlineaid_Internalname = "";
         AV23PagoEn = 0;
         edtavPagoenlineaid_Jsonclick = "";
         lblTextblock6_Internalname = "";
         lblTextblock6_Jsonclick = "";
         edtavPagoenlineaidioma_Internalname = "";
         edtavPagoenlineaidioma_Jsonclick = "";
         lblTextblock7_Internalname = "";
         lblTextblock7_Jsonclick = "";
         edtavPagoenlineamoneda_Internalname = "";
         edtavPagoenlineamoneda_Jsonclick = "";
         // BackMsgLst and LclMsgLst are created here so that getresponse can swap the context's
         // message list and later restore it.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         Formheaderjscriptsrc = new GxStringCollection();
         GXt_char2 = "";
         GXt_char3 = "";
         context.Gx_err = 0;
      }

      /// <summary>
      /// A non-zero value stops webExecute before PAC72, WSC72 and WEC72; INITWEB sets it to 0.
      /// </summary>
      private short gxajaxcallmode ;
      private short nGotPars ;
      private short GxWebError ;
      private short wbTemp ;
      /// <summary>
      /// Set to 1 by getresponse and 0 by initialize; it decides whether the form tags, body
      /// handlers and most script links are written.
      /// </summary>
      private short nGXWrapped ;
      private short wbEnd ;
      private short wbStart ;
      /// <summary>
      /// Set to 1 by PAC72 so that its setup runs once per initialize cycle.
      /// </summary>
      private short nDonePA ;
      private short nDoneStart ;
      /// <summary>
      /// Short fields for tipo servicio, moneda, idioma and financiamiento. A request value beyond
      /// the short range makes the cast in E11C72 throw.
      /// </summary>
      private short AV49PagoEn ;
      private short AV47PagoEn ;
      private short AV46PagoEn ;
      private short AV45PagoEn ;
      private int idxLst ;
      private long AV35SPagoP ;
      private long AV23PagoEn ;
      private decimal AV30Import ;
      private String gxfirstwebparm ;
      private String sDynURL ;
      private String GXt_char1 ;
      private String FormProcess ;
      private String sPrefix ;
      private String GXSUBMITID ;
      private String lblTextblock8_Name ;
      private String lblTextblock9_Name ;
      private String lblTextblock10_Name ;
      private String lblTextblock11_Name ;
      private String lblTextblock12_Name ;
      private String lblTextblock6_Name ;
      private String lblTextblock7_Name ;
      private String lblTextblock1_Name ;
      private String lblTextblock2_Name ;
      private String lblTextblock13_Name ;
      private String lblTextblock14_Name ;
      private String lblTextblock15_Name ;
      private String GX_FocusControl ;
      private String edtavPagoenlineacliente_Internalname ;
      private String AV33PagoEn ;
      private String AV41PagoEn ;
      private String AV42PagoEn ;
      private String AV44PagoEn ;
      private String AV43PagoEn ;
      private String AV48PagoEn ;
      private String tblTable1_Internalname ;
      private String sStyleString ;
      private String tblTable3_Internalname ;
      private String ClassString ;
      private String StyleString ;
      private String lblTextblock1_Internalname ;
      private String lblTextblock1_Jsonclick ;
      private String TempTags ;
      private String edtavPagoenlineaperiodofinanciamiento_Internalname ;
      private String edtavPagoenlineaperiodofinanciamiento_Jsonclick ;
      private String lblTextblock2_Internalname ;
      private String lblTextblock2_Jsonclick ;
      private String edtavPagoenlineareferencia_Internalname ;
      private String edtavPagoenlineareferencia_Jsonclick ;
      private String lblTextblock13_Internalname ;
      private String lblTextblock13_Jsonclick ;
      private String edtavPagoenlineatelefono_Internalname ;
      private String edtavPagoenlineatelefono_Jsonclick ;
      private String lblTextblock14_Internalname ;
      private String lblTextblock14_Jsonclick ;
      private String edtavPagoenlineatiposervicio_Internalname ;
      private String edtavPagoenlineatiposervicio_Jsonclick ;
      private String lblTextblock15_Internalname ;
      private String lblTextblock15_Jsonclick ;
      private String edtavPagoenlineavencimiento_Internalname ;
      private String edtavPagoenlineavencimiento_Jsonclick ;
      private String tblTable2_Internalname ;
      private String lblTextblock8_Internalname ;
      private String lblTextblock8_Jsonclick ;
      private String edtavPagoenlineacliente_Jsonclick ;
      private String lblTextblock9_Internalname ;
      private String lblTextblock9_Jsonclick ;
      private String edtavPagoenlineaemail_Internalname ;
      private String edtavPagoenlineaemail_Jsonclick ;
      private String lblTextblock10_Internalname ;
      private String lblTextblock10_Jsonclick ;
      private String edtavPagoenlineafinanciamiento_Internalname ;
      private String edtavPagoenlineafinanciamiento_Jsonclick ;
      private String lblTextblock11_Internalname ;
      private String lblTextblock11_Jsonclick ;
      private String smlStyle ;
      private String edtavPagoenlineahmac_Internalname ;
      private String lblTextblock12_Internalname ;
      private String lblTextblock12_Jsonclick ;
      private String edtavPagoenlineaid_Internalname ;
      private String edtavPagoenlineaid_Jsonclick ;
      private String lblTextblock6_Internalname ;
      private String lblTextblock6_Jsonclick ;
      private String edtavPagoenlineaidioma_Internalname ;
      private String edtavPagoenlineaidioma_Jsonclick ;
      private String lblTextblock7_Internalname ;
      private String lblTextblock7_Jsonclick ;
      private String edtavPagoenlineamoneda_Internalname ;
      private String edtavPagoenlineamoneda_Jsonclick ;
      private String GXt_char2 ;
      private String GXt_char3 ;
      private bool addContentType ;
      /// <summary>
      /// Set when the table chain finishes; WBC70 writes markup only while it is false.
      /// </summary>
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool returnInSub ;
      private String AV11K2BUrl ;
      private String AV34PagoEn ;
      private GxStringCollection Formheaderjscriptsrc ;
      private GXWebForm Form ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Holds the caller's message list while getresponse has LclMsgLst in place, and is put back
      /// before getresponse returns.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      /// <summary>
      /// Source of every value that E11C72 copies into the displayed fields.
      /// </summary>
      private GxHttpRequest AV52httpre ;
      private SdtContext AV17Contex ;
   }

}
