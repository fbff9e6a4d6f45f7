/*
 * Sets up the state of a web panel that shows rows of ALPREDIO in a paged grid with filters, and
 * defines the SQL cursors that feed it. initialize gives every screen and data field an empty or
 * zero value, allocates one-element arrays that receive one database row at a time, and registers
 * them with a DataStoreProvider built on hwwdescuentospasecaja__default. That helper returns four
 * read-only cursors: two name-ordered lookup lists, the grid query and a row count. When a cursor
 * fetches a row, getResults copies its columns into the registered arrays by position, so the
 * array order in initialize and the buffer indexes in getResults must agree.
 */
using System;
using GeneXus.Application;
using GeneXus.Os;
using GeneXus.Reports;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Diagnostics;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Encryption;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Procedure;
using GeneXus.WebControls;

namespace GeneXus.Programs {
  public partial class hwwdescuentospasecaja : GXDataArea {
    /// <summary>
    /// Gives every field a defined starting value and builds the objects later code writes into,
    /// such as the form, message lists, session-bound SDTs and the cursor buffers.
    /// </summary>
    public override void initialize( )
    {
      gxajaxcallmode = 0;
      nGotPars = 0;
      gxfirstwebparm = "";
      GxWebError = 0;
      wbTemp = 0;
      Form = new GXWebForm();
      addContentType = false;
      sDynURL = "";
      GXt_char1 = "";
      nGXWrapped = 0;
      FormProcess = "";
      nRC_Grid1 = 0;
      Grid1_nFirstRecordOnPage = 0;
      Grid1_nEOF = 0;
      A949Predio = 0;
      A950Predio = 0;
      AV44Pgmnam = "";
      wbLoad = false;
      wbEnd = 0;
      wbStart = 0;
      sPrefix = "";
      TempTags = "";
      ClassString = "";
      StyleString = "";
      edtavK2bmaxpages_Internalname = "";
      AV23K2BMax = 0;
      edtavK2bmaxpages_Visible = 0;
      edtavK2bmaxpages_Jsonclick = "";
      edtavK2bhidefilters_Internalname = "";
      AV24K2BHid = 0;
      edtavK2bhidefilters_Visible = 0;
      edtavK2bhidefilters_Jsonclick = "";
      GXSUBMITID = "";
      Rfr0gs = false;
      wbErr = false;
      sEvt = "";
      EvtGridId = "";
      EvtRowId = "";
      sEvtType = "";
      nDonePA = 0;
      lblK2bpgmdesc_Name = "";
      lblK2bgridorder_Name = "";
      lblK2bdarkbluemessage_Name = "";
      lblK2bsearchfilters_Name = "";
      lblK2bfiltertextpredioid_Name = "";
      lblK2bfiltertextprediocvecatastral_Name = "";
      lblK2bfiltertextpredioqrocolonianombre_Name = "";
      lblK2bfiltertextestadofisicoid_Name = "";
      lblK2bfiltertextprediocontribuyentenombre_Name = "";
      lblK2bfiltertextcalificativopropietarioid_Name = "";
      lblK2bfiltertextprediostatus_Name = "";
      lblK2bfiltertextprediocalle_Name = "";
      GXCCtl = "";
      lblK2bpagecount_Name = "";
      GX_FocusControl = "";
      cmbavOrderedby_Internalname = "";
      gxdynajaxctrlcodr = new GxStringCollection();
      gxdynajaxctrldescr = new GxStringCollection();
      gxdynajaxindex = 0;
      gxwrpcisep = "";
      scmdbuf = "";
      // Each cursor buffer is a one-element array: the provider overwrites element 0 for every
      // fetched row, so only the current row is held. String buffers start as {""} and numeric
      // ones as new T[1], which holds zero.
      H00KE2_A42CveFteM = new string[] {""} ;
      H00KE2_A114Estado = new string[] {""} ;
      H00KE2_A113Estado = new int[1] ;
      AV13Estado = 0;
      // Cursor 1 buffers; A1692Calif takes the name and A1696Calif the id, matching buf[1] and
      // buf[2] in case 1 of getResults.
      H00KE3_A42CveFteM = new string[] {""} ;
      H00KE3_A1692Calif = new string[] {""} ;
      H00KE3_A1696Calif = new string[] {""} ;
      H00KE3_n1696Calif = new bool[] {false} ;
      AV15Califi = "";
      subGrid1_Rows = 0;
      subGrid1_Backcolorstyle = 0;
      subGrid1_Backstyle = 0;
      subGrid1_Class = "";
      subGrid1_Linesclass = "";
      subGrid1_Backcolor = 0;
      subGrid1_Allbackcolor = 0;
      chkavSelected_Internalname = "";
      AV19Select = 0;
      ROClassString = "";
      edtCveFteMT_Internalname = "";
      A42CveFteM = "";
      edtCveFteMT_Jsonclick = "";
      edtPredioId_Internalname = "";
      A3PredioId = 0;
      edtPredioId_Jsonclick = "";
      edtPredioCveCatastral_Internalname = "";
      A1106Predi = "";
      edtPredioCveCatastral_Jsonclick = "";
      A805Predio = "";
      cmbPredioStatus_Internalname = "";
      cmbPredioStatus_Jsonclick = "";
      edtPredioContribuyenteNombre_Internalname = "";
      A2080Predi = "";
      edtPredioContribuyenteNombre_Jsonclick = "";
      edtPredioEvtevelColoniaNombre_Internalname = "";
      A2091Predi = "";
      edtPredioEvtevelColoniaNombre_Jsonclick = "";
      edtPredioCalle_Internalname = "";
      A1182Predi = "";
      edtPredioCalle_Jsonclick = "";
      edtPredioNumExt_Internalname = "";
      A1183Predi = "";
      edtPredioNumExt_Jsonclick = "";
      edtPredioNumInt_Internalname = "";
      A1184Predi = "";
      edtPredioNumInt_Jsonclick = "";
      edtPredioLetra_Internalname = "";
      A2092Predi = "";
      edtPredioLetra_Jsonclick = "";
      edtPredioCatastralImporte_Internalname = "";
      A216Predio = 0;
      edtPredioCatastralImporte_Jsonclick = "";
      edtCalificativoPropietarioId_Internalname = "";
      A1696Calif = "";
      edtCalificativoPropietarioId_Jsonclick = "";
      edtCalificativoPropietarioNombre_Internalname = "";
      A1692Calif = "";
      edtCalificativoPropietarioNombre_Jsonclick = "";
      edtEstadoFisicoId_Internalname = "";
      A113Estado = 0;
      edtEstadoFisicoId_Jsonclick = "";
      edtEstadoFisicoNombre_Internalname = "";
      A114Estado = "";
      edtEstadoFisicoNombre_Jsonclick = "";
      edtPredioUltimoEjercicioPeriodoPagado_Internalname = "";
      A1902Predi = "";
      edtPredioUltimoEjercicioPeriodoPagado_Jsonclick = "";
      // Buffers for the grid query H00KE4; there are 21 because 17 columns are read and four
      // nullable ones (both last-paid fields, CalificativoPropietarioId and
      // PredioEvtevelColoniaNombre) each add a null flag.
      H00KE4_A950Predio = new short[1] ;
      H00KE4_n950Predio = new bool[] {false} ;
      H00KE4_A949Predio = new short[1] ;
      H00KE4_n949Predio = new bool[] {false} ;
      H00KE4_A114Estado = new string[] {""} ;
      H00KE4_A113Estado = new int[1] ;
      H00KE4_A1692Calif = new string[] {""} ;
      H00KE4_A1696Calif = new string[] {""} ;
      H00KE4_n1696Calif = new bool[] {false} ;
      H00KE4_A216Predio = new decimal[1] ;
      H00KE4_A2092Predi = new string[] {""} ;
      H00KE4_A1184Predi = new string[] {""} ;
      H00KE4_A1183Predi = new string[] {""} ;
      H00KE4_A1182Predi = new string[] {""} ;
      H00KE4_A2091Predi = new string[] {""} ;
      H00KE4_n2091Predi = new bool[] {false} ;
      H00KE4_A2080Predi = new string[] {""} ;
      H00KE4_A805Predio = new string[] {""} ;
      H00KE4_A1106Predi = new string[] {""} ;
      H00KE4_A3PredioId = new long[1] ;
      H00KE4_A42CveFteM = new string[] {""} ;
      n950Predio = false;
      n949Predio = false;
      n1696Calif = false;
      n2091Predi = false;
      Grid1_nRecordCount = 0;
      // Receives the single COUNT(*) value of cursor H00KE5.
      H00KE5_AGrid1_nRe = new int[1] ;
      nDoneStart = 0;
      AV36Ordere = 0;
      edtavPredioid_Internalname = "";
      AV10Predio = 0;
      AV11Predio = "";
      edtavPrediocvecatastral_Internalname = "";
      AV12Predio = "";
      edtavPredioqrocolonianombre_Internalname = "";
      dynavEstadofisicoid_Internalname = "";
      AV14Predio = "";
      edtavPrediocontribuyentenombre_Internalname = "";
      dynavCalificativopropietarioid_Internalname = "";
      cmbavPrediostatus_Internalname = "";
      AV16Predio = "";
      AV17Predio = "";
      edtavPrediocalle_Internalname = "";
      cmbavTareas_Internalname = "";
      AV34Tareas = 0;
      edtavCurrentpage_Internalname = "";
      AV22Curren = 0;
      returnInSub = false;
      AV33Contex = new SdtContext(context);
      bttK2bhidefilters_Jsonclick = "";
      bttK2bhidefilters_Internalname = "";
      tblK2btablefiltergeneraldata_Internalname = "";
      lblK2bdarkbluemessage_Visible = 0;
      edtavCurrentpage_Visible = 0;
      Grid1_nCurrentRecord = 0;
      tblK2btablefiltergeneraldata_Class = "";
      bttK2bhidefilters_Class = "";
      bttK2bhidefilters_Caption = "";
      lblK2bpagecount_Caption = "";
      // Wraps the request taken from context.HttpContext, so this step depends on the context
      // carrying an HTTP context.
      AV27HTTPRe = new GxHttpRequest( context.HttpContext.Request);
      AV26AuxStr = "";
      AV28GridSt = new SdtGridState(context);
      imgLast_Visible = 0;
      imgFirst_Enabled = 0;
      imgFirst_Bitmap = "";
      imgFirst_Tooltiptext = "";
      imgPrevious_Enabled = 0;
      imgPrevious_Bitmap = "";
      imgPrevious_Tooltiptext = "";
      imgNext_Enabled = 0;
      imgNext_Bitmap = "";
      imgNext_Tooltiptext = "";
      imgLast_Enabled = 0;
      imgLast_Bitmap = "";
      imgLast_Tooltiptext = "";
      AV30TrnCon = new SdtK2BTransactionContext(context);
      tblK2btableportal_Internalname = "";
      tblK2btabletabpageborder_Internalname = "";
      tblK2btablepageborderbottom2_Internalname = "";
      tblK2btabledimensionsbottomright_Internalname = "";
      tblK2btabletabpagefooter_Internalname = "";
      edtavCurrentpage_Jsonclick = "";
      imgFirst_Internalname = "";
      imgFirst_Jsonclick = "";
      imgPrevious_Internalname = "";
      imgPrevious_Jsonclick = "";
      lblK2bpagecount_Internalname = "";
      lblK2bpagecount_Jsonclick = "";
      imgNext_Internalname = "";
      imgNext_Jsonclick = "";
      imgLast_Internalname = "";
      imgLast_Jsonclick = "";
      tblK2btabletrnfooter_Internalname = "";
      tblBottomactionscontainer_Internalname = "";
      tblTablecomboactiontareas_Internalname = "";
      cmbavTareas_Jsonclick = "";
      imgActionselectortareas_Internalname = "";
      tblK2btabletrnborderseparatorend_Internalname = "";
      tblK2btablewwpagecontent_Internalname = "";
      tblK2btablewwgridcontent_Internalname = "";
      subGrid1_Internalname = "";
      subGrid1_Titlebackstyle = 0;
      subGrid1_Titlebackcolor = 0;
      tblK2btabletabgridminheight_Internalname = "";
      tblK2btableborderfilterseparator_Internalname = "";
      tblK2btablefiltersanderrorscontent_Internalname = "";
      tblK2btablesfilterandhidefiltercontent_Internalname = "";
      tblK2btabletabfilter_Internalname = "";
      tblK2btablefiltergeneraldata0_Internalname = "";
      lblK2bfiltertextpredioid_Internalname = "";
      lblK2bfiltertextpredioid_Jsonclick = "";
      edtavPredioid_Jsonclick = "";
      lblK2bfiltertextprediocvecatastral_Internalname = "";
      lblK2bfiltertextprediocvecatastral_Jsonclick = "";
      edtavPrediocvecatastral_Jsonclick = "";
      lblK2bfiltertextpredioqrocolonianombre_Internalname = "";
      lblK2bfiltertextpredioqrocolonianombre_Jsonclick = "";
      edtavPredioqrocolonianombre_Jsonclick = "";
      lblK2bfiltertextestadofisicoid_Internalname = "";
      lblK2bfiltertextestadofisicoid_Jsonclick = "";
      dynavEstadofisicoid_Jsonclick = "";
      lblK2bfiltertextprediocontribuyentenombre_Internalname = "";
      lblK2bfiltertextprediocontribuyentenombre_Jsonclick = "";
      edtavPrediocontribuyentenombre_Jsonclick = "";
      lblK2bfiltertextcalificativopropietarioid_Internalname = "";
      lblK2bfiltertextcalificativopropietarioid_Jsonclick = "";
      dynavCalificativopropietarioid_Jsonclick = "";
      lblK2bfiltertextprediostatus_Internalname = "";
      lblK2bfiltertextprediostatus_Jsonclick = "";
      cmbavPrediostatus_Jsonclick = "";
      lblK2bfiltertextprediocalle_Internalname = "";
      lblK2bfiltertextprediocalle_Jsonclick = "";
      edtavPrediocalle_Jsonclick = "";
      bttSearchbutton_Internalname = "";
      bttSearchbutton_Jsonclick = "";
      tblK2btablehideshowfilter_Internalname = "";
      lblK2bsearchfilters_Internalname = "";
      lblK2bsearchfilters_Jsonclick = "";
      tblK2bmessagecontainer_Internalname = "";
      imgImagefilter_Internalname = "";
      lblK2bdarkbluemessage_Internalname = "";
      lblK2bdarkbluemessage_Jsonclick = "";
      tblK2btabgriderrorviewercontainer_Internalname = "";
      tblK2btabletrnborderseparator_Internalname = "";
      tblK2btablegridheader_Internalname = "";
      tblK2btablegridactionright_Internalname = "";
      lblK2bgridorder_Internalname = "";
      lblK2bgridorder_Jsonclick = "";
      cmbavOrderedby_Jsonclick = "";
      imgRptcontrol_Internalname = "";
      imgRptcontrolexcel_Internalname = "";
      imgK2brefresh_Internalname = "";
      imgK2brefresh_Jsonclick = "";
      tblK2btablegridactionleft_Internalname = "";
      tblTopleftactionscontainer_Internalname = "";
      tblK2btabledimensionstopleft_Internalname = "";
      tblK2btabletrnbordertop_Internalname = "";
      tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname = "";
      tblK2btablewwseparatorminheight_Internalname = "";
      tblK2btablebotomfixeddatacontainer_Internalname = "";
      tblK2btableformheader_Internalname = "";
      tblK2btablepageborderbottom_Internalname = "";
      tblK2btablepgmdescriptioncontent_Internalname = "";
      lblK2bpgmdesc_Internalname = "";
      lblK2bpgmdesc_Jsonclick = "";
      BackMsgLst = new msglist();
      LclMsgLst = new msglist();
      Formheaderjscriptsrc = new GxStringCollection();
      cmbCObjCtrl = new GXCombobox();
      GXt_char2 = "";
      GXt_char3 = "";
      // Program name used by this panel; it is assigned again after the provider is built and once
      // more as a formula value, each time with the same text.
      AV44Pgmnam = "HWWDescuentosPaseCaja";
      // Registers one buffer list per cursor, in cursor order 0 to 3; inside each list the
      // position is the buf index getResults writes. For example H00KE4_A3PredioId is position 19
      // and receives PredioId, column 16 of H00KE4.
      pr_default = new DataStoreProvider(context, new hwwdescuentospasecaja__default(),
         new Object[][] {
             new Object[] {
            H00KE2_A42CveFteM, H00KE2_A114Estado, H00KE2_A113Estado
            }
            , new Object[] {
            H00KE3_A42CveFteM, H00KE3_A1692Calif, H00KE3_A1696Calif
            }
            , new Object[] {
            H00KE4_A950Predio, H00KE4_n950Predio, H00KE4_A949Predio, H00KE4_n949Predio, H00KE4_A114Estado, H00KE4_A113Estado, H00KE4_A1692Calif, H00KE4_A1696Calif, H00KE4_n1696Calif, H00KE4_A216Predio,
            H00KE4_A2092Predi, H00KE4_A1184Predi, H00KE4_A1183Predi, H00KE4_A1182Predi, H00KE4_A2091Predi, H00KE4_n2091Predi, H00KE4_A2080Predi, H00KE4_A805Predio, H00KE4_A1106Predi, H00KE4_A3PredioId,
            H00KE4_A42CveFteM
            }
            , new Object[] {
            H00KE5_AGrid1_nRe
            }
         }
      );
      AV44Pgmnam = "HWWDescuentosPaseCaja";
      /* GeneXus formulas. */
      AV44Pgmnam = "HWWDescuentosPaseCaja";
      // Clears the context's error code so no earlier error carries into this panel's run.
      context.Gx_err = 0;
    }

  }

  /// <summary>
  /// Supplies the cursor definitions and the row unpacking used by the provider built in
  /// initialize.
  /// </summary>
  public class hwwdescuentospasecaja__default : DataStoreHelperBase, IDataStoreHelper
  {
    /// <summary>
    /// Builds the definitions if needed and wraps each in a ForEachCursor; the array position is
    /// the cursor number that getResults switches on.
    /// </summary>
    public ICursor[] getCursors( )
    {
      cursorDefinitions();
      return new Cursor[] {
       new ForEachCursor(def[0])
       ,new ForEachCursor(def[1])
       ,new ForEachCursor(def[2])
       ,new ForEachCursor(def[3])
     };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by every instance of the helper.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      // Lazy build: only the first call creates the CursorDef array, and later calls reuse it.
      if ( def == null )
      {
       // Every parameter array is empty because none of the four statements takes a parameter,
       // which is why setParameters has nothing to bind.
       Object[] prmH00KE2;
       prmH00KE2 = new Object[] {
       } ;
       Object[] prmH00KE3;
       prmH00KE3 = new Object[] {
       } ;
       // H00KE4 reads the grid rows: ALPREDIO is inner-joined to ALESTADOFISICO, so a predio
       // without a matching ALESTADOFISICO row is not returned. It is left-joined to
       // ALCALIFICATIVOPROPIETARIO, so a missing match yields nulls. Both joins match on CveFteMT
       // as well as the id, and rows come ordered by CveFteMT, then PredioId.
       Object[] prmH00KE4;
       prmH00KE4 = new Object[] {
       } ;
       // H00KE5 counts ALPREDIO through left joins on both tables, so predio rows without a
       // matching ALESTADOFISICO row are still counted, unlike in H00KE4.
       Object[] prmH00KE5;
       prmH00KE5 = new Object[] {
       } ;
       // The order here fixes the cursor numbers: H00KE2 is 0, H00KE3 is 1, H00KE4 is 2 and H00KE5
       // is 3. The first two list ALESTADOFISICO and ALCALIFICATIVOPROPIETARIO ordered by name.
       // WITH (NOLOCK) lets SQL Server read without taking shared locks, so rows from uncommitted
       // transactions can appear.
       def = new CursorDef[] {
           new CursorDef("H00KE2", "SELECT [CveFteMT], [EstadoFisicoNombre], [EstadoFisicoId] FROM [ALESTADOFISICO] WITH (NOLOCK) ORDER BY [EstadoFisicoNombre] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00KE2,0,GxCacheFrequency.OFF,true,false )
          ,new CursorDef("H00KE3", "SELECT [CveFteMT], [CalificativoPropietarioNombre], [CalificativoPropietarioId] FROM [ALCALIFICATIVOPROPIETARIO] WITH (NOLOCK) ORDER BY [CalificativoPropietarioNombre] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00KE3,0,GxCacheFrequency.OFF,true,false )
          ,new CursorDef("H00KE4", "SELECT T1.[PredioUltimoPeriodoPagado], T1.[PredioUltimoEjericicioPagado], T2.[EstadoFisicoNombre], T1.[EstadoFisicoId], T3.[CalificativoPropietarioNombre], T1.[CalificativoPropietarioId], T1.[PredioCatastralImporte], T1.[PredioLetra], T1.[PredioNumInt], T1.[PredioNumExt], T1.[PredioCalle], T1.[PredioEvtevelColoniaNombre], T1.[PredioContribuyenteNombre], T1.[PredioStatus], T1.[PredioCveCatastral], T1.[PredioId], T1.[CveFteMT] FROM (([ALPREDIO] T1 WITH (NOLOCK) INNER JOIN [ALESTADOFISICO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[EstadoFisicoId] = T1.[EstadoFisicoId]) LEFT JOIN [ALCALIFICATIVOPROPIETARIO] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CalificativoPropietarioId] = T1.[CalificativoPropietarioId]) ORDER BY T1.[CveFteMT], T1.[PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00KE4,11,GxCacheFrequency.OFF,true,false )
          ,new CursorDef("H00KE5", "SELECT COUNT(*) FROM (([ALPREDIO] T1 WITH (NOLOCK) LEFT JOIN [ALESTADOFISICO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[EstadoFisicoId] = T1.[EstadoFisicoId]) LEFT JOIN [ALCALIFICATIVOPROPIETARIO] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CalificativoPropietarioId] = T1.[CalificativoPropietarioId]) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00KE5,1,GxCacheFrequency.OFF,true,false )
         };
       }
    }

    /// <summary>
    /// Called with the cursor number, the current row and that cursor's registered buffers, and
    /// writes element 0 of each buffer. Column indexes are 1-based and follow the SELECT list; the
    /// second argument to getString is the length requested for that column.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
      switch ( cursor )
      {
            // H00KE2: CveFteMT, EstadoFisicoNombre and EstadoFisicoId go to buffers 0 to 2.
            case 0 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((string[]) buf[1])[0] = rslt.getString(2, 40);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               return;
            // H00KE3: the id column is read here as a 10-character string, while EstadoFisicoId
            // above is read as an int.
            case 1 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((string[]) buf[1])[0] = rslt.getString(2, 40);
               ((string[]) buf[2])[0] = rslt.getString(3, 10);
               return;
            // Each wasNull call follows the read of the same column and sets the next buffer, so a
            // nullable column takes two slots. For example, PredioEvtevelColoniaNombre, column 12,
            // fills buf[14] and its flag buf[15]. PredioNumExt and PredioCveCatastral use
            // getVarchar, with no length.
            case 2 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               ((short[]) buf[2])[0] = rslt.getShort(2);
               ((bool[]) buf[3])[0] = rslt.wasNull(2);
               ((string[]) buf[4])[0] = rslt.getString(3, 40);
               ((int[]) buf[5])[0] = rslt.getInt(4);
               ((string[]) buf[6])[0] = rslt.getString(5, 40);
               ((string[]) buf[7])[0] = rslt.getString(6, 10);
               ((bool[]) buf[8])[0] = rslt.wasNull(6);
               ((decimal[]) buf[9])[0] = rslt.getDecimal(7);
               ((string[]) buf[10])[0] = rslt.getString(8, 3);
               ((string[]) buf[11])[0] = rslt.getString(9, 10);
               ((string[]) buf[12])[0] = rslt.getVarchar(10);
               ((string[]) buf[13])[0] = rslt.getString(11, 50);
               ((string[]) buf[14])[0] = rslt.getString(12, 40);
               ((bool[]) buf[15])[0] = rslt.wasNull(12);
               ((string[]) buf[16])[0] = rslt.getString(13, 100);
               ((string[]) buf[17])[0] = rslt.getString(14, 1);
               ((string[]) buf[18])[0] = rslt.getVarchar(15);
               ((long[]) buf[19])[0] = rslt.getLong(16);
               ((string[]) buf[20])[0] = rslt.getString(17, 10);
               return;
            // H00KE5 returns one row with one column, the count.
            case 3 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               return;
      }
    }

    /// <summary>
    /// Empty body: no cursor here declares parameters.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
    }

  }

}
