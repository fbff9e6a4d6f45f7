/*
 * Serves a web form whose page meta description is "Solicitud de cobro por limpieza de predios
 * baldios". Each request runs webExecute, which initialises, then lets INITTRN read positional URL
 * parameters. Those parameters either route the request to one of five AJAX handlers or store the
 * mode and record keys for a full page. For a full page, a master page object takes this instance
 * as its data area and Draw writes the HTML through a chain of wb_tableN methods, where each
 * opening writer starts a table and each matching "e" writer closes a cell and calls the next
 * writer. All of these methods share state through the instance fields: parameters, column values,
 * control names, style buffers and data reader result arrays.
 */
namespace GeneXus.Programs {
	using System;
	using System.Web.UI;
	using System.Web.UI.HtmlControls;
	using System.Web.UI.WebControls;
   using GeneXus.Application;
	using GeneXus.Http;
	using GeneXus.Metadata;
	using GeneXus.Utils;
	using GeneXus.Data;
   using GeneXus.Data.NTier;
	using GeneXus.WebControls;
   public partial class tscobroprediosbaldios : GXDataArea
   {
      /// <summary>
      /// webExecute renders the page only while this stays zero, alongside gxajaxcallmode being
      /// zero.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// INITTRN sets this to 1 whenever the first parameter names an AJAX action, which tells
      /// webExecute to skip the master page and full render.
      /// </summary>
      private short gxajaxcallmode ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short Gx_BScreen ;
      private short RcdFound96 ;
      private short wbTemp ;
      private int A1240CvePe ;
      private int AV21GrupoT ;
      private int AV22Tramit ;
      private int trnEnded ;
      private int bttBtn_enterbutton_Enabled ;
      private int bttBtn_checkbutton_Enabled ;
      private int edtSCobroPrediosBaldiosImporte_Enabled ;
      private int edtSCobroPrediosBaldiosFechaLimpieza_Enabled ;
      private int gxCalCtrlInc ;
      private int edtSCobroPrediosBaldiosId_Visible ;
      private int edtSCobroPrediosBaldiosId_Enabled ;
      private int edtCveFteMT_Visible ;
      private int edtCveFteMT_Enabled ;
      private int edtPredioId_Enabled ;
      private int edtPredioCveCatastral_Enabled ;
      private int edtCvePersona_Enabled ;
      private int edtNombreCompletoPersona_Enabled ;
      private int edtRFCPersona_Enabled ;
      private int edtPredioUbicacion_Enabled ;
      private int edtPredioColoniaNombre_Enabled ;
      private int edtSCobroPrediosBaldiosFecha_Enabled ;
      private int A1295Predi ;
      private int AV28GXV1 ;
      private int GX_JID ;
      private int idxLst ;
      private long AV19SCobro ;
      private long A3PredioId ;
      private long A1370SCobr ;
      private long Z1370SCobr ;
      private long Z3PredioId ;
      private long N3PredioId ;
      private long AV20Insert ;
      private long GXt_int7 ;
      private decimal A1374SCobr ;
      private decimal Z1374SCobr ;
      private string sPrefix ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      private string A42CveFteM ;
      /// <summary>
      /// Filled either from the first URL parameter on the normal path or from execute's first
      /// argument, and also passed as the second value to the eighth aggregate-selection handler.
      /// </summary>
      private string Gx_mode ;
      private string A1293Predi ;
      private string AV18CveFte ;
      private string lblK2bpgmdesc_Name ;
      private string lblTextblockspagopredialfecha_Name ;
      private string lblTextblockspagopredialcvecatast3_Name ;
      private string lblTextblockspagopredialcvecatast2_Name ;
      private string lblTextblockpropietarioprediorazo4_Name ;
      private string lblTextblockpropietarioprediorazo5_Name ;
      private string lblTextblockpropietarioprediorazo6_Name ;
      private string lblTextblockpropietarioprediorazo7_Name ;
      private string lblTextblockscobroprediosbaldiosimporte_Name ;
      private string lblTextblockscobroprediosbaldiosfechalimpieza_Name ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// INITTRN points this at the internal name of the date field on the normal path, so that
      /// field is the initial focus target.
      /// </summary>
      private string GX_FocusControl ;
      private string edtSCobroPrediosBaldiosFecha_Internalname ;
      private string tblK2btableportal_Internalname ;
      /// <summary>
      /// Scratch buffer shared by every table writer; each writer resets it to empty before
      /// appending its own border-width rule, so one table's style never leaks into the next.
      /// </summary>
      private string sStyleString ;
      private string tblK2btabletrnborder_Internalname ;
      private string tblK2btablepageborderbottom2_Internalname ;
      private string tblK2btabledimensionsbottomright_Internalname ;
      private string tblK2btabletabpagefooter_Internalname ;
      private string tblK2btabletrnfooter_Internalname ;
      private string tblBottomactionscontainer_Internalname ;
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      private string bttBtn_enterbutton_Internalname ;
      private string bttBtn_enterbutton_Caption ;
      private string bttBtn_enterbutton_Jsonclick ;
      private string bttBtn_checkbutton_Internalname ;
      private string bttBtn_checkbutton_Jsonclick ;
      private string bttBtn_cancelbutton_Internalname ;
      private string bttBtn_cancelbutton_Jsonclick ;
      private string tblK2btabletrnborderseparatorend_Internalname ;
      private string tblK2btabletrncontent_Internalname ;
      private string tblK2btabletrnminheight_Internalname ;
      private string tblK2btabletrndatacontent_Internalname ;
      private string tblK2btabletrndataseparatorbottom_Internalname ;
      private string tblK2btabletrngeneraldata_Internalname ;
      private string tbltbl46_Internalname ;
      private string lblTextblockscobroprediosbaldiosimporte_Internalname ;
      private string lblTextblockscobroprediosbaldiosimporte_Jsonclick ;
      private string edtSCobroPrediosBaldiosImporte_Internalname ;
      private string edtSCobroPrediosBaldiosImporte_Jsonclick ;
      private string lblTextblockscobroprediosbaldiosfechalimpieza_Internalname ;
      private string lblTextblockscobroprediosbaldiosfechalimpieza_Jsonclick ;
      private string edtSCobroPrediosBaldiosFechaLimpieza_Internalname ;
      private string edtSCobroPrediosBaldiosFechaLimpieza_Jsonclick ;
      private string tblTable2_Internalname ;
      private string edtSCobroPrediosBaldiosId_Internalname ;
      private string edtSCobroPrediosBaldiosId_Jsonclick ;
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string lblTextblockspagopredialcvecatast3_Internalname ;
      private string lblTextblockspagopredialcvecatast3_Jsonclick ;
      private string edtPredioId_Internalname ;
      private string edtPredioId_Jsonclick ;
      private string imgprompt_42_3_Internalname ;
      private string imgprompt_42_3_Link ;
      private string lblTextblockspagopredialcvecatast2_Internalname ;
      private string lblTextblockspagopredialcvecatast2_Jsonclick ;
      private string edtPredioCveCatastral_Internalname ;
      private string edtPredioCveCatastral_Jsonclick ;
      private string lblTextblockpropietarioprediorazo4_Internalname ;
      private string lblTextblockpropietarioprediorazo4_Jsonclick ;
      private string edtCvePersona_Internalname ;
      private string edtCvePersona_Jsonclick ;
      private string edtNombreCompletoPersona_Internalname ;
      private string edtNombreCompletoPersona_Jsonclick ;
      private string lblTextblockpropietarioprediorazo5_Internalname ;
      private string lblTextblockpropietarioprediorazo5_Jsonclick ;
      private string edtRFCPersona_Internalname ;
      private string edtRFCPersona_Jsonclick ;
      private string lblTextblockpropietarioprediorazo6_Internalname ;
      private string lblTextblockpropietarioprediorazo6_Jsonclick ;
      private string edtPredioUbicacion_Internalname ;
      private string edtPredioUbicacion_Jsonclick ;
      private string lblTextblockpropietarioprediorazo7_Internalname ;
      private string lblTextblockpropietarioprediorazo7_Jsonclick ;
      private string edtPredioColoniaNombre_Internalname ;
      private string A1294Predi ;
      private string edtPredioColoniaNombre_Jsonclick ;
      private string tblTable1_Internalname ;
      private string lblTextblockspagopredialfecha_Internalname ;
      private string lblTextblockspagopredialfecha_Jsonclick ;
      private string edtSCobroPrediosBaldiosFecha_Jsonclick ;
      private string tblK2btabletrndataseparatortop_Internalname ;
      private string tblK2btabletrnborderseparator_Internalname ;
      private string tblK2berrorviewercontainer_Internalname ;
      private string this_Class ;
      private string tblK2btabledimensionstopleft_Internalname ;
      private string tblK2btabletrnbordertop_Internalname ;
      private string tblK2btablewwseparatorminheight_Internalname ;
      private string tblK2btableformheader_Internalname ;
      private string lblK2bpgmdesc_Internalname ;
      private string lblK2bpgmdesc_Caption ;
      private string lblK2bpgmdesc_Jsonclick ;
      private string tblK2btablepageborderbottom_Internalname ;
      private string Z42CveFteM ;
      private string Z1373SCobr ;
      private string A1373SCobr ;
      private string A1182Predi ;
      private string A1184Predi ;
      private string A3159Predi ;
      private string A3160Predi ;
      private string AV27Pgmnam ;
      private string AV26Pgmdes ;
      private string sMode96 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string AV11K2BPgm ;
      private string AV12K2BBtn ;
      private string sDynURL ;
      private string FormProcess ;
      private string i1373SCobr ;
      private string GXt_char9 ;
      private string GXt_char8 ;
      private string GXt_char6 ;
      private string GXt_char5 ;
      private string GXt_char4 ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private string GXt_char1 ;
      private string GXt_char10 ;
      private string GXt_char11 ;
      private string GXt_char12 ;
      private string GXt_char13 ;
      private string GXt_char14 ;
      private string GXt_char15 ;
      private string GXt_char16 ;
      private string GXt_char17 ;
      private string GXt_char18 ;
      private DateTime A1375SCobr ;
      private DateTime A1371SCobr ;
      private DateTime Z1371SCobr ;
      private DateTime Z1375SCobr ;
      private DateTime i1371SCobr ;
      private DateTime i1375SCobr ;
      private bool wbErr ;
      private bool n3159Predi ;
      private bool n3160Predi ;
      private bool n1294Predi ;
      private bool returnInSub ;
      private bool addContentType ;
      private string AV13K2BUrl ;
      private string A1287Predi ;
      private string A1288Predi ;
      private string A1289Predi ;
      private string A1290Predi ;
      private string A1291Predi ;
      private string A1292Predi ;
      private string A1106Predi ;
      private string A1261Nombr ;
      private string A1245RFCPe ;
      private string A95PredioU ;
      private string A1183Predi ;
      private string AV23Solici ;
      private string AV24Solici ;
      private GxStringCollection Formheaderjscriptsrc ;
      private GXMasterPage MasterPageObj ;
      private System.Data.IDataReader T002P2 ;
      private System.Data.IDataReader T002P3 ;
      private System.Data.IDataReader T002P4 ;
      private System.Data.IDataReader T002P5 ;
      private System.Data.IDataReader T002P6 ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] T002P4_A1295Predi ;
      private string[] T002P4_A1106Predi ;
      private string[] T002P4_A3160Predi ;
      private bool[] T002P4_n3160Predi ;
      private string[] T002P4_A3159Predi ;
      private bool[] T002P4_n3159Predi ;
      private string[] T002P4_A1184Predi ;
      private string[] T002P4_A1183Predi ;
      private string[] T002P4_A1182Predi ;
      private string[] T002P4_A1291Predi ;
      private string[] T002P4_A1292Predi ;
      private int[] T002P4_A1240CvePe ;
      private string[] T002P4_A1287Predi ;
      private string[] T002P4_A1288Predi ;
      private string[] T002P4_A1289Predi ;
      private string[] T002P4_A1290Predi ;
      private string[] T002P4_A1293Predi ;
      private string[] T002P5_A1261Nombr ;
      private string[] T002P5_A1245RFCPe ;
      private string[] T002P6_A1294Predi ;
      private bool[] T002P6_n1294Predi ;
      private System.Data.IDataReader T002P7 ;
      private long[] T002P7_A1370SCobr ;
      private DateTime[] T002P7_A1371SCobr ;
      private string[] T002P7_A1294Predi ;
      private bool[] T002P7_n1294Predi ;
      private int[] T002P7_A1295Predi ;
      private string[] T002P7_A1106Predi ;
      private string[] T002P7_A1261Nombr ;
      private string[] T002P7_A1245RFCPe ;
      private string[] T002P7_A1373SCobr ;
      private decimal[] T002P7_A1374SCobr ;
      private DateTime[] T002P7_A1375SCobr ;
      private string[] T002P7_A3160Predi ;
      private bool[] T002P7_n3160Predi ;
      private string[] T002P7_A3159Predi ;
      private bool[] T002P7_n3159Predi ;
      private string[] T002P7_A1184Predi ;
      private string[] T002P7_A1183Predi ;
      private string[] T002P7_A1182Predi ;
      private string[] T002P7_A42CveFteM ;
      private long[] T002P7_A3PredioId ;
      private string[] T002P7_A1291Predi ;
      private string[] T002P7_A1292Predi ;
      private int[] T002P7_A1240CvePe ;
      private string[] T002P7_A1287Predi ;
      private string[] T002P7_A1288Predi ;
      private string[] T002P7_A1289Predi ;
      private string[] T002P7_A1290Predi ;
      private string[] T002P7_A1293Predi ;
      private System.Data.IDataReader T002P8 ;
      private int[] T002P8_A1295Predi ;
      private string[] T002P8_A1106Predi ;
      private string[] T002P8_A3160Predi ;
      private bool[] T002P8_n3160Predi ;
      private string[] T002P8_A3159Predi ;
      private bool[] T002P8_n3159Predi ;
      private string[] T002P8_A1184Predi ;
      private string[] T002P8_A1183Predi ;
      private string[] T002P8_A1182Predi ;
      private string[] T002P8_A1291Predi ;
      private string[] T002P8_A1292Predi ;
      private int[] T002P8_A1240CvePe ;
      private string[] T002P8_A1287Predi ;
      private string[] T002P8_A1288Predi ;
      private string[] T002P8_A1289Predi ;
      private string[] T002P8_A1290Predi ;
      private string[] T002P8_A1293Predi ;
      private System.Data.IDataReader T002P9 ;
      private string[] T002P9_A1294Predi ;
      private bool[] T002P9_n1294Predi ;
      private System.Data.IDataReader T002P10 ;
      private string[] T002P10_A1261Nombr ;
      private string[] T002P10_A1245RFCPe ;
      private System.Data.IDataReader T002P11 ;
      private string[] T002P11_A42CveFteM ;
      private long[] T002P11_A1370SCobr ;
      private long[] T002P3_A1370SCobr ;
      private DateTime[] T002P3_A1371SCobr ;
      private string[] T002P3_A1373SCobr ;
      private decimal[] T002P3_A1374SCobr ;
      private DateTime[] T002P3_A1375SCobr ;
      private string[] T002P3_A42CveFteM ;
      private long[] T002P3_A3PredioId ;
      private System.Data.IDataReader T002P12 ;
      private string[] T002P12_A42CveFteM ;
      private long[] T002P12_A1370SCobr ;
      private System.Data.IDataReader T002P13 ;
      private string[] T002P13_A42CveFteM ;
      private long[] T002P13_A1370SCobr ;
      private long[] T002P2_A1370SCobr ;
      private DateTime[] T002P2_A1371SCobr ;
      private string[] T002P2_A1373SCobr ;
      private decimal[] T002P2_A1374SCobr ;
      private DateTime[] T002P2_A1375SCobr ;
      private string[] T002P2_A42CveFteM ;
      private long[] T002P2_A3PredioId ;
      private System.Data.IDataReader T002P17 ;
      private int[] T002P17_A1295Predi ;
      private string[] T002P17_A1106Predi ;
      private string[] T002P17_A3160Predi ;
      private bool[] T002P17_n3160Predi ;
      private string[] T002P17_A3159Predi ;
      private bool[] T002P17_n3159Predi ;
      private string[] T002P17_A1184Predi ;
      private string[] T002P17_A1183Predi ;
      private string[] T002P17_A1182Predi ;
      private string[] T002P17_A1291Predi ;
      private string[] T002P17_A1292Predi ;
      private int[] T002P17_A1240CvePe ;
      private string[] T002P17_A1287Predi ;
      private string[] T002P17_A1288Predi ;
      private string[] T002P17_A1289Predi ;
      private string[] T002P17_A1290Predi ;
      private string[] T002P17_A1293Predi ;
      private System.Data.IDataReader T002P18 ;
      private string[] T002P18_A1261Nombr ;
      private string[] T002P18_A1245RFCPe ;
      private System.Data.IDataReader T002P19 ;
      private string[] T002P19_A1294Predi ;
      private bool[] T002P19_n1294Predi ;
      private System.Data.IDataReader T002P20 ;
      private string[] T002P20_A42CveFteM ;
      private long[] T002P20_A1370SCobr ;
      private SdtContext AV14Contex ;
      private SdtK2BTransactionContext AV15TrnCon ;
      private SdtK2BTransactionContext_Attribute AV16TrnCon ;
      /// <summary>
      /// INITTRN adds the Generator, Version and Description meta items to this form on the normal
      /// page path only.
      /// </summary>
      private GXWebForm Form ;

      protected void INITENV( )
      {
      }

      /// <summary>
      /// Chooses the request route from the first URL parameter and reads the rest positionally, so
      /// each branch must consume exactly the values its handler expects, in order.
      /// </summary>
      protected void INITTRN( )
      {
         // Parameter state is prepared here, before the first GetNextPar call below reads from it.
         initpars( ) ;
         gxajaxcallmode = 0;
         // The first parameter is compared against fixed action names; for example, if it is
         // "gxajaxExecAct_gxLoad_22" and is followed by "X" and "15", A42CveFteM becomes "X",
         // A3PredioId becomes 15 and gxLoad_22 runs.
         gxfirstwebparm = GetNextPar( );
         if ( StringUtil.StrCmp( gxfirstwebparm, "gxajaxAggSel7_"+"SCOBROPREDIOSBALDIOSID") == 0 )
         {
            // NumberUtil.Val yields a decimal and the explicit cast to long truncates toward zero,
            // so "12.7" becomes 12. A decimal outside the long range makes the cast throw
            // OverflowException.
            AV19SCobro = (long)(NumberUtil.Val( GetNextPar( ), ""));
            // The flag is raised before the handler runs, so webExecute skips the master page for
            // this request whatever the handler does.
            gxajaxcallmode = 1;
            GX7ASASCOBROPREDIOSBALDIOSID2P96( AV19SCobro) ;
         }
         else if ( StringUtil.StrCmp( gxfirstwebparm, "gxajaxAggSel8_"+"SCOBROPREDIOSBALDIOSID") == 0 )
         {
            // This branch reads two text values, the second of which becomes the mode passed to
            // the handler.
            A42CveFteM = GetNextPar( );
            Gx_mode = GetNextPar( );
            gxajaxcallmode = 1;
            GX8ASASCOBROPREDIOSBALDIOSID2P96( A42CveFteM, Gx_mode) ;
         }
         else if ( StringUtil.StrCmp( gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_22") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_22( A42CveFteM, A3PredioId) ;
         }
         else if ( StringUtil.StrCmp( gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_24") == 0 )
         {
            // Seven text values are read in sequence. Their order must match the order of
            // gxLoad_24's parameters, because nothing here labels them.
            A1287Predi = GetNextPar( );
            A1288Predi = GetNextPar( );
            A1289Predi = GetNextPar( );
            A1290Predi = GetNextPar( );
            A1291Predi = GetNextPar( );
            A1292Predi = GetNextPar( );
            A1293Predi = GetNextPar( );
            gxajaxcallmode = 1;
            gxLoad_24( A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi) ;
         }
         else if ( StringUtil.StrCmp( gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_23") == 0 )
         {
            A42CveFteM = GetNextPar( );
            // The second value is parsed and cast to int. A decimal such as "3.9" truncates to 3,
            // and a value outside the int range throws OverflowException.
            A1240CvePe = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_23( A42CveFteM, A1240CvePe) ;
         }
         else
         {
            // On any unrecognised first parameter the request is a normal page load: the first
            // value is the mode, followed by four keys in the same order as execute's last four
            // arguments.
            Gx_mode = gxfirstwebparm;
            AV18CveFte = GetNextPar( );
            AV19SCobro = (long)(NumberUtil.Val( GetNextPar( ), ""));
            AV21GrupoT = (int)(NumberUtil.Val( GetNextPar( ), ""));
            AV22Tramit = (int)(NumberUtil.Val( GetNextPar( ), ""));
            // Label names are assigned only on this full-page path; the AJAX branches never touch
            // them.
            lblK2bpgmdesc_Name = "K2bpgmdesc";
            lblTextblockspagopredialfecha_Name = "Textblockspagopredialfecha";
            lblTextblockspagopredialcvecatast3_Name = "Textblockspagopredialcvecatast3";
            lblTextblockspagopredialcvecatast2_Name = "Textblockspagopredialcvecatast2";
            lblTextblockpropietarioprediorazo4_Name = "Textblockpropietarioprediorazo4";
            lblTextblockpropietarioprediorazo5_Name = "Textblockpropietarioprediorazo5";
            lblTextblockpropietarioprediorazo6_Name = "Textblockpropietarioprediorazo6";
            lblTextblockpropietarioprediorazo7_Name = "Textblockpropietarioprediorazo7";
            lblTextblockscobroprediosbaldiosimporte_Name = "Textblockscobroprediosbaldiosimporte";
            lblTextblockscobroprediosbaldiosfechalimpieza_Name = "Textblockscobroprediosbaldiosfechalimpieza";
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "9_0_7-910", 0) ;
            Form.Meta.addItem("Description", "Solicitud de cobro por limpieza de predios baldios", 0) ;
            // Clearing wjLoc and nUserReturn makes Draw write the form rather than redirect or
            // close the window, unless later processing sets them again.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            // On a POST the caller URL is read from the posted field named sCallerURL. Otherwise
            // the HTTP Referer is used, so a first GET records the calling page, and Draw later
            // returns there when nUserReturn is 1.
            if ( StringUtil.StrCmp( context.GetRequestMethod( ), "POST") == 0 )
            {
               context.sCallerURL = cgiGet( "sCallerURL");
            }
            else
            {
               context.sCallerURL = context.GetReferer( );
            }
            GX_FocusControl = edtSCobroPrediosBaldiosFecha_Internalname;
            wbErr = false;
         }
      }

	   /// <summary>
	   /// Standalone entry point that builds its own context and loads every data store before
	   /// taking the default one; IsMain marks this instance as the top-level program.
	   /// </summary>
	   public tscobroprediosbaldios( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Used when another program hosts this one: it shares the caller's context and data stores
      /// instead of creating new ones, and IsMain is false.
      /// </summary>
      public tscobroprediosbaldios( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

	   public  void release( )
	   {
	   }

	   /// <summary>
	   /// Stores the five arguments in the same fields that the normal INITTRN path fills from the
	   /// URL, then runs the page.
	   /// </summary>
	   public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           long aP2_SCobroPrediosBaldiosId ,
                           int aP3_GrupoTramiteId ,
                           int aP4_TramiteId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV18CveFte = aP1_CveFteMT;
         this.AV19SCobro = aP2_SCobroPrediosBaldiosId;
         this.AV21GrupoT = aP3_GrupoTramiteId;
         this.AV22Tramit = aP4_TramiteId;
         executePrivate();
      }

      /// <summary>
      /// isStatic is cleared before webExecute so the instance runs as a live page rather than in
      /// static mode.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
      }

	   /// <summary>
	   /// Runs the fixed sequence createObjects, initialize, INITENV and INITTRN, which must come
	   /// first because INITTRN decides whether the request is AJAX or a full page.
	   /// </summary>
	   public override  void webExecute()
	   {
         createObjects();
         initialize();
         INITENV( ) ;
         INITTRN( ) ;
         // The master page is loaded by class name through ClassLoader and receives a new
         // GxContext sharing this request's handle, data stores and HTTP context. setDataArea
         // links it back to this instance before its own webExecute runs.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)} );
            MasterPageObj.setDataArea(this);
            MasterPageObj.webExecute();
         }
         // cleanup runs on both the AJAX path and the full-page path.
         cleanup();
      }

	   /// <summary>
	   /// Decides between ending the interaction and writing the form. nUserReturn equal to 1 means
	   /// leave the page; otherwise a non-blank wjLoc means redirect; otherwise the form is
	   /// rendered.
	   /// </summary>
	   protected void Draw( )
	   {
         if ( context.nUserReturn == 1 )
         {
            // When no caller URL is known after trimming trailing blanks, the response is a tiny
            // page whose script closes the browser window; otherwise the browser is redirected to
            // the caller.
            if ( StringUtil.RTrim( context.sCallerURL) == "" )
            {
               WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL);
            }
         }
         else
         {
            if ( StringUtil.RTrim( context.wjLoc) == "" )
            {
               // Button and control states and captions are settled before any table HTML is
               // written, because the writers read those fields as they emit markup.
               disable_std_buttons();
               enableDisable( ) ;
               set_caption( ) ;
               wb_table1_2_2P96( true) ;
            }
            else
            {
               // wjLoc is cleared after the redirect so a later Draw on the same instance does not
               // redirect again.
               context.Redirect( context.wjLoc );
               context.wjLoc = "";
            }
         }
		}

		/// <summary>
		/// Final link of the writer chain: by the time it is reached, wb_table5_12_2P96e has
		/// already closed the outer table, so nothing is left to write.
		/// </summary>
		protected void wb_table1_2_2P96e( bool wbgen )
		{
		}

		/// <summary>
		/// Writes the outermost portal table with zero border, padding and spacing, then opens its
		/// first row with a 0% height cell and hands off to the next writer. When wbgen is false,
		/// nothing is written.
		/// </summary>
		protected void wb_table1_2_2P96( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is emitted only when the internal name is non-blank after
				// trimming trailing spaces, so an unnamed table produces no empty id.
				if ( StringUtil.RTrim( tblK2btableportal_Internalname) != "" )
				{
					WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\""+"K2BTablePortal"+"\"") ;
				// StringUtil.Str with length 3 right-aligns the number, so zero becomes "  0"
				// inside the border attribute. The cellpadding and cellspacing values below are
				// left-trimmed, which turns them into a plain "0".
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// sStyleString always holds the border-width rule appended just above, so its
				// length is always positive and the style attribute is written; the bare ">" arm
				// is never reached here.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
				}
				else
				{
					WriteHtmlText( ">") ;
				}
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
				wb_table2_3_2P96( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the first row and opens a second row whose single cell receives the table written
		/// by wb_table3_8_2P96. The same close-cell, open-cell, call-next pattern repeats through
		/// the following "e" writers.
		/// </summary>
		protected void wb_table2_3_2P96e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table3_8_2P96( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Adds a third row to the portal table and delegates its cell to wb_table4_10_2P96.
		/// </summary>
		protected void wb_table3_8_2P96e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table4_10_2P96( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Adds a fourth row to the portal table and delegates its cell to wb_table5_12_2P96, which
		/// starts the bordered table.
		/// </summary>
		protected void wb_table4_10_2P96e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table5_12_2P96( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the outer portal table and continues to wb_table1_2_2P96e. Even when wbgen is
		/// false it still calls that method with false, so the chain always reaches its end without
		/// writing markup.
		/// </summary>
		protected void wb_table5_12_2P96e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table1_2_2P96e( true) ;
			}
			else
			{
				wb_table1_2_2P96e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Starts the bordered table with the same zero border, padding and spacing rules as the
		/// portal table, opens its first row and cell, and passes control to wb_table6_13_2P96 for
		/// that cell's contents.
		/// </summary>
		protected void wb_table5_12_2P96( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblK2btabletrnborder_Internalname) != "" )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\""+"K2BTableTrnBorder"+"\"") ;
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// As in the portal table, the style buffer here always contains the border-width
				// rule, so the style attribute branch is the one that runs.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
				}
				else
				{
					WriteHtmlText( ">") ;
				}
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table6_13_2P96( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Ends the first cell of the bordered table's first row and opens a second cell that takes
		/// the full width and is vertically centred, which wb_table7_15_2P96 fills.
		/// </summary>
		protected void wb_table6_13_2P96e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
				wb_table7_15_2P96( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Finishes the first row and starts a new row with one cell spanning three columns, so the
		/// table written by wb_table8_18_2P96 stretches across the whole bordered table.
		/// </summary>
		protected void wb_table7_15_2P96e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table8_18_2P96( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Starts another row that begins with an empty cell, then opens a second cell for
		/// wb_table9_20_2P96. The empty cell keeps that content aligned under the second column of
		/// the row above.
		/// </summary>
		protected void wb_table8_18_2P96e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table9_20_2P96( true) ;
			}
			return  ;
		}
    }
}
