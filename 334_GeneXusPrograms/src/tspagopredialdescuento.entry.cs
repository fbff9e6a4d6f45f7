/*
 * Serves one web form page. The first request parameter either names one of many asynchronous
 * callbacks or, when none matches, is taken as the mode. Each callback reads its own fixed list of
 * further parameters, runs one handler and stops. webExecute sets the order: createObjects builds
 * the four combo boxes, then initialize, INITENV and INITTRN run. The master page is loaded and
 * run, with this object as its data area, only when no callback matched (gxajaxcallmode still 0)
 * and GxWebError is 0, and cleanup runs either way. The page can be started on its own through the
 * parameterless constructor, or from other code through execute with a shared context.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tspagopredialdescuento : GXDataArea
   {
      /// <summary>
      /// Runs after initialize and before INITTRN, and checks GxWebError before any request
      /// parameters are parsed.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Each GetNextPar call takes the next request parameter in sequence. The order of reads in
      /// every branch must therefore match the order in which the caller sends the values, or
      /// values land in the wrong fields. Branches are tried in turn with an exact StrCmp match.
      /// The first match fills its fields, calls one handler with those same values as arguments,
      /// and returns.
      /// </summary>
      protected void INITTRN( )
      {
         initpars( ) ;
         // Starts at 0 so that webExecute renders the full page. Every callback branch below sets
         // it to 1 before calling its handler, which makes webExecute skip the master page.
         gxajaxcallmode = 0;
         gxfirstwebparm = GetNextPar( );
         // The numeric text is turned into a number by NumberUtil.Val and then cast to the field's
         // type: long for A3PredioId and short for the other two.
         if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action43") == 0 ) )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A949Predio = (short)(NumberUtil.Val( GetNextPar( ), ""));
            // Each n-prefixed flag is set to false right after its paired field is assigned. In
            // the callbacks, only A949Predio, A950Predio, A4030SPago and A1794SPago have such a
            // flag.
            n949Predio = false;
            A950Predio = (short)(NumberUtil.Val( GetNextPar( ), ""));
            n950Predio = false;
            gxajaxcallmode = (short)(1);
            XC_43_3473( A42CveFteM, A3PredioId, A949Predio, A950Predio) ;
            return  ;
         }
         // gxJX_Action44, gxJX_Action58 and the PREDIOCOLONIAID combo callback all read the same
         // two values, A42CveFteM and then A3PredioId, and differ only in the handler they call.
         if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action44") == 0 ) )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = (short)(1);
            XC_44_3473( A42CveFteM, A3PredioId) ;
            return  ;
         }
         if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action58") == 0 ) )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = (short)(1);
            XC_58_3473( A42CveFteM, A3PredioId) ;
            return  ;
         }
         if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_PREDIOCOLONIAID") == 0 ) )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = (short)(1);
            GXDLAPREDIOCOLONIAID3473( A42CveFteM, A3PredioId) ;
            return  ;
         }
         // This combo callback reads only A3PredioId. It is the one branch here that takes a
         // numeric value first without A42CveFteM before it.
         if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_SPAGOPREDIALFINALEJERCICIO") == 0 ) )
         {
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = (short)(1);
            GXDLASPAGOPREDIALFINALEJERCICIO3473( A3PredioId) ;
            return  ;
         }
         // Four callbacks in a row share this shape: A42CveFteM, A3PredioId, A952SPagoP and
         // A954SPagoP, in that order. For example, the values "K", "15", "2", "3" give A3PredioId
         // = 15, A952SPagoP = 2 and A954SPagoP = 3.
         if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel2_SPAGOPREDIALOTRASOBLIGACIONESDESC") == 0 ) )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A954SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = (short)(1);
            GX2ASASPAGOPREDIALOTRASOBLIGACIONESDESC3473( A42CveFteM, A3PredioId, A952SPagoP, A954SPagoP) ;
            return  ;
         }
         if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel3_SPAGOPREDIALMULTAEMBARGO") == 0 ) )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A954SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = (short)(1);
            GX3ASASPAGOPREDIALMULTAEMBARGO3473( A42CveFteM, A3PredioId, A952SPagoP, A954SPagoP) ;
            return  ;
         }
         if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel4_SPAGOPREDIALGASTOSEJECUCIONEMBARGO") == 0 ) )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A954SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = (short)(1);
            GX4ASASPAGOPREDIALGASTOSEJECUCIONEMBARGO3473( A42CveFteM, A3PredioId, A952SPagoP, A954SPagoP) ;
            return  ;
         }
         if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel5_SPAGOPREDIALOTRASOBLIGACIONES") == 0 ) )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A954SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = (short)(1);
            GX5ASASPAGOPREDIALOTRASOBLIGACIONES3473( A42CveFteM, A3PredioId, A952SPagoP, A954SPagoP) ;
            return  ;
         }
         // This branch reads the most values, eight in all. The last two go through NumberUtil.Val
         // with "." as the second argument and are stored without a cast, unlike the whole-number
         // reads before them.
         if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel6_SPAGOPREDIALIMPUESTOPAGOAUTORIDAD") == 0 ) )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A951SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A953SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A954SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A1591SPago = NumberUtil.Val( GetNextPar( ), ".");
            A4030SPago = NumberUtil.Val( GetNextPar( ), ".");
            n4030SPago = false;
            gxajaxcallmode = (short)(1);
            GX6ASASPAGOPREDIALIMPUESTOPAGOAUTORIDAD3473( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP, A1591SPago, A4030SPago) ;
            return  ;
         }
         // The three callbacks that follow read the same six values as the previous one, minus its
         // two "." values, and end with A954SPagoP.
         if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel7_SPAGOPREDIALRECARGOS") == 0 ) )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A951SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A953SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A954SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = (short)(1);
            GX7ASASPAGOPREDIALRECARGOS3473( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP) ;
            return  ;
         }
         if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel8_SPAGOPREDIALACTUALIZACION") == 0 ) )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A951SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A953SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A954SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = (short)(1);
            GX8ASASPAGOPREDIALACTUALIZACION3473( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP) ;
            return  ;
         }
         if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel9_SPAGOPREDIALIMPUESTO") == 0 ) )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A951SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A953SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A954SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = (short)(1);
            GX9ASASPAGOPREDIALIMPUESTO3473( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP) ;
            return  ;
         }
         if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel10_SPAGOPREDIALGASTOSEJECUCION") == 0 ) )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A951SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A952SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A953SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A954SPagoP = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = (short)(1);
            GX10ASASPAGOPREDIALGASTOSEJECUCION3473( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP) ;
            return  ;
         }
         // This callback reads only A42CveFteM and A3PredioId, like gxJX_Action44.
         if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel11_SPAGOPREDIALLIMPIEZAPREDIOS") == 0 ) )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = (short)(1);
            GX11ASASPAGOPREDIALLIMPIEZAPREDIOS3473( A42CveFteM, A3PredioId) ;
            return  ;
         }
         // Fills AV19SPagoP, the same field that the page parameters set at the end of this
         // method, instead of an A-prefixed field.
         if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel20_SPAGOPREDIALID") == 0 ) )
         {
            AV19SPagoP = (long)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = (short)(1);
            GX20ASASPAGOPREDIALID3473( AV19SPagoP) ;
            return  ;
         }
         // Gx_mode is read from the request here, so this callback gets the mode as its own
         // parameter rather than from the fall-through path.
         if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel21_SPAGOPREDIALID") == 0 ) )
         {
            A42CveFteM = GetNextPar( );
            Gx_mode = GetNextPar( );
            gxajaxcallmode = (short)(1);
            GX21ASASPAGOPREDIALID3473( A42CveFteM, Gx_mode) ;
            return  ;
         }
         if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_60") == 0 ) )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = (short)(1);
            gxLoad_60( A42CveFteM, A3PredioId) ;
            return  ;
         }
         // Seven values are read as strings with no numeric conversion and passed to gxLoad_62 in
         // the order they arrive.
         if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_62") == 0 ) )
         {
            A1287Predi = GetNextPar( );
            A1288Predi = GetNextPar( );
            A1289Predi = GetNextPar( );
            A1290Predi = GetNextPar( );
            A1291Predi = GetNextPar( );
            A1292Predi = GetNextPar( );
            A1293Predi = GetNextPar( );
            gxajaxcallmode = (short)(1);
            gxLoad_62( A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi) ;
            return  ;
         }
         // A1240CvePe is cast to int, unlike the long and short casts in the other branches.
         if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_61") == 0 ) )
         {
            A42CveFteM = GetNextPar( );
            A1240CvePe = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = (short)(1);
            gxLoad_61( A42CveFteM, A1240CvePe) ;
            return  ;
         }
         if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_63") == 0 ) )
         {
            A42CveFteM = GetNextPar( );
            A1794SPago = (long)(NumberUtil.Val( GetNextPar( ), ""));
            n1794SPago = false;
            gxajaxcallmode = (short)(1);
            gxLoad_63( A42CveFteM, A1794SPago) ;
            return  ;
         }
         // Reached only when no callback name matched. The first parameter is reused as the mode,
         // and four more follow in the same order as the parameters of execute. For example, the
         // values m, c, "12", "3", "4" give Gx_mode = m, AV18CveFte = c, AV19SPagoP = 12,
         // AV24GrupoT = 3 and AV23Tramit = 4.
         Gx_mode = gxfirstwebparm;
         AV18CveFte = GetNextPar( );
         AV19SPagoP = (long)(NumberUtil.Val( GetNextPar( ), ""));
         AV24GrupoT = (int)(NumberUtil.Val( GetNextPar( ), ""));
         AV23Tramit = (int)(NumberUtil.Val( GetNextPar( ), ""));
         // Assigns the fixed names of the label controls and the combo boxes. These assignments
         // rely on createObjects having already built the combo boxes.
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
         // Each combo box is given a name, a height of 1 and empty WebTags before any items are
         // added.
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
         // Adds six items, one for each of the numbers 1 to 6. The first argument is the number
         // formatted by StringUtil.Str with length 2 and 0 decimals, and the second is the plain
         // digit.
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
         // Three items whose first arguments are the single-letter codes C, D and A.
         cmbavTipopase.addItem("C", "Concentrado", 0);
         cmbavTipopase.addItem("D", "Detallado", 0);
         cmbavTipopase.addItem("A", "Anual", 0);
         lblTextblockpropietarioprediorazo4_Name = "Textblockpropietarioprediorazo4";
         lblTextblockpropietarioprediorazo5_Name = "Textblockpropietarioprediorazo5";
         lblTextblockpropietarioprediorazo6_Name = "Textblockpropietarioprediorazo6";
         lblTextblockspagopredialimpuesto1_Name = "Textblockspagopredialimpuesto1";
         lblTextblockspagopredialimpuesto2_Name = "Textblockspagopredialimpuesto2";
         lblTextblockspagopredialimpuesto3_Name = "Textblockspagopredialimpuesto3";
         lblTextblockspagopredialimpuesto_Name = "Textblockspagopredialimpuesto";
         lblTextblockspagopredialactualizacion_Name = "Textblockspagopredialactualizacion";
         lblTextblockspagopredialrecargos_Name = "Textblockspagopredialrecargos";
         lblTextblockspagopredialrecargos4_Name = "Textblockspagopredialrecargos4";
         lblTextblockspagopredialrecargos5_Name = "Textblockspagopredialrecargos5";
         lblTextblockspagopredialrecargos1_Name = "Textblockspagopredialrecargos1";
         lblTextblockspagopredialrecargos2_Name = "Textblockspagopredialrecargos2";
         lblTextblockspagopredialrecargos3_Name = "Textblockspagopredialrecargos3";
         lblTextblockspagopredialtotal_Name = "Textblockspagopredialtotal";
         // Adds entries to the page form's meta items, including the description text.
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "9_0_7-910", 0) ;
         Form.Meta.addItem("Description", "Solicitud de descuento para el pago de predial", 0) ;
         // Clears the redirect location and resets the return and handled flags on the context
         // before the page is built.
         context.wjLoc = "" ;
         context.nUserReturn = 0 ;
         context.wbHandled = 0 ;
         // On a POST, the caller address comes from the posted sCallerURL field. On any other
         // method, it comes from the request's Referer.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            context.sCallerURL = cgiGet( "sCallerURL");
         }
         else
         {
            context.sCallerURL = context.GetReferer( );
         }
         // Sets the first focused control to the date field and clears the error flag before
         // rendering.
         GX_FocusControl = edtSPagoPredialFecha_Internalname;
         wbErr = false;
      }

      /// <summary>
      /// Builds the four combo boxes. It must run before INITTRN, which sets names and items on
      /// them and would otherwise touch unassigned fields.
      /// </summary>
      protected override void createObjects( )
      {
         dynPredioColoniaId = new GXCombobox();
         dynSPagoPredialFinalEjercicio = new GXCombobox();
         cmbSPagoPredialFinalPeriodo = new GXCombobox();
         cmbavTipopase = new GXCombobox();
      }

      /// <summary>
      /// Entry point for both kinds of request. For a callback, INITTRN has already produced the
      /// response through its handler, so only cleanup follows.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITENV();
         INITTRN();
         // The full page is rendered only when no callback branch set gxajaxcallmode to 1 and no
         // web error is recorded.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // The master page class is looked up by name through ClassLoader. It gets a new
            // GxContext built from this context's handle, data stores and HTTP context, and is
            // then given this object to render as its content.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this);
            MasterPageObj.webExecute();
         }
         // Runs after both full page requests and callbacks.
         cleanup();
      }

      /// <summary>
      /// Standalone use: creates its own context, loads the data stores into it, takes the Default
      /// store, and marks the page as main.
      /// </summary>
      public tspagopredialdescuento( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
      }

      /// <summary>
      /// Use from other code: keeps the caller's context, takes the Default store from it without
      /// loading data stores again, and marks the page as not main.
      /// </summary>
      public tspagopredialdescuento( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has an empty body.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Copies the five arguments into the same fields that the fall-through path of INITTRN
      /// fills, in the same order: mode, AV18CveFte, AV19SPagoP, AV24GrupoT and AV23Tramit. It then
      /// starts the page.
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

      /// <summary>
      /// Sets isStatic to false and then runs the same webExecute sequence as a direct web request.
      /// </summary>
      private void executePrivate( )
      {
         this.isStatic = false;
         webExecute();
      }

   }

}
