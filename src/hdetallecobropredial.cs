/*
 * Renders a read-only web page that lists, row by row, the charges and credits on one property for
 * a key, a property id and a start and end year and period. Parameters arrive by URL position in
 * INITWEB, through execute, or through setparameters. webExecute then runs three stages: PA5C2
 * sets control names, WS5C2 runs the start event that builds the range bounds and reads the
 * preferences, and WE5C2 calls Refresh, which reaches RF5C2 and E125C2 to read five database
 * cursors. E125C2 fills the AV15 to AV18 row fields and calls sendrow_212 once for each listed
 * row, adding charges to AV27TotalI, which the discount step then multiplies. Page layout comes
 * from a chain of nested table writers entered through WB5C0, where the wbLoad, wbStart and wbEnd
 * flags make the page head, the grid titles and the grid close appear once each.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs {
   /// <summary>
   /// One instance holds all the state of one rendering in its fields: the parameters, the cursor
   /// buffers, the current row values, the running total and the output flags. Methods pass data
   /// through these fields instead of arguments or return values. The call order fixed in
   /// webExecute and getresponse is therefore part of the contract, and moving a call can leave a
   /// later step reading defaults or stale values.
   /// </summary>
   public class hdetallecobropredial : GXHttpHandler
   {
      /// <summary>
      /// Standalone instance. It owns its context and loads the data stores, and IsMain makes
      /// cleanup close the connections.
      /// </summary>
      public hdetallecobropredial( )
      {
         // Each standalone instance gets a fresh context. Its data stores are loaded before the
         // "Default" store is looked up on the next lines, so the lookup finds the store this
         // page's cursors read through.
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Embedded instance. It shares the caller's context, so cleanup leaves the connections open.
      /// </summary>
      public hdetallecobropredial( IGxContext context )
      {
         this.context = context ;
         IsMain = false;
         // The "Default" store is taken from the caller's context, so this page reads through the
         // caller's data store instead of loading its own.
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nothing is held that needs releasing here; connections are closed in cleanup, and only
      /// when IsMain is true.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs the page for the given key, property and range. Whatever the fields hold afterwards
      /// is copied back to the caller through the ref parameters.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref long aP1_PredioId ,
                           ref short aP2_SPagoPredialInicialEjercicio ,
                           ref short aP3_SPagoPredialInicialPeriodo ,
                           ref short aP4_SPagoPredialFinalEjercicio ,
                           ref short aP5_SPagoPredialFinalPeriodo )
      {
         // The six arguments are stored in fields because every later stage reads them from there.
         // E135C2 builds the range bounds from AV19SPagoP to AV22SPagoP, and the cursors in RF5C2
         // and E125C2 take A42CveFteM, A3PredioId and AV21SPagoP as their parameters.
         this.A42CveFteM = aP0_CveFteMT ;
         this.A3PredioId = aP1_PredioId ;
         this.AV19SPagoP = aP2_SPagoPredialInicialEjercicio ;
         this.AV20SPagoP = aP3_SPagoPredialInicialPeriodo ;
         this.AV21SPagoP = aP4_SPagoPredialFinalEjercicio ;
         this.AV22SPagoP = aP5_SPagoPredialFinalPeriodo ;
         // Runs the whole web cycle through webExecute, including cleanup, before any value is
         // copied back to the caller.
         executePrivate();
         // Copy-back happens after webExecute and its cleanup have finished, so the caller
         // receives the fields exactly as the rendering left them.
         aP0_CveFteMT=this.A42CveFteM;
         aP1_PredioId=this.A3PredioId;
         aP2_SPagoPredialInicialEjercicio=this.AV19SPagoP;
         aP3_SPagoPredialInicialPeriodo=this.AV20SPagoP;
         aP4_SPagoPredialFinalEjercicio=this.AV21SPagoP;
         aP5_SPagoPredialFinalPeriodo=this.AV22SPagoP;
      }

      void executePrivate( )
      {
         // The run is marked as non-static before control passes to webExecute, which does all the
         // rendering for this call.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Has nothing to create, but webExecute and setparameters still call it first, ahead of
      /// initialize.
      /// </summary>
      protected override void createObjects( )
      {
      }

      protected void INITWEB( )
      {
         initpars( ) ;
         // Reset here so the stage checks in webExecute start out as a plain request. Within this
         // class it is only ever assigned 0, here and in initialize.
         gxajaxcallmode = 0;
         // URL parameters are read by position: key, property id, start year, start period, end
         // year, end period. The form ACTION in RenderHtmlOpenForm posts them back in this same
         // order. Reading is skipped once nGotPars is set.
         if ( nGotPars == 0 )
         {
            // The key is taken as text with no conversion. gxfirstwebparm also keeps the raw first
            // parameter.
            gxfirstwebparm = GetNextPar( );
            A42CveFteM = gxfirstwebparm ;
            // Numeric parameters are parsed with NumberUtil.Val and narrowed by cast: the property
            // id to long, the four range values to short. For example, a query of
            // X,250,2018,1,2019,6 sets key X, property 250 and the range from year 2018 period 1
            // to year 2019 period 6.
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            AV19SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            AV20SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            AV21SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            AV22SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
         }
      }

      public override void webExecute( )
      {
         // createObjects and initialize run before INITWEB, so every field is back at its default
         // before the URL parameters are read. initialize also sets nGotPars to 0, so on this path
         // INITWEB always reads the parameters from the URL.
         createObjects();
         initialize();
         INITWEB( ) ;
         // Each stage runs only while no AJAX mode or web error is flagged. cleanup runs in every
         // case.
         if ( ! ( ( gxajaxcallmode != 0 ) || ( GxWebError != 0 ) ) )
         {
            // PA5C2 assigns the control names, table names and grid style that every writer uses,
            // so it has to run before WS5C2 starts any output.
            PA5C2( ) ;
            if ( ! ( ( gxajaxcallmode != 0 ) || ( GxWebError != 0 ) ) )
            {
               // The context error code is cleared before the start event, the cursor reads and
               // the rendering in WS5C2 and WE5C2.
               context.Gx_err = 0 ;
               WS5C2( ) ;
               // WE5C2, which renders the grid and closes the page, runs only for non-AJAX
               // requests.
               if ( gxajaxcallmode == 0 )
               {
                  WE5C2( ) ;
               }
            }
         }
         cleanup();
      }

      protected void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         // Meta items are 1-based, so idxLst runs from 1 to ItemCount inclusive. START5C2 adds the
         // generator, version and description items before WE5C2 renders, so this loop writes
         // them.
         idxLst = 1;
         while ( idxLst <= Form.Meta.ItemCount )
         {
            // The meta name is written into the attribute as given, while the content value goes
            // through SendWebValue.
            WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue((short)(idxLst)))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Meta.getItemText((short)(idxLst)))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
         WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1;
         // The default UTF-8 declaration is assumed until a content-type entry turns up in the
         // loop below.
         addContentType = true;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            // A content-type entry in Metaequiv, matched ignoring case, sets the response content
            // type and suppresses the default UTF-8 meta below.
            if ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue((short)(idxLst))), "content-type") == 0 )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText((short)(idxLst))) ;
            }
            idxLst = (int)(idxLst+1);
         }
         if ( addContentType )
         {
            // Written only when Metaequiv has no entry named content-type, matched ignoring case.
            // The page therefore declares its content type once, either here or through that entry
            // in the loop below.
            WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         // This third loop writes every Metaequiv entry as a meta element, including a
         // content-type entry that the second loop has already applied as the response header.
         idxLst = 1;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue((short)(idxLst)))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText((short)(idxLst)))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
         /* End function RenderHtmlHeaders */
      }

      protected void RenderHtmlOpenForm( )
      {
         // The title is a fixed string and does not include the key, the property or the range.
         WriteHtmlText( "<title>") ;
         WriteHtmlText( "Detalle del cobro de predial") ;
         WriteHtmlTextNl( "</title>") ;
         // sDynURL is cleared by initialize and set only by getresponse, so a BASE element appears
         // only in that embedded path, and only when its argument is non-empty.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // define_styles writes the stylesheet link and any scripts listed in Form.Jscriptsrc
         // inside the head, ahead of the fixed scripts that follow.
         define_styles( ) ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxtypes.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxballoon.js")+"\"></script>") ;
         // nGXWrapped is 1 when the page is rendered through getresponse. The form element, the
         // hidden event fields and these scripts are then omitted.
         if ( nGXWrapped != 1 )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfwddcl.js")+"\"></script>") ;
         }
         if ( nGXWrapped != 1 )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfrmutl.js")+"\"></script>") ;
         }
         // gxtypes.js, gxballoon.js and gxcallrpc.js are written in every mode. The other four
         // scripts in this method depend on nGXWrapped.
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
         // The body event handlers are attached only when nGXWrapped is 0. A page rendered through
         // getresponse gets a body element without them.
         FormProcess = (nGXWrapped==0) ? " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"" : "";
         WriteHtmlText( "<body") ;
         if ( StringUtil.RTrim( "") != "" )
         {
            WriteHtmlText( " background=\""+convertURL( "")+"\"") ;
         }
         // The body has the class "Form" and a white background colour built by BuildHTMLColor
         // from 0xFFFFFF, followed by any handlers in FormProcess.
         WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( 0xFFFFFF)+"\""+FormProcess+">") ;
         skipLines( 1) ;
         if ( nGXWrapped != 1 )
         {
            // ACTION repeats the six parameters, URL-encoded and comma-separated, in the order
            // INITWEB reads them. A post back therefore reloads the same property and range.
            WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("hdetallecobropredial.aspx")+"?"+UrlEncode(StringUtil.RTrim(A42CveFteM))+","+UrlEncode(""+A3PredioId)+","+UrlEncode(""+AV19SPagoP)+","+UrlEncode(""+AV20SPagoP)+","+UrlEncode(""+AV21SPagoP)+","+UrlEncode(""+AV22SPagoP)+"\">") ;
            // Empty event fields are posted with the form. EVT5C2 is empty, so the page handles no
            // events of its own.
            gx_hidden_field( "_EventName", "") ;
            gx_hidden_field( "_EventGridId", "") ;
            gx_hidden_field( "_EventRowId", "") ;
         }
      }

      protected void RenderHtmlCloseForm5C2( )
      {
         // The form element exists only outside wrapped mode, so its closing tag uses the same
         // test as the opening tag in RenderHtmlOpenForm.
         if ( nGXWrapped != 1 )
         {
            WriteHtmlTextNl( "</form>") ;
         }
         // Page scripts go after the form and before the body closes, so they come after all the
         // page markup.
         include_jscripts( ) ;
         WriteHtmlTextNl( "</body>") ;
         WriteHtmlTextNl( "</html>") ;
      }

      protected void WB5C0( )
      {
         // wbLoad stays false only until the outer table chain first completes. wb_table1_2_5C2e
         // then sets it, so the head, form and message list are written once per request.
         if ( ! wbLoad )
         {
            // The order matters: response headers and meta tags, then the head scripts, body and
            // form, then pending messages, and only then the outer layout table that leads to the
            // grid.
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            // Messages are written with no control name, style or class and with classes off.
            // gx_msg_list2 empties the list once it has written it, so a later pass shows nothing
            // twice.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, "", "", false) ;
            wb_table1_2_5C2( true) ;
         }
         else
         {
            // On later calls nothing before the grid is written again, but the chain is still
            // walked so that wb_table13_15_5C2e can write the grid titles or the grid close when
            // they are due.
            wb_table1_2_5C2( false) ;
         }
         return  ;
      }

      protected void wb_table1_2_5C2e( bool wbgen )
      {
         // Reached at the end of every walk of the table chain, whatever wbgen is, so the first
         // WB5C0 call of a request always leaves wbLoad set.
         wbLoad = true ;
      }

      protected void START5C2( )
      {
         // The render flags are cleared before the start event, so the next WB5C0 call is treated
         // as the first one and writes the page head.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbTemp = 0;
         // These meta items are added here and written later by RenderHtmlHeaders, which WB5C0
         // reaches through Refresh inside WE5C2.
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "9_0_7-910", 0) ;
         Form.Meta.addItem("Description", "Detalle del cobro de predial", 0) ;
         // A redirect target, a user-return request and the handled flag left on the shared
         // context are cleared, so WE5C2 and RF5C2 act only on what this request sets.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // On POST the caller URL comes back from the form field; on GET it is taken from the
         // referer. WE5C2 redirects to it when the user returns.
         if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
         {
            // This raw value is replaced with a decoded one by STRUP5C0 later in the same POST.
            context.sCallerURL = cgiGet( "sCallerURL");
         }
         else
         {
            context.sCallerURL = context.GetReferer();
         }
         wbErr = false;
         // STRUP5C0 runs the start event E135C2, which uses the parameters that INITWEB or
         // setparameters has already put into the fields.
         STRUP5C0( ) ;
      }

      protected void WS5C2( )
      {
         // START5C2 runs before EVT5C2 so that the range bounds, current date and preferences are
         // set before any event handling or rendering.
         START5C2( ) ;
         EVT5C2( ) ;
      }

      /// <summary>
      /// No events are handled here, so a post back only renders the page again through WE5C2.
      /// </summary>
      protected void EVT5C2( )
      {
      }

      /// <summary>
      /// A pending user return or redirect takes precedence over rendering. Refresh can set either
      /// one again, so both checks repeat after it. An empty caller URL makes the page close its
      /// own window instead of redirecting.
      /// </summary>
      protected void WE5C2( )
      {
         if ( context.nUserReturn == 1 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
            {
               WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
            }
            else
            {
               // The redirect goes to the caller URL that START5C2 and STRUP5C0 recovered from the
               // form field or the referer.
               context.Redirect( context.sCallerURL );
            }
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
            {
               context.Redirect( context.wjLoc );
               // Cleared so the same redirect is not issued twice.
               context.wjLoc = "";
            }
            else
            {
               // Rfr0gs records that a refresh was requested. Refresh then reads the data and
               // writes the page body and grid through RF5C2.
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
                     context.Redirect( context.sCallerURL );
                  }
               }
               else
               {
                  if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
                  {
                     context.Redirect( context.wjLoc );
                     context.wjLoc = "";
                  }
                  else
                  {
                     // Reached only when the refresh leaves no return or redirect pending. It
                     // closes the form, writes the page scripts and ends the document.
                     RenderHtmlCloseForm5C2( ) ;
                  }
               }
            }
         }
      }

      protected void PA5C2( )
      {
         // Property setup runs once per instance. Focus is set to the end-period field.
         if ( nDonePA == 0 )
         {
            // initialize_properties sets the control and table names, the grid class and the
            // report background style that the table and row writers depend on.
            initialize_properties( ) ;
            GX_FocusControl = edtavEjercicioperiodofinal_Internalname;
            // nDonePA is reset to 0 by initialize, so each call of initialize lets this setup run
            // once more.
            nDonePA = 1;
         }
      }

      /// <summary>
      /// Called only for GET requests, from STRUP5C0; it has no dynamic loads to perform.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      protected void sendrow_212( )
      {
         // The first call writes the page head, form, messages and outer tables down to the grid.
         // Later calls walk the same chain with wbgen false and write nothing until
         // wb_table13_15_5C2e, where wbStart and wbEnd decide whether grid titles or the closing
         // tag are due.
         WB5C0( ) ;
         // sendrow_212 calls WB5C0 before writing its own <tr>, so the page head and grid titles
         // come before row 1. The style number picks the row class suffix and whether the row
         // background is transparent, as in the title block of wb_table13_15_5C2e.
         if ( subGrid1_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGrid1_Backstyle = 0;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
         }
         else if ( subGrid1_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGrid1_Backstyle = 0;
            // Uniform style uses one colour for every row, taken from subGrid1_Allbackcolor.
            subGrid1_Backcolor = subGrid1_Allbackcolor;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Uniform";
            }
         }
         else if ( subGrid1_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGrid1_Backstyle = 1;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
            // Header style fixes the row colour to white and keeps the Odd class for every row.
            subGrid1_Backcolor = (int)(0xFFFFFF);
         }
         else if ( subGrid1_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGrid1_Backstyle = 1;
            // Report style: the parity of the 1-based row index picks the "Even" or "Odd" class.
            // Both colours are white, so only the class differs.
            if ( ((int)((nGXsfl_21_idx) % (2))) == 0 )
            {
               subGrid1_Backcolor = (int)(0xFFFFFF) ;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Even";
               }
            }
            else
            {
               subGrid1_Backcolor = (int)(0xFFFFFF) ;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
         }
         // With the defaults from initialize_properties, report style 3 and class
         // K2BTransactionGrid, row 1 gets the class K2BTransactionGridOdd, row 2
         // K2BTransactionGridEven, and so on alternately.
         sClassString = subGrid1_Linesclass;
         sStyleString = "";
         // Only style 0 adds a transparent background to the row. Other styles leave sStyleString
         // empty, so no style attribute is written on the <tr>.
         sStyleString = sStyleString + ((subGrid1_Backcolorstyle==0) ? "background:transparent;" : "") + "";
         WriteHtmlText( "<tr") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         sStyleString = "";
         // Each cell opens with its own alignment: the year, period and amount cells align right,
         // and the concept cell aligns left.
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         // Cell values use the K2BTrnAttribute class. StyleString adds a transparent background
         // only when subGrid1_Backstyle is 0, which report style does not set.
         ClassString = "K2BTrnAttribute";
         StyleString = "";
         StyleString = StyleString + ((subGrid1_Backstyle==0) ? "background:transparent;" : "") + "";
         // ROClassString receives the cell class, but the edit call passes an empty read-only
         // class. With bHasTheme 1, gx_single_line_edit2 keeps ClassString for the span.
         ROClassString = ClassString;
         // Read-only cell. With enabled and run-time-enabled both 0, gx_single_line_edit2 writes a
         // hidden input with the raw value plus a span with the "ZZZ9" text, which has no leading
         // zeros.
         gx_single_line_edit2( edtavEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15Ejerci), 4, 0, ".", "")), 8, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV15Ejerci), "ZZZ9"), "", 0, edtavEjercicio_Jsonclick, "", 21, 1, 1, "'HLP_HDetalleCobroPRedial.htm'") ;
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         ClassString = "K2BTrnAttribute";
         StyleString = "";
         StyleString = StyleString + ((subGrid1_Backstyle==0) ? "background:transparent;" : "") + "";
         ROClassString = ClassString;
         // The period follows the same read-only pattern as the year: the raw value has up to 2
         // digits, and the displayed text uses the Z9 picture, so no leading zero is shown.
         gx_single_line_edit2( edtavPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16Period), 2, 0, ".", "")), 7, 2, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV16Period), "Z9"), "", 0, edtavPeriodo_Jsonclick, "", 21, 1, 1, "'HLP_HDetalleCobroPRedial.htm'") ;
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         ClassString = "K2BTrnAttribute";
         StyleString = "";
         StyleString = StyleString + ((subGrid1_Backstyle==0) ? "background:transparent;" : "") + "";
         ROClassString = ClassString;
         // The concept text is right-trimmed for both the hidden value and the displayed text. The
         // size is 39 and the maximum length 40.
         gx_single_line_edit2( edtavConcepto_Internalname, StringUtil.RTrim( AV17Concep), 39, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV17Concep, "@!")), "", 0, edtavConcepto_Jsonclick, "", 21, 1, 1, "'HLP_HDetalleCobroPRedial.htm'") ;
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         ClassString = "K2BTrnAttribute";
         StyleString = "";
         StyleString = StyleString + ((subGrid1_Backstyle==0) ? "background:transparent;" : "") + "";
         ROClassString = ClassString;
         // The raw value uses "." as the decimal separator with no grouping. The displayed text
         // adds thousands separators and two decimals, so 1234.5 shows as "1,234.50".
         gx_single_line_edit2( edtavImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( AV18Import, 17, 2, ".", "")), 22, 17, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV18Import, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtavImporte_Jsonclick, "", 21, 1, 1, "'HLP_HDetalleCobroPRedial.htm'") ;
         WriteHtmlTextNl( "</td>") ;
         // The row is closed before the index advances, so the suffix change below affects only
         // the next row's controls.
         WriteHtmlTextNl( "</tr>") ;
         // The index advances after the row is written, so the next row's controls get the next
         // suffix. Row 12 is suffixed "0012".
         nGXsfl_21_idx = (short)(nGXsfl_21_idx+1);
         sGXsfl_21_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_21_idx), 4, 0)), 4, "0");
         // All four control names in a row share its suffix, so every row gets its own input
         // names; row 2, for example, holds "_PERIODO_0002".
         edtavEjercicio_Internalname = "_EJERCICIO_"+sGXsfl_21_idx ;
         edtavPeriodo_Internalname = "_PERIODO_"+sGXsfl_21_idx ;
         edtavConcepto_Internalname = "_CONCEPTO_"+sGXsfl_21_idx ;
         edtavImporte_Internalname = "_IMPORTE_"+sGXsfl_21_idx ;
         /* End function sendrow_212 */
      }

      protected void Refresh( )
      {
         // Refresh only passes control to RF5C2, which reads the data and writes the grid.
         RF5C2( ) ;
         /* End function Refresh */
      }

      protected void RF5C2( )
      {
         // wbStart is set before any row exists. The first WB5C0 call, whether from a row or from
         // the closing call below, then writes the grid's opening tag and title row once, after
         // which wbStart becomes -1.
         wbStart = 21;
         // E115C2 is an empty hook called before the row index is reset.
         E115C2 ();
         // Row numbering restarts at 1. Control names get a 4-digit zero-padded suffix, so row 1
         // becomes "_EJERCICIO_0001".
         nGXsfl_21_idx = 1;
         sGXsfl_21_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_21_idx), 4, 0)), 4, "0");
         edtavEjercicio_Internalname = "_EJERCICIO_"+sGXsfl_21_idx ;
         edtavPeriodo_Internalname = "_PERIODO_"+sGXsfl_21_idx ;
         edtavConcepto_Internalname = "_CONCEPTO_"+sGXsfl_21_idx ;
         edtavImporte_Internalname = "_IMPORTE_"+sGXsfl_21_idx ;
         // Skipped when a redirect is pending or the page has already asked to return to its
         // caller. Nothing from the grid is written in that case.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) )
         {
            /* Using cursor H005C2 */
            pr_default.execute(0, new Object[] {A42CveFteM});
            // E125C2 runs only when cursor 0 finds a row for the key; otherwise the grid has no
            // rows.
            if ( pr_default.getStatus(0) != 101 )
            {
               /* Execute user event: E125C2 */
               E125C2 ();
            }
            // Cursor 0 stays open while E125C2 uses cursors 1 to 4, and is closed only after
            // E125C2 returns.
            pr_default.close(0);
            // wbEnd is set after all rows so the final WB5C0 closes the grid table once and
            // records the row count. When no row was sent, this call is also the one that writes
            // the page head, the outer tables and the grid titles.
            wbEnd = 21;
            WB5C0( ) ;
         }
      }

      /// <summary>
      /// All three grid size queries report -1. Every row is written in a single pass.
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

      protected void STRUP5C0( )
      {
         /* Before Start, stand alone formulas. */
         context.Gx_err = 0;
         // wbGlbDoneStart is 0 while E135C2 runs and 1 afterwards, recording on the shared context
         // that the start event has completed.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         /* Execute user event: E135C2 */
         E135C2 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
         {
            // The row count posted back by the grid is read only on POST. The start event has
            // already run at this point.
            nRC_Grid1 = (short)(NumberUtil.CToN( cgiGet( "nRC_Grid1"), "", ""));
            // Replaces the raw value START5C2 read from the same form field with its ValueDecode
            // form, so WE5C2 redirects to the decoded URL.
            context.sCallerURL = GeneXus.Utils.GXUtil.ValueDecode( cgiGet( "sCallerURL"));
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// A separate entry that runs only the start event E135C2, without the context resets and
      /// POST handling that STRUP5C0 adds around it.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: E135C2 */
         E135C2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// The start event prepares everything that E125C2 compares or calculates against: both range
      /// bounds as text, the current year and month, and the two preference lookups. It runs before
      /// any record is read, so a change to a bound here changes which records E125C2 lists.
      /// </summary>
      protected void E135C2( )
      {
         /* Start Routine */
         new pk2bgetcontext(context ).execute( out  AV14Contex) ;
         // Start bound of the range, in the same 4+2 layout that E125C2 builds for each record.
         // Start year 2018 with period 1 gives "2018 1".
         AV23Ejerci = StringUtil.Str( (decimal)(AV19SPagoP), 4, 0) + StringUtil.Str( (decimal)(AV20SPagoP), 2, 0);
         // End bound, in the same layout. The hidden end-period field also shows this value.
         AV24Ejerci = StringUtil.Str( (decimal)(AV21SPagoP), 4, 0) + StringUtil.Str( (decimal)(AV22SPagoP), 2, 0);
         // The current year and month come from the server date. They decide which years count as
         // overdue and feed every rate procedure.
         AV25Actual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         AV26Actual = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
         // The row amount and the running total both start at 0, and E125C2 only adds to
         // AV27TotalI from this value.
         AV18Import = (decimal)(0);
         AV27TotalI = (decimal)(0);
         // initialize_properties has already run from PA5C2 before WS5C2 reaches here. This
         // assignment therefore overrides its visibility of 1, and the end-period field stays
         // hidden.
         edtavEjercicioperiodofinal_Visible = 0;
         GXt_char3 = "ALTEP";
         GXt_char2 = "EJEAPSINAC";
         // Fills AV37EJEAPS and AV38EJEAPS, which decide whether the adjustment is folded into the
         // base row. The literal keys go through temporaries because the parameters are by
         // reference.
         new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV25Actual, ref  GXt_char3, ref  GXt_char2, ref  AV33ValTex, ref  AV37EJEAPS, ref  AV38EJEAPS, ref  AV36Exis) ;
         // The same AV33ValTex and AV36Exis fields go by reference to both lookups, so after the
         // second call they hold what plocprefcoatl left in them.
         GXt_char1 = "COATL";
         GXt_char4 = "REDONDEARP";
         // Fills AV35ValOpc, the rounding switch for every computed amount on the page.
         new plocprefcoatl(context ).execute( ref  A42CveFteM, ref  AV25Actual, ref  GXt_char1, ref  GXt_char4, ref  AV33ValTex, ref  AV34ValNum, ref  AV35ValOpc, ref  AV36Exis) ;
      }

      protected void E115C2( )
      {
      }

      /// <summary>
      /// Writes every grid row in four passes: the tax records inside the range from cursor 1, the
      /// lot-cleaning charges from cursor 2, the discounts from cursor 3 and the extra charges from
      /// cursor 4, in that order. Each pass loads AV15Ejerci, AV16Period, AV17Concep and AV18Import
      /// and then calls sendrow_212, which writes those four fields as one row. AV27TotalI is built
      /// only in the first two passes, so the discount pass has to stay after them.
      /// </summary>
      private void E125C2( )
      {
         /* Using cursor H005C3 */
         pr_default.execute(1, new Object[] {A42CveFteM, A3PredioId});
         // Cursor 1 reads rows for this key and property. Each row read lands in element 0 of the
         // H005C3 arrays, and the loop ends when getStatus reports 101.
         while ( (pr_default.getStatus(1) != 101) )
         {
            // Values are copied from element 0 of the cursor buffers into fields because the next
            // readNext overwrites the buffers, and the calculations and procedure calls below work
            // from the fields.
            A846Predio = H005C3_A846Predio[0];
            A845Predio = H005C3_A845Predio[0];
            A1778Predi = H005C3_A1778Predi[0];
            A843Predio = H005C3_A843Predio[0];
            A841Predio = H005C3_A841Predio[0];
            A840Predio = H005C3_A840Predio[0];
            // A1178Predi is rebuilt for each record, before the range test below uses it.
            A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0) + StringUtil.Str( (decimal)(A841Predio), 2, 0);
            // A1178Predi and both range bounds use one layout: the year right-aligned in 4
            // characters, then the period right-aligned in 2. A plain string compare therefore
            // orders by year, then by period. Year 2019 with period 3 gives "2019 3", which sorts
            // below "201910" because a space sorts below any digit. Changing a Str width on only
            // one side breaks this test. Both ends of the range are inclusive.
            if ( ( StringUtil.StrCmp(A1178Predi, AV23Ejerci) >= 0 ) && ( StringUtil.StrCmp(A1178Predi, AV24Ejerci) <= 0 ) )
            {
               // Period 1 gives 1 and period 6 gives 11. The value goes to both rate procedures
               // together with the year and the current year and month.
               AV29EdoCue = (short)(A841Predio*2-1);
               // The row starts from the stored base amount, and the rounding below applies the
               // same switch as every other amount.
               AV18Import = A845Predio;
               // AV35ValOpc comes from the "REDONDEARP" preference read in E135C2. "N" keeps two
               // decimals, and any other value rounds to whole units. Every computed amount on
               // this page follows the same switch.
               if ( StringUtil.StrCmp(AV35ValOpc, "N") == 0 )
               {
                  AV18Import = NumberUtil.Round( AV18Import, 2);
               }
               else
               {
                  AV18Import = NumberUtil.Round( AV18Import, 0);
               }
               // Each record inside the range falls into one of three cases. A year before the
               // current year gets the full breakdown. A current or later year gets the breakdown
               // only once A843Predio is on or before today's server date. Any other record lists
               // only its base amount.
               if ( A840Predio < AV25Actual )
               {
                  // AV39Import is reset for each record, so a record whose adjustment is not
                  // folded adds nothing left over from an earlier record.
                  AV39Import = (decimal)(0);
                  // When AV38EJEAPS is "S" and the year is at least AV37EJEAPS, the adjustment is
                  // folded into the base row instead of getting its own row. This test and the one
                  // before the separate adjustment row are exact complements. So
                  // rfactoractualizacioninpc runs exactly once per record, and AV28Factor is
                  // current when the surcharge below uses it.
                  if ( ( StringUtil.StrCmp(AV38EJEAPS, "S") == 0 ) && ( Convert.ToDecimal(A840Predio) >= AV37EJEAPS ) )
                  {
                     // The factor is requested with the key, the record year, the current year,
                     // AV29EdoCue and the current month.
                     new rfactoractualizacioninpc(context ).execute( A42CveFteM,  A840Predio,  AV25Actual,  AV29EdoCue,  AV26Actual, out  AV28Factor) ;
                     // The adjustment is the base times the factor, rounded on its own before
                     // being added. A base of 1,000.00 with a factor of 0.0532 gives 53.20, so the
                     // row shows 1,053.20.
                     AV39Import = (decimal)(A845Predio*AV28Factor);
                     if ( StringUtil.StrCmp(AV35ValOpc, "N") == 0 )
                     {
                        AV39Import = NumberUtil.Round( AV39Import, 2);
                     }
                     else
                     {
                        AV39Import = NumberUtil.Round( AV39Import, 0);
                     }
                     // The folded adjustment enlarges the base row amount, which then enters
                     // AV27TotalI as one figure together with the base.
                     AV18Import = (decimal)(AV18Import+AV39Import);
                  }
                  // The year and period columns are set here and stay the same for this record's
                  // adjustment, surcharge and cost rows, which change only the concept and the
                  // amount.
                  AV15Ejerci = A840Predio;
                  AV16Period = A841Predio;
                  AV17Concep = "Impuesto predial";
                  // AV27TotalI collects the amount of every base, adjustment, surcharge, cost and
                  // cleaning row. It is the base for the discount cursor, so every amount must be
                  // added here before that cursor runs.
                  AV27TotalI = (decimal)(AV27TotalI+AV18Import);
                  // The base row is written first, so a record's rows appear in the order base,
                  // adjustment, surcharge, costs.
                  sendrow_212( ) ;
                  // A separate adjustment row is written only when the adjustment was not already
                  // folded into the base row above.
                  if ( ( StringUtil.StrCmp(AV38EJEAPS, "S") != 0 ) || ( Convert.ToDecimal(A840Predio) < AV37EJEAPS ) )
                  {
                     new rfactoractualizacioninpc(context ).execute( A42CveFteM,  A840Predio,  AV25Actual,  AV29EdoCue,  AV26Actual, out  AV28Factor) ;
                     // The separate adjustment row uses the stored base A845Predio times the
                     // factor, not the rounded AV18Import of the base row.
                     AV18Import = (decimal)(A845Predio*AV28Factor);
                     if ( StringUtil.StrCmp(AV35ValOpc, "N") == 0 )
                     {
                        AV18Import = NumberUtil.Round( AV18Import, 2);
                     }
                     else
                     {
                        AV18Import = NumberUtil.Round( AV18Import, 0);
                     }
                     AV17Concep = "Actualización";
                     AV27TotalI = (decimal)(AV27TotalI+AV18Import);
                     sendrow_212( ) ;
                  }
                  // The surcharge rate is requested with the same five arguments as the adjustment
                  // factor.
                  new rtarifarecargos(context ).execute( A42CveFteM,  A840Predio,  AV25Actual,  AV29EdoCue,  AV26Actual, out  AV30Recarg) ;
                  // The surcharge base is the base amount raised by the adjustment factor. A base
                  // of 1,000.00 with factor 0.05 and rate 0.12 gives 1,000 × 1.05 × 0.12 = 126.00.
                  AV18Import = (decimal)(A845Predio*(AV28Factor+1)*AV30Recarg);
                  if ( StringUtil.StrCmp(AV35ValOpc, "N") == 0 )
                  {
                     AV18Import = NumberUtil.Round( AV18Import, 2);
                  }
                  else
                  {
                     AV18Import = NumberUtil.Round( AV18Import, 0);
                  }
                  AV17Concep = "Recargos";
                  AV27TotalI = (decimal)(AV27TotalI+AV18Import);
                  // In this overdue-year case the surcharge row is listed whatever its amount,
                  // including 0.
                  sendrow_212( ) ;
                  // Enforcement costs are always added to the total but listed only when positive.
                  AV18Import = A1778Predi;
                  if ( StringUtil.StrCmp(AV35ValOpc, "N") == 0 )
                  {
                     AV18Import = NumberUtil.Round( AV18Import, 2);
                  }
                  else
                  {
                     AV18Import = NumberUtil.Round( AV18Import, 0);
                  }
                  AV17Concep = "Gastos de ejecución";
                  AV27TotalI = (decimal)(AV27TotalI+AV18Import);
                  if ( AV18Import > Convert.ToDecimal( 0) )
                  {
                     sendrow_212( ) ;
                  }
               }
               else if ( A843Predio <= DateTimeUtil.ServerDate( context, "DEFAULT") )
               {
                  // Same breakdown as the overdue-year case, except that the adjustment and
                  // surcharge rows are listed only when positive.
                  AV39Import = (decimal)(0);
                  if ( ( StringUtil.StrCmp(AV38EJEAPS, "S") == 0 ) && ( Convert.ToDecimal(A840Predio) >= AV37EJEAPS ) )
                  {
                     new rfactoractualizacioninpc(context ).execute( A42CveFteM,  A840Predio,  AV25Actual,  AV29EdoCue,  AV26Actual, out  AV28Factor) ;
                     AV39Import = (decimal)(A845Predio*AV28Factor);
                     if ( StringUtil.StrCmp(AV35ValOpc, "N") == 0 )
                     {
                        AV39Import = NumberUtil.Round( AV39Import, 2);
                     }
                     else
                     {
                        AV39Import = NumberUtil.Round( AV39Import, 0);
                     }
                     AV18Import = (decimal)(AV18Import+AV39Import);
                  }
                  AV15Ejerci = A840Predio;
                  AV16Period = A841Predio;
                  AV17Concep = "Impuesto predial";
                  AV27TotalI = (decimal)(AV27TotalI+AV18Import);
                  sendrow_212( ) ;
                  if ( ( StringUtil.StrCmp(AV38EJEAPS, "S") != 0 ) || ( Convert.ToDecimal(A840Predio) < AV37EJEAPS ) )
                  {
                     new rfactoractualizacioninpc(context ).execute( A42CveFteM,  A840Predio,  AV25Actual,  AV29EdoCue,  AV26Actual, out  AV28Factor) ;
                     AV18Import = (decimal)(A845Predio*AV28Factor);
                     if ( StringUtil.StrCmp(AV35ValOpc, "N") == 0 )
                     {
                        AV18Import = NumberUtil.Round( AV18Import, 2);
                     }
                     else
                     {
                        AV18Import = NumberUtil.Round( AV18Import, 0);
                     }
                     AV17Concep = "Actualización";
                     // The amount enters AV27TotalI before the positivity test, so a row that is
                     // hidden because it is zero still counts toward the total.
                     AV27TotalI = (decimal)(AV27TotalI+AV18Import);
                     if ( AV18Import > Convert.ToDecimal( 0) )
                     {
                        sendrow_212( ) ;
                     }
                  }
                  new rtarifarecargos(context ).execute( A42CveFteM,  A840Predio,  AV25Actual,  AV29EdoCue,  AV26Actual, out  AV30Recarg) ;
                  // AV28Factor here comes from this record's own factor call above, because one of
                  // the two complementary factor calls runs for every record in this case.
                  AV18Import = (decimal)(A845Predio*(AV28Factor+1)*AV30Recarg);
                  if ( StringUtil.StrCmp(AV35ValOpc, "N") == 0 )
                  {
                     AV18Import = NumberUtil.Round( AV18Import, 2);
                  }
                  else
                  {
                     AV18Import = NumberUtil.Round( AV18Import, 0);
                  }
                  // The surcharge is added to the total even when the test below keeps it out of
                  // the listing.
                  AV27TotalI = (decimal)(AV27TotalI+AV18Import);
                  AV17Concep = "Recargos";
                  if ( AV18Import > Convert.ToDecimal( 0) )
                  {
                     sendrow_212( ) ;
                  }
                  // In this case the costs go from A1778Predi into the row and the total as
                  // stored, without the rounding step that the overdue-year case applies.
                  AV18Import = A1778Predi;
                  AV17Concep = "Gastos de ejecución";
                  AV27TotalI = (decimal)(AV27TotalI+AV18Import);
                  if ( AV18Import > Convert.ToDecimal( 0) )
                  {
                     sendrow_212( ) ;
                  }
               }
               else
               {
                  // The record is not yet due by A843Predio. Only its base amount, already rounded
                  // above, is listed and added to the total.
                  AV15Ejerci = A840Predio;
                  AV16Period = A841Predio;
                  AV17Concep = "Impuesto predial";
                  AV27TotalI = (decimal)(AV27TotalI+AV18Import);
                  // AV18Import was rounded before the case split, so the listed base equals the
                  // amount added to the total.
                  sendrow_212( ) ;
               }
            }
            // Advances to the next record. The range test above decides per record, so records
            // outside the range are read but skipped.
            pr_default.readNext(1);
         }
         // Cursor 1 is closed before cursor 2 opens, so the two are never open at the same time.
         pr_default.close(1);
         /* Using cursor H005C4 */
         pr_default.execute(2, new Object[] {A42CveFteM, A3PredioId});
         // The range bounds are not passed to this cursor, and this loop applies no range test.
         // The year and period shown come from the date in A1375SCobr.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A1373SCobr = H005C4_A1373SCobr[0];
            A1375SCobr = H005C4_A1375SCobr[0];
            A1374SCobr = H005C4_A1374SCobr[0];
            A1370SCobr = H005C4_A1370SCobr[0];
            AV15Ejerci = (short)(DateTimeUtil.Year( A1375SCobr));
            AV16Period = (short)(DateTimeUtil.Month( A1375SCobr));
            if ( StringUtil.StrCmp(AV35ValOpc, "N") == 0 )
            {
               // The stored cleaning amount is rounded straight into AV18Import under the same
               // two-way switch.
               AV18Import = NumberUtil.Round( A1374SCobr, 2);
            }
            else
            {
               AV18Import = NumberUtil.Round( A1374SCobr, 0);
            }
            AV17Concep = "Limpieza de predios baldios";
            // Added to the total before the positivity test, so cleaning charges are part of the
            // discount base even when their row is hidden.
            AV27TotalI = (decimal)(AV27TotalI+AV18Import);
            if ( AV18Import > Convert.ToDecimal( 0) )
            {
               sendrow_212( ) ;
            }
            pr_default.readNext(2);
         }
         pr_default.close(2);
         // Discount rows show year and period 0. AV18Import starts at 0 so no amount from the last
         // charge row carries over.
         AV18Import = (decimal)(0);
         AV15Ejerci = 0;
         AV16Period = 0;
         /* Using cursor H005C5 */
         pr_default.execute(3, new Object[] {A42CveFteM});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A957Predia = H005C5_A957Predia[0];
            A956Predia = H005C5_A956Predia[0];
            A958Predia = H005C5_A958Predia[0];
            A960Predia = H005C5_A960Predia[0];
            // A discount applies while today's server date lies between its start A956Predia and
            // its end A957Predia, both ends inclusive. Each matching row adds its own line, computed
            // on the same AV27TotalI. The discount itself is not added to the total.
            if ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT") )
            {
               // Both bound tests read the server date again instead of using one value for the
               // whole loop.
               if ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT") )
               {
                  // A total of 2,000.00 with A958Predia at -0.10 gives 200.00. The row is listed
                  // only when this product is positive.
                  AV18Import = (decimal)(AV27TotalI*A958Predia*-1);
                  if ( StringUtil.StrCmp(AV35ValOpc, "N") == 0 )
                  {
                     AV18Import = NumberUtil.Round( AV18Import, 2);
                  }
                  else
                  {
                     AV18Import = NumberUtil.Round( AV18Import, 0);
                  }
                  // The concept is set after rounding. The year and period stay 0 from the reset
                  // made before this loop.
                  AV17Concep = "Descuento";
                  if ( AV18Import > Convert.ToDecimal( 0) )
                  {
                     sendrow_212( ) ;
                  }
               }
            }
            // Every discount row of the key is read; only those whose date window includes today
            // produce output.
            pr_default.readNext(3);
         }
         // Cursor 3 is closed before the extra charges are read through cursor 4.
         pr_default.close(3);
         /* Using cursor H005C6 */
         pr_default.execute(4, new Object[] {A42CveFteM, A3PredioId, AV21SPagoP});
         // Extra charges are shown as stored, without rounding, and are not added to AV27TotalI,
         // so the discount above never includes them. Of the range, only the end year AV21SPagoP
         // is passed to this cursor.
         while ( (pr_default.getStatus(4) != 101) )
         {
            A1785Predi = H005C6_A1785Predi[0];
            A1792Predi = H005C6_A1792Predi[0];
            A1789Predi = H005C6_A1789Predi[0];
            A1791Predi = H005C6_A1791Predi[0];
            A1786Predi = H005C6_A1786Predi[0];
            n1786Predi = H005C6_n1786Predi[0];
            A1790Predi = H005C6_A1790Predi[0];
            A1793Predi = H005C6_A1793Predi[0];
            A1786Predi = H005C6_A1786Predi[0];
            n1786Predi = H005C6_n1786Predi[0];
            // The extra-charge row takes its amount, concept, year and period directly from the
            // cursor fields.
            AV18Import = A1791Predi;
            AV17Concep = A1786Predi;
            AV15Ejerci = A1789Predi;
            AV16Period = A1790Predi;
            // Each extra charge is listed whatever its amount, including zero or a negative value.
            sendrow_212( ) ;
            pr_default.readNext(4);
         }
         // After this close the grid holds all its rows, and RF5C2 goes on to set wbEnd and close
         // the grid table.
         pr_default.close(4);
      }

      /// <summary>
      /// Tables nest by each opener calling the next opener and each closer calling the next
      /// closer. With wbgen false the chain still walks through without output, so the grid start
      /// and end checks in wb_table13_15_5C2e run on every WB5C0 call.
      /// </summary>
      protected void wb_table1_2_5C2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the table has a name. initialize clears the
            // names and initialize_properties sets them.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePortal"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTablePortal"+""+"\"") ;
            }
            // Border, padding and spacing are all zero, and the border width is repeated in the
            // inline style.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // A spacer row with a zero-height cell comes before the cell that holds the nested
            // tables.
            WriteHtmlTextNl( "<TD style=\"HEIGHT: 0%\">&nbsp;</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // Control passes to table 2 while the current cell is still open; its closer writes
            // the matching </TD></TR>.
            wb_table2_3_5C2( true) ;
         }
         else
         {
            wb_table2_3_5C2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the cell holding table 2, writes an empty row, and opens the cell for table 3, the
      /// bordered frame around the rest of the page.
      /// </summary>
      protected void wb_table2_3_5C2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table3_6_5C2( true) ;
         }
         else
         {
            wb_table3_6_5C2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Reached from table 10's closer. It closes the outermost table and ends the chain through
      /// wb_table1_2_5C2e, which sets wbLoad.
      /// </summary>
      protected void wb_table3_6_5C2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table1_2_5C2e( true) ;
         }
         else
         {
            wb_table1_2_5C2e( false) ;
         }
      }

      /// <summary>
      /// Opens the bordered frame that holds tables 4 to 10. Its closer, wb_table3_6_5C2e, is
      /// reached only after the footer tables.
      /// </summary>
      protected void wb_table3_6_5C2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborder_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorder"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorder"+""+"\"") ;
            }
            // The light background colour goes into the inline style, next to the zero border
            // width added below.
            sStyleString = sStyleString + "background-color: " + context.BuildHTMLColor( 0xE6E8E1) + ";";
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table4_7_5C2( true) ;
         }
         else
         {
            wb_table4_7_5C2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// After the top-left dimensions cell, the next cell takes the full width and holds the error
      /// viewer container, table 5.
      /// </summary>
      protected void wb_table4_7_5C2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
            wb_table5_9_5C2( true) ;
         }
         else
         {
            wb_table5_9_5C2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// A new row spanning three columns follows, holding separator table 6.
      /// </summary>
      protected void wb_table5_9_5C2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table6_11_5C2( true) ;
         }
         else
         {
            wb_table6_11_5C2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// The content row has an empty first cell and then the cell for table 7, which holds the
      /// data area and the grid.
      /// </summary>
      protected void wb_table6_11_5C2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table7_13_5C2( true) ;
         }
         else
         {
            wb_table7_13_5C2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Reached once the content block has closed. A row spanning three columns follows for the
      /// closing separator, table 8.
      /// </summary>
      protected void wb_table7_13_5C2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_30_5C2( true) ;
         }
         else
         {
            wb_table8_30_5C2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// The footer row has an empty cell and then the tab page footer, table 9.
      /// </summary>
      protected void wb_table8_30_5C2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table9_32_5C2( true) ;
         }
         else
         {
            wb_table9_32_5C2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// The bottom-right dimensions table, table 10, fills the last cell of the footer row.
      /// </summary>
      protected void wb_table9_32_5C2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table10_34_5C2( true) ;
         }
         else
         {
            wb_table10_34_5C2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Ends the frame table and hands over to table 3's closer, which closes the outermost table.
      /// </summary>
      protected void wb_table10_34_5C2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table3_6_5C2e( true) ;
         }
         else
         {
            wb_table3_6_5C2e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty dimensions table in one pass and moves straight on to its closer.
      /// </summary>
      protected void wb_table10_34_5C2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table10_34_5C2e( true) ;
         }
         else
         {
            wb_table10_34_5C2e( false) ;
         }
      }

      /// <summary>
      /// An empty footer table with zero border, padding and spacing.
      /// </summary>
      protected void wb_table9_32_5C2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpagefooter_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabPageFooter"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table9_32_5C2e( true) ;
         }
         else
         {
            wb_table9_32_5C2e( false) ;
         }
      }

      /// <summary>
      /// The closing separator has the same class as separator table 6.
      /// </summary>
      protected void wb_table8_30_5C2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table8_30_5C2e( true) ;
         }
         else
         {
            wb_table8_30_5C2e( false) ;
         }
      }

      /// <summary>
      /// Opens the content table, which holds the data area, table 11, next to the minimum-height
      /// filler, table 12.
      /// </summary>
      protected void wb_table7_13_5C2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrncontent_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnContent"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnContent"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table11_14_5C2( true) ;
         }
         else
         {
            wb_table11_14_5C2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Reached once the data area has closed. A zero-width cell then holds table 12.
      /// </summary>
      protected void wb_table11_14_5C2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
            wb_table12_27_5C2( true) ;
         }
         else
         {
            wb_table12_27_5C2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the content table and continues at wb_table7_13_5C2e.
      /// </summary>
      protected void wb_table12_27_5C2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table7_13_5C2e( true) ;
         }
         else
         {
            wb_table7_13_5C2e( false) ;
         }
      }

      /// <summary>
      /// An empty minimum-height table.
      /// </summary>
      protected void wb_table12_27_5C2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnminheight_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnMinHeight"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnMinHeight"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table12_27_5C2e( true) ;
         }
         else
         {
            wb_table12_27_5C2e( false) ;
         }
      }

      /// <summary>
      /// Opens the data area. Its first row holds the top separator, table 13, whose closer writes
      /// the grid.
      /// </summary>
      protected void wb_table11_14_5C2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndatacontent_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataContent"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            // The row id marks the start of the data area; the row K2BDataAreaEnd in
            // wb_table14_22_5C2e marks its end.
            WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
            WriteHtmlText( "<TD>") ;
            wb_table13_15_5C2( true) ;
         }
         else
         {
            wb_table13_15_5C2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// The grid is written from this closer. With wbgen true it opens the cell for the grid. The
      /// title block and the close block below run whatever wbgen is, so the WB5C0 calls from
      /// sendrow_212 and RF5C2 reach them through a silent walk of the chain.
      /// </summary>
      protected void wb_table13_15_5C2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
         }
         // The grid's opening tag and title row are written once, on the first WB5C0 after RF5C2
         // sets wbStart to 21.
         if ( wbStart == 21 )
         {
            // wbStart becomes -1 at once, so the WB5C0 calls from later rows skip the title block.
            wbStart = -1;
            if ( subGrid1_Backcolorstyle == 0 )
            {
               /* None style subfile background logic. */
               subGrid1_Backstyle = 0;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
            else if ( subGrid1_Backcolorstyle == 1 )
            {
               /* Uniform style subfile background logic. */
               subGrid1_Backstyle = 0;
               subGrid1_Backcolor = subGrid1_Allbackcolor;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Uniform";
               }
            }
            else if ( subGrid1_Backcolorstyle == 2 )
            {
               /* Header style subfile background logic. */
               subGrid1_Backstyle = 1;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
               subGrid1_Backcolor = (int)(0xFFFFFF);
            }
            else if ( subGrid1_Backcolorstyle == 3 )
            {
               /* Report style subfile background logic. */
               subGrid1_Backstyle = 1;
               // When the titles are written the row index is still 1, so report style picks the
               // Odd class here, and the title class below then replaces it.
               if ( ((int)((nGXsfl_21_idx) % (2))) == 0 )
               {
                  subGrid1_Backcolor = (int)(0xFFFFFF) ;
                  if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Even";
                  }
               }
               else
               {
                  subGrid1_Backcolor = (int)(0xFFFFFF) ;
                  if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Odd";
                  }
               }
            }
            /* Table start */
            WriteHtmlText( "<table id=\""+subGrid1_Internalname+"\"") ;
            // The grid table always carries an id, from subGrid1_Internalname, set to GRID1 by
            // initialize_properties, while the layout tables write theirs only when the name is
            // non-empty.
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTransactionGrid"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTransactionGrid"+""+"\"") ;
            }
            // Grid cells get padding 1 and spacing 0.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "all"), "") != 0 && StringUtil.StrCmp(StringUtil.RTrim( "all"), "none") != 0 )
            {
               WriteHtmlText( " rules=\"all\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlTextNl( ">") ;
            /* Subfile titles */
            WriteHtmlText( "<tr") ;
            WriteHtmlTextNl( ">") ;
            // The title class appends "Title", or "UniformTitle" in uniform style, to
            // subGrid1_Class. None style also makes the title background transparent.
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
            sStyleString = "";
            sStyleString = sStyleString + ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") + "";
            // All four title cells share the class and style computed above.
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            // Titles go through SendWebValue in the same column order as the cells in sendrow_212:
            // year, period, concept, amount.
            SendWebValue( "Ejercicio") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            sStyleString = sStyleString + ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") + "";
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "Periodo") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            sStyleString = sStyleString + ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") + "";
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "Concepto") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            sStyleString = sStyleString + ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") + "";
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "Importe") ;
            WriteHtmlTextNl( "</th>") ;
            WriteHtmlTextNl( "</tr>") ;
         }
         // The closing tag is written once, after the last row. The index is one past the last
         // row, so three rows leave it at 4 and nRC_Grid1 at 3.
         if ( wbEnd == 21 )
         {
            // wbEnd returns to 0, so a later walk of the chain does not repeat the close.
            wbEnd = 0;
            nRC_Grid1 = (short)(nGXsfl_21_idx-1);
            // The grid table, its cell and its row close here, and the next row of the data area
            // opens for table 14.
            WriteHtmlText( "</table>") ;
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // From here the chain runs with wbgen true even when WB5C0 walked in silently, so
            // tables 14 and 15 and every closer after the grid are written together with the grid
            // close.
            wb_table14_22_5C2( true) ;
         }
         else
         {
            // Without a pending close the rest of the chain writes nothing.
            wb_table14_22_5C2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the bottom separator row and opens the row that ends the data area, which holds
      /// table 15.
      /// </summary>
      protected void wb_table14_22_5C2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
            WriteHtmlText( "<TD>") ;
            wb_table15_24_5C2( true) ;
         }
         else
         {
            wb_table15_24_5C2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the data area and continues at wb_table11_14_5C2e, back in the content table.
      /// </summary>
      protected void wb_table15_24_5C2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table11_14_5C2e( true) ;
         }
         else
         {
            wb_table11_14_5C2e( false) ;
         }
      }

      /// <summary>
      /// Table 15 is a fixed two-by-two table of empty cells with padding 1 and spacing 2.
      /// </summary>
      protected void wb_table15_24_5C2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable1_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"Table"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table15_24_5C2e( true) ;
         }
         else
         {
            wb_table15_24_5C2e( false) ;
         }
      }

      /// <summary>
      /// The bottom separator has the same class as the top one in wb_table13_15_5C2.
      /// </summary>
      protected void wb_table14_22_5C2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataSeparator"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table14_22_5C2e( true) ;
         }
         else
         {
            wb_table14_22_5C2e( false) ;
         }
      }

      /// <summary>
      /// The top separator above the grid. Its closer is where the grid titles and rows follow.
      /// </summary>
      protected void wb_table13_15_5C2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataSeparator"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table13_15_5C2e( true) ;
         }
         else
         {
            wb_table13_15_5C2e( false) ;
         }
      }

      protected void wb_table6_11_5C2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table6_11_5C2e( true) ;
         }
         else
         {
            wb_table6_11_5C2e( false) ;
         }
      }

      /// <summary>
      /// An empty error viewer container. Messages are written separately by gx_msg_list2 in WB5C0,
      /// before this chain starts.
      /// </summary>
      protected void wb_table5_9_5C2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2berrorviewercontainer_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BErrorViewerContainer"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BErrorViewerContainer"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table5_9_5C2e( true) ;
         }
         else
         {
            wb_table5_9_5C2e( false) ;
         }
      }

      /// <summary>
      /// The top-left dimensions table, empty.
      /// </summary>
      protected void wb_table4_7_5C2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table4_7_5C2e( true) ;
         }
         else
         {
            wb_table4_7_5C2e( false) ;
         }
      }

      /// <summary>
      /// Holds the page's only non-grid control, the end-period field, inside a minimum-height
      /// separator table.
      /// </summary>
      protected void wb_table2_3_5C2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableWWSeparatorMinHeight"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // TempTags carries the current row suffix and the focus handler for the end-period
            // field.
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_21_idx+"\" onFocus=\"gxonfocus2(this, 4,'',21)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // E135C2 leaves this field's visibility at 0 and it is enabled, so only a hidden input
            // carrying AV24Ejerci and a hidden placeholder span are written.
            gx_single_line_edit2( edtavEjercicioperiodofinal_Internalname, StringUtil.RTrim( AV24Ejerci), 10, 10, edtavEjercicioperiodofinal_Visible, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV24Ejerci, "XXXXXXXXXX")), TempTags+" onchange=\""+"gxonchange(this)"+"\""+"  onBlur=\""+";GXOnBlur(4);"+"\"", 0, edtavEjercicioperiodofinal_Jsonclick, "", 0, 1, 1, "'HLP_HDetalleCobroPRedial.htm'") ;
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Control continues to the closer for table 2, which opens the cell for the bordered
            // frame.
            wb_table2_3_5C2e( true) ;
         }
         else
         {
            wb_table2_3_5C2e( false) ;
         }
      }

      /// <summary>
      /// Parameters arrive in the same order as execute. initialize runs first so it does not
      /// overwrite them.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         A42CveFteM = (string)obj[0];
         // Convert.ToInt64 and Convert.ToInt16 accept boxed numbers and numeric strings. A value
         // outside the short range makes Convert.ToInt16 throw an OverflowException.
         A3PredioId = Convert.ToInt64(obj[1]) ;
         AV19SPagoP = Convert.ToInt16(obj[2]) ;
         AV20SPagoP = Convert.ToInt16(obj[3]) ;
         AV21SPagoP = Convert.ToInt16(obj[4]) ;
         AV22SPagoP = Convert.ToInt16(obj[5]) ;
      }

      /// <summary>
      /// Renders as an embedded piece of the current response. The message list is swapped for a
      /// local one and restored afterwards. nGotPars marks the parameters as already supplied, and
      /// nGXWrapped drops the form and page scripts. Output goes through the writer, so the
      /// returned string is always empty.
      /// </summary>
      public override String getresponse( String sGXDynURL )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = 1;
         nGXWrapped = 1;
         // Unlike webExecute, no createObjects, initialize or INITWEB step runs here, so rendering
         // uses the parameters already in the fields, such as those set by setparameters.
         PA5C2( ) ;
         WS5C2( ) ;
         WE5C2( ) ;
         // cleanup runs before the message list is restored, and closes connections only when
         // IsMain is true.
         cleanup();
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      public void responsestatic( String sGXDynURL )
      {
      }

      protected void define_styles( )
      {
         // The stylesheet link is always the first element this method writes.
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
         idxLst = 1;
         // Extra script sources are 1-based and are right-trimmed before URL conversion.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
         /* End function define_styles */
      }

      protected void include_jscripts( )
      {
         if ( nGXWrapped != 1 )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            // GXBadNumMsg is declared as a global script variable holding a fixed message.
            WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
            // GXPARAMETERS is declared only when the page is not returning to its caller.
            if ( context.nUserReturn == 0 )
            {
               WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            }
            WriteHtmlTextNl( "</script>") ;
            if ( nGXWrapped != 1 )
            {
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
            }
            // The page's own script file is loaded last, after the shared scripts.
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "hdetallecobropredial.js")+"\"></script>") ;
         }
      }

      private void gx_hidden_field( String sCtrlName ,
                                    String sValue )
      {
         // Each hidden field starts on a new line. The name is written as given and the value goes
         // through SendWebValue.
         skipLines( 1);
         WriteHtmlText( "<input type=\"hidden\"") ;
         WriteHtmlText( " name=\""+sCtrlName+"\" value=\"") ;
         SendWebValue( sValue) ;
         WriteHtmlText( "\"/>") ;
      }

      private void gx_msg_list( String sCtrlName ,
                                int nDisplayMode ,
                                String sStyleString ,
                                String sClassString )
      {
         // A shorthand that always calls gx_msg_list2 with the message classes turned off.
         this.gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
      }

      private void gx_msg_list2( String sCtrlName ,
                                 int nDisplayMode ,
                                 String sStyleString ,
                                 String sClassString ,
                                 bool bUseClasses )
      {
         int idx ;
         // Writes nothing when the message list is empty.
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
            // Display mode 2 puts each message on its own line; any other mode lists the messages
            // in a menu.
            if ( nDisplayMode == 2 )
            {
               idx = 1;
               while ( idx <= context.GX_msglist.ItemCount )
               {
                  // With classes on, items of type 1 get the ErrorMessages class and every other
                  // type gets WarningMessages.
                  if ( bUseClasses && ( context.GX_msglist.getItemType((short)(idx)) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText( (short)idx)) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "<br/>") ;
                  idx = (int)(idx+1);
               }
            }
            else
            {
               WriteHtmlText( "<menu>") ;
               idx = 1;
               while ( idx <= context.GX_msglist.ItemCount )
               {
                  WriteHtmlText( "<li>") ;
                  if ( bUseClasses && ( context.GX_msglist.getItemType((short)(idx)) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText( (short)idx)) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "</li>") ;
                  idx = (int)(idx+1);
               }
               WriteHtmlText( "</menu>") ;
            }
            // Messages are removed after rendering, so each one is shown once.
            context.GX_msglist.removeAllItems();
            WriteHtmlText( "</span>") ;
         }
      }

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
         // The short form inserts 1 as nRTVisible, so the field counts as visible at run time even
         // when nVisible is 0.
         this.gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm);
      }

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
         String JSTHand ;
         String GXClassInDisplayMode ;
         String sSpanStyle ;
         JSTHand = "";
         // sSpanStyle keeps the caller's style before any display:none is added, so the read-only
         // span applies its own visibility rule further down.
         sSpanStyle = sStyleString;
         // The input is hidden unless it is visible and either enabled or nRTEnabled differs from
         // 1.
         sStyleString += ((nVisible!=0)&&((nEnabled!=0)||(nRTEnabled!=1))) ? "" : ";display:none;" ;
         // Editable or run-time editable: a real input when visible or run-time visible, otherwise
         // a hidden field plus a hidden placeholder span.
         if ( ( nRTEnabled != 0 ) || ( nEnabled != 0 ) )
         {
            if ( ( nVisible != 0 ) || ( nRTVisible != 0 ) )
            {
               // The type is password when nIsPassword is non-zero and text otherwise.
               WriteHtmlText( "<input type=")  ;
               if ( nIsPassword != 0 )
               {
                  WriteHtmlText( "\"password\"")  ;
               }
               else
               {
                  WriteHtmlText( "\"text\"")  ;
               }
               WriteHtmlText( " id="+"\""+sCtrlName+"\"")  ;
               WriteHtmlText( " name="+"\""+sCtrlName+"\"")  ;
               WriteHtmlText( " value=\"")  ;
               SendWebValue( sValue)  ;
               WriteHtmlText( "\"")  ;
               // autocomplete=off is written only when nAutoComplete is 0. The calls in
               // sendrow_212 and wb_table2_3_5C2 pass 1.
               if ( nAutoComplete == 0 )
               {
                  WriteHtmlText( " autocomplete=off")  ;
               }
               // Size and maximum length come from nSize and nLength; the year cell, for example,
               // passes 8 and 4.
               WriteHtmlText( " size=\""+StringUtil.FormatLong( (long)(nSize))+"\"")  ;
               WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( (long)(nLength))+"\"")  ;
               if ( StringUtil.Len( sClassString) > 0 )
               {
                  WriteHtmlText( " class=\""+sClassString+"\"")  ;
               }
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  WriteHtmlText( " style=\""+sStyleString+"\" ")  ;
               }
               // sTags is written into the tag as given, which is how TempTags adds its row and
               // event attributes.
               WriteHtmlText( sTags)  ;
               WriteHtmlText( ">")  ;
            }
            else
            {
               // An editable field that is not visible still posts its value, through a hidden
               // input.
               gx_hidden_field( sCtrlName, sValue) ;
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>")  ;
            }
         }
         // Read-only. With nRTEnabled 0 the raw value still travels in a hidden field, and a
         // visible value renders as a span holding the formatted text.
         if ( nEnabled == 0 )
         {
            if ( nRTEnabled == 0 )
            {
               // With nRTEnabled 1, the input from the first block carries the value instead,
               // either as a styled-hidden input or, when not visible, as a hidden field.
               gx_hidden_field( sCtrlName, sValue) ;
            }
            if ( ( nVisible != 0 ) || ( nRTVisible != 0 ) )
            {
               if ( bHasTheme != 0 )
               {
                  GXClassInDisplayMode = sClassString;
               }
               else if ( nParentId == 0 )
               {
                  // Without a theme, the class gets a "Readonly" prefix unless it already starts
                  // with it, so "Card" becomes "ReadonlyCard". With a non-zero nParentId, the
                  // read-only class argument is used instead.
                  if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
                  {
                     GXClassInDisplayMode = sClassString;
                  }
                  else
                  {
                     GXClassInDisplayMode = "Readonly" + sClassString;
                  }
               }
               else
               {
                  if ( ( StringUtil.Len( sROClassString) == 0 ) || ( StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1 ) )
                  {
                     GXClassInDisplayMode = sROClassString;
                  }
                  else
                  {
                     GXClassInDisplayMode = "Readonly" + sROClassString;
                  }
               }
               // With nFormat 2 the value is written bare, with no span and no anchor around it.
               if ( nFormat != 2 )
               {
                  // The span hides itself when nVisible is 0, even though nRTVisible let it
                  // render.
                  sSpanStyle += (nVisible==0) ? ";display:none;" : "" ;
                  WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"")  ;
                  if ( StringUtil.Len( GXClassInDisplayMode) > 0 )
                  {
                     WriteHtmlText( " class=\""+GXClassInDisplayMode+"\"")  ;
                  }
                  if ( StringUtil.Len( sSpanStyle) > 0 )
                  {
                     WriteHtmlText( " style=\""+sSpanStyle+"\" ")  ;
                  }
                  WriteHtmlText( ">")  ;
                  // nJScriptCode selects built-in click code: 1, 2, 3 and 5 map to fixed calls,
                  // and any other value, including the 0 passed on this page, gives none.
                  if ( nJScriptCode == 1 )
                  {
                     JSTHand = "GX_js_close();";
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     JSTHand = "ClearForm( this.form);";
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     // The help call uses the caller name in lower case, so
                     // "'HLP_HDetalleCobroPRedial.htm'" becomes "'hlp_hdetallecobropredial.htm'".
                     JSTHand = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     JSTHand = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
                  }
                  else
                  {
                     JSTHand = "";
                  }
                  gx_start_js_anchor( JSTHand, sUserOnClickCode, sLinkURL, sLinkTarget) ;
               }
               if ( nIsPassword == 0 )
               {
                  // Format 0 sends the text through SendWebValue, format 3 through
                  // SendWebValueSpace, and any other format writes it as given.
                  if ( nFormat == 0 )
                  {
                     SendWebValue( sFormatedValue)  ;
                  }
                  else if ( nFormat == 3 )
                  {
                     SendWebValueSpace( sFormatedValue)  ;
                  }
                  else
                  {
                     WriteHtmlText( sFormatedValue)  ;
                  }
               }
               else
               {
                  // The password value itself is never written; nSize asterisks are shown in its
                  // place.
                  SendWebValue( StringUtil.PadR( "", (short)(nSize), "*"))  ;
               }
               if ( nFormat != 2 )
               {
                  // The anchor closes before the span, so the markup nests in the order it was
                  // opened.
                  gx_end_js_anchor( JSTHand, sUserOnClickCode, sLinkURL) ;
                  WriteHtmlText( "</span>")  ;
               }
            }
            else
            {
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>")  ;
            }
         }
      }

      private void gx_link_start( String sLinkURL ,
                                  String sTargetWnd )
      {
         // A blank URL writes no anchor. gx_link_end applies the same test, so the start and end
         // tags stay paired.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
         {
            WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"")  ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( sTargetWnd), "") != 0 )
            {
               // The target attribute is added only when it is non-blank.
               WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"")  ;
            }
            WriteHtmlText( ">")  ;
         }
      }

      private void gx_link_end( String sLinkURL )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
         {
            WriteHtmlText( "</a>")  ;
         }
      }

      private void gx_start_js_anchor( String sGXOnClickCode ,
                                       String sUserOnClickCode ,
                                       String sLinkURL ,
                                       String sLinkTarget )
      {
         // User click code guards the page's own code, as "if(user){own}". With neither code
         // present, a plain link opens only when sLinkURL is non-blank.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
            {
               WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">")  ;
            }
            else
            {
               WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">")  ;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
         {
            WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">")  ;
         }
         else
         {
            // Only the plain-link case defers to gx_link_start, which writes nothing for a blank
            // URL.
            gx_link_start( sLinkURL, sLinkTarget) ;
         }
      }

      private void gx_end_js_anchor( String sGXOnClickCode ,
                                     String sUserOnClickCode ,
                                     String sLinkURL )
      {
         // The closing tag mirrors the choice made in gx_start_js_anchor.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 ) )
         {
            WriteHtmlText( "</a>")  ;
         }
         else
         {
            gx_link_end( sLinkURL) ;
         }
      }

      protected void initialize_properties( )
      {
         // The end-period field has a fixed name, unlike the grid cells, whose names carry the row
         // suffix set in RF5C2 and sendrow_212.
         edtavEjercicioperiodofinal_Internalname = "_EJERCICIOPERIODOFINAL" ;
         tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT" ;
         tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT" ;
         tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER" ;
         tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR" ;
         tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP" ;
         tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM" ;
         tblTable1_Internalname = "TABLE1" ;
         tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT" ;
         tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT" ;
         tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT" ;
         tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND" ;
         tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER" ;
         tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT" ;
         tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER" ;
         tblK2btableportal_Internalname = "K2BTABLEPORTAL" ;
         // The names assigned here become the id attributes written by the table writers; clearing
         // one drops its id.
         Form.Internalname = "FORM" ;
         subGrid1_Internalname = "GRID1" ;
         edtavEjercicioperiodofinal_Jsonclick = "" ;
         edtavEjercicioperiodofinal_Visible = 1 ;
         // Titles get a styled background by default; the title block in wb_table13_15_5C2e
         // recomputes this from the background style.
         subGrid1_Titlebackstyle = 1 ;
         edtavImporte_Jsonclick = "" ;
         edtavConcepto_Jsonclick = "" ;
         edtavPeriodo_Jsonclick = "" ;
         edtavEjercicio_Jsonclick = "" ;
         subGrid1_Backstyle = 1 ;
         // The grid class is the base for every row and title class suffix: Odd, Even, Uniform,
         // Title and UniformTitle.
         subGrid1_Class = "K2BTransactionGrid" ;
         // Style 3 is the report style, which alternates the Odd and Even row classes.
         subGrid1_Backcolorstyle = 3 ;
      }

      protected void cleanup( )
      {
         // Output is flushed before connections close. Only a standalone instance closes them.
         flushBuffer();
         // CloseOpenCursors is empty; each cursor is closed in RF5C2 or E125C2 once its reads end.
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
      /// Resets every field to its default. It runs at the start of webExecute and before
      /// parameters are assigned in setparameters.
      /// </summary>
      public override void initialize( )
      {
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "";
         GxWebError = 0;
         wbTemp = 0;
         idxLst = 0;
         // A new form on each call means the meta items that START5C2 adds do not pile up across
         // renders.
         Form = new GXWebForm();
         addContentType = false;
         sDynURL = "";
         nGXWrapped = 0;
         FormProcess = "";
         nRC_Grid1 = 0;
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         sPrefix = "";
         GXSUBMITID = "";
         Rfr0gs = false;
         wbErr = false;
         nDonePA = 0;
         GX_FocusControl = "";
         edtavEjercicioperiodofinal_Internalname = "";
         subGrid1_Backcolorstyle = 0;
         subGrid1_Backstyle = 0;
         subGrid1_Class = "";
         subGrid1_Linesclass = "";
         subGrid1_Backcolor = 0;
         subGrid1_Allbackcolor = 0;
         ClassString = "";
         StyleString = "";
         ROClassString = "";
         edtavEjercicio_Internalname = "";
         AV15Ejerci = 0;
         edtavEjercicio_Jsonclick = "";
         edtavPeriodo_Internalname = "";
         AV16Period = 0;
         edtavPeriodo_Jsonclick = "";
         edtavConcepto_Internalname = "";
         AV17Concep = "";
         edtavConcepto_Jsonclick = "";
         edtavImporte_Internalname = "";
         AV18Import = 0;
         edtavImporte_Jsonclick = "";
         scmdbuf = "";
         H005C2_A42CveFteM = new string[] {""} ;
         nDoneStart = 0;
         returnInSub = false;
         // AV14Contex is created here and filled later by pk2bgetcontext in E135C2.
         AV14Contex = new SdtContext(context);
         AV23Ejerci = "";
         AV24Ejerci = "";
         AV25Actual = 0;
         AV26Actual = 0;
         AV27TotalI = 0;
         // Visibility starts at 0 here, is set to 1 by initialize_properties in PA5C2, and goes
         // back to 0 in E135C2.
         edtavEjercicioperiodofinal_Visible = 0;
         GXt_char2 = "";
         AV33ValTex = "";
         AV37EJEAPS = 0;
         AV38EJEAPS = "";
         AV36Exis = "";
         GXt_char1 = "";
         AV34ValNum = 0;
         AV35ValOpc = "";
         H005C3_A42CveFteM = new string[] {""} ;
         H005C3_A3PredioId = new long[1] ;
         H005C3_A846Predio = new string[] {""} ;
         H005C3_A845Predio = new decimal[1] ;
         H005C3_A1778Predi = new decimal[1] ;
         H005C3_A843Predio = new DateTime[] {DateTime.MinValue} ;
         H005C3_A841Predio = new short[1] ;
         H005C3_A840Predio = new short[1] ;
         A846Predio = "";
         A845Predio = 0;
         A1778Predi = 0;
         A843Predio = DateTime.MinValue;
         A841Predio = 0;
         A840Predio = 0;
         A1178Predi = "";
         AV29EdoCue = 0;
         AV39Import = 0;
         AV28Factor = 0;
         AV30Recarg = 0;
         GXt_decimal5 = 0;
         H005C4_A42CveFteM = new string[] {""} ;
         H005C4_A3PredioId = new long[1] ;
         H005C4_A1373SCobr = new string[] {""} ;
         H005C4_A1375SCobr = new DateTime[] {DateTime.MinValue} ;
         H005C4_A1374SCobr = new decimal[1] ;
         H005C4_A1370SCobr = new long[1] ;
         A1373SCobr = "";
         A1375SCobr = DateTime.MinValue;
         A1374SCobr = 0;
         A1370SCobr = 0;
         H005C5_A2345Predi = new int[1] ;
         H005C5_A42CveFteM = new string[] {""} ;
         H005C5_A957Predia = new DateTime[] {DateTime.MinValue} ;
         H005C5_A956Predia = new DateTime[] {DateTime.MinValue} ;
         H005C5_A958Predia = new decimal[1] ;
         H005C5_A960Predia = new string[] {""} ;
         A957Predia = DateTime.MinValue;
         A956Predia = DateTime.MinValue;
         A958Predia = 0;
         A960Predia = "";
         H005C6_A1785Predi = new long[1] ;
         H005C6_A42CveFteM = new string[] {""} ;
         H005C6_A3PredioId = new long[1] ;
         H005C6_A1792Predi = new string[] {""} ;
         H005C6_A1789Predi = new short[1] ;
         H005C6_A1791Predi = new decimal[1] ;
         H005C6_A1786Predi = new string[] {""} ;
         H005C6_n1786Predi = new bool[] {false} ;
         H005C6_A1790Predi = new short[1] ;
         H005C6_A1793Predi = new int[1] ;
         A1785Predi = 0;
         A1792Predi = "";
         A1789Predi = 0;
         A1791Predi = 0;
         A1786Predi = "";
         n1786Predi = false;
         A1790Predi = 0;
         A1793Predi = 0;
         tblK2btableportal_Internalname = "";
         tblK2btabletrnborder_Internalname = "";
         tblK2btabledimensionsbottomright_Internalname = "";
         tblK2btabletabpagefooter_Internalname = "";
         tblK2btabletrnborderseparatorend_Internalname = "";
         tblK2btabletrncontent_Internalname = "";
         tblK2btabletrnminheight_Internalname = "";
         tblK2btabletrndatacontent_Internalname = "";
         subGrid1_Internalname = "";
         subGrid1_Titlebackstyle = 0;
         subGrid1_Titlebackcolor = 0;
         tblTable1_Internalname = "";
         tblK2btabletrndataseparatorbottom_Internalname = "";
         tblK2btabletrndataseparatortop_Internalname = "";
         tblK2btabletrnborderseparator_Internalname = "";
         tblK2berrorviewercontainer_Internalname = "";
         tblK2btabledimensionstopleft_Internalname = "";
         tblK2btablewwseparatorminheight_Internalname = "";
         TempTags = "";
         edtavEjercicioperiodofinal_Jsonclick = "";
         // BackMsgLst and LclMsgLst are the pair that getresponse swaps with the context message
         // list.
         BackMsgLst = new msglist( );
         LclMsgLst = new msglist( );
         Formheaderjscriptsrc = new GxStringCollection();
         GXt_char3 = "";
         GXt_char4 = "";
         // Result buffers are listed per cursor in index order 0 to 4, matching the indices used
         // in pr_default.execute(n). Each row read lands in element 0 of its arrays.
         pr_default = new DataStoreProvider(context, new hdetallecobropredial__default(),
            new Object[][]
            {
                new Object[] {
               H005C2_A42CveFteM
               }
               , new Object[] {
               H005C3_A42CveFteM, H005C3_A3PredioId, H005C3_A846Predio, H005C3_A845Predio, H005C3_A1778Predi, H005C3_A843Predio, H005C3_A841Predio, H005C3_A840Predio
               }
               , new Object[] {
               H005C4_A42CveFteM, H005C4_A3PredioId, H005C4_A1373SCobr, H005C4_A1375SCobr, H005C4_A1374SCobr, H005C4_A1370SCobr
               }
               , new Object[] {
               H005C5_A2345Predi, H005C5_A42CveFteM, H005C5_A957Predia, H005C5_A956Predia, H005C5_A958Predia, H005C5_A960Predia
               }
               , new Object[] {
               H005C6_A1785Predi, H005C6_A42CveFteM, H005C6_A3PredioId, H005C6_A1792Predi, H005C6_A1789Predi, H005C6_A1791Predi, H005C6_A1786Predi, H005C6_n1786Predi, H005C6_A1790Predi, H005C6_A1793Predi
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// Start year, start period, end year and end period of the range, in the order of execute's
      /// parameters.
      /// </summary>
      private short AV19SPagoP ;
      private short AV20SPagoP ;
      private short AV21SPagoP ;
      private short AV22SPagoP ;
      /// <summary>
      /// Any non-zero value stops the stages in webExecute after INITWEB.
      /// </summary>
      private short gxajaxcallmode ;
      /// <summary>
      /// A non-zero value skips the URL parameter read in INITWEB; getresponse sets it to 1.
      /// </summary>
      private short nGotPars ;
      private short GxWebError ;
      private short wbTemp ;
      /// <summary>
      /// 1 when rendering through getresponse. It drops the form element, the hidden event fields,
      /// the body handlers and most scripts.
      /// </summary>
      private short nGXWrapped ;
      /// <summary>
      /// Row count: read back from the form on POST and set to the number of written rows when the
      /// grid closes.
      /// </summary>
      private short nRC_Grid1 ;
      /// <summary>
      /// Both hold 21 while a grid close (wbEnd) or title write (wbStart) is pending. wbEnd returns
      /// to 0 after the close, and wbStart becomes -1 after the titles.
      /// </summary>
      private short wbEnd ;
      private short wbStart ;
      /// <summary>
      /// Set to 1 once PA5C2 has run its setup.
      /// </summary>
      private short nDonePA ;
      /// <summary>
      /// 0 none, 1 uniform, 2 header, 3 report, as the branches in sendrow_212 show.
      /// </summary>
      private short subGrid1_Backcolorstyle ;
      private short subGrid1_Backstyle ;
      /// <summary>
      /// Year and period shown in the grid row being built.
      /// </summary>
      private short AV15Ejerci ;
      private short AV16Period ;
      private short nDoneStart ;
      /// <summary>
      /// Current server year and month, taken once in E135C2 and passed to every rate procedure.
      /// </summary>
      private short AV25Actual ;
      private short AV26Actual ;
      private short A841Predio ;
      private short A840Predio ;
      /// <summary>
      /// Derived from the period as period times 2 minus 1, so period 4 gives 7, and passed to both
      /// rate procedures.
      /// </summary>
      private short AV29EdoCue ;
      private short A1789Predi ;
      private short A1790Predi ;
      private short subGrid1_Titlebackstyle ;
      private int idxLst ;
      private int subGrid1_Backcolor ;
      private int subGrid1_Allbackcolor ;
      private int edtavEjercicioperiodofinal_Visible ;
      private int A1793Predi ;
      private int subGrid1_Titlebackcolor ;
      private long A3PredioId ;
      private long A1370SCobr ;
      private long A1785Predi ;
      /// <summary>
      /// Amount of the row being built. It is reused for every row and reset to 0 before the
      /// discounts.
      /// </summary>
      private decimal AV18Import ;
      /// <summary>
      /// Sum of the tax, adjustment, surcharge, cost and cleaning amounts; the base for every
      /// discount.
      /// </summary>
      private decimal AV27TotalI ;
      /// <summary>
      /// Year threshold from plocpreferencia. Records of this year or later fold the adjustment
      /// into the base row when AV38EJEAPS is "S".
      /// </summary>
      private decimal AV37EJEAPS ;
      private decimal AV34ValNum ;
      private decimal A845Predio ;
      private decimal A1778Predi ;
      /// <summary>
      /// Folded adjustment for the current record, or 0 when it is not folded.
      /// </summary>
      private decimal AV39Import ;
      /// <summary>
      /// Adjustment factor from rfactoractualizacioninpc. The surcharge uses it as factor plus 1.
      /// </summary>
      private decimal AV28Factor ;
      /// <summary>
      /// Surcharge rate from rtarifarecargos, applied to the adjusted base.
      /// </summary>
      private decimal AV30Recarg ;
      private decimal GXt_decimal5 ;
      private decimal A1374SCobr ;
      private decimal A958Predia ;
      private decimal A1791Predi ;
      /// <summary>
      /// The key passed to every cursor and to every rate and preference procedure.
      /// </summary>
      private string A42CveFteM ;
      private string gxfirstwebparm ;
      private string sDynURL ;
      private string FormProcess ;
      private string sPrefix ;
      private string GXSUBMITID ;
      private string GX_FocusControl ;
      private string edtavEjercicioperiodofinal_Internalname ;
      private string subGrid1_Class ;
      private string subGrid1_Linesclass ;
      private string sClassString ;
      private string sStyleString ;
      private string ClassString ;
      private string StyleString ;
      private string ROClassString ;
      private string edtavEjercicio_Internalname ;
      private string edtavEjercicio_Jsonclick ;
      private string edtavPeriodo_Internalname ;
      private string edtavPeriodo_Jsonclick ;
      private string edtavConcepto_Internalname ;
      private string AV17Concep ;
      private string edtavConcepto_Jsonclick ;
      private string edtavImporte_Internalname ;
      private string edtavImporte_Jsonclick ;
      private string scmdbuf ;
      /// <summary>
      /// Range bounds as a 4-character year followed by a 2-character period, built in E135C2.
      /// </summary>
      private string AV23Ejerci ;
      private string AV24Ejerci ;
      private string GXt_char2 ;
      private string AV33ValTex ;
      /// <summary>
      /// Switches the adjustment folding on when it holds "S".
      /// </summary>
      private string AV38EJEAPS ;
      private string AV36Exis ;
      private string GXt_char1 ;
      /// <summary>
      /// Rounding switch: "N" keeps two decimals, and any other value rounds to whole units.
      /// </summary>
      private string AV35ValOpc ;
      private string A846Predio ;
      /// <summary>
      /// Year-and-period text of the current record, in the same layout as the range bounds.
      /// </summary>
      private string A1178Predi ;
      private string A1373SCobr ;
      private string A960Predia ;
      private string A1792Predi ;
      private string A1786Predi ;
      private string tblK2btableportal_Internalname ;
      private string tblK2btabletrnborder_Internalname ;
      private string tblK2btabledimensionsbottomright_Internalname ;
      private string tblK2btabletabpagefooter_Internalname ;
      private string tblK2btabletrnborderseparatorend_Internalname ;
      private string tblK2btabletrncontent_Internalname ;
      private string tblK2btabletrnminheight_Internalname ;
      private string tblK2btabletrndatacontent_Internalname ;
      private string subGrid1_Internalname ;
      private string tblTable1_Internalname ;
      private string tblK2btabletrndataseparatorbottom_Internalname ;
      private string tblK2btabletrndataseparatortop_Internalname ;
      private string tblK2btabletrnborderseparator_Internalname ;
      private string tblK2berrorviewercontainer_Internalname ;
      private string tblK2btabledimensionstopleft_Internalname ;
      private string tblK2btablewwseparatorminheight_Internalname ;
      private string TempTags ;
      private string edtavEjercicioperiodofinal_Jsonclick ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      /// <summary>
      /// Date compared with today's server date to decide whether a current-year record gets the
      /// full breakdown.
      /// </summary>
      private DateTime A843Predio ;
      private DateTime A1375SCobr ;
      private DateTime A957Predia ;
      private DateTime A956Predia ;
      private bool addContentType ;
      /// <summary>
      /// Set after the first walk of the table chain, so later WB5C0 calls skip the page head.
      /// </summary>
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool n1786Predi ;
      private bool returnInSub ;
      private GxStringCollection Formheaderjscriptsrc ;
      private GXWebForm Form ;
      private string aP0_CveFteMT ;
      private long aP1_PredioId ;
      private short aP2_SPagoPredialInicialEjercicio ;
      private short aP3_SPagoPredialInicialPeriodo ;
      private short aP4_SPagoPredialFinalEjercicio ;
      private short aP5_SPagoPredialFinalPeriodo ;
      private IGxDataStore dsDefault ;
      private IDataReader H005C2 ;
      /// <summary>
      /// Data store provider for cursors 0 to 4, built in initialize with one buffer set per
      /// cursor.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private string[] H005C2_A42CveFteM ;
      private IDataReader H005C3 ;
      private string[] H005C3_A42CveFteM ;
      private long[] H005C3_A3PredioId ;
      private string[] H005C3_A846Predio ;
      private decimal[] H005C3_A845Predio ;
      private decimal[] H005C3_A1778Predi ;
      private DateTime[] H005C3_A843Predio ;
      private short[] H005C3_A841Predio ;
      private short[] H005C3_A840Predio ;
      private IDataReader H005C4 ;
      private string[] H005C4_A42CveFteM ;
      private long[] H005C4_A3PredioId ;
      private string[] H005C4_A1373SCobr ;
      private DateTime[] H005C4_A1375SCobr ;
      private decimal[] H005C4_A1374SCobr ;
      private long[] H005C4_A1370SCobr ;
      private IDataReader H005C5 ;
      private int[] H005C5_A2345Predi ;
      private string[] H005C5_A42CveFteM ;
      private DateTime[] H005C5_A957Predia ;
      private DateTime[] H005C5_A956Predia ;
      private decimal[] H005C5_A958Predia ;
      private string[] H005C5_A960Predia ;
      private IDataReader H005C6 ;
      private long[] H005C6_A1785Predi ;
      private string[] H005C6_A42CveFteM ;
      private long[] H005C6_A3PredioId ;
      private string[] H005C6_A1792Predi ;
      private short[] H005C6_A1789Predi ;
      private decimal[] H005C6_A1791Predi ;
      private string[] H005C6_A1786Predi ;
      private bool[] H005C6_n1786Predi ;
      private short[] H005C6_A1790Predi ;
      private int[] H005C6_A1793Predi ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      /// <summary>
      /// Filled by pk2bgetcontext in E135C2.
      /// </summary>
      private SdtContext AV14Contex ;
      /// <summary>
      /// The row index is 1-based, and its text form must match it: 1 corresponds to "0001".
      /// </summary>
      private short nGXsfl_21_idx=1 ;
      /// <summary>
      /// Text form of nGXsfl_21_idx, used as the control name suffix in each row.
      /// </summary>
      private string sGXsfl_21_idx="0001" ;
   }

}
