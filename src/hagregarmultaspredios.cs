/*
               File: HAgregarMultasPredios
        Description: Agregar Multas Predios
*/
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.IO;
using System.Security;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Resources;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   /// <summary>
   /// Shows the items of a collection, rebuilt from the web session key "PredioMultas", in a grid
   /// where two amounts per row can be edited. Pressing "Aceptar" passes the whole collection by
   /// reference to pagregamultaobligacion. Each request runs in three steps. Start-up (PA7P2, then
   /// START7P2 and STRUP7P0) reloads the collection and, on POST, copies the posted amounts into
   /// it. EVT7P2 then dispatches the posted event. Finally WE7P2, RF7P2 and sendrow_342 render the
   /// page. Rendering depends on shared fields: the row cursor AV19GXV1, the padded row index in
   /// control names, the wbStart/wbEnd markers and the wbLoad flag.
   /// </summary>
   public class hagregarmultaspredios : GXDataArea
   {
      /// <summary>
      /// Standalone entry. It builds its own context and loads the data stores. Setting IsMain to
      /// true makes cleanup close that context's connections at the end of the request.
      /// </summary>
      public hagregarmultaspredios( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
      }

      /// <summary>
      /// Entry used when another object supplies the context. IsMain is false, so cleanup leaves
      /// the shared connections open for their owner.
      /// </summary>
      public hagregarmultaspredios( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      public void release( )
      {
      }

      public void execute( )
      {
         executePrivate( );
      }

      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Only the grid's combo box is built here. It must exist before initialize and PA7P2 set its
      /// Enabled flag, name and items.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavCtltipoingresoid = new GXCombobox();
      }

      /// <summary>
      /// Reads the first web parameter only when parameters were not already supplied (nGotPars 0).
      /// getresponse sets nGotPars to 1 before running the page.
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
      /// Request pipeline. Objects and field defaults are reset first, so INITWEB and the master
      /// page start from a clean page. This method writes no HTML itself. When the call is not an
      /// ajax call and no web error was raised, the master page handler is loaded by name, given
      /// this page as its data area and run. cleanup runs in every case to flush output and release
      /// connections.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITWEB( ) ;
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // The master page is looked up by class name in the GeneXus.Programs namespace. It
            // gets a new context that shares this request's handle, data stores and HTTP context.
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bpromptmasterpage", new Object[] {new GeneXus.Application.GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this);
            ((GeneXus.Http.GXHttpHandler)MasterPageObj).webExecute();
         }
         cleanup();
      }

      /// <summary>
      /// Start phase. PA7P2 fills the combo once. START7P2 then resets state, records the caller
      /// URL and, through STRUP7P0, reloads the collection and takes in posted amounts. START7P2 is
      /// skipped when a web error is already set. The returned gxajaxcallmode stays 0 for a normal
      /// page request.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PA7P2( ) ;
         if ( GxWebError == 0 )
         {
            START7P2( ) ;
         }
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Writes the response headers and the head meta tags. Form.Meta items become name/content
      /// pairs and Form.Metaequiv items become http-equiv pairs. Names go out through WriteHtmlText
      /// and values through SendWebValue.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         wbTemp = (short)(context.ResponseContentType("text/html")) ;
         wbTemp = (short)(context.SetHeader("pragma", "no-cache")) ;
         context.WriteHtmlTextNl( "<html>") ;
         context.WriteHtmlTextNl( "<head>") ;
         // The meta lists are 1-based: idxLst runs from 1 to ItemCount inclusive, and an empty
         // list writes nothing.
         idxLst = 1;
         while ( idxLst <= Form.Meta.ItemCount )
         {
            context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
            context.SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1) ;
         }
         context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1;
         // Scans the http-equiv items for a content-type entry. Matching ignores case and trailing
         // spaces, so "Content-Type " matches. When one is found, its text becomes the response
         // content type and the default UTF-8 meta is not written. The entry itself is still
         // written by the following loop, so the page does not carry both.
         addContentType = true;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            if ( StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst).TrimEnd(' ')) == "content-type")
            {
               addContentType = false;
               wbTemp = (short)(context.ResponseContentType( Form.Metaequiv.getItemText(idxLst))) ;
            }
            idxLst = (int)(idxLst+1) ;
         }
         if ( addContentType )
         {
            context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         idxLst = 1;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
            context.SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1) ;
         }
      }

      /// <summary>
      /// Writes the title, an optional base tag, the styles and the client script files, then opens
      /// the body and the POST form. The form posts back to this same page, so every submission
      /// re-enters START7P2, STRUP7P0 and EVT7P2 in that order.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // sDynURL is only set by getresponse. When it is empty no base tag is written, and
         // relative URLs resolve against the page's own address.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxtypes.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxballoon.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxfwddcl.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxfrmutl.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxcallrpc.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxautosuggest.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "setevent.js")+"\"></script>") ;
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.WriteHtmlTextNl( "</head>") ;
         // Page-level load and key handlers, written into the body tag below.
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"";
         context.WriteHtmlText( "<body") ;
         // A background image is written only when one is configured. RTrim makes an all-blank
         // value count as none.
         if ( StringUtil.RTrim( Form.Background) != "" )
         {
            context.WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"") ;
         }
         context.WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
         skipLines(1);
         // onsubmit calls GXValidForm. If that call throws, the handler returns true and the
         // submit still goes ahead.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("hagregarmultaspredios.aspx")+"\">") ;
         /* Hidden Variables */
         gx_hidden_field( "_EventName", "");
         // These hidden fields and _EventName are written empty here. EVT7P2 reads all three back
         // with cgiGet on the next POST.
         gx_hidden_field( "_EventGridId", "");
         gx_hidden_field( "_EventRowId", "");
      }

      /// <summary>
      /// Writes the state the next POST needs, then closes the form. This state is the collection
      /// as XML, the number of grid rows rendered, the caller URL and the page description.
      /// STRUP7P0 uses the row count as its loop bound when reading edited amounts back. Scripts
      /// are included after the form closes, so they follow every form control in the page.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         // Serializes the whole collection with root element "AgregarMultaPredio" and applies
         // StringUtil.EncodeString before the value is written.
         gx_hidden_field( "Predios", StringUtil.EncodeString(AV15Predio.ToXml("AgregarMultaPredio", "")));
         // Row count as digits with no decimals, left-trimmed. For example, three rendered rows
         // give "3".
         gx_hidden_field( "nRC_Grid1", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid1), 4, 0, ".", "")));
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV29Pgmdes));
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Renders only when no web error was raised. WE7P2 then either leaves the page (redirect or
      /// close) or refreshes the grid.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         if ( GxWebError == 0 )
         {
            WE7P2( ) ;
         }
      }

      /// <summary>
      /// The dispatch work is done in EVT7P2, which reads the posted event name.
      /// </summary>
      public override void DispatchEvents( )
      {
         EVT7P2( ) ;
      }

      /// <summary>
      /// Reports no Enter event. The Aceptar button's event is instead routed by its name through
      /// EVT7P2.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return false ;
      }

      public override String GetPgmname( )
      {
         return "HAgregarMultasPredios" ;
      }

      public override String GetPgmdesc( )
      {
         return "Agregar Multas Predios" ;
      }

      public override GeneXus.Http.GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Emits the page layout around the grid. While wbLoad is false, the nested table writers are
      /// called with true and produce markup. Once wb_table1_2_7P2e sets wbLoad, later calls pass
      /// false, and only the grid start/end checks inside wb_table18_24_7P2 can still write.
      /// sendrow_342 calls this before each row, and RF7P2 calls it once more after the last row
      /// with wbEnd set to 34.
      /// </summary>
      protected void WB7P0( )
      {
         if ( ! wbLoad )
         {
            wb_table1_2_7P2( true) ;
         }
         else
         {
            wb_table1_2_7P2( false) ;
         }
      }

      /// <summary>
      /// End of the layout chain. Reaching it in either mode sets wbLoad, so every later WB7P0 call
      /// in the same request runs the chain without writing layout markup.
      /// </summary>
      protected void wb_table1_2_7P2e( bool wbgen )
      {
         if ( wbgen )
         {
         }
         wbLoad = true;
      }

      /// <summary>
      /// Resets the render markers and the redirect/return state, adds the page meta entries,
      /// records where to return, then runs STRUP7P0. Clearing wjLoc and nUserReturn matters
      /// because EVT7P2, RF7P2 and WE7P2 treat a non-empty wjLoc, or nUserReturn 1, as a request to
      /// leave the page.
      /// </summary>
      protected void START7P2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbTemp = 0 ;
         // RenderHtmlHeaders writes these entries as name/content meta pairs.
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "9_0_7-910", 0) ;
         Form.Meta.addItem("Description", "Agregar Multas Predios", 0) ;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // The caller URL survives postbacks through the hidden sCallerURL field; on a first GET
         // it comes from the Referer header. When nUserReturn becomes 1, WE7P2 redirects there, or
         // closes the window if the URL is empty.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ).TrimEnd(' '), "POST") == 0 )
         {
            context.sCallerURL = cgiGet( "sCallerURL");
         }
         else
         {
            context.sCallerURL = context.GetReferer( );
         }
         wbErr = false;
         STRUP7P0( ) ;
      }

      /// <summary>
      /// Start runs before events. STRUP7P0 must reload the collection and merge the posted amounts
      /// before 'Aceptar' runs in EVT7P2, otherwise the procedure would see stale amounts.
      /// </summary>
      protected void WS7P2( )
      {
         START7P2( ) ;
         EVT7P2( ) ;
      }

      /// <summary>
      /// Dispatches the posted event. It runs only on POST, and only when no redirect is pending,
      /// no user return is set and start-up raised no error. The first character of the event name
      /// is its type. For type "E", a trailing "." marks a page event. For example, "E'ACEPTAR'."
      /// gives type "E" and rest "'ACEPTAR'.", which ends in "." and is stripped to "'ACEPTAR'".
      /// That runs dynload_actions, then E117P2.
      /// </summary>
      protected void EVT7P2( )
      {
         if ( ( StringUtil.StrCmp(context.GetRequestMethod( ).TrimEnd(' '), "POST") == 0 ) && ( StringUtil.StrCmp(context.wjLoc.TrimEnd(' '), "") == 0 ) && ( context.nUserReturn != 1 ) && ( ! wbErr ) )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name, such as a submit without a set event, dispatches nothing.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType.TrimEnd(' '), "E") == 0 )
               {
                  // Within type "E", the last character of the rest decides how the name is read;
                  // a "." means a plain page event.
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType.TrimEnd(' '), ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     // RFR only marks the event as handled. WE7P2 rebuilds the grid through
                     // Refresh after events in any case.
                     if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "RFR") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "'ACEPTAR'") == 0 )
                     {
                        // By this point STRUP7P0 has already copied the posted amounts into the
                        // collection, so E117P2 works on the user's edits.
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E117P2 ();
                     }
                  }
                  else
                  {
                     // For names without a trailing ".", the last four characters are split off
                     // into sEvtType and removed from sEvt. No handler matches them here; only
                     // wbHandled is set.
                     sEvtType = StringUtil.Right( sEvt, 4);
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                  }
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Ends the request. nUserReturn 1 means leave the page: redirect to sCallerURL, or, when
      /// that is empty, write a small page that closes the window. Otherwise, if no redirect is
      /// pending, Refresh renders the grid. The leave checks are repeated afterwards because
      /// routines run during rendering (E127P2, E137P2) may set nUserReturn or wjLoc. A pending
      /// wjLoc is redirected to and then cleared so it is not reused.
      /// </summary>
      protected void WE7P2( )
      {
         if ( context.nUserReturn == 1 )
         {
            if ( StringUtil.StrCmp(context.sCallerURL.TrimEnd(' '), "") == 0 )
            {
               context.WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>");
            }
            else
            {
               context.Redirect( context.sCallerURL );
            }
         }
         else
         {
            if ( StringUtil.StrCmp(context.wjLoc.TrimEnd(' '), "") == 0 )
            {
               Rfr0gs = true;
               Refresh( ) ;
               if ( context.nUserReturn == 1 )
               {
                  if ( StringUtil.StrCmp(context.sCallerURL.TrimEnd(' '), "") == 0 )
                  {
                     context.WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>");
                  }
                  else
                  {
                     context.Redirect( context.sCallerURL );
                  }
               }
               else if ( StringUtil.StrCmp(context.wjLoc.TrimEnd(' '), "") != 0 )
               {
                  // A redirect requested while the grid was refreshing is followed, and wjLoc is
                  // emptied afterwards.
                  context.Redirect( context.wjLoc );
                  context.wjLoc = "";
               }
            }
            else
            {
               context.Redirect( context.wjLoc );
               context.wjLoc = "";
            }
         }
      }

      /// <summary>
      /// Runs once per instance because of the nDonePA guard, although both getresponse and
      /// ExecuteStartEvent call it. The guard keeps a second call from adding the combo items
      /// again. The combo is named after the current row index ("CTLTIPOINGRESOID_0001" on a fresh
      /// instance) and filled with the nine codes and texts the grid's Tipo de ingreso column uses.
      /// </summary>
      protected void PA7P2( )
      {
         if ( nDonePA == 0 )
         {
            lblK2bpgmdesc_Name = "K2bpgmdesc";
            GXCCtl = "CTLTIPOINGRESOID_" + sGXsfl_34_idx;
            cmbavCtltipoingresoid.Name = GXCCtl;
            cmbavCtltipoingresoid.Height = 1;
            cmbavCtltipoingresoid.WebTags = "";
            cmbavCtltipoingresoid.addItem("PRE", "Predial", 0);
            cmbavCtltipoingresoid.addItem("LIC", "Licencias", 0);
            cmbavCtltipoingresoid.addItem("ZFM", "Zofemat", 0);
            cmbavCtltipoingresoid.addItem("MFE", "Multas federales", 0);
            cmbavCtltipoingresoid.addItem("COM", "Comercio", 0);
            cmbavCtltipoingresoid.addItem("TRA", "Transito", 0);
            cmbavCtltipoingresoid.addItem("CON", "Convenio", 0);
            cmbavCtltipoingresoid.addItem("OTR", "Otros", 0);
            cmbavCtltipoingresoid.addItem("ISA", "ISAI", 0);
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Writes one grid row for the item at AV19GXV1 (1-based), using the control names built for
      /// row index nGXsfl_34_idx. It then advances the index and rebuilds all nine names for the
      /// next row. WB7P0 is called first so the first row triggers the layout and grid header. Cell
      /// order and visibility must match the headers written in wb_table18_24_7P2.
      /// </summary>
      protected void sendrow_342( )
      {
         WB7P0( ) ;
         // Row class and background depend on subGrid1_Backcolorstyle. Style 0 (none) is
         // transparent with class+"Odd". Style 1 (uniform) uses one common color. Style 2 (header)
         // is white with class+"Odd". Style 3 (report) alternates "Even" and "Odd". With class
         // "K2BWorkWithGrid" and style 2, every row is "K2BWorkWithGridOdd".
         if ( subGrid1_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGrid1_Backstyle = 0;
            if ( StringUtil.Len( subGrid1_Class) > 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
         }
         else if ( subGrid1_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGrid1_Backstyle = 0;
            subGrid1_Backcolor = subGrid1_Allbackcolor;
            if ( StringUtil.Len( subGrid1_Class) > 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Uniform";
            }
         }
         else if ( subGrid1_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGrid1_Backstyle = 1;
            if ( StringUtil.Len( subGrid1_Class) > 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
            subGrid1_Backcolor = (int)(0xFFFFFF);
         }
         else if ( subGrid1_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGrid1_Backstyle = 1;
            // Row parity picks the class: row 2 gives 2 % 2 = 0, so "Even"; row 3 gives "Odd".
            // Both branches set the same white color, so only the class differs.
            if ( ((int)((nGXsfl_34_idx) % (2))) == 0 )
            {
               subGrid1_Backcolor = (int)(0xFFFFFF) ;
               if ( StringUtil.Len( subGrid1_Class) > 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Even";
               }
            }
            else
            {
               subGrid1_Backcolor = (int)(0xFFFFFF) ;
               if ( StringUtil.Len( subGrid1_Class) > 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
         }
         // background:transparent is added only for style 0. In the other styles the row has no
         // inline style and its class controls the look.
         sClassString = subGrid1_Linesclass;
         sStyleString = (subGrid1_Backcolorstyle==0 ? "background:transparent;" : "")+"";
         context.WriteHtmlText( "<tr") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            context.WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         // Fuente cell is display:none, matching its hidden header; its value is still written
         // into the page.
         sStyleString = "display:none;";
         context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         // TempTags marks the control with its row number (gxrow) and passes a per-cell id and
         // grid id 34 to gxonfocus2. The cells use ids 25 to 33 in order.
         TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_34_idx + "\"" + " onFocus=\"gxonfocus2(this, 25,'',34)\"";
         /* Single line edit */
         ClassString = "K2BTrnAttribute";
         StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // Invisible read-only field: visible 0, run-time visible 0, enabled 0 and nRTEnabled 0.
         // gx_single_line_edit2 therefore writes only a hidden input with the value plus a hidden
         // placeholder span. The span text is the value formatted with "@!".
         gx_single_line_edit2( edtavCtlcveftemt_Internalname, StringUtil.RTrim( ((SdtAgregarMultaPredio_AgregarMultaPredioItem)((GxObjectCollection)AV15Predio).Item(AV19GXV1)).gxTpr_Cveftemt), 9, 10, 0, 0, edtavCtlcveftemt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( ((SdtAgregarMultaPredio_AgregarMultaPredioItem)((GxObjectCollection)AV15Predio).Item(AV19GXV1)).gxTpr_Cveftemt, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(25);\"", 0, edtavCtlcveftemt_Jsonclick, "", 34, 1, 1, "'HLP_HAgregarMultasPredios.htm'");
         sStyleString = "display:none;";
         context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         ClassString = "K2BTrnAttribute";
         StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
         TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_34_idx + "\"" + " onFocus=\"gxonfocus2(this, 26,'',34)\"";
         /* ComboBox */
         cmbavCtltipoingresoid.CurrentValue = ((SdtAgregarMultaPredio_AgregarMultaPredioItem)((GxObjectCollection)AV15Predio).Item(AV19GXV1)).gxTpr_Tipoingresoid;
         // The combo is rendered with its Enabled flag, which STRUP7P0 sets to 0. gx_combobox_ctrl
         // then writes a span with the combo's description and a hidden input holding the code
         // instead of a select. nVisible 0 adds display:none to that span. One combo object serves
         // every row; its CurrentValue is set from the row's item just before this call.
         gx_combobox_ctrl( cmbavCtltipoingresoid, cmbavCtltipoingresoid_Internalname, ((SdtAgregarMultaPredio_AgregarMultaPredioItem)((GxObjectCollection)AV15Predio).Item(AV19GXV1)).gxTpr_Tipoingresoid, "char", 0, cmbavCtltipoingresoid.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbavCtltipoingresoid_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(26);\"", "'HLP_HAgregarMultasPredios.htm'");
         // From here the cells are visible; an empty sStyleString means no style attribute on the
         // cell.
         sStyleString = "";
         context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_34_idx + "\"" + " onFocus=\"gxonfocus2(this, 27,'',34)\"";
         /* Single line edit */
         ROClassString = ClassString;
         ClassString = "K2BTrnAttribute";
         StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
         // Padron id, visible but read-only (enabled 0). A hidden input holds the raw number,
         // written as NToC with 16 digits and no decimals. A span shows the number formatted with
         // "ZZZZZZZZZZZZZZZ9".
         gx_single_line_edit2( edtavCtltipoingresopadronid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(((SdtAgregarMultaPredio_AgregarMultaPredioItem)((GxObjectCollection)AV15Predio).Item(AV19GXV1)).gxTpr_Tipoingresopadronid), 16, 0, ".", "")), 21, 16, 1, 0, edtavCtltipoingresopadronid_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(((SdtAgregarMultaPredio_AgregarMultaPredioItem)((GxObjectCollection)AV15Predio).Item(AV19GXV1)).gxTpr_Tipoingresopadronid), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(27);\"", 0, edtavCtltipoingresopadronid_Jsonclick, "", 34, 1, 1, "'HLP_HAgregarMultasPredios.htm'");
         context.WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_34_idx + "\"" + " onFocus=\"gxonfocus2(this, 28,'',34)\"";
         /* Single line edit */
         ROClassString = ClassString;
         ClassString = "K2BTrnAttribute";
         StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
         // Same read-only pattern for the request id: 6 digits, shown with "ZZZZZ9", raw value in
         // a hidden input.
         gx_single_line_edit2( edtavCtlsolicitudnotificacionid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(((SdtAgregarMultaPredio_AgregarMultaPredioItem)((GxObjectCollection)AV15Predio).Item(AV19GXV1)).gxTpr_Solicitudnotificacionid), 6, 0, ".", "")), 7, 6, 1, 0, edtavCtlsolicitudnotificacionid_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(((SdtAgregarMultaPredio_AgregarMultaPredioItem)((GxObjectCollection)AV15Predio).Item(AV19GXV1)).gxTpr_Solicitudnotificacionid), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(28);\"", 0, edtavCtlsolicitudnotificacionid_Jsonclick, "", 34, 1, 1, "'HLP_HAgregarMultasPredios.htm'");
         context.WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_34_idx + "\"" + " onFocus=\"gxonfocus2(this, 29,'',34)\"";
         /* Single line edit */
         ROClassString = ClassString;
         ClassString = "K2BTrnAttribute";
         StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
         // Owner name, read-only and visible, with size 79 and length 100. It is written as a
         // hidden input plus a span showing the "@!"-formatted text.
         gx_single_line_edit2( edtavCtlnombrecompletopersona_Internalname, StringUtil.RTrim( ((SdtAgregarMultaPredio_AgregarMultaPredioItem)((GxObjectCollection)AV15Predio).Item(AV19GXV1)).gxTpr_Nombrecompletopersona), 79, 100, 1, 0, edtavCtlnombrecompletopersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( ((SdtAgregarMultaPredio_AgregarMultaPredioItem)((GxObjectCollection)AV15Predio).Item(AV19GXV1)).gxTpr_Nombrecompletopersona, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(29);\"", 0, edtavCtlnombrecompletopersona_Jsonclick, "", 34, 1, 1, "'HLP_HAgregarMultasPredios.htm'");
         context.WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_34_idx + "\"" + " onFocus=\"gxonfocus2(this, 30,'',34)\"";
         /* Single line edit */
         ROClassString = ClassString;
         ClassString = "K2BTrnAttribute";
         StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
         // Reason text, read-only and visible, with length 250. The span shows the value formatted
         // with an empty picture.
         gx_single_line_edit2( edtavCtlsolicitudnotificacionmotivo_Internalname, StringUtil.RTrim( ((SdtAgregarMultaPredio_AgregarMultaPredioItem)((GxObjectCollection)AV15Predio).Item(AV19GXV1)).gxTpr_Solicitudnotificacionmotivo), 79, 250, 1, 0, edtavCtlsolicitudnotificacionmotivo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( ((SdtAgregarMultaPredio_AgregarMultaPredioItem)((GxObjectCollection)AV15Predio).Item(AV19GXV1)).gxTpr_Solicitudnotificacionmotivo, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(30);\"", 0, edtavCtlsolicitudnotificacionmotivo_Jsonclick, "", 34, 1, 1, "'HLP_HAgregarMultasPredios.htm'");
         context.WriteHtmlTextNl( "</td>") ;
         // Importe de requerimiento is invisible and disabled, so only a hidden input and a hidden
         // span are written, matching its hidden header.
         sStyleString = "display:none;";
         context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_34_idx + "\"" + " onFocus=\"gxonfocus2(this, 31,'',34)\"";
         /* Single line edit */
         ROClassString = ClassString;
         ClassString = "K2BTrnAttribute";
         StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
         gx_single_line_edit2( edtavCtlsolicitudnotificacionlimpor_Internalname, StringUtil.LTrim( StringUtil.NToC( ((SdtAgregarMultaPredio_AgregarMultaPredioItem)((GxObjectCollection)AV15Predio).Item(AV19GXV1)).gxTpr_Solicitudnotificacionlimporte, 18, 2, ".", "")), 25, 18, 0, 0, edtavCtlsolicitudnotificacionlimpor_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( ((SdtAgregarMultaPredio_AgregarMultaPredioItem)((GxObjectCollection)AV15Predio).Item(AV19GXV1)).gxTpr_Solicitudnotificacionlimporte, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(31);\"", 0, edtavCtlsolicitudnotificacionlimpor_Jsonclick, "", 34, 1, 1, "'HLP_HAgregarMultasPredios.htm'");
         sStyleString = "";
         context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_34_idx + "\"" + " onFocus=\"gxonfocus2(this, 32,'',34)\"";
         /* Single line edit */
         ROClassString = ClassString;
         ClassString = "K2BTrnAttribute";
         StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
         // First editable column: the enabled argument is the literal 1, so a real text input is
         // written. Its value is NToC with 2 decimals, "." as separator and no grouping; 1234.5
         // becomes "1234.50". STRUP7P0 reads this same control name on the next POST, so the name
         // pattern and the number format must stay in step.
         gx_single_line_edit2( edtavCtlsolicitudnotificacionmultai_Internalname, StringUtil.LTrim( StringUtil.NToC( ((SdtAgregarMultaPredio_AgregarMultaPredioItem)((GxObjectCollection)AV15Predio).Item(AV19GXV1)).gxTpr_Solicitudnotificacionmultaimporte, 18, 2, ".", "")), 25, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( ((SdtAgregarMultaPredio_AgregarMultaPredioItem)((GxObjectCollection)AV15Predio).Item(AV19GXV1)).gxTpr_Solicitudnotificacionmultaimporte, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(32);\"", 0, edtavCtlsolicitudnotificacionmultai_Jsonclick, "", 34, 1, 1, "'HLP_HAgregarMultasPredios.htm'");
         context.WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_34_idx + "\"" + " onFocus=\"gxonfocus2(this, 33,'',34)\"";
         /* Single line edit */
         ROClassString = ClassString;
         ClassString = "K2BTrnAttribute";
         StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
         // Second editable amount, in the same format. STRUP7P0 reads
         // CTLSOLICITUDNOTIFICACIONEXTEMP_nnnn back into the item's extemporaneidad amount.
         gx_single_line_edit2( edtavCtlsolicitudnotificacionextemp_Internalname, StringUtil.LTrim( StringUtil.NToC( ((SdtAgregarMultaPredio_AgregarMultaPredioItem)((GxObjectCollection)AV15Predio).Item(AV19GXV1)).gxTpr_Solicitudnotificacionextemporaneidadimporte, 18, 2, ".", "")), 27, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( ((SdtAgregarMultaPredio_AgregarMultaPredioItem)((GxObjectCollection)AV15Predio).Item(AV19GXV1)).gxTpr_Solicitudnotificacionextemporaneidadimporte, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(33);\"", 0, edtavCtlsolicitudnotificacionextemp_Jsonclick, "", 34, 1, 1, "'HLP_HAgregarMultasPredios.htm'");
         context.WriteHtmlTextNl( "</td>") ;
         context.WriteHtmlTextNl( "</tr>") ;
         // Advances to the next row and rebuilds every control name with the four-digit
         // zero-padded index. After row 9, nGXsfl_34_idx becomes 10 and the names end in "_0010".
         // The final value, minus one, becomes nRC_Grid1.
         nGXsfl_34_idx = (short)(nGXsfl_34_idx+1) ;
         sGXsfl_34_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_34_idx), 4, 0), 4, "0") ;
         edtavCtlcveftemt_Internalname = "CTLCVEFTEMT_" + sGXsfl_34_idx ;
         cmbavCtltipoingresoid_Internalname = "CTLTIPOINGRESOID_" + sGXsfl_34_idx ;
         edtavCtltipoingresopadronid_Internalname = "CTLTIPOINGRESOPADRONID_" + sGXsfl_34_idx ;
         edtavCtlsolicitudnotificacionid_Internalname = "CTLSOLICITUDNOTIFICACIONID_" + sGXsfl_34_idx ;
         edtavCtlnombrecompletopersona_Internalname = "CTLNOMBRECOMPLETOPERSONA_" + sGXsfl_34_idx ;
         edtavCtlsolicitudnotificacionmotivo_Internalname = "CTLSOLICITUDNOTIFICACIONMOTIVO_" + sGXsfl_34_idx ;
         edtavCtlsolicitudnotificacionlimpor_Internalname = "CTLSOLICITUDNOTIFICACIONLIMPOR_" + sGXsfl_34_idx ;
         edtavCtlsolicitudnotificacionmultai_Internalname = "CTLSOLICITUDNOTIFICACIONMULTAI_" + sGXsfl_34_idx ;
         edtavCtlsolicitudnotificacionextemp_Internalname = "CTLSOLICITUDNOTIFICACIONEXTEMP_" + sGXsfl_34_idx ;
      }

      protected void Refresh( )
      {
         RF7P2( ) ;
      }

      /// <summary>
      /// Renders the grid. wbStart 34 asks wb_table18_24_7P2 to write the grid opening and header
      /// on the first WB7P0 call. The row index and names are reset to row 0001 because sendrow_342
      /// writes with the current names and only advances afterwards.
      /// </summary>
      protected void RF7P2( )
      {
         wbStart = 34;
         E127P2 ();
         nGXsfl_34_idx = 1;
         sGXsfl_34_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_34_idx), 4, 0), 4, "0") ;
         edtavCtlcveftemt_Internalname = "CTLCVEFTEMT_" + sGXsfl_34_idx ;
         cmbavCtltipoingresoid_Internalname = "CTLTIPOINGRESOID_" + sGXsfl_34_idx ;
         edtavCtltipoingresopadronid_Internalname = "CTLTIPOINGRESOPADRONID_" + sGXsfl_34_idx ;
         edtavCtlsolicitudnotificacionid_Internalname = "CTLSOLICITUDNOTIFICACIONID_" + sGXsfl_34_idx ;
         edtavCtlnombrecompletopersona_Internalname = "CTLNOMBRECOMPLETOPERSONA_" + sGXsfl_34_idx ;
         edtavCtlsolicitudnotificacionmotivo_Internalname = "CTLSOLICITUDNOTIFICACIONMOTIVO_" + sGXsfl_34_idx ;
         edtavCtlsolicitudnotificacionlimpor_Internalname = "CTLSOLICITUDNOTIFICACIONLIMPOR_" + sGXsfl_34_idx ;
         edtavCtlsolicitudnotificacionmultai_Internalname = "CTLSOLICITUDNOTIFICACIONMULTAI_" + sGXsfl_34_idx ;
         edtavCtlsolicitudnotificacionextemp_Internalname = "CTLSOLICITUDNOTIFICACIONEXTEMP_" + sGXsfl_34_idx ;
         // If wjLoc or nUserReturn has been set, no rows or layout are written here; WE7P2 handles
         // leaving the page instead.
         if ( ( StringUtil.StrCmp(context.wjLoc.TrimEnd(' '), "") == 0 ) && ( context.nUserReturn != 1 ) )
         {
            E137P2 ();
            // With an empty collection no row has called WB7P0. This call, with wbLoad still
            // false, writes the whole layout, the header and the grid closing in one pass, and
            // nRC_Grid1 becomes 1 - 1 = 0.
            wbEnd = 34;
            WB7P0( ) ;
         }
      }

      /// <summary>
      /// No paging: page count, record count and records per page all report -1.
      /// </summary>
      protected int subGrid1_Pagecount( )
      {
         return -1 ;
      }

      protected int subGrid1_Recordcount( )
      {
         return -1 ;
      }

      protected int subGrid1_Recordsperpage( )
      {
         return -1 ;
      }

      /// <summary>
      /// Prepares the page before events. Every column except the two fine amounts is made
      /// read-only with Enabled 0. E147P2 then reloads the collection from the web session. Only
      /// after that are the posted amounts copied in, because the read loop is bounded by the
      /// collection's Count. wbGlbDoneStart is 0 while E147P2 runs and 1 afterwards.
      /// </summary>
      protected void STRUP7P0( )
      {
         AV29Pgmdes = "Agregar Multas Predios";
         context.Gx_err = 0;
         edtavCtlcveftemt_Enabled = 0;
         cmbavCtltipoingresoid.Enabled = 0;
         edtavCtltipoingresopadronid_Enabled = 0;
         edtavCtlsolicitudnotificacionid_Enabled = 0;
         edtavCtlnombrecompletopersona_Enabled = 0;
         edtavCtlsolicitudnotificacionmotivo_Enabled = 0;
         edtavCtlsolicitudnotificacionlimpor_Enabled = 0;
         context.wbGlbDoneStart = 0;
         /* Execute user event: E147P2 */
         E147P2 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         // On POST, nRC_Grid1 (rows rendered last time) and the collection's size together bound
         // the loop. For example, 5 posted rows against 3 items reads back only rows 1 to 3.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ).TrimEnd(' '), "POST") == 0 )
         {
            gx_BV34 = true;
            /* Read saved values. */
            nRC_Grid1 = (short)(NumberUtil.CToN( cgiGet( "nRC_Grid1"), "", ""));
            context.sCallerURL = GXUtil.ValueDecode(cgiGet( "sCallerURL"));
            nRC_Grid1 = (short)(NumberUtil.CToN( cgiGet( "nRC_Grid1"), "", ""));
            nGXsfl_34_fel_idx = 0;
            while ( ( nGXsfl_34_fel_idx < nRC_Grid1 ) && ( nGXsfl_34_fel_idx < AV15Predio.Count ) )
            {
               // Names are rebuilt from the 1-based row index to match what sendrow_342 wrote. Row
               // 2 gives "0002", so the amount is read from "CTLSOLICITUDNOTIFICACIONMULTAI_0002".
               nGXsfl_34_fel_idx = (short)(nGXsfl_34_fel_idx+1) ;
               sGXsfl_34_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_34_fel_idx), 4, 0), 4, "0") ;
               edtavCtlcveftemt_Internalname = "CTLCVEFTEMT_" + sGXsfl_34_fel_idx ;
               cmbavCtltipoingresoid_Internalname = "CTLTIPOINGRESOID_" + sGXsfl_34_fel_idx ;
               edtavCtltipoingresopadronid_Internalname = "CTLTIPOINGRESOPADRONID_" + sGXsfl_34_fel_idx ;
               edtavCtlsolicitudnotificacionid_Internalname = "CTLSOLICITUDNOTIFICACIONID_" + sGXsfl_34_fel_idx ;
               edtavCtlnombrecompletopersona_Internalname = "CTLNOMBRECOMPLETOPERSONA_" + sGXsfl_34_fel_idx ;
               edtavCtlsolicitudnotificacionmotivo_Internalname = "CTLSOLICITUDNOTIFICACIONMOTIVO_" + sGXsfl_34_fel_idx ;
               edtavCtlsolicitudnotificacionlimpor_Internalname = "CTLSOLICITUDNOTIFICACIONLIMPOR_" + sGXsfl_34_fel_idx ;
               edtavCtlsolicitudnotificacionmultai_Internalname = "CTLSOLICITUDNOTIFICACIONMULTAI_" + sGXsfl_34_fel_idx ;
               edtavCtlsolicitudnotificacionextemp_Internalname = "CTLSOLICITUDNOTIFICACIONEXTEMP_" + sGXsfl_34_fel_idx ;
               // The row index is also the item index, so row n of the form updates item n of the
               // collection. The item order must stay the same between rendering and the next
               // POST.
               AV19GXV1 = nGXsfl_34_fel_idx;
               AV19GXV1 = nGXsfl_34_fel_idx;
               AV15Predio.CurrentItem = ((SdtAgregarMultaPredio_AgregarMultaPredioItem)((GxObjectCollection)AV15Predio).Item(AV19GXV1));
               cmbavCtltipoingresoid.Name = cmbavCtltipoingresoid_Internalname;
               // Only the two amounts are read from the form; the other columns were rendered
               // read-only and keep their session values. NumberUtil.CToN gets "." and "," as its
               // separator arguments, and the posted text is what sendrow_342 wrote (e.g.
               // "1234.50").
               cmbavCtltipoingresoid.CurrentValue = ((SdtAgregarMultaPredio_AgregarMultaPredioItem)((GxObjectCollection)AV15Predio).Item(AV19GXV1)).gxTpr_Tipoingresoid;
               ((SdtAgregarMultaPredio_AgregarMultaPredioItem)((GxObjectCollection)AV15Predio).Item(AV19GXV1)).gxTpr_Solicitudnotificacionmultaimporte = NumberUtil.CToN( cgiGet( edtavCtlsolicitudnotificacionmultai_Internalname), ".", ",");
               ((SdtAgregarMultaPredio_AgregarMultaPredioItem)((GxObjectCollection)AV15Predio).Item(AV19GXV1)).gxTpr_Solicitudnotificacionextemporaneidadimporte = NumberUtil.CToN( cgiGet( edtavCtlsolicitudnotificacionextemp_Internalname), ".", ",");
               AV15Predio.CurrentItem = ((SdtAgregarMultaPredio_AgregarMultaPredioItem)((GxObjectCollection)AV15Predio).Item(AV19GXV1));
            }
            // Names are set back to row 0001, the state a fresh render starts from.
            nGXsfl_34_fel_idx = 1;
            sGXsfl_34_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_34_fel_idx), 4, 0), 4, "0") ;
            edtavCtlcveftemt_Internalname = "CTLCVEFTEMT_" + sGXsfl_34_fel_idx ;
            cmbavCtltipoingresoid_Internalname = "CTLTIPOINGRESOID_" + sGXsfl_34_fel_idx ;
            edtavCtltipoingresopadronid_Internalname = "CTLTIPOINGRESOPADRONID_" + sGXsfl_34_fel_idx ;
            edtavCtlsolicitudnotificacionid_Internalname = "CTLSOLICITUDNOTIFICACIONID_" + sGXsfl_34_fel_idx ;
            edtavCtlnombrecompletopersona_Internalname = "CTLNOMBRECOMPLETOPERSONA_" + sGXsfl_34_fel_idx ;
            edtavCtlsolicitudnotificacionmotivo_Internalname = "CTLSOLICITUDNOTIFICACIONMOTIVO_" + sGXsfl_34_fel_idx ;
            edtavCtlsolicitudnotificacionlimpor_Internalname = "CTLSOLICITUDNOTIFICACIONLIMPOR_" + sGXsfl_34_fel_idx ;
            edtavCtlsolicitudnotificacionmultai_Internalname = "CTLSOLICITUDNOTIFICACIONMULTAI_" + sGXsfl_34_fel_idx ;
            edtavCtlsolicitudnotificacionextemp_Internalname = "CTLSOLICITUDNOTIFICACIONEXTEMP_" + sGXsfl_34_fel_idx ;
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs the start routine E147P2, and returns early if a subroutine set returnInSub.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: E147P2 */
         E147P2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Start routine. It gets the context through pk2bgetcontext and puts the page description
      /// into the form caption and the header label. It then rebuilds the collection from the XML
      /// stored in the web session under "PredioMultas". This runs on every request that reaches
      /// STRUP7P0, so each request starts from the session copy.
      /// </summary>
      protected void E147P2( )
      {
         /* Start Routine */
         new pk2bgetcontext(context ).execute( out  AV14Contex) ;
         Form.Caption = AV29Pgmdes;
         lblK2bpgmdesc_Caption = AV29Pgmdes;
         AV15Predio.FromXml(AV16WebSes.Get("PredioMultas"));
         gx_BV34 = true;
      }

      protected void E127P2( )
      {
         /* Refresh Routine */
      }

      /// <summary>
      /// Grid load: walks the collection from item 1 to Count, making each item current and writing
      /// it with sendrow_342. wbStart is set back to 34 only while it is not -1. The grid header is
      /// written once, when wb_table18_24_7P2 sets wbStart to -1, so it is not repeated. An empty
      /// collection writes no rows.
      /// </summary>
      private void E137P2( )
      {
         /* Grid_Load Routine */
         AV19GXV1 = 1;
         while ( AV19GXV1 <= AV15Predio.Count )
         {
            AV15Predio.CurrentItem = ((SdtAgregarMultaPredio_AgregarMultaPredioItem)((GxObjectCollection)AV15Predio).Item(AV19GXV1));
            if ( wbStart != -1 )
            {
               wbStart = 34;
            }
            sendrow_342( ) ;
            AV19GXV1 = (short)(AV19GXV1+1) ;
         }
      }

      /// <summary>
      /// Aceptar: passes the collection, with amounts already merged from the form, by reference to
      /// pagregamultaobligacion. Whatever the procedure leaves in AV15Predio is what RF7P2 renders
      /// next, since WE7P2 refreshes after events.
      /// </summary>
      protected void E117P2( )
      {
         /* 'Aceptar' Routine */
         new pagregamultaobligacion(context ).execute( ref  AV15Predio) ;
         gx_BV34 = true;
      }

      /// <summary>
      /// Runs S112, and returns early if a subroutine set returnInSub.
      /// </summary>
      protected void E157P2( )
      {
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Asks pk2bstackgoback for the URL to go back to and stores it, formatted, in wjLoc. A
      /// non-empty wjLoc makes RF7P2 skip the grid and WE7P2 redirect there and clear it.
      /// </summary>
      protected void S112( )
      {
         new pk2bstackgoback(context ).execute( out  AV11K2BUrl) ;
         context.wjLoc = formatLink(AV11K2BUrl) ;
      }

      /// <summary>
      /// Outermost layout table. Each wb_tableN opens its table and calls the next writer, and each
      /// wb_tableNe closes cells and moves on to the next sibling. The chain covers the header
      /// block, separators, error viewer, data area with the grid (table 18), footer with the
      /// Aceptar button and bottom borders, and ends in wb_table1_2_7P2e. With wbgen false each
      /// step only forwards the flag and writes nothing.
      /// </summary>
      protected void wb_table1_2_7P2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePortal"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTablePortal"+""+"\"") ;
            }
            // Border 0 is written both as the border attribute and as border-width in the inline
            // style.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD style=\"HEIGHT: 0%\" height=0%>") ;
            wb_table2_3_7P2( true) ;
         }
         else
         {
            wb_table2_3_7P2( false) ;
         }
      }

      /// <summary>
      /// After the header block, opens a new row for the separator table.
      /// </summary>
      protected void wb_table2_3_7P2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table3_8_7P2( true) ;
         }
         else
         {
            wb_table3_8_7P2( false) ;
         }
      }

      protected void wb_table3_8_7P2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table4_10_7P2( true) ;
         }
         else
         {
            wb_table4_10_7P2( false) ;
         }
      }

      protected void wb_table4_10_7P2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table5_12_7P2( true) ;
         }
         else
         {
            wb_table5_12_7P2( false) ;
         }
      }

      /// <summary>
      /// Closes the bordered table and returns to the outermost level.
      /// </summary>
      protected void wb_table5_12_7P2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_2_7P2e( true) ;
         }
         else
         {
            wb_table1_2_7P2e( false) ;
         }
      }

      /// <summary>
      /// Bordered content table (class K2BTableTrnBorder). Its first row holds the top-left
      /// dimensions table and, in a 100%-wide cell, the error viewer; the content and footer rows
      /// follow.
      /// </summary>
      protected void wb_table5_12_7P2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborder_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorder"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnBorder"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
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
            wb_table6_13_7P2( true) ;
         }
         else
         {
            wb_table6_13_7P2( false) ;
         }
      }

      /// <summary>
      /// The second cell of the first row takes 100% width and holds the message list.
      /// </summary>
      protected void wb_table6_13_7P2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=center width=\"100%\">") ;
            wb_table7_15_7P2( true) ;
         }
         else
         {
            wb_table7_15_7P2( false) ;
         }
      }

      protected void wb_table7_15_7P2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_18_7P2( true) ;
         }
         else
         {
            wb_table8_18_7P2( false) ;
         }
      }

      /// <summary>
      /// An empty first cell, then the content cell; the footer row below uses the same left/right
      /// layout.
      /// </summary>
      protected void wb_table8_18_7P2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table9_20_7P2( true) ;
         }
         else
         {
            wb_table9_20_7P2( false) ;
         }
      }

      protected void wb_table9_20_7P2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table10_42_7P2( true) ;
         }
         else
         {
            wb_table10_42_7P2( false) ;
         }
      }

      protected void wb_table10_42_7P2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table11_44_7P2( true) ;
         }
         else
         {
            wb_table11_44_7P2( false) ;
         }
      }

      protected void wb_table11_44_7P2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table12_49_7P2( true) ;
         }
         else
         {
            wb_table12_49_7P2( false) ;
         }
      }

      protected void wb_table12_49_7P2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table13_51_7P2( true) ;
         }
         else
         {
            wb_table13_51_7P2( false) ;
         }
      }

      /// <summary>
      /// Last table of the bordered block. Closing it hands control back to wb_table5_12_7P2e.
      /// </summary>
      protected void wb_table13_51_7P2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table5_12_7P2e( true) ;
         }
         else
         {
            wb_table5_12_7P2e( false) ;
         }
      }

      protected void wb_table13_51_7P2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+""+"\"") ;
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
            wb_table13_51_7P2e( true) ;
         }
         else
         {
            wb_table13_51_7P2e( false) ;
         }
      }

      protected void wb_table12_49_7P2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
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
            wb_table12_49_7P2e( true) ;
         }
         else
         {
            wb_table12_49_7P2e( false) ;
         }
      }

      protected void wb_table11_44_7P2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpagefooter_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabPageFooter"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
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
            wb_table14_45_7P2( true) ;
         }
         else
         {
            wb_table14_45_7P2( false) ;
         }
      }

      protected void wb_table14_45_7P2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table11_44_7P2e( true) ;
         }
         else
         {
            wb_table11_44_7P2e( false) ;
         }
      }

      /// <summary>
      /// Footer table holding the Aceptar button, with cell padding 2 and spacing 1.
      /// </summary>
      protected void wb_table14_45_7P2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnfooter_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnFooter"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnFooter"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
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
            /* Button */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 46,'',34)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // Submit button (nReset 1) with action code 5. Its onclick first runs GX_setgridevent
            // with grid 34 and the current row index, which after rendering is one past the last
            // row (4 after three rows). It then runs gxdisableformnvis and GX_setevent with
            // 'E\'ACEPTAR\'.'. A JavaScript string reads that name as E'ACEPTAR'., the name EVT7P2
            // matches.
            gx_button_ctrl2( 1, bttEnterbutton_Internalname, "Aceptar", "", "", StyleString, ClassString, 1, 1, 5, bttEnterbutton_Jsonclick, "E\\'ACEPTAR\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( (decimal)(34), 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_34_idx), 4, 0)+");", "", "'HLP_HAgregarMultasPredios.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "</TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table14_45_7P2e( true) ;
         }
         else
         {
            wb_table14_45_7P2e( false) ;
         }
      }

      /// <summary>
      /// Empty separator table below the content.
      /// </summary>
      protected void wb_table10_42_7P2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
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
            wb_table10_42_7P2e( true) ;
         }
         else
         {
            wb_table10_42_7P2e( false) ;
         }
      }

      /// <summary>
      /// Content table. The data area (table 15) sits on the left and a 0%-wide minimum-height cell
      /// (table 16) on the right.
      /// </summary>
      protected void wb_table9_20_7P2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrncontent_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnContent"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnContent"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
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
            wb_table15_21_7P2( true) ;
         }
         else
         {
            wb_table15_21_7P2( false) ;
         }
      }

      protected void wb_table15_21_7P2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD style=\"WIDTH: 0%\" width=0%>") ;
            wb_table16_39_7P2( true) ;
         }
         else
         {
            wb_table16_39_7P2( false) ;
         }
      }

      protected void wb_table16_39_7P2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table9_20_7P2e( true) ;
         }
         else
         {
            wb_table9_20_7P2e( false) ;
         }
      }

      protected void wb_table16_39_7P2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnminheight_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnMinHeight"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnMinHeight"+""+"\"") ;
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
            wb_table16_39_7P2e( true) ;
         }
         else
         {
            wb_table16_39_7P2e( false) ;
         }
      }

      /// <summary>
      /// Data area. Rows with ids K2BDataAreaBegin and K2BDataAreaEnd frame the top separator, the
      /// grid table and the bottom separator.
      /// </summary>
      protected void wb_table15_21_7P2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndatacontent_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataContent"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            // A fixed row id marks the start of the data area in the page.
            context.WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table17_22_7P2( true) ;
         }
         else
         {
            wb_table17_22_7P2( false) ;
         }
      }

      protected void wb_table17_22_7P2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table18_24_7P2( true) ;
         }
         else
         {
            wb_table18_24_7P2( false) ;
         }
      }

      protected void wb_table18_24_7P2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table19_36_7P2( true) ;
         }
         else
         {
            wb_table19_36_7P2( false) ;
         }
      }

      protected void wb_table19_36_7P2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table15_21_7P2e( true) ;
         }
         else
         {
            wb_table15_21_7P2e( false) ;
         }
      }

      protected void wb_table19_36_7P2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataSeparator"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+""+"\"") ;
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
            wb_table19_36_7P2e( true) ;
         }
         else
         {
            wb_table19_36_7P2e( false) ;
         }
      }

      /// <summary>
      /// Holds the grid and is where row rendering splits the layout in two. The general-data table
      /// opens only when wbgen is true. The grid header and grid closing depend on wbStart and
      /// wbEnd instead of wbgen, so they are written on whichever WB7P0 call carries those markers.
      /// The header comes on the first call (wbStart 34), the closing on RF7P2's final call (wbEnd
      /// 34).
      /// </summary>
      protected void wb_table18_24_7P2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabGeneralData"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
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
         }
         // wbStart is set to -1 at once, so the header is written only once per render; E137P2
         // leaves -1 in place between rows.
         if ( wbStart == 34 )
         {
            wbStart = -1;
            // Same style selection as sendrow_342, run before the first row. The title class
            // chosen below overrides subGrid1_Linesclass whenever a grid class is set.
            if ( subGrid1_Backcolorstyle == 0 )
            {
               /* None style subfile background logic. */
               subGrid1_Backstyle = 0;
               if ( StringUtil.Len( subGrid1_Class) > 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
            else if ( subGrid1_Backcolorstyle == 1 )
            {
               /* Uniform style subfile background logic. */
               subGrid1_Backstyle = 0;
               subGrid1_Backcolor = subGrid1_Allbackcolor;
               if ( StringUtil.Len( subGrid1_Class) > 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Uniform";
               }
            }
            else if ( subGrid1_Backcolorstyle == 2 )
            {
               /* Header style subfile background logic. */
               subGrid1_Backstyle = 1;
               if ( StringUtil.Len( subGrid1_Class) > 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
               subGrid1_Backcolor = (int)(0xFFFFFF);
            }
            else if ( subGrid1_Backcolorstyle == 3 )
            {
               /* Report style subfile background logic. */
               subGrid1_Backstyle = 1;
               if ( ((int)((nGXsfl_34_idx) % (2))) == 0 )
               {
                  subGrid1_Backcolor = (int)(0xFFFFFF) ;
                  if ( StringUtil.Len( subGrid1_Class) > 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Even";
                  }
               }
               else
               {
                  subGrid1_Backcolor = (int)(0xFFFFFF) ;
                  if ( StringUtil.Len( subGrid1_Class) > 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Odd";
                  }
               }
            }
            // The grid table gets id subGrid1_Internalname ("GRID1" after initialize_properties),
            // class K2BWorkWithGrid, cell padding 1 and rules="all".
            context.WriteHtmlText( "<table id=\""+subGrid1_Internalname+"\"") ;
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BWorkWithGrid"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BWorkWithGrid"+""+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "all"), "none") != 0 )
            {
               context.WriteHtmlText( " rules=\""+"all"+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlTextNl( ">") ;
            context.WriteHtmlText( "<tr") ;
            context.WriteHtmlTextNl( ">") ;
            // Header class by style. Style 0 gives class+"Title" with a transparent background.
            // Style 1 gives class+"UniformTitle" and the common color. Other styles give
            // class+"Title". With "K2BWorkWithGrid" and style 2, the header cells get
            // "K2BWorkWithGridTitle".
            if ( subGrid1_Backcolorstyle == 0 )
            {
               subGrid1_Titlebackstyle = 0;
               if ( StringUtil.Len( subGrid1_Class) > 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Title";
               }
            }
            else
            {
               subGrid1_Titlebackstyle = 1;
               if ( subGrid1_Backcolorstyle == 1 )
               {
                  subGrid1_Titlebackcolor = subGrid1_Allbackcolor;
                  if ( StringUtil.Len( subGrid1_Class) > 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"UniformTitle";
                  }
               }
               else
               {
                  if ( StringUtil.Len( subGrid1_Class) > 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Title";
                  }
               }
            }
            // The header cells mirror the row cells in the same order. Fuente, Tipo de ingreso and
            // Importe de requerimiento are display:none, and the other six are shown.
            sStyleString = "display:none;"+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"";
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Fuente") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"";
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Tipo de ingreso") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"";
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "No de padron") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"";
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Clave") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"";
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Propietario") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"";
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Motivo") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "display:none;"+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"";
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Importe de requerimiento") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"";
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Multa por incumplimiento") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+(subGrid1_Titlebackstyle==0 ? "background:transparent;" : "")+"";
            sClassString = subGrid1_Linesclass;
            context.WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( "Multa por extemporaneidad") ;
            context.WriteHtmlTextNl( "</th>") ;
            context.WriteHtmlTextNl( "</tr>") ;
         }
         // Final pass. It closes the grid table and the general-data table and records nRC_Grid1
         // as the number of rows written: three rows leave nGXsfl_34_idx at 4, so nRC_Grid1 = 3.
         // wbEnd goes back to 0, and the rest of the layout is written with wbgen true.
         if ( wbEnd == 34 )
         {
            wbEnd = 0;
            nRC_Grid1 = (short)(nGXsfl_34_idx-1);
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table18_24_7P2e( true) ;
         }
         else
         {
            // Before the final pass, the remaining layout is skipped by forwarding false. This
            // still reaches wb_table1_2_7P2e, which sets wbLoad.
            wb_table18_24_7P2e( false) ;
         }
      }

      /// <summary>
      /// Empty separator table above the grid.
      /// </summary>
      protected void wb_table17_22_7P2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataSeparator"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+""+"\"") ;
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
            wb_table17_22_7P2e( true) ;
         }
         else
         {
            wb_table17_22_7P2e( false) ;
         }
      }

      protected void wb_table8_18_7P2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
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
            wb_table8_18_7P2e( true) ;
         }
         else
         {
            wb_table8_18_7P2e( false) ;
         }
      }

      /// <summary>
      /// Error viewer. gx_msg_list2 writes any queued messages and then empties the list, so each
      /// message appears once.
      /// </summary>
      protected void wb_table7_15_7P2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2berrorviewercontainer_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BErrorViewerContainer"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BErrorViewerContainer"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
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
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table7_15_7P2e( true) ;
         }
         else
         {
            wb_table7_15_7P2e( false) ;
         }
      }

      /// <summary>
      /// Empty dimension table in the top-left cell.
      /// </summary>
      protected void wb_table6_13_7P2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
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
            wb_table6_13_7P2e( true) ;
         }
         else
         {
            wb_table6_13_7P2e( false) ;
         }
      }

      protected void wb_table4_10_7P2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnbordertop_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderTop"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+""+"\"") ;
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
            wb_table4_10_7P2e( true) ;
         }
         else
         {
            wb_table4_10_7P2e( false) ;
         }
      }

      protected void wb_table3_8_7P2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableWWSeparatorMinHeight"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+""+"\"") ;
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
            wb_table3_8_7P2e( true) ;
         }
         else
         {
            wb_table3_8_7P2e( false) ;
         }
      }

      /// <summary>
      /// Form header. It holds the page description label, whose caption E147P2 sets from
      /// AV29Pgmdes, and below it an empty border table.
      /// </summary>
      protected void wb_table2_3_7P2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableformheader_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableFormHeader"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableFormHeader"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 )
            {
               context.WriteHtmlText( " rules=\""+"none"+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BPgmDesc";
            StyleString = "";
            // StyleString is passed in the sTags position, which gx_label_ctrl puts into the
            // label's style attribute.
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_HAgregarMultasPredios.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table20_5_7P2( true) ;
         }
         else
         {
            wb_table20_5_7P2( false) ;
         }
      }

      protected void wb_table20_5_7P2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_3_7P2e( true) ;
         }
         else
         {
            wb_table2_3_7P2e( false) ;
         }
      }

      protected void wb_table20_5_7P2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+""+"\"") ;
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
            wb_table20_5_7P2e( true) ;
         }
         else
         {
            wb_table20_5_7P2e( false) ;
         }
      }

      /// <summary>
      /// The parameter array is ignored; only the objects and field defaults are set up.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
      }

      /// <summary>
      /// Runs a full request in one call: PA7P2, WS7P2 (start and events), WE7P2 (render) and
      /// cleanup. Messages go to a private list for the duration, and the caller's list is restored
      /// afterwards. sDynURL is kept for the base tag in RenderHtmlOpenForm, and nGotPars 1 stops
      /// INITWEB from reading a web parameter. Output goes to the context; the returned string is
      /// empty.
      /// </summary>
      public override String getresponse( String sGXDynURL )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = 1;
         nGXWrapped = 1;
         PA7P2( ) ;
         WS7P2( ) ;
         WE7P2( ) ;
         cleanup();
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// Writes the K2B.css link, then one script tag for each entry of Form.Jscriptsrc, indexed
      /// from 1.
      /// </summary>
      protected void define_styles( )
      {
         context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+context.convertURL( "K2B.css")+"\"/>") ;
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
            idxLst = (int)(idxLst+1) ;
         }
      }

      /// <summary>
      /// Writes the inline script after the form. It always sets the bad-number message. When no
      /// user return is pending, it adds an empty GXPARAMETERS array and, if GX_FocusControl is
      /// set, a focus call for that control. The page's own script file is loaded last.
      /// </summary>
      protected void include_jscripts( )
      {
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         if ( context.nUserReturn == 0 )
         {
            context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 )
            {
               context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
            }
         }
         context.WriteHtmlTextNl( "</script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gx_help.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "hagregarmultaspredios.js")+"\"></script>") ;
      }

      /// <summary>
      /// Writes a hidden input whose name goes out as-is and whose value goes through SendWebValue.
      /// The grid's read-only cells and the form state fields are carried this way.
      /// </summary>
      protected void gx_hidden_field( String sCtrlName ,
                                      String sValue )
      {
         skipLines(1);
         context.WriteHtmlText( "<input type=\"hidden\"") ;
         context.WriteHtmlText( " name=\""+sCtrlName) ;
         context.WriteHtmlText( "\" value=\"") ;
         context.SendWebValue( sValue) ;
         context.WriteHtmlText( "\"/>") ;
      }

      /// <summary>
      /// Same as gx_single_line_edit2 with run-time visibility fixed to 1.
      /// </summary>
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
         gx_single_line_edit2( sCtrlName ,  sValue ,  nSize ,  nLength ,  nVisible ,  1 ,  nEnabled ,  nRTEnabled ,  nIsPassword ,  nFormat ,  sLinkURL ,  sLinkTarget ,  sStyleString ,  sClassString ,  sROClassString ,  sFormatedValue ,  sTags ,  nJScriptCode ,  sUserOnClickCode ,  sEventName ,  nParentId ,  bHasTheme , nAutoComplete ,  sCallerPgm ) ;
      }

      /// <summary>
      /// Writes one edit field in one of three shapes. Visible and enabled (or run-time enabled): a
      /// real input. Disabled: a read-only span with the formatted value, plus a hidden input with
      /// the raw value when nRTEnabled is 0. Not visible at all: a hidden input and an empty hidden
      /// span. In the grid, enabled 0 with visible 1 gives span plus hidden input, and enabled 1
      /// gives only the input.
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
         String sOnActivateCode = "";
         String sOriginalStyle;
         sOriginalStyle = sStyleString;
         // The input's style gets display:none unless the field is visible and either enabled or
         // has nRTEnabled other than 1. For example, visible 1 and enabled 1 adds nothing.
         sStyleString = sStyleString + (((nVisible!=0) && ((nEnabled!=0) || (nRTEnabled!=1)))  ? "" : ";display:none;");
         if ( ( nRTEnabled != 0 ) || ( nEnabled != 0 ) )
         {
            // Enabled but neither visible nor run-time visible: the value still goes out as a
            // hidden input, followed by a hidden placeholder span.
            if ( ( nVisible != 0 ) || ( nRTVisible != 0 ) )
            {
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
               // autocomplete=off is written only when nAutoComplete is 0; the grid cells pass 1.
               if ( nAutoComplete == 0 )
               {
                  context.WriteHtmlText( " autocomplete=off") ;
               }
               // size and maxlength come from nSize and nLength, for example 25 and 18 for the
               // editable amounts.
               context.WriteHtmlText( " size=\""+StringUtil.LTrimStr( (decimal)(nSize), 7, 0)+"\"") ;
               context.WriteHtmlText( " maxlength=\""+StringUtil.LTrimStr( (decimal)(nLength), 7, 0)+"\"") ;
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
               gx_hidden_field( sCtrlName, sValue);
               context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>");
            }
         }
         // Read-only rendering. The hidden input is added only for nRTEnabled 0, so the raw value
         // still travels with the next POST while the visible part is a span.
         if ( nEnabled == 0 )
         {
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue);
            }
            if ( ( nVisible != 0 ) || ( nRTVisible != 0 ) )
            {
               // Read-only class rules. Without a theme, the normal class is used. At top level
               // (nParentId 0), the class gets a "Readonly" prefix unless it already starts with
               // one: "K2BTrnAttribute" becomes "ReadonlyK2BTrnAttribute". Inside a grid
               // (nParentId non-zero), the prefix goes on the passed sROClassString, and an empty
               // one stays empty. The grid cells here pass "", so their spans get no class.
               if ( bHasTheme == 0 )
               {
                  sROClassString = sClassString;
               }
               else if ( nParentId == 0 )
               {
                  if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
                  {
                     sROClassString = "Readonly" + sClassString;
                  }
                  else
                  {
                     sROClassString = sClassString;
                  }
               }
               else
               {
                  if ( ( StringUtil.Len( sROClassString) != 0 ) && ( StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 ) )
                  {
                     sROClassString = "Readonly" + sROClassString;
                  }
               }
               // nFormat 2 writes the value bare, with no span and no anchor.
               if ( nFormat != 2 )
               {
                  sOriginalStyle = sOriginalStyle + ((nVisible==0) ? ";display:none;" : "");
                  context.WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"");
                  if ( StringUtil.Len( sROClassString) > 0 )
                  {
                     context.WriteHtmlText( " class=\""+sROClassString+"\"");
                  }
                  if ( StringUtil.Len( sOriginalStyle) > 0 )
                  {
                     context.WriteHtmlText( " style=\""+sOriginalStyle+"\" ");
                  }
                  context.WriteHtmlText( ">") ;
                  // nJScriptCode picks the click action wrapped around the value: 1 close, 2 clear
                  // form, 3 help, 5 set event and submit, anything else none. With no action, no
                  // user code and no link, gx_start_js_anchor writes nothing.
                  if ( nJScriptCode == 1 )
                  {
                     sOnActivateCode = "GX_js_close();";
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sOnActivateCode = "ClearForm( this.form);";
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     sOnActivateCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sOnActivateCode = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');" + "gxSubmit();";
                  }
                  else if ( nJScriptCode == 0 )
                  {
                     sOnActivateCode = "";
                  }
                  else
                  {
                     sOnActivateCode = "";
                  }
                  gx_start_js_anchor( sOnActivateCode,  sUserOnClickCode,  sLinkURL,  sLinkTarget);
               }
               // Passwords show as nSize asterisks; size 8 gives "********".
               if ( nIsPassword == 0 )
               {
                  // nFormat 0 sends the value through SendWebValue and 3 through
                  // SendWebValueSpace; any other value writes it as raw HTML.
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
                  context.SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
               }
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor( sOnActivateCode,  sUserOnClickCode,  sLinkURL);
                  context.WriteHtmlText( "</span>");
               }
            }
            else
            {
               context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>");
            }
         }
      }

      /// <summary>
      /// Opens an anchor only for a URL that is not blank after RTrim, adding target when one is
      /// given. gx_link_end closes it under the same test, so the pair stays balanced.
      /// </summary>
      protected void gx_link_start( String sLinkURL ,
                                    String sTargetWnd )
      {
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
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
         {
            context.WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Combo variant that always writes the select with an id. When disabled, it also writes a
      /// read-only span with the combo's description after the select. nVisible 0 hides both;
      /// nVisible 1 with nEnabled 0 hides only the select.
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
         String sOnActivateCode, sROClassString, sOriginalStyle;
         int nItemIndex = 1;
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
         sOriginalStyle = sStyleString;
         sStyleString = sStyleString + (((nVisible!=0) && (nEnabled==0)) ? ";display:none;" : "");
         if ( nJScriptCode == 1 )
         {
            sOnActivateCode = "GX_js_close();return false;";
         }
         else if ( nJScriptCode == 2 )
         {
            sOnActivateCode = "ClearForm( this.form);return false;";
         }
         else if ( nJScriptCode == 3 )
         {
            sOnActivateCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
         }
         else if ( nJScriptCode == 5 )
         {
            sOnActivateCode = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');" + "gxSubmit();";
         }
         else if ( nJScriptCode == 0 )
         {
            sOnActivateCode = "";
         }
         else
         {
            sOnActivateCode = "";
         }
         context.WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" id=\""+sCtrlName+"\""+" name=\""+sCtrlName+"\"") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            context.WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( sTags) ;
         gx_on_js_event("gxoch0", sOnActivateCode, sUserOnClickCode);
         context.WriteHtmlTextNl( ">") ;
         // Options are 1-based. An option is selected when its value equals sValue after leading
         // and trailing spaces are trimmed from both. For sType "int" the written value is fully
         // trimmed; otherwise it is only right-trimmed.
         while ( nItemIndex <= cmbCObjCtrl.ItemCount )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( sType), "int") == 0 )
            {
               context.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(nItemIndex))) ;
            }
            else
            {
               context.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(nItemIndex))) ;
            }
            if ( StringUtil.StrCmp(StringUtil.LTrim( cmbCObjCtrl.getItemValue(nItemIndex)).TrimEnd(' '), StringUtil.LTrim( sValue).TrimEnd(' ')) == 0 )
            {
               context.WriteHtmlText( "\" selected >") ;
            }
            else
            {
               context.WriteHtmlText( "\">") ;
            }
            if ( nFormat == 0 )
            {
               context.SendWebValue( cmbCObjCtrl.getItemText(nItemIndex)) ;
            }
            else if ( nFormat == 3 )
            {
               context.SendWebValueSpace( cmbCObjCtrl.getItemText(nItemIndex)) ;
            }
            else
            {
               context.WriteHtmlText( cmbCObjCtrl.getItemText(nItemIndex)) ;
            }
            skipLines(1);
            nItemIndex = (int)(nItemIndex+1) ;
         }
         context.WriteHtmlTextNl( "</select>") ;
         if ( nEnabled == 0 )
         {
            if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
            {
               sROClassString = "Readonly" + sClassString;
            }
            else
            {
               sROClassString = sClassString;
            }
            context.WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"");
            if ( StringUtil.Len( sROClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sROClassString+"\"");
            }
            if ( StringUtil.Len( sOriginalStyle) > 0 )
            {
               context.WriteHtmlText( " style=\""+sOriginalStyle+"\" ");
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( cmbCObjCtrl.Description) ;
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Combo writer used by the grid. With nEnabled exactly 1 it writes a select that has a name
      /// but no id, with options and selection. Any other value writes a span (id "span_" plus the
      /// name) with the combo's description, plus a hidden input with sValue, so the code still
      /// posts under the control name. nVisible 0 adds display:none.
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
         String sOnActivateCode, sROClassString;
         int nItemIndex = 1;
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
         if ( nEnabled == 1 )
         {
            if ( nJScriptCode == 1 )
            {
               sOnActivateCode = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sOnActivateCode = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               sOnActivateCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( nJScriptCode == 5 )
            {
               sOnActivateCode = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');" + "gxSubmit();";
            }
            else if ( nJScriptCode == 0 )
            {
               sOnActivateCode = "";
            }
            else
            {
               sOnActivateCode = "";
            }
            context.WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" name=\""+sCtrlName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( sTags) ;
            gx_on_js_event("gxoch0", sOnActivateCode, sUserOnClickCode);
            context.WriteHtmlTextNl( ">") ;
            while ( nItemIndex <= cmbCObjCtrl.ItemCount )
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( sType), "int") == 0 )
               {
                  context.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(nItemIndex))) ;
               }
               else
               {
                  context.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(nItemIndex))) ;
               }
               if ( StringUtil.StrCmp(StringUtil.LTrim( cmbCObjCtrl.getItemValue(nItemIndex)).TrimEnd(' '), StringUtil.LTrim( sValue).TrimEnd(' ')) == 0 )
               {
                  context.WriteHtmlText( "\" selected >") ;
               }
               else
               {
                  context.WriteHtmlText( "\">") ;
               }
               if ( nFormat == 0 )
               {
                  context.SendWebValue( cmbCObjCtrl.getItemText(nItemIndex)) ;
               }
               else if ( nFormat == 3 )
               {
                  context.SendWebValueSpace( cmbCObjCtrl.getItemText(nItemIndex)) ;
               }
               else
               {
                  context.WriteHtmlText( cmbCObjCtrl.getItemText(nItemIndex)) ;
               }
               skipLines(1);
               nItemIndex = (int)(nItemIndex+1) ;
            }
            context.WriteHtmlTextNl( "</select>") ;
         }
         else
         {
            // The read-only class gets a "Readonly" prefix unless it is empty or already starts
            // with it; the grid's "K2BTrnAttribute" becomes "ReadonlyK2BTrnAttribute".
            if ( StringUtil.Len( sClassString) != 0 )
            {
               if ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
               {
                  sROClassString = "Readonly" + sClassString;
               }
               else
               {
                  sROClassString = sClassString;
               }
            }
            else
            {
               sROClassString = sClassString;
            }
            context.WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"");
            if ( StringUtil.Len( sROClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sROClassString+"\"");
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ");
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( cmbCObjCtrl.Description) ;
            context.WriteHtmlText( "</span>") ;
            gx_hidden_field( sCtrlName, sValue);
         }
      }

      /// <summary>
      /// Builds an event attribute from user code U and action A. With both, it writes
      /// sEventName="if( U) {A} else return false;". With U only, it writes "if( !(U)) return
      /// false;". With A only, it writes sEventName="A", and with neither nothing. For example, U
      /// "ok()" and A "go();" give onclick="if( ok()) {go();} else return false;".
      /// </summary>
      protected void gx_on_js_event( String sEventName ,
                                     String sEventJsCode ,
                                     String sUserOnClickCode )
      {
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
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
            {
               context.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
            }
         }
      }

      /// <summary>
      /// Same as gx_button_ctrl2 with an empty tooltip.
      /// </summary>
      protected void gx_button_ctrl( int nReset ,
                                     String sCtrlName ,
                                     String sCaption ,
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
         gx_button_ctrl2( nReset ,  sCtrlName ,  sCaption ,  "" ,  sAccesskey ,  sStyleString ,  sClassString ,  nVisible ,  nEnabled ,  nJScriptCode ,  sUserOnClickCode ,  sEventName ,  sTags ,  sJsCode ,  sJsDynCode ,  sCallerPgm ) ;
      }

      /// <summary>
      /// Writes a button input: nReset 1 gives SUBMIT, 0 gives RESET, anything else BUTTON.
      /// GXUtil.AccessKey derives an access key from the caption, or from the tooltip when the
      /// caption yields none. A passed sAccesskey is kept only if neither yields one. The gxevent
      /// attribute carries the event name.
      /// </summary>
      protected void gx_button_ctrl2( int nReset ,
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
         String sOnActivateCode;
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
         context.WriteHtmlText( "<input type=") ;
         if ( nReset == 1 )
         {
            context.WriteHtmlText( "SUBMIT") ;
         }
         else if ( nReset == 0 )
         {
            context.WriteHtmlText( "RESET") ;
         }
         else
         {
            context.WriteHtmlText( "BUTTON") ;
         }
         String sShortAccesskeyAux = GXUtil.AccessKey(sCaption);
         sCaption = GXUtil.AccessKeyCaption(sCaption);
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sShortAccesskeyAux)) == 0 )
         {
            sShortAccesskeyAux = GXUtil.AccessKey(sTooltipText);
            sTooltipText = GXUtil.AccessKeyCaption(sTooltipText);
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sShortAccesskeyAux)) != 0 )
         {
            sAccesskey = sShortAccesskeyAux;
         }
         context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         context.WriteHtmlText( " value=\""+sCaption+"\"") ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sTooltipText)) != 0 )
         {
            context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         if ( StringUtil.Len( sAccesskey) > 0 )
         {
            context.WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            context.WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( " gxevent=\"" + sEventName + "\" ") ;
         // A disabled button gets DISABLED for browser type 1, or for type 2 when its version
         // string compares at or above "5.0". Any other browser gets onclick="return false;".
         if ( nEnabled == 0 )
         {
            if ( ( context.GetBrowserType( ) == 1 ) || ( ( context.GetBrowserType( ) == 2 ) && ( StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion( )), "5.0") >= 0 ) ) )
            {
               context.WriteHtmlText( " DISABLED") ;
            }
            else
            {
               context.WriteHtmlText( " onclick=\"return false;\"") ;
            }
         }
         else
         {
            // For code 5 the action sets the event but, unlike the label, edit and combo helpers,
            // does not call gxSubmit. sJsCode is prepended, so the Aceptar button runs
            // GX_setgridevent before gxdisableformnvis and GX_setevent.
            if ( nJScriptCode == 1 )
            {
               sOnActivateCode = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sOnActivateCode = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               sOnActivateCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( nJScriptCode == 5 )
            {
               sOnActivateCode = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');";
            }
            else if ( nJScriptCode == 0 )
            {
               sOnActivateCode = "";
            }
            else
            {
               sOnActivateCode = "";
            }
            sOnActivateCode = sJsCode + sOnActivateCode;
            gx_on_js_event("onclick", sOnActivateCode, sUserOnClickCode);
         }
         context.WriteHtmlText( " "+sTags) ;
         context.WriteHtmlText( ">") ;
      }

      /// <summary>
      /// gx_msg_list2 without per-type message classes.
      /// </summary>
      protected void gx_msg_list( String sCtrlName ,
                                  int nDisplayMode ,
                                  String sStyleString ,
                                  String sClassString )
      {
         gx_msg_list2( sCtrlName ,  nDisplayMode ,  sStyleString ,  sClassString ,  false ) ;
      }

      /// <summary>
      /// Writes nothing when the message list is empty. Display mode 2 separates messages with br
      /// tags; any other mode writes a menu of li items. With bUseClasses, type 1 items are wrapped
      /// as ErrorMessages and others as WarningMessages. Text is written with WriteHtmlText, and
      /// the list is emptied afterwards.
      /// </summary>
      protected void gx_msg_list2( String sCtrlName ,
                                   int nDisplayMode ,
                                   String sStyleString ,
                                   String sClassString ,
                                   bool bUseClasses )
      {
         int i;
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
               i = 1;
               while ( i <= context.GX_msglist.ItemCount )
               {
                  if ( bUseClasses && ( context.GX_msglist.getItemType(i) == 1 ) )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  context.WriteHtmlText( context.GX_msglist.getItemText(i)) ;
                  if ( bUseClasses )
                  {
                     context.WriteHtmlText( "</span>") ;
                  }
                  context.WriteHtmlText( "<br/>") ;
                  i = (int)(i+1) ;
               }
            }
            else
            {
               context.WriteHtmlText( "<menu>") ;
               i = 1;
               while ( i <= context.GX_msglist.ItemCount )
               {
                  context.WriteHtmlText( "<li>") ;
                  if ( bUseClasses && ( context.GX_msglist.getItemType(i) == 1 ) )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  context.WriteHtmlText( context.GX_msglist.getItemText(i)) ;
                  if ( bUseClasses )
                  {
                     context.WriteHtmlText( "</span>") ;
                  }
                  context.WriteHtmlText( "</li>") ;
                  i = (int)(i+1) ;
               }
               context.WriteHtmlText( "</menu>") ;
            }
            context.GX_msglist.removeAllItems();
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes a label as a span (unless nFormat is 2) holding the caption, wrapped in a click
      /// anchor when enabled. The style comes from nVisible plus sTags; visible 0 with empty tags
      /// gives ";display:none;".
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
         String sOnActivateCode;
         String sStyleString;
         sStyleString = ((nVisible==0) ? ";display:none;" : "") + sTags;
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "<span id=\""+sInternalName+"\"");
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"");
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ");
            }
            context.WriteHtmlText( ">") ;
         }
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sOnActivateCode = "GX_js_close();";
            }
            else if ( nJScriptCode == 2 )
            {
               sOnActivateCode = "ClearForm( this.form);";
            }
            else if ( nJScriptCode == 3 )
            {
               sOnActivateCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
            }
            else if ( nJScriptCode == 5 )
            {
               sOnActivateCode = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');" + "gxSubmit();";
            }
            else if ( nJScriptCode == 0 )
            {
               sOnActivateCode = "";
            }
            else
            {
               sOnActivateCode = "";
            }
            gx_start_js_anchor( sOnActivateCode,  sUserOnClickCode,  sLinkURL,  sLinkTarget);
         }
         else
         {
            sOnActivateCode = "";
         }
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
            gx_end_js_anchor( sOnActivateCode,  sUserOnClickCode,  sLinkURL);
         }
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Chooses how the anchor opens. User code and action give href="javascript:if( U) {A}"; user
      /// code only gives javascript:U; action only gives javascript:A. With neither, gx_link_start
      /// writes a plain link, or nothing for an empty URL. gx_end_js_anchor applies matching tests,
      /// so a closing anchor tag is written when one was opened.
      /// </summary>
      protected void gx_start_js_anchor( String sGXOnClickCode ,
                                         String sUserOnClickCode ,
                                         String sLinkURL ,
                                         String sLinkTarget )
      {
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
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
            {
               context.WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
            }
            else
            {
               gx_link_start( sLinkURL,  sLinkTarget);
            }
         }
      }

      protected void gx_end_js_anchor( String sGXOnClickCode ,
                                       String sUserOnClickCode ,
                                       String sLinkURL )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
         {
            context.WriteHtmlText( "</a>") ;
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
            {
               context.WriteHtmlText( "</a>") ;
            }
            else
            {
               gx_link_end( sLinkURL);
            }
         }
      }

      /// <summary>
      /// Assigns the fixed HTML ids of the layout tables, the button, the label and the grid, plus
      /// display defaults. The defaults are grid style 2 with class K2BWorkWithGrid, a white
      /// background, message display mode 1 and all read-only columns disabled. The wb_table
      /// writers skip the id attribute when an id is empty.
      /// </summary>
      public override void initialize_properties( )
      {
         lblK2bpgmdesc_Internalname = "K2BPGMDESC" ;
         tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM" ;
         tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER" ;
         tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT" ;
         tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP" ;
         tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT" ;
         tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER" ;
         tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR" ;
         tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP" ;
         tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA" ;
         tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM" ;
         tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT" ;
         tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT" ;
         tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT" ;
         tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND" ;
         bttEnterbutton_Internalname = "ENTERBUTTON" ;
         tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER" ;
         tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER" ;
         tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT" ;
         tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2" ;
         tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER" ;
         tblK2btableportal_Internalname = "K2BTABLEPORTAL" ;
         Form.Internalname = "FORM" ;
         subGrid1_Internalname = "GRID1" ;
         // E147P2 replaces this caption with the page description.
         lblK2bpgmdesc_Caption = " General " ;
         subGrid1_Titlebackstyle = 1 ;
         edtavCtlsolicitudnotificacionextemp_Jsonclick = "" ;
         edtavCtlsolicitudnotificacionmultai_Jsonclick = "" ;
         edtavCtlsolicitudnotificacionlimpor_Jsonclick = "" ;
         edtavCtlsolicitudnotificacionlimpor_Enabled = 0 ;
         edtavCtlsolicitudnotificacionmotivo_Jsonclick = "" ;
         edtavCtlsolicitudnotificacionmotivo_Enabled = 0 ;
         edtavCtlnombrecompletopersona_Jsonclick = "" ;
         edtavCtlnombrecompletopersona_Enabled = 0 ;
         edtavCtlsolicitudnotificacionid_Jsonclick = "" ;
         edtavCtlsolicitudnotificacionid_Enabled = 0 ;
         edtavCtltipoingresopadronid_Jsonclick = "" ;
         edtavCtltipoingresopadronid_Enabled = 0 ;
         cmbavCtltipoingresoid_Jsonclick = "" ;
         cmbavCtltipoingresoid.Enabled = 0 ;
         edtavCtlcveftemt_Jsonclick = "" ;
         subGrid1_Backstyle = 1 ;
         edtavCtlcveftemt_Enabled = 0 ;
         // With style 2, sendrow_342 gives every row class "K2BWorkWithGridOdd" and a white
         // background.
         subGrid1_Class = "K2BWorkWithGrid";
         subGrid1_Backcolorstyle = 2;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = "Agregar Multas Predios";
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Flushes buffered output, closes cursors, and closes the context's connections only when
      /// this page created its own context (IsMain).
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
      /// Resets every field to its default. It creates the typed item collection, the web form, the
      /// session wrapper and the message lists. It runs in webExecute and setparameters before the
      /// start phase, so no row index, marker or collection content carries over from an earlier
      /// request on the same instance. The closing lines set the same read-only flags that STRUP7P0
      /// sets again.
      /// </summary>
      public override void initialize( )
      {
         AV19GXV1 = 0;
         // Empty typed collection that E147P2 fills from the session XML. Items are reached
         // 1-based through Item().
         AV15Predio = new GxObjectCollection( context, "AgregarMultaPredio.AgregarMultaPredioItem", "Catastro", "SdtAgregarMultaPredio_AgregarMultaPredioItem", "GeneXus.Programs");
         gxajaxcallmode = 0 ;
         nGotPars = 0;
         gxfirstwebparm = "" ;
         GxWebError = 0;
         wbTemp = 0 ;
         Form = new GXWebForm();
         addContentType = false;
         sDynURL = "" ;
         GXt_char1 = "" ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "" ;
         FormProcess = "" ;
         nRC_Grid1 = 0;
         AV29Pgmdes = "" ;
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         sPrefix = "" ;
         GXSUBMITID = "" ;
         Rfr0gs = false ;
         wbErr = false ;
         sEvt = "" ;
         EvtGridId = "" ;
         EvtRowId = "" ;
         sEvtType = "" ;
         nDonePA = 0;
         lblK2bpgmdesc_Name = "" ;
         GXCCtl = "" ;
         subGrid1_Backcolorstyle = 0 ;
         subGrid1_Backstyle = 0 ;
         subGrid1_Class = "" ;
         subGrid1_Linesclass = "" ;
         subGrid1_Backcolor = 0 ;
         subGrid1_Allbackcolor = 0 ;
         TempTags = "" ;
         ClassString = "" ;
         StyleString = "" ;
         ROClassString = "" ;
         edtavCtlcveftemt_Internalname = "" ;
         edtavCtlcveftemt_Enabled = 0;
         edtavCtlcveftemt_Jsonclick = "" ;
         cmbavCtltipoingresoid_Internalname = "" ;
         cmbavCtltipoingresoid_Jsonclick = "" ;
         edtavCtltipoingresopadronid_Internalname = "" ;
         edtavCtltipoingresopadronid_Enabled = 0;
         edtavCtltipoingresopadronid_Jsonclick = "" ;
         edtavCtlsolicitudnotificacionid_Internalname = "" ;
         edtavCtlsolicitudnotificacionid_Enabled = 0;
         edtavCtlsolicitudnotificacionid_Jsonclick = "" ;
         edtavCtlnombrecompletopersona_Internalname = "" ;
         edtavCtlnombrecompletopersona_Enabled = 0;
         edtavCtlnombrecompletopersona_Jsonclick = "" ;
         edtavCtlsolicitudnotificacionmotivo_Internalname = "" ;
         edtavCtlsolicitudnotificacionmotivo_Enabled = 0;
         edtavCtlsolicitudnotificacionmotivo_Jsonclick = "" ;
         edtavCtlsolicitudnotificacionlimpor_Internalname = "" ;
         edtavCtlsolicitudnotificacionlimpor_Enabled = 0;
         edtavCtlsolicitudnotificacionlimpor_Jsonclick = "" ;
         edtavCtlsolicitudnotificacionmultai_Internalname = "" ;
         edtavCtlsolicitudnotificacionmultai_Jsonclick = "" ;
         edtavCtlsolicitudnotificacionextemp_Internalname = "" ;
         edtavCtlsolicitudnotificacionextemp_Jsonclick = "" ;
         nDoneStart = 0;
         returnInSub = false;
         AV14Contex = new SdtContext(context);
         lblK2bpgmdesc_Caption = "" ;
         AV16WebSes = new GxWebSession( context);
         AV11K2BUrl = "" ;
         tblK2btableportal_Internalname = "" ;
         tblK2btabletrnborder_Internalname = "" ;
         tblK2btablepageborderbottom2_Internalname = "" ;
         tblK2btabledimensionsbottomright_Internalname = "" ;
         tblK2btabletabpagefooter_Internalname = "" ;
         tblK2btabletrnfooter_Internalname = "" ;
         bttEnterbutton_Internalname = "" ;
         bttEnterbutton_Jsonclick = "" ;
         tblK2btabletrnborderseparatorend_Internalname = "" ;
         tblK2btabletrncontent_Internalname = "" ;
         tblK2btabletrnminheight_Internalname = "" ;
         tblK2btabletrndatacontent_Internalname = "" ;
         tblK2btabletrndataseparatorbottom_Internalname = "" ;
         tblK2btabletrngeneraldata_Internalname = "" ;
         subGrid1_Internalname = "" ;
         subGrid1_Titlebackstyle = 0 ;
         subGrid1_Titlebackcolor = 0 ;
         tblK2btabletrndataseparatortop_Internalname = "" ;
         tblK2btabletrnborderseparator_Internalname = "" ;
         tblK2berrorviewercontainer_Internalname = "" ;
         tblK2btabledimensionstopleft_Internalname = "" ;
         tblK2btabletrnbordertop_Internalname = "" ;
         tblK2btablewwseparatorminheight_Internalname = "" ;
         tblK2btableformheader_Internalname = "" ;
         lblK2bpgmdesc_Internalname = "" ;
         lblK2bpgmdesc_Jsonclick = "" ;
         tblK2btablepageborderbottom_Internalname = "" ;
         BackMsgLst = new msglist( );
         LclMsgLst = new msglist( );
         nGXWrapped = 0;
         Formheaderjscriptsrc = new GxStringCollection();
         GX_FocusControl = "" ;
         GXt_char6 = "" ;
         cmbCObjCtrl = new GXCombobox();
         GXt_char7 = "" ;
         GXt_char8 = "" ;
         AV29Pgmdes = "Agregar Multas Predios" ;
         AV29Pgmdes = "Agregar Multas Predios" ;
         AV29Pgmdes = "Agregar Multas Predios" ;
         context.Gx_err = 0 ;
         edtavCtlcveftemt_Enabled = 0 ;
         cmbavCtltipoingresoid.Enabled = 0 ;
         edtavCtltipoingresopadronid_Enabled = 0 ;
         edtavCtlsolicitudnotificacionid_Enabled = 0 ;
         edtavCtlnombrecompletopersona_Enabled = 0 ;
         edtavCtlsolicitudnotificacionmotivo_Enabled = 0 ;
         edtavCtlsolicitudnotificacionlimpor_Enabled = 0 ;
      }

      /// <summary>
      /// 1-based cursor into AV15Predio, shared by E137P2, sendrow_342 and the POST read in
      /// STRUP7P0. Each of them sets it before calling Item().
      /// </summary>
      private short AV19GXV1 ;
      private short gxajaxcallmode ;
      private short nGotPars ;
      private short GxWebError ;
      private short wbTemp ;
      /// <summary>
      /// Rows written in the last render. It is posted back as a hidden field and serves as the
      /// upper bound when reading edited amounts.
      /// </summary>
      private short nRC_Grid1 ;
      /// <summary>
      /// 34 asks wb_table18_24_7P2 to close the grid; set back to 0 once that is done.
      /// </summary>
      private short wbEnd ;
      /// <summary>
      /// 34 asks for the grid header, and -1 means the header has been written.
      /// </summary>
      private short wbStart ;
      /// <summary>
      /// Guard so PA7P2 fills the combo only once per instance.
      /// </summary>
      private short nDonePA ;
      private short subGrid1_Backcolorstyle ;
      private short subGrid1_Backstyle ;
      private short nDoneStart ;
      private short subGrid1_Titlebackstyle ;
      private short nGXWrapped ;
      /// <summary>
      /// Index of the next grid row to write, starting at 1; sGXsfl_34_idx holds its zero-padded
      /// form.
      /// </summary>
      private short nGXsfl_34_idx=1 ;
      /// <summary>
      /// Row index used while reading posted rows, kept apart from the render index.
      /// </summary>
      private short nGXsfl_34_fel_idx=1 ;
      private int idxLst ;
      private int subGrid1_Backcolor ;
      private int subGrid1_Allbackcolor ;
      private int edtavCtlcveftemt_Enabled ;
      private int edtavCtltipoingresopadronid_Enabled ;
      private int edtavCtlsolicitudnotificacionid_Enabled ;
      private int edtavCtlnombrecompletopersona_Enabled ;
      private int edtavCtlsolicitudnotificacionmotivo_Enabled ;
      private int edtavCtlsolicitudnotificacionlimpor_Enabled ;
      private int subGrid1_Titlebackcolor ;
      private String gxfirstwebparm ;
      private String sDynURL ;
      private String GXt_char1 ;
      private String GXt_char2 ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      private String GXt_char5 ;
      private String FormProcess ;
      private String AV29Pgmdes ;
      private String sPrefix ;
      private String GXSUBMITID ;
      private String sEvt ;
      private String EvtGridId ;
      private String EvtRowId ;
      private String sEvtType ;
      private String lblK2bpgmdesc_Name ;
      private String GXCCtl ;
      /// <summary>
      /// Four-digit zero-padded row index appended to control names, e.g. "0001".
      /// </summary>
      private String sGXsfl_34_idx="0001" ;
      private String sGXsfl_34_fel_idx="0001" ;
      private String subGrid1_Class ;
      private String subGrid1_Linesclass ;
      private String sClassString ;
      private String sStyleString ;
      private String TempTags ;
      private String ClassString ;
      private String StyleString ;
      private String ROClassString ;
      private String edtavCtlcveftemt_Internalname ;
      private String edtavCtlcveftemt_Jsonclick ;
      private String cmbavCtltipoingresoid_Internalname ;
      private String cmbavCtltipoingresoid_Jsonclick ;
      private String edtavCtltipoingresopadronid_Internalname ;
      private String edtavCtltipoingresopadronid_Jsonclick ;
      private String edtavCtlsolicitudnotificacionid_Internalname ;
      private String edtavCtlsolicitudnotificacionid_Jsonclick ;
      private String edtavCtlnombrecompletopersona_Internalname ;
      private String edtavCtlnombrecompletopersona_Jsonclick ;
      private String edtavCtlsolicitudnotificacionmotivo_Internalname ;
      private String edtavCtlsolicitudnotificacionmotivo_Jsonclick ;
      private String edtavCtlsolicitudnotificacionlimpor_Internalname ;
      private String edtavCtlsolicitudnotificacionlimpor_Jsonclick ;
      private String edtavCtlsolicitudnotificacionmultai_Internalname ;
      private String edtavCtlsolicitudnotificacionmultai_Jsonclick ;
      private String edtavCtlsolicitudnotificacionextemp_Internalname ;
      private String edtavCtlsolicitudnotificacionextemp_Jsonclick ;
      private String lblK2bpgmdesc_Caption ;
      private String tblK2btableportal_Internalname ;
      private String tblK2btabletrnborder_Internalname ;
      private String tblK2btablepageborderbottom2_Internalname ;
      private String tblK2btabledimensionsbottomright_Internalname ;
      private String tblK2btabletabpagefooter_Internalname ;
      private String tblK2btabletrnfooter_Internalname ;
      private String bttEnterbutton_Internalname ;
      private String bttEnterbutton_Jsonclick ;
      private String tblK2btabletrnborderseparatorend_Internalname ;
      private String tblK2btabletrncontent_Internalname ;
      private String tblK2btabletrnminheight_Internalname ;
      private String tblK2btabletrndatacontent_Internalname ;
      private String tblK2btabletrndataseparatorbottom_Internalname ;
      private String tblK2btabletrngeneraldata_Internalname ;
      private String subGrid1_Internalname ;
      private String tblK2btabletrndataseparatortop_Internalname ;
      private String tblK2btabletrnborderseparator_Internalname ;
      private String tblK2berrorviewercontainer_Internalname ;
      private String tblK2btabledimensionstopleft_Internalname ;
      private String tblK2btabletrnbordertop_Internalname ;
      private String tblK2btablewwseparatorminheight_Internalname ;
      private String tblK2btableformheader_Internalname ;
      private String lblK2bpgmdesc_Internalname ;
      private String lblK2bpgmdesc_Jsonclick ;
      private String tblK2btablepageborderbottom_Internalname ;
      private String GX_FocusControl ;
      private String GXt_char6 ;
      private String GXt_char7 ;
      private String GXt_char8 ;
      private bool addContentType ;
      /// <summary>
      /// Set when the layout chain reaches its end. From then on WB7P0 runs the chain without
      /// writing layout markup.
      /// </summary>
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      /// <summary>
      /// Set after the collection is loaded from the session, posted back or changed by 'Aceptar'.
      /// </summary>
      private bool gx_BV34 ;
      private bool returnInSub ;
      private String AV11K2BUrl ;
      private GxStringCollection Formheaderjscriptsrc ;
      /// <summary>
      /// The collection edited on this page. Grid rows map one-to-one to its items, in order.
      /// </summary>
      private GxObjectCollection AV15Predio ;
      /// <summary>
      /// Master page handler that drives page rendering in webExecute.
      /// </summary>
      private GXMasterPage MasterPageObj ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// One combo object reused for every grid row; its name and current value are reset per row.
      /// </summary>
      private GXCombobox cmbavCtltipoingresoid ;
      /// <summary>
      /// Holds the caller's message list while getresponse uses LclMsgLst.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private GXCombobox cmbCObjCtrl ;
      /// <summary>
      /// Session wrapper from which E147P2 reads the "PredioMultas" XML.
      /// </summary>
      private GxWebSession AV16WebSes ;
      private SdtContext AV14Contex ;
      private GXWebForm Form ;
   }
}
