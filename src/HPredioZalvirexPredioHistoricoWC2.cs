/*
 * Renders a web component that can run as a full HTML page or be embedded under a prefix in a host
 * page, with paging state carried between requests in hidden form fields. A request enters through
 * execute or webExecute, which builds the controls, initializes, and reads the first web
 * parameter. It then runs PAE32 and WSE32, where STARTE32 resets the render flags and reads the
 * posted event name and caller URL before EVTE32 handles events. Page rendering goes through
 * WBE30, which writes the HTML head and opening form only when sPrefix is empty.
 * RenderHtmlCloseFormE32 writes the grid hidden fields and closes the page. The empty-or-not state
 * of sPrefix is shared by most methods and decides between page mode and embedded mode.
 */
using System;
using System.Data;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Http.Server;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class hprediozalvirexprediohistoricowc2 : GXWebComponent
   {
      /// <summary>
      /// Standalone use: builds its own GxContext and loads the data stores into it before taking
      /// "Default", and marks itself as the main object.
      /// </summary>
      public hprediozalvirexprediohistoricowc2( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
      }

      /// <summary>
      /// Hosted use: takes the caller's context as given and looks up "Default" without calling
      /// LoadDataStores, so that store must already be loaded in the shared context; IsMain false
      /// marks the component as not owning the request.
      /// </summary>
      public hprediozalvirexprediohistoricowc2( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The prefix is later put in front of every hidden-field name and client key handler, and an
      /// empty prefix is what switches the other methods into full-page rendering.
      /// </summary>
      public override void SetPrefix( string sPPrefix )
      {
         sPrefix = sPPrefix ;
      }

      /// <summary>
      /// webExecute calls this before initialize, so the ordering combo exists before any later
      /// step touches it.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavOrderedby = new GXCombobox();
      }

      /// <summary>
      /// Stores both arguments in the fields that RenderHtmlOpenForm later writes into the form's
      /// ACTION query string, then runs the normal web pipeline.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_PredioId )
      {
         this.AV23CveFte = aP0_CveFteMT;
         this.AV24Predio = aP1_PredioId;
         ExecutePrivate();
      }

      void ExecutePrivate()
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Only a top-level run (empty prefix) that has not yet taken its parameters reads the first
      /// web parameter; embedded instances skip this.
      /// </summary>
      protected void INITWEB( )
      {
         initpars( ) ;
         gxajaxcallmode = 0;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( nGotPars == 0 )
            {
               gxfirstwebparm = GetNextPar( ) ;
            }
         }
      }

      /// <summary>
      /// The order matters: controls first, then initialize, then parameter reading, then PAE32 and
      /// WSE32, and each later stage runs only while gxajaxcallmode is 0 and no web error was
      /// raised. If gxajaxcallmode is still 0 after WSE32, the component will not run as a page by
      /// itself and throws.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITWEB( ) ;
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            PAE32( ) ;
            if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
            {
               AV30Pgmnam = "HPredioZalvirexPredioHistoricoWC2";
               context.Gx_err = 0;
               WSE32( ) ;
               if ( gxajaxcallmode == 0 )
               {
                  throw new System.Net.WebException("WebComponent is not allowed to run");
               }
            }
         }
         cleanup();
      }

      /// <summary>
      /// Writes the document head in three passes over 1-based meta collections, so idxLst runs
      /// from 1 up to ItemCount inclusive and an empty collection writes nothing.
      /// </summary>
      protected void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.WriteHtmlTextNl( "<html>") ;
         context.WriteHtmlTextNl( "<head>") ;
         idxLst = 1;
         while ( ! (idxLst > Form.Meta.ItemCount) )
         {
            // The meta name is concatenated straight into the markup while the content text goes
            // through SendWebValue.
            context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
            context.SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
         context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         // This pass only looks for a content-type entry. A value such as "Content-Type " is
         // lowered and right-trimmed to "content-type" and matches. Its text becomes the response
         // content type and the default UTF-8 meta is suppressed. The loop does not stop at a
         // match, so with several matches the last one sets the content type.
         idxLst = 1;
         addContentType = true ;
         while ( ! (idxLst > Form.Metaequiv.ItemCount) )
         {
            if ( StringUtil.CompareTo(StringUtil.RTrim( StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst))), "content-type") == 0 )
            {
               addContentType = false ;
               wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst));
            }
            idxLst = (int)(idxLst+1);
         }
         if ( addContentType )
         {
            context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         // Every http-equiv item is written here, including any content-type entry the previous
         // pass applied.
         idxLst = 1;
         while ( ! (idxLst > Form.Metaequiv.ItemCount) )
         {
            context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
            context.SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes the title, an optional BASE element when sDynURL is non-empty, styles and script
      /// includes, then the body and form. When nGXWrapped is 1 it omits several scripts, the
      /// body's client event handlers, the form tag and the three event hidden fields.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         /* Title */
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( "Predio Zalvirex Predio Historico WC2") ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />");
         }
         /* Style sheet links */
         define_styles( ) ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxtypes.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxballoon.js")+"\"></script>") ;
         if ( ! ( nGXWrapped == 1 ) )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxfwddcl.js")+"\"></script>") ;
         }
         if ( ! ( nGXWrapped == 1 ) )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxfrmutl.js")+"\"></script>") ;
         }
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxcallrpc.js")+"\"></script>") ;
         if ( ! ( nGXWrapped == 1 ) )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxautosuggest.js")+"\"></script>") ;
         }
         if ( ! ( nGXWrapped == 1 ) )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "setevent.js")+"\"></script>") ;
         }
         context.WriteHtmlText( "") ;
         context.WriteHtmlTextNl( "</head>") ;
         // The body's keyboard and onload handlers are attached only when nGXWrapped is 0;
         // otherwise FormProcess is empty and the body tag carries only class and color.
         FormProcess = ((nGXWrapped==0) ? " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"" : "");
         context.WriteHtmlText( "<body") ;
         if ( StringUtil.StrCmp("", StringUtil.RTrim( "")) != 0 )
         {
            context.WriteHtmlText( " background=\""+context.convertURL( "")+"\"");
         }
         context.WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( 16777215)+"\""+FormProcess+">") ;
         this.skipLines(1);
         if ( ! ( nGXWrapped == 1 ) )
         {
            // The post-back URL carries both parameters, comma separated and URL-encoded. For
            // example, AV23CveFte "AB  " with AV24Predio 42 produces the query "?AB,42" after the
            // right-trim.
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("hprediozalvirexprediohistoricowc2.aspx") +"?"+UrlEncode(StringUtil.RTrim(AV23CveFte)) + "," + UrlEncode("" +AV24Predio)+"\">") ;
            // STARTE32 reads "_EventName" back with cgiGet on the next request. The form writes it
            // empty, so the client has to set it before posting.
            gx_hidden_field( "_EventName", "");
            gx_hidden_field( "_EventGridId", "");
            gx_hidden_field( "_EventRowId", "");
         }
      }

      /// <summary>
      /// The hidden fields are named with sPrefix, so each embedded instance posts its own grid row
      /// count, first record on page, EOF flag and program name. The fixed-width numeric text is
      /// left-trimmed, so 12 with width 4 is sent as "12".
      /// </summary>
      protected void RenderHtmlCloseFormE32( )
      {
         gx_hidden_field( sPrefix+"nRC_Grid1", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid1), 4, 0, ".", "")));
         gx_hidden_field( sPrefix+"Grid1_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(Grid1_nFirstRecordOnPage), 6, 0, ".", "")));
         gx_hidden_field( sPrefix+"Grid1_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(Grid1_nEOF), 1, 0, ".", "")));
         gx_hidden_field( sPrefix+"_PGMNAME", StringUtil.RTrim( AV30Pgmnam));
         // Only the top-level page closes the form, includes the scripts and ends body and html;
         // an embedded instance leaves those to the host page.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( ! ( nGXWrapped == 1 ) )
            {
               context.WriteHtmlTextNl( "</form>") ;
            }
            include_jscripts( ) ;
            context.WriteHtmlTextNl( "</body>") ;
            context.WriteHtmlTextNl( "</html>") ;
         }
      }

      /// <summary>
      /// wbLoad is false on the first call of a request, so the page skeleton is written once.
      /// Afterwards only wb_table1_2_E32(false) runs.
      /// </summary>
      protected void WBE30( )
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
               gx_hidden_field( sPrefix+"_CMPPGM", "hprediozalvirexprediohistoricowc2.aspx");
               context.WriteHtmlText( "<script>") ;
               context.WriteHtmlText( "gxaddWCKeyHandler(\""+sPrefix+"\",5,\"REFRESH\");") ;
               context.WriteHtmlText( "gxaddWCKeyHandler(\""+sPrefix+"\",12,\"CANCEL\");") ;
               context.WriteHtmlText( "gxaddWCKeyHandler(\""+sPrefix+"\",1,\"HELP\");") ;
               context.WriteHtmlText( "</script>") ;
            }
            wb_table1_2_E32( true) ;
         }
         else
         {
            wb_table1_2_E32( false) ;
         }
      }

      /// <summary>
      /// When wbgen is true, writes the two edits holding AV15K2BMax (five characters, picture
      /// "ZZZZ9") and AV16K2BHid (one character, picture "9"). In both branches it sets wbLoad,
      /// which is how WBE30 knows the layout has already been emitted.
      /// </summary>
      protected void wb_table1_2_E32e( bool wbgen )
      {
         if ( wbgen )
         {
            this.skipLines(1);
            // The row attribute uses the four-digit text index sGXsfl_57_idx, which starts as
            // "0001" to match nGXsfl_57_idx = 1.
            TempTags = " gxctx=\"hprediozalvirexprediohistoricowc2\" gxrow=\""+sGXsfl_57_idx+"\" onFocus=\"gxonfocus2(this, 80,\'"+sPrefix+"\',57)\"" ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtavK2bmaxpages_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15K2BMax), 5, 0, ".", "")), 5, 5, edtavK2bmaxpages_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV15K2BMax), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,\',\');;GXOnBlur(80);\"", 0, edtavK2bmaxpages_Jsonclick, "", 0, 1, 1, "'HLP_HPredioZalvirexPredioHistoricoWC2.htm'");
            this.skipLines(1);
            TempTags = " gxctx=\"hprediozalvirexprediohistoricowc2\" gxrow=\""+sGXsfl_57_idx+"\" onFocus=\"gxonfocus2(this, 82,\'"+sPrefix+"\',57)\"" ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtavK2bhidefilters_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16K2BHid), 1, 0, ".", "")), 1, 1, edtavK2bhidefilters_Visible, 1, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV16K2BHid), "9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,\',\');;GXOnBlur(82);\"", 0, edtavK2bhidefilters_Jsonclick, "", 0, 1, 1, "'HLP_HPredioZalvirexPredioHistoricoWC2.htm'");
         }
         wbLoad = true;
      }

      /// <summary>
      /// Resets the render flags for this request. At top level it adds the page meta items, reads
      /// the posted event name and sets the caller URL: from the posted sCallerURL field on POST,
      /// otherwise from the Referer header.
      /// </summary>
      protected void STARTE32( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbTemp = 0;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "9_0_7-910", 0) ;
            Form.Meta.addItem("Description", "Predio Zalvirex Predio Historico WC2", 0) ;
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               sXEvt = cgiGet( "_EventName");
               if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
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
         // STRUPE30 runs only when nDoneStart is 0, and only for a top-level page or an embedded
         // instance with nDraw set to 1.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               STRUPE30( ) ;
            }
         }
      }

      /// <summary>
      /// STARTE32 must run before EVTE32 so that sXEvt, the caller URL and the reset flags are in
      /// place when events are dispatched.
      /// </summary>
      protected void WSE32( )
      {
         STARTE32( ) ;
         EVTE32( ) ;
      }

      /// <summary>
      /// The value written to the one-character edit in wb_table1_2_E32e; its picture "9" allows a
      /// single digit.
      /// </summary>
      private short AV16K2BHid ;
      private short nDraw ;
      private short nDoneStart ;
      private short nDonePA ;
      private short subGrid1_Rows ;
      private short subGrid1_Backcolorstyle ;
      private short subGrid1_Backstyle ;
      private short AV27Ordere ;
      private short AV14Curren ;
      private short subGrid1_Titlebackstyle ;
      private int idxLst ;
      /// <summary>
      /// Round-tripped through the prefixed Grid1_nFirstRecordOnPage hidden field, which is six
      /// characters wide.
      /// </summary>
      private int Grid1_nFirstRecordOnPage ;
      /// <summary>
      /// The value written to the five-character edit in wb_table1_2_E32e with picture "ZZZZ9".
      /// </summary>
      private int AV15K2BMax ;
      private int edtavK2bmaxpages_Visible ;
      private int edtavK2bhidefilters_Visible ;
      private int subGrid1_Backcolor ;
      private int subGrid1_Allbackcolor ;
      private int A1871Predi ;
      private int gxCalCtrlInc ;
      private int Grid1_nRecordCount ;
      private int lblK2bdarkbluemessage_Visible ;
      private int edtavCurrentpage_Visible ;
      private int Grid1_nCurrentRecord ;
      private int imgImagefilter_Visible ;
      private int imgLast_Visible ;
      private int imgFirst_Enabled ;
      private int imgPrevious_Enabled ;
      private int imgNext_Enabled ;
      private int imgLast_Enabled ;
      private int subGrid1_Titlebackcolor ;
      /// <summary>
      /// Set by execute from its second argument and written into the form ACTION URL.
      /// </summary>
      private long AV24Predio ;
      private long A3PredioId ;
      /// <summary>
      /// Set by execute from its first argument; it is right-trimmed before being URL-encoded into
      /// the form ACTION.
      /// </summary>
      private string AV23CveFte ;
      private string gxfirstwebparm ;
      /// <summary>
      /// Assigned in webExecute before WSE32 and posted back as the prefixed _PGMNAME hidden field.
      /// </summary>
      private string AV30Pgmnam ;
      private string sDynURL ;
      private string FormProcess ;
      /// <summary>
      /// Empty means top-level page rendering. Any other value namespaces hidden fields and key
      /// handlers for an embedded instance.
      /// </summary>
      private string sPrefix ;
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      private string edtavK2bmaxpages_Internalname ;
      private string edtavK2bmaxpages_Jsonclick ;
      private string edtavK2bhidefilters_Internalname ;
      private string edtavK2bhidefilters_Jsonclick ;
      private string GXSUBMITID ;
      /// <summary>
      /// Holds the "_EventName" value read in STARTE32 on top-level requests.
      /// </summary>
      private string sXEvt ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string GX_FocusControl ;
      private string cmbavOrderedby_Internalname ;
      private string lblK2bgridorder_Name ;
      private string lblK2bdarkbluemessage_Name ;
      private string lblK2bsearchfilters_Name ;
      private string lblK2bfiltertextprediohistoricousuario_Name ;
      private string lblK2bfiltertextfromprediohistoricofecha_Name ;
      private string lblK2bfiltertexttoprediohistoricofecha_Name ;
      private string lblK2bpagecount_Name ;
      private string subGrid1_Class ;
      private string subGrid1_Linesclass ;
      private string sClassString ;
      private string sStyleString ;
      private string ROClassString ;
      private string edtPredioHistoricoId_Internalname ;
      private string edtPredioHistoricoId_Jsonclick ;
      private string edtPredioHistoricoUsuario_Internalname ;
      private string A1872Predi ;
      private string edtPredioHistoricoUsuario_Link ;
      private string edtPredioHistoricoUsuario_Jsonclick ;
      private string edtPredioHistoricoFecha_Internalname ;
      private string edtPredioHistoricoFecha_Jsonclick ;
      private string GXCCtl ;
      private string edtPredioHistoricoMovimientoDescripcion_Internalname ;
      private string edtPredioHistoricoMovimientoDescripcion_Jsonclick ;
      private string edtPredioHistoricoAnteriorDescripcion_Internalname ;
      private string edtPredioHistoricoAnteriorDescripcion_Jsonclick ;
      private string edtPredioHistoricoActualDescripcion_Internalname ;
      private string edtPredioHistoricoActualDescripcion_Jsonclick ;
      private string edtPredioHistoricoObservaciones_Internalname ;
      private string edtPredioHistoricoObservaciones_Jsonclick ;
      private string edtCveFteMT_Internalname ;
      private string A42CveFteM ;
      private string edtCveFteMT_Jsonclick ;
      private string edtPredioId_Internalname ;
      private string edtPredioId_Jsonclick ;
      private string scmdbuf ;
      private string AV10Predio ;
      private string edtavPrediohistoricousuario_Internalname ;
      private string edtavFromprediohistoricofecha_Internalname ;
      private string edtavToprediohistoricofecha_Internalname ;
      private string edtavCurrentpage_Internalname ;
      private string bttK2bhidefilters_Jsonclick ;
      private string bttK2bhidefilters_Internalname ;
      private string tblK2btablefiltergeneraldata_Internalname ;
      private string tblK2btablefiltergeneraldata_Class ;
      private string bttK2bhidefilters_Class ;
      private string bttK2bhidefilters_Caption ;
      private string lblK2bpagecount_Caption ;
      private string AV18AuxStr ;
      private string imgFirst_Tooltiptext ;
      private string imgPrevious_Tooltiptext ;
      private string imgNext_Tooltiptext ;
      private string imgLast_Tooltiptext ;
      private string tblK2btabletabpageborder_Internalname ;
      private string tblK2btabledimensionsbottomright_Internalname ;
      private string tblK2btabletabpagefooter_Internalname ;
      private string edtavCurrentpage_Jsonclick ;
      private string imgFirst_Internalname ;
      private string imgFirst_Jsonclick ;
      private string imgPrevious_Internalname ;
      private string imgPrevious_Jsonclick ;
      private string lblK2bpagecount_Internalname ;
      private string lblK2bpagecount_Jsonclick ;
      private string imgNext_Internalname ;
      private string imgNext_Jsonclick ;
      private string imgLast_Internalname ;
      private string imgLast_Jsonclick ;
      private string tblK2btabletrnfooter_Internalname ;
      private string tblBottomactionscontainer_Internalname ;
      private string tblK2btabletrnborderseparatorend_Internalname ;
      private string tblK2btablewwpagecontent_Internalname ;
      private string tblK2btablewwgridcontent_Internalname ;
      private string subGrid1_Internalname ;
      private string tblK2btabletabgridminheight_Internalname ;
      private string tblK2btableborderfilterseparator_Internalname ;
      private string tblK2btablefiltersanderrorscontent_Internalname ;
      private string tblK2btablesfilterandhidefiltercontent_Internalname ;
      private string tblK2btabletabfilter_Internalname ;
      private string tblK2btablefiltergeneraldata0_Internalname ;
      private string lblK2bfiltertextprediohistoricousuario_Internalname ;
      private string lblK2bfiltertextprediohistoricousuario_Jsonclick ;
      private string edtavPrediohistoricousuario_Jsonclick ;
      private string lblK2bfiltertextfromprediohistoricofecha_Internalname ;
      private string lblK2bfiltertextfromprediohistoricofecha_Jsonclick ;
      private string edtavFromprediohistoricofecha_Jsonclick ;
      private string lblK2bfiltertexttoprediohistoricofecha_Internalname ;
      private string lblK2bfiltertexttoprediohistoricofecha_Jsonclick ;
      private string edtavToprediohistoricofecha_Jsonclick ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private string GXt_char1 ;
      private string bttSearchbutton_Internalname ;
      private string bttSearchbutton_Jsonclick ;
      private string tblK2btablehideshowfilter_Internalname ;
      private string lblK2bsearchfilters_Internalname ;
      private string lblK2bsearchfilters_Jsonclick ;
      private string tblK2bmessagecontainer_Internalname ;
      private string imgImagefilter_Internalname ;
      private string lblK2bdarkbluemessage_Internalname ;
      private string lblK2bdarkbluemessage_Jsonclick ;
      private string tblK2btabgriderrorviewercontainer_Internalname ;
      private string tblK2btabletrnborderseparator_Internalname ;
      private string tblK2btablegridheader_Internalname ;
      private string tblK2btablegridactionright_Internalname ;
      private string lblK2bgridorder_Internalname ;
      private string lblK2bgridorder_Jsonclick ;
      private string cmbavOrderedby_Jsonclick ;
      private string imgK2brefresh_Internalname ;
      private string imgK2brefresh_Jsonclick ;
      private string tblK2btablegridactionleft_Internalname ;
      private string tblK2btabledimensionstopleft_Internalname ;
      private string sCtrlAV23CveFte ;
      private string sCtrlAV24Predio ;
      private string sCompPrefix ;
      private string sSFPrefix ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private string GXt_char6 ;
      private DateTime A1873Predi ;
      private DateTime AV11FromPr ;
      private DateTime AV12ToPred ;
      private bool addContentType ;
      /// <summary>
      /// False until wb_table1_2_E32e runs; WBE30 uses it to decide whether the full layout still
      /// has to be written.
      /// </summary>
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool returnInSub ;
      private string A1877Predi ;
      private string A1874Predi ;
      private string A1875Predi ;
      private string A1876Predi ;
      private string imgFirst_Bitmap ;
      private string imgPrevious_Bitmap ;
      private string imgNext_Bitmap ;
      private string imgLast_Bitmap ;
      private GxStringCollection Formheaderjscriptsrc ;
      private GXWebForm Form ;
      private IGxDataStore dsDefault ;
      private GXCombobox cmbavOrderedby ;
      private IDataReader H00E32 ;
      private IDataStoreProvider pr_default ;
      private long[] H00E32_A3PredioId ;
      private string[] H00E32_A42CveFteM ;
      private string[] H00E32_A1877Predi ;
      private string[] H00E32_A1876Predi ;
      private string[] H00E32_A1875Predi ;
      private string[] H00E32_A1874Predi ;
      private DateTime[] H00E32_A1873Predi ;
      private string[] H00E32_A1872Predi ;
      private int[] H00E32_A1871Predi ;
      private IDataReader H00E33 ;
      private int[] H00E33_AGrid1_nRe ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private GXCombobox cmbCObjCtrl ;
      private GxHttpRequest AV19HTTPRe ;
      private SdtGridState AV20GridSt ;
      private SdtGridState_FilterValue AV21GridSt ;
      private SdtContext AV25Contex ;
      /// <summary>
      /// When 1, RenderHtmlOpenForm and RenderHtmlCloseFormE32 leave out the form element, its
      /// event fields, several scripts and the body handlers.
      /// </summary>
      private short nGXWrapped ;
      /// <summary>
      /// Posted as the four-character prefixed nRC_Grid1 field.
      /// </summary>
      private short nRC_Grid1 ;
      /// <summary>
      /// Posted as the one-character prefixed Grid1_nEOF field.
      /// </summary>
      private short Grid1_nEOF ;
      private short wbEnd ;
      private short wbStart ;
      private short GxWebError ;
      private short wbTemp ;
      private short nGotPars ;
      /// <summary>
      /// Set to 0 by INITWEB. webExecute runs its later stages only while it stays 0, and throws if
      /// it is still 0 after WSE32.
      /// </summary>
      private short gxajaxcallmode ;
      private short nGXsfl_57_idx=1 ;
      /// <summary>
      /// Kept as the zero-padded four-digit text of nGXsfl_57_idx and used as the gxrow attribute
      /// of the edits.
      /// </summary>
      private string sGXsfl_57_idx="0001" ;
   }

}
