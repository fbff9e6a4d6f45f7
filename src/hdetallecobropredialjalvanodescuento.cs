/*
 * Builds an HTML page that lists, for one source key and one property id, the charge rows
 * ("Impuesto predial", "Recargos", "Multa", "Gastos de ejecucion") and their discount rows over a
 * range of year-period pairs, then prints their sum. The fourteen inputs come from execute,
 * setparameters or the comma-separated query string, and the form's action URL posts them back.
 * webExecute runs PAEU2, then WSEU2, where E13EU2 loads rates, promotions, ratings and per-period
 * discount shares. WEEU2 then calls Refresh, whose E12EU2 fills AV15Ejerci, AV16Period, AV17Concep
 * and AV18Import and emits each row with sendrow_72; a closing WBEU0 call ends the grid and
 * renders AV39Total.
 */
using System;
using System.Drawing.Imaging;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Web;
using System.Web.UI.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Every request value lives in instance fields, so the methods pass data through these fields
   /// rather than through parameters. The call order in webExecute and getresponse is what makes
   /// the fields valid when each step reads them. An instance is therefore meant for one request at
   /// a time.
   /// </summary>
   public class hdetallecobropredialjalvanodescuento : GXHttpHandler
   {
      /// <summary>
      /// Standalone entry: the page creates its own GxContext and loads the data stores itself.
      /// IsMain is set to true, so cleanup closes the context's connections when the request ends.
      /// </summary>
      public hdetallecobropredialjalvanodescuento( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Embedded entry: the caller's context and its "Default" data store are reused. IsMain is
      /// false, so cleanup leaves the caller's connections open.
      /// </summary>
      public hdetallecobropredialjalvanodescuento( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the fourteen ref arguments into the fields the page reads, runs the whole page
      /// through executePrivate, and then copies the fields back into the same arguments. The
      /// argument order (key, property id, initial year, initial period, final year, final period,
      /// then four percentage/amount pairs) is the same order that INITWEB, setparameters and the
      /// form action URL use, so all four must change together.
      /// </summary>
      public void execute( ref String aP0_CveFteMT ,
                           ref long aP1_PredioId ,
                           ref short aP2_SPagoPredialInicialEjercicio ,
                           ref short aP3_SPagoPredialInicialPeriodo ,
                           ref short aP4_SPagoPredialFinalEjercicio ,
                           ref short aP5_SPagoPredialFinalPeriodo ,
                           ref decimal aP6_SjaltaNexjuatoPaseRecargosDescuentoPorcentaje ,
                           ref decimal aP7_SjaltaNexjuatoPaseRecargosDescuentoCantidad ,
                           ref decimal aP8_SjaltaNexjuatoPaseImportePredialDescuentoPorcentaje ,
                           ref decimal aP9_SjaltaNexjuatoPaseImportePredialDescuentoCantidad ,
                           ref decimal aP10_SjaltaNexjuatoPaseGastosEjecucionDescuentoPorcentaje ,
                           ref decimal aP11_SjaltaNexjuatoPaseGastosEjecucionDescuentoCantidad ,
                           ref decimal aP12_SjaltaNexjuatoPaseMultasDescuentoPorcentaje ,
                           ref decimal aP13_SjaltaNexjuatoPaseMultasDescuentoCantidad )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A3PredioId = aP1_PredioId;
         this.AV19SPagoP = aP2_SPagoPredialInicialEjercicio;
         this.AV20SPagoP = aP3_SPagoPredialInicialPeriodo;
         this.AV21SPagoP = aP4_SPagoPredialFinalEjercicio;
         this.AV22SPagoP = aP5_SPagoPredialFinalPeriodo;
         this.AV77SpagoP = aP6_SjaltaNexjuatoPaseRecargosDescuentoPorcentaje;
         this.AV78SpagoP = aP7_SjaltaNexjuatoPaseRecargosDescuentoCantidad;
         this.AV79SpagoP = aP8_SjaltaNexjuatoPaseImportePredialDescuentoPorcentaje;
         this.AV80SpagoP = aP9_SjaltaNexjuatoPaseImportePredialDescuentoCantidad;
         this.AV81SpagoP = aP10_SjaltaNexjuatoPaseGastosEjecucionDescuentoPorcentaje;
         this.AV82SpagoP = aP11_SjaltaNexjuatoPaseGastosEjecucionDescuentoCantidad;
         this.AV83SpagoP = aP12_SjaltaNexjuatoPaseMultasDescuentoPorcentaje;
         this.AV84SpagoP = aP13_SjaltaNexjuatoPaseMultasDescuentoCantidad;
         // All rendering and calculation happens inside this call. The values copied back
         // afterwards are the ones the page holds once webExecute has finished.
         executePrivate();
         aP0_CveFteMT=this.A42CveFteM;
         aP1_PredioId=this.A3PredioId;
         aP2_SPagoPredialInicialEjercicio=this.AV19SPagoP;
         aP3_SPagoPredialInicialPeriodo=this.AV20SPagoP;
         aP4_SPagoPredialFinalEjercicio=this.AV21SPagoP;
         aP5_SPagoPredialFinalPeriodo=this.AV22SPagoP;
         aP6_SjaltaNexjuatoPaseRecargosDescuentoPorcentaje=this.AV77SpagoP;
         aP7_SjaltaNexjuatoPaseRecargosDescuentoCantidad=this.AV78SpagoP;
         aP8_SjaltaNexjuatoPaseImportePredialDescuentoPorcentaje=this.AV79SpagoP;
         aP9_SjaltaNexjuatoPaseImportePredialDescuentoCantidad=this.AV80SpagoP;
         aP10_SjaltaNexjuatoPaseGastosEjecucionDescuentoPorcentaje=this.AV81SpagoP;
         aP11_SjaltaNexjuatoPaseGastosEjecucionDescuentoCantidad=this.AV82SpagoP;
         aP12_SjaltaNexjuatoPaseMultasDescuentoPorcentaje=this.AV83SpagoP;
         aP13_SjaltaNexjuatoPaseMultasDescuentoCantidad=this.AV84SpagoP;
      }

      /// <summary>
      /// Clears isStatic and then hands control to the full web pipeline in webExecute.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
      }

      /// <summary>
      /// Reads the fourteen parameters from the request only while nGotPars is 0, so callers that
      /// have already set the fields can stop the query string from overwriting them. The order is
      /// fixed: key string, long property id, four shorts, then eight decimals. For example, the
      /// sequence "…,2022,3,2023,6,10.00,0.00,…" sets AV19SPagoP=2022, AV20SPagoP=3,
      /// AV21SPagoP=2023, AV22SPagoP=6, AV77SpagoP=10 and AV78SpagoP=0.
      /// </summary>
      protected void INITWEB( )
      {
         initpars( ) ;
         gxajaxcallmode = 0;
         if ( nGotPars == 0 )
         {
            gxfirstwebparm = GetNextPar( );
            A42CveFteM = gxfirstwebparm;
            // The numeric values are parsed with NumberUtil.Val and then cast. The four year and
            // period fields are narrowed to short, and the property id to long.
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            AV19SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            AV20SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            AV21SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            AV22SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            // The eight discount values keep their decimal part. They are parsed with "." passed
            // as the separator argument, which matches the Str(x,18,2) text the form action URL
            // writes for them.
            AV77SpagoP = NumberUtil.Val( GetNextPar( ), ".");
            AV78SpagoP = NumberUtil.Val( GetNextPar( ), ".");
            AV79SpagoP = NumberUtil.Val( GetNextPar( ), ".");
            AV80SpagoP = NumberUtil.Val( GetNextPar( ), ".");
            AV81SpagoP = NumberUtil.Val( GetNextPar( ), ".");
            AV82SpagoP = NumberUtil.Val( GetNextPar( ), ".");
            AV83SpagoP = NumberUtil.Val( GetNextPar( ), ".");
            AV84SpagoP = NumberUtil.Val( GetNextPar( ), ".");
         }
      }

      /// <summary>
      /// Runs the request steps in a fixed order: reset the fields, read the parameters, run the
      /// one-time setup (PAEU2), run the start phase (WSEU2, which computes the rates and shares),
      /// and then run the output phase (WEEU2, which produces the rows and closes the page). Each
      /// later stage runs only while gxajaxcallmode is 0 and GxWebError is 0. cleanup runs on every
      /// path.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITWEB( ) ;
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            PAEU2( ) ;
            if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
            {
               context.Gx_err = 0;
               // PAEU2 may have set edtavTotal_Enabled to 1 through initialize_properties. Setting
               // it back to 0 here makes the total field render as a hidden input plus a read-only
               // span instead of an editable box.
               edtavTotal_Enabled = 0;
               WSEU2( ) ;
               if ( gxajaxcallmode == 0 )
               {
                  WEEU2( ) ;
               }
            }
         }
         cleanup();
      }

      /// <summary>
      /// Writes the response content type, a no-cache header, and the &lt;html&gt;/&lt;head&gt;
      /// opening with all Form.Meta and Form.Metaequiv entries. Meta texts go through SendWebValue,
      /// while their names are written as they are.
      /// </summary>
      protected void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         idxLst = 1;
         while ( idxLst <= Form.Meta.ItemCount )
         {
            WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
         // This compatibility meta is written on every request, before any of the http-equiv
         // entries.
         WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1;
         addContentType = true;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            // If a Metaequiv entry is named "content-type" (compared in lower case, with trailing
            // spaces ignored), its text becomes the response content type and the default UTF-8
            // meta below is left out. The entry itself is still written by the next loop.
            if ( String.CompareOrdinal(StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)).TrimEnd(' '), "content-type" ) == 0 )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst)) ;
            }
            idxLst = (int)(idxLst+1);
         }
         if ( addContentType )
         {
            WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         idxLst = 1;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes the title, the optional BASE tag, the stylesheets and the script includes, and
      /// opens the body. Unless the page is wrapped, it also opens the POST form with the hidden
      /// event fields. RenderHtmlCloseFormEU2 closes what this method opens.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         WriteHtmlText( "<title>") ;
         WriteHtmlText( "Detalle del cobro del predial de zalvirex con descuentos") ;
         WriteHtmlTextNl( "</title>") ;
         // sDynURL is only non-empty when getresponse supplies it. In that case relative script
         // and style URLs resolve against that base.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxtypes.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxballoon.js")+"\"></script>") ;
         // In wrapped mode (nGXWrapped 1, set by getresponse) the host page is expected to provide
         // the form-level scripts. These includes are therefore skipped, and so are the form tag
         // and the body event handlers further down.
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
         // The keyboard and onload handlers are attached only when nGXWrapped is 0. In wrapped
         // mode FormProcess is empty and the body tag has no handlers.
         FormProcess = ((nGXWrapped==0) ? " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"" : "");
         WriteHtmlText( "<body") ;
         WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( 16777215)+"\""+FormProcess+">") ;
         skipLines(1);
         if ( nGXWrapped != 1 )
         {
            // The action URL carries all fourteen parameters, comma-separated and URL-encoded, in
            // the order INITWEB reads them, so a post returns the same inputs. Decimals are
            // written with Str(x,18,2). For example, 12.5 becomes "12.50" padded on the left to 18
            // characters, and Val ignores that padding when INITWEB reads it back.
            WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("hdetallecobropredialjalvanodescuento.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId) + "," + UrlEncode("" +AV19SPagoP) + "," + UrlEncode("" +AV20SPagoP) + "," + UrlEncode("" +AV21SPagoP) + "," + UrlEncode("" +AV22SPagoP) + "," + UrlEncode(StringUtil.Str(AV77SpagoP,18,2)) + "," + UrlEncode(StringUtil.Str(AV78SpagoP,18,2)) + "," + UrlEncode(StringUtil.Str(AV79SpagoP,18,2)) + "," + UrlEncode(StringUtil.Str(AV80SpagoP,18,2)) + "," + UrlEncode(StringUtil.Str(AV81SpagoP,18,2)) + "," + UrlEncode(StringUtil.Str(AV82SpagoP,18,2)) + "," + UrlEncode(StringUtil.Str(AV83SpagoP,18,2)) + "," + UrlEncode(StringUtil.Str(AV84SpagoP,18,2))+"\">") ;
            // Empty event fields are always written. EVTEU2 reads no events, so they only keep the
            // form's expected shape.
            gx_hidden_field( "_EventName", "");
            gx_hidden_field( "_EventGridId", "");
            gx_hidden_field( "_EventRowId", "");
         }
      }

      /// <summary>
      /// Closes the form opened in RenderHtmlOpenForm (except in wrapped mode), adds the page
      /// scripts, and ends the document. WEEU2 calls it only when no redirect or close-window page
      /// was written.
      /// </summary>
      protected void RenderHtmlCloseFormEU2( )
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
      /// Grid writer, driven by three flags. While wbLoad is false, it writes the page head and the
      /// message list. When wbStart is 7, it writes the grid's table tag and header row once. When
      /// wbEnd is 7, it closes the grid and renders the totals table. sendrow_72 calls it before
      /// every row, and RFEU2 calls it once more after the last row.
      /// </summary>
      protected void WBEU0( )
      {
         // wbLoad becomes true at the end of the first call (through wb_table1_9_EU2e). This keeps
         // the page head from being written again on later rows.
         if ( ! wbLoad )
         {
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            gx_msg_list2( "", context.GX_msglist.DisplayMode, "", "", false) ;
            WriteHtmlText( "<P>") ;
         }
         // RFEU2 sets wbStart to 7 before any row is produced. Setting it to -1 here makes the
         // header part run only once per request, whether the first call comes from sendrow_72 or
         // from the closing call when there are no rows.
         if ( wbStart == 7 )
         {
            wbStart = -1;
            // Picks the row class and background from subGrid1_Backcolorstyle. 0 gives transparent
            // "Odd" rows, 1 gives uniform colour, and 2 gives a fixed colour. 3, the value
            // initialize_properties sets, alternates the class on row parity. With the class
            // "K2BTransactionGrid", row index 1 gets "K2BTransactionGridOdd" and row index 2 gets
            // "K2BTransactionGridEven".
            if ( subGrid1_Backcolorstyle == 0 )
            {
               subGrid1_Backstyle = 0;
               if ( String.CompareOrdinal(subGrid1_Class.TrimEnd(' '), "" ) != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
            else if ( subGrid1_Backcolorstyle == 1 )
            {
               subGrid1_Backstyle = 0;
               subGrid1_Backcolor = subGrid1_Allbackcolor;
               if ( String.CompareOrdinal(subGrid1_Class.TrimEnd(' '), "" ) != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Uniform";
               }
            }
            else if ( subGrid1_Backcolorstyle == 2 )
            {
               subGrid1_Backstyle = 1;
               if ( String.CompareOrdinal(subGrid1_Class.TrimEnd(' '), "" ) != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
               subGrid1_Backcolor = 16777215;
            }
            else if ( subGrid1_Backcolorstyle == 3 )
            {
               subGrid1_Backstyle = 1;
               // nGXsfl_7_idx is the 1-based index of the row about to be written, so even and odd
               // refer to that row's position in the grid.
               if ( nGXsfl_7_idx % 2 == 0 )
               {
                  subGrid1_Backcolor = 16777215;
                  if ( String.CompareOrdinal(subGrid1_Class.TrimEnd(' '), "" ) != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Even";
                  }
               }
               else
               {
                  subGrid1_Backcolor = 16777215;
                  if ( String.CompareOrdinal(subGrid1_Class.TrimEnd(' '), "" ) != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Odd";
                  }
               }
            }
            WriteHtmlText( "<table id=\""+subGrid1_Internalname+"\"") ;
            sStyleString = "";
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( "K2BTransactionGrid") ;
            WriteHtmlText( "") ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " rules=\"") ;
            WriteHtmlText( "all") ;
            WriteHtmlText( "\"") ;
            WriteHtmlTextNl( ">") ;
            WriteHtmlText( "<tr") ;
            WriteHtmlTextNl( ">") ;
            // The header row reuses subGrid1_Linesclass and gets a "Title" suffix. The uniform
            // style gets "UniformTitle" and copies the uniform colour instead. For style 3 the
            // title back style is 1, so no transparent background is added.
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
            // A transparent background is added only when the title back style is 0. The same
            // class and style are applied to each of the four header cells, which appear in column
            // order: Ejercicio, Periodo, Concepto and Importe.
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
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
            SendWebValue( "Ejercicio") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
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
            SendWebValue( "Periodo") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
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
            SendWebValue( "Concepto") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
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
            SendWebValue( "Importe") ;
            WriteHtmlTextNl( "</th>") ;
            WriteHtmlTextNl( "</tr>") ;
         }
         // RFEU2 sets wbEnd to 7 after the last row, so this branch runs exactly once per request.
         // It closes the grid and then writes the totals table.
         if ( wbEnd == 7 )
         {
            wbEnd = 0;
            // nGXsfl_7_idx already points one past the last written row. For example, three rows
            // leave the index at 4, so nRC_Grid1 becomes 3. With no rows the index stays 1 and the
            // count is 0.
            nRC_Grid1 = (short)(nGXsfl_7_idx-1);
            WriteHtmlText( "</table>") ;
            skipLines(1);
            wb_table1_9_EU2( true) ;
         }
         else
         {
            // On row-by-row calls the totals table is not written. The call is still needed
            // because wb_table1_9_EU2e is what sets wbLoad.
            wb_table1_9_EU2( false) ;
         }
      }

      /// <summary>
      /// Writes the closing paragraph markup only when the totals table was written. In every case
      /// it sets wbLoad, so every later WBEU0 call skips the page head.
      /// </summary>
      protected void wb_table1_9_EU2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</P>") ;
            WriteHtmlText( "<P>&nbsp;</P>") ;
         }
         wbLoad = true;
      }

      /// <summary>
      /// Start phase: resets the grid flags, adds the page's meta items, clears the redirect and
      /// return markers, and records where to return to. It then runs STRUPEU0, which performs the
      /// calculation setup.
      /// </summary>
      protected void STARTEU2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbTemp = 0;
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "9_0_7-910", 0) ;
         Form.Meta.addItem("Description", "Detalle del cobro del predial de zalvirex con descuentos", 0) ;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // A POST reads the caller URL from the posted "sCallerURL" field. Any other method falls
         // back to the HTTP referer. STRUPEU0 decodes the posted value again later, and WEEU2 uses
         // sCallerURL when a return is requested.
         if ( String.CompareOrdinal(context.GetRequestMethod( ).TrimEnd(' '), "POST" ) == 0 )
         {
            context.sCallerURL = cgiGet( "sCallerURL") ;
         }
         else
         {
            context.sCallerURL = context.GetReferer( ) ;
         }
         wbErr = false;
         // STRUPEU0 runs E13EU2 here. All rates, promotions and discount shares are therefore
         // ready before Refresh starts producing rows in WEEU2.
         STRUPEU0( ) ;
      }

      /// <summary>
      /// Runs the start phase and then the event phase. EVTEU2 handles no events, so on a post the
      /// page is recomputed from its parameters.
      /// </summary>
      protected void WSEU2( )
      {
         STARTEU2( ) ;
         EVTEU2( ) ;
      }

      protected void EVTEU2( )
      {
      }

      /// <summary>
      /// Output phase. If a return was requested (nUserReturn 1), it writes a self-closing page
      /// when there is no caller URL, and otherwise redirects to the caller. A pending wjLoc is
      /// followed and then cleared. Otherwise it runs Refresh and applies the same two checks
      /// again, because producing the rows could change them. Only when neither applies does it
      /// close the form.
      /// </summary>
      protected void WEEU2( )
      {
         if ( context.nUserReturn == 1 )
         {
            if ( String.CompareOrdinal("", StringUtil.RTrim( context.sCallerURL).TrimEnd(' ') ) == 0 )
            {
               WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL) ;
            }
         }
         else
         {
            if ( String.CompareOrdinal("", StringUtil.RTrim( context.wjLoc).TrimEnd(' ') ) != 0 )
            {
               context.Redirect( context.wjLoc) ;
               context.wjLoc = "";
            }
            else
            {
               // Refresh produces every grid row and the total. Nothing from the calculation
               // reaches the response unless this branch is taken.
               Rfr0gs = true;
               Refresh( ) ;
               if ( context.nUserReturn == 1 )
               {
                  if ( String.CompareOrdinal("", StringUtil.RTrim( context.sCallerURL).TrimEnd(' ') ) == 0 )
                  {
                     WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
                  }
                  else
                  {
                     context.Redirect( context.sCallerURL) ;
                  }
               }
               else
               {
                  if ( String.CompareOrdinal("", StringUtil.RTrim( context.wjLoc).TrimEnd(' ') ) != 0 )
                  {
                     context.Redirect( context.wjLoc) ;
                     context.wjLoc = "";
                  }
                  else
                  {
                     RenderHtmlCloseFormEU2( ) ;
                  }
               }
            }
         }
      }

      /// <summary>
      /// One-time setup, guarded by nDonePA so that the control names and default properties are
      /// applied at most once per instance. It also sets the control that receives focus to the
      /// total field.
      /// </summary>
      protected void PAEU2( )
      {
         if ( nDonePA == 0 )
         {
            lblTextblock1_Name = "Textblock1";
            initialize_properties( ) ;
            GX_FocusControl = edtavTotal_Internalname;
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Emits one grid row from the four staged fields AV15Ejerci, AV16Period, AV17Concep and
      /// AV18Import. It calls WBEU0 first, so the very first row also triggers the page head and
      /// grid header. Callers must set all four staged values before each call, because values left
      /// from the previous row are printed as they are.
      /// </summary>
      protected void sendrow_72( )
      {
         WBEU0( ) ;
         if ( subGrid1_Backcolorstyle == 0 )
         {
            subGrid1_Backstyle = 0;
            if ( String.CompareOrdinal(subGrid1_Class.TrimEnd(' '), "" ) != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
         }
         else if ( subGrid1_Backcolorstyle == 1 )
         {
            subGrid1_Backstyle = 0;
            subGrid1_Backcolor = subGrid1_Allbackcolor;
            if ( String.CompareOrdinal(subGrid1_Class.TrimEnd(' '), "" ) != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Uniform";
            }
         }
         else if ( subGrid1_Backcolorstyle == 2 )
         {
            subGrid1_Backstyle = 1;
            if ( String.CompareOrdinal(subGrid1_Class.TrimEnd(' '), "" ) != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
            subGrid1_Backcolor = 16777215;
         }
         else if ( subGrid1_Backcolorstyle == 3 )
         {
            subGrid1_Backstyle = 1;
            if ( nGXsfl_7_idx % 2 == 0 )
            {
               subGrid1_Backcolor = 16777215;
               if ( String.CompareOrdinal(subGrid1_Class.TrimEnd(' '), "" ) != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Even";
               }
            }
            else
            {
               subGrid1_Backcolor = 16777215;
               if ( String.CompareOrdinal(subGrid1_Class.TrimEnd(' '), "" ) != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
         }
         // The row's class and style come from the parity logic above. Style 0 adds a transparent
         // background; the other styles rely on the class.
         sClassString = subGrid1_Linesclass;
         sStyleString = ((subGrid1_Backcolorstyle==0) ? "background:transparent;" : "");
         WriteHtmlText( "<tr") ;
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
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         WriteHtmlText( ">") ;
         // Each cell is written read-only: both enabled flags passed to gx_single_line_edit2 are
         // 0. Each cell therefore produces a hidden input that carries the raw value and a span
         // that shows the formatted value, styled with the "Readonly"-prefixed class.
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
         ROClassString = ClassString;
         // The year is sent raw as up to four digits and shown with the picture "ZZZ9". For
         // example, 2023 is both sent and shown as "2023".
         gx_single_line_edit2( edtavEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15Ejerci), 4, 0, ".", "")), 8, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV15Ejerci), "ZZZ9"), "", 0, edtavEjercicio_Jsonclick, "", 7, 1, 1, "'HLP_HDetalleCobroPRedialJalvanoDescuento.htm'") ;
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         WriteHtmlText( ">") ;
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
         ROClassString = ClassString;
         // The period is limited to two digits and shown with the picture "Z9", so period 3 is
         // shown as "3".
         gx_single_line_edit2( edtavPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16Period), 2, 0, ".", "")), 7, 2, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV16Period), "Z9"), "", 0, edtavPeriodo_Jsonclick, "", 7, 1, 1, "'HLP_HDetalleCobroPRedialJalvanoDescuento.htm'") ;
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         WriteHtmlText( ">") ;
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
         ROClassString = ClassString;
         // The concept text is trimmed on the right and shown through the "@!" picture. The field
         // allows 40 characters.
         gx_single_line_edit2( edtavConcepto_Internalname, StringUtil.RTrim( AV17Concep), 39, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV17Concep, "@!")), "", 0, edtavConcepto_Jsonclick, "", 7, 1, 1, "'HLP_HDetalleCobroPRedialJalvanoDescuento.htm'") ;
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         WriteHtmlText( ">") ;
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
         ROClassString = ClassString;
         // The amount keeps two decimals in the hidden value and is shown with group separators
         // and two decimals. Discount rows arrive here already negated by E12EU2.
         gx_single_line_edit2( edtavImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( AV18Import, 17, 2, ".", "")), 22, 17, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV18Import, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtavImporte_Jsonclick, "", 7, 1, 1, "'HLP_HDetalleCobroPRedialJalvanoDescuento.htm'") ;
         WriteHtmlTextNl( "</td>") ;
         WriteHtmlTextNl( "</tr>") ;
         // Moves to the next row index and rebuilds the control names for the row that will be
         // written next. For example, index 2 is padded to "0002", giving "_EJERCICIO_0002". This
         // keeps the names unique within the grid.
         nGXsfl_7_idx = (short)(nGXsfl_7_idx+1);
         sGXsfl_7_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_7_idx), 4, 0)), 4, "0") ;
         edtavEjercicio_Internalname = "_EJERCICIO_"+sGXsfl_7_idx;
         edtavPeriodo_Internalname = "_PERIODO_"+sGXsfl_7_idx;
         edtavConcepto_Internalname = "_CONCEPTO_"+sGXsfl_7_idx;
         edtavImporte_Internalname = "_IMPORTE_"+sGXsfl_7_idx;
      }

      protected void Refresh( )
      {
         RFEU2( ) ;
      }

      /// <summary>
      /// Marks the grid header as pending and resets the row index and control names to "0001". If
      /// no redirect or return is pending, it checks the property and builds the rows. The final
      /// WBEU0 call, made with wbEnd set to 7, closes the grid and prints the total.
      /// </summary>
      protected void RFEU2( )
      {
         wbStart = 7;
         E11EU2 ();
         nGXsfl_7_idx = 1;
         sGXsfl_7_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_7_idx), 4, 0)), 4, "0") ;
         edtavEjercicio_Internalname = "_EJERCICIO_"+sGXsfl_7_idx;
         edtavPeriodo_Internalname = "_PERIODO_"+sGXsfl_7_idx;
         edtavConcepto_Internalname = "_CONCEPTO_"+sGXsfl_7_idx;
         edtavImporte_Internalname = "_IMPORTE_"+sGXsfl_7_idx;
         // When a redirect target or return is already pending, no query runs and nothing is
         // rendered, so WEEU2's redirect is the only output.
         if ( ( String.CompareOrdinal("", StringUtil.RTrim( context.wjLoc).TrimEnd(' ') ) == 0 ) && ( context.nUserReturn != 1 ) )
         {
            // Cursor 0 is opened with the key and property id. Rows are produced only when it
            // returns a record (its status is not 101). Otherwise the grid is written with its
            // header only and a total of 0.
            pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId});
            if ( pr_default.getStatus(0) != 101 )
            {
               E12EU2 ();
            }
            pr_default.close(0);
            wbEnd = 7;
            WBEU0( ) ;
         }
      }

      /// <summary>
      /// Grid paging is not computed for this page. This counter and the next two return -1.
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
      /// Resets the error state, makes the total read-only, and runs E13EU2 between the
      /// wbGlbDoneStart markers. On a POST it also restores nRC_Grid1 and the decoded caller URL
      /// from the posted fields. On other methods it runs dynload_actions, which is empty.
      /// </summary>
      protected void STRUPEU0( )
      {
         context.Gx_err = 0;
         edtavTotal_Enabled = 0;
         context.wbGlbDoneStart = 0;
         E13EU2 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         if ( String.CompareOrdinal(context.GetRequestMethod( ).TrimEnd(' '), "POST" ) == 0 )
         {
            // nRC_Grid1 is read back from the posted form. RFEU2 recomputes it anyway when the
            // grid is closed.
            nRC_Grid1 = (short)(NumberUtil.CToN( cgiGet( "nRC_Grid1"), "", ""));
            context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL")) ;
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      protected void GXStart( )
      {
         E13EU2 ();
      }

      /// <summary>
      /// Calculation setup, run before any row exists. It builds the range keys and reads today's
      /// year and month. It loads the rate from robtienetasaaccesoriopredial with code "A" (used by
      /// the early-payment floor) and the minimum salary, then reads the active promotion and the
      /// property's rating, and finally splits each fixed discount amount across the periods it
      /// covers. E12EU2 depends on every value set here.
      /// </summary>
      protected void E13EU2( )
      {
         new pk2bgetcontext(context ).execute( out  AV14Contex) ;
         // Range keys are the year as four characters followed by the period as two, built with
         // Str, which right-aligns each number. For example, year 2022 and period 3 give "2022 3".
         // The fixed widths are what make the ordinal string comparisons in E12EU2 follow
         // year-then-period order.
         AV23Ejerci = StringUtil.Str( (decimal)(AV19SPagoP), 4, 0) + StringUtil.Str( (decimal)(AV20SPagoP), 2, 0);
         AV24Ejerci = StringUtil.Str( (decimal)(AV21SPagoP), 4, 0) + StringUtil.Str( (decimal)(AV22SPagoP), 2, 0);
         // Year and month are taken from the server date. E12EU2 uses the year to split
         // earlier-year rows from the rest, and uses the month in the due-row surcharge test and
         // the early-payment test.
         AV25Actual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         AV26Actual = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
         // GXt_decimal4 is a staging variable for the out argument. Each result is copied into its
         // own field right after its call.
         GXt_decimal4 = AV33Adicio;
         new robtienetasaaccesoriopredial(context ).execute(  A42CveFteM,  AV25Actual,  "A", out  GXt_decimal4) ;
         AV33Adicio = GXt_decimal4;
         GXt_decimal4 = AV37Embarg;
         new robtienetasaaccesoriopredial(context ).execute(  A42CveFteM,  AV25Actual,  "E", out  GXt_decimal4) ;
         AV37Embarg = GXt_decimal4;
         GXt_decimal4 = AV38Requer;
         new robtienetasaaccesoriopredial(context ).execute(  A42CveFteM,  AV25Actual,  "R", out  GXt_decimal4) ;
         AV38Requer = GXt_decimal4;
         GXt_decimal4 = AV56SalMin;
         // AV56SalMin is the base of the early-payment floor in E12EU2, where it is divided by 6.
         new robtienesalariominimo(context ).execute( ref  A42CveFteM, out  GXt_decimal4) ;
         AV56SalMin = GXt_decimal4;
         AV18Import = 0;
         AV27TotalI = 0;
         // Walks cursor 1's rows for this key and property. It counts rows whose date is before
         // today and whose period key is at or below the final key, and stops as soon as that
         // count passes 1. The A-fields loaded here are loaded again per row by E12EU2.
         pr_default.execute(1, new Object[] {A42CveFteM, A3PredioId});
         while ( pr_default.getStatus(1) != 101 )
         {
            A843Predio = H00EU3_A843Predio[0];
            A846Predio = H00EU3_A846Predio[0];
            A841Predio = H00EU3_A841Predio[0];
            A840Predio = H00EU3_A840Predio[0];
            if ( A843Predio < DateTimeUtil.ServerDate( context, "DEFAULT") )
            {
               A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0) + StringUtil.Str( (decimal)(A841Predio), 2, 0);
               if ( String.CompareOrdinal(A1178Predi.TrimEnd(' '), AV24Ejerci.TrimEnd(' ') ) <= 0 )
               {
                  AV36Vencid = (short)(AV36Vencid+1);
                  if ( AV36Vencid > 1 )
                  {
                     break;
                  }
               }
            }
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // AV99Entra starts as "S", which allows E12EU2 to skip the surcharge exactly once, on the
         // first qualifying current-year row in the special bimester-1 case.
         AV99Entra = "S";
         // AV40Solici starts at the last day of the current month and can only move earlier, to
         // the end date of an active promotion.
         AV40Solici = DateTimeUtil.DateEndOfMonth( DateTimeUtil.ServerDate( context, "DEFAULT"));
         AV52PerDes = 0;
         // Scans cursor 2's promotion rows for the key. A row counts as active when its start date
         // A956Predia is on or before today and its end date A957Predia is on or after today. Any
         // active row sets AV50Existe to "S" and copies its rate and dates. When several rows are
         // active, the last one read supplies AV41Predia.
         pr_default.execute(2, new Object[] {A42CveFteM});
         while ( pr_default.getStatus(2) != 101 )
         {
            A957Predia = H00EU4_A957Predia[0];
            A956Predia = H00EU4_A956Predia[0];
            A960Predia = H00EU4_A960Predia[0];
            A958Predia = H00EU4_A958Predia[0];
            A1779Predi = H00EU4_A1779Predi[0];
            A1668Predi = H00EU4_A1668Predi[0];
            if ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT") )
            {
               if ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT") )
               {
                  AV50Existe = "S";
                  // Keeps the earliest end date among the active rows, still capped at the end of
                  // the current month.
                  if ( A957Predia < AV40Solici )
                  {
                     AV40Solici = A957Predia;
                  }
                  AV41Predia = A958Predia;
                  AV42Predia = A957Predia;
                  AV43Descue = A1779Predi;
                  AV44Predia = A1668Predi;
               }
            }
            pr_default.readNext(2);
         }
         pr_default.close(2);
         // Reads the property's rating code from cursor 3 into AV49Califi. When no row exists,
         // AV49Califi keeps its initial empty value, and S112 then looks up the rating for that
         // empty code.
         pr_default.execute(3, new Object[] {A42CveFteM, A3PredioId});
         if ( pr_default.getStatus(3) != 101 )
         {
            A1696Calif = H00EU5_A1696Calif[0];
            n1696Calif = H00EU5_n1696Calif[0];
            AV49Califi = A1696Calif;
         }
         pr_default.close(3);
         AV59Prefer = "MAXTASAMUL";
         GXt_char3 = "ALTEP";
         new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV25Actual, ref  GXt_char3, ref  AV59Prefer, ref  AV62ValTex, ref  AV60ValNum, ref  AV61ValOpc, ref  AV58ExiPre) ;
         // S112 must run after AV49Califi is set. It fills AV45Califi, AV46Califi and AV47Califi,
         // which decide the early-payment discount in E12EU2.
         S112 ();
         if ( returnInSub )
         {
            return;
         }
         AV73Ejerci = 0;
         AV76entro = "N";
         AV89Contad = 0;
         // Counts the periods in the requested key range, and the fixed-amount discounts are
         // divided by that count. Example: an amount AV80SpagoP of 600 over 3 periods gives
         // AV90SpagoP = 200, which is applied as the discount on each period's tax.
         new pobtienenumeroperiodosadeudos(context ).execute(  A42CveFteM,  A3PredioId,  AV23Ejerci,  AV24Ejerci, out  AV89Contad) ;
         // The zero check prevents division by zero. When the count is 0, the per-period shares
         // keep their initial value of 0.
         if ( AV89Contad != 0 )
         {
            AV90SpagoP = AV80SpagoP / (decimal)(AV89Contad);
            AV91SpagoP = AV78SpagoP / (decimal)(AV89Contad);
            AV93SpagoP = AV82SpagoP / (decimal)(AV89Contad);
         }
         // The fine count is requested with the arguments in the order initial year, final year,
         // initial period, final period. This differs from the field order AV19, AV20, AV21, AV22.
         // The fine share AV92SpagoP is divided by this count, not by AV89Contad.
         new rcalculanumeromultasporanio(context ).execute(  A42CveFteM,  A3PredioId,  AV19SPagoP,  AV21SPagoP,  AV20SPagoP,  AV22SPagoP, out  AV94Contad) ;
         if ( AV94Contad != 0 )
         {
            AV92SpagoP = AV84SpagoP / (decimal)(AV94Contad);
         }
         AV98Actual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
      }

      protected void E11EU2( )
      {
      }

      /// <summary>
      /// Builds every grid row for the property. It reads cursor 4's rows, keeps those whose period
      /// key falls inside [AV23Ejerci, AV24Ejerci], and handles each kept row in one of three ways:
      /// earlier year, current year already due, or not yet due. Each charge or discount is added
      /// to AV39Total just before sendrow_72 prints it, so the total always equals the sum of the
      /// printed rows.
      /// </summary>
      private void E12EU2( )
      {
         AV39Total = 0;
         // AV55ImpAnt turns "S" once an earlier-year or already-due row is shown. While it is "S",
         // later not-yet-due rows get no early-payment discount.
         AV55ImpAnt = "N";
         pr_default.execute(4, new Object[] {A42CveFteM, A3PredioId});
         while ( pr_default.getStatus(4) != 101 )
         {
            A846Predio = H00EU6_A846Predio[0];
            A845Predio = H00EU6_A845Predio[0];
            A843Predio = H00EU6_A843Predio[0];
            A1778Predi = H00EU6_A1778Predi[0];
            A841Predio = H00EU6_A841Predio[0];
            A840Predio = H00EU6_A840Predio[0];
            // Builds the same fixed-width key as AV23Ejerci and AV24Ejerci. The inclusive bounds
            // below keep, for example, "2022 3" through "2023 6" and drop "2022 2".
            A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0) + StringUtil.Str( (decimal)(A841Predio), 2, 0);
            if ( ( String.CompareOrdinal(A1178Predi.TrimEnd(' '), AV23Ejerci.TrimEnd(' ') ) >= 0 ) && ( String.CompareOrdinal(A1178Predi.TrimEnd(' '), AV24Ejerci.TrimEnd(' ') ) <= 0 ) )
            {
               // AV29EdoCue is period*2+1, so it equals 1 only when the period is 0. Period 3
               // gives 7. The due-row branch uses this to tell period 0 apart.
               AV29EdoCue = (short)(A841Predio*2+1);
               // AV18Import starts as the row's tax amount, and each branch below prints it as the
               // "Impuesto predial" row before AV18Import is reused for the other concepts.
               AV18Import = A845Predio;
               // Rows from years before the current server year. The tax and its discount are
               // always shown. Surcharges, the fine and enforcement costs are added only when the
               // row's date is strictly before today.
               if ( A840Predio < AV25Actual )
               {
                  AV55ImpAnt = "S";
                  AV15Ejerci = A840Predio;
                  AV16Period = A841Predio;
                  AV17Concep = "Impuesto predial";
                  AV39Total = AV39Total + AV18Import;
                  sendrow_72( ) ;
                  // Chooses each discount from a percentage/amount pair. When the amount is 0, the
                  // percentage is applied to the tax (10% of 1000 gives 100). When the percentage
                  // is 0, the per-period share of the amount is used. When both are 0, the
                  // discount is 0. The same three checks are repeated for surcharges, fines and
                  // enforcement costs with their own pairs.
                  if ( Convert.ToDecimal( 0 ) == AV80SpagoP )
                  {
                     AV18Import = A845Predio * (AV79SpagoP / 100);
                  }
                  if ( Convert.ToDecimal( 0 ) == AV79SpagoP )
                  {
                     AV18Import = AV90SpagoP;
                  }
                  if ( ( Convert.ToDecimal( 0 ) == AV80SpagoP ) && ( Convert.ToDecimal( 0 ) == AV79SpagoP ) )
                  {
                     AV18Import = 0;
                  }
                  AV17Concep = "Descuento impuesto predial";
                  // A discount row is printed only when its value is positive, and it is negated
                  // before it is added. For example, a discount of 100 becomes a -100 row and
                  // lowers AV39Total by 100.
                  if ( AV18Import > Convert.ToDecimal( 0 ) )
                  {
                     AV18Import = AV18Import * -1;
                     AV39Total = AV39Total + AV18Import;
                     sendrow_72( ) ;
                  }
                  if ( A843Predio < DateTimeUtil.ServerDate( context, "DEFAULT") )
                  {
                     // Surcharge rate for the row's year, given as a percentage and divided by 100
                     // below.
                     new pobtienetasarecargosgto(context ).execute(  A42CveFteM,  AV15Ejerci, out  AV64TasasR) ;
                     // The loop always runs exactly twice, from period*2-1 to period*2. Each pass
                     // adds half the tax to AV74Acumul and adds AV74Acumul times the rate to the
                     // surcharge. With a tax of 1000, a rate of 2% and AV74Acumul starting at 0,
                     // the passes add 10 and then 20, giving 30.
                     AV65Limite = (short)(AV16Period*2);
                     AV66Limite = (short)(AV65Limite-1);
                     AV68TasasR = AV64TasasR / 100;
                     AV18Import = 0;
                     AV70I = AV66Limite;
                     while ( AV70I <= AV65Limite )
                     {
                        // AV74Acumul is zeroed only in initialize. It therefore keeps growing
                        // across all rows of the request, so each later row's surcharge is based
                        // on a larger accumulated value.
                        AV67Import = A845Predio / 2;
                        AV74Acumul = AV74Acumul + AV67Import;
                        AV18Import = AV18Import + (AV74Acumul * AV68TasasR);
                        AV70I = (short)(AV70I+1);
                     }
                     AV17Concep = "Recargos";
                     if ( AV18Import > Convert.ToDecimal( 0 ) )
                     {
                        AV39Total = AV39Total + AV18Import;
                        sendrow_72( ) ;
                     }
                     // The surcharge discount works on the surcharge just computed, not on the
                     // tax. With AV77SpagoP at 50, a surcharge of 30 gives a "Descuento recargos"
                     // row of -15.
                     if ( Convert.ToDecimal( 0 ) == AV78SpagoP )
                     {
                        AV18Import = AV18Import * (AV77SpagoP / 100);
                     }
                     if ( Convert.ToDecimal( 0 ) == AV77SpagoP )
                     {
                        AV18Import = AV91SpagoP;
                     }
                     if ( ( Convert.ToDecimal( 0 ) == AV78SpagoP ) && ( Convert.ToDecimal( 0 ) == AV77SpagoP ) )
                     {
                        AV18Import = 0;
                     }
                     AV17Concep = "Descuento recargos";
                     if ( AV18Import > Convert.ToDecimal( 0 ) )
                     {
                        AV18Import = AV18Import * -1;
                        AV39Total = AV39Total + AV18Import;
                        sendrow_72( ) ;
                     }
                     // In this branch the fine is added once per E12EU2 run. AV76entro is set to
                     // "N" in E13EU2 and turns "S" here, and nothing sets it back, so only the
                     // first earlier-year overdue row gets "Multa".
                     if ( ( AV73Ejerci != A840Predio ) && ( String.CompareOrdinal(AV76entro.TrimEnd(' '), "N" ) == 0 ) )
                     {
                        AV76entro = "S";
                        AV18Import = 0;
                        AV73Ejerci = A840Predio;
                        new robtienesalariominimo(context ).execute( ref  A42CveFteM, out  AV72Salari) ;
                        // The fine is twice the minimum salary returned for the key. For example,
                        // a salary of 100 gives a "Multa" row of 200.
                        AV18Import = AV72Salari * 2;
                        AV17Concep = "Multa";
                        if ( AV18Import > Convert.ToDecimal( 0 ) )
                        {
                           AV39Total = AV39Total + AV18Import;
                           sendrow_72( ) ;
                        }
                        if ( Convert.ToDecimal( 0 ) == AV84SpagoP )
                        {
                           AV18Import = AV18Import * (AV83SpagoP / 100);
                        }
                        if ( Convert.ToDecimal( 0 ) == AV83SpagoP )
                        {
                           AV18Import = AV92SpagoP;
                        }
                        if ( ( Convert.ToDecimal( 0 ) == AV84SpagoP ) && ( Convert.ToDecimal( 0 ) == AV83SpagoP ) )
                        {
                           AV18Import = 0;
                        }
                        AV17Concep = "Descuento multas";
                        if ( AV18Import > Convert.ToDecimal( 0 ) )
                        {
                           AV18Import = AV18Import * -1;
                           AV39Total = AV39Total + AV18Import;
                           sendrow_72( ) ;
                        }
                     }
                     // Enforcement costs are rounded to whole units before they are shown. For
                     // example, 45.6 becomes 46. A value of 0 prints no "Gastos de ejecucion" row,
                     // but the discount below is still evaluated.
                     AV18Import = NumberUtil.Round( A1778Predi, 0);
                     AV17Concep = "Gastos de ejecucion";
                     if ( AV18Import > Convert.ToDecimal( 0 ) )
                     {
                        AV39Total = AV39Total + AV18Import;
                        sendrow_72( ) ;
                     }
                     if ( Convert.ToDecimal( 0 ) == AV82SpagoP )
                     {
                        AV18Import = AV18Import * (AV81SpagoP / 100);
                     }
                     if ( Convert.ToDecimal( 0 ) == AV81SpagoP )
                     {
                        AV18Import = AV93SpagoP;
                     }
                     if ( ( Convert.ToDecimal( 0 ) == AV82SpagoP ) && ( Convert.ToDecimal( 0 ) == AV81SpagoP ) )
                     {
                        AV18Import = 0;
                     }
                     AV17Concep = "Descuento de gastos de ejecucion";
                     if ( AV18Import > Convert.ToDecimal( 0 ) )
                     {
                        AV18Import = AV18Import * -1;
                        AV39Total = AV39Total + AV18Import;
                        sendrow_72( ) ;
                     }
                  }
               }
               else
               {
                  // Rows from the current year or later whose date is on or before today; equality
                  // counts as due here, unlike the strict test in the earlier-year branch.
                  if ( A843Predio <= DateTimeUtil.ServerDate( context, "DEFAULT") )
                  {
                     AV55ImpAnt = "S";
                     AV15Ejerci = A840Predio;
                     AV16Period = A841Predio;
                     AV17Concep = "Impuesto predial";
                     AV39Total = AV39Total + AV18Import;
                     sendrow_72( ) ;
                     if ( Convert.ToDecimal( 0 ) == AV80SpagoP )
                     {
                        AV18Import = A845Predio * (AV79SpagoP / 100);
                     }
                     if ( Convert.ToDecimal( 0 ) == AV79SpagoP )
                     {
                        AV18Import = AV90SpagoP;
                     }
                     if ( ( Convert.ToDecimal( 0 ) == AV80SpagoP ) && ( Convert.ToDecimal( 0 ) == AV79SpagoP ) )
                     {
                        AV18Import = 0;
                     }
                     AV17Concep = "Descuento impuesto predial";
                     if ( AV18Import > Convert.ToDecimal( 0 ) )
                     {
                        AV18Import = AV18Import * -1;
                        AV39Total = AV39Total + AV18Import;
                        sendrow_72( ) ;
                     }
                     // Surcharges, the fine and costs are skipped only when the server month is
                     // January or February and the period is 0 (AV29EdoCue 1). For example, in
                     // March every due row enters this block.
                     if ( ( AV26Actual > 2 ) || ( AV29EdoCue != 1 ) )
                     {
                        // Maps the server month to a two-month period: months 1-2 give 1, 3-4 give
                        // 2, and so on up to 11-12, which give 6. The mapping only controls the
                        // surcharge skip below.
                        AV95FechaS = DateTimeUtil.ServerDate( context, "DEFAULT");
                        AV96MesSer = (short)(DateTimeUtil.Month( AV95FechaS));
                        if ( ( AV96MesSer == 1 ) || ( AV96MesSer == 2 ) )
                        {
                           AV97Period = 1;
                        }
                        if ( ( AV96MesSer == 3 ) || ( AV96MesSer == 4 ) )
                        {
                           AV97Period = 2;
                        }
                        if ( ( AV96MesSer == 5 ) || ( AV96MesSer == 6 ) )
                        {
                           AV97Period = 3;
                        }
                        if ( ( AV96MesSer == 7 ) || ( AV96MesSer == 8 ) )
                        {
                           AV97Period = 4;
                        }
                        if ( ( AV96MesSer == 9 ) || ( AV96MesSer == 10 ) )
                        {
                           AV97Period = 5;
                        }
                        if ( ( AV96MesSer == 11 ) || ( AV96MesSer == 12 ) )
                        {
                           AV97Period = 6;
                        }
                        // When today is in the first two-month period, the final requested period
                        // is 6, and the row belongs to the current year, the first such row gets
                        // no surcharge. AV99Entra then flips to "N", so later rows are charged
                        // normally.
                        if ( ( AV97Period == 1 ) && ( AV22SPagoP == 6 ) && ( AV25Actual == A840Predio ) && ( String.CompareOrdinal(AV99Entra.TrimEnd(' '), "S" ) == 0 ) )
                        {
                           AV99Entra = "N";
                        }
                        else
                        {
                           new pobtienetasarecargosgto(context ).execute(  A42CveFteM,  AV15Ejerci, out  AV64TasasR) ;
                           AV65Limite = (short)(AV16Period*2);
                           AV66Limite = (short)(AV65Limite-1);
                           AV68TasasR = AV64TasasR / 100;
                           AV18Import = 0;
                           AV70I = AV66Limite;
                           while ( AV70I <= AV65Limite )
                           {
                              AV67Import = A845Predio / 2;
                              AV74Acumul = AV74Acumul + AV67Import;
                              AV18Import = AV18Import + (AV74Acumul * AV68TasasR);
                              AV70I = (short)(AV70I+1);
                           }
                           AV17Concep = "Recargos";
                           if ( AV18Import > Convert.ToDecimal( 0 ) )
                           {
                              AV39Total = AV39Total + AV18Import;
                              sendrow_72( ) ;
                           }
                           if ( Convert.ToDecimal( 0 ) == AV78SpagoP )
                           {
                              AV18Import = AV18Import * (AV77SpagoP / 100);
                           }
                           if ( Convert.ToDecimal( 0 ) == AV77SpagoP )
                           {
                              AV18Import = AV91SpagoP;
                           }
                           if ( ( Convert.ToDecimal( 0 ) == AV78SpagoP ) && ( Convert.ToDecimal( 0 ) == AV77SpagoP ) )
                           {
                              AV18Import = 0;
                           }
                           AV17Concep = "Descuento recargos";
                           if ( AV18Import > Convert.ToDecimal( 0 ) )
                           {
                              AV18Import = AV18Import * -1;
                              AV39Total = AV39Total + AV18Import;
                              sendrow_72( ) ;
                           }
                        }
                        // Here the fine needs a period above 1 and is added once per year.
                        // AV73Ejerci remembers the last year fined, and unlike the earlier-year
                        // branch this branch does not check AV76entro.
                        if ( ( AV73Ejerci != A840Predio ) && ( AV16Period > 1 ) )
                        {
                           AV76entro = "S";
                           AV18Import = 0;
                           AV73Ejerci = A840Predio;
                           new robtienesalariominimo(context ).execute( ref  A42CveFteM, out  AV72Salari) ;
                           AV18Import = AV72Salari * 2;
                           AV17Concep = "Multa";
                           if ( AV18Import > Convert.ToDecimal( 0 ) )
                           {
                              AV39Total = AV39Total + AV18Import;
                              sendrow_72( ) ;
                           }
                           if ( Convert.ToDecimal( 0 ) == AV84SpagoP )
                           {
                              AV18Import = AV18Import * (AV83SpagoP / 100);
                           }
                           if ( Convert.ToDecimal( 0 ) == AV83SpagoP )
                           {
                              AV18Import = AV92SpagoP;
                           }
                           if ( ( Convert.ToDecimal( 0 ) == AV84SpagoP ) && ( Convert.ToDecimal( 0 ) == AV83SpagoP ) )
                           {
                              AV18Import = 0;
                           }
                           AV17Concep = "Descuento multas";
                           if ( AV18Import > Convert.ToDecimal( 0 ) )
                           {
                              AV18Import = AV18Import * -1;
                              AV39Total = AV39Total + AV18Import;
                              sendrow_72( ) ;
                           }
                        }
                        // AV18Import now holds the rounded costs. The discount block that follows
                        // sits outside the surcharge condition, so it runs for every due row,
                        // using whatever AV18Import holds at that point.
                        AV18Import = NumberUtil.Round( A1778Predi, 0);
                        AV17Concep = "Gastos de ejecucion";
                        if ( AV18Import > Convert.ToDecimal( 0 ) )
                        {
                           AV39Total = AV39Total + AV18Import;
                           sendrow_72( ) ;
                        }
                     }
                     if ( Convert.ToDecimal( 0 ) == AV82SpagoP )
                     {
                        AV18Import = AV18Import * (AV81SpagoP / 100);
                     }
                     if ( Convert.ToDecimal( 0 ) == AV81SpagoP )
                     {
                        AV18Import = AV93SpagoP;
                     }
                     if ( ( Convert.ToDecimal( 0 ) == AV82SpagoP ) && ( Convert.ToDecimal( 0 ) == AV81SpagoP ) )
                     {
                        AV18Import = 0;
                     }
                     AV17Concep = "Descuento de gastos de ejecucion";
                     if ( AV18Import > Convert.ToDecimal( 0 ) )
                     {
                        AV18Import = AV18Import * -1;
                        AV39Total = AV39Total + AV18Import;
                        sendrow_72( ) ;
                     }
                  }
                  else
                  {
                     // Rows not yet due. The tax and its discount are shown first, followed by at
                     // most one "Descuento pronto pago" row.
                     AV15Ejerci = A840Predio;
                     AV16Period = A841Predio;
                     AV17Concep = "Impuesto predial";
                     AV39Total = AV39Total + AV18Import;
                     sendrow_72( ) ;
                     if ( Convert.ToDecimal( 0 ) == AV80SpagoP )
                     {
                        AV18Import = A845Predio * (AV79SpagoP / 100);
                     }
                     if ( Convert.ToDecimal( 0 ) == AV79SpagoP )
                     {
                        AV18Import = AV90SpagoP;
                     }
                     if ( ( Convert.ToDecimal( 0 ) == AV80SpagoP ) && ( Convert.ToDecimal( 0 ) == AV79SpagoP ) )
                     {
                        AV18Import = 0;
                     }
                     AV17Concep = "Descuento impuesto predial";
                     if ( AV18Import > Convert.ToDecimal( 0 ) )
                     {
                        AV18Import = AV18Import * -1;
                        AV39Total = AV39Total + AV18Import;
                        sendrow_72( ) ;
                     }
                     // AV57Agrega records whether a rating-based early-payment discount was added,
                     // so the promotion fallback below cannot add a second one.
                     AV57Agrega = "N";
                     // Early-payment discounts are considered only while no earlier-year or due
                     // row has been shown during this run.
                     if ( String.CompareOrdinal(AV55ImpAnt.TrimEnd(' '), "N" ) == 0 )
                     {
                        // The first option uses the active promotion's rate AV41Predia when
                        // AV45Califi is "S". S112 leaves AV45Califi at "S" when no rating row
                        // exists. For example, a tax of 100 at 20% gives -20.
                        if ( ( String.CompareOrdinal(AV45Califi.TrimEnd(' '), "S" ) == 0 ) && ( AV41Predia > Convert.ToDecimal( 0 ) ) )
                        {
                           AV18Import = A845Predio * AV41Predia * -1 / 100;
                           // Floor check: when the net tax would fall below
                           // AV56SalMin/6/(1+AV33Adicio), the discount is reset to AV56SalMin/6
                           // minus the tax. With a salary of 600 and a rate of 0.25 the threshold
                           // is 80. A tax of 150 with a 50% discount nets 75, so the discount
                           // becomes 100-150 = -50.
                           if ( A845Predio + AV18Import < AV56SalMin / 6 / (1 + AV33Adicio) )
                           {
                              AV18Import = AV56SalMin / 6 - A845Predio;
                           }
                           // A promotion whose end date is earlier than AV40Solici moves
                           // AV40Solici back to that date.
                           if ( AV42Predia < AV40Solici )
                           {
                              AV40Solici = AV42Predia;
                           }
                           AV57Agrega = "S";
                           AV15Ejerci = A840Predio;
                           AV16Period = A841Predio;
                           AV17Concep = "Descuento pronto pago";
                           AV39Total = AV39Total + AV18Import;
                           sendrow_72( ) ;
                        }
                        else
                        {
                           // The second option applies when the rating's AV46Califi is at or above
                           // the current month and its rate AV47Califi is positive. It uses the
                           // same negation and the same floor as the promotion option.
                           if ( ( AV46Califi >= AV26Actual ) && ( AV47Califi > Convert.ToDecimal( 0 ) ) )
                           {
                              AV18Import = A845Predio * AV47Califi * -1 / 100;
                              if ( A845Predio + AV18Import < AV56SalMin / 6 / (1 + AV33Adicio) )
                              {
                                 AV18Import = AV56SalMin / 6 - A845Predio;
                              }
                              AV57Agrega = "S";
                              AV15Ejerci = A840Predio;
                              AV16Period = A841Predio;
                              AV17Concep = "Descuento pronto pago";
                              AV39Total = AV39Total + AV18Import;
                              sendrow_72( ) ;
                           }
                        }
                     }
                     // Fallback: an active promotion still gives a discount when neither rating
                     // option added one. This path applies no floor. For example, a tax of 100 at
                     // a 20% promotion gives -20.
                     if ( ( String.CompareOrdinal(AV50Existe.TrimEnd(' '), "S" ) == 0 ) && ( String.CompareOrdinal(AV55ImpAnt.TrimEnd(' '), "N" ) == 0 ) && ( String.CompareOrdinal(AV57Agrega.TrimEnd(' '), "S" ) != 0 ) )
                     {
                        AV18Import = A845Predio * AV41Predia * -1 / 100;
                        AV15Ejerci = A840Predio;
                        AV16Period = A841Predio;
                        AV17Concep = "Descuento pronto pago";
                        AV39Total = AV39Total + AV18Import;
                        sendrow_72( ) ;
                     }
                  }
               }
            }
            pr_default.readNext(4);
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Looks up the rating row for AV49Califi through cursor 5. AV45Califi is set to "S" first,
      /// so when no row matches it stays "S" and AV46Califi and AV47Califi keep their earlier
      /// values (0 after initialize).
      /// </summary>
      protected void S112( )
      {
         AV45Califi = "S";
         pr_default.execute(5, new Object[] {A42CveFteM, AV49Califi});
         if ( pr_default.getStatus(5) != 101 )
         {
            A1696Calif = H00EU7_A1696Calif[0];
            n1696Calif = H00EU7_n1696Calif[0];
            A2165Calif = H00EU7_A2165Calif[0];
            A1693Calif = H00EU7_A1693Calif[0];
            A2166Calif = H00EU7_A2166Calif[0];
            A1694Calif = H00EU7_A1694Calif[0];
            AV46Califi = A2165Calif;
            AV47Califi = A1693Calif;
            AV45Califi = A2166Calif;
            AV48Califi = A1694Calif;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Writes the totals table: the "Total:" label and AV39Total, rendered read-only through
      /// gx_single_line_edit2, then the closing markup through wb_table1_9_EU2e. It runs only from
      /// WBEU0's closing call, after every row has been added to the total.
      /// </summary>
      protected void wb_table1_9_EU2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( String.CompareOrdinal("", StringUtil.RTrim( tblTable1_Internalname).TrimEnd(' ') ) != 0 )
            {
               WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( "Table") ;
            WriteHtmlText( "") ;
            WriteHtmlText( "\"") ;
            sStyleString = sStyleString + "background-color: " + context.BuildHTMLColor( 14737632) + ";";
            sStyleString = sStyleString + " border-color: " + context.BuildHTMLColor( 12632256) + ";";
            WriteHtmlText( " align=\"") ;
            WriteHtmlText( "right") ;
            WriteHtmlText( "\"") ;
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
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<P>") ;
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:7pt; font-weight:bold; font-style:normal; color:#000000; background:transparent";
            gx_label_ctrl( lblTextblock1_Internalname, 1, 1, 0, "Total:", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'HLP_HDetalleCobroPRedialJalvanoDescuento.htm'");
            WriteHtmlText( "&nbsp;&nbsp;&nbsp;") ;
            // TempTags tags the total with the current row index and focus handlers. Because the
            // field is read-only, gx_single_line_edit2 writes only the hidden input and the span,
            // and these tags are not emitted.
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_7_idx+"\" onFocus=\"gxonfocus2(this, 11,'',7)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:'Verdana'; font-size:7pt; font-weight:bold; font-style:normal; background:transparent";
            // The total keeps two decimals in the hidden value and is shown with group separators.
            // For example, 1000 - 100 + 30 gives 930.00.
            gx_single_line_edit2( edtavTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( AV39Total, 18, 2, ".", "")), 18, 18, 1, 0, edtavTotal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV39Total, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(11);\"", 0, edtavTotal_Jsonclick, "", 0, 1, 1, "'HLP_HDetalleCobroPRedialJalvanoDescuento.htm'") ;
            WriteHtmlText( "</P></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table1_9_EU2e( true) ;
         }
         else
         {
            wb_table1_9_EU2e( false) ;
         }
      }

      /// <summary>
      /// Alternate entry for hosts: resets the page and fills the fourteen fields from the object
      /// array, in the same order as execute.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         A42CveFteM = (String)obj[0];
         // Convert.ToInt64 and Convert.ToInt16 accept any convertible number. For the decimals,
         // (decimal)obj[i] unboxes, so those elements must hold boxed decimal values or the cast
         // throws InvalidCastException.
         A3PredioId = Convert.ToInt64(obj[1]);
         AV19SPagoP = Convert.ToInt16(obj[2]);
         AV20SPagoP = Convert.ToInt16(obj[3]);
         AV21SPagoP = Convert.ToInt16(obj[4]);
         AV22SPagoP = Convert.ToInt16(obj[5]);
         AV77SpagoP = Convert.ToDecimal((decimal)obj[6]);
         AV78SpagoP = Convert.ToDecimal((decimal)obj[7]);
         AV79SpagoP = Convert.ToDecimal((decimal)obj[8]);
         AV80SpagoP = Convert.ToDecimal((decimal)obj[9]);
         AV81SpagoP = Convert.ToDecimal((decimal)obj[10]);
         AV82SpagoP = Convert.ToDecimal((decimal)obj[11]);
         AV83SpagoP = Convert.ToDecimal((decimal)obj[12]);
         AV84SpagoP = Convert.ToDecimal((decimal)obj[13]);
      }

      /// <summary>
      /// Renders the page inside a host. It swaps in a local message list, sets nGotPars and
      /// wrapped mode, and runs the setup, start and output phases directly without webExecute. It
      /// then restores the host's message list and returns an empty string, because the HTML has
      /// already been written to the response.
      /// </summary>
      public override String getresponse( String sGXDynURL )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = 1;
         nGXWrapped = 1;
         PAEU2( ) ;
         WSEU2( ) ;
         WEEU2( ) ;
         cleanup();
         context.GX_msglist = BackMsgLst;
         return "";
      }

      public void responsestatic( String sGXDynURL )
      {
      }

      /// <summary>
      /// Adds the stylesheet and every script registered in Form.Jscriptsrc, whose items are
      /// numbered from 1. The loop covers positions 1 through Count.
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
      /// Page scripts are written only outside wrapped mode. The GXPARAMETERS array is declared
      /// only when no return was requested.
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
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "hdetallecobropredialjalvanodescuento.js")+"\"></script>") ;
         }
      }

      /// <summary>
      /// Writes a hidden input. The value goes through SendWebValue while the name is written as it
      /// is, so control names must not need escaping.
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
      /// Shorthand that renders the message list without per-message classes.
      /// </summary>
      private void gx_msg_list( String sCtrlName ,
                                int nDisplayMode ,
                                String sStyleString ,
                                String sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
      }

      /// <summary>
      /// Writes the pending messages, either as lines separated by &lt;br/&gt; when nDisplayMode is
      /// 2 or otherwise as &lt;menu&gt; items. When bUseClasses is set, each message is wrapped in
      /// a span whose class depends on its item type: type 1 gets "ErrorMessages" and every other
      /// type gets "WarningMessages". Message text is written as it is, not encoded.
      /// </summary>
      private void gx_msg_list2( String sCtrlName ,
                                 int nDisplayMode ,
                                 String sStyleString ,
                                 String sClassString ,
                                 bool bUseClasses )
      {
         int nIdx ;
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
               nIdx = 1;
               while ( nIdx <= context.GX_msglist.ItemCount )
               {
                  if ( bUseClasses && ( context.GX_msglist.getItemType(nIdx) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText(nIdx)) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "<br/>") ;
                  nIdx = (int)(nIdx+1);
               }
            }
            else
            {
               WriteHtmlText( "<menu>") ;
               nIdx = 1;
               while ( nIdx <= context.GX_msglist.ItemCount )
               {
                  WriteHtmlText( "<li>") ;
                  if ( bUseClasses && ( context.GX_msglist.getItemType(nIdx) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText(nIdx)) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "</li>") ;
                  nIdx = (int)(nIdx+1);
               }
               WriteHtmlText( "</menu>") ;
            }
            // Clears the list after it is rendered, so the same messages are not written again
            // later in the same response.
            context.GX_msglist.removeAllItems();
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Forwards to gx_single_line_edit2 with nRTVisible fixed at 1.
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
         gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm) ;
      }

      /// <summary>
      /// Writes an input field. When either enabled flag is set, the field is written as an
      /// editable text or password input, or as a hidden input when it is not visible. When
      /// nEnabled is 0, a hidden copy of the value is added (only if nRTEnabled is also 0) together
      /// with a read-only span that shows the formatted value. Every field on this page reaches the
      /// read-only path with both flags 0.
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
         String sROStyleString ;
         String sGXOnClickCode = "";
         String sROClass ;
         sROStyleString = sStyleString;
         // The original style is kept for the read-only span. The input style gets
         // ";display:none;" unless the field is visible and either enabled or not runtime-enabled.
         sStyleString = sStyleString + (((nVisible!=0)&&((nEnabled!=0)||(nRTEnabled!=1))) ? "" : ";display:none;");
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
               WriteHtmlText( StringUtil.FormatLong( nSize)) ;
               WriteHtmlText( "\"") ;
               WriteHtmlText( " maxlength=\"") ;
               WriteHtmlText( StringUtil.FormatLong( nLength)) ;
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
               gx_hidden_field( sCtrlName, sValue) ;
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         if ( nEnabled == 0 )
         {
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue) ;
            }
            if ( ( nVisible != 0 ) || ( nRTVisible != 0 ) )
            {
               // The read-only class depends on the theme and the parent. Without a theme the
               // normal class is used as it is. With a theme, "Readonly" is added in front unless
               // the class already starts with it. Top-level fields (nParentId 0) prefix
               // sClassString, and fields in a grid prefix sROClassString. For example,
               // "K2BTrnAttribute" becomes "ReadonlyK2BTrnAttribute".
               if ( bHasTheme == 0 )
               {
                  sROClass = sClassString;
               }
               else
               {
                  if ( nParentId == 0 )
                  {
                     if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
                     {
                        sROClass = "Readonly" + sClassString;
                     }
                     else
                     {
                        sROClass = sClassString;
                     }
                  }
                  else
                  {
                     if ( ( StringUtil.Len( sROClassString) != 0 ) && ( StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 ) )
                     {
                        sROClass = "Readonly" + sROClassString;
                     }
                     else
                     {
                        sROClass = sROClassString;
                     }
                  }
               }
               // Format 2 writes the value with no surrounding span and no anchor.
               if ( nFormat != 2 )
               {
                  sROStyleString = sROStyleString + ((nVisible==0) ? ";display:none;" : "");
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
                  // Maps nJScriptCode to a built-in click action: 1 closes, 2 clears the form, 3
                  // opens help for sCallerPgm, and 5 submits sEventName. Any other value leaves
                  // the action empty, which is the case for every field on this page.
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
                     sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
                  }
                  else
                  {
                     sGXOnClickCode = "";
                  }
                  gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget) ;
               }
               // Password fields show one "*" for each unit of nSize instead of their value.
               // Format 0 encodes the value, format 3 encodes it and keeps spaces, and every other
               // format writes it as raw HTML.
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
                  gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL) ;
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
      /// Opens an anchor only when the URL is not blank after trimming. The target is written only
      /// when it is also not blank. gx_link_end applies the same test, so the tags always pair up.
      /// </summary>
      private void gx_link_start( String sLinkURL ,
                                  String sTargetWnd )
      {
         if ( String.CompareOrdinal("", StringUtil.RTrim( sLinkURL).TrimEnd(' ') ) != 0 )
         {
            WriteHtmlText( "<a href=\"") ;
            WriteHtmlText( StringUtil.RTrim( sLinkURL)) ;
            WriteHtmlText( "\"") ;
            if ( String.CompareOrdinal("", StringUtil.RTrim( sTargetWnd).TrimEnd(' ') ) != 0 )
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
         if ( String.CompareOrdinal("", StringUtil.RTrim( sLinkURL).TrimEnd(' ') ) != 0 )
         {
            WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Writes a caption span. When the label is enabled, the caption is wrapped in a click anchor
      /// chosen from nJScriptCode, sUserOnClickCode or sLinkURL. nFormat 2 drops the span, and
      /// nFormat 0 and 3 encode the caption.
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
         // sTags is appended to the visibility style and written into the style attribute. The
         // totals table passes its font style this way.
         String sStyle = ((nVisible!=0) ? "" : ";display:none;") + sTags;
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
               sGXOnClickCode = "GX_js_close();";
            }
            else if ( nJScriptCode == 2 )
            {
               sGXOnClickCode = "ClearForm( this.form);";
            }
            else if ( nJScriptCode == 3 )
            {
               sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
            }
            else if ( nJScriptCode == 5 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else
            {
               sGXOnClickCode = "";
            }
            gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget) ;
         }
         else
         {
            sGXOnClickCode = "";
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
            gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL) ;
         }
         if ( nFormat != 2 )
         {
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Picks an anchor for the click actions. When both a user action and a built-in action
      /// exist, the built-in one runs only if the user code returns true. When only one exists, it
      /// is used on its own. With neither, the plain link from gx_link_start is used, which writes
      /// nothing when the URL is blank.
      /// </summary>
      private void gx_start_js_anchor( String sGXOnClickCode ,
                                       String sUserOnClickCode ,
                                       String sLinkURL ,
                                       String sLinkTarget )
      {
         if ( String.CompareOrdinal("", StringUtil.RTrim( sUserOnClickCode).TrimEnd(' ') ) != 0 )
         {
            if ( String.CompareOrdinal("", StringUtil.RTrim( sGXOnClickCode).TrimEnd(' ') ) != 0 )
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
            if ( String.CompareOrdinal("", StringUtil.RTrim( sGXOnClickCode).TrimEnd(' ') ) != 0 )
            {
               WriteHtmlText( "<a href=\"javascript:") ;
               WriteHtmlText( sGXOnClickCode) ;
               WriteHtmlText( "\">") ;
            }
            else
            {
               gx_link_start( sLinkURL, sLinkTarget) ;
            }
         }
      }

      /// <summary>
      /// Closes whichever anchor gx_start_js_anchor opened: a script anchor when any click code was
      /// present, otherwise the plain link when the URL is not blank.
      /// </summary>
      private void gx_end_js_anchor( String sGXOnClickCode ,
                                     String sUserOnClickCode ,
                                     String sLinkURL )
      {
         if ( ( String.CompareOrdinal("", StringUtil.RTrim( sGXOnClickCode).TrimEnd(' ') ) != 0 ) || ( String.CompareOrdinal("", StringUtil.RTrim( sUserOnClickCode).TrimEnd(' ') ) != 0 ) )
         {
            WriteHtmlText( "</a>") ;
         }
         else
         {
            gx_link_end( sLinkURL) ;
         }
      }

      /// <summary>
      /// Sets control names, styles and enabled flags. It is called once through PAEU2. The grid
      /// style is set to 3 here, which gives alternating row classes. The total's enabled flag of 1
      /// is reset to 0 later in both webExecute and STRUPEU0.
      /// </summary>
      protected void initialize_properties( )
      {
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtavTotal_Internalname = "_TOTAL";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         subGrid1_Internalname = "GRID1";
         edtavTotal_Jsonclick = "";
         edtavTotal_Enabled = 1;
         edtavImporte_Jsonclick = "";
         edtavConcepto_Jsonclick = "";
         edtavPeriodo_Jsonclick = "";
         edtavEjercicio_Jsonclick = "";
         subGrid1_Backstyle = 1;
         subGrid1_Titlebackstyle = 1;
         subGrid1_Class = "K2BTransactionGrid";
         subGrid1_Backcolorstyle = 3;
      }

      /// <summary>
      /// Flushes the response and, when this instance owns its context (IsMain), closes its
      /// connections. Embedded instances leave the caller's connections open.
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
      /// Resets every working field to its empty value, creates a new form and message lists, and
      /// binds the data store provider. It does not touch the fourteen parameter fields, so values
      /// set before webExecute survive the reset.
      /// </summary>
      public override void initialize( )
      {
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "";
         GxWebError = 0;
         edtavTotal_Enabled = 0;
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
         edtavTotal_Internalname = "";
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
         H00EU2_A42CveFteM = new String[] {""} ;
         H00EU2_A3PredioId = new long[1] ;
         nDoneStart = 0;
         returnInSub = false;
         AV14Contex = new SdtContext(context);
         AV23Ejerci = "";
         AV24Ejerci = "";
         AV25Actual = 0;
         AV26Actual = 0;
         AV33Adicio = 0;
         AV37Embarg = 0;
         AV38Requer = 0;
         AV56SalMin = 0;
         GXt_decimal4 = 0;
         AV27TotalI = 0;
         H00EU3_A42CveFteM = new String[] {""} ;
         H00EU3_A3PredioId = new long[1] ;
         H00EU3_A843Predio = new DateTime[] {DateTime.MinValue} ;
         H00EU3_A846Predio = new String[] {""} ;
         H00EU3_A841Predio = new short[1] ;
         H00EU3_A840Predio = new short[1] ;
         A843Predio = DateTime.MinValue;
         A846Predio = "";
         A841Predio = 0;
         A840Predio = 0;
         A1178Predi = "";
         AV36Vencid = 0;
         AV99Entra = "";
         AV40Solici = DateTime.MinValue;
         AV52PerDes = 0;
         H00EU4_A2345Predi = new int[1] ;
         H00EU4_A42CveFteM = new String[] {""} ;
         H00EU4_A957Predia = new DateTime[] {DateTime.MinValue} ;
         H00EU4_A956Predia = new DateTime[] {DateTime.MinValue} ;
         H00EU4_A960Predia = new String[] {""} ;
         H00EU4_A958Predia = new decimal[1] ;
         H00EU4_A1779Predi = new short[1] ;
         H00EU4_A1668Predi = new long[1] ;
         A957Predia = DateTime.MinValue;
         A956Predia = DateTime.MinValue;
         A960Predia = "";
         A958Predia = 0;
         A1779Predi = 0;
         A1668Predi = 0;
         AV50Existe = "";
         AV41Predia = 0;
         AV42Predia = DateTime.MinValue;
         AV43Descue = 0;
         AV44Predia = 0;
         H00EU5_A42CveFteM = new String[] {""} ;
         H00EU5_A3PredioId = new long[1] ;
         H00EU5_A1696Calif = new String[] {""} ;
         H00EU5_n1696Calif = new bool[] {false} ;
         A1696Calif = "";
         n1696Calif = false;
         AV49Califi = "";
         AV59Prefer = "";
         AV62ValTex = "";
         AV60ValNum = 0;
         AV61ValOpc = "";
         AV58ExiPre = "";
         AV73Ejerci = 0;
         AV76entro = "";
         AV89Contad = 0;
         AV90SpagoP = 0;
         AV91SpagoP = 0;
         AV93SpagoP = 0;
         AV94Contad = 0;
         AV92SpagoP = 0;
         AV98Actual = 0;
         AV39Total = 0;
         AV55ImpAnt = "";
         H00EU6_A42CveFteM = new String[] {""} ;
         H00EU6_A3PredioId = new long[1] ;
         H00EU6_A846Predio = new String[] {""} ;
         H00EU6_A845Predio = new decimal[1] ;
         H00EU6_A843Predio = new DateTime[] {DateTime.MinValue} ;
         H00EU6_A1778Predi = new decimal[1] ;
         H00EU6_A841Predio = new short[1] ;
         H00EU6_A840Predio = new short[1] ;
         A845Predio = 0;
         A1778Predi = 0;
         AV29EdoCue = 0;
         AV64TasasR = 0;
         AV65Limite = 0;
         AV66Limite = 0;
         AV68TasasR = 0;
         AV70I = 0;
         AV67Import = 0;
         AV74Acumul = 0;
         AV72Salari = 0;
         AV95FechaS = DateTime.MinValue;
         AV96MesSer = 0;
         AV97Period = 0;
         AV45Califi = "";
         AV57Agrega = "";
         AV46Califi = 0;
         AV47Califi = 0;
         H00EU7_A42CveFteM = new String[] {""} ;
         H00EU7_A1696Calif = new String[] {""} ;
         H00EU7_n1696Calif = new bool[] {false} ;
         H00EU7_A2165Calif = new short[1] ;
         H00EU7_A1693Calif = new decimal[1] ;
         H00EU7_A2166Calif = new String[] {""} ;
         H00EU7_A1694Calif = new long[1] ;
         A2165Calif = 0;
         A1693Calif = 0;
         A2166Calif = "";
         A1694Calif = 0;
         AV48Califi = 0;
         tblTable1_Internalname = "";
         lblTextblock1_Internalname = "";
         lblTextblock1_Jsonclick = "";
         TempTags = "";
         edtavTotal_Jsonclick = "";
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         Formheaderjscriptsrc = new GxStringCollection();
         GXt_char2 = "";
         GXt_char3 = "";
         // Each inner array lists the output buffers for one cursor, in cursor order: index 0 uses
         // the H00EU2 buffers and index 5 uses the H00EU7 buffers. Reading a row fills element [0]
         // of each buffer, and that is where the calling code copies the A-fields from.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.hdetallecobropredialjalvanodescuento__default(),
            new Object[][] {
                new Object[] {
               H00EU2_A42CveFteM, H00EU2_A3PredioId
               }
               , new Object[] {
               H00EU3_A42CveFteM, H00EU3_A3PredioId, H00EU3_A843Predio, H00EU3_A846Predio, H00EU3_A841Predio, H00EU3_A840Predio
               }
               , new Object[] {
               H00EU4_A2345Predi, H00EU4_A42CveFteM, H00EU4_A957Predia, H00EU4_A956Predia, H00EU4_A960Predia, H00EU4_A958Predia, H00EU4_A1779Predi, H00EU4_A1668Predi
               }
               , new Object[] {
               H00EU5_A42CveFteM, H00EU5_A3PredioId, H00EU5_A1696Calif, H00EU5_n1696Calif
               }
               , new Object[] {
               H00EU6_A42CveFteM, H00EU6_A3PredioId, H00EU6_A846Predio, H00EU6_A845Predio, H00EU6_A843Predio, H00EU6_A1778Predi, H00EU6_A841Predio, H00EU6_A840Predio
               }
               , new Object[] {
               H00EU7_A42CveFteM, H00EU7_A1696Calif, H00EU7_A2165Calif, H00EU7_A1693Calif, H00EU7_A2166Calif, H00EU7_A1694Calif
               }
            }
         );
         context.Gx_err = 0;
         edtavTotal_Enabled = 0;
      }

      /// <summary>
      /// Requested range: initial year and period, final year and period. E13EU2 builds the range
      /// keys AV23Ejerci and AV24Ejerci from these.
      /// </summary>
      private short AV19SPagoP ;
      private short AV20SPagoP ;
      private short AV21SPagoP ;
      private short AV22SPagoP ;
      private short gxajaxcallmode ;
      private short nGotPars ;
      private short GxWebError ;
      private short wbTemp ;
      private short nGXWrapped ;
      private short nRC_Grid1 ;
      private short wbEnd ;
      private short wbStart ;
      private short subGrid1_Backcolorstyle ;
      private short subGrid1_Backstyle ;
      private short subGrid1_Titlebackstyle ;
      private short nDonePA ;
      private short AV15Ejerci ;
      private short AV16Period ;
      private short nDoneStart ;
      private short AV25Actual ;
      private short AV26Actual ;
      private short A841Predio ;
      private short A840Predio ;
      private short AV36Vencid ;
      private short A1779Predi ;
      private short AV43Descue ;
      private short AV73Ejerci ;
      private short AV98Actual ;
      private short AV29EdoCue ;
      private short AV65Limite ;
      private short AV66Limite ;
      private short AV70I ;
      private short AV96MesSer ;
      private short AV97Period ;
      private short AV46Califi ;
      private short A2165Calif ;
      private int edtavTotal_Enabled ;
      private int idxLst ;
      private int subGrid1_Backcolor ;
      private int subGrid1_Allbackcolor ;
      private int subGrid1_Titlebackcolor ;
      private long A3PredioId ;
      private long AV52PerDes ;
      private long A1668Predi ;
      private long AV44Predia ;
      private long AV89Contad ;
      private long AV94Contad ;
      private long A1694Calif ;
      private long AV48Califi ;
      /// <summary>
      /// Four discount pairs, each a percentage followed by a fixed amount: surcharges (AV77/AV78),
      /// tax (AV79/AV80), enforcement costs (AV81/AV82) and fines (AV83/AV84). In each pair a zero
      /// in one value selects the other.
      /// </summary>
      private decimal AV77SpagoP ;
      private decimal AV78SpagoP ;
      private decimal AV79SpagoP ;
      private decimal AV80SpagoP ;
      private decimal AV81SpagoP ;
      private decimal AV82SpagoP ;
      private decimal AV83SpagoP ;
      private decimal AV84SpagoP ;
      /// <summary>
      /// Shared staging value for the amount of the row being built. Every branch of E12EU2
      /// overwrites it before calling sendrow_72.
      /// </summary>
      private decimal AV18Import ;
      private decimal AV33Adicio ;
      private decimal AV37Embarg ;
      private decimal AV38Requer ;
      private decimal AV56SalMin ;
      private decimal GXt_decimal4 ;
      private decimal AV27TotalI ;
      private decimal A958Predia ;
      private decimal AV41Predia ;
      private decimal AV60ValNum ;
      /// <summary>
      /// Per-period shares of the fixed amounts, computed in E13EU2: AV90 for tax, AV91 for
      /// surcharges and AV93 for costs, each divided by AV89Contad, and AV92 for fines, divided by
      /// AV94Contad.
      /// </summary>
      private decimal AV90SpagoP ;
      private decimal AV91SpagoP ;
      private decimal AV93SpagoP ;
      private decimal AV92SpagoP ;
      /// <summary>
      /// Running sum of every printed row, negative discounts included. It is reset at the start of
      /// E12EU2 and shown in the totals table.
      /// </summary>
      private decimal AV39Total ;
      private decimal A845Predio ;
      private decimal A1778Predi ;
      private decimal AV64TasasR ;
      private decimal AV68TasasR ;
      private decimal AV67Import ;
      /// <summary>
      /// Running sum of half-tax amounts used as the surcharge base. It is zeroed only by
      /// initialize, so it spans every row of the request.
      /// </summary>
      private decimal AV74Acumul ;
      private decimal AV72Salari ;
      private decimal AV47Califi ;
      private decimal A1693Calif ;
      private string A42CveFteM ;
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
      private string edtavTotal_Internalname ;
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
      private string AV23Ejerci ;
      private string AV24Ejerci ;
      private string A846Predio ;
      private string A1178Predi ;
      private string AV99Entra ;
      private string A960Predia ;
      private string AV50Existe ;
      private string A1696Calif ;
      private string AV49Califi ;
      private string AV59Prefer ;
      private string AV62ValTex ;
      private string AV61ValOpc ;
      private string AV58ExiPre ;
      private string AV76entro ;
      private string AV55ImpAnt ;
      private string AV45Califi ;
      private string AV57Agrega ;
      private string A2166Calif ;
      private string tblTable1_Internalname ;
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string TempTags ;
      private string edtavTotal_Jsonclick ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private DateTime A843Predio ;
      private DateTime AV40Solici ;
      private DateTime A957Predia ;
      private DateTime A956Predia ;
      private DateTime AV42Predia ;
      private DateTime AV95FechaS ;
      private bool addContentType ;
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool returnInSub ;
      private bool n1696Calif ;
      private GxStringCollection Formheaderjscriptsrc ;
      private GXWebForm Form ;
      private IGxDataStore dsDefault ;
      private string aP0_CveFteMT ;
      private long aP1_PredioId ;
      private short aP2_SPagoPredialInicialEjercicio ;
      private short aP3_SPagoPredialInicialPeriodo ;
      private short aP4_SPagoPredialFinalEjercicio ;
      private short aP5_SPagoPredialFinalPeriodo ;
      private decimal aP6_SjaltaNexjuatoPaseRecargosDescuentoPorcentaje ;
      private decimal aP7_SjaltaNexjuatoPaseRecargosDescuentoCantidad ;
      private decimal aP8_SjaltaNexjuatoPaseImportePredialDescuentoPorcentaje ;
      private decimal aP9_SjaltaNexjuatoPaseImportePredialDescuentoCantidad ;
      private decimal aP10_SjaltaNexjuatoPaseGastosEjecucionDescuentoPorcentaje ;
      private decimal aP11_SjaltaNexjuatoPaseGastosEjecucionDescuentoCantidad ;
      private decimal aP12_SjaltaNexjuatoPaseMultasDescuentoPorcentaje ;
      private decimal aP13_SjaltaNexjuatoPaseMultasDescuentoCantidad ;
      private IDataReader H00EU2 ;
      private IDataStoreProvider pr_default ;
      private string[] H00EU2_A42CveFteM ;
      private long[] H00EU2_A3PredioId ;
      private IDataReader H00EU3 ;
      private string[] H00EU3_A42CveFteM ;
      private long[] H00EU3_A3PredioId ;
      private DateTime[] H00EU3_A843Predio ;
      private string[] H00EU3_A846Predio ;
      private short[] H00EU3_A841Predio ;
      private short[] H00EU3_A840Predio ;
      private IDataReader H00EU4 ;
      private int[] H00EU4_A2345Predi ;
      private string[] H00EU4_A42CveFteM ;
      private DateTime[] H00EU4_A957Predia ;
      private DateTime[] H00EU4_A956Predia ;
      private string[] H00EU4_A960Predia ;
      private decimal[] H00EU4_A958Predia ;
      private short[] H00EU4_A1779Predi ;
      private long[] H00EU4_A1668Predi ;
      private IDataReader H00EU5 ;
      private string[] H00EU5_A42CveFteM ;
      private long[] H00EU5_A3PredioId ;
      private string[] H00EU5_A1696Calif ;
      private bool[] H00EU5_n1696Calif ;
      private IDataReader H00EU6 ;
      private string[] H00EU6_A42CveFteM ;
      private long[] H00EU6_A3PredioId ;
      private string[] H00EU6_A846Predio ;
      private decimal[] H00EU6_A845Predio ;
      private DateTime[] H00EU6_A843Predio ;
      private decimal[] H00EU6_A1778Predi ;
      private short[] H00EU6_A841Predio ;
      private short[] H00EU6_A840Predio ;
      private IDataReader H00EU7 ;
      private string[] H00EU7_A42CveFteM ;
      private string[] H00EU7_A1696Calif ;
      private bool[] H00EU7_n1696Calif ;
      private short[] H00EU7_A2165Calif ;
      private decimal[] H00EU7_A1693Calif ;
      private string[] H00EU7_A2166Calif ;
      private long[] H00EU7_A1694Calif ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private SdtContext AV14Contex ;
      /// <summary>
      /// 1-based index of the next grid row. Its zero-padded four-character text, stored in
      /// sGXsfl_7_idx, is used as the suffix of each row's control names.
      /// </summary>
      private short nGXsfl_7_idx=1 ;
      private string sGXsfl_7_idx="0001" ;
   }

}
