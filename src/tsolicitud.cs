/*
 * Holds the per-instance state of the tsolicitud web form, which derives from GXDataArea, as
 * private fields, and INITENV is its only method. The fields cover control names, click strings
 * and enable settings for labels, buttons, edit controls and the subGridfuentesingreso grid. They
 * also hold values grouped by shared numeric suffixes under A, Z, O, s, B, T and i prefixes, data
 * readers named T001F plus a number with their typed result arrays, and combo boxes, a master
 * page, a form and a context object. None of the fields has an initializer, so strings and arrays
 * start null, numbers start at zero and bools start false until other members assign them.
 */
using System;
using System.Web;
using System.Security;
using System.Web.Services;
using System.Xml.Serialization;
using System.Data;
using GeneXus;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Utils;
using Model;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
				using GeneXus.Programs;
				using GeneXus.Apps;
namespace GeneXus.Programs
{
   public partial class tsolicitud : GXDataArea
   {
      /// <summary>
      /// Ends at once when GxWebError is nonzero. On a new instance GxWebError is 0, so the guard
      /// only fires after some member of the class has set it.
      /// </summary>
      protected void INITENV( )
      {
         // The test is != 0, not > 0, so negative codes stop the method too: a GxWebError of -1 or
         // of 3 both take the return, and only 0 goes past it.
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Error state read by INITENV. As a short it holds -32768 to 32767 and starts at 0.
      /// </summary>
      private short GxWebError ;
      private short gxajaxcallmode ;
      /// <summary>
      /// AV45GrupoT and AV46Tramit are shorts, narrower than the int A643GrupoT and A655Tramit.
      /// Copying an A value into them needs an explicit cast, which in an unchecked context keeps
      /// only the low 16 bits, so 40000 becomes -25536.
      /// </summary>
      private short AV45GrupoT ;
      private short AV46Tramit ;
      /// <summary>
      /// These flags are declared short rather than bool, so each can hold more than two values.
      /// Code that tests them must compare with a number such as 0.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// Style settings and page size of subGridfuentesingreso. Because subGridfuentesingreso_Rows
      /// is a short, it cannot store a row count above 32767.
      /// </summary>
      private short subGridfuentesingreso_Backcolorstyle ;
      private short subGridfuentesingreso_Backstyle ;
      private short subGridfuentesingreso_Titlebackstyle ;
      private short subGridfuentesingreso_Rows ;
      /// <summary>
      /// The fields ending in 49 form one group together with sMode49, and RcdFound48 with sMode48
      /// forms another. These are shorts, so a counter incremented past 32767 wraps to -32768 in an
      /// unchecked context.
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
      /// <summary>
      /// A1279Solic and A1253Solic share the short type of Z1279Solic, Z1253Solic and the T001F2_,
      /// T001F3_ and T001F28_ arrays with those suffixes. An element of those arrays can therefore
      /// be assigned to them without a cast.
      /// </summary>
      private short A1279Solic ;
      private short A1253Solic ;
      private short RcdFound48 ;
      /// <summary>
      /// Gxremove66 carries the number 66, which also appears in grid66header.
      /// </summary>
      private short Gxremove66 ;
      private short Z1279Solic ;
      private short Z1253Solic ;
      private short wbTemp ;
      /// <summary>
      /// A643GrupoT, A655Tramit and A1240CvePe are int, like the matching Z fields and every T001F
      /// result array with the same suffix, so values move between them with no conversion.
      /// </summary>
      private int A643GrupoT ;
      private int A655Tramit ;
      private int A1240CvePe ;
      private int trnEnded ;
      /// <summary>
      /// Enable settings for buttons and edit controls are int, not bool, so code that sets them
      /// writes a number rather than true or false.
      /// </summary>
      private int bttBtn_enterbutton_Enabled ;
      private int bttBtn_checkbutton_Enabled ;
      private int edtSolicitudObservaciones_Enabled ;
      private int edtavSolicitudreferenciacodigo_Enabled ;
      private int edtavSolicitudreferencia_Enabled ;
      private int edtSolicitudReferenciaBancaria_Enabled ;
      private int edtSolicitudSubTotal_Enabled ;
      private int edtSolicitudRedondeo_Enabled ;
      private int edtSolicitudTotal_Enabled ;
      /// <summary>
      /// Grid colour values are int, while the grid style fields above are short.
      /// </summary>
      private int subGridfuentesingreso_Backcolor ;
      private int subGridfuentesingreso_Allbackcolor ;
      private int subGridfuentesingreso_Titlebackcolor ;
      private int fRowAdded ;
      /// <summary>
      /// edtCveFteMT has both a visibility and an enable setting, both int. The other edit controls
      /// in this block carry only an enable setting.
      /// </summary>
      private int edtCveFteMT_Visible ;
      private int edtCveFteMT_Enabled ;
      private int edtGrupoTramiteId_Enabled ;
      private int edtGrupoTramiteNombre_Enabled ;
      private int edtTramiteId_Enabled ;
      private int edtTramiteNombre_Enabled ;
      private int edtSolicitudId_Enabled ;
      private int edtSolicitudDescripcion_Enabled ;
      private int edtCvePersona_Enabled ;
      private int edtNombreCompletoPersona_Enabled ;
      private int edtavPrediocvecatastral_Enabled ;
      private int edtRFCPersona_Enabled ;
      private int edtDireccionPersona_Enabled ;
      private int edtSolicitudCantidad_Enabled ;
      private int edtSolicitudFecha_Enabled ;
      private int gxCalCtrlInc ;
      /// <summary>
      /// Z655Tramit, Z643GrupoT and Z1240CvePe have the same types as A655Tramit, A643GrupoT and
      /// A1240CvePe, so the A and Z form of each can be compared directly.
      /// </summary>
      private int Z655Tramit ;
      private int Z643GrupoT ;
      private int Z1240CvePe ;
      /// <summary>
      /// Enable settings for the grid detail columns. edtavSolicituddetalleimporte and
      /// edtSolicitudDetalleImporte are two separate controls, each with its own setting.
      /// </summary>
      private int edtSolicitudDetalleId_Enabled ;
      private int edtSolicitudDetalleFteIngId_Enabled ;
      private int edtSolicitudDetalleFteIngDes_Enabled ;
      private int edtSolicitudDetalleImporte_Enabled ;
      private int edtavSolicituddetalleimporte_Enabled ;
      private int edtSolicitudDetallePrincipal_Enabled ;
      /// <summary>
      /// A1205Solic and Z1205Solic are int, matching the int arrays T001F2_, T001F3_, T001F28_,
      /// T001F31_, T001F36_ and T001F37_A1205Solic.
      /// </summary>
      private int A1205Solic ;
      private int Z1205Solic ;
      private int GX_JID ;
      /// <summary>
      /// Each def field shares its name, after the def prefix, with a grid column control such as
      /// edtSolicitudDetallePrincipal or cmbSolicitudDetalleProtege. Each is an int, like
      /// edtSolicitudDetallePrincipal_Enabled.
      /// </summary>
      private int defedtSolicitudDetallePrincipal_Enabled ;
      private int defcmbSolicitudDetalleFteIngTipo_Enabled ;
      private int defcmbSolicitudDetallePermiteEliminar_Enabled ;
      private int defcmbSolicitudDetalleProtege_Enabled ;
      private int defedtSolicitudDetalleFteIngId_Enabled ;
      private int defedtSolicitudDetalleId_Enabled ;
      private int idxLst ;
      /// <summary>
      /// A656Solici is a long, as is every T001F result array with that suffix, so it can hold
      /// values past the int limit of 2147483647. A896CveFte matches the long arrays T001F5_ and
      /// T001F30_A896CveFte.
      /// </summary>
      private long A656Solici ;
      private long A1193Solic ;
      private long A1199Solic ;
      private long AV47Solici ;
      private long Z656Solici ;
      private long Z1911Solic ;
      private long A1911Solic ;
      private long Z1199Solic ;
      private long Z1193Solic ;
      private long A896CveFte ;
      /// <summary>
      /// Decimal fields keep exact base-ten values, so 0.10 added to 0.20 gives exactly 0.30 with
      /// no binary rounding. Several suffixes recur under more than one prefix: 1528 and 1201
      /// appear with A, B, O and s, 1202 and 1203 with A, O and s, 1251 with A, O, T and Z, and
      /// 1200 with A, O and T.
      /// </summary>
      private decimal A1530Solic ;
      private decimal A1203Solic ;
      private decimal A1189Solic ;
      private decimal A1201Solic ;
      private decimal A1202Solic ;
      private decimal B1528Solic ;
      private decimal A1528Solic ;
      private decimal B1201Solic ;
      private decimal Z1189Solic ;
      private decimal O1528Solic ;
      private decimal O1201Solic ;
      private decimal A1529Solic ;
      private decimal A1251Solic ;
      private decimal A1198Solic ;
      private decimal A4298Solic ;
      private decimal s1528Solic ;
      private decimal s1201Solic ;
      private decimal s1202Solic ;
      private decimal O1202Solic ;
      private decimal s1203Solic ;
      private decimal O1203Solic ;
      private decimal A1200Solic ;
      private decimal AV35Solici ;
      private decimal Z1198Solic ;
      private decimal Z1251Solic ;
      private decimal Z4298Solic ;
      private decimal T1251Solic ;
      private decimal T1200Solic ;
      private decimal O1251Solic ;
      private decimal O1200Solic ;
      /// <summary>
      /// GXt_decimal16 takes the number 16 from the same sequence that numbers the GXt_char fields.
      /// </summary>
      private decimal GXt_decimal16 ;
      /// <summary>
      /// Every string field starts as null, not as an empty string, until it is assigned. Calling a
      /// method on one before that throws NullReferenceException.
      /// </summary>
      private string sPrefix ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      private string A42CveFteM ;
      private string A1197Solic ;
      private string Gx_mode ;
      private string AV44CveFte ;
      /// <summary>
      /// These _Name fields belong to labels whose _Internalname and _Jsonclick fields are declared
      /// further down. lblK2bpgmdesc also has a _Caption.
      /// </summary>
      private string lblK2bpgmdesc_Name ;
      private string lblTextblocksolicitudfecha_Name ;
      private string lblTextblockgrupotramitenombre_Name ;
      private string lblTextblocktramitenombre_Name ;
      private string lblTextblocksolicituddescripcion_Name ;
      private string lblTextblockpersonaid_Name ;
      private string lblTextblocksolicitudpersonaapell3_Name ;
      private string lblTextblocksolicitudpersonaapellidopaterno_Name ;
      private string lblTextblocksolicitudpersonaapell4_Name ;
      private string lblK2btextblockleveltitlefuentesingreso_Name ;
      private string GXCCtl ;
      private string lblTextblocksolicitudsubtotal_Name ;
      private string lblTextblocksolicitudredondeo_Name ;
      private string lblTextblocksolicitudtotal_Name ;
      private string lblTextblocksolicitudreferenciabancaria_Name ;
      private string lblTextblocksolicitudpersonaapell5_Name ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      /// <summary>
      /// Most controls own an _Internalname string, and many also own a _Jsonclick string under the
      /// same prefix.
      /// </summary>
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
      /// <summary>
      /// Each of the three bottom buttons has an _Internalname and a _Jsonclick. Only the enter
      /// button also has a _Caption string, and only enter and check have the int enable settings
      /// declared above.
      /// </summary>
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
      private string edtavSolicitudreferenciacodigo_Internalname ;
      private string edtavSolicitudreferenciacodigo_Jsonclick ;
      private string edtavSolicitudreferencia_Internalname ;
      private string edtavSolicitudreferencia_Jsonclick ;
      private string tblTable4_Internalname ;
      private string lblTextblocksolicitudreferenciabancaria_Internalname ;
      private string lblTextblocksolicitudreferenciabancaria_Jsonclick ;
      private string edtSolicitudReferenciaBancaria_Internalname ;
      private string edtSolicitudReferenciaBancaria_Jsonclick ;
      private string tblK2btablegridsummarysolicitud2_Internalname ;
      private string lblTextblocksolicitudsubtotal_Internalname ;
      private string lblTextblocksolicitudsubtotal_Jsonclick ;
      private string edtSolicitudSubTotal_Internalname ;
      private string edtSolicitudSubTotal_Jsonclick ;
      private string lblTextblocksolicitudredondeo_Internalname ;
      private string lblTextblocksolicitudredondeo_Jsonclick ;
      private string edtSolicitudRedondeo_Internalname ;
      private string edtSolicitudRedondeo_Jsonclick ;
      private string lblTextblocksolicitudtotal_Internalname ;
      private string lblTextblocksolicitudtotal_Jsonclick ;
      private string edtSolicitudTotal_Internalname ;
      private string edtSolicitudTotal_Jsonclick ;
      private string tblK2btablegridcontainerfuentesingreso_Internalname ;
      private string subGridfuentesingreso_Class ;
      private string subGridfuentesingreso_Linesclass ;
      private string subGridfuentesingreso_Internalname ;
      private string sMode49 ;
      private string edtSolicitudDetalleId_Internalname ;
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
      /// <summary>
      /// A641GrupoT matches the string arrays T001F9_, T001F11_, T001F13_ and T001F21_A641GrupoT.
      /// </summary>
      private string A641GrupoT ;
      private string edtGrupoTramiteNombre_Jsonclick ;
      private string lblTextblocktramitenombre_Internalname ;
      private string lblTextblocktramitenombre_Jsonclick ;
      private string edtTramiteId_Internalname ;
      private string edtTramiteId_Jsonclick ;
      private string edtTramiteNombre_Internalname ;
      /// <summary>
      /// A657Tramit matches the string arrays T001F10_, T001F11_, T001F14_ and T001F22_A657Tramit.
      /// </summary>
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
      /// <summary>
      /// The prompt image's name and link carry 42 and 1240, the same numbers found in A42CveFteM
      /// and A1240CvePe.
      /// </summary>
      private string imgprompt_42_1240_Internalname ;
      private string imgprompt_42_1240_Link ;
      private string edtNombreCompletoPersona_Internalname ;
      private string edtNombreCompletoPersona_Jsonclick ;
      private string edtavPrediocvecatastral_Internalname ;
      private string edtavPrediocvecatastral_Jsonclick ;
      private string lblTextblocksolicitudpersonaapell3_Internalname ;
      private string lblTextblocksolicitudpersonaapell3_Jsonclick ;
      private string edtRFCPersona_Internalname ;
      private string edtRFCPersona_Jsonclick ;
      private string lblTextblocksolicitudpersonaapellidopaterno_Internalname ;
      private string lblTextblocksolicitudpersonaapellidopaterno_Jsonclick ;
      private string edtDireccionPersona_Internalname ;
      private string edtDireccionPersona_Jsonclick ;
      private string lblTextblocksolicitudpersonaapell4_Internalname ;
      private string lblTextblocksolicitudpersonaapell4_Jsonclick ;
      private string edtSolicitudCantidad_Internalname ;
      private string edtSolicitudCantidad_Jsonclick ;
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
      /// <summary>
      /// Z-prefixed strings pair with A-prefixed strings of the same suffix, such as Z42CveFteM
      /// with A42CveFteM and Z648Solici with A648Solici, so each pair can be compared to see
      /// whether a value differs.
      /// </summary>
      private string Z42CveFteM ;
      private string Z648Solici ;
      private string Z3505Solic ;
      private string Z3506Solic ;
      private string Z1192Solic ;
      private string Z1322Solic ;
      private string Z1910Solic ;
      private string Z2737Solic ;
      private string A648Solici ;
      private string A3505Solic ;
      private string A3506Solic ;
      private string A1192Solic ;
      private string A1322Solic ;
      private string A1910Solic ;
      private string A2737Solic ;
      private string A1978Solic ;
      private string AV58Pgmdes ;
      private string sMode48 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string edtSolicitudDetalleFteIngId_Internalname ;
      private string edtSolicitudDetalleFteIngDes_Internalname ;
      /// <summary>
      /// A1194Solic, A1195Solic and A1196Solic are strings. A1194Solic pairs with the flag
      /// n1194Solic and with the T001F28_, T001F4_, T001F29_ and T001F35_ arrays of the same
      /// suffix.
      /// </summary>
      private string A1194Solic ;
      private string edtSolicitudDetalleImporte_Internalname ;
      private string cmbSolicitudDetalleProtege_Internalname ;
      private string A1195Solic ;
      private string cmbSolicitudDetallePermiteEliminar_Internalname ;
      private string A1196Solic ;
      private string cmbSolicitudDetalleFteIngTipo_Internalname ;
      private string edtavSolicituddetalleimporte_Internalname ;
      private string edtSolicitudDetallePrincipal_Internalname ;
      private string Z1195Solic ;
      private string Z1196Solic ;
      private string Z1978Solic ;
      private string AV37K2BPgm ;
      private string AV38K2BBtn ;
      private string ROClassString ;
      private string edtSolicitudDetalleId_Jsonclick ;
      private string edtSolicitudDetalleFteIngId_Jsonclick ;
      private string edtSolicitudDetalleFteIngDes_Jsonclick ;
      private string edtSolicitudDetalleImporte_Jsonclick ;
      private string cmbSolicitudDetalleProtege_Jsonclick ;
      private string cmbSolicitudDetallePermiteEliminar_Jsonclick ;
      private string cmbSolicitudDetalleFteIngTipo_Jsonclick ;
      private string edtavSolicituddetalleimporte_Jsonclick ;
      private string edtSolicitudDetallePrincipal_Jsonclick ;
      /// <summary>
      /// GXt_char1 to GXt_char15 are here and GXt_char17 to GXt_char35 further down. Each is a
      /// separate field, so one can keep its value while another is reused.
      /// </summary>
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
      private string sDynURL ;
      private string FormProcess ;
      /// <summary>
      /// i648Solici and i1192Solic share their suffixes with A648Solici and A1192Solic under an i
      /// prefix.
      /// </summary>
      private string i648Solici ;
      private string i1192Solic ;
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
      private string GXt_char18 ;
      private string GXt_char17 ;
      private string GXt_char34 ;
      private string GXt_char35 ;
      /// <summary>
      /// DateTime is a value type, so these four fields start at default(DateTime) rather than
      /// null. A646Solici and A1278Solic match the DateTime arrays of T001F6, T001F7 and T001F11
      /// with the same suffixes.
      /// </summary>
      private DateTime A1278Solic ;
      private DateTime A646Solici ;
      private DateTime Z646Solici ;
      private DateTime Z1278Solic ;
      /// <summary>
      /// Each bool prefixed with n pairs with a value field of the same suffix, and the result
      /// arrays come in the same pairs, as with T001F28_A1197Solic and T001F28_n1197Solic. Every
      /// bool starts false.
      /// </summary>
      private bool n1197Solic ;
      private bool wbErr ;
      private bool grid66header ;
      private bool n1910Solic ;
      private bool n1911Solic ;
      private bool n2737Solic ;
      private bool n4204Solic ;
      private bool n4298Solic ;
      private bool returnInSub ;
      private bool Gx_longc ;
      private bool n1194Solic ;
      private bool addContentType ;
      /// <summary>
      /// A1527Solic and Z1527Solic match the T001F6_, T001F7_ and T001F11_A1527Solic arrays.
      /// A1600Solic has s1600Solic and O1600Solic beside it, using the same s and O prefixes as the
      /// decimals above.
      /// </summary>
      private string A1527Solic ;
      private string AV39K2BUrl ;
      private string Z1527Solic ;
      private string AV56Solici ;
      private string AV50Solici ;
      private string AV51Solici ;
      private string A1600Solic ;
      private string A645Solici ;
      /// <summary>
      /// A1261Nombr, A1245RFCPe and A1244Direc match the result arrays of T001F8, T001F12 and
      /// T001F23, which return exactly those three string columns.
      /// </summary>
      private string A1261Nombr ;
      private string AV55Predio ;
      private string A1245RFCPe ;
      private string A1244Direc ;
      private string Z645Solici ;
      private string Z4204Solic ;
      private string A4204Solic ;
      private string A1981Solic ;
      private string s1600Solic ;
      private string O1600Solic ;
      private string AV54Url ;
      /// <summary>
      /// Formheaderjscriptsrc is a GxStringCollection and MasterPageObj a GXMasterPage. Like every
      /// reference field here, both stay null until assigned.
      /// </summary>
      private GxStringCollection Formheaderjscriptsrc ;
      private GXMasterPage MasterPageObj ;
      /// <summary>
      /// Readers T001F2 to T001F10 are declared here, while their typed result arrays are declared
      /// further down beside the later readers.
      /// </summary>
      private IDataReader T001F2 ;
      private IDataReader T001F3 ;
      private IDataReader T001F4 ;
      private IDataReader T001F5 ;
      private IDataReader T001F6 ;
      private IDataReader T001F7 ;
      private IDataReader T001F8 ;
      private IDataReader T001F9 ;
      private IDataReader T001F10 ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Combo boxes for three detail columns, matching the cmbSolicitudDetalleProtege,
      /// cmbSolicitudDetallePermiteEliminar and cmbSolicitudDetalleFteIngTipo name and click
      /// strings.
      /// </summary>
      private GXCombobox cmbSolicitudDetalleProtege ;
      private GXCombobox cmbSolicitudDetallePermiteEliminar ;
      private GXCombobox cmbSolicitudDetalleFteIngTipo ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Each reader comes with one array per column, typed like the A field that shares its
      /// suffix: string columns for string fields, int for int, and so on.
      /// </summary>
      private string[] T001F9_A641GrupoT ;
      private string[] T001F10_A657Tramit ;
      /// <summary>
      /// T001F11 has 28 result arrays. 23 of them match the arrays of T001F6 and T001F7, and the
      /// other five are the string columns A641GrupoT, A657Tramit, A1261Nombr, A1244Direc and
      /// A1245RFCPe.
      /// </summary>
      private IDataReader T001F11 ;
      private long[] T001F11_A656Solici ;
      private string[] T001F11_A648Solici ;
      private string[] T001F11_A645Solici ;
      private DateTime[] T001F11_A646Solici ;
      private string[] T001F11_A3505Solic ;
      private string[] T001F11_A3506Solic ;
      private DateTime[] T001F11_A1278Solic ;
      private string[] T001F11_A641GrupoT ;
      private string[] T001F11_A657Tramit ;
      private string[] T001F11_A1261Nombr ;
      private string[] T001F11_A1244Direc ;
      private string[] T001F11_A1245RFCPe ;
      private decimal[] T001F11_A1189Solic ;
      private string[] T001F11_A1192Solic ;
      private string[] T001F11_A1322Solic ;
      private string[] T001F11_A1527Solic ;
      private string[] T001F11_A1910Solic ;
      /// <summary>
      /// Each of these columns comes as a value array plus an n-prefixed bool array, here for
      /// suffixes 1910, 1911, 2737 and 4204.
      /// </summary>
      private bool[] T001F11_n1910Solic ;
      private long[] T001F11_A1911Solic ;
      private bool[] T001F11_n1911Solic ;
      private string[] T001F11_A2737Solic ;
      private bool[] T001F11_n2737Solic ;
      private string[] T001F11_A4204Solic ;
      private bool[] T001F11_n4204Solic ;
      private string[] T001F11_A42CveFteM ;
      private int[] T001F11_A1240CvePe ;
      private int[] T001F11_A643GrupoT ;
      private int[] T001F11_A655Tramit ;
      /// <summary>
      /// T001F8 returns the same three string columns as T001F12 and T001F23.
      /// </summary>
      private string[] T001F8_A1261Nombr ;
      private string[] T001F8_A1244Direc ;
      private string[] T001F8_A1245RFCPe ;
      private IDataReader T001F12 ;
      private string[] T001F12_A1261Nombr ;
      private string[] T001F12_A1244Direc ;
      private string[] T001F12_A1245RFCPe ;
      private IDataReader T001F13 ;
      private string[] T001F13_A641GrupoT ;
      private IDataReader T001F14 ;
      private string[] T001F14_A657Tramit ;
      /// <summary>
      /// T001F15, T001F16, T001F17 and T001F27 each return only the four columns A42CveFteM,
      /// A655Tramit, A643GrupoT and A656Solici.
      /// </summary>
      private IDataReader T001F15 ;
      private string[] T001F15_A42CveFteM ;
      private int[] T001F15_A655Tramit ;
      private int[] T001F15_A643GrupoT ;
      private long[] T001F15_A656Solici ;
      /// <summary>
      /// T001F7 and T001F6 declare the same 23 arrays with the same types, column for column.
      /// </summary>
      private long[] T001F7_A656Solici ;
      private string[] T001F7_A648Solici ;
      private string[] T001F7_A645Solici ;
      private DateTime[] T001F7_A646Solici ;
      private string[] T001F7_A3505Solic ;
      private string[] T001F7_A3506Solic ;
      private DateTime[] T001F7_A1278Solic ;
      private decimal[] T001F7_A1189Solic ;
      private string[] T001F7_A1192Solic ;
      private string[] T001F7_A1322Solic ;
      private string[] T001F7_A1527Solic ;
      private string[] T001F7_A1910Solic ;
      private bool[] T001F7_n1910Solic ;
      private long[] T001F7_A1911Solic ;
      private bool[] T001F7_n1911Solic ;
      private string[] T001F7_A2737Solic ;
      private bool[] T001F7_n2737Solic ;
      private string[] T001F7_A4204Solic ;
      private bool[] T001F7_n4204Solic ;
      private string[] T001F7_A42CveFteM ;
      private int[] T001F7_A1240CvePe ;
      private int[] T001F7_A643GrupoT ;
      private int[] T001F7_A655Tramit ;
      private IDataReader T001F16 ;
      private string[] T001F16_A42CveFteM ;
      private int[] T001F16_A655Tramit ;
      private int[] T001F16_A643GrupoT ;
      private long[] T001F16_A656Solici ;
      private IDataReader T001F17 ;
      private string[] T001F17_A42CveFteM ;
      private int[] T001F17_A655Tramit ;
      private int[] T001F17_A643GrupoT ;
      private long[] T001F17_A656Solici ;
      private long[] T001F6_A656Solici ;
      private string[] T001F6_A648Solici ;
      private string[] T001F6_A645Solici ;
      private DateTime[] T001F6_A646Solici ;
      private string[] T001F6_A3505Solic ;
      private string[] T001F6_A3506Solic ;
      private DateTime[] T001F6_A1278Solic ;
      private decimal[] T001F6_A1189Solic ;
      private string[] T001F6_A1192Solic ;
      private string[] T001F6_A1322Solic ;
      private string[] T001F6_A1527Solic ;
      private string[] T001F6_A1910Solic ;
      private bool[] T001F6_n1910Solic ;
      private long[] T001F6_A1911Solic ;
      private bool[] T001F6_n1911Solic ;
      private string[] T001F6_A2737Solic ;
      private bool[] T001F6_n2737Solic ;
      private string[] T001F6_A4204Solic ;
      private bool[] T001F6_n4204Solic ;
      private string[] T001F6_A42CveFteM ;
      private int[] T001F6_A1240CvePe ;
      private int[] T001F6_A643GrupoT ;
      private int[] T001F6_A655Tramit ;
      private IDataReader T001F21 ;
      private string[] T001F21_A641GrupoT ;
      private IDataReader T001F22 ;
      private string[] T001F22_A657Tramit ;
      private IDataReader T001F23 ;
      private string[] T001F23_A1261Nombr ;
      private string[] T001F23_A1244Direc ;
      private string[] T001F23_A1245RFCPe ;
      /// <summary>
      /// T001F24 returns two int columns.
      /// </summary>
      private IDataReader T001F24 ;
      private int[] T001F24_A1918Paque ;
      private int[] T001F24_A1919Paque ;
      /// <summary>
      /// T001F25 and T001F26 each return the four columns of T001F15 plus one more int column:
      /// A800Solici for T001F25 and A637Requis for T001F26.
      /// </summary>
      private IDataReader T001F25 ;
      private string[] T001F25_A42CveFteM ;
      private int[] T001F25_A643GrupoT ;
      private int[] T001F25_A655Tramit ;
      private long[] T001F25_A656Solici ;
      private int[] T001F25_A800Solici ;
      private IDataReader T001F26 ;
      private string[] T001F26_A42CveFteM ;
      private int[] T001F26_A643GrupoT ;
      private int[] T001F26_A655Tramit ;
      private long[] T001F26_A656Solici ;
      private int[] T001F26_A637Requis ;
      private IDataReader T001F27 ;
      private string[] T001F27_A42CveFteM ;
      private int[] T001F27_A655Tramit ;
      private int[] T001F27_A643GrupoT ;
      private long[] T001F27_A656Solici ;
      /// <summary>
      /// T001F28 has 20 result arrays. 16 of them match T001F2 and T001F3, and the other four are
      /// A1194Solic and A1197Solic with their n flags.
      /// </summary>
      private IDataReader T001F28 ;
      private long[] T001F28_A656Solici ;
      private int[] T001F28_A1205Solic ;
      private string[] T001F28_A1194Solic ;
      private bool[] T001F28_n1194Solic ;
      private string[] T001F28_A1195Solic ;
      private string[] T001F28_A1196Solic ;
      private string[] T001F28_A1197Solic ;
      private bool[] T001F28_n1197Solic ;
      private decimal[] T001F28_A1198Solic ;
      private long[] T001F28_A1199Solic ;
      private decimal[] T001F28_A1251Solic ;
      private short[] T001F28_A1279Solic ;
      private short[] T001F28_A1253Solic ;
      private decimal[] T001F28_A4298Solic ;
      private bool[] T001F28_n4298Solic ;
      private string[] T001F28_A1978Solic ;
      private string[] T001F28_A42CveFteM ;
      private long[] T001F28_A1193Solic ;
      private int[] T001F28_A643GrupoT ;
      private int[] T001F28_A655Tramit ;
      /// <summary>
      /// T001F4, T001F29 and T001F35 each return A1194Solic and A1197Solic with their n flags.
      /// T001F38 returns only A1197Solic and its flag.
      /// </summary>
      private string[] T001F4_A1194Solic ;
      private bool[] T001F4_n1194Solic ;
      private string[] T001F4_A1197Solic ;
      private bool[] T001F4_n1197Solic ;
      /// <summary>
      /// T001F5 and T001F30 each return a single long column, A896CveFte.
      /// </summary>
      private long[] T001F5_A896CveFte ;
      private IDataReader T001F29 ;
      private string[] T001F29_A1194Solic ;
      private bool[] T001F29_n1194Solic ;
      private string[] T001F29_A1197Solic ;
      private bool[] T001F29_n1197Solic ;
      private IDataReader T001F30 ;
      private long[] T001F30_A896CveFte ;
      /// <summary>
      /// T001F31 and T001F36 return the four columns of T001F15 plus the int A1205Solic.
      /// </summary>
      private IDataReader T001F31 ;
      private string[] T001F31_A42CveFteM ;
      private int[] T001F31_A655Tramit ;
      private int[] T001F31_A643GrupoT ;
      private long[] T001F31_A656Solici ;
      private int[] T001F31_A1205Solic ;
      private long[] T001F3_A656Solici ;
      private int[] T001F3_A1205Solic ;
      private string[] T001F3_A1195Solic ;
      private string[] T001F3_A1196Solic ;
      private decimal[] T001F3_A1198Solic ;
      private long[] T001F3_A1199Solic ;
      private decimal[] T001F3_A1251Solic ;
      private short[] T001F3_A1279Solic ;
      private short[] T001F3_A1253Solic ;
      private decimal[] T001F3_A4298Solic ;
      private bool[] T001F3_n4298Solic ;
      private string[] T001F3_A1978Solic ;
      private string[] T001F3_A42CveFteM ;
      private long[] T001F3_A1193Solic ;
      private int[] T001F3_A643GrupoT ;
      private int[] T001F3_A655Tramit ;
      private long[] T001F2_A656Solici ;
      private int[] T001F2_A1205Solic ;
      private string[] T001F2_A1195Solic ;
      private string[] T001F2_A1196Solic ;
      private decimal[] T001F2_A1198Solic ;
      private long[] T001F2_A1199Solic ;
      private decimal[] T001F2_A1251Solic ;
      private short[] T001F2_A1279Solic ;
      private short[] T001F2_A1253Solic ;
      private decimal[] T001F2_A4298Solic ;
      private bool[] T001F2_n4298Solic ;
      private string[] T001F2_A1978Solic ;
      private string[] T001F2_A42CveFteM ;
      private long[] T001F2_A1193Solic ;
      private int[] T001F2_A643GrupoT ;
      private int[] T001F2_A655Tramit ;
      private IDataReader T001F35 ;
      private string[] T001F35_A1194Solic ;
      private bool[] T001F35_n1194Solic ;
      private string[] T001F35_A1197Solic ;
      private bool[] T001F35_n1197Solic ;
      private IDataReader T001F36 ;
      private string[] T001F36_A42CveFteM ;
      private int[] T001F36_A655Tramit ;
      private int[] T001F36_A643GrupoT ;
      private long[] T001F36_A656Solici ;
      private int[] T001F36_A1205Solic ;
      /// <summary>
      /// cmbCObjCtrl is a fourth GXCombobox, declared apart from the three detail-column combo
      /// boxes.
      /// </summary>
      private GXCombobox cmbCObjCtrl ;
      /// <summary>
      /// T001F37 returns the five columns of T001F31 plus A1251Solic, A1199Solic, A1978Solic and
      /// A1193Solic.
      /// </summary>
      private IDataReader T001F37 ;
      private string[] T001F37_A42CveFteM ;
      private int[] T001F37_A655Tramit ;
      private int[] T001F37_A643GrupoT ;
      private long[] T001F37_A656Solici ;
      private int[] T001F37_A1205Solic ;
      private decimal[] T001F37_A1251Solic ;
      private long[] T001F37_A1199Solic ;
      private string[] T001F37_A1978Solic ;
      private long[] T001F37_A1193Solic ;
      private IDataReader T001F38 ;
      private string[] T001F38_A1197Solic ;
      private bool[] T001F38_n1197Solic ;
      /// <summary>
      /// AV40Contex holds an SdtContext object and is null until assigned.
      /// </summary>
      private SdtContext AV40Contex ;
      /// <summary>
      /// Form holds the GXWebForm and is null until assigned.
      /// </summary>
      private GXWebForm Form ;
   }
}
