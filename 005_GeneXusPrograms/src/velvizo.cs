/*
 * Implements one web page of a GeneXus application as a partial class built on GXDataArea. A
 * request enters through execute, which reaches webExecute. webExecute creates the page controls,
 * initializes, reads parameters and, unless the call is an ajax call or an error is set, loads the
 * master page by name. The master page gets this page as its data area and then runs. The render
 * overrides write the HTML head, open the form, write the content, and close the form with hidden
 * fields that carry state to the next post. These steps share the context, Form, the nGXWrapped
 * flag and the error and ajax flags.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs {
   public partial class velvizo : GXDataArea
   {
      /// <summary>
      /// Top-level constructor: it builds its own GxContext and calls LoadDataStores on it before
      /// GetDataStore("Default"), so the "Default" store is looked up after the load. IsMain is set
      /// to true for this instance.
      /// </summary>
      public velvizo( )
      {
         context = (IGxContext)new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Constructor for use from another object: it reuses the caller's context and does not call
      /// LoadDataStores, so the "Default" store must already be reachable through that context.
      /// IsMain is false.
      /// </summary>
      public velvizo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Empty; this page holds nothing here that release would free.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Public entry point; all work happens in executePrivate and then webExecute.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         // isStatic is cleared before webExecute runs, so it is false for the whole request cycle.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the five combo box and check box objects. webExecute calls this first, before
      /// initialize and INITWEB, so these fields exist before any later step in the request reads
      /// them.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavOrderedby = new GXCombobox();
         chkavSelected = new GXCheckbox();
         cmbPredioStatus = new GXCombobox();
         cmbPredioSeleccionado = new GXCombobox();
         cmbavTipopase = new GXCombobox();
      }

      /// <summary>
      /// Parameter setup, run once per request from webExecute after initialize.
      /// </summary>
      protected void INITWEB( )
      {
         initpars( ) ;
         // The ajax mode is reset to 0 here. With the value 0, the check in webExecute lets a full
         // page render go ahead as long as GxWebError is also 0.
         gxajaxcallmode = 0;
         // The first web parameter is read only when nGotPars is 0; otherwise gxfirstwebparm keeps
         // whatever value it already had.
         if ( nGotPars == 0 )
         {
            gxfirstwebparm = GetNextPar( );
         }
      }

      public override void webExecute( )
      {
         // The order matters: the controls are created, then initialize runs, then INITWEB reads
         // parameters and sets gxajaxcallmode, which the next condition tests.
         createObjects();
         initialize();
         INITWEB( ) ;
         // The master page is built and run only when this is not an ajax call and no web error is
         // set. Otherwise control goes straight to cleanup.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // The master page is loaded by class name through ClassLoader. It gets a new GxContext
            // that shares this request's handle, data stores and HTTP context.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bpromptmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            // This page is registered as the master page's data area before the master page's
            // webExecute runs, so that run has this page attached to it.
            MasterPageObj.setDataArea(this);
            ((GXHttpHandler)MasterPageObj).webExecute();
         }
         // cleanup runs on both paths, whether or not the master page was rendered.
         cleanup();
      }

      /// <summary>
      /// Runs PA702 and then START702, but START702 only if PA702 left GxWebError at 0. The current
      /// ajax mode is returned to the caller.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PA702( ) ;
         if ( GxWebError == 0 )
         {
            START702( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         wbTemp = (short)(context.ResponseContentType( "text/html"));
         wbTemp = (short)(context.SetHeader( "pragma", "no-cache"));
         context.WriteHtmlTextNl( "<html>") ;
         context.WriteHtmlTextNl( "<head>") ;
         // The meta collections are read 1-based, from 1 up to and including ItemCount. An empty
         // collection writes no tags. idxLst is reset to 1 before each of the three loops because
         // they share the same counter.
         idxLst = 1;
         while ( idxLst <= Form.Meta.ItemCount )
         {
            context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue( idxLst))+"\" content=\"") ;
            // Only the content attribute goes through SendWebValue. The name attribute is joined
            // straight into the markup after RTrim.
            context.SendWebValue( StringUtil.RTrim( Form.Meta.getItemText( idxLst)));
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
         context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1;
         addContentType = true;
         // First pass over Metaequiv: it only looks for an entry whose value, lower-cased, equals
         // "content-type", and writes nothing. For example, an entry with value "Content-Type" and
         // text "text/html; charset=ISO-8859-1" sets the response type to that text and clears
         // addContentType. If several entries match, the last one decides the response type.
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            if ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue( idxLst)), "content-type") == 0 )
            {
               addContentType = false;
               wbTemp = (short)(context.ResponseContentType(Form.Metaequiv.getItemText( idxLst)));
            }
            idxLst = (int)(idxLst+1);
         }
         // The default UTF-8 content-type meta tag is written only when no Metaequiv entry matched
         // "content-type" in the first pass.
         if ( addContentType )
         {
            context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         // Second pass: it writes every Metaequiv entry, including a matched content-type entry,
         // as an http-equiv meta tag.
         idxLst = 1;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue( idxLst))+"\" content=\"") ;
            context.SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText( idxLst)));
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes the title, an optional base tag, the styles and the script includes. It then closes
      /// the head and opens the body, and opens the main form unless the page is wrapped.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // A base tag is written only when sDynURL is non-empty. Relative URLs that the page
         // writes afterwards then resolve against it.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxtypes.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxballoon.js")+"\"></script>") ;
         // When nGXWrapped is 1, four of the six script includes (gxfwddcl, gxfrmutl,
         // gxautosuggest, setevent) are left out. gxtypes, gxballoon and gxcallrpc are always
         // written.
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
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.WriteHtmlTextNl( "</head>") ;
         // The body event handlers are attached only when nGXWrapped is exactly 0. The script
         // checks above test for 1, so any other nonzero value gets those scripts but no handlers.
         FormProcess = ((nGXWrapped==0) ? " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"" : "") ;
         context.WriteHtmlText( "<body") ;
         // The background attribute is written only when Form.Background is not blank after RTrim;
         // the class and bgcolor attributes are always written.
         if ( StringUtil.RTrim( Form.Background) != "")
         {
            context.WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"") ;
         }
         context.WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
         this.skipLines(1);
         // The form element and its hidden event fields are emitted only when the page is not
         // wrapped. The form posts back to velvizo.aspx. Its onsubmit returns GXValidForm's result
         // but falls back to true if that call throws, so a script error still allows the submit.
         if ( nGXWrapped != 1 )
         {
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("velvizo.aspx")+"\">") ;
            // These three event fields are written empty.
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }

      /// <summary>
      /// Writes hidden fields that carry page and grid state into the post, closes the form if it
      /// was opened, includes the page scripts and ends the document.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         // Numbers go through NToC with a fixed length and 0 decimals, then LTrim, so any leading
         // padding is dropped. For example, with length 4 a value of 7 is sent as "7" and a value
         // of 2023 as "2023". The field names used here differ from the variable names and are
         // matched by name only.
         GxWebStd.gx_hidden_field( context, "GXH__PREDIOULTIMOEJERICICIOPAGADO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV34Predio), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH__PREDIOULTIMOPERIODOPAGADO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV35Predio), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH__ULTIMOEJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14Ultimo), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH__ULTIMOPERIODO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15Ultimo), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH__ACTSISCANC", StringUtil.RTrim( AV59ACTSIS));
         // nRC_Grid1 is sent with length 4, Grid1_nFirstRecordOnPage with length 6 and Grid1_nEOF
         // with length 1, which matches the ranges those counters are written with.
         GxWebStd.gx_hidden_field( context, "nRC_Grid1", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_Grid1), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         GxWebStd.gx_hidden_field( context, "Grid1_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(Grid1_nFirstRecordOnPage), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Grid1_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(Grid1_nEOF), 1, 0, ".", "")));
         // String attribute values are sent with only RTrim applied, so their trailing blanks are
         // removed and any leading blanks are kept.
         GxWebStd.gx_hidden_field( context, "PREDIOPROCESOACTUALIZACION", StringUtil.RTrim( A4347Predi));
         GxWebStd.gx_hidden_field( context, "PREDIOCALLE", StringUtil.RTrim( A1182Predi));
         GxWebStd.gx_hidden_field( context, "PREDIONUMEXT", StringUtil.RTrim( A1183Predi));
         GxWebStd.gx_hidden_field( context, "PREDIONUMINT", StringUtil.RTrim( A1184Predi));
         GxWebStd.gx_hidden_field( context, "PREDIOMANZANACUP", StringUtil.RTrim( A3159Predi));
         GxWebStd.gx_hidden_field( context, "PREDIOLOTECUP", StringUtil.RTrim( A3160Predi));
         GxWebStd.gx_hidden_field( context, "_PGMNAME", StringUtil.RTrim( AV73Pgmnam));
         // The form is closed under the same nGXWrapped != 1 test that opened it, so the open and
         // close tags always come as a pair.
         if ( nGXWrapped != 1 )
         {
            context.WriteHtmlTextNl( "</form>") ;
         }
         // Page scripts are included after the form closes and before the body ends.
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Content is written through WE702 only when no web error is set; otherwise nothing is
      /// rendered between open and close form.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         if ( GxWebError == 0 )
         {
            WE702( ) ;
         }
      }

      /// <summary>
      /// All posted events go to EVT702.
      /// </summary>
      public override void DispatchEvents( )
      {
         EVT702( ) ;
      }

      /// <summary>
      /// Reports that the page has no Enter event.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return false ;
      }

      /// <summary>
      /// Returns the same Form object whose metadata, caption and colors the render methods read.
      /// </summary>
      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Fixed program name for the framework.
      /// </summary>
      public override string GetPgmname( )
      {
         return "VelviZo" ;
      }

      /// <summary>
      /// Fixed, human-readable program description.
      /// </summary>
      public override string GetPgmdesc( )
      {
         return "Selección de Predios para Paquetes de Pase de Caja" ;
      }

      /// <summary>
      /// Builds the main table, passing true when wbLoad is false and false when wbLoad is true.
      /// </summary>
      protected void WB700( )
      {
         if ( ! wbLoad )
         {
            wb_table1_2_702( true) ;
         }
         else
         {
            wb_table1_2_702( false) ;
         }
      }

      /// <summary>
      /// Set to 0 in INITWEB, returned by ExecuteStartEvent and tested in webExecute. Only the
      /// value 0 lets the master page render.
      /// </summary>
      private short gxajaxcallmode ;
      private short nGotPars ;
      /// <summary>
      /// Any nonzero value stops START702 from running, skips the master page and suppresses the
      /// content render.
      /// </summary>
      private short GxWebError ;
      private short wbTemp ;
      /// <summary>
      /// The value 1 suppresses the form tags, the hidden event fields and four script includes.
      /// The value 0 is the only one that attaches the body event handlers.
      /// </summary>
      private short nGXWrapped ;
      private GXCombobox cmbavOrderedby ;
      private GXCheckbox chkavSelected ;
      private GXCombobox cmbPredioStatus ;
      private GXCombobox cmbPredioSeleccionado ;
      private GXCombobox cmbavTipopase ;
      /// <summary>
      /// Readers for two data store queries. The H00702_ arrays below hold the columns of the first
      /// query, and H00703_AGrid1_nRe holds the column of the second.
      /// </summary>
      private IDataReader H00702 ;
      private IDataReader H00703 ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Parallel column buffers for H00702, one array for each column. Several of them have a bool
      /// array with the same suffix and an n prefix beside them.
      /// </summary>
      private int[] H00702_A90PredioL ;
      private string[] H00702_A3159Predi ;
      private bool[] H00702_n3159Predi ;
      private string[] H00702_A3158Predi ;
      private bool[] H00702_n3158Predi ;
      private string[] H00702_A1920Predi ;
      private bool[] H00702_n1920Predi ;
      private short[] H00702_A950Predio ;
      private bool[] H00702_n950Predio ;
      private short[] H00702_A949Predio ;
      private bool[] H00702_n949Predio ;
      private string[] H00702_A4285Predi ;
      private bool[] H00702_n4285Predi ;
      private string[] H00702_A3160Predi ;
      private bool[] H00702_n3160Predi ;
      private string[] H00702_A1184Predi ;
      private string[] H00702_A1183Predi ;
      private string[] H00702_A1182Predi ;
      private string[] H00702_A1261Nombr ;
      private int[] H00702_A1240CvePe ;
      private string[] H00702_A1294Predi ;
      private bool[] H00702_n1294Predi ;
      private string[] H00702_A1293Predi ;
      private string[] H00702_A1292Predi ;
      private string[] H00702_A1291Predi ;
      private string[] H00702_A1290Predi ;
      private string[] H00702_A1289Predi ;
      private string[] H00702_A1288Predi ;
      private string[] H00702_A1287Predi ;
      private string[] H00702_A805Predio ;
      private string[] H00702_A1106Predi ;
      private long[] H00702_A3PredioId ;
      private string[] H00702_A42CveFteM ;
      /// <summary>
      /// Single int column buffer for H00703.
      /// </summary>
      private int[] H00703_AGrid1_nRe ;
      private msglist LclMsgLst ;
      /// <summary>
      /// Master page created by class name in webExecute; this page is attached to it through
      /// setDataArea.
      /// </summary>
      private GXMasterPage MasterPageObj ;
      /// <summary>
      /// Supplies Meta, Metaequiv, Caption, Background, Backcolor and Headerrawhtml to the render
      /// methods, and is returned by GetForm.
      /// </summary>
      private GXWebForm Form ;
      GXCombobox cmbCObjCtrl ;
      private msglist BackMsgLst ;
      /// <summary>
      /// Index and string form of the grid row counter start in agreement: 1 corresponds to "0001",
      /// a four-digit, zero-padded string.
      /// </summary>
      private short nGXsfl_96_idx=1 ;
      private short nGXsfl_96_fel_idx=1 ;
      private string sGXsfl_96_idx="0001" ;
      private string sGXsfl_96_fel_idx="0001" ;
      /// <summary>
      /// Read by WB700 to choose the argument passed to wb_table1_2_702.
      /// </summary>
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool n3159Predi ;
      private bool n3158Predi ;
      private bool n1920Predi ;
      private bool n950Predio ;
      private bool n949Predio ;
      private bool n4285Predi ;
      private bool n3160Predi ;
      private bool n1294Predi ;
      /// <summary>
      /// Assigned only when nGotPars is 0 during INITWEB.
      /// </summary>
      private string gxfirstwebparm ;
      /// <summary>
      /// A base tag is written only when this string has length greater than zero.
      /// </summary>
      private string sDynURL ;
      /// <summary>
      /// Holds the body event-handler attributes, or an empty string when nGXWrapped is not 0. It
      /// is rebuilt on every call to RenderHtmlOpenForm.
      /// </summary>
      private string FormProcess ;
      private string AV40K2BURL ;
      /// <summary>
      /// Sent in the GXH__ACTSISCANC hidden field after RTrim.
      /// </summary>
      private string AV59ACTSIS ;
      /// <summary>
      /// This field and the five A-prefixed strings below are sent as hidden fields with RTrim
      /// only.
      /// </summary>
      private string A4347Predi ;
      private string A1182Predi ;
      private string A1184Predi ;
      private string A3159Predi ;
      private string A3160Predi ;
      /// <summary>
      /// Sent in the _PGMNAME hidden field after RTrim.
      /// </summary>
      private string AV73Pgmnam ;
      private string sPrefix ;
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      private string edtavK2bmaxpages_Internalname ;
      private string edtavK2bmaxpages_Jsonclick ;
      private int edtavK2bmaxpages_Visible ;
      private string edtavK2bhidefilters_Internalname ;
      private string edtavK2bhidefilters_Jsonclick ;
      private int edtavK2bhidefilters_Visible ;
      private string edtavActsiscanc_Internalname ;
      private string edtavActsiscanc_Jsonclick ;
      private int edtavActsiscanc_Visible ;
      private string GXSUBMITID ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string lblK2bpgmdesc_Name ;
      private string lblK2bgridorder_Name ;
      private string lblK2bdarkbluemessage_Name ;
      private string lblK2bsearchfilters_Name ;
      private string lblK2bfiltertextpredioid_Name ;
      private string lblK2bfiltertextnombrecompletopersona_Name ;
      private string lblK2bfiltertextnombrecompletoper2_Name ;
      private string lblK2bfiltertextnombrecompletoper4_Name ;
      private string lblK2bfiltertextprediocvecatastral_Name ;
      private string lblK2bfiltertextprediocolonianomb1_Name ;
      private string lblK2bfiltertextnombrecompletoper1_Name ;
      private string lblK2bfiltertextnombrecompletoper3_Name ;
      private string GXCCtl ;
      private string lblSummarytextblockvarultimoejercicio_Name ;
      private string lblSummarytextblockvarultimoperiodo_Name ;
      private string lblTipopasetitulo_Name ;
      private string lblK2bpagecount_Name ;
      private string GX_FocusControl ;
      private string cmbavOrderedby_Internalname ;
      private string subGrid1_Class ;
      private string subGrid1_Linesclass ;
      private string sClassString ;
      private string sStyleString ;
      private string chkavSelected_Internalname ;
      private string ROClassString ;
      private string edtCveFteMT_Internalname ;
      private string A42CveFteM ;
      private string edtCveFteMT_Jsonclick ;
      private string edtPredioId_Internalname ;
      private string edtPredioId_Jsonclick ;
      private string edtPredioCveCatastral_Internalname ;
      private string edtPredioCveCatastral_Jsonclick ;
      private string A805Predio ;
      private string cmbPredioStatus_Internalname ;
      private string cmbPredioStatus_Jsonclick ;
      private string edtPredioPaisId_Internalname ;
      private string edtPredioPaisId_Jsonclick ;
      private string edtPredioEntidadFederativaId_Internalname ;
      private string edtPredioEntidadFederativaId_Jsonclick ;
      private string edtPredioRegionId_Internalname ;
      private string edtPredioRegionId_Jsonclick ;
      private string edtPredioDistritoId_Internalname ;
      private string edtPredioDistritoId_Jsonclick ;
      private string edtPredioMunicipioId_Internalname ;
      private string edtPredioMunicipioId_Jsonclick ;
      private string edtPredioLocalidadId_Internalname ;
      private string edtPredioLocalidadId_Jsonclick ;
      private string edtPredioColoniaId_Internalname ;
      private string A1293Predi ;
      private string edtPredioColoniaId_Jsonclick ;
      private string edtPredioColoniaNombre_Internalname ;
      private string A1294Predi ;
      private string edtPredioColoniaNombre_Jsonclick ;
      private string edtCvePersona_Internalname ;
      private string edtCvePersona_Jsonclick ;
      private string edtNombreCompletoPersona_Internalname ;
      private string edtNombreCompletoPersona_Jsonclick ;
      private string edtPredioUbicacion_Internalname ;
      private string edtPredioUbicacion_Jsonclick ;
      private int edtPredioUbicacion_Visible ;
      private string edtPredioUbicacionP_Internalname ;
      private string A4285Predi ;
      private string edtPredioUbicacionP_Jsonclick ;
      private int edtPredioUbicacionP_Visible ;
      private string edtPredioUltimoEjericicioPagado_Internalname ;
      private string edtPredioUltimoEjericicioPagado_Jsonclick ;
      private string edtPredioUltimoPeriodoPagado_Internalname ;
      private string edtPredioUltimoPeriodoPagado_Jsonclick ;
      private string A1920Predi ;
      private string cmbPredioSeleccionado_Internalname ;
      private string cmbPredioSeleccionado_Jsonclick ;
      private string edtPredioUltimoEjercicioPeriodoPagado_Internalname ;
      private string A1902Predi ;
      private string edtPredioUltimoEjercicioPeriodoPagado_Jsonclick ;
      private string scmdbuf ;
      private string AV12Predio ;
      private string AV52Predio ;
      private string AV53Predio ;
      private string A3158Predi ;
      private string AV42CveFte ;
      private string AV36Predio ;
      private string AV37Predio ;
      private string AV62Predio ;
      private string AV70VERSOL ;
      private string edtavPredioid_Internalname ;
      private string edtavNombrecompletopersona_Internalname ;
      private string edtavPredioultimoejericiciopagado_Internalname ;
      private string edtavPredioultimoperiodopagado_Internalname ;
      private string edtavPrediolote_Internalname ;
      private string edtavPrediocvecatastral_Internalname ;
      private string edtavPrediocolonianombre_Internalname ;
      private string edtavPredioseccioncup_Internalname ;
      private string edtavPrediomanzanacup_Internalname ;
      private string edtavUltimoejercicio_Internalname ;
      private string edtavUltimoperiodo_Internalname ;
      private string cmbavTipopase_Internalname ;
      private string AV63TipoPa ;
      private string edtavCurrentpage_Internalname ;
      private string bttK2bhidefilters_Jsonclick ;
      private string bttK2bhidefilters_Internalname ;
      private string tblK2btablefiltergeneraldata_Internalname ;
      private string AV54ValTex ;
      private string AV57pExiPr ;
      private string AV67ValOpc ;
      private string AV64ACTISI ;
      private string GXt_char8 ;
      private string AV56ACTSIS ;
      private string GXt_char7 ;
      private string GXt_char5 ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private string GXt_char1 ;
      private string AV58ACTSIS ;
      private string GXt_char10 ;
      private string GXt_char12 ;
      private string GXt_char13 ;
      private string AV68ACTSIS ;
      private string GXt_char14 ;
      private string GXt_char16 ;
      private string GXt_char17 ;
      private string GXt_char18 ;
      private string tblK2btablefiltergeneraldata_Class ;
      private string bttK2bhidefilters_Class ;
      private string bttK2bhidefilters_Caption ;
      private string lblK2bpagecount_Caption ;
      private string AV24AuxStr ;
      private string imgFirst_Tooltiptext ;
      private string imgPrevious_Tooltiptext ;
      private string imgNext_Tooltiptext ;
      private string imgLast_Tooltiptext ;
      private string tblK2btableportal_Internalname ;
      private string tblK2btabletabpageborder_Internalname ;
      private string tblK2btablepageborderbottom2_Internalname ;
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
      private string bttSeleccionbutton_Internalname ;
      private string bttSeleccionbutton_Jsonclick ;
      private int bttSeleccionbutton_Visible ;
      private string bttFinalizaseleccionbutton_Internalname ;
      private string bttFinalizaseleccionbutton_Jsonclick ;
      private int bttFinalizaseleccionbutton_Visible ;
      private string bttFinalizaseleccionbutton1_Internalname ;
      private string bttFinalizaseleccionbutton1_Jsonclick ;
      private string tblK2btabletrnborderseparatorend_Internalname ;
      private string tblK2btablegridsummarycontainer_Internalname ;
      private string tblK2btablesummary_Internalname ;
      private string lblSummarytextblockvarultimoejercicio_Internalname ;
      private string lblSummarytextblockvarultimoejercicio_Jsonclick ;
      private string edtavUltimoejercicio_Jsonclick ;
      private string lblSummarytextblockvarultimoperiodo_Internalname ;
      private string lblSummarytextblockvarultimoperiodo_Jsonclick ;
      private string edtavUltimoperiodo_Jsonclick ;
      private string lblTipopasetitulo_Internalname ;
      private string lblTipopasetitulo_Jsonclick ;
      private int lblTipopasetitulo_Visible ;
      private string cmbavTipopase_Jsonclick ;
      private string tblK2bsummarytableborderseparatorend_Internalname ;
      private string tblK2btablewwpagecontent_Internalname ;
      private string tblK2btablewwgridcontent_Internalname ;
      private string subGrid1_Internalname ;
      private string tblK2btabletabgridminheight_Internalname ;
      private string tblK2btableborderfilterseparator_Internalname ;
      private string tblK2btablefiltersanderrorscontent_Internalname ;
      private string tblK2btablesfilterandhidefiltercontent_Internalname ;
      private string tblK2btabletabfilter_Internalname ;
      private string tblK2btablefiltergeneraldata0_Internalname ;
      private string lblK2bfiltertextpredioid_Internalname ;
      private string lblK2bfiltertextpredioid_Jsonclick ;
      private string edtavPredioid_Jsonclick ;
      private string lblK2bfiltertextnombrecompletopersona_Internalname ;
      private string lblK2bfiltertextnombrecompletopersona_Jsonclick ;
      private string edtavNombrecompletopersona_Jsonclick ;
      private string lblK2bfiltertextnombrecompletoper2_Internalname ;
      private string lblK2bfiltertextnombrecompletoper2_Jsonclick ;
      private string edtavPredioultimoejericiciopagado_Jsonclick ;
      private string edtavPredioultimoperiodopagado_Jsonclick ;
      private string lblK2bfiltertextnombrecompletoper4_Internalname ;
      private string lblK2bfiltertextnombrecompletoper4_Jsonclick ;
      private string edtavPrediolote_Jsonclick ;
      private string lblK2bfiltertextprediocvecatastral_Internalname ;
      private string lblK2bfiltertextprediocvecatastral_Jsonclick ;
      private string edtavPrediocvecatastral_Jsonclick ;
      private string lblK2bfiltertextprediocolonianomb1_Internalname ;
      private string lblK2bfiltertextprediocolonianomb1_Jsonclick ;
      private string edtavPrediocolonianombre_Jsonclick ;
      private string lblK2bfiltertextnombrecompletoper1_Internalname ;
      private string lblK2bfiltertextnombrecompletoper1_Jsonclick ;
      private string edtavPredioseccioncup_Jsonclick ;
      private string lblK2bfiltertextnombrecompletoper3_Internalname ;
      private string lblK2bfiltertextnombrecompletoper3_Jsonclick ;
      private string edtavPrediomanzanacup_Jsonclick ;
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
      private string tblK2btabletrnbordertop_Internalname ;
      private string tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname ;
      private string tblK2btablewwseparatorminheight_Internalname ;
      private string tblK2btablebotomfixeddatacontainer_Internalname ;
      private string tblK2btableformheader_Internalname ;
      private string tblK2btablepageborderbottom_Internalname ;
      private string tblK2btablepgmdescriptioncontent_Internalname ;
      private string lblK2bpgmdesc_Internalname ;
      private string lblK2bpgmdesc_Jsonclick ;
      private bool returnInSub ;
      private string GXt_char20 ;
      private string GXt_char21 ;
      private string A1183Predi ;
      private string A1106Predi ;
      private string A1287Predi ;
      private string A1288Predi ;
      private string A1289Predi ;
      private string A1290Predi ;
      private string A1291Predi ;
      private string A1292Predi ;
      private string A1261Nombr ;
      private string A95PredioU ;
      private string AV11Predio ;
      private string AV13Nombre ;
      private string AV65Mensaj ;
      private string imgFirst_Bitmap ;
      private string imgPrevious_Bitmap ;
      private string imgNext_Bitmap ;
      private string imgLast_Bitmap ;
      /// <summary>
      /// These four shorts are sent as hidden fields with lengths 4, 2, 4 and 2, in that order.
      /// </summary>
      private short AV34Predio ;
      private short AV35Predio ;
      private short AV14Ultimo ;
      private short AV15Ultimo ;
      /// <summary>
      /// Sent in the nRC_Grid1 hidden field with length 4.
      /// </summary>
      private short nRC_Grid1 ;
      /// <summary>
      /// Sent in the Grid1_nEOF hidden field with length 1.
      /// </summary>
      private short Grid1_nEOF ;
      private short wbEnd ;
      private short wbStart ;
      private short AV17Select ;
      private short A949Predio ;
      private short A950Predio ;
      private short AV33Ordere ;
      private short AV22K2BHid ;
      private short nDonePA ;
      private short subGrid1_Rows ;
      private short subGrid1_Backcolorstyle ;
      private short subGrid1_Backstyle ;
      private short AV20Curren ;
      private short nDoneStart ;
      private short AV5IsAutho ;
      private short chkavSelected_Titleformat ;
      /// <summary>
      /// Shared 1-based counter for the three meta-tag loops in RenderHtmlHeaders.
      /// </summary>
      private int idxLst ;
      private int AV21K2BMax ;
      private int subGrid1_Backcolor ;
      private int subGrid1_Allbackcolor ;
      private int A1240CvePe ;
      /// <summary>
      /// Sent in the Grid1_nFirstRecordOnPage hidden field with length 6.
      /// </summary>
      private int Grid1_nFirstRecordOnPage ;
      private int Grid1_nCurrentRecord ;
      private short AV66EJEFIN ;
      private short AV38FinalV ;
      private short GXt_int6 ;
      private short GXt_int4 ;
      private short GXt_int11 ;
      private short GXt_int15 ;
      private short GXt_int19 ;
      private int AV51Predio ;
      private int A90PredioL ;
      private int Grid1_nRecordCount ;
      private short AV61Ejerci ;
      private short AV60Period ;
      private int lblK2bdarkbluemessage_Visible ;
      private int edtavCurrentpage_Visible ;
      private int imgImagefilter_Visible ;
      private int imgLast_Visible ;
      private int imgFirst_Enabled ;
      private int imgPrevious_Enabled ;
      private int imgNext_Enabled ;
      private int imgLast_Enabled ;
      private int AV39Paquet ;
      private short subGrid1_Titlebackstyle ;
      private int subGrid1_Titlebackcolor ;
      private long A3PredioId ;
      private long AV10Predio ;
      private decimal AV55ValNum ;
      private decimal GXt_decimal9 ;
      private GeneXus.Utils.GxStringCollection Formheaderjscriptsrc ;
      private GxObjectCollection AV47ErrorP ;
      private GxObjectCollection AV18Select ;
      private SdtWWPredioPaqueteSDT_WWPredioPaqueteSDTItem AV19Select ;
      private SdtGridState AV26GridSt ;
      private SdtGridState_FilterValue AV27GridSt ;
      private SdtK2BTransactionContext AV28TrnCon ;
      private SdtContext AV31Contex ;
      private IGxDataStore dsDefault ;
      private GeneXus.Http.Server.GxHttpRequest AV25HTTPRe ;
      private GxWebSession AV48WebSes ;
      /// <summary>
      /// Set to true before the first Metaequiv pass and cleared when a "content-type" entry is
      /// found. It decides whether the default UTF-8 meta tag is written.
      /// </summary>
      private bool addContentType ;
   }

}
