using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.WebControls;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   public partial class tsolicituddescuento : GXDataArea
   {
      /// <summary>
      /// The constructor does no work, so every field starts at its C# default. Numbers start at 0,
      /// flags at false, and strings, readers, arrays and controls at null. Code that reads a
      /// string field before it is assigned must allow for null.
      /// </summary>
#if PART202_CONSTRUCTOR_COPY
      public tsolicituddescuento( )
      {
      }
#endif
      /// <summary>
      /// Environment setup step. When GxWebError is nonzero it returns before doing anything
      /// further.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Nonzero once a web error has been recorded, and INITENV checks it to stop early. It starts
      /// at 0.
      /// </summary>
      private short GxWebError ;
      private short gxajaxcallmode ;
      private short AV45GrupoT ;
      private short AV46Tramit ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short subGridfuentesingreso_Backcolorstyle ;
      private short subGridfuentesingreso_Backstyle ;
      private short subGridfuentesingreso_Titlebackstyle ;
      private short subGridfuentesingreso_Rows ;
      /// <summary>
      /// Grid row counters are short and hold at most 32767. nRC_Gridfuentesingreso and
      /// subGridfuentesingreso_Rows have the same limit.
      /// </summary>
      private short nBlankRcdCount49 ;
      private short nRC_Gridfuentesingreso ;
      private short nRcdExists_49 ;
      private short sGx_BScreen49 ;
      private short Gx_BScreen ;
      private short nRowsProcessed49 ;
      private short nIsMod_49 ;
      private short RcdFound49 ;
      private short nBlankRcdUsr49 ;
      private short Gxremove72 ;
      /// <summary>
      /// A1279Solic and A1253Solic are short. So are Z1279Solic, Z1253Solic and the short[] arrays
      /// read with T00432, T00433 and T004327, and the types must stay aligned.
      /// </summary>
      private short A1279Solic ;
      private short A1253Solic ;
      private short RcdFound48 ;
      private short Z1279Solic ;
      private short Z1253Solic ;
      private short wbTemp ;
      /// <summary>
      /// A643GrupoT and A655Tramit are int, while AV45GrupoT and AV46Tramit are short. A value
      /// above 32767 fits the int fields but not the short ones.
      /// </summary>
      private int A643GrupoT ;
      private int A655Tramit ;
      private int A1240CvePe ;
      private int trnEnded ;
      private int bttBtn_enterbutton_Enabled ;
      private int bttBtn_checkbutton_Enabled ;
      private int edtSolicitudObservaciones_Enabled ;
      private int edtavSolicitudreferencia_Enabled ;
      private int edtSolicitudTotalFijo_Enabled ;
      private int subGridfuentesingreso_Backcolor ;
      private int subGridfuentesingreso_Allbackcolor ;
      private int subGridfuentesingreso_Titlebackcolor ;
      private int fRowAdded ;
      private int edtCveFteMT_Visible ;
      private int edtCveFteMT_Enabled ;
      private int edtGrupoTramiteId_Enabled ;
      private int edtGrupoTramiteNombre_Enabled ;
      private int edtTramiteId_Enabled ;
      private int edtTramiteNombre_Enabled ;
      private int edtSolicitudId_Visible ;
      private int edtSolicitudId_Enabled ;
      private int edtSolicitudDescripcion_Enabled ;
      private int edtCvePersona_Enabled ;
      private int edtNombreCompletoPersona_Enabled ;
      private int edtRFCPersona_Enabled ;
      private int edtDireccionPersona_Enabled ;
      private int edtavImporte_Enabled ;
      private int edtavPorcentaje_Enabled ;
      private int edtavSolicituddetallefteingid_Enabled ;
      private int edtSolicitudFecha_Enabled ;
      private int gxCalCtrlInc ;
      private int Z655Tramit ;
      private int Z643GrupoT ;
      private int Z1240CvePe ;
      private int edtSolicitudDetalleId_Enabled ;
      private int edtSolicitudDetalleFteIngId_Enabled ;
      private int edtSolicitudDetalleFteIngDes_Enabled ;
      private int edtSolicitudDetallePrincipal_Enabled ;
      private int edtSolicitudDetalleImporteFijo_Enabled ;
      /// <summary>
      /// A1205Solic and Z1205Solic are int, matching the int[] arrays T00432_A1205Solic,
      /// T00433_A1205Solic and T004327_A1205Solic.
      /// </summary>
      private int A1205Solic ;
      private int Z1205Solic ;
      /// <summary>
      /// AV53CvePer is int, the same width as A1240CvePe, Z1240CvePe and the int[] arrays
      /// T004310_A1240CvePe, T00436_A1240CvePe and T00435_A1240CvePe.
      /// </summary>
      private int AV53CvePer ;
      private int GX_JID ;
      private int defedtSolicitudDetallePrincipal_Enabled ;
      private int defcmbSolicitudDetalleFteIngTipo_Enabled ;
      private int defcmbSolicitudDetallePermiteEliminar_Enabled ;
      private int defcmbSolicitudDetalleProtege_Enabled ;
      private int defedtSolicitudDetalleId_Enabled ;
      private int idxLst ;
      /// <summary>
      /// These identifiers are long, wider than the int fields A643GrupoT and A655Tramit. The
      /// long[] reader arrays, such as T004310_A656Solici and T004327_A1193Solic, match that width.
      /// </summary>
      private long A656Solici ;
      private long A1193Solic ;
      private long A1199Solic ;
      private long AV47Solici ;
      private long AV56Solici ;
      private long Z656Solici ;
      private long Z1199Solic ;
      private long Z1193Solic ;
      /// <summary>
      /// Amounts and percentages use decimal, which keeps base-ten values exact. For example, 0.10m
      /// added ten times gives exactly 1.00m, where double would not.
      /// </summary>
      private decimal A1203Solic ;
      private decimal A1189Solic ;
      private decimal A1530Solic ;
      /// <summary>
      /// B1528Solic and B1201Solic share their numbers with A1528Solic, O1528Solic, s1528Solic and
      /// A1201Solic, O1201Solic, s1201Solic. All of them are decimal. A type change to one has to
      /// be made to the rest, or assignments between them stop compiling.
      /// </summary>
      private decimal B1528Solic ;
      private decimal A1528Solic ;
      private decimal B1201Solic ;
      private decimal A1201Solic ;
      private decimal AV58Import ;
      private decimal AV57Porcen ;
      private decimal Z1189Solic ;
      private decimal O1528Solic ;
      private decimal O1201Solic ;
      private decimal A1202Solic ;
      private decimal A1529Solic ;
      private decimal A1200Solic ;
      private decimal A1198Solic ;
      private decimal A1867Solic ;
      private decimal s1528Solic ;
      private decimal s1201Solic ;
      private decimal A1251Solic ;
      private decimal Z1198Solic ;
      private decimal Z1251Solic ;
      /// <summary>
      /// T1251Solic and T1200Solic share numbers with the A, Z and O fields beside them. Keep all
      /// of them decimal.
      /// </summary>
      private decimal T1251Solic ;
      private decimal T1200Solic ;
      private decimal O1251Solic ;
      private decimal O1200Solic ;
      private decimal GXt_decimal16 ;
      private string sPrefix ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      /// <summary>
      /// A42CveFteM is a string. It appears in the column sets of most readers, including T004310,
      /// T004314, T004327 and T004335, always as string[].
      /// </summary>
      private string A42CveFteM ;
      private string A1197Solic ;
      private string Gx_mode ;
      private string AV44CveFte ;
      private string lblK2bpgmdesc_Name ;
      private string lblTextblocksolicitudfecha_Name ;
      private string lblTextblockgrupotramitenombre_Name ;
      private string lblTextblocktramitenombre_Name ;
      private string lblTextblocksolicituddescripcion_Name ;
      private string lblTextblockpersonaid_Name ;
      private string lblTextblocksolicitudpersonaapell3_Name ;
      private string lblTextblocksolicitudpersonaapellidopaterno_Name ;
      private string lblTextblock11_Name ;
      private string lblTextblocksolicitudpersonaapell4_Name ;
      private string lblTextblocksolicitudpersonaapell1_Name ;
      private string lblTextblocksolicitudpersonaapell2_Name ;
      private string lblK2btextblockleveltitlefuentesingreso_Name ;
      private string GXCCtl ;
      private string lblTextblocksolicitudtotal_Name ;
      private string lblTextblocksolicitudpersonaapell5_Name ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      private string edtCveFteMT_Internalname ;
      private string tblK2btabletrnborder_Internalname ;
      private string sStyleString ;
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
      private string tblK2btabletrngeneraldataareafuentesingreso_Internalname ;
      private string tblTable3_Internalname ;
      private string lblTextblocksolicitudpersonaapell5_Internalname ;
      private string lblTextblocksolicitudpersonaapell5_Jsonclick ;
      private string smlStyle ;
      private string edtSolicitudObservaciones_Internalname ;
      private string tblTable2_Internalname ;
      private string edtavSolicitudreferencia_Internalname ;
      private string edtavSolicitudreferencia_Jsonclick ;
      private string tblK2btablegridsummarysolicitud2_Internalname ;
      private string lblTextblocksolicitudtotal_Internalname ;
      private string lblTextblocksolicitudtotal_Jsonclick ;
      private string edtSolicitudTotalFijo_Internalname ;
      private string edtSolicitudTotalFijo_Jsonclick ;
      private string tblK2btablegridcontainerfuentesingreso_Internalname ;
      private string subGridfuentesingreso_Class ;
      private string subGridfuentesingreso_Linesclass ;
      private string subGridfuentesingreso_Internalname ;
      private string sMode49 ;
      private string edtSolicitudDetalleFteIngId_Internalname ;
      private string tblK2btableleveltitlefuentesingreso_Internalname ;
      private string lblK2btextblockleveltitlefuentesingreso_Internalname ;
      private string lblK2btextblockleveltitlefuentesingreso_Jsonclick ;
      private string tblK2btabletrngeneraldata_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string lblTextblockgrupotramitenombre_Internalname ;
      private string lblTextblockgrupotramitenombre_Jsonclick ;
      private string edtGrupoTramiteId_Internalname ;
      private string edtGrupoTramiteId_Jsonclick ;
      private string edtGrupoTramiteNombre_Internalname ;
      private string A641GrupoT ;
      private string edtGrupoTramiteNombre_Jsonclick ;
      private string lblTextblocktramitenombre_Internalname ;
      private string lblTextblocktramitenombre_Jsonclick ;
      private string edtTramiteId_Internalname ;
      private string edtTramiteId_Jsonclick ;
      private string edtTramiteNombre_Internalname ;
      private string A657Tramit ;
      private string edtTramiteNombre_Jsonclick ;
      private string edtSolicitudId_Internalname ;
      private string edtSolicitudId_Jsonclick ;
      private string lblTextblocksolicituddescripcion_Internalname ;
      private string lblTextblocksolicituddescripcion_Jsonclick ;
      private string edtSolicitudDescripcion_Internalname ;
      private string edtSolicitudDescripcion_Jsonclick ;
      private string lblTextblockpersonaid_Internalname ;
      private string lblTextblockpersonaid_Jsonclick ;
      private string edtCvePersona_Internalname ;
      private string edtCvePersona_Jsonclick ;
      private string edtNombreCompletoPersona_Internalname ;
      private string edtNombreCompletoPersona_Jsonclick ;
      private string lblTextblocksolicitudpersonaapell3_Internalname ;
      private string lblTextblocksolicitudpersonaapell3_Jsonclick ;
      private string edtRFCPersona_Internalname ;
      private string edtRFCPersona_Jsonclick ;
      private string lblTextblocksolicitudpersonaapellidopaterno_Internalname ;
      private string lblTextblocksolicitudpersonaapellidopaterno_Jsonclick ;
      private string edtDireccionPersona_Internalname ;
      private string edtDireccionPersona_Jsonclick ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string AV55TipoPa ;
      private string cmbavTipopase_Internalname ;
      private string cmbavTipopase_Jsonclick ;
      private string lblTextblocksolicitudpersonaapell4_Internalname ;
      private string lblTextblocksolicitudpersonaapell4_Jsonclick ;
      private string edtavImporte_Internalname ;
      private string edtavImporte_Jsonclick ;
      private string lblTextblocksolicitudpersonaapell1_Internalname ;
      private string lblTextblocksolicitudpersonaapell1_Jsonclick ;
      private string edtavPorcentaje_Internalname ;
      private string edtavPorcentaje_Jsonclick ;
      private string lblTextblocksolicitudpersonaapell2_Internalname ;
      private string lblTextblocksolicitudpersonaapell2_Jsonclick ;
      private string edtavSolicituddetallefteingid_Internalname ;
      private string edtavSolicituddetallefteingid_Jsonclick ;
      private string bttButton1_Internalname ;
      private string bttButton1_Jsonclick ;
      private string tblTable1_Internalname ;
      private string lblTextblocksolicitudfecha_Internalname ;
      private string lblTextblocksolicitudfecha_Jsonclick ;
      private string edtSolicitudFecha_Internalname ;
      private string edtSolicitudFecha_Jsonclick ;
      private string tblK2btabletrndataseparatortop_Internalname ;
      private string tblK2btabletrnborderseparator_Internalname ;
      private string tblK2berrorviewercontainer_Internalname ;
      private string this_Class ;
      private string tblK2btabledimensionstopleft_Internalname ;
      private string tblK2btableportal_Internalname ;
      private string tblK2btabletrnbordertop_Internalname ;
      private string tblK2btablewwseparatorminheight_Internalname ;
      private string tblK2btableformheader_Internalname ;
      private string lblK2bpgmdesc_Internalname ;
      private string lblK2bpgmdesc_Caption ;
      private string lblK2bpgmdesc_Jsonclick ;
      private string tblK2btablepageborderbottom_Internalname ;
      private string sClassString ;
      private string Z42CveFteM ;
      private string Z648Solici ;
      private string Z1192Solic ;
      private string Z1322Solic ;
      private string A648Solici ;
      private string A1192Solic ;
      private string A1322Solic ;
      private string A1978Solic ;
      private string A1868Solic ;
      private string AV60Pgmdes ;
      private string sMode48 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string chkavGxremove72_Internalname ;
      private string edtSolicitudDetalleId_Internalname ;
      private string edtSolicitudDetalleFteIngDes_Internalname ;
      private string A1194Solic ;
      private string cmbSolicitudDetalleProtege_Internalname ;
      private string A1195Solic ;
      private string cmbSolicitudDetallePermiteEliminar_Internalname ;
      private string A1196Solic ;
      private string cmbSolicitudDetalleFteIngTipo_Internalname ;
      private string edtSolicitudDetallePrincipal_Internalname ;
      private string edtSolicitudDetalleImporteFijo_Internalname ;
      private string cmbSolicitudDetalleDescuento_Internalname ;
      private string A1866Solic ;
      private string Z1195Solic ;
      private string Z1196Solic ;
      private string Z1866Solic ;
      private string Z1978Solic ;
      private string AV37K2BPgm ;
      private string AV38K2BBtn ;
      private string ROClassString ;
      private string edtSolicitudDetalleId_Jsonclick ;
      private string edtSolicitudDetalleFteIngId_Jsonclick ;
      private string edtSolicitudDetalleFteIngDes_Jsonclick ;
      private string cmbSolicitudDetalleProtege_Jsonclick ;
      private string cmbSolicitudDetallePermiteEliminar_Jsonclick ;
      private string cmbSolicitudDetalleFteIngTipo_Jsonclick ;
      private string edtSolicitudDetallePrincipal_Jsonclick ;
      private string edtSolicitudDetalleImporteFijo_Jsonclick ;
      private string cmbSolicitudDetalleDescuento_Jsonclick ;
      private string GXt_char15 ;
      private string GXt_char14 ;
      private string GXt_char13 ;
      private string GXt_char12 ;
      private string GXt_char11 ;
      private string GXt_char10 ;
      private string GXt_char9 ;
      private string GXt_char8 ;
      private string GXt_char7 ;
      private string GXt_char6 ;
      private string GXt_char5 ;
      private string GXt_char4 ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private string GXt_char1 ;
      private string GXt_char17 ;
      private string GXt_char18 ;
      private string sDynURL ;
      private string FormProcess ;
      private string GXt_char33 ;
      private string GXt_char32 ;
      private string GXt_char31 ;
      private string GXt_char30 ;
      private string GXt_char29 ;
      private string GXt_char28 ;
      private string GXt_char27 ;
      private string GXt_char26 ;
      private string GXt_char25 ;
      private string GXt_char24 ;
      private string GXt_char23 ;
      private string GXt_char22 ;
      private string GXt_char21 ;
      private string GXt_char20 ;
      private string GXt_char19 ;
      private string GXt_char34 ;
      private string GXt_char35 ;
      /// <summary>
      /// These DateTime fields have no null flag. An unset date holds DateTime.MinValue, and only
      /// its value tells it apart from a real date.
      /// </summary>
      private DateTime A1278Solic ;
      private DateTime A646Solici ;
      private DateTime Z646Solici ;
      private DateTime Z1278Solic ;
      /// <summary>
      /// Null flags. n1194Solic, n1197Solic, n1867Solic and n1868Solic pair with the A fields of
      /// the same number and with the bool[] arrays read beside T004327, T00434, T004328, T004333
      /// and T004336. Only these four attributes carry a flag. Every other attribute can show "no
      /// value" only through its default.
      /// </summary>
      private bool n1197Solic ;
      private bool wbErr ;
      private bool grid72header ;
      private bool n1867Solic ;
      private bool n1868Solic ;
      private bool returnInSub ;
      private bool Gx_longc ;
      private bool n1194Solic ;
      private bool addContentType ;
      private string A1527Solic ;
      private string AV39K2BUrl ;
      private string Z1527Solic ;
      private string AV51Solici ;
      private string A645Solici ;
      private string A1261Nombr ;
      private string A1245RFCPe ;
      private string A1244Direc ;
      private string Z645Solici ;
      /// <summary>
      /// A1600Solic, s1600Solic and O1600Solic share one number and are all strings. Keep them the
      /// same type.
      /// </summary>
      private string A1600Solic ;
      private string s1600Solic ;
      private string O1600Solic ;
      private GxStringCollection Formheaderjscriptsrc ;
      private GXMasterPage MasterPageObj ;
      /// <summary>
      /// Each reader has companion arrays named after it, such as T004327_A1205Solic and
      /// T004327_n1194Solic for T004327. Each array's element type equals the type of the field
      /// with the same A-name. A column type change has to touch both the array and the field.
      /// </summary>
      private IDataReader T00432 ;
      private IDataReader T00433 ;
      private IDataReader T00434 ;
      private IDataReader T00435 ;
      private IDataReader T00436 ;
      private IDataReader T00437 ;
      private IDataReader T00438 ;
      private IDataReader T00439 ;
      private IGxDataStore dsDefault ;
      private GXCombobox cmbavTipopase ;
      private GXCheckbox chkavGxremove72 ;
      private GXCombobox cmbSolicitudDetalleProtege ;
      private GXCombobox cmbSolicitudDetallePermiteEliminar ;
      private GXCombobox cmbSolicitudDetalleFteIngTipo ;
      private GXCombobox cmbSolicitudDetalleDescuento ;
      private IDataStoreProvider pr_default ;
      private string[] T00438_A641GrupoT ;
      private string[] T00439_A657Tramit ;
      private IDataReader T004310 ;
      private long[] T004310_A656Solici ;
      private string[] T004310_A645Solici ;
      private string[] T004310_A648Solici ;
      private DateTime[] T004310_A646Solici ;
      private DateTime[] T004310_A1278Solic ;
      private string[] T004310_A641GrupoT ;
      private string[] T004310_A657Tramit ;
      private string[] T004310_A1261Nombr ;
      private string[] T004310_A1244Direc ;
      private string[] T004310_A1245RFCPe ;
      private decimal[] T004310_A1189Solic ;
      private string[] T004310_A1192Solic ;
      private string[] T004310_A1322Solic ;
      private string[] T004310_A1527Solic ;
      private string[] T004310_A42CveFteM ;
      private int[] T004310_A1240CvePe ;
      private int[] T004310_A643GrupoT ;
      private int[] T004310_A655Tramit ;
      private string[] T00437_A1261Nombr ;
      private string[] T00437_A1244Direc ;
      private string[] T00437_A1245RFCPe ;
      private IDataReader T004311 ;
      private string[] T004311_A1261Nombr ;
      private string[] T004311_A1244Direc ;
      private string[] T004311_A1245RFCPe ;
      private IDataReader T004312 ;
      private string[] T004312_A641GrupoT ;
      private IDataReader T004313 ;
      private string[] T004313_A657Tramit ;
      private IDataReader T004314 ;
      private string[] T004314_A42CveFteM ;
      private int[] T004314_A655Tramit ;
      private int[] T004314_A643GrupoT ;
      private long[] T004314_A656Solici ;
      private long[] T00436_A656Solici ;
      private string[] T00436_A645Solici ;
      private string[] T00436_A648Solici ;
      private DateTime[] T00436_A646Solici ;
      private DateTime[] T00436_A1278Solic ;
      private decimal[] T00436_A1189Solic ;
      private string[] T00436_A1192Solic ;
      private string[] T00436_A1322Solic ;
      private string[] T00436_A1527Solic ;
      private string[] T00436_A42CveFteM ;
      private int[] T00436_A1240CvePe ;
      private int[] T00436_A643GrupoT ;
      private int[] T00436_A655Tramit ;
      private IDataReader T004315 ;
      private string[] T004315_A42CveFteM ;
      private int[] T004315_A655Tramit ;
      private int[] T004315_A643GrupoT ;
      private long[] T004315_A656Solici ;
      private IDataReader T004316 ;
      private string[] T004316_A42CveFteM ;
      private int[] T004316_A655Tramit ;
      private int[] T004316_A643GrupoT ;
      private long[] T004316_A656Solici ;
      private long[] T00435_A656Solici ;
      private string[] T00435_A645Solici ;
      private string[] T00435_A648Solici ;
      private DateTime[] T00435_A646Solici ;
      private DateTime[] T00435_A1278Solic ;
      private decimal[] T00435_A1189Solic ;
      private string[] T00435_A1192Solic ;
      private string[] T00435_A1322Solic ;
      private string[] T00435_A1527Solic ;
      private string[] T00435_A42CveFteM ;
      private int[] T00435_A1240CvePe ;
      private int[] T00435_A643GrupoT ;
      private int[] T00435_A655Tramit ;
      private IDataReader T004320 ;
      private string[] T004320_A641GrupoT ;
      private IDataReader T004321 ;
      private string[] T004321_A657Tramit ;
      private IDataReader T004322 ;
      private string[] T004322_A1261Nombr ;
      private string[] T004322_A1244Direc ;
      private string[] T004322_A1245RFCPe ;
      private IDataReader T004323 ;
      private int[] T004323_A1918Paque ;
      private int[] T004323_A1919Paque ;
      private IDataReader T004324 ;
      private string[] T004324_A42CveFteM ;
      private int[] T004324_A643GrupoT ;
      private int[] T004324_A655Tramit ;
      private long[] T004324_A656Solici ;
      private int[] T004324_A800Solici ;
      private IDataReader T004325 ;
      private string[] T004325_A42CveFteM ;
      private int[] T004325_A643GrupoT ;
      private int[] T004325_A655Tramit ;
      private long[] T004325_A656Solici ;
      private int[] T004325_A637Requis ;
      private IDataReader T004326 ;
      private string[] T004326_A42CveFteM ;
      private int[] T004326_A655Tramit ;
      private int[] T004326_A643GrupoT ;
      private long[] T004326_A656Solici ;
      private IDataReader T004327 ;
      private int[] T004327_A655Tramit ;
      private int[] T004327_A643GrupoT ;
      private long[] T004327_A656Solici ;
      private int[] T004327_A1205Solic ;
      private string[] T004327_A1194Solic ;
      private bool[] T004327_n1194Solic ;
      private decimal[] T004327_A1867Solic ;
      private bool[] T004327_n1867Solic ;
      private string[] T004327_A1195Solic ;
      private string[] T004327_A1196Solic ;
      private string[] T004327_A1197Solic ;
      private bool[] T004327_n1197Solic ;
      private decimal[] T004327_A1198Solic ;
      private long[] T004327_A1199Solic ;
      private decimal[] T004327_A1251Solic ;
      private short[] T004327_A1279Solic ;
      private short[] T004327_A1253Solic ;
      private string[] T004327_A1866Solic ;
      private string[] T004327_A1868Solic ;
      private bool[] T004327_n1868Solic ;
      private string[] T004327_A1978Solic ;
      private string[] T004327_A42CveFteM ;
      private long[] T004327_A1193Solic ;
      private string[] T00434_A1194Solic ;
      private bool[] T00434_n1194Solic ;
      private decimal[] T00434_A1867Solic ;
      private bool[] T00434_n1867Solic ;
      private string[] T00434_A1197Solic ;
      private bool[] T00434_n1197Solic ;
      private string[] T00434_A1868Solic ;
      private bool[] T00434_n1868Solic ;
      private IDataReader T004328 ;
      private string[] T004328_A1194Solic ;
      private bool[] T004328_n1194Solic ;
      private decimal[] T004328_A1867Solic ;
      private bool[] T004328_n1867Solic ;
      private string[] T004328_A1197Solic ;
      private bool[] T004328_n1197Solic ;
      private string[] T004328_A1868Solic ;
      private bool[] T004328_n1868Solic ;
      private IDataReader T004329 ;
      private string[] T004329_A42CveFteM ;
      private int[] T004329_A655Tramit ;
      private int[] T004329_A643GrupoT ;
      private long[] T004329_A656Solici ;
      private int[] T004329_A1205Solic ;
      private int[] T00433_A655Tramit ;
      private int[] T00433_A643GrupoT ;
      private long[] T00433_A656Solici ;
      private int[] T00433_A1205Solic ;
      private string[] T00433_A1195Solic ;
      private string[] T00433_A1196Solic ;
      private decimal[] T00433_A1198Solic ;
      private long[] T00433_A1199Solic ;
      private decimal[] T00433_A1251Solic ;
      private short[] T00433_A1279Solic ;
      private short[] T00433_A1253Solic ;
      private string[] T00433_A1866Solic ;
      private string[] T00433_A1978Solic ;
      private string[] T00433_A42CveFteM ;
      private long[] T00433_A1193Solic ;
      private int[] T00432_A655Tramit ;
      private int[] T00432_A643GrupoT ;
      private long[] T00432_A656Solici ;
      private int[] T00432_A1205Solic ;
      private string[] T00432_A1195Solic ;
      private string[] T00432_A1196Solic ;
      private decimal[] T00432_A1198Solic ;
      private long[] T00432_A1199Solic ;
      private decimal[] T00432_A1251Solic ;
      private short[] T00432_A1279Solic ;
      private short[] T00432_A1253Solic ;
      private string[] T00432_A1866Solic ;
      private string[] T00432_A1978Solic ;
      private string[] T00432_A42CveFteM ;
      private long[] T00432_A1193Solic ;
      private IDataReader T004333 ;
      private string[] T004333_A1194Solic ;
      private bool[] T004333_n1194Solic ;
      private decimal[] T004333_A1867Solic ;
      private bool[] T004333_n1867Solic ;
      private string[] T004333_A1197Solic ;
      private bool[] T004333_n1197Solic ;
      private string[] T004333_A1868Solic ;
      private bool[] T004333_n1868Solic ;
      private IDataReader T004334 ;
      private string[] T004334_A42CveFteM ;
      private int[] T004334_A655Tramit ;
      private int[] T004334_A643GrupoT ;
      private long[] T004334_A656Solici ;
      private int[] T004334_A1205Solic ;
      private GXCombobox cmbCObjCtrl ;
      private IDataReader T004335 ;
      private string[] T004335_A42CveFteM ;
      private int[] T004335_A655Tramit ;
      private int[] T004335_A643GrupoT ;
      private long[] T004335_A656Solici ;
      private int[] T004335_A1205Solic ;
      private decimal[] T004335_A1251Solic ;
      private long[] T004335_A1199Solic ;
      private string[] T004335_A1978Solic ;
      private long[] T004335_A1193Solic ;
      private IDataReader T004336 ;
      private string[] T004336_A1197Solic ;
      private bool[] T004336_n1197Solic ;
      private SdtContext AV40Contex ;
      private GXWebForm Form ;
   }
}
