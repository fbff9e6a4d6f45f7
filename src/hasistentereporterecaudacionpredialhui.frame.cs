/*
 * Serves a web page that runs inside a master page: webExecute builds the controls, reads the
 * first URL parameter, then loads "hk2bwwmasterpage", hands it this object through setDataArea and
 * executes it. The overridden hooks supply the parts: ExecuteStartEvent runs PAJD2 and STARTJD2,
 * the RenderHtml methods write the HTML shell, DispatchEvents routes the posted event name, and
 * RenderHtmlContent settles the request through WEJD2. The context flags wjLoc, nUserReturn and
 * wbHandled travel along that path: STARTJD2 clears them, event handling reads them, and WEJD2
 * turns them into a redirect, a window close or a refresh.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Resources;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class hasistentereporterecaudacionpredialhui : GXDataArea
   {
      /// <summary>
      /// Standalone entry point: builds its own context, loads the data stores into it, takes the
      /// "Default" one and sets IsMain to true.
      /// </summary>
      public hasistentereporterecaudacionpredialhui( )
      {
         context = (IGxContext)(new GxContext());
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Used when another program already holds a context: that context is reused as it is, no
      /// data stores are loaded here, and IsMain is false; the "Default" store is still taken from
      /// it.
      /// </summary>
      public hasistentereporterecaudacionpredialhui( IGxContext context )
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

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The two combos must exist before PAJD2 runs, because PAJD2 sets their names, sizes and
      /// items; webExecute calls this first for that reason.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavTipo = new GXCombobox();
         dynavEjercicioinforma = new GXCombobox();
      }

      /// <summary>
      /// Resetting gxajaxcallmode to 0 is what lets webExecute go on to the master page. The first
      /// URL parameter is read only when nGotPars is still 0 after initpars.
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
      /// Order matters: controls, then initialize, then INITWEB. The master page is created only
      /// when gxajaxcallmode is 0 and no web error is set; it gets a new GxContext that shares this
      /// request's handle, data stores and HttpContext. cleanup runs on both paths.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITWEB( ) ;
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            MasterPageObj = (GXMasterPage)ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this);
            MasterPageObj.webExecute();
         }
         cleanup();
      }

      /// <summary>
      /// PAJD2 does the one-time control setup; STARTJD2 runs only if no web error was set by then.
      /// The returned gxajaxcallmode tells the caller which mode the request is in.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PAJD2( ) ;
         if ( GxWebError == 0 )
         {
            STARTJD2( ) ;
         }
         return gxajaxcallmode ;
      }

      /// <summary>
      /// The response is marked no-cache. Each Meta entry is written with its value right-trimmed
      /// and its text passed through SendWebValue; Form.Meta and Form.Metaequiv are indexed from 1.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType("text/html") ;
         wbTemp = context.SetHeader("pragma", "no-cache") ;
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         for ( idxLst = 1 ; idxLst <= Form.Meta.ItemCount ; idxLst++ )
         {
            WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
         }
         WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         addContentType = true;
         // A Metaequiv entry whose value, lowered and right-trimmed, equals "content-type" (for
         // example "Content-Type  ") sets the response content type and suppresses the default
         // UTF-8 meta below; if several entries match, the text of the last one is the content
         // type left in place.
         for ( idxLst = 1 ; idxLst <= Form.Metaequiv.ItemCount ; idxLst++ )
         {
            if ( String.CompareOrdinal( StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)).TrimEnd(' '), "content-type") == 0 )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst)) ;
            }
         }
         if ( addContentType )
         {
            WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         // Every Metaequiv entry, including a matched content-type one, is still written as its
         // own http-equiv meta tag.
         for ( idxLst = 1 ; idxLst <= Form.Metaequiv.ItemCount ; idxLst++ )
         {
            WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
         }
      }

      /// <summary>
      /// Writes the title, a BASE tag only when sDynURL is non-empty, the styles and the client
      /// scripts, then opens the body and the form, which posts back to this same page.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         WriteHtmlText( "<title>") ;
         WriteHtmlText( Form.Caption) ;
         WriteHtmlTextNl( "</title>") ;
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
         WriteHtmlText( Form.Headerrawhtml) ;
         WriteHtmlTextNl( "</head>") ;
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"" ;
         WriteHtmlText( "<body") ;
         // A background attribute is added only when Form.Background is non-blank after right
         // trimming; the body color comes from Form.Backcolor either way.
         if ( StringUtil.Len( StringUtil.RTrim( Form.Background)) > 0 )
         {
            WriteHtmlText( " background=\""+convertURL( Form.Background)+"\"") ;
         }
         WriteHtmlText( " class=\"Form\"  bgcolor=\"" + context.BuildHTMLColor( Form.Backcolor) + "\""+FormProcess+">") ;
         skipLines(1);
         WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("hasistentereporterecaudacionpredialhui.aspx")+"\">") ;
         // The three event fields start empty; EVTJD2 reads them back by these same names on a
         // POST, so a name changed on one side stops event dispatch.
         gx_hidden_field( "_EventName", "");
         gx_hidden_field( "_EventGridId", "");
         gx_hidden_field( "_EventRowId", "");
      }

      public override void RenderHtmlCloseForm( )
      {
         // The caller URL is carried in a hidden field so that STARTJD2 can restore it from the
         // posted form on the next POST instead of taking it from the referer.
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         gx_hidden_field( "_PGMNAME", StringUtil.RTrim( AV61Pgmnam));
         gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV60Pgmdes));
         WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         WriteHtmlTextNl( "</body>") ;
         WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Page content and the end-of-request handling in WEJD2 are both skipped when a web error is
      /// set.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         if ( GxWebError == 0 )
         {
            WEJD2( ) ;
         }
      }

      public override void DispatchEvents( )
      {
         EVTJD2( ) ;
      }

      public override bool HasEnterEvent( )
      {
         return false ;
      }

      public override string GetPgmname( )
      {
         return "HAsistenteReporteRecaudacionPredialHui" ;
      }

      public override string GetPgmdesc( )
      {
         return "Asistente  de Reporte de Recaudación Predial" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// wbLoad decides the flag passed to wb_table1_2_JD2: true while wbLoad is still false, false
      /// after wb_table1_2_JD2e has set it.
      /// </summary>
      protected void WBJD0( )
      {
         if ( ! wbLoad )
         {
            wb_table1_2_JD2( true) ;
         }
         else
         {
            wb_table1_2_JD2( false) ;
         }
      }

      /// <summary>
      /// Sets wbLoad, so a later WBJD0 call passes false instead of true until STARTJD2 clears it
      /// again.
      /// </summary>
      protected void wb_table1_2_JD2e( bool wbgen )
      {
         wbLoad = true;
      }

      /// <summary>
      /// Meta items are added here, before RenderHtmlHeaders writes them out. Clearing wjLoc,
      /// nUserReturn and wbHandled keeps earlier values from steering EVTJD2 and WEJD2.
      /// </summary>
      protected void STARTJD2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbTemp = 0;
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "9_0_7-910", 0) ;
         Form.Meta.addItem("Description", "Asistente  de Reporte de Recaudación Predial", 0) ;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // The method is compared, case-sensitively after trimming, with "POST". On a POST the
         // caller URL comes from the sCallerURL hidden field written by RenderHtmlCloseForm; on
         // any other method it is the referer, so the first GET fixes the page to return to.
         if ( context.GetRequestMethod().TrimEnd(' ').Equals("POST") )
         {
            context.sCallerURL = cgiGet( "sCallerURL");
         }
         else
         {
            context.sCallerURL = context.GetReferer();
         }
         wbErr = false;
         STRUPJD0( ) ;
      }

      protected void WSJD2( )
      {
         // Start comes before events because EVTJD2 reads wjLoc, nUserReturn and wbErr, which
         // STARTJD2 has just reset.
         STARTJD2( ) ;
         EVTJD2( ) ;
      }

      protected void EVTJD2( )
      {
         // Events are read only on a POST with no pending redirect (wjLoc blank), no requested
         // return (nUserReturn not 1) and no error (wbErr false).
         if ( context.GetRequestMethod().TrimEnd(' ').Equals("POST") && ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) && ! wbErr )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The name is split into a one-letter type and the rest. For "E'ACEPTAR'." the type
               // is "E" and the rest "'ACEPTAR'."; its last character "." marks a user event, so
               // it is stripped to "'ACEPTAR'", which runs E13JD2. Names lacking the leading "E"
               // or the trailing "." run no handler.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( sEvtType.TrimEnd(' ').Equals("E") )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( sEvtType.TrimEnd(' ').Equals(".") )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     // RFR only marks the event handled and runs no user event; the refresh itself
                     // happens later in WEJD2.
                     if ( sEvt.TrimEnd(' ').Equals("RFR") )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                     }
                     else if ( sEvt.TrimEnd(' ').Equals("_TIPO.CLICK") )
                     {
                        // Each matched event marks the request handled and calls dynload_actions
                        // before its own handler.
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E11JD2 */
                        E11JD2 ();
                     }
                     else if ( sEvt.TrimEnd(' ').Equals("_EJERCICIOINFORMA.CLICK") )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E12JD2 */
                        E12JD2 ();
                     }
                     else if ( sEvt.TrimEnd(' ').Equals("'ACEPTAR'") )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E13JD2 */
                        E13JD2 ();
                     }
                     else if ( sEvt.TrimEnd(' ').Equals("'EXPORTAR'") )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E14JD2 */
                        E14JD2 ();
                     }
                     else if ( sEvt.TrimEnd(' ').Equals("'CANCELAR'") )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E15JD2 */
                        E15JD2 ();
                     }
                  }
               }
               // Any non-empty event name, matched or not, leaves wbHandled at 1.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Settles the request after events. A requested return (nUserReturn 1) writes a page that
      /// closes the browser window when there is no caller URL and redirects to that URL otherwise;
      /// a pending wjLoc redirects and is cleared; only when neither applies is Refresh run, with
      /// Rfr0gs set first.
      /// </summary>
      protected void WEJD2( )
      {
         if ( context.nUserReturn == 1 )
         {
            if ( StringUtil.Len( StringUtil.RTrim( context.sCallerURL)) == 0 )
            {
               WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL ) ;
            }
         }
         else
         {
            if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) > 0 )
            {
               context.Redirect( context.wjLoc );
               context.wjLoc = "";
            }
            else
            {
               Rfr0gs = true;
               /* Refresh saved values. */
               Refresh( ) ;
               // The same two checks are repeated after Refresh, so a return or redirect set by
               // then is still carried out within this request.
               if ( context.nUserReturn == 1 )
               {
                  if ( StringUtil.Len( StringUtil.RTrim( context.sCallerURL)) == 0 )
                  {
                     WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
                  }
                  else
                  {
                     context.Redirect( context.sCallerURL ) ;
                  }
               }
               else
               {
                  if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) > 0 )
                  {
                     context.Redirect( context.wjLoc );
                     context.wjLoc = "";
                  }
               }
            }
         }
      }

      /// <summary>
      /// The report types are the codes that E11JD2, E12JD2, E13JD2 and E14JD2 compare: "F" (the
      /// FOMUN report), "E" (its spreadsheet) and "I" (the payments integration); the empty code
      /// is the "tipo obligatorio" case of E13JD2.
      /// </summary>
      protected void PAJD2( )
      {
         // Runs once per instance: nDonePA turns to 1 at the end. The combo names "_TIPO" and
         // "_EJERCICIOINFORMA" must match the "_TIPO.CLICK" and "_EJERCICIOINFORMA.CLICK" names
         // that EVTJD2 compares. The type combo starts with an empty code labelled "(Ninguno)";
         // the year combo gets no items here. Focus goes to the first title field.
         if ( nDonePA == 0 )
         {
            lblK2bpgmdesc_Name = "K2bpgmdesc" ;
            lblAttributetextblock4_Name = "Attributetextblock4" ;
            cmbavTipo.Name = "_TIPO" ;
            cmbavTipo.Height = 1 ;
            cmbavTipo.WebTags = "" ;
            cmbavTipo.addItem("", "(Ninguno)", 0);
            cmbavTipo.addItem("F", "Reporte Fomun", 0);
            cmbavTipo.addItem("E", "Hoja de Cálculo Fomun", 0);
            cmbavTipo.addItem("I", "Integración de Pagos Fomun", 0);
            lblAttributetextblock1_Name = "Attributetextblock1" ;
            dynavEjercicioinforma.Name = "_EJERCICIOINFORMA" ;
            dynavEjercicioinforma.Height = 1 ;
            dynavEjercicioinforma.WebTags = "" ;
            lblEjerciciocomparativo_Name = "Ejerciciocomparativo" ;
            lblAttributetextblockfecha_Name = "Attributetextblockfecha" ;
            lblAttributetextblocktitulo_Name = "Attributetextblocktitulo" ;
            lblAttributetextblock5_Name = "Attributetextblock5" ;
            lblAttributetextblock6_Name = "Attributetextblock6" ;
            lblAttributetextblock7_Name = "Attributetextblock7" ;
            lblAttributetextblock8_Name = "Attributetextblock8" ;
            lblAttributetextblock9_Name = "Attributetextblock9" ;
            lblAttributetextblock10_Name = "Attributetextblock10" ;
            GX_FocusControl = edtavTitulo1_Internalname;
            nDonePA = 1;
         }
      }

      /// <summary>
      /// Called before every matched event handler in EVTJD2; its body is empty.
      /// </summary>
      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// 0 for a full page request; INITWEB resets it, webExecute creates the master page only
      /// while it is 0, and ExecuteStartEvent returns it.
      /// </summary>
      private short gxajaxcallmode ;
      private short nGotPars ;
      private short GxWebError ;
      private short wbTemp ;
      private short wbEnd ;
      private short wbStart ;
      /// <summary>
      /// Guard for PAJD2: 0 until the one-time control setup has run.
      /// </summary>
      private short nDonePA ;
      private short nDoneStart ;
      private short nGXWrapped ;
      private short AV32Ejerci ;
      private short AV33Ejerci ;
      private short AV35CveEje ;
      private short AV50FinalP ;
      private short AV57FinalE ;
      private int idxLst ;
      private int gxdynajaxindex ;
      private int gxCalCtrlInc ;
      private int AV51Porcen ;
      private int GXt_int9 ;
      private int edtavTitulo1_Enabled ;
      private int edtavTitulo2_Enabled ;
      private int edtavTitulo3_Enabled ;
      private int edtavEjerciciocomparativo_Enabled ;
      private int edtavEjerciciocomparativo_Visible ;
      private int lblEjerciciocomparativo_Visible ;
      private int edtavAuxiliarreporteexcelfecha_Visible ;
      private int edtavTitulo_Visible ;
      private int tblTablafirmas_Visible ;
      private int tblTablafirmasvacia_Visible ;
      private int lblAttributetextblockfecha_Visible ;
      private int lblAttributetextblocktitulo_Visible ;
      private int bttExportarreporte_Visible ;
      private int edtavFinalfecha_Visible ;
      private int edtavInicialfecha_Visible ;
      private int edtavFinalfechaaux_Visible ;
      private int edtavInicialfechaaux_Visible ;
      private long AV52NoPred ;
      private long cV52NoPred ;
      private decimal AV38ValNum ;
      private string gxfirstwebparm ;
      private string AV34CveFte ;
      private string sDynURL ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private string GXt_char6 ;
      private string GXt_char7 ;
      private string GXt_char8 ;
      private string FormProcess ;
      private string AV61Pgmnam ;
      private string AV60Pgmdes ;
      private string sPrefix ;
      private string GXSUBMITID ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string lblK2bpgmdesc_Name ;
      private string lblAttributetextblock4_Name ;
      private string lblAttributetextblock1_Name ;
      private string lblEjerciciocomparativo_Name ;
      private string lblAttributetextblockfecha_Name ;
      private string lblAttributetextblocktitulo_Name ;
      private string lblAttributetextblock5_Name ;
      private string lblAttributetextblock6_Name ;
      private string lblAttributetextblock7_Name ;
      private string lblAttributetextblock8_Name ;
      private string lblAttributetextblock9_Name ;
      private string lblAttributetextblock10_Name ;
      private string GX_FocusControl ;
      private string gxwrpcisep ;
      private string scmdbuf ;
      private string AV41Titulo ;
      private string AV42Titulo ;
      private string AV43Titulo ;
      private string AV19Tipo ;
      private string AV16Titulo ;
      private string AV44Firman ;
      private string AV45Firman ;
      private string AV46Firman ;
      private string AV28Senten ;
      private string AV17URL ;
      private string AV56FinalE ;
      private string AV48FechaS ;
      private string AV11K2BUrl ;
      private string AV36Prefer ;
      private string AV37ValTex ;
      private string AV39ValOpc ;
      private string AV40ExiPre ;
      private string lblK2bpgmdesc_Caption ;
      private string sStyleString ;
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      private string smlStyle ;
      private string edtavTitulo1_Internalname ;
      private string edtavTitulo2_Internalname ;
      private string edtavTitulo3_Internalname ;
      private string cmbavTipo_Internalname ;
      private string dynavEjercicioinforma_Internalname ;
      private string edtavEjerciciocomparativo_Internalname ;
      private string edtavAuxiliarreporteexcelfecha_Internalname ;
      private string edtavTitulo_Internalname ;
      private string edtavFirmante1_Internalname ;
      private string edtavFirmante2_Internalname ;
      private string edtavFirmante3_Internalname ;
      private string edtavInicialfecha_Internalname ;
      private string edtavFinalfecha_Internalname ;
      private string edtavInicialfechaaux_Internalname ;
      private string edtavFinalfechaaux_Internalname ;
      private string tblK2btableportal_Internalname ;
      private string tblK2btabletrnborder_Internalname ;
      private string tblK2btablepageborderbottom2_Internalname ;
      private string tblK2btabledimensionsbottomright_Internalname ;
      private string tblK2btabletrnborderseparatorend_Internalname ;
      private string tblK2btabletrncontent_Internalname ;
      private string tblK2btabletrnminheight_Internalname ;
      private string tblK2btabletrndatacontent_Internalname ;
      private string tbltbl24_Internalname ;
      private string tblTable2_Internalname ;
      private string tblTablafirmas_Internalname ;
      private string tblTablafirmasvacia_Internalname ;
      private string tblTable4_Internalname ;
      private string tblK2btabletrngeneraldata_Internalname ;
      private string tblTable1_Internalname ;
      private string tblK2btabletrndataseparatortop_Internalname ;
      private string tblK2btabletrnborderseparator_Internalname ;
      private string tblK2berrorviewercontainer_Internalname ;
      private string tblK2btabledimensionstopleft_Internalname ;
      private string tblK2btabletrnbordertop_Internalname ;
      private string tblK2btablewwseparatorminheight_Internalname ;
      private string tblK2btableformheader_Internalname ;
      private string tblK2btablepageborderbottom_Internalname ;
      private string bttCancelbutton_Internalname ;
      private string bttCancelbutton_Jsonclick ;
      private string bttEnterbutton_Internalname ;
      private string bttEnterbutton_Jsonclick ;
      private string bttExportarreporte_Internalname ;
      private string bttExportarreporte_Jsonclick ;
      private string lblK2bpgmdesc_Internalname ;
      private string lblK2bpgmdesc_Jsonclick ;
      private string lblAttributetextblock1_Internalname ;
      private string lblAttributetextblock1_Jsonclick ;
      private string lblAttributetextblock4_Internalname ;
      private string lblAttributetextblock4_Jsonclick ;
      private string lblAttributetextblock5_Internalname ;
      private string lblAttributetextblock5_Jsonclick ;
      private string lblAttributetextblock6_Internalname ;
      private string lblAttributetextblock6_Jsonclick ;
      private string lblAttributetextblock7_Internalname ;
      private string lblAttributetextblock7_Jsonclick ;
      private string lblAttributetextblock8_Internalname ;
      private string lblAttributetextblock8_Jsonclick ;
      private string lblAttributetextblock9_Internalname ;
      private string lblAttributetextblock9_Jsonclick ;
      private string lblAttributetextblock10_Internalname ;
      private string lblAttributetextblock10_Jsonclick ;
      private string lblEjerciciocomparativo_Internalname ;
      private string lblEjerciciocomparativo_Jsonclick ;
      private string lblAttributetextblockfecha_Internalname ;
      private string lblAttributetextblockfecha_Jsonclick ;
      private string lblAttributetextblocktitulo_Internalname ;
      private string lblAttributetextblocktitulo_Jsonclick ;
      private string cmbavTipo_Jsonclick ;
      private string dynavEjercicioinforma_Jsonclick ;
      private string edtavEjerciciocomparativo_Jsonclick ;
      private string edtavAuxiliarreporteexcelfecha_Jsonclick ;
      private string edtavTitulo_Jsonclick ;
      private string edtavTitulo1_Jsonclick ;
      private string edtavTitulo2_Jsonclick ;
      private string edtavTitulo3_Jsonclick ;
      private string edtavFirmante1_Jsonclick ;
      private string edtavFirmante2_Jsonclick ;
      private string edtavFirmante3_Jsonclick ;
      private string edtavInicialfecha_Jsonclick ;
      private string edtavFinalfecha_Jsonclick ;
      private string edtavInicialfechaaux_Jsonclick ;
      private string edtavFinalfechaaux_Jsonclick ;
      private string[] H00JD2_A42CveFteM ;
      private short[] H00JD2_A43CveEjeM ;
      private long[] H00JD3_AV52NoPred ;
      private DateTime AV15Inicia ;
      private DateTime AV18FinalF ;
      private DateTime AV30Inicia ;
      private DateTime AV31FinalF ;
      private DateTime AV49Auxili ;
      private bool addContentType ;
      /// <summary>
      /// False until wb_table1_2_JD2e runs; STARTJD2 sets it back to false, and WBJD0 reads it.
      /// </summary>
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool returnInSub ;
      private GxStringCollection Formheaderjscriptsrc ;
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      private GXMasterPage MasterPageObj ;
      /// <summary>
      /// The "Default" data store, taken from the context in both constructors.
      /// </summary>
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private GXCombobox cmbavTipo ;
      private GXCombobox dynavEjercicioinforma ;
      private GXCombobox cmbCObjCtrl ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private GxWebSession AV54Sessio ;
      private GxWebSession AV55WebSes ;
      private SdtContext AV14Contex ;
      private SdtFiltrosPredial AV53Filtro ;
      private GXWebForm Form ;
   }

}
