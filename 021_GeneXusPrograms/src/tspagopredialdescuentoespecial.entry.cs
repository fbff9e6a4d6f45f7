/*
 * Implements a web transaction page whose form description reads "pase de caja con descuento",
 * built on GXDataArea. webExecute runs createObjects, initialize, INITENV and INITTRN in that
 * order. INITTRN reads the first request parameter as an action name. If it matches one of the
 * listed AJAX actions, INITTRN reads that action's arguments, sets gxajaxcallmode to 1, calls the
 * matching handler and stops, so no page is rendered. Otherwise the first parameter becomes the
 * transaction mode and four more parameters are read. Draw then redirects, closes the window, or
 * writes the form HTML through the chained wb_table methods.
 */
using GeneXus.Mime;
using GeneXus.Http.Server;
using System;
using GeneXus.Http;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.WebControls;
using GeneXus.Application;
using GeneXus.Mail;
using GeneXus.Data.NTier;
using GeneXus.Cache;
namespace GeneXus.Programs
{
	public partial class tspagopredialdescuentoespecial : GXDataArea
   {
      /// <summary>
      /// Every GetNextPar call consumes the next positional request parameter. Each branch must
      /// therefore read its fields in exactly the order the client sends them, or values shift into
      /// the wrong fields.
      /// </summary>
      protected void INITTRN( )
      {
         base.initpars();
         gxajaxcallmode = 0;
         gxfirstwebparm = GetNextPar();
         string  sCompName = gxfirstwebparm;
         // Both sides are right-trimmed and compared ordinally, so trailing spaces are ignored but
         // case must match exactly.
         bool bCompNameValid = (string.CompareOrdinal(StringUtil.RTrim(sCompName), StringUtil.RTrim( "gxJX_Action35")) == 0);
         if ( bCompNameValid )
			{
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A949Predio = (short)(NumberUtil.Val( GetNextPar( ), ""));
            // The n-prefixed flag is paired with its value field and cleared right after the value
            // is read. The same pairing appears for 950, 4030 and 1794.
            n949Predio = false;
            A950Predio = (short)(NumberUtil.Val( GetNextPar( ), ""));
            n950Predio = false;
            // Setting gxajaxcallmode to 1 makes webExecute skip the master-page render after
            // INITTRN returns.
            gxajaxcallmode = 1;
            // The handler runs and the method returns at once, so none of the later branches or
            // the control setup below run for this request.
            XC_35_4873( A42CveFteM, A3PredioId, A949Predio, A950Predio) ;
            return  ;
         }
         bCompNameValid = (string.CompareOrdinal(StringUtil.RTrim(sCompName), StringUtil.RTrim( "gxJX_Action36")) == 0);
         if ( bCompNameValid )
			{
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            XC_36_4873( A42CveFteM, A3PredioId) ;
            return  ;
         }
         bCompNameValid = (string.CompareOrdinal(StringUtil.RTrim(sCompName), StringUtil.RTrim( "gxJX_Action48")) == 0);
         if ( bCompNameValid )
			{
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            XC_48_4873( A42CveFteM, A3PredioId) ;
            return  ;
         }
         // The action key is a prefix joined to a control name, so the request must carry the full
         // string "gxajaxCallCrl_PREDIOCOLONIAID". This branch serves the colonia dynamic combo.
         bCompNameValid = (string.CompareOrdinal(StringUtil.RTrim(sCompName), StringUtil.RTrim( "gxajaxCallCrl_"+"PREDIOCOLONIAID")) == 0);
         if ( bCompNameValid )
			{
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GXDLAPREDIOCOLONIAID4873( A42CveFteM, A3PredioId) ;
            return  ;
         }
         bCompNameValid = (string.CompareOrdinal(StringUtil.RTrim(sCompName), StringUtil.RTrim( "gxajaxCallCrl_"+"SPAGOPREDIALFINALEJERCICIO")) == 0);
         if ( bCompNameValid )
			{
            // Unlike the other callbacks, this combo refresh needs only the PredioId, with no
            // CveFteM before it.
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GXDLASPAGOPREDIALFINALEJERCICIO4873( A3PredioId) ;
            return  ;
         }
         // The AggSel branches read different argument counts. AggSel2 reads 4, AggSel3 reads 8,
         // AggSel4 through AggSel7 read 6 each, and AggSel8 reads 2.
         bCompNameValid = (string.CompareOrdinal(StringUtil.RTrim(sCompName), StringUtil.RTrim( "gxajaxAggSel2_"+"SPAGOPREDIALOTRASOBLIGACIONES")) == 0);
         if ( bCompNameValid )
			{
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A954SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX2ASASPAGOPREDIALOTRASOBLIGACIONES4873( A42CveFteM, A3PredioId, A952SPagoP, A954SPagoP) ;
            return  ;
         }
         bCompNameValid = (string.CompareOrdinal(StringUtil.RTrim(sCompName), StringUtil.RTrim( "gxajaxAggSel3_"+"SPAGOPREDIALIMPUESTOPAGOAUTORIDAD")) == 0);
         if ( bCompNameValid )
			{
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A951SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A953SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A954SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            // These two values go to Val with "." as the second argument instead of "", and are
            // kept without an integer cast, unlike the key fields above.
            A1591SPago = NumberUtil.Val( GetNextPar( ), ".");
            A4030SPago = NumberUtil.Val( GetNextPar( ), ".");
            n4030SPago = false;
            gxajaxcallmode = 1;
            GX3ASASPAGOPREDIALIMPUESTOPAGOAUTORIDAD4873( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP, A1591SPago, A4030SPago) ;
            return  ;
         }
         bCompNameValid = (string.CompareOrdinal(StringUtil.RTrim(sCompName), StringUtil.RTrim( "gxajaxAggSel4_"+"SPAGOPREDIALRECARGOS")) == 0);
         if ( bCompNameValid )
			{
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A951SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A953SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A954SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX4ASASPAGOPREDIALRECARGOS4873( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP) ;
            return  ;
         }
         bCompNameValid = (string.CompareOrdinal(StringUtil.RTrim(sCompName), StringUtil.RTrim( "gxajaxAggSel5_"+"SPAGOPREDIALACTUALIZACION")) == 0);
         if ( bCompNameValid )
			{
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A951SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A953SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A954SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX5ASASPAGOPREDIALACTUALIZACION4873( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP) ;
            return  ;
         }
         bCompNameValid = (string.CompareOrdinal(StringUtil.RTrim(sCompName), StringUtil.RTrim( "gxajaxAggSel6_"+"SPAGOPREDIALIMPUESTO")) == 0);
         if ( bCompNameValid )
			{
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A951SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A953SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A954SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX6ASASPAGOPREDIALIMPUESTO4873( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP) ;
            return  ;
         }
         bCompNameValid = (string.CompareOrdinal(StringUtil.RTrim(sCompName), StringUtil.RTrim( "gxajaxAggSel7_"+"SPAGOPREDIALGASTOSEJECUCION")) == 0);
         if ( bCompNameValid )
			{
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A951SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A953SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A954SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX7ASASPAGOPREDIALGASTOSEJECUCION4873( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP) ;
            return  ;
         }
         bCompNameValid = (string.CompareOrdinal(StringUtil.RTrim(sCompName), StringUtil.RTrim( "gxajaxAggSel8_"+"SPAGOPREDIALLIMPIEZAPREDIOS")) == 0);
         if ( bCompNameValid )
			{
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX8ASASPAGOPREDIALLIMPIEZAPREDIOS4873( A42CveFteM, A3PredioId) ;
            return  ;
         }
         // AggSel12 and AggSel13 both end in SPAGOPREDIALID but differ in prefix, so they never
         // match the same request. This one reads only the payment id into AV19SPagoP.
         bCompNameValid = (string.CompareOrdinal(StringUtil.RTrim(sCompName), StringUtil.RTrim( "gxajaxAggSel12_"+"SPAGOPREDIALID")) == 0);
         if ( bCompNameValid )
			{
            AV19SPagoP = (long)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX12ASASPAGOPREDIALID4873( AV19SPagoP) ;
            return  ;
         }
         bCompNameValid = (string.CompareOrdinal(StringUtil.RTrim(sCompName), StringUtil.RTrim( "gxajaxAggSel13_"+"SPAGOPREDIALID")) == 0);
         if ( bCompNameValid )
			{
            A42CveFteM = GetNextPar( );
            // Gx_mode is taken from the request here before dispatch. Outside this branch it is
            // set only in the fallback below.
            Gx_mode = GetNextPar( );
            gxajaxcallmode = 1;
            GX13ASASPAGOPREDIALID4873( A42CveFteM, Gx_mode) ;
            return  ;
         }
         // The gxLoad_ branches reuse the same pattern under the "gxajaxExecAct_" prefix: read the
         // key parameters, set ajax mode, call the loader, return.
         bCompNameValid = (string.CompareOrdinal(StringUtil.RTrim(sCompName), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_50")) == 0);
         if ( bCompNameValid )
			{
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_50( A42CveFteM, A3PredioId) ;
            return  ;
         }
         bCompNameValid = (string.CompareOrdinal(StringUtil.RTrim(sCompName), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_52")) == 0);
         if ( bCompNameValid )
			{
            // gxLoad_52 takes seven string parameters as read, with no numeric conversion.
            A1287Predi = GetNextPar( );
            A1288Predi = GetNextPar( );
            A1289Predi = GetNextPar( );
            A1290Predi = GetNextPar( );
            A1291Predi = GetNextPar( );
            A1292Predi = GetNextPar( );
            A1293Predi = GetNextPar( );
            gxajaxcallmode = 1;
            gxLoad_52( A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi) ;
            return  ;
         }
         bCompNameValid = (string.CompareOrdinal(StringUtil.RTrim(sCompName), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_51")) == 0);
         if ( bCompNameValid )
			{
            A42CveFteM = GetNextPar( );
            // For gxLoad_51 the second parameter is cast to int, not long as in the PredioId
            // branches.
            A1240CvePe = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_51( A42CveFteM, A1240CvePe) ;
            return  ;
         }
         bCompNameValid = (string.CompareOrdinal(StringUtil.RTrim(sCompName), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_53")) == 0);
         if ( bCompNameValid )
			{
            A42CveFteM = GetNextPar( );
            A1794SPago = (long)(NumberUtil.Val( GetNextPar( ), ""));
            n1794SPago = false;
            gxajaxcallmode = 1;
            gxLoad_53( A42CveFteM, A1794SPago) ;
            return  ;
         }
         // No action name matched, so the first parameter is reused as the transaction mode. The
         // next four come in the same order as execute's arguments. For example, parameters mode,
         // key, 15, 2, 7 give AV18CveFte = key, AV19SPagoP = 15, AV24GrupoT = 2 and AV23Tramit =
         // 7.
         Gx_mode = gxfirstwebparm;
         AV18CveFte = GetNextPar( );
         AV19SPagoP = (long)(NumberUtil.Val( GetNextPar( ), ""));
         AV24GrupoT = (int)(NumberUtil.Val( GetNextPar( ), ""));
         AV23Tramit = (int)(NumberUtil.Val( GetNextPar( ), ""));
         // Only the label name fields are filled here. The combo boxes configured below must
         // already exist, which createObjects ensures because webExecute calls it before INITTRN.
         lblK2bpgmdesc_Name = "K2bpgmdesc";
         lblTextblockspagopredialfecha_Name = "Textblockspagopredialfecha";
         lblTextblockspagopredialcvecatast1_Name = "Textblockspagopredialcvecatast1";
         lblTextblockspagopredialcvecatastral_Name = "Textblockspagopredialcvecatastral";
         lblTextblockpropietarioprediorazonsocial_Name = "Textblockpropietarioprediorazonsocial";
         lblTextblockpropietarioprediorazo1_Name = "Textblockpropietarioprediorazo1";
         lblTextblockpropietarioprediorazo3_Name = "Textblockpropietarioprediorazo3";
         lblTextblockspagopredialcvecatast2_Name = "Textblockspagopredialcvecatast2";
         lblTextblockspagopredialcvecatast3_Name = "Textblockspagopredialcvecatast3";
         lblTextblockpropietarioprediorazo2_Name = "Textblockpropietarioprediorazo2";
         dynPredioColoniaId.Name = "PREDIOCOLONIAID";
         dynPredioColoniaId.Height = 1;
         dynPredioColoniaId.WebTags = "";
         lblTextblockspagopredialinicialej1_Name = "Textblockspagopredialinicialej1";
         lblTextblockspagopredialinicialpe1_Name = "Textblockspagopredialinicialpe1";
         lblTextblockspagopredialfinalejer1_Name = "Textblockspagopredialfinalejer1";
         dynSPagoPredialFinalEjercicio.Name = "SPAGOPREDIALFINALEJERCICIO";
         dynSPagoPredialFinalEjercicio.Height = 1;
         dynSPagoPredialFinalEjercicio.WebTags = "";
         lblTextblockspagopredialfinalperi1_Name = "Textblockspagopredialfinalperi1";
         cmbSPagoPredialFinalPeriodo.Name = "SPAGOPREDIALFINALPERIODO";
         cmbSPagoPredialFinalPeriodo.Height = 1;
         cmbSPagoPredialFinalPeriodo.WebTags = "";
         // Six period items, 1 through 6, are added. Each passes the number formatted by
         // StringUtil.Str with length 2 and no decimals as the first argument and the plain digit
         // as the second.
         cmbSPagoPredialFinalPeriodo.addItem(StringUtil.Str( (decimal)(1), 2, 0), "1", 0);
         cmbSPagoPredialFinalPeriodo.addItem(StringUtil.Str( (decimal)(2), 2, 0), "2", 0);
         cmbSPagoPredialFinalPeriodo.addItem(StringUtil.Str( (decimal)(3), 2, 0), "3", 0);
         cmbSPagoPredialFinalPeriodo.addItem(StringUtil.Str( (decimal)(4), 2, 0), "4", 0);
         cmbSPagoPredialFinalPeriodo.addItem(StringUtil.Str( (decimal)(5), 2, 0), "5", 0);
         cmbSPagoPredialFinalPeriodo.addItem(StringUtil.Str( (decimal)(6), 2, 0), "6", 0);
         lblTextblockspagopredialinicialpe2_Name = "Textblockspagopredialinicialpe2";
         cmbavTipopase.Name = "_TIPOPASE";
         cmbavTipopase.Height = 1;
         cmbavTipopase.WebTags = "";
         // Three pase types are offered: C for Concentrado, D for Detallado and A for Anual.
         cmbavTipopase.addItem("C", "Concentrado", 0);
         cmbavTipopase.addItem("D", "Detallado", 0);
         cmbavTipopase.addItem("A", "Anual", 0);
         lblTextblockpropietarioprediorazo4_Name = "Textblockpropietarioprediorazo4";
         lblTextblockpropietarioprediorazo5_Name = "Textblockpropietarioprediorazo5";
         lblTextblockpropietarioprediorazo6_Name = "Textblockpropietarioprediorazo6";
         lblTextblockspagopredialimpuesto1_Name = "Textblockspagopredialimpuesto1";
         lblTextblockspagopredialimpuesto2_Name = "Textblockspagopredialimpuesto2";
         lblTextblockspagopredialimpuesto4_Name = "Textblockspagopredialimpuesto4";
         lblTextblockspagopredialimpuesto3_Name = "Textblockspagopredialimpuesto3";
         lblTextblockspagopredialimpuesto_Name = "Textblockspagopredialimpuesto";
         lblTextblockspagopredialactualizacion_Name = "Textblockspagopredialactualizacion";
         lblTextblockspagopredialrecargos_Name = "Textblockspagopredialrecargos";
         lblTextblockspagopredialrecargos1_Name = "Textblockspagopredialrecargos1";
         lblTextblockspagopredialrecargos2_Name = "Textblockspagopredialrecargos2";
         lblTextblockspagopredialrecargos3_Name = "Textblockspagopredialrecargos3";
         lblTextblockspagopredialtotal_Name = "Textblockspagopredialtotal";
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "9_0_7-910", 0) ;
         Form.Meta.addItem("Description", "pase de caja con descuento", 0) ;
         // These context fields are reset so Draw starts from defaults: an empty wjLoc means no
         // pending redirect, and nUserReturn 0 means the form is drawn.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // The caller URL is taken from the posted sCallerURL field on a POST and from the referer
         // otherwise. Draw uses it when nUserReturn is 1.
         if ( StringUtil.RTrim( context.GetRequestMethod()) == "POST" )
         {
            context.sCallerURL = cgiGet( "sCallerURL");
         }
         else
         {
            context.sCallerURL = context.GetReferer( );
         }
         // Initial focus goes to the payment date field.
         GX_FocusControl = edtSPagoPredialFecha_Internalname;
         wbErr = false;
      }

      /// <summary>
      /// Standalone constructor. It creates its own context, loads the data stores from it and
      /// marks the page as main.
      /// </summary>
      public tspagopredialdescuentoespecial( )
      {
         context = new GeneXus.Application.GxContext( );
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Embedded constructor. It shares the caller's context and data store and marks the page as
      /// not main.
      /// </summary>
      public tspagopredialdescuentoespecial( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does nothing; no resources are released here.
      /// </summary>
      public void release( )
      {
      }

		/// <summary>
		/// The four combo boxes are created here. INITTRN sets their names and items, so this must
		/// run first, as webExecute ensures.
		/// </summary>
		protected override void createObjects()
		{
			dynPredioColoniaId = new GXCombobox();
			dynSPagoPredialFinalEjercicio = new GXCombobox();
			cmbSPagoPredialFinalPeriodo = new GXCombobox();
			cmbavTipopase = new GXCombobox();
		}

   /// <summary>
   /// The five arguments are copied into the same fields that INITTRN's fallback branch assigns
   /// from request parameters. INITTRN runs later, inside webExecute.
   /// </summary>
   public void execute( string aP0_Gx_mode ,
                        string aP1_CveFteMT ,
                        long aP2_SPagoPredialId ,
                        int aP3_GrupoTramiteId ,
                        int aP4_TramiteId )
   {
      this.Gx_mode = aP0_Gx_mode;
      this.AV18CveFte = aP1_CveFteMT;
      this.AV19SPagoP = aP2_SPagoPredialId;
      this.AV24GrupoT = aP3_GrupoTramiteId;
      this.AV23Tramit = aP4_TramiteId;
      executePrivate();
   }

   void executePrivate( )
   {
      // Marks the page as non-static before delegating to webExecute.
      isStatic = false ;
      webExecute();
   }

   /// <summary>
   /// The call order matters. Objects must exist before INITTRN touches them, and INITTRN decides
   /// through gxajaxcallmode whether a full page is drawn.
   /// </summary>
   public override void webExecute( )
   {
      createObjects();
      initialize();
      INITENV();
      INITTRN();
      // The full page is built only for a normal request with no web error. AJAX branches have
      // already called their handler, and cleanup runs in every case.
      if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
      {
         // The master page is loaded by class name through ClassLoader. It gets a new context
         // built from this context's handle, data stores and HttpContext, and setDataArea links
         // this page in as its content.
         MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )});
         MasterPageObj.setDataArea(this);
         ((GeneXus.Http.GXHttpHandler)MasterPageObj).webExecute();
      }
      cleanup();
   }

   /// <summary>
   /// Draw picks one of three outcomes. If the user has returned, it closes the window or goes back
   /// to the caller. If wjLoc is pending, it redirects there. Otherwise it renders the form.
   /// </summary>
   protected void Draw( )
   {
      if ( context.nUserReturn == 1 )
      {
         // With no caller URL to return to, a small HTML page is written whose script closes the
         // browser window.
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
         {
            WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>");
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
            // wjLoc is cleared after the redirect so a later Draw in the same context does not
            // redirect again.
            context.wjLoc = "";
         }
         else
         {
            // Standard buttons, enabled states and the caption are set before any HTML is written,
            // so the rendered markup reflects them.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            /* Form Start */
            wb_table1_2_4873( true) ;
         }
      }
   }

   /// <summary>
   /// End hook for the outer table. It writes nothing, even when wbgen is true.
   /// </summary>
   protected void wb_table1_2_4873e( bool wbgen )
   {
      if ( wbgen )
      {
      }
   }

   /// <summary>
   /// Opens the outer portal table and its first row and cell, then calls wb_table2_3_4873 to fill
   /// that cell. Nothing is written when wbgen is false.
   /// </summary>
   protected void wb_table1_2_4873( bool wbgen )
   {
      if ( wbgen )
      {
         WriteHtmlText( "<table") ;
         // The id attribute is written only when the internal name is non-empty after
         // right-trimming.
         if ( StringUtil.RTrim( tblK2btableportal_Internalname) != "" )
         {
            WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
         }
         sStyleString = "";
         if ( StringUtil.RTrim( "K2BTablePortal") != "" )
         {
            WriteHtmlText( " class=\""+"K2BTablePortal"+"\"") ;
         }
         WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
         // The border width is written both as an attribute and into the inline style. The style
         // value comes from Str with width 3 and is not left-trimmed, unlike the cellpadding and
         // cellspacing values below.
         sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
         WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
         WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
         // The preceding line always appends to sStyleString, so this check always passes here and
         // a style attribute is written.
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         WriteHtmlTextNl( "<TBODY>") ;
         WriteHtmlTextNl( "<TR>") ;
         WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
         wb_table2_3_4873( true) ;
      }
      return  ;
   }

   /// <summary>
   /// Closes the cell and row that wb_table1_2_4873 opened before calling wb_table2_3_4873. It then
   /// opens the next row and cell and continues with wb_table3_8_4873.
   /// </summary>
   protected void wb_table2_3_4873e( bool wbgen )
   {
      if ( wbgen )
      {
         WriteHtmlTextNl( "</TD></TR>") ;
         WriteHtmlTextNl( "<TR>") ;
         WriteHtmlText( "<TD>") ;
         wb_table3_8_4873( true) ;
      }
      return  ;
   }
}
}
