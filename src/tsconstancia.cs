/*
 * Serves a web form page for a record keyed by a CveFteMT value and an SConstanciaId. The page
 * runs either as a standalone request or from another program through execute. Each request passes
 * through webExecute. INITTRN reads the URL parameters in order. When the first parameter names an
 * asynchronous action, the matching handler runs and the request ends without building the page.
 * Otherwise the mode and four key values come from the URL, unless execute already set them, and a
 * master page is loaded to render this data area. Draw then redirects, closes the window or writes
 * the form, and LocalCallerURL keeps only relative paths or absolute http/https links to the same
 * host as the return target.
 */
using System ;
using System.ComponentModel;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application ;
using GeneXus.Utils ;
using GeneXus.Http ;
using GeneXus.Data ;
using GeneXus.Data.NTier ;
using GeneXus.Metadata ;
namespace GeneXus.Programs {
   public partial class tsconstancia : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Standalone entry: builds its own GxContext, loads the data stores into it and binds the
      /// Default store. IsMain is true, so this instance owns the context it runs in.
      /// </summary>
      public tsconstancia( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
      }

      /// <summary>
      /// Nested entry: reuses the caller's context instead of creating one, so IsMain is false. The
      /// Default store is still looked up from that shared context.
      /// </summary>
      public tsconstancia( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Programmatic path: copies the mode and the four key values into the fields INITTRN would
      /// otherwise read from the URL, in the same order as the URL form. Setting entryPointCalled
      /// before executePrivate makes INITTRN skip that URL parsing. Without it, the values assigned
      /// here would be overwritten by GetNextPar results.
      /// </summary>
      public void execute( String aP0_Gx_mode ,
                           String aP1_CveFteMT ,
                           long aP2_SConstanciaId ,
                           int aP3_GrupoTramiteId ,
                           int aP4_TramiteId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV35CveFte = aP1_CveFteMT;
         this.AV36SConst = aP2_SConstanciaId;
         this.AV25GrupoT = aP3_GrupoTramiteId;
         this.AV24Tramit = aP4_TramiteId;
         this.entryPointCalled = true;
         executePrivate();
      }

      /// <summary>
      /// Marks the instance as non-static, then runs the full request cycle through webExecute.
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
      /// A nonzero value makes webExecute skip loading the master page, so no page markup is
      /// produced for the request.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// Set to 0 at the start of INITTRN and to 1 by each asynchronous action branch. webExecute
      /// renders through the master page only while it stays 0.
      /// </summary>
      private short gxajaxcallmode ;
      private short A1708SCons ;
      private short A1711SCons ;
      private short A1712SCons ;
      private short A1714SCons ;
      private short A1715SCons ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short Z1708SCons ;
      private short Z1711SCons ;
      private short Z1712SCons ;
      private short Z1714SCons ;
      private short Z1715SCons ;
      private short Gx_BScreen ;
      private short RcdFound108 ;
      private short wbTemp ;
      private short i1708SCons ;
      private short GXt_int8 ;
      private int A1713SCons ;
      private int A1240CvePe ;
      /// <summary>
      /// AV25GrupoT and AV24Tramit receive the fourth and fifth page parameters, or the matching
      /// execute arguments.
      /// </summary>
      private int AV25GrupoT ;
      private int AV24Tramit ;
      private int trnEnded ;
      private int bttBtn_enterbutton_Enabled ;
      private int bttBtn_checkbutton_Enabled ;
      private int edtCveFteMT_Visible ;
      private int edtCveFteMT_Enabled ;
      private int edtSConstanciaId_Enabled ;
      private int edtSConstanciaFolio_Enabled ;
      private int edtNombreCompletoPersona_Enabled ;
      private int edtPredioUbicacion_Enabled ;
      private int edtPredioTerrenoImporte_Enabled ;
      private int edtPredioConstruccionImporte_Enabled ;
      private int edtPredioCatastralImporte_Enabled ;
      private int edtSConstanciaZonaId_Enabled ;
      private int edtSConstanciaMunicipio_Enabled ;
      private int edtSConstanciaLocalidad_Enabled ;
      private int edtSConstanciaRegion_Enabled ;
      private int edtSConstanciaManzana_Enabled ;
      private int edtSConstanciaLote_Enabled ;
      private int edtSConstanciaNivel_Enabled ;
      private int edtSConstanciaDepartamento_Enabled ;
      private int edtSConstanciaFecha_Enabled ;
      private int gxCalCtrlInc ;
      private int Z1713SCons ;
      private int AV41GXV1 ;
      private int GX_JID ;
      private int idxLst ;
      private long AV21Predio ;
      /// <summary>
      /// Holds the SConstanciaId key from execute or the URL. The SCONSTANCIAID request 6 also
      /// overwrites it from its own parameter.
      /// </summary>
      private long AV36SConst ;
      private long A3PredioId ;
      private long A1723SCons ;
      private long A1722SCons ;
      private long Z1723SCons ;
      private long Z1722SCons ;
      private long Z1716SCons ;
      private long Z3PredioId ;
      private long N3PredioId ;
      private long A1716SCons ;
      private long AV37Insert ;
      private long GXt_int7 ;
      private decimal A214Predio ;
      private decimal A213Predio ;
      private decimal A216Predio ;
      private decimal Z1721SCons ;
      private decimal A1721SCons ;
      private String sPrefix ;
      private String scmdbuf ;
      private String gxfirstwebparm ;
      private String A42CveFteM ;
      private String AV23Existe ;
      private String AV22Status ;
      /// <summary>
      /// Transaction mode: the first execute argument or the first URL parameter. Request 7 for
      /// SCONSTANCIAID also sets it from its second value.
      /// </summary>
      private String Gx_mode ;
      private String A1293Predi ;
      /// <summary>
      /// Holds the CveFteMT key given to execute or read as the second URL parameter.
      /// </summary>
      private String AV35CveFte ;
      private String lblK2bpgmdesc_Name ;
      private String lblTextblockzonaid3_Name ;
      private String lblTextblocksconstanciaid_Name ;
      private String lblTextblockzonaid2_Name ;
      private String lblTextblockzonaid1_Name ;
      private String lblTextblockmunicipioid1_Name ;
      private String lblTextblocklocalidadid1_Name ;
      private String lblTextblockregionid1_Name ;
      private String lblTextblockmanzanaid1_Name ;
      private String lblTextblocksaltaprediorurallote_Name ;
      private String lblTextblocksaltapredioruralnivel_Name ;
      private String lblTextblocksaltapredioruraldepartamento_Name ;
      private String lblTextblocksconstanciafolio_Name ;
      private String lblTextblocknombrecompletopersona_Name ;
      private String lblTextblockpredioubicacion_Name ;
      private String lblTextblockpredioterrenoimporte_Name ;
      private String lblTextblockpredioconstruccionimporte_Name ;
      private String lblTextblockprediocatastralimporte_Name ;
      private String PreviousTooltip ;
      private String PreviousCaption ;
      private String AV30K2BUrl ;
      private String GX_FocusControl ;
      private String edtCveFteMT_Internalname ;
      private String A1709SCons ;
      private String A1710SCons ;
      private String tblK2btableportal_Internalname ;
      private String sStyleString ;
      private String tblK2btabletrnborder_Internalname ;
      private String tblK2btablepageborderbottom2_Internalname ;
      private String tblK2btabledimensionsbottomright_Internalname ;
      private String tblK2btabletabpagefooter_Internalname ;
      private String tblK2btabletrnfooter_Internalname ;
      private String tblBottomactionscontainer_Internalname ;
      private String TempTags ;
      private String ClassString ;
      private String StyleString ;
      private String bttBtn_enterbutton_Internalname ;
      private String bttBtn_enterbutton_Caption ;
      private String bttBtn_enterbutton_Jsonclick ;
      private String bttBtn_checkbutton_Internalname ;
      private String bttBtn_checkbutton_Jsonclick ;
      private String bttBtn_cancelbutton_Internalname ;
      private String bttBtn_cancelbutton_Jsonclick ;
      private String tblK2btabletrnborderseparatorend_Internalname ;
      private String tblK2btabletrncontent_Internalname ;
      private String tblK2btabletrnminheight_Internalname ;
      private String tblK2btabletrndatacontent_Internalname ;
      private String tblK2btabletrndataseparatorbottom_Internalname ;
      private String tblK2btabletrngeneraldata_Internalname ;
      private String edtCveFteMT_Jsonclick ;
      private String lblTextblocksconstanciaid_Internalname ;
      private String lblTextblocksconstanciaid_Jsonclick ;
      private String edtSConstanciaId_Internalname ;
      private String edtSConstanciaId_Jsonclick ;
      private String lblTextblocksconstanciafolio_Internalname ;
      private String lblTextblocksconstanciafolio_Jsonclick ;
      private String edtSConstanciaFolio_Internalname ;
      private String edtSConstanciaFolio_Jsonclick ;
      private String lblTextblocknombrecompletopersona_Internalname ;
      private String lblTextblocknombrecompletopersona_Jsonclick ;
      private String edtNombreCompletoPersona_Internalname ;
      private String edtNombreCompletoPersona_Jsonclick ;
      private String lblTextblockpredioubicacion_Internalname ;
      private String lblTextblockpredioubicacion_Jsonclick ;
      private String edtPredioUbicacion_Internalname ;
      private String edtPredioUbicacion_Jsonclick ;
      private String lblTextblockpredioterrenoimporte_Internalname ;
      private String lblTextblockpredioterrenoimporte_Jsonclick ;
      private String edtPredioTerrenoImporte_Internalname ;
      private String edtPredioTerrenoImporte_Jsonclick ;
      private String lblTextblockpredioconstruccionimporte_Internalname ;
      private String lblTextblockpredioconstruccionimporte_Jsonclick ;
      private String edtPredioConstruccionImporte_Internalname ;
      private String edtPredioConstruccionImporte_Jsonclick ;
      private String lblTextblockprediocatastralimporte_Internalname ;
      private String lblTextblockprediocatastralimporte_Jsonclick ;
      private String edtPredioCatastralImporte_Internalname ;
      private String edtPredioCatastralImporte_Jsonclick ;
      private String tblTable1_Internalname ;
      private String lblTextblockzonaid2_Internalname ;
      private String lblTextblockzonaid2_Jsonclick ;
      private String lblTextblockzonaid1_Internalname ;
      private String lblTextblockzonaid1_Jsonclick ;
      private String lblTextblockmunicipioid1_Internalname ;
      private String lblTextblockmunicipioid1_Jsonclick ;
      private String lblTextblocklocalidadid1_Internalname ;
      private String lblTextblocklocalidadid1_Jsonclick ;
      private String lblTextblockregionid1_Internalname ;
      private String lblTextblockregionid1_Jsonclick ;
      private String lblTextblockmanzanaid1_Internalname ;
      private String lblTextblockmanzanaid1_Jsonclick ;
      private String lblTextblocksaltaprediorurallote_Internalname ;
      private String lblTextblocksaltaprediorurallote_Jsonclick ;
      private String lblTextblocksaltapredioruralnivel_Internalname ;
      private String lblTextblocksaltapredioruralnivel_Jsonclick ;
      private String lblTextblocksaltapredioruraldepartamento_Internalname ;
      private String lblTextblocksaltapredioruraldepartamento_Jsonclick ;
      private String edtSConstanciaZonaId_Internalname ;
      private String edtSConstanciaZonaId_Jsonclick ;
      private String edtSConstanciaMunicipio_Internalname ;
      private String edtSConstanciaMunicipio_Jsonclick ;
      private String edtSConstanciaLocalidad_Internalname ;
      private String edtSConstanciaLocalidad_Jsonclick ;
      private String edtSConstanciaRegion_Internalname ;
      private String edtSConstanciaRegion_Jsonclick ;
      private String edtSConstanciaManzana_Internalname ;
      private String edtSConstanciaManzana_Jsonclick ;
      private String edtSConstanciaLote_Internalname ;
      private String edtSConstanciaLote_Jsonclick ;
      private String edtSConstanciaNivel_Internalname ;
      private String edtSConstanciaNivel_Jsonclick ;
      private String edtSConstanciaDepartamento_Internalname ;
      private String edtSConstanciaDepartamento_Jsonclick ;
      private String tblTable12_Internalname ;
      private String lblTextblockzonaid3_Internalname ;
      private String lblTextblockzonaid3_Jsonclick ;
      private String edtSConstanciaFecha_Internalname ;
      private String edtSConstanciaFecha_Jsonclick ;
      private String tblK2btabletrndataseparatortop_Internalname ;
      private String tblK2btabletrnborderseparator_Internalname ;
      private String tblK2berrorviewercontainer_Internalname ;
      private String this_Class ;
      private String tblK2btabledimensionstopleft_Internalname ;
      private String tblK2btabletrnbordertop_Internalname ;
      private String tblK2btablewwseparatorminheight_Internalname ;
      private String tblK2btableformheader_Internalname ;
      private String lblK2bpgmdesc_Internalname ;
      private String lblK2bpgmdesc_Caption ;
      private String lblK2bpgmdesc_Jsonclick ;
      private String tblK2btablepageborderbottom_Internalname ;
      private String Z42CveFteM ;
      private String Z1719SCons ;
      private String A1719SCons ;
      private String A1287Predi ;
      private String A1288Predi ;
      private String A1289Predi ;
      private String A1290Predi ;
      private String A1291Predi ;
      private String A1292Predi ;
      private String A1182Predi ;
      private String A1184Predi ;
      private String A3159Predi ;
      private String A3160Predi ;
      private String A1294Predi ;
      private String A1261Nombr ;
      private String AV40Pgmnam ;
      private String AV39Pgmdes ;
      private String sMode108 ;
      private String sEvt ;
      private String EvtGridId ;
      private String EvtRowId ;
      private String sEvtType ;
      private String A95PredioU ;
      private String AV28K2BPgm ;
      private String AV29K2BBtn ;
      private String sDynURL ;
      private String FormProcess ;
      private String Z1709SCons ;
      private String Z1710SCons ;
      private String Z1720SCons ;
      private String A1720SCons ;
      private String A1183Predi ;
      private String i1709SCons ;
      private String i1719SCons ;
      private String GXt_char10 ;
      private String GXt_char9 ;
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
      private String GXt_char16 ;
      private String GXt_char17 ;
      private String GXt_char18 ;
      private String GXt_char19 ;
      private String GXt_char20 ;
      private DateTime A1717SCons ;
      private DateTime Z1717SCons ;
      private DateTime Z1718SCons ;
      private DateTime A1718SCons ;
      private DateTime i1717SCons ;
      private bool wbErr ;
      private bool n3159Predi ;
      private bool n3160Predi ;
      private bool n1294Predi ;
      private bool returnInSub ;
      private bool Gx_longc ;
      private bool addContentType ;
      /// <summary>
      /// True only when execute supplied the parameters. INITTRN then leaves Gx_mode and the four
      /// key fields as execute set them.
      /// </summary>
      private bool entryPointCalled ;
      private GxStringCollection Formheaderjscriptsrc ;
      private GXMasterPage MasterPageObj ;
      private IDataReader T003A2 ;
      private IDataReader T003A3 ;
      private IDataReader T003A4 ;
      private IDataReader T003A5 ;
      private IDataReader T003A6 ;
      /// <summary>
      /// Default data store handle, obtained in both constructors from whichever context the
      /// instance uses.
      /// </summary>
      private IGxDataStore dsDefault ;
      private IDataReader T003A7 ;
      private IDataStoreProvider pr_default ;
      private String[] T003A7_A1287Predi ;
      private String[] T003A7_A1288Predi ;
      private String[] T003A7_A1289Predi ;
      private String[] T003A7_A1290Predi ;
      private String[] T003A7_A1291Predi ;
      private String[] T003A7_A1292Predi ;
      private String[] T003A7_A1293Predi ;
      private long[] T003A7_A1723SCons ;
      private long[] T003A7_A1722SCons ;
      private short[] T003A7_A1708SCons ;
      private String[] T003A7_A1709SCons ;
      private String[] T003A7_A1710SCons ;
      private short[] T003A7_A1711SCons ;
      private short[] T003A7_A1712SCons ;
      private int[] T003A7_A1713SCons ;
      private short[] T003A7_A1714SCons ;
      private short[] T003A7_A1715SCons ;
      private String[] T003A7_A1261Nombr ;
      private decimal[] T003A7_A214Predio ;
      private decimal[] T003A7_A213Predio ;
      private decimal[] T003A7_A216Predio ;
      private long[] T003A7_A1716SCons ;
      private DateTime[] T003A7_A1717SCons ;
      private DateTime[] T003A7_A1718SCons ;
      private String[] T003A7_A1719SCons ;
      private String[] T003A7_A1720SCons ;
      private decimal[] T003A7_A1721SCons ;
      private String[] T003A7_A1294Predi ;
      private bool[] T003A7_n1294Predi ;
      private String[] T003A7_A3160Predi ;
      private bool[] T003A7_n3160Predi ;
      private String[] T003A7_A3159Predi ;
      private bool[] T003A7_n3159Predi ;
      private String[] T003A7_A1184Predi ;
      private String[] T003A7_A1183Predi ;
      private String[] T003A7_A1182Predi ;
      private String[] T003A7_A42CveFteM ;
      private long[] T003A7_A3PredioId ;
      private int[] T003A7_A1240CvePe ;
      private String[] T003A4_A1287Predi ;
      private String[] T003A4_A1288Predi ;
      private String[] T003A4_A1289Predi ;
      private String[] T003A4_A1290Predi ;
      private String[] T003A4_A1291Predi ;
      private String[] T003A4_A1292Predi ;
      private String[] T003A4_A1293Predi ;
      private decimal[] T003A4_A214Predio ;
      private decimal[] T003A4_A213Predio ;
      private decimal[] T003A4_A216Predio ;
      private String[] T003A4_A3160Predi ;
      private bool[] T003A4_n3160Predi ;
      private String[] T003A4_A3159Predi ;
      private bool[] T003A4_n3159Predi ;
      private String[] T003A4_A1184Predi ;
      private String[] T003A4_A1183Predi ;
      private String[] T003A4_A1182Predi ;
      private int[] T003A4_A1240CvePe ;
      private String[] T003A6_A1294Predi ;
      private bool[] T003A6_n1294Predi ;
      private String[] T003A5_A1261Nombr ;
      private IDataReader T003A8 ;
      private String[] T003A8_A1287Predi ;
      private String[] T003A8_A1288Predi ;
      private String[] T003A8_A1289Predi ;
      private String[] T003A8_A1290Predi ;
      private String[] T003A8_A1291Predi ;
      private String[] T003A8_A1292Predi ;
      private String[] T003A8_A1293Predi ;
      private decimal[] T003A8_A214Predio ;
      private decimal[] T003A8_A213Predio ;
      private decimal[] T003A8_A216Predio ;
      private String[] T003A8_A3160Predi ;
      private bool[] T003A8_n3160Predi ;
      private String[] T003A8_A3159Predi ;
      private bool[] T003A8_n3159Predi ;
      private String[] T003A8_A1184Predi ;
      private String[] T003A8_A1183Predi ;
      private String[] T003A8_A1182Predi ;
      private int[] T003A8_A1240CvePe ;
      private IDataReader T003A9 ;
      private String[] T003A9_A1294Predi ;
      private bool[] T003A9_n1294Predi ;
      private IDataReader T003A10 ;
      private String[] T003A10_A1261Nombr ;
      private IDataReader T003A11 ;
      private String[] T003A11_A42CveFteM ;
      private long[] T003A11_A1723SCons ;
      private long[] T003A3_A1723SCons ;
      private long[] T003A3_A1722SCons ;
      private short[] T003A3_A1708SCons ;
      private String[] T003A3_A1709SCons ;
      private String[] T003A3_A1710SCons ;
      private short[] T003A3_A1711SCons ;
      private short[] T003A3_A1712SCons ;
      private int[] T003A3_A1713SCons ;
      private short[] T003A3_A1714SCons ;
      private short[] T003A3_A1715SCons ;
      private long[] T003A3_A1716SCons ;
      private DateTime[] T003A3_A1717SCons ;
      private DateTime[] T003A3_A1718SCons ;
      private String[] T003A3_A1719SCons ;
      private String[] T003A3_A1720SCons ;
      private decimal[] T003A3_A1721SCons ;
      private String[] T003A3_A42CveFteM ;
      private long[] T003A3_A3PredioId ;
      private IDataReader T003A12 ;
      private long[] T003A12_A1723SCons ;
      private String[] T003A12_A42CveFteM ;
      private IDataReader T003A13 ;
      private long[] T003A13_A1723SCons ;
      private String[] T003A13_A42CveFteM ;
      private long[] T003A2_A1723SCons ;
      private long[] T003A2_A1722SCons ;
      private short[] T003A2_A1708SCons ;
      private String[] T003A2_A1709SCons ;
      private String[] T003A2_A1710SCons ;
      private short[] T003A2_A1711SCons ;
      private short[] T003A2_A1712SCons ;
      private int[] T003A2_A1713SCons ;
      private short[] T003A2_A1714SCons ;
      private short[] T003A2_A1715SCons ;
      private long[] T003A2_A1716SCons ;
      private DateTime[] T003A2_A1717SCons ;
      private DateTime[] T003A2_A1718SCons ;
      private String[] T003A2_A1719SCons ;
      private String[] T003A2_A1720SCons ;
      private decimal[] T003A2_A1721SCons ;
      private String[] T003A2_A42CveFteM ;
      private long[] T003A2_A3PredioId ;
      private IDataReader T003A17 ;
      private String[] T003A17_A1287Predi ;
      private String[] T003A17_A1288Predi ;
      private String[] T003A17_A1289Predi ;
      private String[] T003A17_A1290Predi ;
      private String[] T003A17_A1291Predi ;
      private String[] T003A17_A1292Predi ;
      private String[] T003A17_A1293Predi ;
      private decimal[] T003A17_A214Predio ;
      private decimal[] T003A17_A213Predio ;
      private decimal[] T003A17_A216Predio ;
      private String[] T003A17_A3160Predi ;
      private bool[] T003A17_n3160Predi ;
      private String[] T003A17_A3159Predi ;
      private bool[] T003A17_n3159Predi ;
      private String[] T003A17_A1184Predi ;
      private String[] T003A17_A1183Predi ;
      private String[] T003A17_A1182Predi ;
      private int[] T003A17_A1240CvePe ;
      private IDataReader T003A18 ;
      private String[] T003A18_A1294Predi ;
      private bool[] T003A18_n1294Predi ;
      private IDataReader T003A19 ;
      private String[] T003A19_A1261Nombr ;
      private IDataReader T003A20 ;
      private String[] T003A20_A42CveFteM ;
      private long[] T003A20_A1723SCons ;
      /// <summary>
      /// Context object whose gxTpr_Cveejemt property the SCONSTANCIAFOLIO request fills from the
      /// URL before its handler runs.
      /// </summary>
      private SdtContext AV31Contex ;
      private SdtK2BTransactionContext AV32TrnCon ;
      private SdtK2BTransactionContext_Attribute AV33TrnCon ;
      private GXWebForm Form ;

      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Reads request parameters in sequence through GetNextPar, so each branch must consume them
      /// in exactly the order the client sends them. The first parameter picks the path. A
      /// recognised asynchronous action name runs its handler, sets gxajaxcallmode to 1 and
      /// returns, leaving all page setup below undone. Any other value is treated as the
      /// transaction mode for a normal page load.
      /// </summary>
      protected void INITTRN( )
      {
         initpars( ) ;
         gxajaxcallmode = 0 ;
         gxfirstwebparm = GetNextPar( ) ;
         // Action 23 takes twelve values in a fixed order: CveFteM, then the eight SCons fields
         // 1708 to 1715, then AV23Existe, AV22Status and AV21Predio. Numeric ones arrive as text
         // and go through NumberUtil.Val with a cast to the field's type. For example, the text
         // "12" becomes the short 12 in A1708SCons.
         if ( StringUtil.StrCmp(gxfirstwebparm.TrimEnd( ), "gxJX_Action23") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A1708SCons = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A1709SCons = GetNextPar( );
            A1710SCons = GetNextPar( );
            A1711SCons = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A1712SCons = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A1713SCons = (int)(NumberUtil.Val( GetNextPar( ), ""));
            A1714SCons = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A1715SCons = (short)(NumberUtil.Val( GetNextPar( ), ""));
            AV23Existe = GetNextPar( );
            AV22Status = GetNextPar( );
            AV21Predio = (long)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            XC_23_3A108( A42CveFteM, A1708SCons, A1709SCons, A1710SCons, A1711SCons, A1712SCons, A1713SCons, A1714SCons, A1715SCons, AV23Existe, AV22Status, AV21Predio) ;
            return  ;
         }
         // Aggregate-selection request 6 for SCONSTANCIAID needs only the SConstanciaId value. It
         // writes that value straight into AV36SConst before calling its handler.
         if ( StringUtil.StrCmp(gxfirstwebparm.TrimEnd( ), "gxajaxAggSel6_"+"SCONSTANCIAID") == 0 )
         {
            AV36SConst = (long)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX6ASASCONSTANCIAID3A108( AV36SConst) ;
            return  ;
         }
         // Request 7 for SCONSTANCIAID reads CveFteM and then the mode. Gx_mode here comes from
         // this request, not from the normal page parameters.
         if ( StringUtil.StrCmp(gxfirstwebparm.TrimEnd( ), "gxajaxAggSel7_"+"SCONSTANCIAID") == 0 )
         {
            A42CveFteM = GetNextPar( );
            Gx_mode = GetNextPar( );
            gxajaxcallmode = 1;
            GX7ASASCONSTANCIAID3A108( A42CveFteM, Gx_mode) ;
            return  ;
         }
         // The folio request reads a second value into the gxTpr_Cveejemt property of AV31Contex
         // before GX13ASASCONSTANCIAFOLIO3A108 runs. AV31Contex must therefore already exist at
         // this point.
         if ( StringUtil.StrCmp(gxfirstwebparm.TrimEnd( ), "gxajaxAggSel13_"+"SCONSTANCIAFOLIO") == 0 )
         {
            A42CveFteM = GetNextPar( );
            AV31Contex.gxTpr_Cveejemt = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX13ASASCONSTANCIAFOLIO3A108( A42CveFteM) ;
            return  ;
         }
         // Loader 26 takes the CveFteM and PredioId pair, with the second value parsed to a long.
         if ( StringUtil.StrCmp(gxfirstwebparm.TrimEnd( ), "gxajaxExecAct_"+"gxLoad_26") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_26( A42CveFteM, A3PredioId) ;
            return  ;
         }
         // Loader 28 takes seven text values, A1287Predi through A1293Predi in that order, passed
         // through without numeric conversion.
         if ( StringUtil.StrCmp(gxfirstwebparm.TrimEnd( ), "gxajaxExecAct_"+"gxLoad_28") == 0 )
         {
            A1287Predi = GetNextPar( );
            A1288Predi = GetNextPar( );
            A1289Predi = GetNextPar( );
            A1290Predi = GetNextPar( );
            A1291Predi = GetNextPar( );
            A1292Predi = GetNextPar( );
            A1293Predi = GetNextPar( );
            gxajaxcallmode = 1;
            gxLoad_28( A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi) ;
            return  ;
         }
         // Like loader 26 it starts with CveFteM, but the second value here is parsed as an int
         // into A1240CvePe.
         if ( StringUtil.StrCmp(gxfirstwebparm.TrimEnd( ), "gxajaxExecAct_"+"gxLoad_27") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A1240CvePe = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_27( A42CveFteM, A1240CvePe) ;
            return  ;
         }
         // Reached only for a normal page request. When the page was opened by URL rather than
         // through execute, the first parameter already read is the mode and the next four follow
         // in execute's argument order. Example: parameters "M", "A1", "15", "2", "7" give Gx_mode
         // M, AV35CveFte A1, AV36SConst 15, AV25GrupoT 2 and AV24Tramit 7.
         if ( ! entryPointCalled )
         {
            Gx_mode = gxfirstwebparm;
            AV35CveFte = GetNextPar( );
            AV36SConst = (long)(NumberUtil.Val( GetNextPar( ), ""));
            AV25GrupoT = (int)(NumberUtil.Val( GetNextPar( ), ""));
            AV24Tramit = (int)(NumberUtil.Val( GetNextPar( ), ""));
         }
         // Control names for the text-block labels. Each value is its field name with the lbl
         // prefix and the _Name suffix removed.
         lblK2bpgmdesc_Name = "K2bpgmdesc" ;
         lblTextblockzonaid3_Name = "Textblockzonaid3" ;
         lblTextblocksconstanciaid_Name = "Textblocksconstanciaid" ;
         lblTextblockzonaid2_Name = "Textblockzonaid2" ;
         lblTextblockzonaid1_Name = "Textblockzonaid1" ;
         lblTextblockmunicipioid1_Name = "Textblockmunicipioid1" ;
         lblTextblocklocalidadid1_Name = "Textblocklocalidadid1" ;
         lblTextblockregionid1_Name = "Textblockregionid1" ;
         lblTextblockmanzanaid1_Name = "Textblockmanzanaid1" ;
         lblTextblocksaltaprediorurallote_Name = "Textblocksaltaprediorurallote" ;
         lblTextblocksaltapredioruralnivel_Name = "Textblocksaltapredioruralnivel" ;
         lblTextblocksaltapredioruraldepartamento_Name = "Textblocksaltapredioruraldepartamento" ;
         lblTextblocksconstanciafolio_Name = "Textblocksconstanciafolio" ;
         lblTextblocknombrecompletopersona_Name = "Textblocknombrecompletopersona" ;
         lblTextblockpredioubicacion_Name = "Textblockpredioubicacion" ;
         lblTextblockpredioterrenoimporte_Name = "Textblockpredioterrenoimporte" ;
         lblTextblockpredioconstruccionimporte_Name = "Textblockpredioconstruccionimporte" ;
         lblTextblockprediocatastralimporte_Name = "Textblockprediocatastralimporte" ;
         // Metadata entries added to the page head through Form.Meta on every normal page load.
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "9_0_7-910", 0) ;
         Form.Meta.addItem("Description", "Solicitud de constancia", 0) ;
         // Clears the redirect target, the user-return flag and the handled flag for this request.
         // Draw later reads nUserReturn and wjLoc to choose between redirecting and rendering, so
         // both must start cleared.
         context.wjLoc = "" ;
         context.nUserReturn = 0 ;
         context.wbHandled = 0 ;
         // On a POST the caller URL comes from the posted sCallerURL field; on any other method it
         // is taken from the Referer header. Either way LocalCallerURL filters it before it is
         // stored in context.sCallerURL.
         if ( StringUtil.StrCmp(context.GetRequestMethod().TrimEnd( ), "POST") == 0 )
         {
            context.sCallerURL = LocalCallerURL( cgiGet( "sCallerURL"));
         }
         else
         {
            context.sCallerURL = LocalCallerURL( context.GetReferer());
         }
         // Initial focus goes to the CveFteMT input, and wbErr starts false for this request.
         GX_FocusControl = edtCveFteMT_Internalname ;
         wbErr = false ;
      }

      private String LocalCallerURL( String url )
      {
         if ( url == null )
         {
            return "" ;
         }
         String trimmed = url.Trim( ) ;
         if ( trimmed.Length == 0 )
         {
            // Returns the original string, not the trimmed one, so the whitespace stays. Draw's
            // RTrim check then treats it as blank and writes the close-window page instead of
            // redirecting.
            return url ;
         }
         Uri uri ;
         if ( Uri.TryCreate( trimmed, UriKind.Absolute, out uri) )
         {
            Uri requestUri = context.HttpContext.Request.Url ;
            // Only the scheme and authority are compared. An http link back to a page served over
            // https is still accepted if host and port match.
            if ( ( ( StringUtil.StrCmp(uri.Scheme, Uri.UriSchemeHttp) == 0 ) || ( StringUtil.StrCmp(uri.Scheme, Uri.UriSchemeHttps) == 0 ) ) && String.Equals( uri.Authority, requestUri.Authority, StringComparison.OrdinalIgnoreCase) )
            {
               return url ;
            }
            return "" ;
         }
         // Strings that did not parse as absolute are still dropped if they begin with //, /\ or
         // \, or if a colon appears with no slash at all or before the first slash. Example:
         // "pages/a.aspx?t=1:2" passes because its first slash at index 5 comes before the colon,
         // while "x:y/z" is dropped because its colon at index 1 precedes the slash at index 3.
         if ( trimmed.StartsWith( "//") || trimmed.StartsWith( "/\\") || trimmed.StartsWith( "\\") || ( trimmed.IndexOf( ':') >= 0 && ( trimmed.IndexOf( '/') < 0 || trimmed.IndexOf( ':') < trimmed.IndexOf( '/') ) ) )
         {
            return "" ;
         }
         return url ;
      }

      /// <summary>
      /// Runs the page lifecycle in a fixed order. createObjects and initialize run before INITTRN,
      /// which uses Form and AV31Contex. The master page is loaded only for a normal request with
      /// no web error; asynchronous actions end inside INITTRN. cleanup runs on every path,
      /// including those action requests.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITENV( ) ;
         INITTRN( ) ;
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // The master page class is created by name through ClassLoader with a new GxContext
            // that shares this context's handle, data stores and HttpContext. setDataArea passes
            // this instance to the master page before its webExecute runs.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this);
            MasterPageObj.webExecute();
         }
         cleanup();
      }

      /// <summary>
      /// Chooses one of three outcomes. With nUserReturn at 1 it returns to the filtered caller
      /// URL, or writes a tiny page whose script closes the browser window when that URL is blank
      /// after RTrim. Otherwise a nonblank wjLoc causes a redirect. Only when neither applies is
      /// the form built: button states and the caption are set before wb_table1_3_3A108 writes the
      /// layout, so the markup reflects them.
      /// </summary>
      protected void Draw( )
      {
         if ( context.nUserReturn == 1 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") != 0 )
            {
               context.Redirect( context.sCallerURL);
            }
            else
            {
               WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
            {
               context.Redirect( context.wjLoc);
               // Cleared right after use so a later Draw on the same context does not follow the
               // same redirect again.
               context.wjLoc = "";
            }
            else
            {
               disable_std_buttons( ) ;
               enableDisable( ) ;
               set_caption( ) ;
               WriteHtmlText( " ") ;
               wb_table1_3_3A108( true) ;
            }
         }
      }

      protected void wb_table1_3_3A108e( bool wbgen )
      {
         if ( wbgen )
         {
         }
      }

   }

}
