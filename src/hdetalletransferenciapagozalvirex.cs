/*
 * Serves an HTML page that lists, read-only, the amounts behind a payment transfer, one grid row
 * per item with the columns Ejercicio, Periodo, Impuesto predial, Recargos, Multas, Gastos
 * ejecución and Saldo, followed by a "Total:" field. webExecute reads eight request parameters, or
 * getresponse uses those set by setparameters. The Start routine E122B2 passes them to
 * pcalculaimportestransferenciaspagos, which returns the total, and then loads the grid collection
 * from the web session entry "Importes". WE2B2 then calls Refresh, and E112B2 streams each item
 * through sendrow_102. WB2B0 writes the page head and grid header before the first row, and closes
 * the grid and writes the total after the last. All rendering state is held in shared fields
 * (wbStart, wbEnd, wbLoad, row indexes and per-row control names), so the order START2B2,
 * STRUP2B0, E122B2, then E112B2 and the final WB2B0 has to be kept.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   /// <summary>
   /// Page handler whose per-request state lives in instance fields; initialize resets them at the
   /// start of each webExecute or setparameters call, and cleanup releases output and connections
   /// at the end.
   /// </summary>
   public class hdetalletransferenciapagozalvirex : GXHttpHandler
   {
      /// <summary>
      /// Standalone entry: builds its own context, loads the data stores and takes "Default";
      /// IsMain true is what makes cleanup close the connections after the page is written.
      /// </summary>
      public hdetalletransferenciapagozalvirex( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Embedded entry: shares the caller's context and data store; IsMain false keeps cleanup
      /// from closing connections that belong to the caller.
      /// </summary>
      public hdetalletransferenciapagozalvirex( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }
      /// <summary>
      /// Programmatic entry that copies the eight arguments into the AV fields in positional order
      /// and then runs the whole web cycle through executePrivate. The same order is used by
      /// INITWEB when reading the URL and by the form action in RenderHtmlOpenForm, so the three
      /// places must change together.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_TransferenciaPagoPredioId ,
                           short aP2_SDevolucionesZalvirexSPagoInicialEjercicio ,
                           short aP3_SDevolucionesZalvirexSPagoInicialPeriodo ,
                           short aP4_SDevolucionesZalvirexSPagoFinalEjercicio ,
                           short aP5_SDevolucionesZalvirexSPagoFinalPeriodo ,
                           DateTime aP6_SDevolucionesZalvirexSPagoPredialFecha ,
                           decimal aP7_SDevolucionesZalvirexSPagoPredialTotal )
      {
         this.AV9CveFteM = aP0_CveFteMT;
         this.AV7Transfe = aP1_TransferenciaPagoPredioId;
         this.AV8SDevolu = aP2_SDevolucionesZalvirexSPagoInicialEjercicio;
         this.AV10SDevol = aP3_SDevolucionesZalvirexSPagoInicialPeriodo;
         this.AV11SDevol = aP4_SDevolucionesZalvirexSPagoFinalEjercicio;
         this.AV12SDevol = aP5_SDevolucionesZalvirexSPagoFinalPeriodo;
         this.AV13SDevol = aP6_SDevolucionesZalvirexSPagoPredialFecha;
         this.AV14SDevol = aP7_SDevolucionesZalvirexSPagoPredialTotal;
         executePrivate();
      }

      private void executePrivate( )
      {
         // Clears isStatic before handing control to webExecute, which performs the full render.
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
      }

      /// <summary>
      /// Reads the eight parameters from the request with successive GetNextPar calls, only when
      /// nGotPars is 0; initialize sets it to 0 just before this runs in webExecute.
      /// </summary>
      protected void INITWEB( )
      {
         initpars( ) ;
         // webExecute moves past each phase only while gxajaxcallmode stays 0, so it is reset here
         // before any phase runs.
         gxajaxcallmode = 0;
         if ( nGotPars == 0 )
         {
            gxfirstwebparm = GetNextPar( );
            AV9CveFteM = gxfirstwebparm;
            // Numeric parameters go through NumberUtil.Val and are narrowed by cast: the transfer
            // id to long, the four year and period values to short. The date uses ParseDateParm,
            // pairing with FormatDateParm in the form action, and the total is parsed with "." as
            // decimal separator.
            AV7Transfe = (long)(NumberUtil.Val( GetNextPar( ), ""));
            AV8SDevolu = (short)(NumberUtil.Val( GetNextPar( ), ""));
            AV10SDevol = (short)(NumberUtil.Val( GetNextPar( ), ""));
            AV11SDevol = (short)(NumberUtil.Val( GetNextPar( ), ""));
            AV12SDevol = (short)(NumberUtil.Val( GetNextPar( ), ""));
            AV13SDevol = DateTimeUtil.ParseDateParm( GetNextPar( ));
            AV14SDevol = NumberUtil.Val( GetNextPar( ), ".");
         }
      }

      /// <summary>
      /// One request cycle: createObjects and initialize reset state, INITWEB reads parameters,
      /// PA2B2 sets control properties, WS2B2 computes the data and WE2B2 renders or redirects.
      /// cleanup sits outside both guards, so it runs even when gxajaxcallmode or GxWebError
      /// stopped the earlier phases.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITWEB( ) ;
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            PA2B2( ) ;
            if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
            {
               context.Gx_err = 0;
               // Turns off the seven grid editors before WS2B2; with Enabled 0 and a runtime flag
               // of 0, gx_single_line_edit2 writes each cell as a hidden field plus a text span
               // instead of an input box.
               edtavCtlejercicio_Enabled = 0;
               edtavCtlperiodo_Enabled = 0;
               edtavCtlimpuestopredial_Enabled = 0;
               edtavCtlrecargos_Enabled = 0;
               edtavCtlmulta_Enabled = 0;
               edtavCtlgastosejecucion_Enabled = 0;
               edtavCtlsaldo_Enabled = 0;
               WS2B2( ) ;
               if ( gxajaxcallmode == 0 )
               {
                  WE2B2( ) ;
               }
            }
         }
         cleanup();
      }

      protected void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.WriteHtmlTextNl( "<html>") ;
         context.WriteHtmlTextNl( "<head>") ;
         idxLst = 1;
         while ( idxLst <= Form.Meta.ItemCount )
         {
            context.WriteHtmlText( "<meta name=") ;
            context.WriteHtmlText( "\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\"") ;
            context.WriteHtmlText( " content=") ;
            context.WriteHtmlText( "\"");
            context.SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst)));
            context.WriteHtmlText( "\"/>") ;
            context.WriteHtmlTextNl( "") ;
            idxLst = (int)(idxLst+1);
         }
         context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1;
         // addContentType records whether a content-type entry exists in Metaequiv; if so its text
         // replaces the response content type and the default UTF-8 meta below is skipped. The
         // name is lowercased and trailing spaces trimmed, so "Content-Type " still matches.
         addContentType = true;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            if ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)).TrimEnd(' '), "content-type")==0 )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst));
            }
            idxLst = (int)(idxLst+1);
         }
         if ( addContentType )
         {
            context.WriteHtmlText( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
            context.WriteHtmlTextNl( "") ;
         }
         // Second pass writes every Metaequiv entry as an http-equiv meta tag, the content-type
         // entry included.
         idxLst = 1;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            context.WriteHtmlText( "<meta http-equiv=") ;
            context.WriteHtmlText( "\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\"") ;
            context.WriteHtmlText( " content=") ;
            context.WriteHtmlText( "\"");
            context.SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst)));
            context.WriteHtmlText( "\"/>") ;
            context.WriteHtmlTextNl( "") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes the title, an optional BASE tag, styles and theme scripts, then opens body and
      /// form. When nGXWrapped is 1, as set by getresponse, the form-handling, autosuggest and
      /// event scripts, the form element and its hidden event fields are left out.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( "Detalle de la transferencia de pago  de zalvirex") ;
         context.WriteHtmlTextNl( "</title>") ;
         // sDynURL is only set by getresponse; when non-empty it becomes the BASE href against
         // which the page's relative URLs resolve.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
            context.WriteHtmlTextNl( "") ;
         }
         define_styles( ) ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetTheme( )+"/HTMLTypedPars.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetTheme( )+"/HTMLBalloon.js")+"\"></script>") ;
         if ( nGXWrapped != 1 )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetTheme( )+"/HTMLFormWD.js")+"\"></script>") ;
         }
         if ( nGXWrapped != 1 )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetTheme( )+"/HTMLFormProcUtils.js")+"\"></script>") ;
         }
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetTheme( )+"/HTMLRpcUtils.js")+"\"></script>") ;
         if ( nGXWrapped != 1 )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetTheme( )+"/HTMLAutoSuggest.js")+"\"></script>") ;
         }
         if ( nGXWrapped != 1 )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetTheme( )+"/HTMLEvent.js")+"\"></script>") ;
         }
         context.WriteHtmlText( "") ;
         context.WriteHtmlTextNl( "</head>") ;
         // Key and load handlers are attached only when nGXWrapped is 0; for the two values this
         // code assigns (0 and 1) this agrees with the "!= 1" tests around it.
         FormProcess = (nGXWrapped==0 ? " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"" : "");
         context.WriteHtmlText( "<body") ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), "")!=0 )
         {
            context.WriteHtmlText( " background=\""+context.convertURL( "")+"\"") ;
         }
         context.WriteHtmlText( " class=\"Form\" style=\"Form\"  bgcolor=\""+context.BuildHTMLColor( 16777215)+"\""+FormProcess+">") ;
         skipLines(1);
         if ( nGXWrapped != 1 )
         {
            // Posts back to this same page with the eight parameters after "?" separated by
            // commas, each URL-encoded, in the order INITWEB reads them. Example: key "A1", id 42,
            // years 2019 and 2020, periods 1 and 6 give "?A1,42,2019,1,2020,6," followed by the
            // encoded date and the total formatted with two decimals.
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("hdetalletransferenciapagozalvirex.aspx") +"?"+UrlEncode(StringUtil.RTrim(AV9CveFteM)) + "," + UrlEncode("" +AV7Transfe) + "," + UrlEncode("" +AV8SDevolu) + "," + UrlEncode("" +AV10SDevol) + "," + UrlEncode("" +AV11SDevol) + "," + UrlEncode("" +AV12SDevol) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV13SDevol)) + "," + UrlEncode(StringUtil.Str(AV14SDevol, 18, 2))+"\">") ;
            // The three event fields are emitted empty on every render.
            gx_hidden_field( "_EventName", "");
            gx_hidden_field( "_EventGridId", "");
            gx_hidden_field( "_EventRowId", "");
         }
      }

      /// <summary>
      /// Closes the form unless wrapped, appends the page scripts and closes body and html; WE2B2
      /// calls this only when no redirect or close page was written.
      /// </summary>
      protected void RenderHtmlCloseFormPA2B2( )
      {
         if ( nGXWrapped != 1 )
         {
            context.WriteHtmlTextNl( "</form>") ;
         }
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Flag-driven writer called before every row by sendrow_102 and once more by RF2B2 after the
      /// last row. With wbLoad false it writes the head and form opening; with wbStart 10 it writes
      /// the grid table and header row; with wbEnd 10 it closes the grid and writes the total.
      /// </summary>
      protected void WB2B0( )
      {
         if ( ! wbLoad )
         {
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            // Pending messages are written right after the form opening, before the grid;
            // gx_msg_list2 empties the list once it has written it.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, "", "", false ) ;
            context.WriteHtmlText( "<P>") ;
         }
         if ( wbStart == 10 )
         {
            // Setting wbStart to -1 here is what E112B2 checks so it does not set 10 again, which
            // limits the header to one per render.
            wbStart = -1;
            // Row style is picked by subGrid1_Backcolorstyle (0 subfile, 1 uniform, 2 header, 3
            // report); the line class computed here is replaced by the title class further down
            // before any header cell reads it.
            if ( subGrid1_Backcolorstyle == 0 )
            {
               /* Subfile style */
               subGrid1_Backstyle = 0;
               if ( StringUtil.StrCmp(StringUtil.RTrim( subGrid1_Class), "")!=0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
            else if ( subGrid1_Backcolorstyle == 1 )
            {
               /* Uniform style */
               subGrid1_Backstyle = 0;
               /* Let the user background color with javascript interaction, but keep the Class unchanged. */
               subGrid1_Backcolor = subGrid1_Allbackcolor;
               if ( StringUtil.StrCmp(StringUtil.RTrim( subGrid1_Class), "")!=0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Uniform";
               }
            }
            else if ( subGrid1_Backcolorstyle == 2 )
            {
               /* Header style */
               subGrid1_Backstyle = 1;
               if ( StringUtil.StrCmp(StringUtil.RTrim( subGrid1_Class), "")!=0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
               subGrid1_Backcolor = (int)(0xFFFFFF);
            }
            else if ( subGrid1_Backcolorstyle == 3 )
            {
               /* Report style */
               subGrid1_Backstyle = 1;
               if ( ((int)(((nGXsfl_10_idx) % (2))) == 0) )
               {
                  subGrid1_Backcolor = (int)(0xFFFFFF) ;
                  if ( StringUtil.StrCmp(StringUtil.RTrim( subGrid1_Class), "")!=0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Even";
                  }
               }
               else
               {
                  subGrid1_Backcolor = (int)(0xFFFFFF) ;
                  if ( StringUtil.StrCmp(StringUtil.RTrim( subGrid1_Class), "")!=0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Odd";
                  }
               }
            }
            // Grid table uses the id from subGrid1_Internalname ("GRID1" after
            // initialize_properties), class K2BWorkWithGrid, cell padding 1 and rules between all
            // cells.
            context.WriteHtmlText( "<table id=\""+subGrid1_Internalname+"\"") ;
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BWorkWithGrid"), "")!=0 )
            {
               context.WriteHtmlText( " class=\""+"K2BWorkWithGrid"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\"1\"") ;
            context.WriteHtmlText( " cellspacing=\"0\"") ;
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "all"), "")!=0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "all"), "none")!=0 ) )
            {
               context.WriteHtmlText( " rules=\""+"all"+"\"") ;
            }
            if ( StringUtil.Len(sStyleString)>0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlTextNl( ">") ;
            context.WriteHtmlText( "<tr") ;
            context.WriteHtmlTextNl( ">") ;
            // Title class rule: style 0 gives a transparent background and class plus "Title",
            // style 1 gives class plus "UniformTitle", other styles give class plus "Title". With
            // the defaults (style 3, class K2BWorkWithGrid) every header cell gets
            // "K2BWorkWithGridTitle" and no inline style.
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
            if ( subGrid1_Titlebackstyle == 0 )
            {
               sStyleString = sStyleString + "background:transparent;";
            }
            sClassString = subGrid1_Linesclass;
            // Seven right-aligned, nowrap header cells follow in the same pattern, in the same
            // order sendrow_102 writes its cells; changing one order without the other misaligns
            // the columns.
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
            context.SendWebValue( "Ejercicio") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            if ( subGrid1_Titlebackstyle == 0 )
            {
               sStyleString = sStyleString + "background:transparent;";
            }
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
            context.SendWebValue( "Periodo") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            if ( subGrid1_Titlebackstyle == 0 )
            {
               sStyleString = sStyleString + "background:transparent;";
            }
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
            context.SendWebValue( "Impuesto predial") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            if ( subGrid1_Titlebackstyle == 0 )
            {
               sStyleString = sStyleString + "background:transparent;";
            }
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
            context.SendWebValue( "Recargos") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            if ( subGrid1_Titlebackstyle == 0 )
            {
               sStyleString = sStyleString + "background:transparent;";
            }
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
            context.SendWebValue( "Multas") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            if ( subGrid1_Titlebackstyle == 0 )
            {
               sStyleString = sStyleString + "background:transparent;";
            }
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
            context.SendWebValue( "Gastos ejecución") ;
            context.WriteHtmlTextNl( "</th>") ;
            sStyleString = "";
            if ( subGrid1_Titlebackstyle == 0 )
            {
               sStyleString = sStyleString + "background:transparent;";
            }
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
            context.SendWebValue( "Saldo") ;
            context.WriteHtmlTextNl( "</th>") ;
            context.WriteHtmlTextNl( "</tr>") ;
         }
         // After the last row, nGXsfl_10_idx already points one past it, so the row count is index
         // minus 1: three rows leave the index at 4 and give 3, an empty collection gives 0.
         // STRUP2B0 reads a value named nRC_Grid1 from posted data to know how many rows to parse.
         if ( wbEnd == 10 )
         {
            wbEnd = 0;
            nRC_Grid1 = (short)(nGXsfl_10_idx-1);
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlTextNl( "</P>") ;
            context.WriteHtmlText( "<P>") ;
            // Opens a new paragraph for the total table; wb_table1_12_2B2e closes it.
            wb_table1_12_2B2( true) ;
         }
         else
         {
            // Earlier calls still pass through wb_table1_12_2B2e with false, which sets wbLoad so
            // the page head is not written again on the next row.
            wb_table1_12_2B2( false) ;
         }
      }

      /// <summary>
      /// Closes the paragraph only when the total table was written, but sets wbLoad in both cases;
      /// that flag is the only thing keeping WB2B0 from repeating the head.
      /// </summary>
      protected void wb_table1_12_2B2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</P>") ;
         }
         wbLoad = true;
      }

      /// <summary>
      /// Resets the render flags, adds the meta items, takes the caller URL from the posted
      /// sCallerURL on POST or from the Referer otherwise, and clears wjLoc and nUserReturn so
      /// WE2B2 renders normally unless later code sets them; STRUP2B0 then runs the Start routine.
      /// </summary>
      protected void START2B2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbTemp = 0;
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "9_0_7-910", 0) ;
         Form.Meta.addItem("Description", "Detalle de la transferencia de pago  de zalvirex", 0) ;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod()), "POST")==0 )
         {
            context.sCallerURL = cgiGet( "sCallerURL");
         }
         else
         {
            context.sCallerURL = context.GetReferer();
         }
         wbErr = false;
         STRUP2B0( ) ;
      }

      /// <summary>
      /// Computes everything before WE2B2 writes any grid row: START2B2 loads the data, EVT2B2
      /// handles posted events.
      /// </summary>
      protected void WS2B2( )
      {
         START2B2( ) ;
         EVT2B2( ) ;
      }

      /// <summary>
      /// The guarded block has no statements, so a postback triggers no event handler here and
      /// processing continues in WE2B2.
      /// </summary>
      protected void EVT2B2( )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod()), "POST")==0 )
         {
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "")==0 ) && ( context.nUserReturn != 1 ) && ! wbErr )
            {
            }
         }
      }

      /// <summary>
      /// Decides the response: nUserReturn 1 writes a page that closes the window when there is no
      /// caller URL and redirects to it otherwise; a non-empty wjLoc redirects and is cleared.
      /// Otherwise Refresh renders the grid, the same two checks are repeated, and only then is the
      /// form closed.
      /// </summary>
      protected void WE2B2( )
      {
         if ( context.nUserReturn == 1 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "")==0 )
            {
               context.WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL );
            }
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "")!=0 )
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
                  if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "")==0 )
                  {
                     context.WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
                  }
                  else
                  {
                     context.Redirect( context.sCallerURL );
                  }
               }
               else
               {
                  if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "")!=0 )
                  {
                     context.Redirect( context.wjLoc );
                     context.wjLoc = "";
                  }
                  else
                  {
                     RenderHtmlCloseFormPA2B2( ) ;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Runs once per instance, guarded by nDonePA: sets control names through
      /// initialize_properties and puts focus on the total field. It precedes WS2B2 in both
      /// webExecute and getresponse, so E122B2 can later override these values, as it does for
      /// edtavSaldoreal_Enabled.
      /// </summary>
      protected void PA2B2( )
      {
         if ( nDonePA == 0 )
         {
            lblTextblock1_Name = "Textblock1";
            initialize_properties( ) ;
            GX_FocusControl = edtavSaldoreal_Internalname;
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Writes one grid row for the item at AV21GXV1: first WB2B0 (head and header on the first
      /// call), then the row style, seven cells, and finally it advances the row index and rebuilds
      /// the seven control names for the next row.
      /// </summary>
      protected void sendrow_102( )
      {
         WB2B0( ) ;
         if ( subGrid1_Backcolorstyle == 0 )
         {
            /* Subfile style */
            subGrid1_Backstyle = 0;
            if ( StringUtil.StrCmp(StringUtil.RTrim( subGrid1_Class), "")!=0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
         }
         else if ( subGrid1_Backcolorstyle == 1 )
         {
            /* Uniform style */
            subGrid1_Backstyle = 0;
            /* Let the user background color with javascript interaction, but keep the Class unchanged. */
            subGrid1_Backcolor = subGrid1_Allbackcolor;
            if ( StringUtil.StrCmp(StringUtil.RTrim( subGrid1_Class), "")!=0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Uniform";
            }
         }
         else if ( subGrid1_Backcolorstyle == 2 )
         {
            /* Header style */
            subGrid1_Backstyle = 1;
            if ( StringUtil.StrCmp(StringUtil.RTrim( subGrid1_Class), "")!=0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
            subGrid1_Backcolor = (int)(0xFFFFFF);
         }
         else if ( subGrid1_Backcolorstyle == 3 )
         {
            /* Report style */
            subGrid1_Backstyle = 1;
            // Report style alternates by row parity: with class K2BWorkWithGrid, row 1 gets
            // "K2BWorkWithGridOdd" and row 2 "K2BWorkWithGridEven"; both branches assign the same
            // background color.
            if ( ((int)(((nGXsfl_10_idx) % (2))) == 0) )
            {
               subGrid1_Backcolor = (int)(0xFFFFFF) ;
               if ( StringUtil.StrCmp(StringUtil.RTrim( subGrid1_Class), "")!=0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Even";
               }
            }
            else
            {
               subGrid1_Backcolor = (int)(0xFFFFFF) ;
               if ( StringUtil.StrCmp(StringUtil.RTrim( subGrid1_Class), "")!=0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
         }
         sClassString = subGrid1_Linesclass;
         // Only subfile style gives the row a transparent inline background; with the default
         // style 3 the tr carries just the class.
         sStyleString = (subGrid1_Backcolorstyle==0 ? "background:transparent;" : "");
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
         /* Table start */
         sStyleString = "";
         /* Subfile cell */
         context.WriteHtmlText( "<td valign=top align=\""+"RIGHT"+"\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
         /* Single line edit */
         TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_10_idx+"\""+" onFocus=\"gxonfocus2(this, 3,\'',10)\"";
         // TempTags ties the cell to its row through gxrow, the padded index such as "0003", and
         // passes focus code 3; the following cells use 4 to 9 and the total field 14, each
         // matching the GXOnBlur argument in its own tags.
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "" );
         ROClassString = ClassString;
         // Year cell: the raw value is a 4-digit number without decimals for the hidden field, the
         // visible text uses picture "ZZZ9". The collection item is cast to
         // SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem, so the collection must hold that
         // type. Passing nParentId 10 with an empty read-only class leaves the span without a
         // class.
         gx_single_line_edit2( edtavCtlejercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(((SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem)AV5SdtTran.Item(AV21GXV1)).gxTpr_Ejercicio), 4, 0, ".", "")), 8, 4, 1, 0, edtavCtlejercicio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(((SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem)AV5SdtTran.Item(AV21GXV1)).gxTpr_Ejercicio), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,\',\');;GXOnBlur(3);\"", 0, edtavCtlejercicio_Jsonclick, "", 10, 1, 1, "'"+"HLP_HDetalleTransferenciaPagoZalvirex.htm"+"'" );
         context.WriteHtmlTextNl( "</td>") ;
         /* Table start */
         sStyleString = "";
         /* Subfile cell */
         context.WriteHtmlText( "<td valign=top align=\""+"RIGHT"+"\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
         /* Single line edit */
         TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_10_idx+"\""+" onFocus=\"gxonfocus2(this, 4,\'',10)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "" );
         ROClassString = ClassString;
         // Period cell: 2 digits, no decimals, picture "Z9"; otherwise written exactly like the
         // year cell.
         gx_single_line_edit2( edtavCtlperiodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(((SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem)AV5SdtTran.Item(AV21GXV1)).gxTpr_Periodo), 2, 0, ".", "")), 7, 2, 1, 0, edtavCtlperiodo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(((SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem)AV5SdtTran.Item(AV21GXV1)).gxTpr_Periodo), "Z9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,\',\');;GXOnBlur(4);\"", 0, edtavCtlperiodo_Jsonclick, "", 10, 1, 1, "'"+"HLP_HDetalleTransferenciaPagoZalvirex.htm"+"'" );
         context.WriteHtmlTextNl( "</td>") ;
         /* Table start */
         sStyleString = "";
         /* Subfile cell */
         context.WriteHtmlText( "<td valign=top align=\""+"RIGHT"+"\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
         /* Single line edit */
         TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_10_idx+"\""+" onFocus=\"gxonfocus2(this, 5,\'',10)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "" );
         ROClassString = ClassString;
         // Money cells keep a raw value with two decimals and "." for the hidden field and show
         // the picture "ZZ,ZZZ,ZZZ,ZZ9.99" in the span: 1234.5 is posted as "1234.50" and
         // displayed ending in "1,234.50".
         gx_single_line_edit2( edtavCtlimpuestopredial_Internalname, StringUtil.LTrim( StringUtil.NToC( ((SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem)AV5SdtTran.Item(AV21GXV1)).gxTpr_Impuestopredial, 18, 2, ".", "")), 23, 18, 1, 0, edtavCtlimpuestopredial_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( ((SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem)AV5SdtTran.Item(AV21GXV1)).gxTpr_Impuestopredial, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,\',\',\'.\',\'2\');;GXOnBlur(5);\"", 0, edtavCtlimpuestopredial_Jsonclick, "", 10, 1, 1, "'"+"HLP_HDetalleTransferenciaPagoZalvirex.htm"+"'" );
         context.WriteHtmlTextNl( "</td>") ;
         /* Table start */
         sStyleString = "";
         /* Subfile cell */
         context.WriteHtmlText( "<td valign=top align=\""+"RIGHT"+"\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
         /* Single line edit */
         TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_10_idx+"\""+" onFocus=\"gxonfocus2(this, 6,\'',10)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "" );
         ROClassString = ClassString;
         // Recargos, Multas, Gastos ejecución and Saldo repeat the money-cell pattern with their
         // own control name, focus code and item field.
         gx_single_line_edit2( edtavCtlrecargos_Internalname, StringUtil.LTrim( StringUtil.NToC( ((SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem)AV5SdtTran.Item(AV21GXV1)).gxTpr_Recargos, 18, 2, ".", "")), 23, 18, 1, 0, edtavCtlrecargos_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( ((SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem)AV5SdtTran.Item(AV21GXV1)).gxTpr_Recargos, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,\',\',\'.\',\'2\');;GXOnBlur(6);\"", 0, edtavCtlrecargos_Jsonclick, "", 10, 1, 1, "'"+"HLP_HDetalleTransferenciaPagoZalvirex.htm"+"'" );
         context.WriteHtmlTextNl( "</td>") ;
         /* Table start */
         sStyleString = "";
         /* Subfile cell */
         context.WriteHtmlText( "<td valign=top align=\""+"RIGHT"+"\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
         /* Single line edit */
         TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_10_idx+"\""+" onFocus=\"gxonfocus2(this, 7,\'',10)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "" );
         ROClassString = ClassString;
         gx_single_line_edit2( edtavCtlmulta_Internalname, StringUtil.LTrim( StringUtil.NToC( ((SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem)AV5SdtTran.Item(AV21GXV1)).gxTpr_Multa, 18, 2, ".", "")), 23, 18, 1, 0, edtavCtlmulta_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( ((SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem)AV5SdtTran.Item(AV21GXV1)).gxTpr_Multa, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,\',\',\'.\',\'2\');;GXOnBlur(7);\"", 0, edtavCtlmulta_Jsonclick, "", 10, 1, 1, "'"+"HLP_HDetalleTransferenciaPagoZalvirex.htm"+"'" );
         context.WriteHtmlTextNl( "</td>") ;
         /* Table start */
         sStyleString = "";
         /* Subfile cell */
         context.WriteHtmlText( "<td valign=top align=\""+"RIGHT"+"\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
         /* Single line edit */
         TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_10_idx+"\""+" onFocus=\"gxonfocus2(this, 8,\'',10)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "" );
         ROClassString = ClassString;
         gx_single_line_edit2( edtavCtlgastosejecucion_Internalname, StringUtil.LTrim( StringUtil.NToC( ((SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem)AV5SdtTran.Item(AV21GXV1)).gxTpr_Gastosejecucion, 18, 2, ".", "")), 23, 18, 1, 0, edtavCtlgastosejecucion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( ((SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem)AV5SdtTran.Item(AV21GXV1)).gxTpr_Gastosejecucion, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,\',\',\'.\',\'2\');;GXOnBlur(8);\"", 0, edtavCtlgastosejecucion_Jsonclick, "", 10, 1, 1, "'"+"HLP_HDetalleTransferenciaPagoZalvirex.htm"+"'" );
         context.WriteHtmlTextNl( "</td>") ;
         /* Table start */
         sStyleString = "";
         /* Subfile cell */
         context.WriteHtmlText( "<td valign=top align=\""+"RIGHT"+"\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
         /* Single line edit */
         TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_10_idx+"\""+" onFocus=\"gxonfocus2(this, 9,\'',10)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "" );
         ROClassString = ClassString;
         // Saldo is the last cell, matching the last header column.
         gx_single_line_edit2( edtavCtlsaldo_Internalname, StringUtil.LTrim( StringUtil.NToC( ((SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem)AV5SdtTran.Item(AV21GXV1)).gxTpr_Saldo, 18, 2, ".", "")), 23, 18, 1, 0, edtavCtlsaldo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( ((SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem)AV5SdtTran.Item(AV21GXV1)).gxTpr_Saldo, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,\',\',\'.\',\'2\');;GXOnBlur(9);\"", 0, edtavCtlsaldo_Jsonclick, "", 10, 1, 1, "'"+"HLP_HDetalleTransferenciaPagoZalvirex.htm"+"'" );
         context.WriteHtmlTextNl( "</td>") ;
         context.WriteHtmlTextNl( "</tr>") ;
         // Moves to the next row: the index goes from 1 to 2, the padded form from "0001" to
         // "0002", and the names become CTLEJERCICIO_0002 and so on, so each row's fields have
         // distinct names that STRUP2B0 can read back. The total field later reuses this
         // one-past-the-end index.
         nGXsfl_10_idx = (short)(nGXsfl_10_idx+1);
         sGXsfl_10_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_10_idx), 4, 0), 4, "0");
         edtavCtlejercicio_Internalname = "CTLEJERCICIO_"+sGXsfl_10_idx;
         edtavCtlperiodo_Internalname = "CTLPERIODO_"+sGXsfl_10_idx;
         edtavCtlimpuestopredial_Internalname = "CTLIMPUESTOPREDIAL_"+sGXsfl_10_idx;
         edtavCtlrecargos_Internalname = "CTLRECARGOS_"+sGXsfl_10_idx;
         edtavCtlmulta_Internalname = "CTLMULTA_"+sGXsfl_10_idx;
         edtavCtlgastosejecucion_Internalname = "CTLGASTOSEJECUCION_"+sGXsfl_10_idx;
         edtavCtlsaldo_Internalname = "CTLSALDO_"+sGXsfl_10_idx;
      }

      /// <summary>
      /// Refresh renders the grid through RF2B2.
      /// </summary>
      protected void Refresh( )
      {
         RF2B2( ) ;
      }

      /// <summary>
      /// Starts the grid at row 1 with names ending "_0001" and wbStart 10 so the header is
      /// written. Only when no redirect or close is pending does it load rows through E112B2, set
      /// wbEnd and call WB2B0 a last time to close the grid and write the total; otherwise no grid
      /// is written.
      /// </summary>
      protected void RF2B2( )
      {
         wbStart = 10;
         nGXsfl_10_idx = 1;
         sGXsfl_10_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_10_idx), 4, 0), 4, "0");
         edtavCtlejercicio_Internalname = "CTLEJERCICIO_"+sGXsfl_10_idx;
         edtavCtlperiodo_Internalname = "CTLPERIODO_"+sGXsfl_10_idx;
         edtavCtlimpuestopredial_Internalname = "CTLIMPUESTOPREDIAL_"+sGXsfl_10_idx;
         edtavCtlrecargos_Internalname = "CTLRECARGOS_"+sGXsfl_10_idx;
         edtavCtlmulta_Internalname = "CTLMULTA_"+sGXsfl_10_idx;
         edtavCtlgastosejecucion_Internalname = "CTLGASTOSEJECUCION_"+sGXsfl_10_idx;
         edtavCtlsaldo_Internalname = "CTLSALDO_"+sGXsfl_10_idx;
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "")==0 ) && ( context.nUserReturn != 1 ) )
         {
            E112B2 ();
            wbEnd = 10;
            WB2B0( ) ;
         }
      }

      /// <summary>
      /// Returns -1 on every call, whatever rows the grid holds; the two methods below do the same.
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
      /// Applies the stand-alone settings, runs the Start routine E122B2 with wbGlbDoneStart set to
      /// 0 around it and 1 after, and on POST reads the grid data back from the request.
      /// </summary>
      protected void STRUP2B0( )
      {
         /* Before Start, stand alone formulas. */
         context.Gx_err = 0;
         edtavCtlejercicio_Enabled = 0;
         edtavCtlperiodo_Enabled = 0;
         edtavCtlimpuestopredial_Enabled = 0;
         edtavCtlrecargos_Enabled = 0;
         edtavCtlmulta_Enabled = 0;
         edtavCtlgastosejecucion_Enabled = 0;
         edtavCtlsaldo_Enabled = 0;
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         E122B2 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         /* Read saved values. */
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod()), "POST")==0 )
         {
            // On POST the collection, already filled by E122B2, is loaded again from the decoded
            // value of the field "Sdttransferenciapagos", and then each posted row is written over
            // its matching item.
            AV5SdtTran.FromXml(StringUtil.DecodeString(GXUtil.ValueDecode( cgiGet( "Sdttransferenciapagos"))));
            gx_BV10 = true;
            // The posted row count bounds the loop below; a missing or zero value means no row
            // fields are read.
            nRC_Grid1 = (short)(NumberUtil.CToN( cgiGet( "nRC_Grid1"), "", ""));
            context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
            nRC_Grid1 = (short)(NumberUtil.CToN( cgiGet( "nRC_Grid1"), "", ""));
            nGXsfl_10_fel_idx = 0;
            // Walks posted rows 1 to nRC_Grid1: row 2 builds names such as CTLMULTA_0002, points
            // AV21GXV1 at item 2 and stores each posted cell into the same item field. Integer
            // cells are parsed without separators, money cells with "." and ",", the separators of
            // the display picture.
            while ( nGXsfl_10_fel_idx < nRC_Grid1 )
            {
               nGXsfl_10_fel_idx = (short)(nGXsfl_10_fel_idx+1);
               sGXsfl_10_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_10_fel_idx), 4, 0), 4, "0");
               edtavCtlejercicio_Internalname = "CTLEJERCICIO_"+sGXsfl_10_fel_idx;
               edtavCtlperiodo_Internalname = "CTLPERIODO_"+sGXsfl_10_fel_idx;
               edtavCtlimpuestopredial_Internalname = "CTLIMPUESTOPREDIAL_"+sGXsfl_10_fel_idx;
               edtavCtlrecargos_Internalname = "CTLRECARGOS_"+sGXsfl_10_fel_idx;
               edtavCtlmulta_Internalname = "CTLMULTA_"+sGXsfl_10_fel_idx;
               edtavCtlgastosejecucion_Internalname = "CTLGASTOSEJECUCION_"+sGXsfl_10_fel_idx;
               edtavCtlsaldo_Internalname = "CTLSALDO_"+sGXsfl_10_fel_idx;
               AV21GXV1 = nGXsfl_10_fel_idx;
               AV21GXV1 = nGXsfl_10_fel_idx;
               ((GxObjectCollectionBase)AV5SdtTran).CurrentItem = (SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem)(((SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem)AV5SdtTran.Item(AV21GXV1)));
               ((SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem)AV5SdtTran.Item(AV21GXV1)).gxTpr_Ejercicio = (short)(NumberUtil.CToN( cgiGet( edtavCtlejercicio_Internalname), "", ""));
               ((SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem)AV5SdtTran.Item(AV21GXV1)).gxTpr_Periodo = (short)(NumberUtil.CToN( cgiGet( edtavCtlperiodo_Internalname), "", ""));
               ((SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem)AV5SdtTran.Item(AV21GXV1)).gxTpr_Impuestopredial = NumberUtil.CToN( cgiGet( edtavCtlimpuestopredial_Internalname), ".", ",");
               ((SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem)AV5SdtTran.Item(AV21GXV1)).gxTpr_Recargos = NumberUtil.CToN( cgiGet( edtavCtlrecargos_Internalname), ".", ",");
               ((SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem)AV5SdtTran.Item(AV21GXV1)).gxTpr_Multa = NumberUtil.CToN( cgiGet( edtavCtlmulta_Internalname), ".", ",");
               ((SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem)AV5SdtTran.Item(AV21GXV1)).gxTpr_Gastosejecucion = NumberUtil.CToN( cgiGet( edtavCtlgastosejecucion_Internalname), ".", ",");
               ((SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem)AV5SdtTran.Item(AV21GXV1)).gxTpr_Saldo = NumberUtil.CToN( cgiGet( edtavCtlsaldo_Internalname), ".", ",");
               ((GxObjectCollectionBase)AV5SdtTran).CurrentItem = (SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem)(((SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem)AV5SdtTran.Item(AV21GXV1)));
            }
            // Puts the control names back on row "0001" so later rendering starts from the first
            // row.
            nGXsfl_10_fel_idx = 1;
            sGXsfl_10_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_10_fel_idx), 4, 0), 4, "0");
            edtavCtlejercicio_Internalname = "CTLEJERCICIO_"+sGXsfl_10_fel_idx;
            edtavCtlperiodo_Internalname = "CTLPERIODO_"+sGXsfl_10_fel_idx;
            edtavCtlimpuestopredial_Internalname = "CTLIMPUESTOPREDIAL_"+sGXsfl_10_fel_idx;
            edtavCtlrecargos_Internalname = "CTLRECARGOS_"+sGXsfl_10_fel_idx;
            edtavCtlmulta_Internalname = "CTLMULTA_"+sGXsfl_10_fel_idx;
            edtavCtlgastosejecucion_Internalname = "CTLGASTOSEJECUCION_"+sGXsfl_10_fel_idx;
            edtavCtlsaldo_Internalname = "CTLSALDO_"+sGXsfl_10_fel_idx;
         }
         else
         {
            // On GET the only step is dynload_actions, which has an empty body.
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs the Start routine on its own and returns early when returnInSub is set.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: Start */
         E122B2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Start routine: disables the total field, empties the collection and calls
      /// pcalculaimportestransferenciaspagos with the eight parameters, receiving the total in
      /// AV6SaldoRe and a second amount in AV18TasasR. The grid rows come from the session entry
      /// "Importes" read afterwards, not from the call's outputs; AV16Datos keeps the item count.
      /// </summary>
      protected void E122B2( )
      {
         /* Start Routine */
         edtavSaldoreal_Enabled = 0;
         AV5SdtTran.Clear();
         gx_BV10 = true;
         new pcalculaimportestransferenciaspagos(context ).execute(  AV9CveFteM,  AV7Transfe,  AV8SDevolu,  AV10SDevol,  AV11SDevol,  AV12SDevol,  AV13SDevol,  AV14SDevol, out  AV6SaldoRe , out  AV18TasasR ) ;
         AV5SdtTran.FromXml(AV15Variab.Get("Importes"));
         gx_BV10 = true;
         AV16Datos = AV5SdtTran.Count;
      }

      /// <summary>
      /// Load routine: visits items 1 to Count, makes each the CurrentItem and writes it with
      /// sendrow_102. An empty collection writes no rows; RF2B2's final WB2B0 then writes the head,
      /// an empty header row and the total.
      /// </summary>
      private void E112B2( )
      {
         /* Load Routine */
         AV21GXV1 = 1;
         while ( AV21GXV1 <= AV5SdtTran.Count )
         {
            ((GxObjectCollectionBase)AV5SdtTran).CurrentItem = (SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem)(((SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem)AV5SdtTran.Item(AV21GXV1)));
            // After the first row wbStart is -1 and stays so, leaving the header written only
            // once.
            if ( wbStart != -1 )
            {
               wbStart = 10;
            }
            sendrow_102( ) ;
            AV21GXV1 = (short)(AV21GXV1+1);
         }
      }

      /// <summary>
      /// Total block: a bold label "Total:" and the total field in a small table; with wbgen false
      /// it only marks the load as done through wb_table1_12_2B2e.
      /// </summary>
      protected void wb_table1_12_2B2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tbltbl12_Internalname), "")!=0 )
            {
               context.WriteHtmlText( " id=\""+tbltbl12_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "")!=0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\"1\"") ;
            context.WriteHtmlText( " cellspacing=\"2\"") ;
            if ( StringUtil.Len(sStyleString)>0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "font-family:\'Verdana\'; font-size:7pt; font-weight:bold; font-style:normal; color:#000000; background:transparent";
            gx_label_ctrl( lblTextblock1_Internalname, 1, 1, 0, "Total:", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HDetalleTransferenciaPagoZalvirex.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // gxrow here holds the index left by the grid, one past the last row.
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_10_idx+"\""+" onFocus=\"gxonfocus2(this, 14,\'"+""+"\',10)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Total field: edtavSaldoreal_Enabled is 0 after E122B2, so it is written as hidden
            // field plus span; with nParentId 0 and a theme the span class becomes
            // "ReadonlyK2BTrnAttribute", and 1500 displays ending in "1,500.00".
            gx_single_line_edit2( edtavSaldoreal_Internalname, StringUtil.LTrim( StringUtil.NToC( AV6SaldoRe, 18, 2, ".", "")), 18, 18, 1, 0, edtavSaldoreal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV6SaldoRe, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,\',\',\'.\',\'2\');;GXOnBlur(14);\"", 0, edtavSaldoreal_Jsonclick, "", 0, 1, 1, "'"+"HLP_HDetalleTransferenciaPagoZalvirex.htm"+"'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_12_2B2e( true) ;
         }
         else
         {
            wb_table1_12_2B2e( false) ;
         }
      }

      /// <summary>
      /// Embedded setup: resets state, then takes the eight parameters from obj by position, so obj
      /// needs at least eight entries. Convert.ToInt16 throws OverflowException for values outside
      /// the short range; obj[6] must be a DateTime and obj[7] a boxed decimal, or the casts throw.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         AV9CveFteM = (string)obj[0];
         AV7Transfe = Convert.ToInt64(obj[1]);
         AV8SDevolu = Convert.ToInt16(obj[2]);
         AV10SDevol = Convert.ToInt16(obj[3]);
         AV11SDevol = Convert.ToInt16(obj[4]);
         AV12SDevol = Convert.ToInt16(obj[5]);
         AV13SDevol = (DateTime)obj[6];
         AV14SDevol = Convert.ToDecimal((decimal)obj[7]);
      }

      /// <summary>
      /// Embedded render: swaps in a local message list, records the base URL, marks parameters as
      /// already given and output as wrapped, runs PA2B2, WS2B2 and WE2B2, cleans up and restores
      /// the caller's list. It does not call initialize, so setparameters must run first or Form
      /// and the collection are still null; the markup goes to the context and "" is returned.
      /// </summary>
      public override string getresponse( string sGXDynURL )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = (short)(1);
         nGXWrapped = (short)(1);
         PA2B2( ) ;
         WS2B2( ) ;
         WE2B2( ) ;
         cleanup();
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// Links K2B.css and then every script in Form.Jscriptsrc, walked 1-based.
      /// </summary>
      protected void define_styles( )
      {
         context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+context.convertURL( "K2B.css")+"\"/>") ;
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))))+"\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Only for unwrapped pages: writes the bad-number message used by client validation,
      /// declares GXPARAMETERS only while nUserReturn is 0, and includes the help script and this
      /// page's own script.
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
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "hdetalletransferenciapagozalvirex.js")+"\"></script>") ;
         }
      }

      /// <summary>
      /// Writes a hidden input; the form opening uses it for event fields and gx_single_line_edit2
      /// for read-only values that must still be posted.
      /// </summary>
      protected void gx_hidden_field( String sCtrlName ,
                                      String sValue )
      {
         skipLines(1);
         context.WriteHtmlText( "<input type=\"hidden\"") ;
         context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         context.WriteHtmlText( " value=\"") ;
         context.SendWebValue( sValue) ;
         context.WriteHtmlText( "\"/>") ;
      }

      /// <summary>
      /// Shortcut to gx_msg_list2 without per-type classes.
      /// </summary>
      protected void gx_msg_list( String sCtrlName ,
                                  int nDisplayMode ,
                                  String sStyleString ,
                                  String sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
      }

      /// <summary>
      /// Writes nothing when the list is empty. Display mode 2 writes each message followed by a
      /// line break, any other mode writes a menu of list items. With bUseClasses, type 1 messages
      /// get class ErrorMessages and all others WarningMessages. The list is emptied afterwards so
      /// the same messages are not written twice.
      /// </summary>
      protected void gx_msg_list2( String sCtrlName ,
                                   int nDisplayMode ,
                                   String sStyleString ,
                                   String sClassString ,
                                   bool bUseClasses )
      {
         int i ;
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
                  if ( bUseClasses && context.GX_msglist.getItemType(i) == 1 )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  context.WriteHtmlText( context.GX_msglist.getItemText(i));
                  if ( bUseClasses )
                  {
                     context.WriteHtmlText( "</span>") ;
                  }
                  context.WriteHtmlText( "<br/>") ;
                  i = (int)(i+1);
               }
            }
            else
            {
               context.WriteHtmlText( "<menu>") ;
               i = 1;
               while ( i <= context.GX_msglist.ItemCount )
               {
                  context.WriteHtmlText( "<li>") ;
                  if ( bUseClasses && context.GX_msglist.getItemType(i) == 1 )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  context.WriteHtmlText( context.GX_msglist.getItemText(i));
                  if ( bUseClasses )
                  {
                     context.WriteHtmlText( "</span>") ;
                  }
                  context.WriteHtmlText( "</li>") ;
                  i = (int)(i+1);
               }
               context.WriteHtmlText( "</menu>") ;
            }
            context.GX_msglist.removeAllItems();
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Same as gx_single_line_edit2 with the runtime-visible flag fixed at 1.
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
         gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm) ;
      }

      /// <summary>
      /// Writes an edit control in one of three forms: an input box when enabled, a hidden field
      /// plus a span of formatted text when disabled with the runtime flag 0 (the case for every
      /// field on this page), or nothing but hidden placeholders when not visible.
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
         String sSpanStyleString ;
         String sSpanClassString ;
         String sOnEvents = "";
         sSpanStyleString = sStyleString;
         // An invisible control, or one disabled but runtime-enabled, keeps its input but gets
         // display:none appended to its style.
         sStyleString = sStyleString + ((nVisible==0)||((nEnabled==0) && (nRTEnabled==1)) ? ";display:none;" : "");
         // The input is skipped only when both the enabled and runtime-enabled flags are 0.
         if ( ! ( ( nRTEnabled == 0 ) && ( nEnabled == 0 ) ) )
         {
            // Visible controls get a text or password input; others get a hidden field and an
            // empty hidden span.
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
               // autocomplete=off is written only for nAutoComplete 0; every call on this page
               // passes 1.
               if ( nAutoComplete == 0 )
               {
                  context.WriteHtmlText( " autocomplete=off") ;
               }
               context.WriteHtmlText( " size=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(nSize), 10, 0, ".", ""))+"\"") ;
               context.WriteHtmlText( " maxlength=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(nLength), 10, 0, ".", ""))+"\"") ;
               if ( StringUtil.Len( sClassString) > 0 )
               {
                  context.WriteHtmlText( " class=\""+sClassString+"\"") ;
               }
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
               }
               context.WriteHtmlText( sTags+">") ;
            }
            else
            {
               gx_hidden_field( sCtrlName, sValue);
               context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         if ( nEnabled != 0 )
         {
         }
         else
         {
            // With the runtime flag 0 the value still goes into a hidden field under the control's
            // name, which is what STRUP2B0 reads back on POST, such as CTLSALDO_0001.
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue);
            }
            if ( ( nVisible != 0 ) || ( nRTVisible != 0 ) )
            {
               // Span class: without a theme the class is used as is. With a theme, "Readonly" is
               // prefixed unless the class already starts with it (StringSearch returning 1), so
               // "K2BTrnAttribute" becomes "ReadonlyK2BTrnAttribute"; controls inside a grid
               // (nParentId not 0) apply the rule to sROClassString, and an empty one yields no
               // class.
               if ( bHasTheme == 0 )
               {
                  sSpanClassString = sClassString;
               }
               else
               {
                  if ( nParentId == 0 )
                  {
                     if ( StringUtil.Len( sClassString) > 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
                     {
                        sSpanClassString = "Readonly"+sClassString;
                     }
                     else
                     {
                        sSpanClassString = sClassString;
                     }
                  }
                  else
                  {
                     if ( StringUtil.Len( sROClassString) > 0 && StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 )
                     {
                        sSpanClassString = "Readonly"+sROClassString;
                     }
                     else
                     {
                        sSpanClassString = sROClassString;
                     }
                  }
               }
               // Format 2 writes the value bare, with no span or anchor around it.
               if ( nFormat != 2 )
               {
                  sSpanStyleString = sSpanStyleString + ((nVisible==0) ? ";display:none;" : "");
                  context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sSpanClassString) > 0 )
                  {
                     context.WriteHtmlText( " class=\""+sSpanClassString+"\"") ;
                  }
                  if ( StringUtil.Len( sSpanStyleString) > 0 )
                  {
                     context.WriteHtmlText( " style=\""+sSpanStyleString+"\" ") ;
                  }
                  context.WriteHtmlText( ">") ;
                  // Script code 1 closes the window, 2 clears the form, 3 opens help for the
                  // caller page and 5 submits the named event; any other code adds no script.
                  if ( nJScriptCode == 1 )
                  {
                     sOnEvents = "GX_js_close();";
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sOnEvents = "ClearForm( this.form);";
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     sOnEvents = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sOnEvents = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
                  }
                  else
                  {
                     sOnEvents = "";
                  }
                  gx_start_js_anchor( sOnEvents, sUserOnClickCode, sLinkURL, sLinkTarget) ;
               }
               // Password controls show nSize asterisks instead of the value: size 8 shows
               // "********".
               if ( nIsPassword == 0 )
               {
                  // Format 0 sends the value through SendWebValue, format 3 through
                  // SendWebValueSpace, and any other format writes it as raw HTML.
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
                  gx_end_js_anchor( sOnEvents, sUserOnClickCode, sLinkURL) ;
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
      /// Opens an anchor only when the URL is non-blank after trimming trailing spaces; the target
      /// attribute is added only when given.
      /// </summary>
      protected void gx_link_start( String sLinkURL ,
                                    String sTargetWnd )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "")!=0 )
         {
            context.WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( sTargetWnd), "")!=0 )
            {
               context.WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
            }
            context.WriteHtmlText( ">") ;
         }
      }

      /// <summary>
      /// Closes the anchor under the same test as gx_link_start, so tags stay paired.
      /// </summary>
      protected void gx_link_end( String sLinkURL )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "")!=0 )
         {
            context.WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Label writer: sTags is treated as the style text, preceded by display:none when invisible;
      /// an enabled label is wrapped in an anchor chosen by gx_start_js_anchor, and the caption
      /// follows the same format rules as the edit control.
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
         String sStyleString ;
         String sOnEvents = "";
         sStyleString = (nVisible==0 ? ";display:none;" : "")+sTags;
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
         }
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sOnEvents = "GX_js_close();";
            }
            else if ( nJScriptCode == 2 )
            {
               sOnEvents = "ClearForm( this.form);";
            }
            else if ( nJScriptCode == 3 )
            {
               sOnEvents = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
            }
            else if ( nJScriptCode == 5 )
            {
               sOnEvents = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else
            {
               sOnEvents = "";
            }
            gx_start_js_anchor( sOnEvents, sUserOnClickCode, sLinkURL, sLinkTarget) ;
         }
         else
         {
            sOnEvents = "";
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
            gx_end_js_anchor( sOnEvents, sUserOnClickCode, sLinkURL) ;
         }
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Anchor choice: with both user and script code the script runs only if the user code is
      /// true, for example "ok()" and "gxSubmit();" give href "javascript:if( ok()) {gxSubmit();}";
      /// with only one, that code is the href; with neither, a plain link is opened, or nothing
      /// when the URL is blank.
      /// </summary>
      protected void gx_start_js_anchor( String sGXOnClickCode ,
                                         String sUserOnClickCode ,
                                         String sLinkURL ,
                                         String sLinkTarget )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "")!=0 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "")!=0 )
            {
               context.WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}"+"\""+">") ;
            }
            else
            {
               context.WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\""+">") ;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "")!=0 )
         {
            context.WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\""+">") ;
         }
         else
         {
            gx_link_start( sLinkURL, sLinkTarget) ;
         }
      }

      /// <summary>
      /// Mirrors gx_start_js_anchor: when both codes are blank it defers to gx_link_end, which
      /// closes only if a URL was given; otherwise it always closes the script anchor.
      /// </summary>
      protected void gx_end_js_anchor( String sGXOnClickCode ,
                                       String sUserOnClickCode ,
                                       String sLinkURL )
      {
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "")==0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "")==0 ) )
         {
            gx_link_end( sLinkURL) ;
         }
         else
         {
            context.WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Sets fixed control ids, disables all grid editors and chooses report style (3) with class
      /// K2BWorkWithGrid; the total field starts enabled here, but E122B2 disables it later in the
      /// same cycle.
      /// </summary>
      protected void initialize_properties( )
      {
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtavSaldoreal_Internalname = "_SALDOREAL";
         tbltbl12_Internalname = "TBL12";
         Form.Internalname = "FORM";
         subGrid1_Internalname = "GRID1";
         edtavSaldoreal_Jsonclick = "";
         edtavSaldoreal_Enabled = 1;
         edtavCtlsaldo_Jsonclick = "";
         edtavCtlsaldo_Enabled = 0;
         edtavCtlgastosejecucion_Jsonclick = "";
         edtavCtlgastosejecucion_Enabled = 0;
         edtavCtlmulta_Jsonclick = "";
         edtavCtlmulta_Enabled = 0;
         edtavCtlrecargos_Jsonclick = "";
         edtavCtlrecargos_Enabled = 0;
         edtavCtlimpuestopredial_Jsonclick = "";
         edtavCtlimpuestopredial_Enabled = 0;
         edtavCtlperiodo_Jsonclick = "";
         edtavCtlperiodo_Enabled = 0;
         edtavCtlejercicio_Jsonclick = "";
         subGrid1_Backstyle = 1;
         edtavCtlejercicio_Enabled = 0;
         subGrid1_Titlebackstyle = 1;
         subGrid1_Class = "K2BWorkWithGrid";
         subGrid1_Backcolorstyle = 3;
      }

      /// <summary>
      /// Flushes the buffered output and closes cursors; connections are closed only when this page
      /// owns its context.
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
      /// Resets every per-request field and creates the collection, form, session wrapper and
      /// message lists; the eight parameter fields are not touched.
      /// </summary>
      public override void initialize( )
      {
         AV21GXV1 = 0;
         // The collection is typed by name strings, so the items read from XML and cast in the
         // grid code must be of this item type.
         AV5SdtTran = new GxObjectCollection( context, "SdtTransferenciaPagos.SdtTransferenciaPagosItem", "Catastro", "SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem", "GeneXus.Programs");
         gxajaxcallmode = (short)(0);
         nGotPars = (short)(0);
         gxfirstwebparm = "";
         GxWebError = 0;
         edtavCtlejercicio_Enabled = 0;
         edtavCtlperiodo_Enabled = 0;
         edtavCtlimpuestopredial_Enabled = 0;
         edtavCtlrecargos_Enabled = 0;
         edtavCtlmulta_Enabled = 0;
         edtavCtlgastosejecucion_Enabled = 0;
         edtavCtlsaldo_Enabled = 0;
         wbTemp = 0;
         idxLst = 0;
         Form = new GXWebForm();
         addContentType = false;
         sDynURL = "";
         GXt_char1 = "";
         nGXWrapped = 0;
         FormProcess = "";
         nRC_Grid1 = 0;
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         sPrefix = "";
         subGrid1_Backcolorstyle = 0;
         subGrid1_Backstyle = 0;
         subGrid1_Class = "";
         subGrid1_Linesclass = "";
         subGrid1_Backcolor = 0;
         subGrid1_Allbackcolor = 0;
         subGrid1_Internalname = "";
         subGrid1_Titlebackstyle = 0;
         subGrid1_Titlebackcolor = 0;
         GXSUBMITID = "";
         Rfr0gs = false;
         wbErr = false;
         nDonePA = 0;
         lblTextblock1_Name = "";
         GX_FocusControl = "";
         edtavSaldoreal_Internalname = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         ROClassString = "";
         edtavCtlejercicio_Internalname = "";
         edtavCtlejercicio_Jsonclick = "";
         edtavCtlperiodo_Internalname = "";
         edtavCtlperiodo_Jsonclick = "";
         edtavCtlimpuestopredial_Internalname = "";
         edtavCtlimpuestopredial_Jsonclick = "";
         edtavCtlrecargos_Internalname = "";
         edtavCtlrecargos_Jsonclick = "";
         edtavCtlmulta_Internalname = "";
         edtavCtlmulta_Jsonclick = "";
         edtavCtlgastosejecucion_Internalname = "";
         edtavCtlgastosejecucion_Jsonclick = "";
         edtavCtlsaldo_Internalname = "";
         edtavCtlsaldo_Jsonclick = "";
         nDoneStart = 0;
         returnInSub = false;
         edtavSaldoreal_Enabled = 0;
         AV6SaldoRe = 0;
         AV18TasasR = 0;
         // Session wrapper from which E122B2 reads the "Importes" entry.
         AV15Variab = new GxWebSession( context);
         AV16Datos = 0;
         tbltbl12_Internalname = "";
         lblTextblock1_Internalname = "";
         lblTextblock1_Jsonclick = "";
         edtavSaldoreal_Jsonclick = "";
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         Formheaderjscriptsrc = new GxStringCollection();
         GXt_char2 = "";
         GXt_char3 = "";
         /* GeneXus formulas. */
         context.Gx_err = 0;
         edtavCtlejercicio_Enabled = 0;
         edtavCtlperiodo_Enabled = 0;
         edtavCtlimpuestopredial_Enabled = 0;
         edtavCtlrecargos_Enabled = 0;
         edtavCtlmulta_Enabled = 0;
         edtavCtlgastosejecucion_Enabled = 0;
         edtavCtlsaldo_Enabled = 0;
      }

      /// <summary>
      /// Current grid row, 1-based; after loading it holds the row count plus one.
      /// </summary>
      private short nGXsfl_10_idx=1 ;
      /// <summary>
      /// Separate row index for reading posted rows, so parsing does not move the render index.
      /// </summary>
      private short nGXsfl_10_fel_idx=1 ;
      private short AV8SDevolu ;
      private short AV10SDevol ;
      private short AV11SDevol ;
      private short AV12SDevol ;
      /// <summary>
      /// 1-based collection position shared by the load loop and the POST loop; sendrow_102 reads
      /// the item at this position.
      /// </summary>
      private short AV21GXV1 ;
      private short gxajaxcallmode ;
      private short nGotPars ;
      private short GxWebError ;
      private short wbTemp ;
      /// <summary>
      /// 1 during getresponse, which leaves out the form element, form scripts and key handlers.
      /// </summary>
      private short nGXWrapped ;
      /// <summary>
      /// Number of rows written, or the row count read back from a POST.
      /// </summary>
      private short nRC_Grid1 ;
      /// <summary>
      /// 10 makes the next WB2B0 close the grid and write the total; reset to 0 right after.
      /// </summary>
      private short wbEnd ;
      /// <summary>
      /// 0 after START2B2, 10 while the header is still to be written, -1 once it has been.
      /// </summary>
      private short wbStart ;
      /// <summary>
      /// Row style selector: 0 subfile, 1 uniform, 2 header, 3 report.
      /// </summary>
      private short subGrid1_Backcolorstyle ;
      private short subGrid1_Backstyle ;
      private short subGrid1_Titlebackstyle ;
      /// <summary>
      /// Set to 1 once PA2B2 has run, so it runs once per instance.
      /// </summary>
      private short nDonePA ;
      private short nDoneStart ;
      /// <summary>
      /// 0 renders the matching grid cell read-only as hidden field plus span.
      /// </summary>
      private int edtavCtlejercicio_Enabled ;
      private int edtavCtlperiodo_Enabled ;
      private int edtavCtlimpuestopredial_Enabled ;
      private int edtavCtlrecargos_Enabled ;
      private int edtavCtlmulta_Enabled ;
      private int edtavCtlgastosejecucion_Enabled ;
      private int edtavCtlsaldo_Enabled ;
      private int idxLst ;
      private int subGrid1_Backcolor ;
      private int subGrid1_Allbackcolor ;
      private int subGrid1_Titlebackcolor ;
      private int edtavSaldoreal_Enabled ;
      private long AV7Transfe ;
      private long AV16Datos ;
      private decimal AV14SDevol ;
      /// <summary>
      /// Total returned by pcalculaimportestransferenciaspagos and shown in the total field.
      /// </summary>
      private decimal AV6SaldoRe ;
      private decimal AV18TasasR ;
      private string AV9CveFteM ;
      private string gxfirstwebparm ;
      private string sDynURL ;
      private string GXt_char1 ;
      private string FormProcess ;
      private string sPrefix ;
      private string subGrid1_Class ;
      private string subGrid1_Linesclass ;
      private string subGrid1_Internalname ;
      private string sStyleString ;
      private string sClassString ;
      private string GXSUBMITID ;
      private string lblTextblock1_Name ;
      private string GX_FocusControl ;
      private string edtavSaldoreal_Internalname ;
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      private string ROClassString ;
      private string edtavCtlejercicio_Internalname ;
      private string edtavCtlejercicio_Jsonclick ;
      private string edtavCtlperiodo_Internalname ;
      private string edtavCtlperiodo_Jsonclick ;
      private string edtavCtlimpuestopredial_Internalname ;
      private string edtavCtlimpuestopredial_Jsonclick ;
      private string edtavCtlrecargos_Internalname ;
      private string edtavCtlrecargos_Jsonclick ;
      private string edtavCtlmulta_Internalname ;
      private string edtavCtlmulta_Jsonclick ;
      private string edtavCtlgastosejecucion_Internalname ;
      private string edtavCtlgastosejecucion_Jsonclick ;
      private string edtavCtlsaldo_Internalname ;
      private string edtavCtlsaldo_Jsonclick ;
      private string tbltbl12_Internalname ;
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string edtavSaldoreal_Jsonclick ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      /// <summary>
      /// Four-digit zero-padded form of the row index, used as the suffix of control names.
      /// </summary>
      private string sGXsfl_10_idx="0001" ;
      private string sGXsfl_10_fel_idx="0001" ;
      private DateTime AV13SDevol ;
      private bool addContentType ;
      /// <summary>
      /// True once the page head has been written, which keeps WB2B0 from writing it again.
      /// </summary>
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool returnInSub ;
      private bool gx_BV10 ;
      private GxStringCollection Formheaderjscriptsrc ;
      private GXWebForm Form ;
      /// <summary>
      /// Items shown in the grid, loaded from the session and, on POST, from posted data.
      /// </summary>
      private GxObjectCollection AV5SdtTran ;
      private IGxDataStore dsDefault ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private GxWebSession AV15Variab ;
   }

}
