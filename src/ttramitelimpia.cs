/*
 * Serves a web form made of edit fields, combos and two row grids, and also answers two ajax load
 * actions. A request enters through execute or webExecute, which creates the control objects and
 * then calls initialize, INITENV and INITTRN in that order. Unless INITTRN switched to ajax mode
 * or GxWebError is set, webExecute then hands this data area to a master page loaded by class
 * name; cleanup runs at the end in both cases. INITTRN reads the first request parameter: two
 * action names dispatch to gxLoad_9 or gxLoad_11 with the parameters that follow, and any other
 * value sets up the controls, meta tags and caller URL for a full page. Draw later chooses between
 * closing the window, redirecting, or writing the form table, and all these steps share their
 * state through instance fields.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
   public partial class ttramitelimpia : GXDataArea
   {
      /// <summary>
      /// Entry constructor for a top-level request. It builds its own GxContext, loads that
      /// context's data stores and takes the "Default" store from it, and marks the instance as the
      /// main object with IsMain set to true.
      /// </summary>
      public ttramitelimpia( )
      {
         context = new GxContext( );
         // Data stores are loaded into the new context before the "Default" store is looked up in
         // the next line, so the lookup runs against the stores just loaded.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Constructor used when the page is created from an existing context. The caller's context
      /// is shared rather than replaced, the "Default" store comes from it, and IsMain is false.
      /// </summary>
      public ttramitelimpia( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has an empty body, so calling it releases nothing.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Public entry point; all work happens in execute_int and the webExecute cycle it starts.
      /// </summary>
      public void execute( )
      {
         execute_int();
      }

      private void execute_int( )
      {
         // isStatic is cleared before webExecute runs, so the request is handled as a live,
         // dynamic page.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Empty hook. webExecute calls it after initialize and before INITTRN, so anything placed
      /// here runs before the request parameters are read.
      /// </summary>
      protected void INITENV( )
      {
      }

      /// <summary>
      /// Decides between ajax mode and full-page mode for the request. Parameters are taken in
      /// order with GetNextPar, so the action name must be the first value read and the key values
      /// must follow it in the order the branches expect.
      /// </summary>
      protected void INITTRN( )
      {
         initpars( ) ;
         // Resets the mode to 0 (full page) before any branch runs. Only the two ajax branches set
         // it to 1, and webExecute skips the master page when it is not 0.
         gxajaxcallmode = 0;
         gxfirstwebparm = GetNextPar( );
         // RTrim is applied before the comparison, so an action name that arrives with trailing
         // blanks still matches; leading blanks or any other spelling fall through to the
         // full-page branch.
         if ( StringUtil.RTrim( gxfirstwebparm) == "gxajaxExecAct_gxLoad_9" )
         {
            A42CveFteM = GetNextPar( );
            // The second parameter goes through NumberUtil.Val and is then cast to int, so a
            // fractional part is dropped; for example "12.7" gives 12.
            A643GrupoT = (int)(NumberUtil.Val( GetNextPar( ), ""));
            // Setting the mode to 1 here makes webExecute skip the master page, so only the output
            // of gxLoad_9 is produced for this request.
            gxajaxcallmode = 1;
            gxLoad_9( A42CveFteM, A643GrupoT) ;
         }
         else if ( StringUtil.RTrim( gxfirstwebparm) == "gxajaxExecAct_gxLoad_11" )
         {
            A42CveFteM = GetNextPar( );
            // Same shape as the first action, but the numeric parameter fills A637Requis instead
            // of A643GrupoT before gxLoad_11 is called.
            A637Requis = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_11( A42CveFteM, A637Requis) ;
         }
         else
         {
            // Full-page branch. Label names are set here and each combo gets its name, a height of
            // 1, empty web tags and its list of value and text pairs.
            lblTextblock1_Name = "Textblock1";
            lblTextblock2_Name = "Textblock2";
            lblTextblock3_Name = "Textblock3";
            lblTextblock4_Name = "Textblock4";
            lblTextblock5_Name = "Textblock5";
            lblTextblock6_Name = "Textblock6";
            lblTextblock7_Name = "Textblock7";
            cmbTramiteSistema.Name = "TRAMITESISTEMA";
            cmbTramiteSistema.Height = 1;
            cmbTramiteSistema.WebTags = "";
            // Each Yes/No combo stores the one-letter codes "N" and "S" and shows "No" and "Si",
            // so the field holds the letter rather than the displayed word.
            cmbTramiteSistema.addItem("N", "No", 0);
            cmbTramiteSistema.addItem("S", "Si", 0);
            lblTextblock8_Name = "Textblock8";
            lblTextblock9_Name = "Textblock9";
            cmbTramiteGeneraRecibo.Name = "TRAMITEGENERARECIBO";
            cmbTramiteGeneraRecibo.Height = 1;
            cmbTramiteGeneraRecibo.WebTags = "";
            cmbTramiteGeneraRecibo.addItem("N", "No", 0);
            cmbTramiteGeneraRecibo.addItem("S", "Si", 0);
            lblTextblock10_Name = "Textblock10";
            cmbTramiteTipoRecibo.Name = "TRAMITETIPORECIBO";
            cmbTramiteTipoRecibo.Height = 1;
            cmbTramiteTipoRecibo.WebTags = "";
            // Every stored code in this list is at most ten characters, while the displayed texts
            // are longer; for example "Pavimentac" is the code shown as "Pavimentación".
            cmbTramiteTipoRecibo.addItem("Normal", "Normal", 0);
            cmbTramiteTipoRecibo.addItem("OrigenIngr", "Origen de ingreso", 0);
            cmbTramiteTipoRecibo.addItem("Tenencia", "Tenencia de vehículos", 0);
            cmbTramiteTipoRecibo.addItem("Tarificado", "Tarificador", 0);
            cmbTramiteTipoRecibo.addItem("Predial", "Predial", 0);
            cmbTramiteTipoRecibo.addItem("Pavimentac", "Pavimentación", 0);
            cmbTramiteTipoRecibo.addItem("CuentaCont", "Cuenta contable", 0);
            cmbTramiteTipoRecibo.addItem("ContratosS", "Contratos de servicios", 0);
            cmbTramiteTipoRecibo.addItem("Contribuye", "Contribuyente", 0);
            cmbTramiteTipoRecibo.addItem("Periodo", "Periodo", 0);
            cmbTramiteTipoRecibo.addItem("TenSimple", "Tenencia simple", 0);
            lblTextblock11_Name = "Textblock11";
            cmbTramiteIConfigurable.Name = "TRAMITEICONFIGURABLE";
            cmbTramiteIConfigurable.Height = 1;
            cmbTramiteIConfigurable.WebTags = "";
            cmbTramiteIConfigurable.addItem("N", "No", 0);
            cmbTramiteIConfigurable.addItem("S", "Si", 0);
            lblTextblock12_Name = "Textblock12";
            cmbTramiteVencimiento.Name = "TRAMITEVENCIMIENTO";
            cmbTramiteVencimiento.Height = 1;
            cmbTramiteVencimiento.WebTags = "";
            cmbTramiteVencimiento.addItem("N", "No", 0);
            cmbTramiteVencimiento.addItem("S", "Si", 0);
            lblTextblock13_Name = "Textblock13";
            // Grid control names carry the row index as a suffix. Since sGXsfl_41_idx starts at
            // "0001", the remove checkbox of the first row is named "_GXREMOVE41_0001".
            GXCCtl = "_GXREMOVE41_" + sGXsfl_41_idx;
            chkavGxremove41.Name = GXCCtl;
            chkavGxremove41.Height = 1;
            chkavGxremove41.WebTags = "";
            chkavGxremove41.Caption = "";
            chkavGxremove41.CheckedValue = "0";
            // GXCCtl is reused as a scratch buffer: each assignment builds the next control name,
            // which is copied into the control before GXCCtl is overwritten again.
            GXCCtl = "TRAMITEREQUISITOOBLIGATORIO_" + sGXsfl_41_idx;
            cmbTramiteRequisitoObligatorio.Name = GXCCtl;
            cmbTramiteRequisitoObligatorio.Height = 1;
            cmbTramiteRequisitoObligatorio.WebTags = "";
            cmbTramiteRequisitoObligatorio.addItem("N", "No", 0);
            cmbTramiteRequisitoObligatorio.addItem("S", "Si", 0);
            // The second grid follows the same naming rule with its own index, giving
            // "_GXREMOVE46_0001" and "PARAMETROTIPO_0001" for the first row.
            GXCCtl = "_GXREMOVE46_" + sGXsfl_46_idx;
            chkavGxremove46.Name = GXCCtl;
            chkavGxremove46.Height = 1;
            chkavGxremove46.WebTags = "";
            chkavGxremove46.Caption = "";
            chkavGxremove46.CheckedValue = "0";
            GXCCtl = "PARAMETROTIPO_" + sGXsfl_46_idx;
            cmbParametroTipo.Name = GXCCtl;
            cmbParametroTipo.Height = 1;
            cmbParametroTipo.WebTags = "";
            // Parameter type codes are three-letter strings, each paired with a longer display
            // text.
            cmbParametroTipo.addItem("FTE", "Fuente de datos", 0);
            cmbParametroTipo.addItem("NUE", "Entidad", 0);
            cmbParametroTipo.addItem("CUE", "Entidad universal", 0);
            cmbParametroTipo.addItem("USR", "Usuario", 0);
            cmbParametroTipo.addItem("EJE", "Ejercicio", 0);
            cmbParametroTipo.addItem("GRU", "Grupo de tramite", 0);
            cmbParametroTipo.addItem("TRA", "Tramite", 0);
            cmbParametroTipo.addItem("SOL", "Solicitud", 0);
            cmbParametroTipo.addItem("OTR", "Otro", 0);
            // Meta entries are added to the form header, including the description "Tramite
            // Limpia".
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "9_0_7-910", 0) ;
            Form.Meta.addItem("Description", "Tramite Limpia", 0) ;
            // These three context flags are cleared before the page is drawn. Draw checks
            // nUserReturn and wjLoc, so with the values set here it goes on to render the form
            // unless later code changes them.
            context.wjLoc = "" ;
            context.nUserReturn = 0;
            context.wbHandled = 0;
            // On a POST the caller URL comes back from the posted "sCallerURL" field; on any other
            // method it is taken from the HTTP Referer. Draw redirects to this URL when
            // nUserReturn is 1.
            if ( StringUtil.RTrim( context.GetRequestMethod()) == "POST" )
            {
               context.sCallerURL = cgiGet( "sCallerURL");
            }
            else
            {
               context.sCallerURL = context.GetReferer();
            }
            // The first control to receive focus is the CveFteMT edit field.
            GX_FocusControl = edtCveFteMT_Internalname;
            wbErr = false;
         }
      }

      /// <summary>
      /// Creates the combo and checkbox objects. webExecute calls this first, because INITTRN sets
      /// names and items on these same objects and would fail on null references if they did not
      /// exist yet.
      /// </summary>
      protected override void createObjects( )
      {
         cmbTramiteSistema = new GXCombobox();
         cmbTramiteGeneraRecibo = new GXCombobox();
         cmbTramiteTipoRecibo = new GXCombobox();
         cmbTramiteIConfigurable = new GXCombobox();
         cmbTramiteVencimiento = new GXCombobox();
         chkavGxremove41 = new GXCheckbox();
         cmbTramiteRequisitoObligatorio = new GXCombobox();
         chkavGxremove46 = new GXCheckbox();
         cmbParametroTipo = new GXCombobox();
      }

      /// <summary>
      /// Request cycle, run in this order: create controls, initialize, INITENV, then INITTRN,
      /// which decides whether the request is an ajax call.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITENV( ) ;
         INITTRN( ) ;
         // The master page runs only for a full-page request (mode 0) with no web error. Otherwise
         // the request ends after INITTRN and whatever ajax output it produced.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // The master page class is found by name through ClassLoader and given a new GxContext
            // built from this context's handle, data stores and HttpContext, so both objects work
            // against the same request.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)} );
            // The master page is given this data area before it executes, so it can call back into
            // this page while it renders.
            MasterPageObj.setDataArea(this);
            MasterPageObj.webExecute();
         }
         // Runs after both the ajax path and the full-page path.
         cleanup();
      }

      /// <summary>
      /// Picks one of three outcomes. If a user return is flagged, the page goes back to the
      /// caller; if a redirect target is set, it redirects there; otherwise it renders the form.
      /// </summary>
      protected void Draw( )
      {
         if ( context.nUserReturn == 1 )
         {
            // With no caller URL, for example when the request had no Referer, the response is a
            // small HTML page whose script closes the browser window.
            if ( String.IsNullOrEmpty( StringUtil.RTrim( context.sCallerURL)) )
            {
               WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL);
            }
         }
         else if ( ! String.IsNullOrEmpty( StringUtil.RTrim( context.wjLoc)) )
         {
            // wjLoc is cleared right after the redirect, so a later call to Draw does not redirect
            // a second time.
            context.Redirect( context.wjLoc);
            context.wjLoc = "";
         }
         else
         {
            // Normal render: standard buttons are disabled, controls enabled or disabled, captions
            // set, and then the main table is written with wb_table1_2_8F51(true).
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            wb_table1_2_8F51( true) ;
         }
      }

      /// <summary>
      /// Has an empty body, so it produces no output.
      /// </summary>
      protected void wb_table1_2_8F51e( bool wbgen )
      {
      }

      /// <summary>
      /// Numeric row indexes of the two grids. They start at 1, matching their four-digit string
      /// forms "0001" declared further down.
      /// </summary>
      private short nGXsfl_41_idx=1 ;
      private short nGXsfl_46_idx=1 ;
      private short RcdFound51 ;
      private short GxWebError ;
      /// <summary>
      /// 0 means a full-page request and 1 means an ajax load action; INITTRN sets it and
      /// webExecute reads it.
      /// </summary>
      private short gxajaxcallmode ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short A1602Trami ;
      private short subGrid1_Backcolorstyle ;
      private short subGrid1_Backstyle ;
      private short subGrid1_Titlebackstyle ;
      private short nBlankRcdCount52 ;
      private short nRC_Grid1 ;
      private short nRcdExists_52 ;
      private short sGx_BScreen52 ;
      private short Gx_BScreen ;
      private short nRowsProcessed52 ;
      private short nIsMod_52 ;
      private short RcdFound52 ;
      private short nBlankRcdUsr52 ;
      private short subGrid2_Backcolorstyle ;
      private short subGrid2_Backstyle ;
      private short subGrid2_Titlebackstyle ;
      private short nBlankRcdCount53 ;
      private short nRC_Grid2 ;
      private short nRcdExists_53 ;
      private short sGx_BScreen53 ;
      private short nRowsProcessed53 ;
      private short nIsMod_53 ;
      private short RcdFound53 ;
      private short nBlankRcdUsr53 ;
      private short Gxremove41 ;
      private short Gxremove46 ;
      private short Z1602Trami ;
      private short wbTemp ;
      /// <summary>
      /// Filled from the request by the gxLoad_9 branch of INITTRN before gxLoad_9 is called.
      /// </summary>
      private int A643GrupoT ;
      /// <summary>
      /// Filled from the request by the gxLoad_11 branch of INITTRN before gxLoad_11 is called.
      /// </summary>
      private int A637Requis ;
      private int trnEnded ;
      private int bttBtn_delete_Enabled ;
      private int A655Tramit ;
      private int subGrid1_Backcolor ;
      private int subGrid1_Allbackcolor ;
      private int subGrid1_Titlebackcolor ;
      private int fRowAdded ;
      private int subGrid2_Backcolor ;
      private int subGrid2_Allbackcolor ;
      private int subGrid2_Titlebackcolor ;
      private int Z643GrupoT ;
      private int Z655Tramit ;
      private int A803Parame ;
      private int Z803Parame ;
      private int edtParametroId_Enabled ;
      private int Z637Requis ;
      private int edtRequisitoId_Enabled ;
      private int GX_JID ;
      private int defedtRequisitoId_Enabled ;
      private int defedtParametroId_Enabled ;
      private int idxLst ;
      /// <summary>
      /// String row indexes used as suffixes when grid control names are built in INITTRN.
      /// </summary>
      private String sGXsfl_41_idx="0001" ;
      private String sGXsfl_46_idx="0001" ;
      private String sPrefix ;
      private String scmdbuf ;
      /// <summary>
      /// First request parameter. It holds the action name that INITTRN compares after trimming
      /// trailing blanks.
      /// </summary>
      private String gxfirstwebparm ;
      /// <summary>
      /// Taken from the second request parameter in both ajax branches and passed to the load
      /// method together with the numeric key.
      /// </summary>
      private String A42CveFteM ;
      private String lblTextblock1_Name ;
      private String lblTextblock2_Name ;
      private String lblTextblock3_Name ;
      private String lblTextblock4_Name ;
      private String lblTextblock5_Name ;
      private String lblTextblock6_Name ;
      private String lblTextblock7_Name ;
      private String lblTextblock8_Name ;
      private String lblTextblock9_Name ;
      private String lblTextblock10_Name ;
      private String lblTextblock11_Name ;
      private String lblTextblock12_Name ;
      private String lblTextblock13_Name ;
      /// <summary>
      /// Scratch buffer for building per-row control names; its value holds only until the next
      /// name is built.
      /// </summary>
      private String GXCCtl ;
      private String PreviousTooltip ;
      private String PreviousCaption ;
      /// <summary>
      /// Name of the control that gets initial focus, set at the end of the full-page branch of
      /// INITTRN.
      /// </summary>
      private String GX_FocusControl ;
      private String edtCveFteMT_Internalname ;
      private String edtGrupoTramiteId_Internalname ;
      private String edtTramiteId_Internalname ;
      private String edtGrupoTramiteNombre_Internalname ;
      private String edtTramiteNombre_Internalname ;
      private String edtTramiteDescripcion_Internalname ;
      private String cmbTramiteSistema_Internalname ;
      private String cmbTramiteGeneraRecibo_Internalname ;
      private String cmbTramiteTipoRecibo_Internalname ;
      private String cmbTramiteIConfigurable_Internalname ;
      private String cmbTramiteVencimiento_Internalname ;
      private String edtTramiteDiaVencimiento_Internalname ;
      private String sStyleString ;
      private String tblTable1_Internalname ;
      private String TempTags ;
      private String ClassString ;
      private String StyleString ;
      private String bttBtn_first_Internalname ;
      private String bttBtn_first_Jsonclick ;
      private String bttBtn_previous_Internalname ;
      private String bttBtn_previous_Jsonclick ;
      private String bttBtn_next_Internalname ;
      private String bttBtn_next_Jsonclick ;
      private String bttBtn_last_Internalname ;
      private String bttBtn_last_Jsonclick ;
      private String bttBtn_select_Internalname ;
      private String bttBtn_select_Jsonclick ;
      private String bttBtn_enter_Internalname ;
      private String bttBtn_enter_Jsonclick ;
      private String bttBtn_check_Internalname ;
      private String bttBtn_check_Jsonclick ;
      private String bttBtn_cancel_Internalname ;
      private String bttBtn_cancel_Jsonclick ;
      private String bttBtn_delete_Internalname ;
      private String bttBtn_delete_Jsonclick ;
      private String bttBtn_help_Internalname ;
      private String bttBtn_help_Jsonclick ;
      private String tblTable2_Internalname ;
      private String lblTextblock1_Internalname ;
      private String lblTextblock1_Jsonclick ;
      private String edtCveFteMT_Jsonclick ;
      private String lblTextblock2_Internalname ;
      private String lblTextblock2_Jsonclick ;
      private String edtGrupoTramiteId_Jsonclick ;
      private String lblTextblock3_Internalname ;
      private String lblTextblock3_Jsonclick ;
      private String edtTramiteId_Jsonclick ;
      private String bttBtn_get_Internalname ;
      private String bttBtn_get_Jsonclick ;
      private String lblTextblock4_Internalname ;
      private String lblTextblock4_Jsonclick ;
      private String A641GrupoT ;
      private String edtGrupoTramiteNombre_Jsonclick ;
      private String lblTextblock5_Internalname ;
      private String lblTextblock5_Jsonclick ;
      private String A657Tramit ;
      private String edtTramiteNombre_Jsonclick ;
      private String lblTextblock6_Internalname ;
      private String lblTextblock6_Jsonclick ;
      private String smlStyle ;
      private String lblTextblock7_Internalname ;
      private String lblTextblock7_Jsonclick ;
      private String A663Tramit ;
      private String cmbTramiteSistema_Jsonclick ;
      private String lblTextblock8_Internalname ;
      private String lblTextblock8_Jsonclick ;
      private String edtTramiteURL_Internalname ;
      private String lblTextblock9_Internalname ;
      private String lblTextblock9_Jsonclick ;
      private String A1249Trami ;
      private String cmbTramiteGeneraRecibo_Jsonclick ;
      private String lblTextblock10_Internalname ;
      private String lblTextblock10_Jsonclick ;
      private String A1250Trami ;
      private String cmbTramiteTipoRecibo_Jsonclick ;
      private String lblTextblock11_Internalname ;
      private String lblTextblock11_Jsonclick ;
      private String A1604Trami ;
      private String cmbTramiteIConfigurable_Jsonclick ;
      private String lblTextblock12_Internalname ;
      private String lblTextblock12_Jsonclick ;
      private String A1601Trami ;
      private String cmbTramiteVencimiento_Jsonclick ;
      private String lblTextblock13_Internalname ;
      private String lblTextblock13_Jsonclick ;
      private String edtTramiteDiaVencimiento_Jsonclick ;
      private String subGrid1_Class ;
      private String subGrid1_Linesclass ;
      private String subGrid1_Internalname ;
      private String Gx_mode ;
      private String sMode52 ;
      private String edtRequisitoId_Internalname ;
      private String subGrid2_Class ;
      private String subGrid2_Linesclass ;
      private String subGrid2_Internalname ;
      private String sMode53 ;
      private String edtParametroId_Internalname ;
      private String sClassString ;
      private String Z42CveFteM ;
      private String Z657Tramit ;
      private String Z663Tramit ;
      private String Z1249Trami ;
      private String Z1250Trami ;
      private String Z1604Trami ;
      private String Z1601Trami ;
      private String sEvt ;
      private String EvtGridId ;
      private String EvtRowId ;
      private String sEvtType ;
      private String sMode51 ;
      private String chkavGxremove46_Internalname ;
      private String edtParametroNombre_Internalname ;
      private String A801Parame ;
      private String cmbParametroTipo_Internalname ;
      private String A802Parame ;
      private String Z801Parame ;
      private String Z802Parame ;
      private String chkavGxremove41_Internalname ;
      private String edtRegistroNombre_Internalname ;
      private String A665Regist ;
      private String cmbTramiteRequisitoObligatorio_Internalname ;
      private String A666Tramit ;
      private String Z665Regist ;
      private String Z666Tramit ;
      private String ROClassString ;
      private String edtRequisitoId_Jsonclick ;
      private String edtRegistroNombre_Jsonclick ;
      private String cmbTramiteRequisitoObligatorio_Jsonclick ;
      private String edtParametroId_Jsonclick ;
      private String edtParametroNombre_Jsonclick ;
      private String cmbParametroTipo_Jsonclick ;
      private String sDynURL ;
      private String FormProcess ;
      private String GXt_char10 ;
      private String GXt_char9 ;
      private String GXt_char8 ;
      private String GXt_char7 ;
      private String GXt_char6 ;
      private String GXt_char5 ;
      private String GXt_char4 ;
      private String GXt_char3 ;
      private String GXt_char2 ;
      private String GXt_char1 ;
      private String GXt_char11 ;
      private String GXt_char12 ;
      private String GXt_char13 ;
      private String GXt_char14 ;
      private String GXt_char15 ;
      private bool wbErr ;
      private bool grid41header ;
      private bool grid46header ;
      /// <summary>
      /// Boolean companions of A1249Trami, A1250Trami and A1604Trami. The readers declare matching
      /// n-prefixed arrays for these same three columns and for no others.
      /// </summary>
      private bool n1249Trami ;
      private bool n1250Trami ;
      private bool n1604Trami ;
      private bool Gx_longc ;
      private bool addContentType=false ;
      private String A664Tramit ;
      private String Z664Tramit ;
      private String A662Tramit ;
      private String Z662Tramit ;
      private GXCheckbox chkavGxremove41 ;
      private GXCheckbox chkavGxremove46 ;
      private GXCombobox cmbTramiteSistema ;
      private GXCombobox cmbTramiteGeneraRecibo ;
      private GXCombobox cmbTramiteTipoRecibo ;
      private GXCombobox cmbTramiteIConfigurable ;
      private GXCombobox cmbTramiteVencimiento ;
      private GXCombobox cmbTramiteRequisitoObligatorio ;
      private GXCombobox cmbParametroTipo ;
      /// <summary>
      /// Data readers. For each reader, the arrays named after it and a column name hold that
      /// reader's result columns, one array per column.
      /// </summary>
      private IDataReader T008F2 ;
      private IDataReader T008F3 ;
      private IDataReader T008F4 ;
      private IDataReader T008F5 ;
      private IDataReader T008F6 ;
      private IDataReader T008F7 ;
      private IDataReader T008F8 ;
      private IDataReader T008F9 ;
      private GXCombobox cmbCObjCtrl ;
      /// <summary>
      /// The page form; INITTRN adds the meta entries to its Meta collection.
      /// </summary>
      private GXWebForm Form ;
      /// <summary>
      /// Set from the context's "Default" data store in both constructors.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Master page loaded by name in webExecute for full-page requests.
      /// </summary>
      private GXMasterPage MasterPageObj ;
      private IDataStoreProvider pr_default ;
      private IDataReader T008F10 ;
      private IDataReader T008F12 ;
      private IDataReader T008F13 ;
      private IDataReader T008F14 ;
      private IDataReader T008F18 ;
      private IDataReader T008F19 ;
      private IDataReader T008F20 ;
      private IDataReader T008F21 ;
      private IDataReader T008F22 ;
      private IDataReader T008F23 ;
      private IDataReader T008F24 ;
      private IDataReader T008F25 ;
      private IDataReader T008F26 ;
      /// <summary>
      /// Result columns of T008F10. Its three string columns that have companion flags come in
      /// string-and-bool pairs, such as T008F10_A1249Trami with T008F10_n1249Trami.
      /// </summary>
      private int[] T008F10_A655Tramit ;
      private String[] T008F10_A641GrupoT ;
      private String[] T008F10_A657Tramit ;
      private String[] T008F10_A662Tramit ;
      private String[] T008F10_A663Tramit ;
      private String[] T008F10_A664Tramit ;
      private String[] T008F10_A1249Trami ;
      private bool[] T008F10_n1249Trami ;
      private String[] T008F10_A1250Trami ;
      private bool[] T008F10_n1250Trami ;
      private String[] T008F10_A1604Trami ;
      private bool[] T008F10_n1604Trami ;
      private String[] T008F10_A1601Trami ;
      private short[] T008F10_A1602Trami ;
      private String[] T008F10_A42CveFteM ;
      private int[] T008F10_A643GrupoT ;
      private String[] T008F9_A641GrupoT ;
      private IDataReader T008F11 ;
      private String[] T008F11_A641GrupoT ;
      private String[] T008F12_A42CveFteM ;
      private int[] T008F12_A643GrupoT ;
      private int[] T008F12_A655Tramit ;
      private int[] T008F8_A655Tramit ;
      private String[] T008F8_A657Tramit ;
      private String[] T008F8_A662Tramit ;
      private String[] T008F8_A663Tramit ;
      private String[] T008F8_A664Tramit ;
      private String[] T008F8_A1249Trami ;
      private bool[] T008F8_n1249Trami ;
      private String[] T008F8_A1250Trami ;
      private bool[] T008F8_n1250Trami ;
      private String[] T008F8_A1604Trami ;
      private bool[] T008F8_n1604Trami ;
      private String[] T008F8_A1601Trami ;
      private short[] T008F8_A1602Trami ;
      private String[] T008F8_A42CveFteM ;
      private int[] T008F8_A643GrupoT ;
      private String[] T008F13_A42CveFteM ;
      private int[] T008F13_A643GrupoT ;
      private int[] T008F13_A655Tramit ;
      private String[] T008F14_A42CveFteM ;
      private int[] T008F14_A643GrupoT ;
      private int[] T008F14_A655Tramit ;
      private int[] T008F7_A655Tramit ;
      private String[] T008F7_A657Tramit ;
      private String[] T008F7_A662Tramit ;
      private String[] T008F7_A663Tramit ;
      private String[] T008F7_A664Tramit ;
      private String[] T008F7_A1249Trami ;
      private bool[] T008F7_n1249Trami ;
      private String[] T008F7_A1250Trami ;
      private bool[] T008F7_n1250Trami ;
      private String[] T008F7_A1604Trami ;
      private bool[] T008F7_n1604Trami ;
      private String[] T008F7_A1601Trami ;
      private short[] T008F7_A1602Trami ;
      private String[] T008F7_A42CveFteM ;
      private int[] T008F7_A643GrupoT ;
      private String[] T008F18_A641GrupoT ;
      private String[] T008F19_A42CveFteM ;
      private String[] T008F19_A1831TipoI ;
      private int[] T008F19_A1880TipoI ;
      private int[] T008F19_A1881TipoI ;
      private String[] T008F20_A42CveFteM ;
      private int[] T008F20_A643GrupoT ;
      private int[] T008F20_A655Tramit ;
      private long[] T008F20_A896CveFte ;
      private String[] T008F21_A42CveFteM ;
      private int[] T008F21_A643GrupoT ;
      private int[] T008F21_A655Tramit ;
      private int[] T008F21_A637Requis ;
      private String[] T008F22_A42CveFteM ;
      private int[] T008F22_A655Tramit ;
      private int[] T008F22_A643GrupoT ;
      private long[] T008F22_A656Solici ;
      private String[] T008F23_A42CveFteM ;
      private int[] T008F23_A643GrupoT ;
      private int[] T008F23_A655Tramit ;
      private int[] T008F24_A643GrupoT ;
      private int[] T008F24_A655Tramit ;
      private String[] T008F24_A665Regist ;
      private String[] T008F24_A666Tramit ;
      private String[] T008F24_A42CveFteM ;
      private int[] T008F24_A637Requis ;
      private String[] T008F6_A42CveFteM ;
      private String[] T008F25_A42CveFteM ;
      private String[] T008F26_A42CveFteM ;
      private int[] T008F26_A643GrupoT ;
      private int[] T008F26_A655Tramit ;
      private int[] T008F26_A637Requis ;
      private int[] T008F5_A643GrupoT ;
      private int[] T008F5_A655Tramit ;
      private String[] T008F5_A665Regist ;
      private String[] T008F5_A666Tramit ;
      private String[] T008F5_A42CveFteM ;
      private int[] T008F5_A637Requis ;
      private int[] T008F4_A643GrupoT ;
      private int[] T008F4_A655Tramit ;
      private String[] T008F4_A665Regist ;
      private String[] T008F4_A666Tramit ;
      private String[] T008F4_A42CveFteM ;
      private int[] T008F4_A637Requis ;
      private IDataReader T008F30 ;
      private String[] T008F30_A42CveFteM ;
      private int[] T008F30_A643GrupoT ;
      private int[] T008F30_A655Tramit ;
      private long[] T008F30_A656Solici ;
      private int[] T008F30_A637Requis ;
      private IDataReader T008F31 ;
      private String[] T008F31_A42CveFteM ;
      private int[] T008F31_A643GrupoT ;
      private int[] T008F31_A655Tramit ;
      private int[] T008F31_A637Requis ;
      private IDataReader T008F32 ;
      private String[] T008F32_A42CveFteM ;
      private int[] T008F32_A643GrupoT ;
      private int[] T008F32_A655Tramit ;
      private int[] T008F32_A803Parame ;
      private String[] T008F32_A801Parame ;
      private String[] T008F32_A802Parame ;
      private IDataReader T008F33 ;
      private String[] T008F33_A42CveFteM ;
      private int[] T008F33_A643GrupoT ;
      private int[] T008F33_A655Tramit ;
      private int[] T008F33_A803Parame ;
      private String[] T008F3_A42CveFteM ;
      private int[] T008F3_A643GrupoT ;
      private int[] T008F3_A655Tramit ;
      private int[] T008F3_A803Parame ;
      private String[] T008F3_A801Parame ;
      private String[] T008F3_A802Parame ;
      private String[] T008F2_A42CveFteM ;
      private int[] T008F2_A643GrupoT ;
      private int[] T008F2_A655Tramit ;
      private int[] T008F2_A803Parame ;
      private String[] T008F2_A801Parame ;
      private String[] T008F2_A802Parame ;
      private IDataReader T008F37 ;
      private String[] T008F37_A42CveFteM ;
      private int[] T008F37_A643GrupoT ;
      private int[] T008F37_A655Tramit ;
      private int[] T008F37_A803Parame ;
      private GeneXus.Utils.GxStringCollection Formheaderjscriptsrc ;
   }

}
