/*
 * Sets the fields of the hreportecarterapredial page to empty starting values and builds the
 * objects the rest of the class works with, ending with the data store provider. initialize gives
 * strings "", numbers 0, dates DateTime.MinValue and flags false, then creates the collections,
 * web form, sessions, message lists and the SdtContext and SdtFiltrosPredial instances. pr_default
 * is created last, with the one-element result buffers for the six cursors of
 * hreportecarterapredial__default, so each row those cursors fetch lands in the H0098x fields
 * declared below. The fields after the method hold control names, screen variables, table columns
 * and those buffers.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
using GeneXus.XML;
using GeneXus.IO;
namespace GeneXus.Programs {
	public partial class hreportecarterapredial : GXDataArea
	{
      /// <summary>
      /// Runs straight through with no branches; assignment order is free up to the pr_default
      /// call, which needs every H0098x array to exist already because it receives them as its
      /// result buffers.
      /// </summary>
      public override void initialize( )
      {
         AV52GXV1 = 0;
         // Built from the item type name, a namespace string, and the class name and .NET
         // namespace of its items; GXt_objcol_SdtCalificativoCartera_CalificativoCarteraItem10
         // further down is built with identical arguments, so both hold the same item type.
         AV36Califi = new GxObjectCollection( context, "CalificativoCartera.CalificativoCarteraItem", "Catastro", "SdtCalificativoCartera_CalificativoCarteraItem", "GeneXus.Programs");
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "";
         GxWebError = 0;
         wbTemp = 0;
         Form = new GXWebForm();
         addContentType = false;
         sDynURL = "";
         // GXt_char1 to GXt_char5 here, and GXt_char6 to GXt_char8 further down, all start as
         // empty strings.
         GXt_char1 = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         FormProcess = "";
         nRC_Grid1 = 0;
         AV57Pgmnam = "";
         AV56Pgmdes = "";
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         sPrefix = "";
         GXSUBMITID = "";
         Rfr0gs = false;
         wbErr = false;
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         nDonePA = 0;
         lblK2bpgmdesc_Name = "";
         lblAttributetextblock1_Name = "";
         lblAttributetextblock2_Name = "";
         lblAttributetextblock4_Name = "";
         GXCCtl = "";
         lblAttributetextblock5_Name = "";
         lblAttributetextblock3_Name = "";
         lblAttributetextblock6_Name = "";
         lblTextblock1_Name = "";
         GX_FocusControl = "";
         edtavCveftemt_Internalname = "";
         // Two string collections created empty side by side, with gxdynajaxindex next to them
         // starting at 0.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxdynajaxindex = 0;
         gxwrpcisep = "";
         scmdbuf = "";
         // Each H0098x field is a one-element array because getResults in
         // hreportecarterapredial__default writes the current row only into index 0. The type of
         // each array must match what that method casts buf to, for example string[] for all three
         // columns of cursor 0.
         H00982_A42CveFteM = new string[] {""} ;
         H00982_A1692Calif = new string[] {""} ;
         H00982_A1696Calif = new string[] {""} ;
         H00982_n1696Calif = new bool[] {false} ;
         // AV30Califi, AV47CveCol and AV21CveFte share their names with parameters of
         // conditional_H00985 and conditional_H00986. There, the value named AV21CveFte always
         // becomes a CveFteMT = '...' clause, while the other two only add clauses when they are
         // not blank.
         AV30Califi = "";
         // The eight H00983 buffers line up in order with the eight columns of the XICOLONIAS
         // query of cursor 1, from CvePais through CveMunicipio.
         H00983_A1127CvePa = new string[] {""} ;
         H00983_A1129CveEn = new string[] {""} ;
         H00983_A1131CveRe = new string[] {""} ;
         H00983_A1133CveDi = new string[] {""} ;
         H00983_A1148CveLo = new string[] {""} ;
         H00983_A1171Nombr = new string[] {""} ;
         H00983_A1176CveCo = new string[] {""} ;
         H00983_A1146CveMu = new string[] {""} ;
         AV47CveCol = "";
         subGrid1_Backcolorstyle = 0;
         subGrid1_Backstyle = 0;
         subGrid1_Class = "";
         subGrid1_Linesclass = "";
         subGrid1_Backcolor = 0;
         subGrid1_Allbackcolor = 0;
         TempTags = "";
         ClassString = "";
         StyleString = "";
         chkavCtlseleccionado_Internalname = "";
         ROClassString = "";
         edtavCtlcalificativopropietarioid_Internalname = "";
         edtavCtlcalificativopropietarioid_Enabled = 0;
         edtavCtlcalificativopropietarioid_Jsonclick = "";
         edtavCtlcalificativopropietarionomb_Internalname = "";
         edtavCtlcalificativopropietarionomb_Enabled = 0;
         edtavCtlcalificativopropietarionomb_Jsonclick = "";
         nDoneStart = 0;
         AV21CveFte = "";
         edtavFinalejercicio_Internalname = "";
         // AV15FinalE is a short. A short of that name is written as Str(value, 4, 0) into the
         // PredioUltimoEjericicioPagado <= filter of the helper, so a value of 0 there would admit
         // only rows whose column is 0 or less.
         AV15FinalE = 0;
         edtavFinalperiodo_Internalname = "";
         AV16FinalP = 0;
         dynavCalificativopropietarioid_Internalname = "";
         cmbavTipodereporte_Internalname = "";
         AV40TipoDe = "";
         cmbavTodos_Internalname = "";
         AV31Todos = "";
         dynavCvecolonia_Internalname = "";
         AV33Forzar = "";
         chkavForzarcalculosino_Internalname = "";
         returnInSub = false;
         // AV14Contex and the two GxWebSession objects further down are all built on the same
         // context object that this page holds.
         AV14Contex = new SdtContext(context);
         lblK2bpgmdesc_Caption = "";
         AV49Actual = 0;
         AV22CveEje = 0;
         // DateTime.MinValue stands for an unset date here, as for AV41Porcen, AV44AuxFec and
         // A3598Porce below; cursor 5 overwrites H00987_A3598Porce[0] through getGXDateTime on
         // each row.
         AV48Fecha = DateTime.MinValue;
         GXt_int9 = 0;
         // Same constructor arguments as AV36Califi, so the two collections are interchangeable in
         // item type.
         GXt_objcol_SdtCalificativoCartera_CalificativoCarteraItem10 = new GxObjectCollection( context, "CalificativoCartera.CalificativoCarteraItem", "Catastro", "SdtCalificativoCartera_CalificativoCarteraItem", "GeneXus.Programs");
         edtavCveftemt_Visible = 0;
         AV46ACTISI = "";
         lblAttributetextblock6_Visible = 0;
         AV43Forzar = "";
         AV32Proces = "";
         AV38CALIMP = "";
         AV29CAVEPR = "";
         AV34Porcen = 0;
         AV35NoPred = 0;
         AV17Filtro = new SdtFiltrosPredial(context);
         AV18Sessio = new GxWebSession( context);
         AV19WebSes = new GxWebSession( context);
         AV37SDTXML = "";
         AV20FinalE = "";
         GXt_int11 = 0;
         AV11K2BUrl = "";
         AV23Modulo = "";
         AV24Pref = "";
         AV25ValTex = "";
         AV26ValNum = 0;
         AV27ValOpc = "";
         AV28Existe = "";
         // Cursor 2 buffers: a status string read with length 3 and an int id. new int[1] starts
         // at 0, so the id reads 0 until a row is fetched.
         H00984_A3600Porce = new string[] {""} ;
         H00984_A3604Porce = new int[1] ;
         A3600Porce = "";
         A3604Porce = 0;
         A1293Predi = "";
         A1696Calif = "";
         A949Predio = 0;
         A805Predio = "";
         A142Predio = 0;
         A42CveFteM = "";
         // Nine buffers for cursor 3, in getResults order: PredioExcento,
         // CalificativoPropietarioId and its null flag, PredioUltimoEjericicioPagado and its null
         // flag, PredioColoniaId, PredioStatus, CveFteMT and PredioId.
         H00985_A142Predio = new short[1] ;
         H00985_A1696Calif = new string[] {""} ;
         H00985_n1696Calif = new bool[] {false} ;
         H00985_A949Predio = new short[1] ;
         H00985_n949Predio = new bool[] {false} ;
         H00985_A1293Predi = new string[] {""} ;
         H00985_A805Predio = new string[] {""} ;
         H00985_A42CveFteM = new string[] {""} ;
         H00985_A3PredioId = new long[1] ;
         // False means "not null"; getResults sets the array counterparts of these flags from
         // wasNull on each row of cursors 3 and 4.
         n1696Calif = false;
         n949Predio = false;
         A3PredioId = 0;
         // Cursor 4 reads the same columns as cursor 3 minus PredioExcento, so its buffers start
         // with the CalificativoPropietarioId string and there is no H00986_A142Predio.
         H00986_A1696Calif = new string[] {""} ;
         H00986_n1696Calif = new bool[] {false} ;
         H00986_A949Predio = new short[1] ;
         H00986_n949Predio = new bool[] {false} ;
         H00986_A1293Predi = new string[] {""} ;
         H00986_A805Predio = new string[] {""} ;
         H00986_A42CveFteM = new string[] {""} ;
         H00986_A3PredioId = new long[1] ;
         // Cursor 5 buffers: the object name read with length 250, a date-time, a status of length
         // 3 and the int id.
         H00987_A3591Porce = new string[] {""} ;
         H00987_A3598Porce = new DateTime[] {DateTime.MinValue} ;
         H00987_A3600Porce = new string[] {""} ;
         H00987_A3604Porce = new int[1] ;
         A3591Porce = "";
         A3598Porce = DateTime.MinValue;
         AV41Porcen = DateTime.MinValue;
         AV42Porcen = "";
         AV44AuxFec = DateTime.MinValue;
         tblK2btableportal_Internalname = "";
         tblK2btabletrnborder_Internalname = "";
         tblK2btablepageborderbottom2_Internalname = "";
         tblK2btabledimensionsbottomright_Internalname = "";
         tblK2btabletabpagefooter_Internalname = "";
         tblK2btabletrnfooter_Internalname = "";
         bttEnterbutton_Internalname = "";
         bttEnterbutton_Jsonclick = "";
         bttCancelbutton_Internalname = "";
         bttCancelbutton_Jsonclick = "";
         tblK2btabletrnborderseparatorend_Internalname = "";
         tblK2btabletrncontent_Internalname = "";
         tblK2btabletrnminheight_Internalname = "";
         tblK2btabletrndatacontent_Internalname = "";
         tblK2btabletrndataseparatorbottom_Internalname = "";
         tblK2btabletrngeneraldata_Internalname = "";
         lblAttributetextblock1_Internalname = "";
         lblAttributetextblock1_Jsonclick = "";
         edtavFinalejercicio_Jsonclick = "";
         lblAttributetextblock2_Internalname = "";
         lblAttributetextblock2_Jsonclick = "";
         edtavFinalperiodo_Jsonclick = "";
         lblAttributetextblock4_Internalname = "";
         lblAttributetextblock4_Jsonclick = "";
         dynavCalificativopropietarioid_Jsonclick = "";
         subGrid1_Internalname = "";
         subGrid1_Titlebackstyle = 0;
         subGrid1_Titlebackcolor = 0;
         lblAttributetextblock5_Internalname = "";
         lblAttributetextblock5_Jsonclick = "";
         cmbavTipodereporte_Jsonclick = "";
         lblAttributetextblock3_Internalname = "";
         lblAttributetextblock3_Jsonclick = "";
         cmbavTodos_Jsonclick = "";
         lblAttributetextblock6_Internalname = "";
         lblAttributetextblock6_Jsonclick = "";
         dynavCvecolonia_Jsonclick = "";
         lblTextblock1_Internalname = "";
         lblTextblock1_Jsonclick = "";
         tblK2btabletrndataseparatortop_Internalname = "";
         tblK2btabletrnborderseparator_Internalname = "";
         edtavCveftemt_Jsonclick = "";
         tblK2berrorviewercontainer_Internalname = "";
         tblK2btabledimensionstopleft_Internalname = "";
         tblK2btabletrnbordertop_Internalname = "";
         tblK2btablewwseparatorminheight_Internalname = "";
         tblK2btableformheader_Internalname = "";
         lblK2bpgmdesc_Internalname = "";
         lblK2bpgmdesc_Jsonclick = "";
         tblK2btablepageborderbottom_Internalname = "";
         // Two separate message lists, each created fresh here.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         nGXWrapped = 0;
         Formheaderjscriptsrc = new GxStringCollection();
         GXt_char6 = "";
         cmbCObjCtrl = new GXCombobox();
         GXt_char7 = "";
         GXt_char8 = "";
         // This literal is the same text that cursor H00987 compares with the trimmed
         // PorcentajeAvanceProcesosObjeto column. Changing it here alone leaves that query
         // unchanged.
         AV57Pgmnam = "HReporteCarteraPredial";
         AV56Pgmdes = "Reporte Cartera Predial";
         // Each inner array is the buffer list for one cursor of hreportecarterapredial__default,
         // matched by position to cursor index 0 to 5 and then to the buf indexes used in
         // getResults. For example, PredioId, column 7 of cursor 3, goes into buf[8], which is
         // H00985_A3PredioId here. Adding or reordering a column needs matching changes in both
         // places.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.hreportecarterapredial__default(),
            new Object[][] {
                new Object[] {
               H00982_A42CveFteM, H00982_A1692Calif, H00982_A1696Calif
               }
               , new Object[] {
               H00983_A1127CvePa, H00983_A1129CveEn, H00983_A1131CveRe, H00983_A1133CveDi, H00983_A1148CveLo, H00983_A1171Nombr, H00983_A1176CveCo, H00983_A1146CveMu
               }
               , new Object[] {
               H00984_A3600Porce, H00984_A3604Porce
               }
               , new Object[] {
               H00985_A142Predio, H00985_A1696Calif, H00985_n1696Calif, H00985_A949Predio, H00985_n949Predio, H00985_A1293Predi, H00985_A805Predio, H00985_A42CveFteM, H00985_A3PredioId
               }
               , new Object[] {
               H00986_A1696Calif, H00986_n1696Calif, H00986_A949Predio, H00986_n949Predio, H00986_A1293Predi, H00986_A805Predio, H00986_A42CveFteM, H00986_A3PredioId
               }
               , new Object[] {
               H00987_A3591Porce, H00987_A3598Porce, H00987_A3600Porce, H00987_A3604Porce
               }
            }
         );
         AV57Pgmnam = "HReporteCarteraPredial";
         AV56Pgmdes = "Reporte Cartera Predial";
         /* GeneXus formulas. */
         AV57Pgmnam = "HReporteCarteraPredial";
         AV56Pgmdes = "Reporte Cartera Predial";
         // Clears the context's error code so initialize ends with it at 0.
         context.Gx_err = 0;
         // Both grid column controls end with Enabled set to 0, the same value given earlier, so
         // they start out disabled.
         edtavCtlcalificativopropietarioid_Enabled = 0;
         edtavCtlcalificativopropietarionomb_Enabled = 0;
      }

      private bool returnInSub ;
      private short nGotPars ;
      private short nDonePA ;
      /// <summary>
      /// Declared short, the same type that getDynamicStatement casts constraint 5 to for cursors 3
      /// and 4.
      /// </summary>
      private short AV15FinalE ;
      private short subGrid1_Backcolorstyle ;
      private short subGrid1_Backstyle ;
      private short subGrid1_Titlebackstyle ;
      private int subGrid1_Titlebackcolor ;
      private short nGXWrapped ;
      /// <summary>
      /// Shorts, matching what getShort returns for PredioUltimoEjericicioPagado and PredioExcento
      /// in getResults.
      /// </summary>
      private short A949Predio ;
      private short A142Predio ;
      private short AV49Actual ;
      private int AV52GXV1 ;
      private int subGrid1_Backcolor ;
      private int subGrid1_Allbackcolor ;
      private int edtavCtlcalificativopropietarioid_Enabled ;
      private int edtavCtlcalificativopropietarionomb_Enabled ;
      private int gxajaxcallmode ;
      private int GxWebError ;
      private int gxdynajaxindex ;
      private int nRC_Grid1 ;
      private int nDoneStart ;
      private short GXt_int9 ;
      private int edtavCveftemt_Visible ;
      private int lblAttributetextblock6_Visible ;
      private int A3604Porce ;
      private int GXt_int11 ;
      private short AV22CveEje ;
      private long AV35NoPred ;
      /// <summary>
      /// Long, matching getLong for the PredioId column of cursors 3 and 4.
      /// </summary>
      private long A3PredioId ;
      private decimal AV26ValNum ;
      private string Gx_mode ;
      private string gxfirstwebparm ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private string FormProcess ;
      private string AV57Pgmnam ;
      private string AV56Pgmdes ;
      private string sPrefix ;
      private string sDynURL ;
      private string scmdbuf ;
      private string chkavCtlseleccionado_Internalname ;
      private string edtavCtlcalificativopropietarioid_Internalname ;
      private string edtavCtlcalificativopropietarionomb_Internalname ;
      private string edtavFinalejercicio_Internalname ;
      private string edtavFinalperiodo_Internalname ;
      private string dynavCalificativopropietarioid_Internalname ;
      private string cmbavTipodereporte_Internalname ;
      private string AV40TipoDe ;
      private string cmbavTodos_Internalname ;
      private string AV31Todos ;
      private string dynavCvecolonia_Internalname ;
      private string AV33Forzar ;
      private string chkavForzarcalculosino_Internalname ;
      private DateTime AV48Fecha ;
      private string AV46ACTISI ;
      private string AV43Forzar ;
      private string AV32Proces ;
      private string AV38CALIMP ;
      private string AV29CAVEPR ;
      private string A3600Porce ;
      private string GXt_char6 ;
      private string GXt_char7 ;
      private string GXt_char8 ;
      private DateTime A3598Porce ;
      private DateTime AV41Porcen ;
      private DateTime AV44AuxFec ;
      private bool entryPointCalled ;
      /// <summary>
      /// Null indicators for CalificativoPropietarioId and PredioUltimoEjericicioPagado; true means
      /// the fetched column was NULL.
      /// </summary>
      private bool n1696Calif ;
      private bool n949Predio ;
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool gx_refresh_fired ;
      private string GXKey ;
      private string A1127CvePa ;
      private string A1129CveEn ;
      private string A1131CveRe ;
      private string A1133CveDi ;
      private string A1148CveLo ;
      private string A1171Nombr ;
      private string A1176CveCo ;
      private string A1146CveMu ;
      private string AV47CveCol ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string AV30Califi ;
      private string AV21CveFte ;
      private string lblK2bpgmdesc_Caption ;
      private string AV20FinalE ;
      private string AV11K2BUrl ;
      private string AV23Modulo ;
      private string AV24Pref ;
      private string AV25ValTex ;
      private string AV27ValOpc ;
      private string AV28Existe ;
      private string A1293Predi ;
      private string A1696Calif ;
      private string A805Predio ;
      private string A42CveFteM ;
      private string Z3591Porce ;
      private string Z3600Porce ;
      private string lblK2bpgmdesc_Name ;
      private string lblAttributetextblock1_Name ;
      private string lblAttributetextblock2_Name ;
      private string lblAttributetextblock4_Name ;
      private string GXCCtl ;
      private string lblAttributetextblock5_Name ;
      private string lblAttributetextblock3_Name ;
      private string lblAttributetextblock6_Name ;
      private string lblTextblock1_Name ;
      private string GX_FocusControl ;
      private string edtavCveftemt_Internalname ;
      private string gxwrpcisep ;
      private string A3591Porce ;
      private string AV42Porcen ;
      private string tblK2btableportal_Internalname ;
      private string tblK2btabletrnborder_Internalname ;
      private string tblK2btablepageborderbottom2_Internalname ;
      private string tblK2btabledimensionsbottomright_Internalname ;
      private string tblK2btabletabpagefooter_Internalname ;
      private string tblK2btabletrnfooter_Internalname ;
      private string bttEnterbutton_Internalname ;
      private string bttEnterbutton_Jsonclick ;
      private string bttCancelbutton_Internalname ;
      private string bttCancelbutton_Jsonclick ;
      private string tblK2btabletrnborderseparatorend_Internalname ;
      private string tblK2btabletrncontent_Internalname ;
      private string tblK2btabletrnminheight_Internalname ;
      private string tblK2btabletrndatacontent_Internalname ;
      private string tblK2btabletrndataseparatorbottom_Internalname ;
      private string tblK2btabletrngeneraldata_Internalname ;
      private string lblAttributetextblock1_Internalname ;
      private string lblAttributetextblock1_Jsonclick ;
      private string edtavFinalejercicio_Jsonclick ;
      private string lblAttributetextblock2_Internalname ;
      private string lblAttributetextblock2_Jsonclick ;
      private string edtavFinalperiodo_Jsonclick ;
      private string lblAttributetextblock4_Internalname ;
      private string lblAttributetextblock4_Jsonclick ;
      private string dynavCalificativopropietarioid_Jsonclick ;
      private string subGrid1_Class ;
      private string subGrid1_Linesclass ;
      private string subGrid1_Internalname ;
      private string lblAttributetextblock5_Internalname ;
      private string lblAttributetextblock5_Jsonclick ;
      private string cmbavTipodereporte_Jsonclick ;
      private string lblAttributetextblock3_Internalname ;
      private string lblAttributetextblock3_Jsonclick ;
      private string cmbavTodos_Jsonclick ;
      private string lblAttributetextblock6_Internalname ;
      private string lblAttributetextblock6_Jsonclick ;
      private string dynavCvecolonia_Jsonclick ;
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string tblK2btabletrndataseparatortop_Internalname ;
      private string tblK2btabletrnborderseparator_Internalname ;
      private string edtavCveftemt_Jsonclick ;
      private string tblK2berrorviewercontainer_Internalname ;
      private string tblK2btabledimensionstopleft_Internalname ;
      private string tblK2btabletrnbordertop_Internalname ;
      private string tblK2btablewwseparatorminheight_Internalname ;
      private string tblK2btableformheader_Internalname ;
      private string lblK2bpgmdesc_Internalname ;
      private string lblK2bpgmdesc_Jsonclick ;
      private string tblK2btablepageborderbottom_Internalname ;
      /// <summary>
      /// The only data store provider field; all six cursors of the helper are reached through it.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private string[] H00982_A42CveFteM ;
      private string[] H00982_A1692Calif ;
      private string[] H00982_A1696Calif ;
      private bool[] H00982_n1696Calif ;
      private string[] H00983_A1127CvePa ;
      private string[] H00983_A1129CveEn ;
      private string[] H00983_A1131CveRe ;
      private string[] H00983_A1133CveDi ;
      private string[] H00983_A1148CveLo ;
      private string[] H00983_A1171Nombr ;
      private string[] H00983_A1176CveCo ;
      private string[] H00983_A1146CveMu ;
      private string[] H00984_A3600Porce ;
      private int[] H00984_A3604Porce ;
      private short[] H00985_A142Predio ;
      private string[] H00985_A1696Calif ;
      private bool[] H00985_n1696Calif ;
      private short[] H00985_A949Predio ;
      private bool[] H00985_n949Predio ;
      private string[] H00985_A1293Predi ;
      private string[] H00985_A805Predio ;
      private string[] H00985_A42CveFteM ;
      private long[] H00985_A3PredioId ;
      private string[] H00986_A1696Calif ;
      private bool[] H00986_n1696Calif ;
      private short[] H00986_A949Predio ;
      private bool[] H00986_n949Predio ;
      private string[] H00986_A1293Predi ;
      private string[] H00986_A805Predio ;
      private string[] H00986_A42CveFteM ;
      private long[] H00986_A3PredioId ;
      private string[] H00987_A3591Porce ;
      private DateTime[] H00987_A3598Porce ;
      private string[] H00987_A3600Porce ;
      private int[] H00987_A3604Porce ;
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      private GxStringCollection Formheaderjscriptsrc ;
      private GXWebForm Form ;
      private GxWebSession AV18Sessio ;
      private GxWebSession AV19WebSes ;
      private GXCombobox cmbCObjCtrl ;
      private GXCombobox dynavCalificativopropietarioid ;
      private GXCombobox cmbavTipodereporte ;
      private GXCombobox cmbavTodos ;
      private GXCombobox dynavCvecolonia ;
      private GXCheckbox chkavCtlseleccionado ;
      private GXCheckbox chkavForzarcalculosino ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      /// <summary>
      /// Shares its item type with GXt_objcol_SdtCalificativoCartera_CalificativoCarteraItem10;
      /// both are created in initialize.
      /// </summary>
      private GxObjectCollection AV36Califi ;
      private GxObjectCollection GXt_objcol_SdtCalificativoCartera_CalificativoCarteraItem10 ;
      private SdtFiltrosPredial AV17Filtro ;
      private SdtContext AV14Contex ;
      private string AV37SDTXML ;
      private GXWebRow subGrid1_Row ;
   }

}
