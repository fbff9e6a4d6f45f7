/*
 * Runs one web page that lists parcels in a grid with a status combo, posts back to itself and
 * then returns to its caller or redirects. webExecute builds the combo, reads the first parameter
 * and, outside an AJAX call and with no web error, hands rendering to a master page object that
 * has this page as its data area. ExecuteStartEvent runs PAKV2 once, then STARTKV2, which clears
 * the return and redirect state and reads the posted values back. EVTKV2 turns the posted event
 * name into a handler call, and WEKV2 then acts on context.nUserReturn and context.wjLoc. The
 * hidden fields written at the form's close carry the grid's state and the caller URL into the
 * next post.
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
   public partial class hasistentehabilitapredios : GXDataArea
   {
      /// <summary>
      /// Used for a standalone run: it builds its own context, fills that context's data stores,
      /// takes "Default" from them and marks the page as main.
      /// </summary>
      public hasistentehabilitapredios( )
      {
         context = (IGxContext)(new GxContext());
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Used when another program runs this page: it shares the caller's context and data stores,
      /// and IsMain stays false.
      /// </summary>
      public hasistentehabilitapredios( IGxContext context )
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
         // isStatic is cleared before webExecute so the page is rendered for this request.
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         // The combo is built first in webExecute, before initialize and INITWEB, because PAKV2
         // later names it and fills its items.
         cmbavCtlprediostatus = new GXCombobox();
      }

      protected void INITWEB( )
      {
         initpars( ) ;
         // The AJAX call mode is reset to 0, so a normal page run follows unless something sets
         // the mode again later.
         gxajaxcallmode = 0;
         if ( nGotPars == 0 )
         {
            // The first web parameter is read only when nGotPars is 0.
            gxfirstwebparm = GetNextPar( );
         }
      }

      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITWEB( ) ;
         // The master page is loaded only for a plain call (mode 0) that raised no web error.
         // cleanup runs in every case.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // The master page gets a new context built on this one's handle, data stores and HTTP
            // context, so both see the same request and the same connections.
            MasterPageObj = (GXMasterPage)ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this);
            MasterPageObj.webExecute();
         }
         cleanup();
      }

      public override short ExecuteStartEvent( )
      {
         PAKV2( ) ;
         // STARTKV2 runs only if PAKV2 left GxWebError at 0. The mode returned is the one INITWEB
         // set, unless a later step changed it.
         if ( GxWebError == 0 )
         {
            STARTKV2( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         // The content type and no-cache header are set before any markup is written, so they go
         // out with the response.
         wbTemp = context.ResponseContentType("text/html") ;
         wbTemp = context.SetHeader("pragma", "no-cache") ;
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         // Each Form.Meta item becomes one meta tag, taking its name from the item value and its
         // content from the item text; the index runs from 1 to ItemCount.
         for ( idxLst = 1 ; idxLst <= Form.Meta.ItemCount ; idxLst++ )
         {
            WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
         }
         WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         addContentType = true;
         // If any http-equiv item's value, lowercased and with trailing spaces trimmed, is
         // "content-type", its text becomes the response content type and the default UTF-8 tag is
         // not written. For example, "Content-Type " becomes "content-type " and then
         // "content-type", which matches.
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
         // Every http-equiv item is then written, including the content-type item found above.
         for ( idxLst = 1 ; idxLst <= Form.Metaequiv.ItemCount ; idxLst++ )
         {
            WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
         }
      }

      public override void RenderHtmlOpenForm( )
      {
         WriteHtmlText( "<title>") ;
         WriteHtmlText( Form.Caption) ;
         WriteHtmlTextNl( "</title>") ;
         // The BASE tag is written only when sDynURL is not empty.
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
         // The body's load and key handlers are kept in FormProcess and added to the body tag
         // after the optional background and the color.
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"" ;
         WriteHtmlText( "<body") ;
         if ( StringUtil.Len( StringUtil.RTrim( Form.Background)) > 0 )
         {
            WriteHtmlText( " background=\""+convertURL( Form.Background)+"\"") ;
         }
         WriteHtmlText( " class=\"Form\"  bgcolor=\"" + context.BuildHTMLColor( Form.Backcolor) + "\""+FormProcess+">") ;
         skipLines(1);
         // The form posts back to this same page. EVTKV2 reads the three hidden event fields below
         // on that post to decide which handler to run.
         WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("hasistentehabilitapredios.aspx")+"\">") ;
         gx_hidden_field( "_EventName", "");
         gx_hidden_field( "_EventGridId", "");
         gx_hidden_field( "_EventRowId", "");
      }

      /// <summary>
      /// The hidden fields that STRUPKV0 reads back on a post: the chosen parcels as drawn, the rows
      /// of the last render and the caller.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         // The parcel collection goes into the page as XML under the element name
         // "WWPredioRalvavanSDT", so the next post can rebuild it.
         gx_hidden_field( "Wwpredioralvavansdt", AV41WWPred.ToXml("WWPredioRalvavanSDT", ""));
         // The grid's row count is written as a whole number with no decimals; LTrim removes the
         // leading padding, so 12 is sent as "12".
         gx_hidden_field( "nRC_Grid1", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid1), 4, 0, ".", "")));
         // The caller URL is carried in the form, because on a POST STARTKV2 takes it from this
         // field rather than from the referer.
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV63Pgmdes));
         WriteHtmlTextNl( "</form>") ;
         // The scripts are included after the form closes and before the body ends.
         include_jscripts( ) ;
         WriteHtmlTextNl( "</body>") ;
         WriteHtmlTextNl( "</html>") ;
      }

      public override void RenderHtmlContent( )
      {
         // The content is rendered only when no web error was raised earlier in the request.
         if ( GxWebError == 0 )
         {
            WEKV2( ) ;
         }
      }

      public override void DispatchEvents( )
      {
         EVTKV2( ) ;
      }

      public override bool HasEnterEvent( )
      {
         // The page declares no Enter event, so only the named events in EVTKV2 are dispatched.
         return false ;
      }

      public override string GetPgmname( )
      {
         return "HAsistenteHabilitaPredios" ;
      }

      public override string GetPgmdesc( )
      {
         return "Asistente para Habilitar / Inhabilitar Predios" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      protected void WBKV0( )
      {
         // The flag passed is the opposite of wbLoad, and wbLoad becomes true only when
         // wb_table1_2_KV2e runs.
         if ( ! wbLoad )
         {
            wb_table1_2_KV2( true) ;
         }
         else
         {
            wb_table1_2_KV2( false) ;
         }
      }

      protected void wb_table1_2_KV2e( bool wbgen )
      {
         wbLoad = true;
      }

      protected void STARTKV2( )
      {
         // The render flags are reset for each request.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbTemp = 0;
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "9_0_7-910", 0) ;
         Form.Meta.addItem("Description", "Asistente para Habilitar / Inhabilitar Predios", 0) ;
         // The redirect target, the return request and the handled flag are cleared here, so WEKV2
         // sees only what this request's events set.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // On the first GET the caller is the referring page. Each later POST takes it back from
         // the hidden field, so the original caller is kept across postbacks.
         if ( context.GetRequestMethod().TrimEnd(' ').Equals("POST") )
         {
            context.sCallerURL = cgiGet( "sCallerURL");
         }
         else
         {
            context.sCallerURL = context.GetReferer();
         }
         // wbErr is cleared before STRUPKV0 runs, and EVTKV2 runs events only if the flag is still
         // false afterwards.
         wbErr = false;
         STRUPKV0( ) ;
      }

      protected void WSKV2( )
      {
         // The start runs before the events, so posted values are read back before any handler
         // runs.
         STARTKV2( ) ;
         EVTKV2( ) ;
      }

      protected void EVTKV2( )
      {
         // Events run only on a POST when no redirect is pending, no return has been requested and
         // no error has been raised.
         if ( context.GetRequestMethod().TrimEnd(' ').Equals("POST") && ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) && ! wbErr )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character of the posted name is its type. For type "E", the last
               // character must be "."; for example, "E'ACEPTAR'." gives the type "E", the rest
               // "'ACEPTAR'.", and after the dot is removed, the name "'ACEPTAR'".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( sEvtType.TrimEnd(' ').Equals("E") )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( sEvtType.TrimEnd(' ').Equals(".") )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     // RFR only marks the event as handled and runs dynload_actions, with no user
                     // event, so the Refresh in WEKV2 renders the page again.
                     if ( sEvt.TrimEnd(' ').Equals("RFR") )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                     }
                     else if ( sEvt.TrimEnd(' ').Equals("'ACEPTAR'") )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E11KV2 */
                        E11KV2 ();
                     }
                     else if ( sEvt.TrimEnd(' ').Equals("'CANCELAR'") )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E12KV2 */
                        E12KV2 ();
                     }
                  }
               }
               // Any non-empty event name is marked as handled, even one that matches none of the
               // cases above.
               context.wbHandled = 1;
            }
         }
      }

      protected void WEKV2( )
      {
         // A requested return closes the window when there is no caller URL, and otherwise goes
         // back to that URL.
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
            // A pending redirect is followed and then cleared, so it is not used again.
            if ( StringUtil.Len( StringUtil.RTrim( context.wjLoc)) > 0 )
            {
               context.Redirect( context.wjLoc );
               context.wjLoc = "";
            }
            else
            {
               // Rfr0gs is set just before Refresh runs.
               Rfr0gs = true;
               /* Refresh saved values. */
               Refresh( ) ;
               // The same return and redirect checks run again after Refresh, so a return or
               // redirect set during it still takes effect.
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
      /// The status column shows the codes that phabilitainhabilitaclavesmultiple reads ("I" is
      /// enabled again, any other disabled), with the captions of the parcel lists.
      /// </summary>
      protected void PAKV2( )
      {
         // nDonePA makes this setup run only once for each page instance, even if
         // ExecuteStartEvent is called again.
         if ( nDonePA == 0 )
         {
            lblK2bpgmdesc_Name = "K2bpgmdesc" ;
            // The combo's name gets the current grid row suffix, so each row's status control has
            // its own posted name.
            GXCCtl = "CTLPREDIOSTATUS_" + sGXsfl_41_idx;
            cmbavCtlprediostatus.Name = GXCCtl ;
            cmbavCtlprediostatus.WebTags = "" ;
            // The stored code comes first and its caption second: "A", "B" and "I".
            cmbavCtlprediostatus.addItem("A", "Alta", 0);
            cmbavCtlprediostatus.addItem("B", "Baja", 0);
            cmbavCtlprediostatus.addItem("I", "Inhabilitado", 0);
            lblTextblock3_Name = "Textblock3" ;
            // Focus is set to the observations field.
            GX_FocusControl = edtavAplicaobservaciones_Internalname;
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// gxajaxcallmode is set to 0 by INITWEB and returned by ExecuteStartEvent; webExecute loads
      /// the master page only when it is 0.
      /// </summary>
      private short gxajaxcallmode ;
      private short nGotPars ;
      /// <summary>
      /// Any value other than 0 stops the start, the master page and the content render.
      /// </summary>
      private short GxWebError ;
      private short wbTemp ;
      private short wbEnd ;
      private short wbStart ;
      /// <summary>
      /// Becomes 1 once PAKV2 has built the combo items, so they are not added twice.
      /// </summary>
      private short nDonePA ;
      private short nDoneStart ;
      private short nGXWrapped ;
      /// <summary>
      /// The grid's row count, sent to the page in the nRC_Grid1 hidden field.
      /// </summary>
      private short nRC_Grid1 ;
      private short nGXsfl_41_idx ;
      private short nGXsfl_41_fel_idx ;
      private short AV46GXV1 ;
      private short subGrid1_Backcolorstyle ;
      private short subGrid1_Backstyle ;
      private short subGrid1_Titlebackstyle ;
      /// <summary>
      /// The 1-based index shared by the meta-tag loops in RenderHtmlHeaders.
      /// </summary>
      private int idxLst ;
      private int subGrid1_Backcolor ;
      private int subGrid1_Allbackcolor ;
      private int subGrid1_Titlebackcolor ;
      private int edtavCtlcveftemt_Enabled ;
      private int edtavCtlpredioid_Enabled ;
      private int edtavCtlprediocvecatastral_Enabled ;
      private int edtavCtlprediocontribuyentenombre_Enabled ;
      private int edtavCtlpredioqrocolonianombre_Enabled ;
      private int edtavCtlprediocalle_Enabled ;
      private int edtavCtlpredionumext_Enabled ;
      private int edtavCtlpredionumint_Enabled ;
      private int edtavCtlpredioletra_Enabled ;
      private int edtavCtlprediocatastralimporte_Enabled ;
      private int edtavCtlcalificativopropietarioid_Enabled ;
      private int edtavCtlcalificativopropietarionomb_Enabled ;
      private int edtavCtlestadofisicoid_Enabled ;
      private int edtavCtlestadofisiconombre_Enabled ;
      private int edtavCtlpredioultimoejercicioperiod_Enabled ;
      /// <summary>
      /// The first web parameter, read in INITWEB only when nGotPars is 0.
      /// </summary>
      private string gxfirstwebparm ;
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
      /// <summary>
      /// Sent as the _PGMDESC hidden field when the form closes.
      /// </summary>
      private string AV63Pgmdes ;
      private string sPrefix ;
      private string GXSUBMITID ;
      /// <summary>
      /// The posted event name, first with its type character and later stripped to the bare name.
      /// </summary>
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string lblK2bpgmdesc_Name ;
      private string GXCCtl ;
      private string lblTextblock3_Name ;
      private string GX_FocusControl ;
      private string edtavAplicaobservaciones_Internalname ;
      private string subGrid1_Class ;
      private string subGrid1_Linesclass ;
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      private string ROClassString ;
      private string sStyleString ;
      private string sClassString ;
      private string smlStyle ;
      /// <summary>
      /// The current grid row suffix that PAKV2 adds to the combo's control name.
      /// </summary>
      private string sGXsfl_41_idx ;
      private string sGXsfl_41_fel_idx ;
      private string AV40Aplica ;
      private string lblK2bpgmdesc_Caption ;
      private string AV22CveFte ;
      private string AV37Aplica ;
      private string AV39Aplica ;
      private string AV11K2BUrl ;
      private string tblK2btableportal_Internalname ;
      private string tblK2btabletrnborder_Internalname ;
      private string tblK2btablepageborderbottom2_Internalname ;
      private string tblK2btabledimensionsbottomright_Internalname ;
      private string tblK2btabletabpagefooter_Internalname ;
      private string tblK2btabletrnfooter_Internalname ;
      private string bttEnterbutton_Internalname ;
      private string bttEnterbutton_Jsonclick ;
      private string bttSalir_Internalname ;
      private string bttSalir_Jsonclick ;
      private string tblK2btabletrnborderseparatorend_Internalname ;
      private string tblK2btabletrncontent_Internalname ;
      private string tblK2btabletrnminheight_Internalname ;
      private string tblK2btabletrndatacontent_Internalname ;
      private string tblK2btabletrndataseparatorbottom_Internalname ;
      private string tblK2btabletrngeneraldata_Internalname ;
      private string subGrid1_Internalname ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string tblK2btabletrndataseparatortop_Internalname ;
      private string tblK2btabletrnborderseparator_Internalname ;
      private string tblK2berrorviewercontainer_Internalname ;
      private string tblK2btabledimensionstopleft_Internalname ;
      private string tblK2btabletrnbordertop_Internalname ;
      private string tblK2btablewwseparatorminheight_Internalname ;
      private string tblK2btableformheader_Internalname ;
      private string lblK2bpgmdesc_Internalname ;
      private string lblK2bpgmdesc_Jsonclick ;
      private string tblK2btablepageborderbottom_Internalname ;
      private string cmbavCtlprediostatus_Internalname ;
      private string cmbavCtlprediostatus_Jsonclick ;
      private string edtavCtlcveftemt_Internalname ;
      private string edtavCtlcveftemt_Jsonclick ;
      private string edtavCtlpredioid_Internalname ;
      private string edtavCtlpredioid_Jsonclick ;
      private string edtavCtlprediocvecatastral_Internalname ;
      private string edtavCtlprediocvecatastral_Jsonclick ;
      private string edtavCtlprediocontribuyentenombre_Internalname ;
      private string edtavCtlprediocontribuyentenombre_Jsonclick ;
      private string edtavCtlpredioqrocolonianombre_Internalname ;
      private string edtavCtlpredioqrocolonianombre_Jsonclick ;
      private string edtavCtlprediocalle_Internalname ;
      private string edtavCtlprediocalle_Jsonclick ;
      private string edtavCtlpredionumext_Internalname ;
      private string edtavCtlpredionumext_Jsonclick ;
      private string edtavCtlpredionumint_Internalname ;
      private string edtavCtlpredionumint_Jsonclick ;
      private string edtavCtlpredioletra_Internalname ;
      private string edtavCtlpredioletra_Jsonclick ;
      private string edtavCtlprediocatastralimporte_Internalname ;
      private string edtavCtlprediocatastralimporte_Jsonclick ;
      private string edtavCtlcalificativopropietarioid_Internalname ;
      private string edtavCtlcalificativopropietarioid_Jsonclick ;
      private string edtavCtlcalificativopropietarionomb_Internalname ;
      private string edtavCtlcalificativopropietarionomb_Jsonclick ;
      private string edtavCtlestadofisicoid_Internalname ;
      private string edtavCtlestadofisicoid_Jsonclick ;
      private string edtavCtlestadofisiconombre_Internalname ;
      private string edtavCtlestadofisiconombre_Jsonclick ;
      private string edtavCtlpredioultimoejercicioperiod_Internalname ;
      private string edtavCtlpredioultimoejercicioperiod_Jsonclick ;
      private DateTime AV38Aplica ;
      private bool gx_BV41 ;
      /// <summary>
      /// Stays true unless an http-equiv item sets the content type, in which case the default
      /// UTF-8 meta tag is not written.
      /// </summary>
      private bool addContentType ;
      /// <summary>
      /// Set true by wb_table1_2_KV2e; WBKV0 passes its opposite to wb_table1_2_KV2.
      /// </summary>
      private bool wbLoad ;
      private bool Rfr0gs ;
      /// <summary>
      /// Cleared in STARTKV2; a true value stops EVTKV2 from running events.
      /// </summary>
      private bool wbErr ;
      private bool returnInSub ;
      private GxStringCollection Formheaderjscriptsrc ;
      private GXMasterPage MasterPageObj ;
      private IGxDataStore dsDefault ;
      private GXCombobox cmbavCtlprediostatus ;
      private GXCombobox cmbCObjCtrl ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private GxWebSession AV42Sessio ;
      /// <summary>
      /// The parcel collection written to the page as XML when the form closes.
      /// </summary>
      private GxObjectCollection AV41WWPred ;
      private SdtContext AV14Contex ;
      private GXWebForm Form ;
   }

}
