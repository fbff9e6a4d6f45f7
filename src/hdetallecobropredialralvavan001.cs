/*
 * Builds an HTML page that lists, one grid row per concept, the amounts computed for one
 * property's tax periods between a start key and an end key, followed by a rounded total. A
 * request enters through webExecute, or through execute, setparameters or getresponse when another
 * program hosts it. During startup, E13IY2 loads rates, preferences, active discount windows and
 * property data into fields. Refresh then runs E12IY2, which applies the per-period rules and
 * calls sendrow_72 for each line it emits. The fields are state shared by all steps, so E13IY2
 * must finish before E12IY2 runs. Cursors 0 to 11 on pr_default fill the H00IY* buffer arrays that
 * the loops read.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// The handler keeps the page state and the calculation state in private fields rather than in
	/// locals, because the render helpers (WBIY0, sendrow_72, wb_table1_9_IY2) read values that the
	/// event routines set earlier in the same request.
	/// </summary>
	public class hdetallecobropredialralvavan001 : GXHttpHandler
	{
      /// <summary>
      /// Standalone construction: creates its own context, loads the data stores and sets IsMain to
      /// true. As a result, cleanup also closes the database connections that this instance opened.
      /// </summary>
      public hdetallecobropredialralvavan001( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
      }

      /// <summary>
      /// Embedded construction: reuses the caller's context and its "Default" data store. IsMain is
      /// false, so cleanup leaves open the connections that the caller still uses.
      /// </summary>
      public hdetallecobropredialralvavan001( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the six arguments into the fields that INITWEB would otherwise read from the URL,
      /// runs the whole page, and then copies the fields back through the refs. AV19SPagoP with
      /// AV20SPagoP form the lower year-period key, and AV21SPagoP with AV22SPagoP form the upper
      /// one. A42CveFteM and A3PredioId select the rows that every cursor reads.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref long aP1_PredioId ,
                           ref short aP2_SPagoPredialInicialEjercicio ,
                           ref short aP3_SPagoPredialInicialPeriodo ,
                           ref short aP4_SPagoPredialFinalEjercicio ,
                           ref short aP5_SPagoPredialFinalPeriodo )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A3PredioId = aP1_PredioId;
         this.AV19SPagoP = aP2_SPagoPredialInicialEjercicio;
         this.AV20SPagoP = aP3_SPagoPredialInicialPeriodo;
         this.AV21SPagoP = aP4_SPagoPredialFinalEjercicio;
         this.AV22SPagoP = aP5_SPagoPredialFinalPeriodo;
         executePrivate();
         aP0_CveFteMT=this.A42CveFteM;
         aP1_PredioId=this.A3PredioId;
         aP2_SPagoPredialInicialEjercicio=this.AV19SPagoP;
         aP3_SPagoPredialInicialPeriodo=this.AV20SPagoP;
         aP4_SPagoPredialFinalEjercicio=this.AV21SPagoP;
         aP5_SPagoPredialFinalPeriodo=this.AV22SPagoP;
      }

      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
      }

      /// <summary>
      /// Reads six positional URL parameters, in the same order that RenderHtmlOpenForm writes them
      /// into the form action: the text key, the property id, and then the four short values that
      /// make up the two range keys. initialize resets nGotPars to 0 just before this runs, so on
      /// the webExecute path the URL is read on each request.
      /// </summary>
      protected void INITWEB( )
      {
         initpars( ) ;
         gxajaxcallmode = 0;
         if ( nGotPars == 0 )
         {
            gxfirstwebparm = GetNextPar( );
            this.A42CveFteM = gxfirstwebparm;
            this.A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            this.AV19SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            this.AV20SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            this.AV21SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            this.AV22SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
         }
      }

      /// <summary>
      /// Request pipeline: reset the state, read the parameters, set the control properties once
      /// (PAIY2), run startup and events (WSIY2), then render (WEIY2). cleanup runs last in every
      /// case, so output is flushed and cursors are closed even when a guard skips rendering.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITWEB( ) ;
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            PAIY2( ) ;
            if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
            {
               context.Gx_err = 0;
               // These two edits are disabled again after PAIY2 because initialize_properties,
               // which PAIY2 calls, sets both to 1. The later assignment wins, so the count and
               // the total render as read-only spans instead of inputs.
               edtavVencidosperiodo_Enabled = 0;
               edtavTotal_Enabled = 0;
               // WSIY2 runs E13IY2 through STARTIY2 and STRUPIY0, and this fills the rates,
               // discount windows and property fields. WEIY2 must come after it, because the rows
               // computed during Refresh read those fields; in the other order every rate would
               // still be 0.
               WSIY2( ) ;
               if ( gxajaxcallmode == 0 )
               {
                  WEIY2( ) ;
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
         // The collection indexes start at 1 and run up to ItemCount inclusive, so an empty
         // collection writes nothing.
         for ( idxLst = 1 ; idxLst <= Form.Meta.ItemCount ; idxLst = (int)(idxLst+1))
         {
            WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue( idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Meta.getItemText( idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
         }
         WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         addContentType = true ;
         for ( idxLst = 1 ; idxLst <= Form.Metaequiv.ItemCount ; idxLst = (int)(idxLst+1))
         {
            // The match on the name is case-insensitive. If any http-equiv item is a content-type,
            // its text replaces the response content type and the default UTF-8 meta below is
            // suppressed. The item itself is still written by the next loop.
            if ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue( idxLst)), "content-type") == 0 )
            {
               addContentType = false ;
               wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText( idxLst)) ;
            }
         }
         if ( addContentType )
         {
            WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         for ( idxLst = 1 ; idxLst <= Form.Metaequiv.ItemCount ; idxLst = (int)(idxLst+1))
         {
            WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue( idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText( idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
         }
      }

      /// <summary>
      /// Writes the title, the optional BASE tag, the styles and the client scripts, then opens the
      /// body and the POST form. getresponse sets nGXWrapped to 1, which drops the form-handling
      /// scripts, the body event handlers and the form tag itself.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         WriteHtmlText( "<title>") ;
         WriteHtmlText( "Detalle Cobro PRedial Ralvavan001") ;
         WriteHtmlTextNl( "</title>") ;
         // sDynURL is set only by getresponse. On a direct web request it stays empty and no BASE
         // tag is written.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxtypes.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxballoon.js")+"\"></script>") ;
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
         // FormProcess carries the onload and key handlers only when nGXWrapped is 0. In wrapped
         // mode the body tag gets no handlers.
         FormProcess = ((nGXWrapped==0) ? " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"" : "");
         WriteHtmlText( "<body") ;
         if ( StringUtil.StrCmp("", StringUtil.RTrim( "")) != 0 )
         {
            WriteHtmlText( " background=\""+convertURL( "")+"\"") ;
         }
         WriteHtmlText( " class=\"Form\" "+" bgcolor=\""+context.BuildHTMLColor( 16777215)+"\""+FormProcess+">") ;
         skipLines(1);
         if ( nGXWrapped != 1 )
         {
            // The form posts back to this same page and repeats the six parameters in the order
            // INITWEB reads them. For example, key "ABC", property 123 and keys 2020/1 to 2020/6
            // give "?ABC,123,2020,1,2020,6". Each part is URL-encoded and the text key is
            // right-trimmed first.
            WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("hdetallecobropredialralvavan001.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId) + "," + UrlEncode("" +AV19SPagoP) + "," + UrlEncode("" +AV20SPagoP) + "," + UrlEncode("" +AV21SPagoP) + "," + UrlEncode("" +AV22SPagoP)+"\">") ;
            // These empty hidden fields give the client scripts a place to post an event name,
            // grid id and row id. EVTIY2 reads none of them.
            gx_hidden_field( "_EventName", "");
            gx_hidden_field( "_EventGridId", "");
            gx_hidden_field( "_EventRowId", "");
         }
      }

      /// <summary>
      /// Closes the form (omitted when wrapped), appends the page scripts from include_jscripts,
      /// then closes the body and the html. WEIY2 calls it only when no redirect or window close
      /// was chosen.
      /// </summary>
      protected void RenderHtmlCloseFormIY2( )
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
      /// Writes the page frame around the grid, using three flags to decide what goes out on a
      /// given call. wbLoad false writes the head, the form and the message list. wbStart 7 opens
      /// the grid table and its header row. wbEnd 7 closes the table and writes the totals table.
      /// sendrow_72 calls this before each row and RFIY2 calls it once at the end, so every part is
      /// written exactly once.
      /// </summary>
      protected void WBIY0( )
      {
         if ( ! wbLoad )
         {
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            gx_msg_list2( "", context.GX_msglist.DisplayMode, "", "", false) ;
            WriteHtmlText( "<P>") ;
         }
         // Only RFIY2 sets wbStart to 7, before any row exists. Resetting it to -1 here means that
         // the second and later sendrow_72 calls do not write a second table header.
         if ( wbStart == 7 )
         {
            wbStart = -1;
            // Picks the line class and the background for the header pass from
            // subGrid1_Backcolorstyle. initialize_properties sets that value to 3, so in practice
            // the class alternates between "Even" and "Odd" on nGXsfl_7_idx, which is still 1 at
            // this point. The result is "K2BTransactionGridOdd".
            if ( subGrid1_Backcolorstyle == 0 )
            {
               subGrid1_Backstyle = 0;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
            else if ( subGrid1_Backcolorstyle == 1 )
            {
               subGrid1_Backstyle = 0;
               subGrid1_Backcolor = subGrid1_Allbackcolor;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Uniform";
               }
            }
            else if ( subGrid1_Backcolorstyle == 2 )
            {
               subGrid1_Backstyle = 1;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
               subGrid1_Backcolor = (int)(0xFFFFFF);
            }
            else if ( subGrid1_Backcolorstyle == 3 )
            {
               subGrid1_Backstyle = 1;
               if ( ( nGXsfl_7_idx % 2 ) == 0 )
               {
                  subGrid1_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Even";
                  }
               }
               else
               {
                  subGrid1_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Odd";
                  }
               }
            }
            WriteHtmlText( "<table id=\""+subGrid1_Internalname+"\"") ;
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTransactionGrid", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTransactionGrid"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( ( StringUtil.StrCmp("all", "") != 0 ) && ( StringUtil.StrCmp("all", "none") != 0 ) )
            {
               WriteHtmlText( " rules=\""+"all"+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlTextNl( ">") ;
            WriteHtmlText( "<tr") ;
            WriteHtmlTextNl( ">") ;
            // The title row class is derived separately. With style 3 it ends up as
            // "K2BTransactionGridTitle" and subGrid1_Titlebackstyle is 1, so the header cells get
            // no transparent-background style.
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
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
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
            // The four headings match, in order, the four cells that sendrow_72 writes for each
            // row: year, period, concept and amount.
            SendWebValue( "Ejercicio") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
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
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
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
            sStyleString = ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "");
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
         // RFIY2 sets wbEnd to 7 only after the cursor loop, so the table closes after the last
         // row. nRC_Grid1 records the number of rows sent: after 5 rows nGXsfl_7_idx is 6, which
         // gives 5.
         if ( wbEnd == 7 )
         {
            wbEnd = 0;
            nRC_Grid1 = (short)(nGXsfl_7_idx-1);
            WriteHtmlText( "</table>") ;
            skipLines(1);
            // true writes the totals table below the grid. The false call below writes nothing and
            // only marks the frame as loaded through wb_table1_9_IY2e.
            wb_table1_9_IY2( true) ;
         }
         else
         {
            wb_table1_9_IY2( false) ;
         }
      }

      /// <summary>
      /// Each WBIY0 call ends here, and setting wbLoad to true stops later calls from writing the
      /// head and the form a second time. The paragraph close is written only along with the totals
      /// table.
      /// </summary>
      protected void wb_table1_9_IY2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</P>") ;
            WriteHtmlText( "<P>&nbsp;</P>") ;
         }
         wbLoad = true;
      }

      /// <summary>
      /// Resets the render flags, registers the page's meta items and records where to return: the
      /// posted sCallerURL field on POST, otherwise the HTTP referer. WEIY2 uses that URL when
      /// nUserReturn becomes 1. STRUPIY0 then runs the startup routine.
      /// </summary>
      protected void STARTIY2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbTemp = 0;
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "9_0_7-910", 0) ;
         Form.Meta.addItem("Description", "Detalle Cobro PRedial Ralvavan001", 0) ;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            context.sCallerURL = (String)(cgiGet( "sCallerURL"));
         }
         else
         {
            context.sCallerURL = (String)(context.GetReferer( ));
         }
         wbErr = false;
         STRUPIY0( ) ;
      }

      /// <summary>
      /// Startup followed by event dispatch. EVTIY2 needs the state that STARTIY2 set up, including
      /// the caller URL and wbErr.
      /// </summary>
      protected void WSIY2( )
      {
         STARTIY2( ) ;
         EVTIY2( ) ;
      }

      protected void EVTIY2( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            if ( ( StringUtil.StrCmp("", StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) && ! wbErr )
            {
            }
         }
      }

      /// <summary>
      /// Chooses the response in this order: close the window or go back to the caller when
      /// nUserReturn is 1; redirect when wjLoc is set; otherwise refresh and render. An empty
      /// caller URL makes it emit a small page that closes the window instead of redirecting.
      /// </summary>
      protected void WEIY2( )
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
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
            {
               context.Redirect( context.wjLoc );
               context.wjLoc = "";
            }
            else
            {
               // After Refresh the same checks are made again, because the routines run during the
               // refresh share the context and may set nUserReturn or wjLoc. The form is closed
               // only when neither is set.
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
                     RenderHtmlCloseFormIY2( ) ;
                  }
               }
            }
         }
      }

      /// <summary>
      /// nDonePA makes the property setup run once per instance, even though both webExecute and
      /// getresponse call this routine. It also sets the initial focus to the hidden count edit.
      /// </summary>
      protected void PAIY2( )
      {
         if ( nDonePA == 0 )
         {
            lblTextblock1_Name = "Textblock1";
            initialize_properties( ) ;
            GX_FocusControl = edtavVencidosperiodo_Internalname;
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Emits one grid row from the current values of AV15Ejerci, AV16Period, AV17Concep and
      /// AV18Import. It then advances the row index used to name the next row's controls. Callers
      /// set these four fields before each call; AV39Total is kept separately by the callers.
      /// </summary>
      protected void sendrow_72( )
      {
         WBIY0( ) ;
         // The line class is chosen again for this row. With style 3, even indexes get "Even" and
         // odd ones get "Odd", so rows 1, 2 and 3 read Odd, Even, Odd.
         if ( subGrid1_Backcolorstyle == 0 )
         {
            subGrid1_Backstyle = 0;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
         }
         else if ( subGrid1_Backcolorstyle == 1 )
         {
            subGrid1_Backstyle = 0;
            subGrid1_Backcolor = subGrid1_Allbackcolor;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Uniform";
            }
         }
         else if ( subGrid1_Backcolorstyle == 2 )
         {
            subGrid1_Backstyle = 1;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
            subGrid1_Backcolor = (int)(0xFFFFFF);
         }
         else if ( subGrid1_Backcolorstyle == 3 )
         {
            subGrid1_Backstyle = 1;
            if ( ( nGXsfl_7_idx % 2 ) == 0 )
            {
               subGrid1_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Even";
               }
            }
            else
            {
               subGrid1_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
         }
         sClassString = subGrid1_Linesclass;
         // Rows are transparent only when the color style is 0, which initialize_properties does
         // not use. Here the row relies on its line class.
         sStyleString = ((subGrid1_Backcolorstyle==0) ? "background:transparent;" : "");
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
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         /* Single line edit */
         ClassString = "K2BTrnAttribute";
         // subGrid1_Backstyle comes from the branch above. With style 3 it is 1, so each cell gets
         // an empty style and keeps its class.
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
         ROClassString = ClassString;
         // The arguments make this a read-only cell: size 8 and maxlength 4, visible 1,
         // runtime-visible 0, enabled 0, runtime-enabled 0. gx_single_line_edit2 therefore writes
         // a hidden field with the raw value and a span with the "ZZZ9" formatted year. Parent id
         // 7 with a theme picks the read-only class from ROClassString.
         gx_single_line_edit2( edtavEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15Ejerci), 4, 0, ".", "")), 8, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV15Ejerci), "ZZZ9"), "", 0, edtavEjercicio_Jsonclick, "", 7, 1, 1, "'HLP_HDetalleCobroPRedialRalvavan001.htm'") ;
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         /* Single line edit */
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
         ROClassString = ClassString;
         // Same read-only cell for the period, two digits wide, with the "Z9" display picture.
         gx_single_line_edit2( edtavPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16Period), 2, 0, ".", "")), 7, 2, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV16Period), "Z9"), "", 0, edtavPeriodo_Jsonclick, "", 7, 1, 1, "'HLP_HDetalleCobroPRedialRalvavan001.htm'") ;
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         /* Single line edit */
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
         ROClassString = ClassString;
         // The concept text goes out right-trimmed. Its display copy is formatted with the "@!"
         // picture, and its field is 40 characters long.
         gx_single_line_edit2( edtavConcepto_Internalname, StringUtil.RTrim( AV17Concep), 39, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV17Concep, "@!")), "", 0, edtavConcepto_Jsonclick, "", 7, 1, 1, "'HLP_HDetalleCobroPRedialRalvavan001.htm'") ;
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         /* Single line edit */
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
         ROClassString = ClassString;
         // The amount is sent with 2 decimals and "." as the decimal separator in the hidden
         // value. The visible span uses the "ZZ,ZZZ,ZZZ,ZZ9.99" picture, the same one the total
         // edit uses.
         gx_single_line_edit2( edtavImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( AV18Import, 17, 2, ".", "")), 22, 17, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV18Import, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtavImporte_Jsonclick, "", 7, 1, 1, "'HLP_HDetalleCobroPRedialRalvavan001.htm'") ;
         WriteHtmlTextNl( "</td>") ;
         WriteHtmlTextNl( "</tr>") ;
         // Advances to the next row and rebuilds the control names. For example, index 2 gives Str
         // "   2", LTrim "2" and PadL "0002", so the next cells are "_EJERCICIO_0002" and so on.
         // The names must be unique per row because every cell writes a hidden field under its
         // name.
         nGXsfl_7_idx = (short)(nGXsfl_7_idx+1);
         sGXsfl_7_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_7_idx), 4, 0)), 4, "0");
         edtavEjercicio_Internalname = "_EJERCICIO_"+sGXsfl_7_idx;
         edtavPeriodo_Internalname = "_PERIODO_"+sGXsfl_7_idx;
         edtavConcepto_Internalname = "_CONCEPTO_"+sGXsfl_7_idx;
         edtavImporte_Internalname = "_IMPORTE_"+sGXsfl_7_idx;
      }

      protected void Refresh( )
      {
         RFIY2( ) ;
      }

      /// <summary>
      /// Sets wbStart to 7 before any row exists, so the first sendrow_72 call opens the grid with
      /// its header. It also resets the row index to 1 with matching control names. E11IY2, called
      /// here, has an empty body.
      /// </summary>
      protected void RFIY2( )
      {
         wbStart = 7;
         E11IY2( ) ;
         nGXsfl_7_idx = 1;
         sGXsfl_7_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_7_idx), 4, 0)), 4, "0");
         edtavEjercicio_Internalname = "_EJERCICIO_"+sGXsfl_7_idx;
         edtavPeriodo_Internalname = "_PERIODO_"+sGXsfl_7_idx;
         edtavConcepto_Internalname = "_CONCEPTO_"+sGXsfl_7_idx;
         edtavImporte_Internalname = "_IMPORTE_"+sGXsfl_7_idx;
         // Rows are produced only when no redirect is pending and no return was requested.
         // Otherwise the grid and the totals are never written.
         if ( ( StringUtil.StrCmp("", StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) )
         {
            /* Using cursor H00IY2 */
            pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId});
            while ( (pr_default.getStatus(0) != 101) )
            {
               /* Execute user event: E12IY2 */
               E12IY2 ();
               if (true) break;
            }
            pr_default.close(0);
            wbEnd = 7;
            WBIY0( ) ;
         }
      }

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
      /// Runs the startup routine E13IY2 with wbGlbDoneStart at 0 around the call and 1 afterward.
      /// On a POST it then re-reads the row count and the value-decoded caller URL from the form,
      /// which replaces the raw value that STARTIY2 took earlier.
      /// </summary>
      protected void STRUPIY0( )
      {
         /* Before Start, stand alone formulas. */
         context.Gx_err = 0;
         edtavVencidosperiodo_Enabled = 0;
         edtavTotal_Enabled = 0;
         context.wbGlbDoneStart = 0;
         /* Execute user event: E13IY2 */
         E13IY2 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            nRC_Grid1 = (short)(NumberUtil.CToN( cgiGet( "nRC_Grid1"), "", ""));
            context.sCallerURL = GXUtil.ValueDecode(cgiGet( "sCallerURL"));
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      protected void GXStart( )
      {
         /* Execute user event: E13IY2 */
         E13IY2 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Startup routine that loads everything E12IY2 needs: current year and month, working year,
      /// accessory rates, minimum amount, preferences, a count of overdue periods, five discount
      /// windows, property data, the qualification flags and the surcharge month. The order
      /// matters: S122 needs AV49Califi from cursor 8 and AV81INDEJE from a preference, and S132
      /// needs AV129CvePe from cursor 8.
      /// </summary>
      protected void E13IY2( )
      {
         /* Start Routine */
         new pk2bgetcontext(context ).execute( out  AV14Contex) ;
         // The overdue count edit is hidden. AV36Vencid still reaches the page as a hidden field
         // and steers the fine rule in E12IY2.
         edtavVencidosperiodo_Visible = 0;
         AV65Inicio = "N";
         AV66FinEje = "N";
         // Builds the range keys as a 4-wide year followed by a 2-wide period, padded with spaces.
         // Year 2020 and period 3 give "2020 3", and period 12 gives "202012". The keys are
         // compared as strings, and a space sorts before digits, so "2020 3" < "202010" and the
         // text order agrees with the numeric order.
         AV23Ejerci = StringUtil.Str( (decimal)(AV19SPagoP), 4, 0)+StringUtil.Str( (decimal)(AV20SPagoP), 2, 0);
         AV24Ejerci = StringUtil.Str( (decimal)(AV21SPagoP), 4, 0)+StringUtil.Str( (decimal)(AV22SPagoP), 2, 0);
         // AV25Actual and AV26Actual are the server's current year and month; the rates, the
         // surcharge month and the qualification tests use them. AV80FechaE is the year of the
         // context's working date, and the COATL preferences are read for that year.
         AV25Actual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         AV80FechaE = (short)(DateTimeUtil.Year( AV14Contex.gxTpr_Fechatrabajo));
         AV26Actual = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
         AV128Fuent = AV14Contex.gxTpr_Cveftemt;
         GXt_decimal4 = AV33Adicio;
         // The "A", "E" and "R" accessory rates for the current year go into AV33Adicio,
         // AV37Embarg and AV38Requer. E12IY2 later overwrites AV33Adicio with each row's own year
         // rate, while the other two keep these values.
         new robtienetasaaccesoriopredial(context ).execute(  A42CveFteM,  AV25Actual,  "A", out  GXt_decimal4) ;
         AV33Adicio = GXt_decimal4;
         GXt_decimal4 = AV37Embarg;
         new robtienetasaaccesoriopredial(context ).execute(  A42CveFteM,  AV25Actual,  "E", out  GXt_decimal4) ;
         AV37Embarg = GXt_decimal4;
         GXt_decimal4 = AV38Requer;
         new robtienetasaaccesoriopredial(context ).execute(  A42CveFteM,  AV25Actual,  "R", out  GXt_decimal4) ;
         AV38Requer = GXt_decimal4;
         GXt_decimal4 = AV56SalMin;
         // Loads the minimum amount into AV56SalMin. It is rescaled further down by the FACSALMPRE
         // factor, and E12IY2 compares one sixth of it with the discounted bases.
         new robtieneimporteminimoimpuestopredial(context ).execute(  A42CveFteM, out  GXt_decimal4) ;
         AV56SalMin = GXt_decimal4;
         AV18Import = 0;
         AV27TotalI = 0;
         GXt_char3 = "COATL";
         GXt_char2 = "INDEJETAPR";
         // Preference lookups by key, year, group and name. The literals go through GXt_char
         // temporaries because every argument is passed by ref. AV62ValTex, AV61ValOpc and
         // AV58ExiPre are scratch outputs overwritten by each call. INDEJETAPR fills AV81INDEJE,
         // whose nonzero value limits "Adicional" to years below it.
         new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV80FechaE, ref  GXt_char3, ref  GXt_char2, ref  AV62ValTex, ref  AV81INDEJE, ref  AV61ValOpc, ref  AV58ExiPre) ;
         GXt_char1 = "COATL";
         GXt_char5 = "NUMPIOPRED";
         new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV80FechaE, ref  GXt_char1, ref  GXt_char5, ref  AV62ValTex, ref  AV84NUMPIO, ref  AV61ValOpc, ref  AV58ExiPre) ;
         // AV132NOAPL is preset to "N" before its lookup fills the option slot. The total is
         // rounded to a whole number only while it equals "N".
         AV132NOAPL = "N";
         GXt_char5 = "COATL";
         GXt_char3 = "NOAPLIREDO";
         new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV80FechaE, ref  GXt_char5, ref  GXt_char3, ref  AV62ValTex, ref  AV60ValNum, ref  AV132NOAPL, ref  AV58ExiPre) ;
         AV137Multa = 0;
         S112 ();
         if (returnInSub) return;
         // Counts the periods in the key range whose due date A843Predio is before today. The
         // break once the count passes 1 means AV36Vencid ends as 0, 1 or 2, which is all the fine
         // rule needs: 1 versus anything else.
         AV36Vencid = 0;
         /* Using cursor H00IY3 */
         pr_default.execute(1, new Object[] {A42CveFteM, A3PredioId});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A843Predio = H00IY3_A843Predio[0];
            A846Predio = H00IY3_A846Predio[0];
            A841Predio = H00IY3_A841Predio[0];
            A840Predio = H00IY3_A840Predio[0];
            if ( A843Predio < DateTimeUtil.ServerDate( context, "DEFAULT") )
            {
               A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0)+StringUtil.Str( (decimal)(A841Predio), 2, 0);
               if ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV23Ejerci)) >= 0 )
               {
                  if ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV24Ejerci)) <= 0 )
                  {
                     AV36Vencid = (short)(AV36Vencid+1);
                     if ( AV36Vencid > 1 )
                     {
                        if (true) break;
                     }
                  }
               }
            }
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // Starts the date limit at the end of the current month. Active discount windows and the
         // surcharge cutoff below can only move it earlier.
         AV40Solici = DateTimeUtil.DateEndOfMonth( DateTimeUtil.ServerDate( context, "DEFAULT"));
         AV52PerDes = 0;
         /* Using cursor H00IY4 */
         pr_default.execute(2, new Object[] {A42CveFteM});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A957Predia = H00IY4_A957Predia[0];
            A956Predia = H00IY4_A956Predia[0];
            A960Predia = H00IY4_A960Predia[0];
            A958Predia = H00IY4_A958Predia[0];
            A1779Predi = H00IY4_A1779Predi[0];
            A1668Predi = H00IY4_A1668Predi[0];
            if ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT") )
            {
               if ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT") )
               {
                  AV50Existe = "S";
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
         /* Using cursor H00IY5 */
         pr_default.execute(3, new Object[] {A42CveFteM});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A957Predia = H00IY5_A957Predia[0];
            A956Predia = H00IY5_A956Predia[0];
            A960Predia = H00IY5_A960Predia[0];
            A1779Predi = H00IY5_A1779Predi[0];
            A958Predia = H00IY5_A958Predia[0];
            A1668Predi = H00IY5_A1668Predi[0];
            if ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT") )
            {
               if ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT") )
               {
                  AV107Descu = A957Predia;
                  AV108Descu = A1779Predi;
                  AV109Descu = A958Predia;
                  AV110Descu = A1668Predi;
               }
            }
            pr_default.readNext(3);
         }
         pr_default.close(3);
         /* Using cursor H00IY6 */
         pr_default.execute(4, new Object[] {A42CveFteM});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A957Predia = H00IY6_A957Predia[0];
            A956Predia = H00IY6_A956Predia[0];
            A960Predia = H00IY6_A960Predia[0];
            A1779Predi = H00IY6_A1779Predi[0];
            A958Predia = H00IY6_A958Predia[0];
            A1668Predi = H00IY6_A1668Predi[0];
            if ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT") )
            {
               if ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT") )
               {
                  AV117Descu = A957Predia;
                  AV118Descu = A1779Predi;
                  AV119Descu = A958Predia;
                  AV120Descu = A1668Predi;
               }
            }
            pr_default.readNext(4);
         }
         pr_default.close(4);
         /* Using cursor H00IY7 */
         pr_default.execute(5, new Object[] {A42CveFteM});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A957Predia = H00IY7_A957Predia[0];
            A956Predia = H00IY7_A956Predia[0];
            A960Predia = H00IY7_A960Predia[0];
            A1779Predi = H00IY7_A1779Predi[0];
            A958Predia = H00IY7_A958Predia[0];
            A1668Predi = H00IY7_A1668Predi[0];
            if ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT") )
            {
               if ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT") )
               {
                  AV121Descu = A957Predia;
                  AV122Descu = A1779Predi;
                  AV123Descu = A958Predia;
                  AV124Descu = A1668Predi;
               }
            }
            pr_default.readNext(5);
         }
         pr_default.close(5);
         /* Using cursor H00IY8 */
         pr_default.execute(6, new Object[] {A42CveFteM});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A957Predia = H00IY8_A957Predia[0];
            A956Predia = H00IY8_A956Predia[0];
            A960Predia = H00IY8_A960Predia[0];
            A1779Predi = H00IY8_A1779Predi[0];
            A958Predia = H00IY8_A958Predia[0];
            A1668Predi = H00IY8_A1668Predi[0];
            if ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT") )
            {
               if ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT") )
               {
                  AV111Descu = A957Predia;
                  AV112Descu = A1779Predi;
                  AV113Descu = A958Predia;
                  AV114Descu = A1668Predi;
               }
            }
            pr_default.readNext(6);
         }
         pr_default.close(6);
         /* Using cursor H00IY9 */
         pr_default.execute(7, new Object[] {A42CveFteM, A3PredioId});
         while ( (pr_default.getStatus(7) != 101) )
         {
            A846Predio = H00IY9_A846Predio[0];
            A845Predio = H00IY9_A845Predio[0];
            A841Predio = H00IY9_A841Predio[0];
            A840Predio = H00IY9_A840Predio[0];
            A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0)+StringUtil.Str( (decimal)(A841Predio), 2, 0);
            if ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV23Ejerci)) >= 0 )
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV24Ejerci)) <= 0 )
               {
                  if ( A840Predio == AV25Actual )
                  {
                     if ( A841Predio == 1 )
                     {
                        AV65Inicio = "S";
                     }
                     if ( A841Predio == 6 )
                     {
                        AV66FinEje = "S";
                     }
                  }
                  AV68Impues = (decimal)(AV68Impues+A845Predio);
               }
            }
            pr_default.readNext(7);
         }
         pr_default.close(7);
         /* Using cursor H00IY10 */
         pr_default.execute(8, new Object[] {A42CveFteM, A3PredioId});
         while ( (pr_default.getStatus(8) != 101) )
         {
            A1696Calif = H00IY10_A1696Calif[0];
            n1696Calif = H00IY10_n1696Calif[0];
            A216Predio = H00IY10_A216Predio[0];
            A3984Predi = H00IY10_A3984Predi[0];
            n3984Predi = H00IY10_n3984Predi[0];
            A4199Predi = H00IY10_A4199Predi[0];
            n4199Predi = H00IY10_n4199Predi[0];
            A620Predio = H00IY10_A620Predio[0];
            A113Estado = H00IY10_A113Estado[0];
            A1240CvePe = H00IY10_A1240CvePe[0];
            AV49Califi = A1696Calif;
            AV82Predio = A216Predio;
            AV85Predio = A3984Predi;
            AV134Predi = A4199Predi;
            AV73Predio = A620Predio;
            AV74Estado = A113Estado;
            AV129CvePe = A1240CvePe;
            if (true) break;
         }
         pr_default.close(8);
         // MAXTASAMUL in group ALTEP is looked up for the current year AV25Actual, not the working
         // year. A result of 0 leaves the fine uncapped; otherwise it is a percent cap on the
         // fine.
         AV59Prefer = "MAXTASAMUL";
         AV92MAXTAS = 0;
         GXt_char5 = "ALTEP";
         new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV25Actual, ref  GXt_char5, ref  AV59Prefer, ref  AV62ValTex, ref  AV92MAXTAS, ref  AV61ValOpc, ref  AV58ExiPre) ;
         // S122 must come after the property row and the INDEJETAPR lookup, since it reads
         // AV49Califi and AV81INDEJE. S132 must come after the property row because it reads
         // AV129CvePe.
         S122 ();
         if (returnInSub) return;
         S132 ();
         if (returnInSub) return;
         // Gets the income source for the extra fine from the property's text field and number,
         // then its description. E12IY2 prints both in the concept of the extra fine row.
         new robtienefteingresomultaextra(context ).execute( ref  A42CveFteM, ref  AV73Predio, ref  AV74Estado, out  AV94FteIng) ;
         new robtienedescripcionfteingreso(context ).execute( ref  A42CveFteM, ref  AV94FteIng, out  AV95DescFt) ;
         // Surcharge month: the current month, or the previous month when today is day 15 or
         // earlier. For example, on 10 January 2024 this gives month 12 of 2023. In that case
         // AV40Solici is also capped at the 15th of the current month. The same block is repeated
         // in E12IY2 for each past-due row.
         AV67Recarg = AV26Actual;
         AV32Recarg = AV25Actual;
         if ( DateTimeUtil.Day( DateTimeUtil.ServerDate( context, "DEFAULT")) <= 15 )
         {
            AV67Recarg = (short)(AV67Recarg-1);
            if ( AV67Recarg == 0 )
            {
               AV32Recarg = (short)(AV25Actual-1);
               AV67Recarg = 12;
            }
            AV78Recarg = DateTimeUtil.YMDToD( (int)(AV25Actual), (int)(AV26Actual), 15);
            if ( AV40Solici > AV78Recarg )
            {
               AV40Solici = AV78Recarg;
            }
         }
         GXt_char5 = "COATL";
         GXt_char3 = "FACSALMPRE";
         new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV80FechaE, ref  GXt_char5, ref  GXt_char3, ref  AV62ValTex, ref  AV83FACSAL, ref  AV61ValOpc, ref  AV58ExiPre) ;
         // A missing or zero FACSALMPRE factor becomes 1, so the scaling below leaves the minimum
         // amount unchanged.
         if ( (Convert.ToDecimal(0)==AV83FACSAL) || (Convert.ToDecimal(0)==AV83FACSAL) )
         {
            AV83FACSAL = 1;
         }
         // Scales the minimum by the factor and rounds it on one sixth before multiplying back.
         // For example, 1000 × 1 / 6 = 166.666…, which rounds to 166.67 and gives 1000.02. E12IY2
         // uses one sixth of this, rounded again, as its floor.
         AV56SalMin = NumberUtil.Round( AV56SalMin*AV83FACSAL/ (decimal)(6), 2)*6;
         AV59Prefer = "IMPADIMULP";
         GXt_char5 = "COATL";
         // IMPADIMULP fills AV88ValorP, the unit amount of the extra fine, and AV138Valor, the
         // option that chooses how the fine count is rounded at the end of E12IY2.
         new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV80FechaE, ref  GXt_char5, ref  AV59Prefer, ref  AV62ValTex, ref  AV88ValorP, ref  AV138Valor, ref  AV58ExiPre) ;
         AV89Import = 0;
      }

      protected void E11IY2( )
      {
      }

      /// <summary>
      /// Builds the grid. For each period in the key range, one of three branches emits concept
      /// rows and adds each amount to AV39Total: a year before the current one, a current-year
      /// period already past due, or a current-year period not yet due. Afterwards it may add the
      /// extra fine row and round the total.
      /// </summary>
      private void E12IY2( )
      {
         // The total and the prior-year flag start fresh on each run, but the fine accumulator
         // AV137Multa was set to 0 by E13IY2 and keeps adding across the rows.
         AV39Total = 0;
         AV55ImpAnt = "N";
         /* Using cursor H00IY11 */
         pr_default.execute(9, new Object[] {A42CveFteM, A3PredioId});
         while ( (pr_default.getStatus(9) != 101) )
         {
            A846Predio = H00IY11_A846Predio[0];
            A845Predio = H00IY11_A845Predio[0];
            A2344Predi = H00IY11_A2344Predi[0];
            A4291Predi = H00IY11_A4291Predi[0];
            n4291Predi = H00IY11_n4291Predi[0];
            A843Predio = H00IY11_A843Predio[0];
            A1369Predi = H00IY11_A1369Predi[0];
            A841Predio = H00IY11_A841Predio[0];
            A840Predio = H00IY11_A840Predio[0];
            // Rebuilds the same padded year-period key as E13IY2. Only rows between AV23Ejerci and
            // AV24Ejerci inclusive are processed; the rest are read and skipped.
            A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0)+StringUtil.Str( (decimal)(A841Predio), 2, 0);
            if ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV23Ejerci)) >= 0 )
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV24Ejerci)) <= 0 )
               {
                  // AV29EdoCue is period × 2 + 1, so period 1 gives 3 and period 6 gives 13. It is
                  // passed to the update-factor and surcharge procedures along with the years and
                  // the month.
                  AV29EdoCue = (short)(A841Predio*2+1);
                  AV18Import = A845Predio;
                  AV127Predi = A2344Predi;
                  AV135Predi = A4291Predi;
                  // The "A" and "B" rates are fetched for this row's year, which replaces the
                  // current-year "A" rate loaded in E13IY2. Each row is therefore priced with its
                  // own year's rate.
                  GXt_decimal4 = AV33Adicio;
                  new robtienetasaaccesoriopredial(context ).execute(  A42CveFteM,  A840Predio,  "A", out  GXt_decimal4) ;
                  AV33Adicio = GXt_decimal4;
                  GXt_decimal4 = AV71TasaBa;
                  new robtienetasaaccesoriopredial(context ).execute(  A42CveFteM,  A840Predio,  "B", out  GXt_decimal4) ;
                  AV71TasaBa = GXt_decimal4;
                  AV75Import = 0;
                  AV76Import = 0;
                  // The vacant-lot extra applies only when the "B" rate is positive, S112 found an
                  // income source (AV72FteIng > 0) and AV86Califi is "S". In either branch the
                  // base AV76Import and the shown amount are the period amount A845Predio.
                  if ( (Convert.ToDecimal(0)<AV71TasaBa) && (0<AV72FteIng) && ( StringUtil.StrCmp(StringUtil.RTrim( AV86Califi), StringUtil.RTrim( "S")) == 0 ) )
                  {
                     AV77BaseIm = AV82Predio;
                     if ( AV135Predi > 0 )
                     {
                        // Extra = A2344Predi × rate / 6, reduced by A4291Predi × rate / 6 when
                        // that part is smaller, otherwise 0. For example, 60000 × 0.012 / 6 = 120
                        // and 30000 × 0.012 / 6 = 60, which leaves 60. With 150000 the second part
                        // is 300 ≥ 120, so the extra is 0.
                        AV75Import = AV127Predi*AV71TasaBa/ (decimal)(6);
                        AV136Difer = AV135Predi*AV71TasaBa/ (decimal)(6);
                        if ( AV136Difer<AV75Import )
                        {
                           AV75Import = (decimal)(AV75Import-AV136Difer);
                        }
                        else
                        {
                           AV75Import = 0;
                        }
                     }
                     else
                     {
                        AV75Import = AV127Predi*AV71TasaBa/ (decimal)(6);
                     }
                     AV76Import = A845Predio;
                     AV18Import = A845Predio;
                  }
                  else
                  {
                     AV18Import = A845Predio;
                     AV76Import = A845Predio;
                  }
                  // First branch: a period from a year before the current one. It always emits the
                  // base row with its "anterior" label, plus the vacant-lot row when that extra is
                  // positive.
                  if ( A840Predio < AV25Actual )
                  {
                     AV55ImpAnt = "S";
                     AV15Ejerci = A840Predio;
                     AV16Period = A841Predio;
                     AV17Concep = "Impuesto predial anterior";
                     AV18Import = NumberUtil.Round( AV18Import, 2);
                     AV39Total = (decimal)(AV39Total+AV18Import);
                     sendrow_72( ) ;
                     if ( AV75Import > 0 )
                     {
                        AV17Concep = "Adicional Baldio Urbano";
                        AV18Import = AV75Import;
                        AV18Import = NumberUtil.Round( AV18Import, 2);
                        AV39Total = (decimal)(AV39Total+AV18Import);
                        sendrow_72( ) ;
                     }
                     // Only a prior-year period whose due date has passed carries update,
                     // surcharge, notice, seizure and fine rows. If the due date has not passed,
                     // the else branch below emits only "Adicional".
                     if ( A843Predio < DateTimeUtil.ServerDate( context, "DEFAULT") )
                     {
                        AV17Concep = "Adicional";
                        AV91Import = 0;
                        if ( AV81INDEJE != 0 )
                        {
                           if ( A840Predio < AV81INDEJE )
                           {
                              // Adicional is the base tax times the year's A rate, rounded. For
                              // example, 1000 × 0.15 = 150.00. It is shown when AV81INDEJE is 0,
                              // or when it is set and the row's year is below it.
                              AV91Import = NumberUtil.Round( AV76Import*AV33Adicio, 2);
                              AV18Import = AV91Import;
                              AV39Total = (decimal)(AV39Total+AV18Import);
                              sendrow_72( ) ;
                           }
                        }
                        else
                        {
                           AV91Import = NumberUtil.Round( AV76Import*AV33Adicio, 2);
                           AV18Import = AV91Import;
                           AV18Import = NumberUtil.Round( AV18Import, 2);
                           AV39Total = (decimal)(AV39Total+AV18Import);
                           sendrow_72( ) ;
                        }
                        // The update factor depends on the row year, the current year, AV29EdoCue
                        // and the current month. The update is base × factor plus Adicional ×
                        // factor, each rounded. For example, 1000 × 0.1 = 100 and 150 × 0.1 = 15,
                        // giving AV34Actual = 115.
                        GXt_decimal4 = AV28Factor;
                        new rfactoractualizacioninpc(context ).execute(  A42CveFteM,  A840Predio,  AV25Actual,  AV29EdoCue,  AV26Actual, out  GXt_decimal4) ;
                        AV28Factor = GXt_decimal4;
                        AV97Actual = NumberUtil.Round( AV76Import*AV28Factor, 2);
                        AV98Actual = NumberUtil.Round( AV91Import*AV28Factor, 2);
                        AV34Actual = NumberUtil.Round( AV97Actual+AV98Actual, 2);
                        AV18Import = AV34Actual;
                        AV17Concep = "Actualización";
                        // The update row is shown and added to the total only when AV87Califi is
                        // "S" and the amount is positive. AV34Actual still feeds the surcharge,
                        // notice and fine amounts either way.
                        if ( StringUtil.StrCmp(StringUtil.RTrim( AV87Califi), StringUtil.RTrim( "S")) == 0 )
                        {
                           if ( AV18Import > 0 )
                           {
                              AV39Total = (decimal)(AV39Total+AV18Import);
                              sendrow_72( ) ;
                           }
                        }
                        AV67Recarg = AV26Actual;
                        AV32Recarg = AV25Actual;
                        if ( DateTimeUtil.Day( DateTimeUtil.ServerDate( context, "DEFAULT")) <= 15 )
                        {
                           AV67Recarg = (short)(AV67Recarg-1);
                           if ( AV67Recarg == 0 )
                           {
                              AV32Recarg = (short)(AV25Actual-1);
                              AV67Recarg = 12;
                           }
                           AV78Recarg = DateTimeUtil.YMDToD( (int)(AV25Actual), (int)(AV26Actual), 15);
                           if ( AV40Solici > AV78Recarg )
                           {
                              AV40Solici = AV78Recarg;
                           }
                        }
                        GXt_decimal4 = AV30Recarg;
                        // The surcharge rate depends on the row year and the surcharge year and
                        // month computed above. When today is day 15 or earlier those point one
                        // month back.
                        new rtarifarecargos(context ).execute(  A42CveFteM,  A840Predio,  AV32Recarg,  AV29EdoCue,  AV67Recarg, out  GXt_decimal4) ;
                        AV30Recarg = GXt_decimal4;
                        // Surcharge = (base + Adicional + update) × rate. For example, (1000 + 150
                        // + 115) × 0.2 = 253. When the row year is at or below AV108Descu,
                        // AV109Descu percent is subtracted: a 50% window leaves 126.50.
                        AV99Import = NumberUtil.Round( (AV76Import+AV91Import+AV34Actual)*AV30Recarg, 2);
                        if ( A840Predio <= AV108Descu )
                        {
                           AV126Impor = NumberUtil.Round( AV99Import*(AV109Descu/ (decimal)(100)), 2);
                           AV99Import = (decimal)(AV99Import-AV126Impor);
                        }
                        AV17Concep = "Recargos";
                        if ( StringUtil.StrCmp(StringUtil.RTrim( AV87Califi), StringUtil.RTrim( "S")) == 0 )
                        {
                           if ( AV99Import > 0 )
                           {
                              AV18Import = NumberUtil.Round( AV99Import, 2);
                              AV39Total = (decimal)(AV39Total+AV18Import);
                              sendrow_72( ) ;
                           }
                        }
                        // A1369Predi works as a stage: above 0 adds a "Requerimiento" row, above 1
                        // also adds an "Embargo" row. The notice row is added without the
                        // AV87Califi check that guards update, surcharge and fine.
                        if ( A1369Predi > 0 )
                        {
                           // Notice = (base + Adicional + update) × the "R" rate. Inside an
                           // AV108Descu window the row amount is replaced by AV100Impor ×
                           // (−AV123Descu / 100), not reduced by it.
                           AV100Impor = NumberUtil.Round( (AV76Import+AV91Import+AV34Actual)*AV38Requer, 2);
                           AV18Import = AV100Impor;
                           if ( A840Predio <= AV108Descu )
                           {
                              AV116Impor = NumberUtil.Round( AV100Impor*(AV123Descu*-1/ (decimal)(100)), 2);
                              AV18Import = AV116Impor;
                           }
                           AV17Concep = "Requerimiento";
                           // AV64TotalR collects the notice amounts before rounding, while
                           // AV39Total receives the rounded value.
                           AV64TotalR = (decimal)(AV64TotalR+AV18Import);
                           AV18Import = NumberUtil.Round( AV18Import, 2);
                           AV39Total = (decimal)(AV39Total+AV18Import);
                           sendrow_72( ) ;
                           if ( A1369Predi > 1 )
                           {
                              // The seizure base leaves out the update: (base + Adicional) × the
                              // "E" rate. Inside an AV108Descu window the amount is replaced by
                              // AV101Impor × (−AV119Descu / 100).
                              AV101Impor = NumberUtil.Round( (AV76Import+AV91Import)*AV37Embarg, 2);
                              AV18Import = AV101Impor;
                              if ( A840Predio <= AV108Descu )
                              {
                                 AV125impor = NumberUtil.Round( AV101Impor*(AV119Descu*-1/ (decimal)(100)), 2);
                                 AV18Import = AV125impor;
                              }
                              AV17Concep = "Embargo";
                              AV39Total = (decimal)(AV39Total+AV18Import);
                              sendrow_72( ) ;
                           }
                        }
                        // Recomputes the base update and the undiscounted surcharge for the fine,
                        // so a surcharge discount applied above does not lower the fine.
                        AV97Actual = NumberUtil.Round( AV76Import*AV28Factor, 2);
                        AV35Recarg = NumberUtil.Round( (AV76Import+AV91Import+AV34Actual)*AV30Recarg, 2);
                        // With exactly one overdue period (AV36Vencid == 1), the fine is update +
                        // surcharge. Otherwise it is half of (base + Adicional) plus update plus
                        // surcharge. For example, 575 + 115 + 253 = 943. With a MAXTASAMUL of 40
                        // it is capped at (1000 + 150 + 115) × 40 / 100 = 506.
                        if ( AV36Vencid == 1 )
                        {
                           AV63MultaI = NumberUtil.Round( AV97Actual+AV35Recarg, 2);
                           AV18Import = AV63MultaI;
                           AV137Multa = (decimal)(AV137Multa+AV63MultaI);
                        }
                        else
                        {
                           if ( AV92MAXTAS == 0 )
                           {
                              AV63MultaI = NumberUtil.Round( (AV76Import+AV91Import)*((decimal)(5)/ (decimal)(10))+AV34Actual+AV35Recarg, 2);
                              AV18Import = AV63MultaI;
                              AV137Multa = (decimal)(AV137Multa+AV63MultaI);
                           }
                           else
                           {
                              AV63MultaI = (AV76Import+AV91Import)*((decimal)(5)/ (decimal)(10))+AV34Actual+AV35Recarg;
                              AV104Impor = NumberUtil.Round( (AV76Import+AV91Import+AV34Actual)*AV92MAXTAS/ (decimal)(100), 2);
                              if ( AV63MultaI > AV104Impor )
                              {
                                 AV63MultaI = AV104Impor;
                              }
                              AV18Import = AV63MultaI;
                              AV137Multa = (decimal)(AV137Multa+AV63MultaI);
                           }
                        }
                        // Inside the fine window (row year at or below AV112Descu), AV113Descu
                        // percent comes off the fine. The undiscounted value has already been
                        // added to AV137Multa, and that accumulator drives the extra fine row
                        // later.
                        if ( A840Predio <= AV112Descu )
                        {
                           AV115Impor = NumberUtil.Round( AV63MultaI*AV113Descu/ (decimal)(100), 2);
                           AV63MultaI = (decimal)(AV63MultaI-AV115Impor);
                           AV18Import = AV63MultaI;
                        }
                        AV17Concep = "Multa";
                        // Only a positive fine is shown, and only when AV87Califi is "S".
                        // AV89Import keeps the sum of the fines actually shown.
                        if ( StringUtil.StrCmp(StringUtil.RTrim( AV87Califi), StringUtil.RTrim( "S")) == 0 )
                        {
                           if ( AV63MultaI > 0 )
                           {
                              AV18Import = NumberUtil.Round( AV18Import, 2);
                              AV39Total = (decimal)(AV39Total+AV18Import);
                              AV89Import = (decimal)(AV89Import+AV18Import);
                              sendrow_72( ) ;
                           }
                        }
                     }
                     else
                     {
                        // A prior-year period not yet past due gets only "Adicional". Unlike the
                        // other branches, when AV81INDEJE is set and the row year is not below it,
                        // a row with amount 0 is still sent.
                        AV91Import = NumberUtil.Round( AV76Import*AV33Adicio, 2);
                        AV17Concep = "Adicional";
                        if ( AV81INDEJE != 0 )
                        {
                           if ( A840Predio < AV81INDEJE )
                           {
                              AV18Import = AV91Import;
                              AV39Total = (decimal)(AV39Total+AV18Import);
                              sendrow_72( ) ;
                           }
                           else
                           {
                              AV18Import = 0;
                              sendrow_72( ) ;
                           }
                        }
                        else
                        {
                           AV18Import = AV91Import;
                           AV39Total = (decimal)(AV39Total+AV18Import);
                           sendrow_72( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Second branch: a current-year period past its due date. The base row is
                     // labeled "vencido", and the vacant-lot row follows when it applies.
                     if ( A843Predio < DateTimeUtil.ServerDate( context, "DEFAULT") )
                     {
                        AV55ImpAnt = "S";
                        AV15Ejerci = A840Predio;
                        AV16Period = A841Predio;
                        AV17Concep = "Impuesto predial vencido";
                        AV18Import = NumberUtil.Round( AV76Import, 2);
                        AV39Total = (decimal)(AV39Total+AV18Import);
                        sendrow_72( ) ;
                        if ( AV75Import > 0 )
                        {
                           AV17Concep = "Adicional Baldio Urbano";
                           AV18Import = AV75Import;
                           AV18Import = NumberUtil.Round( AV18Import, 2);
                           AV39Total = (decimal)(AV39Total+AV18Import);
                           sendrow_72( ) ;
                        }
                        // The qualification discount applies when AV46Califi is at least the
                        // current month, the percent AV47Califi is positive and both period 1 and
                        // period 6 of this year are in range. It is −base × percent / 100, but
                        // never lets the base fall below AV56SalMin / 6. For example, base 600 at
                        // 50% gives −300; a floor of 400 changes it to 400 − 600 = −200.
                        if ( AV46Califi >= AV26Actual && AV47Califi > 0 && StringUtil.StrCmp(StringUtil.RTrim( AV65Inicio), StringUtil.RTrim( "S")) == 0 && StringUtil.StrCmp(StringUtil.RTrim( AV66FinEje), StringUtil.RTrim( "S")) == 0 )
                        {
                           AV102Impor = NumberUtil.Round( AV76Import*AV47Califi*-1/ (decimal)(100), 2);
                           AV18Import = AV102Impor;
                           AV93Salari = NumberUtil.Round( AV56SalMin/ (decimal)(6), 2);
                           if ( AV76Import+AV102Impor < AV93Salari )
                           {
                              AV18Import = (decimal)(AV93Salari-A845Predio);
                           }
                           // The discount is kept in AV69Descue so that the "Adicional" amounts
                           // below are computed on the discounted base.
                           AV69Descue = AV18Import;
                           AV57Agrega = "S";
                           AV15Ejerci = A840Predio;
                           AV16Period = A841Predio;
                           AV17Concep = "Descuento Calificativo";
                           AV18Import = NumberUtil.Round( AV18Import, 2);
                           AV39Total = (decimal)(AV39Total+AV18Import);
                           sendrow_72( ) ;
                        }
                        // The first alternative emits only "Adicional", computed on base plus
                        // discount. For example, (1000 − 200) × 0.15 = 120. No update, surcharge
                        // or fine rows follow in that case.
                        if ( AV26Actual <= 2 && AV29EdoCue == 1 )
                        {
                           AV91Import = NumberUtil.Round( AV33Adicio*(AV76Import+AV69Descue), 2);
                           AV18Import = AV91Import;
                           AV17Concep = "Adicional";
                           if ( AV81INDEJE != 0 )
                           {
                              if ( A840Predio < AV81INDEJE )
                              {
                                 AV18Import = NumberUtil.Round( AV18Import, 2);
                                 AV39Total = (decimal)(AV39Total+AV18Import);
                                 sendrow_72( ) ;
                              }
                           }
                           else
                           {
                              AV18Import = NumberUtil.Round( AV18Import, 2);
                              AV39Total = (decimal)(AV39Total+AV18Import);
                              sendrow_72( ) ;
                           }
                        }
                        else
                        {
                           GXt_decimal4 = AV28Factor;
                           new rfactoractualizacioninpc(context ).execute(  A42CveFteM,  A840Predio,  AV25Actual,  AV29EdoCue,  AV26Actual, out  GXt_decimal4) ;
                           AV28Factor = GXt_decimal4;
                           // Here the update is the base times the factor only. Adicional is not
                           // updated on its own; the (factor + 1) multiplier below covers it.
                           AV103Impor = NumberUtil.Round( AV76Import*AV28Factor, 2);
                           AV18Import = AV103Impor;
                           AV17Concep = "Actualización";
                           if ( StringUtil.StrCmp(StringUtil.RTrim( AV87Califi), StringUtil.RTrim( "S")) == 0 )
                           {
                              if ( AV18Import > 0 )
                              {
                                 AV18Import = NumberUtil.Round( AV18Import, 2);
                                 AV39Total = (decimal)(AV39Total+AV18Import);
                                 sendrow_72( ) ;
                              }
                           }
                           // Adicional = (base + discount) × (factor + 1) × rate. For example, 800
                           // × 1.05 × 0.15 = 126. When AV81INDEJE is set and the year is not below
                           // it, no row is sent and AV91Import becomes 0, so the surcharge and
                           // fine below leave it out.
                           AV91Import = NumberUtil.Round( (AV76Import+AV69Descue)*(AV28Factor+1)*AV33Adicio, 2);
                           AV18Import = AV91Import;
                           AV17Concep = "Adicional";
                           if ( AV81INDEJE != 0 )
                           {
                              if ( A840Predio < AV81INDEJE )
                              {
                                 AV18Import = NumberUtil.Round( AV18Import, 2);
                                 AV39Total = (decimal)(AV39Total+AV18Import);
                                 sendrow_72( ) ;
                              }
                              else
                              {
                                 AV91Import = 0;
                              }
                           }
                           else
                           {
                              AV18Import = NumberUtil.Round( AV18Import, 2);
                              AV39Total = (decimal)(AV39Total+AV18Import);
                              sendrow_72( ) ;
                           }
                           AV67Recarg = AV26Actual;
                           AV32Recarg = AV25Actual;
                           if ( DateTimeUtil.Day( DateTimeUtil.ServerDate( context, "DEFAULT")) <= 15 )
                           {
                              AV67Recarg = (short)(AV67Recarg-1);
                              if ( AV67Recarg == 0 )
                              {
                                 AV32Recarg = (short)(AV25Actual-1);
                                 AV67Recarg = 12;
                              }
                              AV78Recarg = DateTimeUtil.YMDToD( (int)(AV25Actual), (int)(AV26Actual), 15);
                              if ( AV40Solici > AV78Recarg )
                              {
                                 AV40Solici = AV78Recarg;
                              }
                           }
                           GXt_decimal4 = AV30Recarg;
                           new rtarifarecargos(context ).execute(  A42CveFteM,  A840Predio,  AV32Recarg,  AV29EdoCue,  AV67Recarg, out  GXt_decimal4) ;
                           AV30Recarg = GXt_decimal4;
                           // Surcharge = (base + Adicional) × (factor + 1) × rate, with the same
                           // AV108Descu and AV109Descu discount as in the prior-year branch. For
                           // example, (1000 + 126) × 1.05 × 0.2 = 236.46.
                           AV99Import = NumberUtil.Round( (AV76Import+AV91Import)*(AV28Factor+1)*AV30Recarg, 2);
                           if ( A840Predio <= AV108Descu )
                           {
                              AV126Impor = NumberUtil.Round( AV99Import*(AV109Descu/ (decimal)(100)), 2);
                              AV99Import = (decimal)(AV99Import-AV126Impor);
                           }
                           AV17Concep = "Recargos";
                           if ( StringUtil.StrCmp(StringUtil.RTrim( AV87Califi), StringUtil.RTrim( "S")) == 0 )
                           {
                              if ( AV99Import > 0 )
                              {
                                 AV18Import = NumberUtil.Round( AV99Import, 2);
                                 AV39Total = (decimal)(AV39Total+AV18Import);
                                 sendrow_72( ) ;
                              }
                           }
                           if ( A1369Predi > 0 )
                           {
                              // The notice uses the same (factor + 1) growth on base plus
                              // Adicional. The seizure below does not use it, and the window
                              // replacements mirror the prior-year branch.
                              AV100Impor = NumberUtil.Round( (AV76Import+AV91Import)*(AV28Factor+1)*AV38Requer, 2);
                              AV18Import = AV100Impor;
                              if ( A840Predio <= AV108Descu )
                              {
                                 AV116Impor = NumberUtil.Round( AV100Impor*(AV123Descu*-1/ (decimal)(100)), 2);
                                 AV18Import = AV116Impor;
                              }
                              AV17Concep = "Requerimiento";
                              AV64TotalR = (decimal)(AV64TotalR+AV18Import);
                              AV18Import = NumberUtil.Round( AV18Import, 2);
                              AV39Total = (decimal)(AV39Total+AV18Import);
                              sendrow_72( ) ;
                              if ( A1369Predi > 1 )
                              {
                                 AV101Impor = NumberUtil.Round( (AV76Import+AV91Import)*AV37Embarg, 2);
                                 AV18Import = AV101Impor;
                                 if ( A840Predio <= AV108Descu )
                                 {
                                    AV125impor = NumberUtil.Round( AV101Impor*(AV119Descu*-1/ (decimal)(100)), 2);
                                    AV18Import = AV125impor;
                                 }
                                 AV17Concep = "Embargo";
                                 AV18Import = NumberUtil.Round( AV18Import, 2);
                                 AV39Total = (decimal)(AV39Total+AV18Import);
                                 sendrow_72( ) ;
                              }
                           }
                           // Recomputes the update and the surcharge for the fine, so the fine
                           // rules above and below read values without the discounts and with the
                           // updated Adicional.
                           AV34Actual = NumberUtil.Round( AV76Import*AV28Factor, 2);
                           AV35Recarg = NumberUtil.Round( (AV76Import+AV91Import)*(AV28Factor+1)*AV30Recarg, 2);
                           if ( AV36Vencid == 1 )
                           {
                              AV63MultaI = (decimal)(AV34Actual+AV35Recarg);
                              AV18Import = AV63MultaI;
                              AV137Multa = (decimal)(AV137Multa+AV63MultaI);
                           }
                           else
                           {
                              if ( AV92MAXTAS == 0 )
                              {
                                 AV63MultaI = NumberUtil.Round( (AV76Import+AV91Import)*((decimal)(5)/ (decimal)(10))+AV34Actual+AV35Recarg, 2);
                                 AV18Import = AV63MultaI;
                                 AV137Multa = (decimal)(AV137Multa+AV63MultaI);
                              }
                              else
                              {
                                 AV63MultaI = NumberUtil.Round( (AV76Import+AV91Import)*((decimal)(5)/ (decimal)(10))+AV34Actual+AV35Recarg, 2);
                                 AV104Impor = NumberUtil.Round( (AV76Import+AV91Import+AV34Actual)*AV92MAXTAS/ (decimal)(100), 2);
                                 if ( AV63MultaI > AV104Impor )
                                 {
                                    AV63MultaI = AV104Impor;
                                 }
                                 AV18Import = AV63MultaI;
                                 AV137Multa = (decimal)(AV137Multa+AV63MultaI);
                              }
                           }
                           if ( A840Predio <= AV112Descu )
                           {
                              AV115Impor = NumberUtil.Round( AV63MultaI*AV113Descu/ (decimal)(100), 2);
                              AV63MultaI = (decimal)(AV63MultaI-AV115Impor);
                              AV18Import = AV63MultaI;
                           }
                           AV17Concep = "Multa";
                           if ( StringUtil.StrCmp(StringUtil.RTrim( AV87Califi), StringUtil.RTrim( "S")) == 0 )
                           {
                              if ( AV63MultaI > 0 )
                              {
                                 AV18Import = NumberUtil.Round( AV18Import, 2);
                                 AV39Total = (decimal)(AV39Total+AV18Import);
                                 AV89Import = (decimal)(AV89Import+AV18Import);
                                 sendrow_72( ) ;
                              }
                           }
                        }
                     }
                     else
                     {
                        // Third branch: a current-year period not yet due. AV18Import still holds
                        // A845Predio from the assignment above, so the base row shows the period
                        // amount.
                        AV15Ejerci = A840Predio;
                        AV16Period = A841Predio;
                        AV17Concep = "Impuesto predial";
                        AV18Import = NumberUtil.Round( AV18Import, 2);
                        AV39Total = (decimal)(AV39Total+AV18Import);
                        sendrow_72( ) ;
                        if ( AV75Import > 0 )
                        {
                           AV17Concep = "Adicional Baldio Urbano";
                           AV18Import = AV75Import;
                           AV18Import = NumberUtil.Round( AV18Import, 2);
                           AV39Total = (decimal)(AV39Total+AV18Import);
                           sendrow_72( ) ;
                        }
                        // Here the qualification discount is tied to the upper key's period being
                        // 6 (AV22SPagoP) rather than to the two year flags, and it uses A845Predio
                        // as its base. The floor is the same: the result is never below AV56SalMin
                        // / 6.
                        if ( AV46Califi >= AV26Actual && AV47Califi > 0 && AV22SPagoP == 6 )
                        {
                           AV102Impor = NumberUtil.Round( A845Predio*AV47Califi*-1/ (decimal)(100), 2);
                           AV18Import = AV102Impor;
                           AV93Salari = NumberUtil.Round( AV56SalMin/ (decimal)(6), 2);
                           if ( A845Predio+AV102Impor < AV93Salari )
                           {
                              AV18Import = (decimal)(AV93Salari-A845Predio);
                           }
                           AV57Agrega = "S";
                           AV15Ejerci = A840Predio;
                           AV16Period = A841Predio;
                           AV17Concep = "Descuento Calificativo";
                           AV18Import = NumberUtil.Round( AV18Import, 2);
                           AV39Total = (decimal)(AV39Total+AV18Import);
                           sendrow_72( ) ;
                        }
                        // The early-payment discount needs a positive window percent AV41Predia
                        // and AV45Califi set to "S". The row year must equal AV43Descue, the year
                        // flags must both be set, and the summed amount AV68Impues must be above
                        // AV56SalMin.
                        if ( AV41Predia > 0 && StringUtil.StrCmp(StringUtil.RTrim( AV45Califi), StringUtil.RTrim( "S")) == 0 )
                        {
                           if ( A840Predio == AV43Descue && StringUtil.StrCmp(StringUtil.RTrim( AV65Inicio), StringUtil.RTrim( "S")) == 0 && StringUtil.StrCmp(StringUtil.RTrim( AV66FinEje), StringUtil.RTrim( "S")) == 0 && AV68Impues > AV56SalMin )
                           {
                              // For the "MCOLON" income key from the context, the discount is
                              // skipped when the benefit type AV130TipoP from S132 is "M". Every
                              // other key always takes the else path.
                              if ( StringUtil.StrCmp(StringUtil.RTrim( AV128Fuent), StringUtil.RTrim( "MCOLON")) == 0 )
                              {
                                 if ( StringUtil.StrCmp(StringUtil.RTrim( AV130TipoP), StringUtil.RTrim( "M")) != 0 )
                                 {
                                    // Discount = −base × AV41Predia / 100, with the same one-sixth
                                    // floor. For example, 1000 at 10% gives −100. The window's end
                                    // date can pull AV40Solici earlier.
                                    AV105Impor = NumberUtil.Round( AV76Import*AV41Predia*-1/ (decimal)(100), 2);
                                    AV18Import = AV105Impor;
                                    AV93Salari = NumberUtil.Round( AV56SalMin/ (decimal)(6), 2);
                                    if ( AV76Import+AV105Impor < AV93Salari )
                                    {
                                       AV105Impor = (decimal)(AV93Salari-A845Predio);
                                       AV18Import = AV105Impor;
                                    }
                                    if ( AV42Predia < AV40Solici )
                                    {
                                       AV40Solici = AV42Predia;
                                    }
                                    AV57Agrega = "S";
                                    AV15Ejerci = A840Predio;
                                    AV16Period = A841Predio;
                                    AV17Concep = "Descuento pronto pago";
                                    AV18Import = NumberUtil.Round( AV18Import, 2);
                                    AV39Total = (decimal)(AV39Total+AV18Import);
                                    sendrow_72( ) ;
                                 }
                              }
                              else
                              {
                                 AV105Impor = NumberUtil.Round( AV76Import*AV41Predia*-1/ (decimal)(100), 2);
                                 AV18Import = AV105Impor;
                                 AV93Salari = NumberUtil.Round( AV56SalMin/ (decimal)(6), 2);
                                 if ( AV76Import+AV105Impor < AV93Salari )
                                 {
                                    AV105Impor = (decimal)(AV93Salari-A845Predio);
                                    AV18Import = AV105Impor;
                                 }
                                 if ( AV42Predia < AV40Solici )
                                 {
                                    AV40Solici = AV42Predia;
                                 }
                                 AV57Agrega = "S";
                                 AV15Ejerci = A840Predio;
                                 AV16Period = A841Predio;
                                 AV17Concep = "Descuento pronto pago";
                                 AV18Import = NumberUtil.Round( AV18Import, 2);
                                 AV39Total = (decimal)(AV39Total+AV18Import);
                                 sendrow_72( ) ;
                              }
                           }
                        }
                        // AV57Agrega set to "S" means a discount row was sent, and "Adicional" is
                        // then computed on base + AV105Impor, the early-payment amount. For
                        // example, (1000 − 100) × 0.15 = 135. Without a discount the else path
                        // uses the plain base.
                        if ( StringUtil.StrCmp(StringUtil.RTrim( AV57Agrega), StringUtil.RTrim( "S")) == 0 )
                        {
                           AV91Import = NumberUtil.Round( (AV76Import+AV105Impor)*AV33Adicio, 2);
                           AV17Concep = "Adicional";
                           if ( AV81INDEJE != 0 )
                           {
                              if ( A840Predio < AV81INDEJE )
                              {
                                 AV18Import = AV91Import;
                                 AV18Import = NumberUtil.Round( AV18Import, 2);
                                 AV39Total = (decimal)(AV39Total+AV18Import);
                                 sendrow_72( ) ;
                              }
                              else
                              {
                                 AV91Import = 0;
                              }
                           }
                           else
                           {
                              AV18Import = AV91Import;
                              AV18Import = NumberUtil.Round( AV18Import, 2);
                              AV39Total = (decimal)(AV39Total+AV18Import);
                              sendrow_72( ) ;
                           }
                        }
                        else
                        {
                           AV91Import = NumberUtil.Round( AV76Import*AV33Adicio, 2);
                           AV17Concep = "Adicional";
                           if ( AV81INDEJE != 0 )
                           {
                              if ( A840Predio < AV81INDEJE )
                              {
                                 AV18Import = AV91Import;
                                 AV18Import = NumberUtil.Round( AV18Import, 2);
                                 AV39Total = (decimal)(AV39Total+AV18Import);
                                 sendrow_72( ) ;
                              }
                              else
                              {
                                 AV91Import = 0;
                              }
                           }
                           else
                           {
                              AV18Import = AV91Import;
                              AV18Import = NumberUtil.Round( AV18Import, 2);
                              AV39Total = (decimal)(AV39Total+AV18Import);
                              sendrow_72( ) ;
                           }
                        }
                     }
                  }
               }
            }
            pr_default.readNext(9);
         }
         pr_default.close(9);
         // Unless the property flag AV134Predi is "S", this adds one extra fine row and computes
         // the fractional part that the rounding step reads. The concept is the income source
         // number, a space and the first 25 characters of its description.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV134Predi), StringUtil.RTrim( "S")) != 0 )
         {
            if ( AV137Multa > 0 )
            {
               AV17Concep = StringUtil.Trim( StringUtil.Str( (decimal)(AV94FteIng), 10, 0))+" "+StringUtil.Substring( AV95DescFt, 1, 25);
               // The count is the summed fines divided by 1000. With option "N" it is cut to a
               // whole number: 2500 with a unit of 50 gives 2 × 50 = 100. Otherwise 2.5 × 50 =
               // 125, and a count under 1 still charges one unit, 50.
               if ( StringUtil.StrCmp(StringUtil.RTrim( AV138Valor), StringUtil.RTrim( "N")) == 0 )
               {
                  AV131Impor = AV137Multa/ (decimal)(1000);
                  AV131Impor = NumberUtil.Int( (long)(AV131Impor));
                  AV18Import = AV131Impor*AV88ValorP;
               }
               else
               {
                  AV131Impor = AV137Multa/ (decimal)(1000);
                  if ( AV131Impor >= 1 )
                  {
                     AV18Import = AV131Impor*AV88ValorP;
                  }
                  else
                  {
                     AV18Import = AV88ValorP;
                  }
               }
               AV39Total = (decimal)(AV39Total+AV18Import);
               sendrow_72( ) ;
            }
            else
            {
               AV90Adicio = 0;
            }
            AV39Total = (decimal)(AV39Total+AV90Adicio);
            // AV53TotalR is the fractional part of the total after the cast to long: 1234.40 gives
            // 0.40. When the block above is skipped it keeps the value from initialize, which is
            // 0.
            AV53TotalR = (decimal)(AV39Total-NumberUtil.Int( (long)(AV39Total)));
         }
         // Rounds the total to a whole number while AV132NOAPL is "N". A fraction of 0.5 or less
         // is dropped and anything larger goes up: 1234.40 becomes 1234.00 and 1234.60 becomes
         // 1235.00.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV132NOAPL), StringUtil.RTrim( "N")) == 0 )
         {
            if ( AV53TotalR <= (decimal)(5)/ (decimal)(10) )
            {
               AV54Redond = 0-AV53TotalR;
            }
            else
            {
               AV54Redond = 1-AV53TotalR;
            }
            AV39Total = (decimal)(AV39Total+AV54Redond);
         }
         // Clears the row fields after the last row has been sent. The totals table that WBIY0
         // writes afterward shows only AV36Vencid and AV39Total.
         AV18Import = 0;
         AV15Ejerci = 0;
         AV16Period = 0;
      }

      /// <summary>
      /// Qualification rules. All three flags default to "S", and the first qualification row for
      /// the property's key AV49Califi overrides them. With no row, the defaults stand and
      /// AV46Califi and AV47Califi stay 0, so the qualification discount cannot apply.
      /// </summary>
      protected void S122( )
      {
         /* 'CALIFICATIVOPRESIDENTE' Routine */
         AV45Califi = "S";
         AV86Califi = "S";
         AV87Califi = "S";
         /* Using cursor H00IY12 */
         pr_default.execute(10, new Object[] {A42CveFteM, AV49Califi});
         while ( (pr_default.getStatus(10) != 101) )
         {
            A1696Calif = H00IY12_A1696Calif[0];
            n1696Calif = H00IY12_n1696Calif[0];
            A2165Calif = H00IY12_A2165Calif[0];
            A1693Calif = H00IY12_A1693Calif[0];
            A2166Calif = H00IY12_A2166Calif[0];
            A1694Calif = H00IY12_A1694Calif[0];
            A4005Calif = H00IY12_A4005Calif[0];
            n4005Calif = H00IY12_n4005Calif[0];
            A4008Calif = H00IY12_A4008Calif[0];
            n4008Calif = H00IY12_n4008Calif[0];
            AV46Califi = A2165Calif;
            AV47Califi = A1693Calif;
            AV45Califi = A2166Calif;
            AV48Califi = A1694Calif;
            // When the qualification is still current and has a positive percent, AV43Descue
            // becomes the current year. That lets the early-payment year test pass for
            // current-year rows regardless of the window's own year.
            if ( AV46Califi >= AV26Actual && AV47Califi > 0 )
            {
               AV43Descue = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
            }
            // The row's two flags are used only when AV81INDEJE is nonzero. Blank values fall back
            // to "N" for the vacant-lot flag AV86Califi and to "S" for AV87Califi, which shows
            // update, surcharge and fine.
            if ( AV81INDEJE != 0 )
            {
               AV86Califi = A4005Calif;
               AV87Califi = A4008Calif;
               if ( StringUtil.StrCmp("", StringUtil.RTrim( AV86Califi)) == 0 )
               {
                  AV86Califi = "N";
               }
               if ( StringUtil.StrCmp("", StringUtil.RTrim( AV87Califi)) == 0 )
               {
                  AV87Califi = "S";
               }
            }
            if (true) break;
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Looks up the vacant-lot income source and its rate for the current year; E12IY2 requires
      /// AV72FteIng to be positive for that extra. It also sets the row year to the current year
      /// and the period to 1, and E12IY2 overwrites both for each row.
      /// </summary>
      protected void S112( )
      {
         /* 'FUENTEINGRESOTASA' Routine */
         new rfuenteingresosbaldiopredio(context ).execute(  A42CveFteM,  A3PredioId,  AV25Actual, out  AV72FteIng, out  AV70Tasa) ;
         AV15Ejerci = AV25Actual;
         AV16Period = 1;
      }

      /// <summary>
      /// Takes the benefit type from the first row matching AV129CvePe. With no row, AV130TipoP
      /// stays empty, which is not "M", so the "MCOLON" early-payment path still applies the
      /// discount.
      /// </summary>
      protected void S132( )
      {
         /* 'TIPOPRESTACIONUNIDADNEGOCIO' Routine */
         /* Using cursor H00IY13 */
         pr_default.execute(11, new Object[] {A42CveFteM, AV129CvePe});
         while ( (pr_default.getStatus(11) != 101) )
         {
            A1240CvePe = H00IY13_A1240CvePe[0];
            A1260TipoP = H00IY13_A1260TipoP[0];
            AV130TipoP = A1260TipoP;
            if (true) break;
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Writes the right-aligned totals table: a "Total:" label, the hidden overdue count and the
      /// read-only total. With false it writes nothing, and both paths end in wb_table1_9_IY2e,
      /// which marks the frame as loaded.
      /// </summary>
      protected void wb_table1_9_IY2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblTable1_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("Table", "") != 0 )
            {
               WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            sStyleString = sStyleString + "background-color: " + context.BuildHTMLColor( 14737632)+";";
            sStyleString = sStyleString + " border-color: " + context.BuildHTMLColor( 12632256)+";";
            if ( StringUtil.StrCmp("right", "") != 0 )
            {
               WriteHtmlText( " align=\""+"right"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( 0, 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( 0, 3, 0)+";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<P>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "font-family:'Verdana'; font-size:7pt; font-weight:bold; font-style:normal; color:#000000; background:transparent";
            // The label gets its inline style through the sTags argument, which gx_label_ctrl
            // places in the style attribute. The click-code argument is the label's empty
            // Jsonclick, so no anchor is written.
            gx_label_ctrl( lblTextblock1_Internalname, 1, 1, 0, "Total:", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'HLP_HDetalleCobroPRedialRalvavan001.htm'");
            WriteHtmlText( "&nbsp;&nbsp;") ;
            // gxrow comes from sGXsfl_7_idx. After the rows it already points to the next unused
            // index: with 5 rows it is "0006".
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_7_idx + "\" onFocus=\"gxonfocus2(this, 11,'',7)\"";
            /* Single line edit */
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            // Visible is 0, set by E13IY2, and enabled is 0, so this writes a hidden field with
            // the count and a hidden span, and no input.
            gx_single_line_edit2( edtavVencidosperiodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV36Vencid), 2, 0, ".", "")), 2, 2, edtavVencidosperiodo_Visible, 0, edtavVencidosperiodo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV36Vencid), "Z9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(11);\"", 0, edtavVencidosperiodo_Jsonclick, "", 0, 1, 1, "'HLP_HDetalleCobroPRedialRalvavan001.htm'") ;
            WriteHtmlText( "&nbsp;") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_7_idx + "\" onFocus=\"gxonfocus2(this, 12,'',7)\"";
            /* Single line edit */
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:'Verdana'; font-size:7pt; font-weight:bold; font-style:normal; background:transparent";
            // Enabled is 0 by the time this runs, so the total renders as a hidden field plus a
            // span with class "ReadonlyK2BTrnAttribute", which is chosen because the parent id is
            // 0 and a theme is on.
            gx_single_line_edit2( edtavTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( AV39Total, 18, 2, ".", "")), 18, 18, 1, 0, edtavTotal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV39Total, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(12);\"", 0, edtavTotal_Jsonclick, "", 0, 1, 1, "'HLP_HDetalleCobroPRedialRalvavan001.htm'") ;
            WriteHtmlText( "</P></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table1_9_IY2e( true) ;
         }
         else
         {
            wb_table1_9_IY2e( false) ;
         }
      }

      /// <summary>
      /// Positional alternative to the URL parameters, in the same order as execute.
      /// Convert.ToInt64 and ToInt16 throw on values that are not numeric or out of range.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         A42CveFteM = (string)(obj[0]);
         A3PredioId = Convert.ToInt64(obj[1]);
         AV19SPagoP = Convert.ToInt16(obj[2]);
         AV20SPagoP = Convert.ToInt16(obj[3]);
         AV21SPagoP = Convert.ToInt16(obj[4]);
         AV22SPagoP = Convert.ToInt16(obj[5]);
      }

      /// <summary>
      /// Renders the page for embedding. nGXWrapped set to 1 drops the form tag and the
      /// form-handling scripts, and a local message list is swapped in and restored afterward so
      /// the host's messages are kept. The markup is written to the response; the returned string
      /// is empty.
      /// </summary>
      public override String getresponse( String sGXDynURL )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = 1;
         nGXWrapped = 1;
         PAIY2( ) ;
         WSIY2( ) ;
         WEIY2( ) ;
         cleanup();
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// Adds the K2B stylesheet, then a script tag for each source in Form.Jscriptsrc, which is
      /// indexed from 1.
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
      /// Writes, only when not wrapped, the client number-error message, an empty parameter array
      /// when no return is pending, the help script and this page's own script file.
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
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "hdetallecobropredialralvavan001.js")+"\"></script>") ;
         }
      }

      /// <summary>
      /// Writes a hidden input. The value goes through SendWebValue, while the name is written as
      /// given.
      /// </summary>
      private void gx_hidden_field( String sCtrlName ,
                                    String sValue )
      {
         skipLines(1);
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
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false );
      }

      /// <summary>
      /// Writes the pending context messages inside a span, as br-separated lines for display mode
      /// 2 or as a menu list otherwise. It then empties the list, so each message appears once.
      /// With bUseClasses, type 1 items get the error class and the rest get the warning class.
      /// </summary>
      private void gx_msg_list2( String sCtrlName ,
                                 int nDisplayMode ,
                                 String sStyleString ,
                                 String sClassString ,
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
               for ( i = 1 ; i <= context.GX_msglist.ItemCount ; i = (int)(i+1))
               {
                  if ( bUseClasses && context.GX_msglist.getItemType( (short)(i)) == 1 )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText( (short)(i))) ;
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
               for ( i = 1 ; i <= context.GX_msglist.ItemCount ; i = (int)(i+1))
               {
                  WriteHtmlText( "<li>") ;
                  if ( bUseClasses && context.GX_msglist.getItemType( (short)(i)) == 1 )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText( (short)(i))) ;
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
      /// Same as gx_single_line_edit2 with runtime visibility fixed at 1.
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
      /// Renders one edit control in one of three ways: an input when enabled or runtime-enabled, a
      /// hidden field plus placeholder when enabled but not visible, and a hidden field plus a
      /// read-only span when disabled. This page passes enabled 0 and runtime-enabled 0, so every
      /// edit takes the read-only path.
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
         String sStyleInvisible;
         String sJScriptCode = "";
         String sSpanClass;
         sStyleInvisible = sStyleString;
         // display:none is added unless the control is visible and either enabled or
         // runtime-enabled is not 1. For grid cells, visible 1 and enabled 0 with runtime-enabled
         // 0 keep the input style visible.
         sStyleString = sStyleString + ((! ((nVisible != 0) && ((nEnabled != 0) || (nRTEnabled != 1)))) ? ";display:none;" : "");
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
               gx_hidden_field( sCtrlName, sValue);
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         // For a disabled control the hidden field carries the raw value only when runtime
         // enabling is also off. That way the value is still posted, and the span below shows the
         // formatted text.
         if ( nEnabled == 0 )
         {
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue);
            }
            if ( ( nVisible != 0 ) || ( nRTVisible != 0 ) )
            {
               // Span class: with no theme, the class as given. With a theme it comes from the
               // main class for parent 0 or from the read-only class otherwise, prefixed with
               // "Readonly" unless it is empty or already starts with it. For example,
               // "K2BTrnAttribute" becomes "ReadonlyK2BTrnAttribute".
               if ( bHasTheme == 0 )
               {
                  sSpanClass = sClassString;
               }
               else if ( nParentId == 0 )
               {
                  if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
                  {
                     sSpanClass = sClassString;
                  }
                  else
                  {
                     sSpanClass = "Readonly" + sClassString;
                  }
               }
               else
               {
                  if ( ( StringUtil.Len( sROClassString) == 0 ) || ( StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1 ) )
                  {
                     sSpanClass = sROClassString;
                  }
                  else
                  {
                     sSpanClass = "Readonly" + sROClassString;
                  }
               }
               // nFormat 2 writes the value raw, with no span or anchor. Format 0 escapes it
               // through SendWebValue, and 3 uses SendWebValueSpace.
               if ( nFormat != 2 )
               {
                  sStyleInvisible = sStyleInvisible + ((nVisible == 0) ? ";display:none;" : "");
                  WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sSpanClass) > 0 )
                  {
                     WriteHtmlText( " class=\""+sSpanClass+"\"") ;
                  }
                  if ( StringUtil.Len( sStyleInvisible) > 0 )
                  {
                     WriteHtmlText( " style=\""+sStyleInvisible+"\" ") ;
                  }
                  WriteHtmlText( ">") ;
                  // Maps the code to a built-in client action: 1 closes, 2 clears the form, 3
                  // opens help for the caller program, and 5 raises the named event and submits.
                  // Any other value means no action.
                  if ( nJScriptCode == 1 )
                  {
                     sJScriptCode = "GX_js_close();";
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sJScriptCode = "ClearForm( this.form);";
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     sJScriptCode = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");";
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sJScriptCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
                  }
                  else
                  {
                     sJScriptCode = "";
                  }
                  gx_start_js_anchor(sJScriptCode, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               if ( nIsPassword == 0 )
               {
                  if ( nFormat == 0 )
                  {
                     SendWebValue( sFormatedValue);
                  }
                  else if ( nFormat == 3 )
                  {
                     SendWebValueSpace( sFormatedValue);
                  }
                  else
                  {
                     WriteHtmlText( sFormatedValue);
                  }
               }
               else
               {
                  // A password shows as one asterisk per unit of nSize instead of its value.
                  SendWebValue( StringUtil.PadR( "", (short)(nSize), "*"));
               }
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor(sJScriptCode, sUserOnClickCode, sLinkURL) ;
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
      /// Opens an anchor only for a non-empty URL, with a target when one is given. gx_link_end
      /// closes it under the same test, so the two stay paired.
      /// </summary>
      private void gx_link_start( String sLinkURL ,
                                  String sTargetWnd )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( sLinkURL)) != 0 )
         {
            WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( sTargetWnd)) != 0 )
            {
               WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
            }
            WriteHtmlText( ">") ;
         }
      }

      private void gx_link_end( String sLinkURL )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( sLinkURL)) != 0 )
         {
            WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Writes a caption in a span with optional click behavior. The style is display:none when
      /// the control is not visible, followed by sTags. A disabled label never gets an anchor.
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
         String sJScriptCode;
         string sStyleString = (nVisible!=0 ? "" : ";display:none;") + sTags;
         if ( nFormat != 2 )
         {
            WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
         }
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sJScriptCode = "GX_js_close();";
            }
            else if ( nJScriptCode == 2 )
            {
               sJScriptCode = "ClearForm( this.form);";
            }
            else if ( nJScriptCode == 3 )
            {
               sJScriptCode = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");";
            }
            else if ( nJScriptCode == 5 )
            {
               sJScriptCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
            }
            else
            {
               sJScriptCode = "";
            }
            gx_start_js_anchor(sJScriptCode, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         else
         {
            sJScriptCode = "";
         }
         if ( nFormat == 0 )
         {
            SendWebValue( sCaption);
         }
         else if ( nFormat == 3 )
         {
            SendWebValueSpace( sCaption);
         }
         else
         {
            WriteHtmlText( sCaption);
         }
         if ( nEnabled != 0 )
         {
            gx_end_js_anchor(sJScriptCode, sUserOnClickCode, sLinkURL) ;
         }
         if ( nFormat != 2 )
         {
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Opens the click wrapper: the user code guarding the built-in code when both exist, either
      /// one alone, or a plain link when both are empty. gx_end_js_anchor closes it under matching
      /// tests.
      /// </summary>
      private void gx_start_js_anchor( String sGXOnClickCode ,
                                       String sUserOnClickCode ,
                                       String sLinkURL ,
                                       String sLinkTarget )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( sUserOnClickCode)) != 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( sGXOnClickCode)) != 0 )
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
            if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( sGXOnClickCode)) != 0 )
            {
               WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
            }
            else
            {
               gx_link_start(sLinkURL, sLinkTarget);
            }
         }
      }

      private void gx_end_js_anchor( String sGXOnClickCode ,
                                     String sUserOnClickCode ,
                                     String sLinkURL )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( sGXOnClickCode)) != 0 ||
              StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( sUserOnClickCode)) != 0 )
         {
            WriteHtmlText( "</a>") ;
         }
         else
         {
            gx_link_end(sLinkURL) ;
         }
      }

      /// <summary>
      /// Sets the fixed control names and defaults. Color style 3 with class "K2BTransactionGrid"
      /// gives the alternating Even and Odd row classes. The edits are enabled here, but webExecute
      /// disables them again afterward.
      /// </summary>
      protected void initialize_properties( )
      {
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtavVencidosperiodo_Internalname = "_VENCIDOSPERIODO";
         edtavTotal_Internalname = "_TOTAL";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         subGrid1_Internalname = "GRID1";
         edtavTotal_Jsonclick = "";
         edtavTotal_Enabled = 1;
         edtavVencidosperiodo_Jsonclick = "";
         edtavVencidosperiodo_Enabled = 1;
         edtavVencidosperiodo_Visible = 1;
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
      /// Flushes the buffered output, then closes the database connections only when this instance
      /// created its own context.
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
      /// Resets every field to an empty or zero state and builds pr_default. Because of this, each
      /// request starts fresh even when the instance is reused, and setparameters also calls it
      /// before storing its arguments.
      /// </summary>
      public override void initialize( )
      {
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "";
         GxWebError = 0;
         edtavVencidosperiodo_Enabled = 0;
         edtavTotal_Enabled = 0;
         wbTemp = 0;
         idxLst = 0;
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
         edtavVencidosperiodo_Internalname = "";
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
         H00IY2_A42CveFteM = new string[] {""} ;
         H00IY2_A3PredioId = new long[1] ;
         nDoneStart = 0;
         returnInSub = false;
         AV14Contex = new SdtContext(context);
         edtavVencidosperiodo_Visible = 0;
         AV65Inicio = "";
         AV66FinEje = "";
         AV23Ejerci = "";
         AV24Ejerci = "";
         AV25Actual = 0;
         AV80FechaE = 0;
         AV26Actual = 0;
         AV128Fuent = "";
         AV33Adicio = 0;
         AV37Embarg = 0;
         AV38Requer = 0;
         AV56SalMin = 0;
         AV27TotalI = 0;
         GXt_char2 = "";
         AV62ValTex = "";
         AV81INDEJE = 0;
         AV61ValOpc = "";
         AV58ExiPre = "";
         GXt_char1 = "";
         AV84NUMPIO = 0;
         AV132NOAPL = "";
         AV60ValNum = 0;
         AV137Multa = 0;
         AV36Vencid = 0;
         H00IY3_A42CveFteM = new string[] {""} ;
         H00IY3_A3PredioId = new long[1] ;
         H00IY3_A843Predio = new DateTime[] {DateTime.MinValue} ;
         H00IY3_A846Predio = new string[] {""} ;
         H00IY3_A841Predio = new short[1] ;
         H00IY3_A840Predio = new short[1] ;
         A843Predio = DateTime.MinValue;
         A846Predio = "";
         A841Predio = 0;
         A840Predio = 0;
         A1178Predi = "";
         AV40Solici = DateTime.MinValue;
         AV52PerDes = 0;
         H00IY4_A2345Predi = new int[1] ;
         H00IY4_A42CveFteM = new string[] {""} ;
         H00IY4_A957Predia = new DateTime[] {DateTime.MinValue} ;
         H00IY4_A956Predia = new DateTime[] {DateTime.MinValue} ;
         H00IY4_A960Predia = new string[] {""} ;
         H00IY4_A958Predia = new decimal[1] ;
         H00IY4_A1779Predi = new short[1] ;
         H00IY4_A1668Predi = new long[1] ;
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
         H00IY5_A2345Predi = new int[1] ;
         H00IY5_A42CveFteM = new string[] {""} ;
         H00IY5_A957Predia = new DateTime[] {DateTime.MinValue} ;
         H00IY5_A956Predia = new DateTime[] {DateTime.MinValue} ;
         H00IY5_A960Predia = new string[] {""} ;
         H00IY5_A1779Predi = new short[1] ;
         H00IY5_A958Predia = new decimal[1] ;
         H00IY5_A1668Predi = new long[1] ;
         AV107Descu = DateTime.MinValue;
         AV108Descu = 0;
         AV109Descu = 0;
         AV110Descu = 0;
         H00IY6_A2345Predi = new int[1] ;
         H00IY6_A42CveFteM = new string[] {""} ;
         H00IY6_A957Predia = new DateTime[] {DateTime.MinValue} ;
         H00IY6_A956Predia = new DateTime[] {DateTime.MinValue} ;
         H00IY6_A960Predia = new string[] {""} ;
         H00IY6_A1779Predi = new short[1] ;
         H00IY6_A958Predia = new decimal[1] ;
         H00IY6_A1668Predi = new long[1] ;
         AV117Descu = DateTime.MinValue;
         AV118Descu = 0;
         AV119Descu = 0;
         AV120Descu = 0;
         H00IY7_A2345Predi = new int[1] ;
         H00IY7_A42CveFteM = new string[] {""} ;
         H00IY7_A957Predia = new DateTime[] {DateTime.MinValue} ;
         H00IY7_A956Predia = new DateTime[] {DateTime.MinValue} ;
         H00IY7_A960Predia = new string[] {""} ;
         H00IY7_A1779Predi = new short[1] ;
         H00IY7_A958Predia = new decimal[1] ;
         H00IY7_A1668Predi = new long[1] ;
         AV121Descu = DateTime.MinValue;
         AV122Descu = 0;
         AV123Descu = 0;
         AV124Descu = 0;
         H00IY8_A2345Predi = new int[1] ;
         H00IY8_A42CveFteM = new string[] {""} ;
         H00IY8_A957Predia = new DateTime[] {DateTime.MinValue} ;
         H00IY8_A956Predia = new DateTime[] {DateTime.MinValue} ;
         H00IY8_A960Predia = new string[] {""} ;
         H00IY8_A1779Predi = new short[1] ;
         H00IY8_A958Predia = new decimal[1] ;
         H00IY8_A1668Predi = new long[1] ;
         AV111Descu = DateTime.MinValue;
         AV112Descu = 0;
         AV113Descu = 0;
         AV114Descu = 0;
         H00IY9_A42CveFteM = new string[] {""} ;
         H00IY9_A3PredioId = new long[1] ;
         H00IY9_A846Predio = new string[] {""} ;
         H00IY9_A845Predio = new decimal[1] ;
         H00IY9_A841Predio = new short[1] ;
         H00IY9_A840Predio = new short[1] ;
         A845Predio = 0;
         AV68Impues = 0;
         H00IY10_A42CveFteM = new string[] {""} ;
         H00IY10_A3PredioId = new long[1] ;
         H00IY10_A1696Calif = new string[] {""} ;
         H00IY10_n1696Calif = new bool[] {false} ;
         H00IY10_A216Predio = new decimal[1] ;
         H00IY10_A3984Predi = new short[1] ;
         H00IY10_n3984Predi = new bool[] {false} ;
         H00IY10_A4199Predi = new string[] {""} ;
         H00IY10_n4199Predi = new bool[] {false} ;
         H00IY10_A620Predio = new string[] {""} ;
         H00IY10_A113Estado = new int[1] ;
         H00IY10_A1240CvePe = new int[1] ;
         A1696Calif = "";
         n1696Calif = false;
         A216Predio = 0;
         A3984Predi = 0;
         n3984Predi = false;
         A4199Predi = "";
         n4199Predi = false;
         A620Predio = "";
         A113Estado = 0;
         A1240CvePe = 0;
         AV49Califi = "";
         AV82Predio = 0;
         AV85Predio = 0;
         AV134Predi = "";
         AV73Predio = "";
         AV74Estado = 0;
         AV129CvePe = 0;
         AV59Prefer = "";
         AV92MAXTAS = 0;
         AV94FteIng = 0;
         AV95DescFt = "";
         AV67Recarg = 0;
         AV32Recarg = 0;
         AV78Recarg = DateTime.MinValue;
         AV83FACSAL = 0;
         AV88ValorP = 0;
         AV138Valor = "";
         AV89Import = 0;
         AV39Total = 0;
         AV55ImpAnt = "";
         H00IY11_A42CveFteM = new string[] {""} ;
         H00IY11_A3PredioId = new long[1] ;
         H00IY11_A846Predio = new string[] {""} ;
         H00IY11_A845Predio = new decimal[1] ;
         H00IY11_A2344Predi = new decimal[1] ;
         H00IY11_A4291Predi = new decimal[1] ;
         H00IY11_n4291Predi = new bool[] {false} ;
         H00IY11_A843Predio = new DateTime[] {DateTime.MinValue} ;
         H00IY11_A1369Predi = new short[1] ;
         H00IY11_A841Predio = new short[1] ;
         H00IY11_A840Predio = new short[1] ;
         A2344Predi = 0;
         A4291Predi = 0;
         n4291Predi = false;
         A1369Predi = 0;
         AV29EdoCue = 0;
         AV127Predi = 0;
         AV135Predi = 0;
         AV71TasaBa = 0;
         AV75Import = 0;
         AV76Import = 0;
         AV72FteIng = 0;
         AV86Califi = "";
         AV77BaseIm = 0;
         AV136Difer = 0;
         AV91Import = 0;
         AV28Factor = 0;
         AV97Actual = 0;
         AV98Actual = 0;
         AV34Actual = 0;
         AV87Califi = "";
         AV30Recarg = 0;
         AV99Import = 0;
         AV126Impor = 0;
         AV100Impor = 0;
         AV116Impor = 0;
         AV64TotalR = 0;
         AV101Impor = 0;
         AV125impor = 0;
         AV35Recarg = 0;
         AV63MultaI = 0;
         AV104Impor = 0;
         AV115Impor = 0;
         AV46Califi = 0;
         AV47Califi = 0;
         AV102Impor = 0;
         AV93Salari = 0;
         AV69Descue = 0;
         AV57Agrega = "";
         AV103Impor = 0;
         GXt_decimal4 = 0;
         AV45Califi = "";
         AV130TipoP = "";
         AV105Impor = 0;
         AV131Impor = 0;
         AV90Adicio = 0;
         AV53TotalR = 0;
         AV54Redond = 0;
         H00IY12_A42CveFteM = new string[] {""} ;
         H00IY12_A1696Calif = new string[] {""} ;
         H00IY12_n1696Calif = new bool[] {false} ;
         H00IY12_A2165Calif = new short[1] ;
         H00IY12_A1693Calif = new decimal[1] ;
         H00IY12_A2166Calif = new string[] {""} ;
         H00IY12_A1694Calif = new long[1] ;
         H00IY12_A4005Calif = new string[] {""} ;
         H00IY12_n4005Calif = new bool[] {false} ;
         H00IY12_A4008Calif = new string[] {""} ;
         H00IY12_n4008Calif = new bool[] {false} ;
         A2165Calif = 0;
         A1693Calif = 0;
         A2166Calif = "";
         A1694Calif = 0;
         A4005Calif = "";
         n4005Calif = false;
         A4008Calif = "";
         n4008Calif = false;
         AV48Califi = 0;
         AV70Tasa = 0;
         H00IY13_A42CveFteM = new string[] {""} ;
         H00IY13_A1240CvePe = new int[1] ;
         H00IY13_A1260TipoP = new string[] {""} ;
         A1260TipoP = "";
         tblTable1_Internalname = "";
         lblTextblock1_Internalname = "";
         lblTextblock1_Jsonclick = "";
         TempTags = "";
         edtavVencidosperiodo_Jsonclick = "";
         edtavTotal_Internalname = "";
         edtavTotal_Jsonclick = "";
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         Formheaderjscriptsrc = new GxStringCollection();
         GXt_char3 = "";
         GXt_char5 = "";
         // The position of each buffer group in the outer array is the cursor number passed to
         // pr_default.execute. Group 1 holds the H00IY3 arrays that cursor 1 fills, group 9 the
         // H00IY11 arrays, and so on. Each group's array order must match the column order that
         // the provider class fetches.
         pr_default = new DataStoreProvider(context, new hdetallecobropredialralvavan001__default(),
            new Object[][] {
                new Object[] {
               H00IY2_A42CveFteM, H00IY2_A3PredioId
               }
               , new Object[] {
               H00IY3_A42CveFteM, H00IY3_A3PredioId, H00IY3_A843Predio, H00IY3_A846Predio, H00IY3_A841Predio, H00IY3_A840Predio
               }
               , new Object[] {
               H00IY4_A2345Predi, H00IY4_A42CveFteM, H00IY4_A957Predia, H00IY4_A956Predia, H00IY4_A960Predia, H00IY4_A958Predia, H00IY4_A1779Predi, H00IY4_A1668Predi
               }
               , new Object[] {
               H00IY5_A2345Predi, H00IY5_A42CveFteM, H00IY5_A957Predia, H00IY5_A956Predia, H00IY5_A960Predia, H00IY5_A1779Predi, H00IY5_A958Predia, H00IY5_A1668Predi
               }
               , new Object[] {
               H00IY6_A2345Predi, H00IY6_A42CveFteM, H00IY6_A957Predia, H00IY6_A956Predia, H00IY6_A960Predia, H00IY6_A1779Predi, H00IY6_A958Predia, H00IY6_A1668Predi
               }
               , new Object[] {
               H00IY7_A2345Predi, H00IY7_A42CveFteM, H00IY7_A957Predia, H00IY7_A956Predia, H00IY7_A960Predia, H00IY7_A1779Predi, H00IY7_A958Predia, H00IY7_A1668Predi
               }
               , new Object[] {
               H00IY8_A2345Predi, H00IY8_A42CveFteM, H00IY8_A957Predia, H00IY8_A956Predia, H00IY8_A960Predia, H00IY8_A1779Predi, H00IY8_A958Predia, H00IY8_A1668Predi
               }
               , new Object[] {
               H00IY9_A42CveFteM, H00IY9_A3PredioId, H00IY9_A846Predio, H00IY9_A845Predio, H00IY9_A841Predio, H00IY9_A840Predio
               }
               , new Object[] {
               H00IY10_A42CveFteM, H00IY10_A3PredioId, H00IY10_A1696Calif, H00IY10_n1696Calif, H00IY10_A216Predio, H00IY10_A3984Predi, H00IY10_n3984Predi, H00IY10_A4199Predi, H00IY10_n4199Predi, H00IY10_A620Predio,
               H00IY10_A113Estado, H00IY10_A1240CvePe
               }
               , new Object[] {
               H00IY11_A42CveFteM, H00IY11_A3PredioId, H00IY11_A846Predio, H00IY11_A845Predio, H00IY11_A2344Predi, H00IY11_A4291Predi, H00IY11_n4291Predi, H00IY11_A843Predio, H00IY11_A1369Predi, H00IY11_A841Predio,
               H00IY11_A840Predio
               }
               , new Object[] {
               H00IY12_A42CveFteM, H00IY12_A1696Calif, H00IY12_A2165Calif, H00IY12_A1693Calif, H00IY12_A2166Calif, H00IY12_A1694Calif, H00IY12_A4005Calif, H00IY12_n4005Calif, H00IY12_A4008Calif, H00IY12_n4008Calif
               }
               , new Object[] {
               H00IY13_A42CveFteM, H00IY13_A1240CvePe, H00IY13_A1260TipoP
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
         edtavVencidosperiodo_Enabled = 0;
         edtavTotal_Enabled = 0;
      }

      /// <summary>
      /// AV19SPagoP and AV20SPagoP are the lower year and period of the range, and AV21SPagoP and
      /// AV22SPagoP the upper ones. They hold the values from execute, setparameters or the URL.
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
      private short AV80FechaE ;
      private short AV26Actual ;
      /// <summary>
      /// AV36Vencid counts overdue periods in the range and is capped at 2 by its loop. It is shown
      /// as a hidden field and decides which fine rule E12IY2 uses.
      /// </summary>
      private short AV36Vencid ;
      private short A841Predio ;
      private short A840Predio ;
      private short A1779Predi ;
      private short AV43Descue ;
      private short AV108Descu ;
      private short AV118Descu ;
      private short AV122Descu ;
      private short AV112Descu ;
      private short A3984Predi ;
      private short AV85Predio ;
      private short AV67Recarg ;
      private short AV32Recarg ;
      private short A1369Predi ;
      private short AV29EdoCue ;
      private short AV46Califi ;
      private short A2165Calif ;
      /// <summary>
      /// nGXsfl_7_idx is the 1-based index of the next grid row. RFIY2 resets it to 1 and
      /// sendrow_72 advances it, and its zero-padded text copy names the row controls.
      /// </summary>
      private short nGXsfl_7_idx=1 ;
      private int edtavVencidosperiodo_Enabled ;
      private int edtavTotal_Enabled ;
      private int idxLst ;
      private int subGrid1_Backcolor ;
      private int subGrid1_Allbackcolor ;
      private int subGrid1_Titlebackcolor ;
      private int edtavVencidosperiodo_Visible ;
      private int A113Estado ;
      private int A1240CvePe ;
      private int AV74Estado ;
      private int AV129CvePe ;
      private long A3PredioId ;
      private long AV52PerDes ;
      private long A1668Predi ;
      private long AV44Predia ;
      private long AV110Descu ;
      private long AV120Descu ;
      private long AV124Descu ;
      private long AV114Descu ;
      private long AV94FteIng ;
      private long AV72FteIng ;
      private long A1694Calif ;
      private long AV48Califi ;
      private decimal AV18Import ;
      private decimal AV33Adicio ;
      private decimal AV37Embarg ;
      private decimal AV38Requer ;
      private decimal AV56SalMin ;
      private decimal AV27TotalI ;
      private decimal AV81INDEJE ;
      private decimal AV84NUMPIO ;
      private decimal AV60ValNum ;
      private decimal AV137Multa ;
      private decimal A958Predia ;
      private decimal AV41Predia ;
      private decimal AV109Descu ;
      private decimal AV119Descu ;
      private decimal AV123Descu ;
      private decimal AV113Descu ;
      private decimal A845Predio ;
      private decimal AV68Impues ;
      private decimal A216Predio ;
      private decimal AV82Predio ;
      private decimal AV92MAXTAS ;
      private decimal AV83FACSAL ;
      private decimal AV88ValorP ;
      private decimal AV89Import ;
      /// <summary>
      /// AV39Total is the running total that E12IY2 builds from every emitted amount; it may then
      /// be rounded. The totals table displays it.
      /// </summary>
      private decimal AV39Total ;
      private decimal A2344Predi ;
      private decimal A4291Predi ;
      private decimal AV127Predi ;
      private decimal AV135Predi ;
      private decimal AV71TasaBa ;
      private decimal AV75Import ;
      private decimal AV76Import ;
      private decimal AV77BaseIm ;
      private decimal AV136Difer ;
      private decimal AV91Import ;
      private decimal AV28Factor ;
      private decimal AV97Actual ;
      private decimal AV98Actual ;
      private decimal AV34Actual ;
      private decimal AV30Recarg ;
      private decimal AV99Import ;
      private decimal AV126Impor ;
      private decimal AV100Impor ;
      private decimal AV116Impor ;
      private decimal AV64TotalR ;
      private decimal AV101Impor ;
      private decimal AV125impor ;
      private decimal AV35Recarg ;
      private decimal AV63MultaI ;
      private decimal AV104Impor ;
      private decimal AV115Impor ;
      private decimal AV47Califi ;
      private decimal AV102Impor ;
      private decimal AV93Salari ;
      private decimal AV69Descue ;
      private decimal AV103Impor ;
      private decimal GXt_decimal4 ;
      private decimal AV105Impor ;
      private decimal AV131Impor ;
      private decimal AV90Adicio ;
      private decimal AV53TotalR ;
      private decimal AV54Redond ;
      private decimal A1693Calif ;
      private decimal AV70Tasa ;
      private string A42CveFteM ;
      private string gxfirstwebparm ;
      private string sDynURL ;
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
      private string edtavVencidosperiodo_Internalname ;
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
      private string AV65Inicio ;
      private string AV66FinEje ;
      /// <summary>
      /// AV23Ejerci and AV24Ejerci are the padded text keys "YYYY" plus " P" or "PP". Each period
      /// is compared against them as a string to test whether it falls in the range.
      /// </summary>
      private string AV23Ejerci ;
      private string AV24Ejerci ;
      private string AV128Fuent ;
      private string GXt_char2 ;
      private string AV62ValTex ;
      private string AV61ValOpc ;
      private string AV58ExiPre ;
      private string GXt_char1 ;
      private string AV132NOAPL ;
      private string A846Predio ;
      private string A1178Predi ;
      private string A960Predia ;
      private string AV50Existe ;
      private string A1696Calif ;
      private string A4199Predi ;
      private string A620Predio ;
      private string AV49Califi ;
      private string AV134Predi ;
      private string AV73Predio ;
      private string AV59Prefer ;
      private string AV95DescFt ;
      private string AV138Valor ;
      private string AV55ImpAnt ;
      private string AV86Califi ;
      private string AV87Califi ;
      private string AV57Agrega ;
      private string AV45Califi ;
      private string AV130TipoP ;
      private string A2166Calif ;
      private string A4005Calif ;
      private string A4008Calif ;
      private string A1260TipoP ;
      private string tblTable1_Internalname ;
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string TempTags ;
      private string edtavVencidosperiodo_Jsonclick ;
      private string edtavTotal_Internalname ;
      private string edtavTotal_Jsonclick ;
      private string GXt_char3 ;
      private string GXt_char5 ;
      private string sGXsfl_7_idx="0001" ;
      private DateTime A843Predio ;
      /// <summary>
      /// AV40Solici starts as the last day of the current month and moves earlier through active
      /// discount windows and the day-15 surcharge cutoff.
      /// </summary>
      private DateTime AV40Solici ;
      private DateTime A957Predia ;
      private DateTime A956Predia ;
      private DateTime AV42Predia ;
      private DateTime AV107Descu ;
      private DateTime AV117Descu ;
      private DateTime AV121Descu ;
      private DateTime AV111Descu ;
      private DateTime AV78Recarg ;
      private bool addContentType ;
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      /// <summary>
      /// returnInSub is checked after each S1xx call in E13IY2 and aborts the routine when it is
      /// true. initialize sets it to false.
      /// </summary>
      private bool returnInSub ;
      private bool n1696Calif ;
      private bool n3984Predi ;
      private bool n4199Predi ;
      private bool n4291Predi ;
      private bool n4005Calif ;
      private bool n4008Calif ;
      private GxStringCollection Formheaderjscriptsrc ;
      private GXWebForm Form ;
      private IGxDataStore dsDefault ;
      private string aP0_CveFteMT ;
      private long aP1_PredioId ;
      private short aP2_SPagoPredialInicialEjercicio ;
      private short aP3_SPagoPredialInicialPeriodo ;
      private short aP4_SPagoPredialFinalEjercicio ;
      private short aP5_SPagoPredialFinalPeriodo ;
      private IDataReader H00IY2 ;
      /// <summary>
      /// pr_default runs the twelve numbered cursors. Each execute must be matched by a close on
      /// the same number, as every loop here does before the next query.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private string[] H00IY2_A42CveFteM ;
      private long[] H00IY2_A3PredioId ;
      private IDataReader H00IY3 ;
      private string[] H00IY3_A42CveFteM ;
      private long[] H00IY3_A3PredioId ;
      private DateTime[] H00IY3_A843Predio ;
      private string[] H00IY3_A846Predio ;
      private short[] H00IY3_A841Predio ;
      private short[] H00IY3_A840Predio ;
      private IDataReader H00IY4 ;
      private int[] H00IY4_A2345Predi ;
      private string[] H00IY4_A42CveFteM ;
      private DateTime[] H00IY4_A957Predia ;
      private DateTime[] H00IY4_A956Predia ;
      private string[] H00IY4_A960Predia ;
      private decimal[] H00IY4_A958Predia ;
      private short[] H00IY4_A1779Predi ;
      private long[] H00IY4_A1668Predi ;
      private IDataReader H00IY5 ;
      private int[] H00IY5_A2345Predi ;
      private string[] H00IY5_A42CveFteM ;
      private DateTime[] H00IY5_A957Predia ;
      private DateTime[] H00IY5_A956Predia ;
      private string[] H00IY5_A960Predia ;
      private short[] H00IY5_A1779Predi ;
      private decimal[] H00IY5_A958Predia ;
      private long[] H00IY5_A1668Predi ;
      private IDataReader H00IY6 ;
      private int[] H00IY6_A2345Predi ;
      private string[] H00IY6_A42CveFteM ;
      private DateTime[] H00IY6_A957Predia ;
      private DateTime[] H00IY6_A956Predia ;
      private string[] H00IY6_A960Predia ;
      private short[] H00IY6_A1779Predi ;
      private decimal[] H00IY6_A958Predia ;
      private long[] H00IY6_A1668Predi ;
      private IDataReader H00IY7 ;
      private int[] H00IY7_A2345Predi ;
      private string[] H00IY7_A42CveFteM ;
      private DateTime[] H00IY7_A957Predia ;
      private DateTime[] H00IY7_A956Predia ;
      private string[] H00IY7_A960Predia ;
      private short[] H00IY7_A1779Predi ;
      private decimal[] H00IY7_A958Predia ;
      private long[] H00IY7_A1668Predi ;
      private IDataReader H00IY8 ;
      private int[] H00IY8_A2345Predi ;
      private string[] H00IY8_A42CveFteM ;
      private DateTime[] H00IY8_A957Predia ;
      private DateTime[] H00IY8_A956Predia ;
      private string[] H00IY8_A960Predia ;
      private short[] H00IY8_A1779Predi ;
      private decimal[] H00IY8_A958Predia ;
      private long[] H00IY8_A1668Predi ;
      private IDataReader H00IY9 ;
      private string[] H00IY9_A42CveFteM ;
      private long[] H00IY9_A3PredioId ;
      private string[] H00IY9_A846Predio ;
      private decimal[] H00IY9_A845Predio ;
      private short[] H00IY9_A841Predio ;
      private short[] H00IY9_A840Predio ;
      private IDataReader H00IY10 ;
      private string[] H00IY10_A42CveFteM ;
      private long[] H00IY10_A3PredioId ;
      private string[] H00IY10_A1696Calif ;
      private bool[] H00IY10_n1696Calif ;
      private decimal[] H00IY10_A216Predio ;
      private short[] H00IY10_A3984Predi ;
      private bool[] H00IY10_n3984Predi ;
      private string[] H00IY10_A4199Predi ;
      private bool[] H00IY10_n4199Predi ;
      private string[] H00IY10_A620Predio ;
      private int[] H00IY10_A113Estado ;
      private int[] H00IY10_A1240CvePe ;
      private IDataReader H00IY11 ;
      private string[] H00IY11_A42CveFteM ;
      private long[] H00IY11_A3PredioId ;
      private string[] H00IY11_A846Predio ;
      private decimal[] H00IY11_A845Predio ;
      private decimal[] H00IY11_A2344Predi ;
      private decimal[] H00IY11_A4291Predi ;
      private bool[] H00IY11_n4291Predi ;
      private DateTime[] H00IY11_A843Predio ;
      private short[] H00IY11_A1369Predi ;
      private short[] H00IY11_A841Predio ;
      private short[] H00IY11_A840Predio ;
      private IDataReader H00IY12 ;
      private string[] H00IY12_A42CveFteM ;
      private string[] H00IY12_A1696Calif ;
      private bool[] H00IY12_n1696Calif ;
      private short[] H00IY12_A2165Calif ;
      private decimal[] H00IY12_A1693Calif ;
      private string[] H00IY12_A2166Calif ;
      private long[] H00IY12_A1694Calif ;
      private string[] H00IY12_A4005Calif ;
      private bool[] H00IY12_n4005Calif ;
      private string[] H00IY12_A4008Calif ;
      private bool[] H00IY12_n4008Calif ;
      private IDataReader H00IY13 ;
      private string[] H00IY13_A42CveFteM ;
      private int[] H00IY13_A1240CvePe ;
      private string[] H00IY13_A1260TipoP ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private SdtContext AV14Contex ;
   }

}
