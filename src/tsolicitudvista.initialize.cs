/*
 * Resets the tsolicitudvista page object to a known empty state. Key and description fields,
 * control names, enabled and visible flags, grid counters and event strings are set to zero,
 * false, empty strings or DateTime.MinValue. It then allocates a one-element output buffer for
 * each column that the page's database statements read back. All of these buffers, grouped per
 * position, go to a DataStoreProvider built over tsolicitudvista__default, which pr_default keeps.
 * Two defaults, the page description "Solicitud Vista" and Z1192Solic = "S", are assigned last, so
 * they hold once initialize returns.
 */
using System;
				   using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using com.k2bt.exp.services;
/*
   File: tSolicitudVista
   Description: Solicitud
*/
namespace GeneXus.Programs {
   public partial class tsolicitudvista : GXDataArea
   {
      /// <summary>
      /// The page's context field must already be set before this method runs, because SdtContext,
      /// GxHttpRequest and the DataStoreProvider are all built from it further down.
      /// </summary>
      public override void initialize( )
      {
         // Scalars go back to their type's empty value: strings to "", numbers to 0 and flags to
         // false. String fields can therefore be concatenated or compared right after this method
         // without a null check.
         sPrefix = "" ;
         GxWebError = 0 ;
         scmdbuf = "" ;
         gxajaxcallmode = 0 ;
         gxfirstwebparm = "" ;
         // A42CveFteM, A643GrupoT, A655Tramit and, further down, A656Solici are the four values
         // that the key-only buffer groups T004115, T004116 and T004117 read back. They start
         // blank or zero here.
         A42CveFteM = "" ;
         A643GrupoT = 0 ;
         A655Tramit = 0 ;
         A1193Solic = 0 ;
         A1189Solic = 0 ;
         A1197Solic = "" ;
         // n1197Solic is reset next to A1197Solic because the two travel as a pair: the T00414,
         // T004128 and T004138 groups below each hold an A1197Solic buffer followed directly by an
         // n1197Solic buffer.
         n1197Solic = false ;
         A1199Solic = 0 ;
         A1240CvePe = 0 ;
         // The _Name fields of the text-block labels start empty. The page description label's
         // Caption and Jsonclick are reset separately, near the table names further down.
         lblK2bpgmdesc_Name = "" ;
         lblTextblocksolicitudfecha_Name = "" ;
         lblTextblockgrupotramitenombre_Name = "" ;
         lblTextblocktramitenombre_Name = "" ;
         lblTextblocksolicituddescripcion_Name = "" ;
         lblTextblockpersonaid_Name = "" ;
         lblTextblocksolicitudpersonaapell3_Name = "" ;
         lblTextblocksolicitudpersonaapellidopaterno_Name = "" ;
         lblTextblocksolicitudpersonaapell4_Name = "" ;
         lblFechavencimiento_Name = "" ;
         lblK2btextblockleveltitlefuentesingreso_Name = "" ;
         GXCCtl = "" ;
         lblTextblocksolicitudsubtotal1_Name = "" ;
         lblTextblocksolicitudredondeo1_Name = "" ;
         lblTextblocksolicitudtotal1_Name = "" ;
         lblTextblocksolicitudsubtotal_Name = "" ;
         lblTextblocksolicitudredondeo_Name = "" ;
         lblTextblocksolicitudtotal_Name = "" ;
         lblTextblocksolicitudpersonaapell5_Name = "" ;
         // The status counters IsConfirmed, IsModified, AnyError, trnEnded and nKeyPressed all
         // start at zero, along with the previous tooltip and caption strings.
         IsConfirmed = 0 ;
         IsModified = 0 ;
         AnyError = 0 ;
         trnEnded = 0 ;
         nKeyPressed = 0 ;
         PreviousTooltip = "" ;
         PreviousCaption = "" ;
         // Form gets its own new GXWebForm instance on each call instead of keeping the one from
         // an earlier initialization.
         Form = new GXWebForm();
         GX_FocusControl = "" ;
         // Each control has its own separate _Internalname, _Jsonclick, _Enabled and sometimes
         // _Visible field, each reset on its own line. A control added to the page therefore needs
         // matching lines here.
         edtCveFteMT_Internalname = "" ;
         wbErr = false ;
         tblK2btabletrnborder_Internalname = "" ;
         tblK2btablepageborderbottom2_Internalname = "" ;
         tblK2btabledimensionsbottomright_Internalname = "" ;
         tblK2btabletabpagefooter_Internalname = "" ;
         tblK2btabletrnfooter_Internalname = "" ;
         tblBottomactionscontainer_Internalname = "" ;
         TempTags = "" ;
         ClassString = "" ;
         StyleString = "" ;
         bttBtn_enterbutton123_Internalname = "" ;
         bttBtn_enterbutton123_Jsonclick = "" ;
         bttQuitar_Internalname = "" ;
         // The Quitar button starts with both Visible and Enabled at 0. Every other _Visible and
         // _Enabled flag in this method is also set to 0.
         bttQuitar_Visible = 0 ;
         bttQuitar_Enabled = 0 ;
         bttQuitar_Jsonclick = "" ;
         bttBtn_cancelbutton_Internalname = "" ;
         bttBtn_cancelbutton_Jsonclick = "" ;
         tblK2btabletrnborderseparatorend_Internalname = "" ;
         tblK2btabletrncontent_Internalname = "" ;
         tblK2btabletrnminheight_Internalname = "" ;
         tblK2btabletrndatacontent_Internalname = "" ;
         tblK2btabletrndataseparatorbottom_Internalname = "" ;
         tblK2btabletrngeneraldataareafuentesingreso_Internalname = "" ;
         tblTable3_Internalname = "" ;
         lblTextblocksolicitudpersonaapell5_Internalname = "" ;
         lblTextblocksolicitudpersonaapell5_Jsonclick = "" ;
         smlStyle = "" ;
         // The observation field and the fixed and variable total controls start disabled (0), and
         // their values A1527Solic, A1528Solic to A1530Solic and A1201Solic to A1203Solic start
         // empty or zero.
         edtSolicitudObservaciones_Enabled = 0 ;
         edtSolicitudObservaciones_Internalname = "" ;
         A1527Solic = "" ;
         tblTotalfijo_Internalname = "" ;
         tblTotalfijo_Visible = 0 ;
         lblTextblocksolicitudsubtotal_Internalname = "" ;
         lblTextblocksolicitudsubtotal_Jsonclick = "" ;
         edtSolicitudSubTotalFjo_Internalname = "" ;
         A1528Solic = 0 ;
         edtSolicitudSubTotalFjo_Enabled = 0 ;
         edtSolicitudSubTotalFjo_Jsonclick = "" ;
         lblTextblocksolicitudredondeo_Internalname = "" ;
         lblTextblocksolicitudredondeo_Jsonclick = "" ;
         edtSolicitudRedondeoFijo_Internalname = "" ;
         A1529Solic = 0 ;
         edtSolicitudRedondeoFijo_Enabled = 0 ;
         edtSolicitudRedondeoFijo_Jsonclick = "" ;
         lblTextblocksolicitudtotal_Internalname = "" ;
         lblTextblocksolicitudtotal_Jsonclick = "" ;
         edtSolicitudTotalFijo_Internalname = "" ;
         A1530Solic = 0 ;
         edtSolicitudTotalFijo_Enabled = 0 ;
         edtSolicitudTotalFijo_Jsonclick = "" ;
         tblTotalvariable_Internalname = "" ;
         tblTotalvariable_Visible = 0 ;
         lblTextblocksolicitudsubtotal1_Internalname = "" ;
         lblTextblocksolicitudsubtotal1_Jsonclick = "" ;
         edtSolicitudSubTotal_Internalname = "" ;
         A1201Solic = 0 ;
         edtSolicitudSubTotal_Enabled = 0 ;
         edtSolicitudSubTotal_Jsonclick = "" ;
         lblTextblocksolicitudredondeo1_Internalname = "" ;
         lblTextblocksolicitudredondeo1_Jsonclick = "" ;
         edtSolicitudRedondeo_Internalname = "" ;
         A1202Solic = 0 ;
         edtSolicitudRedondeo_Enabled = 0 ;
         edtSolicitudRedondeo_Jsonclick = "" ;
         lblTextblocksolicitudtotal1_Internalname = "" ;
         lblTextblocksolicitudtotal1_Jsonclick = "" ;
         edtSolicitudTotal_Internalname = "" ;
         A1203Solic = 0 ;
         edtSolicitudTotal_Enabled = 0 ;
         edtSolicitudTotal_Jsonclick = "" ;
         tblK2btablegridcontainerfuentesingreso_Internalname = "" ;
         // The Gridfuentesingreso grid's style, color and class settings start at 0 or empty, and
         // subGridfuentesingreso_Rows starts at 0.
         subGridfuentesingreso_Backcolorstyle = 0 ;
         subGridfuentesingreso_Backstyle = 0 ;
         subGridfuentesingreso_Class = "" ;
         subGridfuentesingreso_Linesclass = "" ;
         subGridfuentesingreso_Backcolor = 0 ;
         subGridfuentesingreso_Allbackcolor = 0 ;
         subGridfuentesingreso_Internalname = "" ;
         subGridfuentesingreso_Titlebackstyle = 0 ;
         subGridfuentesingreso_Titlebackcolor = 0 ;
         subGridfuentesingreso_Rows = 0 ;
         // Row bookkeeping for the grid restarts from zero. This covers the counters with suffix
         // 49 (blank records, existing records, rows processed, modification flag, records found)
         // and nRC_Gridfuentesingreso, alongside Gx_BScreen and sGx_BScreen49.
         nBlankRcdCount49 = 0 ;
         nRC_Gridfuentesingreso = 0 ;
         nRcdExists_49 = 0 ;
         sGx_BScreen49 = 0 ;
         Gx_BScreen = 0 ;
         nRowsProcessed49 = 0 ;
         nIsMod_49 = 0 ;
         RcdFound49 = 0 ;
         // sMode49 starts empty, as sMode48 does further down; RcdFound49 and RcdFound48 both
         // start at zero.
         sMode49 = "" ;
         edtSolicitudDetalleId_Internalname = "" ;
         // Several prefixed copies share numbers with A fields and are zeroed together with them:
         // B1528Solic and B1201Solic here, and O-, s- and T-prefixed copies later (O1528Solic,
         // s1201Solic, T1251Solic). After this method, no copy differs from its A field.
         B1528Solic = 0 ;
         B1201Solic = 0 ;
         fRowAdded = 0 ;
         nBlankRcdUsr49 = 0 ;
         tblK2btableleveltitlefuentesingreso_Internalname = "" ;
         lblK2btextblockleveltitlefuentesingreso_Internalname = "" ;
         lblK2btextblockleveltitlefuentesingreso_Jsonclick = "" ;
         tblK2btabletrngeneraldata_Internalname = "" ;
         edtCveFteMT_Visible = 0 ;
         edtCveFteMT_Enabled = 0 ;
         edtCveFteMT_Jsonclick = "" ;
         lblTextblockgrupotramitenombre_Internalname = "" ;
         lblTextblockgrupotramitenombre_Jsonclick = "" ;
         edtGrupoTramiteId_Internalname = "" ;
         edtGrupoTramiteId_Enabled = 0 ;
         edtGrupoTramiteId_Jsonclick = "" ;
         edtGrupoTramiteNombre_Internalname = "" ;
         A641GrupoT = "" ;
         edtGrupoTramiteNombre_Enabled = 0 ;
         edtGrupoTramiteNombre_Jsonclick = "" ;
         lblTextblocktramitenombre_Internalname = "" ;
         lblTextblocktramitenombre_Jsonclick = "" ;
         edtTramiteId_Internalname = "" ;
         edtTramiteId_Enabled = 0 ;
         edtTramiteId_Jsonclick = "" ;
         edtTramiteNombre_Internalname = "" ;
         A657Tramit = "" ;
         edtTramiteNombre_Enabled = 0 ;
         edtTramiteNombre_Jsonclick = "" ;
         edtSolicitudId_Internalname = "" ;
         // The record key A656Solici starts at 0, and its edit control starts hidden and disabled,
         // both flags being 0.
         A656Solici = 0 ;
         edtSolicitudId_Visible = 0 ;
         edtSolicitudId_Enabled = 0 ;
         edtSolicitudId_Jsonclick = "" ;
         lblTextblocksolicituddescripcion_Internalname = "" ;
         lblTextblocksolicituddescripcion_Jsonclick = "" ;
         edtSolicitudDescripcion_Internalname = "" ;
         A645Solici = "" ;
         edtSolicitudDescripcion_Enabled = 0 ;
         edtSolicitudDescripcion_Jsonclick = "" ;
         lblTextblockpersonaid_Internalname = "" ;
         lblTextblockpersonaid_Jsonclick = "" ;
         edtCvePersona_Internalname = "" ;
         edtCvePersona_Enabled = 0 ;
         edtCvePersona_Jsonclick = "" ;
         // The prompt image's Link string for the person lookup starts empty, next to the person
         // fields A1261Nombr, A1245RFCPe and A1244Direc.
         imgprompt_42_1240_Internalname = "" ;
         imgprompt_42_1240_Link = "" ;
         edtNombreCompletoPersona_Internalname = "" ;
         A1261Nombr = "" ;
         edtNombreCompletoPersona_Enabled = 0 ;
         edtNombreCompletoPersona_Jsonclick = "" ;
         lblTextblocksolicitudpersonaapell3_Internalname = "" ;
         lblTextblocksolicitudpersonaapell3_Jsonclick = "" ;
         edtRFCPersona_Internalname = "" ;
         A1245RFCPe = "" ;
         edtRFCPersona_Enabled = 0 ;
         edtRFCPersona_Jsonclick = "" ;
         lblTextblocksolicitudpersonaapellidopaterno_Internalname = "" ;
         lblTextblocksolicitudpersonaapellidopaterno_Jsonclick = "" ;
         edtDireccionPersona_Internalname = "" ;
         A1244Direc = "" ;
         edtDireccionPersona_Enabled = 0 ;
         edtDireccionPersona_Jsonclick = "" ;
         lblTextblocksolicitudpersonaapell4_Internalname = "" ;
         lblTextblocksolicitudpersonaapell4_Jsonclick = "" ;
         edtSolicitudCantidad_Internalname = "" ;
         edtSolicitudCantidad_Enabled = 0 ;
         edtSolicitudCantidad_Jsonclick = "" ;
         lblFechavencimiento_Internalname = "" ;
         lblFechavencimiento_Jsonclick = "" ;
         edtSolicitudVencimientoFecha_Enabled = 0 ;
         edtSolicitudVencimientoFecha_Internalname = "" ;
         // DateTime is a value type and cannot be null. The date fields A1278Solic and A646Solici,
         // and their Z copies Z1278Solic and Z646Solici, therefore use DateTime.MinValue as their
         // empty value.
         A1278Solic = DateTime.MinValue ;
         edtSolicitudVencimientoFecha_Jsonclick = "" ;
         gxCalCtrlInc = 0 ;
         tblTable1_Internalname = "" ;
         lblTextblocksolicitudfecha_Internalname = "" ;
         lblTextblocksolicitudfecha_Jsonclick = "" ;
         edtSolicitudFecha_Enabled = 0 ;
         edtSolicitudFecha_Internalname = "" ;
         A646Solici = DateTime.MinValue ;
         edtSolicitudFecha_Jsonclick = "" ;
         tblK2btabletrndataseparatortop_Internalname = "" ;
         tblK2btabletrnborderseparator_Internalname = "" ;
         tblK2berrorviewercontainer_Internalname = "" ;
         this_Class = "" ;
         tblK2btabledimensionstopleft_Internalname = "" ;
         tblK2btableportal_Internalname = "" ;
         tblK2btabletrnbordertop_Internalname = "" ;
         tblK2btablewwseparatorminheight_Internalname = "" ;
         tblK2btableformheader_Internalname = "" ;
         lblK2bpgmdesc_Internalname = "" ;
         // lblK2bpgmdesc_Caption starts empty here, while AV60Pgmdes, the description text, is
         // first cleared below and then set to "Solicitud Vista" at the end of the method.
         lblK2bpgmdesc_Caption = "" ;
         lblK2bpgmdesc_Jsonclick = "" ;
         tblK2btablepageborderbottom_Internalname = "" ;
         grid64header = false ;
         // Z-prefixed fields mirror the A-prefixed fields with the same number, such as Z42CveFteM
         // with A42CveFteM and Z646Solici with A646Solici, and get the same empty values.
         // Z1192Solic is cleared here but ends the method as "S".
         Z42CveFteM = "" ;
         Z655Tramit = 0 ;
         Z643GrupoT = 0 ;
         Z656Solici = 0 ;
         Z645Solici = "" ;
         Z648Solici = "" ;
         Z646Solici = DateTime.MinValue ;
         Z1278Solic = DateTime.MinValue ;
         Z1189Solic = 0 ;
         Z1192Solic = "" ;
         Z1322Solic = "" ;
         Z1240CvePe = 0 ;
         O1528Solic = 0 ;
         O1201Solic = 0 ;
         A648Solici = "" ;
         A1192Solic = "" ;
         A1322Solic = "" ;
         A1604Trami = "" ;
         n1604Trami = false ;
         A1200Solic = 0 ;
         A1195Solic = "" ;
         A1198Solic = 0 ;
         A1279Solic = 0 ;
         A1253Solic = 0 ;
         A1978Solic = "" ;
         AV60Pgmdes = "" ;
         sMode48 = "" ;
         RcdFound48 = 0 ;
         // The event strings sEvt, EvtGridId, EvtRowId and sEvtType start empty, and the Enabled
         // flags of the grid row controls that follow them start at 0.
         sEvt = "" ;
         EvtGridId = "" ;
         EvtRowId = "" ;
         sEvtType = "" ;
         edtSolicitudDetalleId_Enabled = 0 ;
         edtSolicitudDetalleFteIngId_Enabled = 0 ;
         edtSolicitudDetalleFteIngDes_Enabled = 0 ;
         edtSolicitudDetallePrincipal_Enabled = 0 ;
         edtSolicitudDetalleImporteFijo_Enabled = 0 ;
         s1528Solic = 0 ;
         s1201Solic = 0 ;
         // The s- and O-prefixed copies of 1530, 1529, 1202 and 1203 are reset in adjacent pairs.
         // Their A fields were reset earlier, together with the total controls.
         s1530Solic = 0 ;
         O1530Solic = 0 ;
         s1529Solic = 0 ;
         O1529Solic = 0 ;
         s1202Solic = 0 ;
         O1202Solic = 0 ;
         s1203Solic = 0 ;
         O1203Solic = 0 ;
         Gxremove64 = 0 ;
         A1205Solic = 0 ;
         edtSolicitudDetalleFteIngId_Internalname = "" ;
         edtSolicitudDetalleFteIngDes_Internalname = "" ;
         A1194Solic = "" ;
         cmbSolicitudDetallePermiteEliminar_Internalname = "" ;
         A1196Solic = "" ;
         cmbSolicitudDetalleFteIngTipo_Internalname = "" ;
         edtSolicitudDetallePrincipal_Internalname = "" ;
         edtSolicitudDetalleImporteFijo_Internalname = "" ;
         A1251Solic = 0 ;
         Z1205Solic = 0 ;
         Z1195Solic = "" ;
         Z1196Solic = "" ;
         Z1198Solic = 0 ;
         Z1199Solic = 0 ;
         Z1251Solic = 0 ;
         Z1279Solic = 0 ;
         Z1253Solic = 0 ;
         Z1978Solic = "" ;
         Z1193Solic = 0 ;
         T1251Solic = 0 ;
         T1200Solic = 0 ;
         O1251Solic = 0 ;
         O1200Solic = 0 ;
         // SdtContext is constructed from the page's context field, so that field has to be
         // non-null when initialize is called.
         AV40Contex = new SdtContext(context);
         AV37K2BPgm = "" ;
         AV38K2BBtn = "" ;
         AV53CvePer = 0 ;
         AV39K2BUrl = "" ;
         // returnInSub starts false, and the AV string fields for URLs and button names start
         // empty.
         returnInSub = false ;
         AV54Url = "" ;
         // AV58Server wraps context.HttpContext.Request, so initialize needs a context that
         // carries an HTTP context. If HttpContext is null, reading .Request raises a
         // NullReferenceException before pr_default is created.
         AV58Server = new GxHttpRequest( context.HttpContext.Request);
         GX_JID = 0 ;
         Z1527Solic = "" ;
         // The output buffers start here. Each is an array with exactly one element. String
         // buffers are seeded with "", so slot 0 is not null, while numeric ones such as new
         // long[1] and new int[1] hold zero by default.
         T00419_A641GrupoT = new string[] {""} ;
         T004110_A1604Trami = new string[] {""} ;
         T004110_n1604Trami = new bool[] {false} ;
         T004110_A657Tramit = new string[] {""} ;
         T004111_A656Solici = new long[1] ;
         T004111_A1604Trami = new string[] {""} ;
         T004111_n1604Trami = new bool[] {false} ;
         T004111_A645Solici = new string[] {""} ;
         T004111_A648Solici = new string[] {""} ;
         T004111_A646Solici = new DateTime[] {DateTime.MinValue} ;
         T004111_A1278Solic = new DateTime[] {DateTime.MinValue} ;
         T004111_A641GrupoT = new string[] {""} ;
         T004111_A657Tramit = new string[] {""} ;
         T004111_A1261Nombr = new string[] {""} ;
         T004111_A1244Direc = new string[] {""} ;
         T004111_A1245RFCPe = new string[] {""} ;
         // Element types vary by column: decimal for A1189Solic, long for A656Solici and int for
         // A1240CvePe. These array objects are the ones placed into the provider's groups at the
         // end of the method, because the fields are read there after these assignments.
         T004111_A1189Solic = new decimal[1] ;
         T004111_A1192Solic = new string[] {""} ;
         T004111_A1322Solic = new string[] {""} ;
         T004111_A1527Solic = new string[] {""} ;
         T004111_A42CveFteM = new string[] {""} ;
         T004111_A1240CvePe = new int[1] ;
         T004111_A643GrupoT = new int[1] ;
         T004111_A655Tramit = new int[1] ;
         T00418_A1261Nombr = new string[] {""} ;
         T00418_A1244Direc = new string[] {""} ;
         T00418_A1245RFCPe = new string[] {""} ;
         T004112_A1261Nombr = new string[] {""} ;
         T004112_A1244Direc = new string[] {""} ;
         T004112_A1245RFCPe = new string[] {""} ;
         // wbTemp starts at zero, between the person buffers of T004112 and the group buffers of
         // T004113.
         wbTemp = 0 ;
         T004113_A641GrupoT = new string[] {""} ;
         T004114_A1604Trami = new string[] {""} ;
         T004114_n1604Trami = new bool[] {false} ;
         T004114_A657Tramit = new string[] {""} ;
         T004115_A42CveFteM = new string[] {""} ;
         T004115_A655Tramit = new int[1] ;
         T004115_A643GrupoT = new int[1] ;
         T004115_A656Solici = new long[1] ;
         T00417_A656Solici = new long[1] ;
         T00417_A645Solici = new string[] {""} ;
         T00417_A648Solici = new string[] {""} ;
         T00417_A646Solici = new DateTime[] {DateTime.MinValue} ;
         T00417_A1278Solic = new DateTime[] {DateTime.MinValue} ;
         T00417_A1189Solic = new decimal[1] ;
         T00417_A1192Solic = new string[] {""} ;
         T00417_A1322Solic = new string[] {""} ;
         T00417_A1527Solic = new string[] {""} ;
         T00417_A42CveFteM = new string[] {""} ;
         T00417_A1240CvePe = new int[1] ;
         T00417_A643GrupoT = new int[1] ;
         T00417_A655Tramit = new int[1] ;
         T004116_A42CveFteM = new string[] {""} ;
         T004116_A655Tramit = new int[1] ;
         T004116_A643GrupoT = new int[1] ;
         T004116_A656Solici = new long[1] ;
         T004117_A42CveFteM = new string[] {""} ;
         T004117_A655Tramit = new int[1] ;
         T004117_A643GrupoT = new int[1] ;
         T004117_A656Solici = new long[1] ;
         T00416_A656Solici = new long[1] ;
         T00416_A645Solici = new string[] {""} ;
         T00416_A648Solici = new string[] {""} ;
         T00416_A646Solici = new DateTime[] {DateTime.MinValue} ;
         T00416_A1278Solic = new DateTime[] {DateTime.MinValue} ;
         T00416_A1189Solic = new decimal[1] ;
         T00416_A1192Solic = new string[] {""} ;
         T00416_A1322Solic = new string[] {""} ;
         T00416_A1527Solic = new string[] {""} ;
         T00416_A42CveFteM = new string[] {""} ;
         T00416_A1240CvePe = new int[1] ;
         T00416_A643GrupoT = new int[1] ;
         T00416_A655Tramit = new int[1] ;
         Gx_longc = false ;
         T004121_A641GrupoT = new string[] {""} ;
         T004122_A1604Trami = new string[] {""} ;
         T004122_n1604Trami = new bool[] {false} ;
         T004122_A657Tramit = new string[] {""} ;
         T004123_A1261Nombr = new string[] {""} ;
         T004123_A1244Direc = new string[] {""} ;
         T004123_A1245RFCPe = new string[] {""} ;
         // T004124 reads two int columns, A1918Paque and A1919Paque, that appear in no other
         // group. T004125 and T004126 likewise each add one extra column, A800Solici and
         // A637Requis, after their four key columns.
         T004124_A1918Paque = new int[1] ;
         T004124_A1919Paque = new int[1] ;
         T004125_A42CveFteM = new string[] {""} ;
         T004125_A643GrupoT = new int[1] ;
         T004125_A655Tramit = new int[1] ;
         T004125_A656Solici = new long[1] ;
         T004125_A800Solici = new int[1] ;
         T004126_A42CveFteM = new string[] {""} ;
         T004126_A643GrupoT = new int[1] ;
         T004126_A655Tramit = new int[1] ;
         T004126_A656Solici = new long[1] ;
         T004126_A637Requis = new int[1] ;
         T004127_A42CveFteM = new string[] {""} ;
         T004127_A655Tramit = new int[1] ;
         T004127_A643GrupoT = new int[1] ;
         T004127_A656Solici = new long[1] ;
         T004128_A656Solici = new long[1] ;
         T004128_A1205Solic = new int[1] ;
         T004128_A1194Solic = new string[] {""} ;
         T004128_n1194Solic = new bool[] {false} ;
         T004128_A1195Solic = new string[] {""} ;
         T004128_A1196Solic = new string[] {""} ;
         T004128_A1197Solic = new string[] {""} ;
         T004128_n1197Solic = new bool[] {false} ;
         T004128_A1198Solic = new decimal[1] ;
         T004128_A1199Solic = new long[1] ;
         T004128_A1251Solic = new decimal[1] ;
         T004128_A1279Solic = new short[1] ;
         T004128_A1253Solic = new short[1] ;
         T004128_A1978Solic = new string[] {""} ;
         T004128_A42CveFteM = new string[] {""} ;
         T004128_A1193Solic = new long[1] ;
         T004128_A643GrupoT = new int[1] ;
         T004128_A655Tramit = new int[1] ;
         // n1194Solic is reset here, away from A1194Solic. The T00414, T004128, T004129 and
         // T004135 groups place each n-flag buffer directly after its A buffer, for example
         // A1194Solic then n1194Solic.
         n1194Solic = false ;
         T00414_A1194Solic = new string[] {""} ;
         T00414_n1194Solic = new bool[] {false} ;
         T00414_A1197Solic = new string[] {""} ;
         T00414_n1197Solic = new bool[] {false} ;
         T00415_A896CveFte = new long[1] ;
         T004129_A1194Solic = new string[] {""} ;
         T004129_n1194Solic = new bool[] {false} ;
         T004129_A1197Solic = new string[] {""} ;
         T004129_n1197Solic = new bool[] {false} ;
         T004130_A896CveFte = new long[1] ;
         T004131_A42CveFteM = new string[] {""} ;
         T004131_A655Tramit = new int[1] ;
         T004131_A643GrupoT = new int[1] ;
         T004131_A656Solici = new long[1] ;
         T004131_A1205Solic = new int[1] ;
         T00413_A656Solici = new long[1] ;
         T00413_A1205Solic = new int[1] ;
         T00413_A1195Solic = new string[] {""} ;
         T00413_A1196Solic = new string[] {""} ;
         T00413_A1198Solic = new decimal[1] ;
         T00413_A1199Solic = new long[1] ;
         T00413_A1251Solic = new decimal[1] ;
         T00413_A1279Solic = new short[1] ;
         T00413_A1253Solic = new short[1] ;
         T00413_A1978Solic = new string[] {""} ;
         T00413_A42CveFteM = new string[] {""} ;
         T00413_A1193Solic = new long[1] ;
         T00413_A643GrupoT = new int[1] ;
         T00413_A655Tramit = new int[1] ;
         T00412_A656Solici = new long[1] ;
         T00412_A1205Solic = new int[1] ;
         T00412_A1195Solic = new string[] {""} ;
         T00412_A1196Solic = new string[] {""} ;
         T00412_A1198Solic = new decimal[1] ;
         T00412_A1199Solic = new long[1] ;
         T00412_A1251Solic = new decimal[1] ;
         T00412_A1279Solic = new short[1] ;
         T00412_A1253Solic = new short[1] ;
         T00412_A1978Solic = new string[] {""} ;
         T00412_A42CveFteM = new string[] {""} ;
         T00412_A1193Solic = new long[1] ;
         T00412_A643GrupoT = new int[1] ;
         T00412_A655Tramit = new int[1] ;
         T004135_A1194Solic = new string[] {""} ;
         T004135_n1194Solic = new bool[] {false} ;
         T004135_A1197Solic = new string[] {""} ;
         T004135_n1197Solic = new bool[] {false} ;
         T004136_A42CveFteM = new string[] {""} ;
         T004136_A655Tramit = new int[1] ;
         T004136_A643GrupoT = new int[1] ;
         T004136_A656Solici = new long[1] ;
         T004136_A1205Solic = new int[1] ;
         // ROClassString and the _Jsonclick strings of the Gridfuentesingreso row controls start
         // empty.
         ROClassString = "" ;
         edtSolicitudDetalleId_Jsonclick = "" ;
         edtSolicitudDetalleFteIngId_Jsonclick = "" ;
         edtSolicitudDetalleFteIngDes_Jsonclick = "" ;
         cmbSolicitudDetallePermiteEliminar_Jsonclick = "" ;
         cmbSolicitudDetalleFteIngTipo_Jsonclick = "" ;
         edtSolicitudDetallePrincipal_Jsonclick = "" ;
         edtSolicitudDetalleImporteFijo_Jsonclick = "" ;
         // The def-prefixed Enabled values for the grid row controls start at 0, as do the non-def
         // Enabled flags reset near sEvtType.
         defedtSolicitudDetallePrincipal_Enabled = 0 ;
         defcmbSolicitudDetalleFteIngTipo_Enabled = 0 ;
         defcmbSolicitudDetallePermiteEliminar_Enabled = 0 ;
         defedtSolicitudDetalleFteIngId_Enabled = 0 ;
         defedtSolicitudDetalleId_Enabled = 0 ;
         // The GXt_char temporaries are reset in scattered order: 14 down to 1, then 16, then 30
         // down to 17, then 31 and 32. Order has no effect because each is an independent field.
         GXt_char14 = "" ;
         GXt_char13 = "" ;
         GXt_char12 = "" ;
         GXt_char11 = "" ;
         GXt_char10 = "" ;
         GXt_char9 = "" ;
         GXt_char8 = "" ;
         GXt_char7 = "" ;
         GXt_char6 = "" ;
         GXt_char5 = "" ;
         GXt_char4 = "" ;
         GXt_char3 = "" ;
         GXt_char2 = "" ;
         GXt_char1 = "" ;
         GXt_char16 = "" ;
         addContentType = false ;
         sDynURL = "" ;
         FormProcess = "" ;
         AV55TipoPa = "" ;
         i1192Solic = "" ;
         A896CveFte = 0 ;
         // Formheaderjscriptsrc and cmbCObjCtrl below are given fresh GxStringCollection and
         // GXCombobox instances rather than keeping earlier ones.
         Formheaderjscriptsrc = new GxStringCollection();
         GXt_char30 = "" ;
         GXt_char29 = "" ;
         GXt_char28 = "" ;
         GXt_char27 = "" ;
         GXt_char26 = "" ;
         GXt_char25 = "" ;
         GXt_char24 = "" ;
         GXt_char23 = "" ;
         GXt_char22 = "" ;
         GXt_char21 = "" ;
         GXt_char20 = "" ;
         GXt_char19 = "" ;
         GXt_char18 = "" ;
         GXt_char17 = "" ;
         cmbCObjCtrl = new GXCombobox();
         GXt_char31 = "" ;
         GXt_char32 = "" ;
         // T004137 reads nine columns. It starts with the same five key columns (A42CveFteM,
         // A655Tramit, A643GrupoT, A656Solici, A1205Solic) that T004131 and T004136 read.
         T004137_A42CveFteM = new string[] {""} ;
         T004137_A655Tramit = new int[1] ;
         T004137_A643GrupoT = new int[1] ;
         T004137_A656Solici = new long[1] ;
         T004137_A1205Solic = new int[1] ;
         T004137_A1251Solic = new decimal[1] ;
         T004137_A1199Solic = new long[1] ;
         T004137_A1978Solic = new string[] {""} ;
         T004137_A1193Solic = new long[1] ;
         T004138_A1197Solic = new string[] {""} ;
         T004138_n1197Solic = new bool[] {false} ;
         GXt_decimal15 = 0 ;
         // These are the page defaults. AV60Pgmdes becomes "Solicitud Vista", and Z1192Solic
         // becomes "S", replacing the empty value it got earlier.
         AV60Pgmdes = "Solicitud Vista";
         Z1192Solic = "S";
         // pr_default is built from the tsolicitudvista__default helper and an outer array of 37
         // buffer groups. Group k (0-based) holds the buffers named with suffix k+2, so T00412
         // sits at position 0 and T004138 at 36. Empty groups at positions 16 to 18 and 30 to 32
         // keep T004121 at 19 and T004135 at 33. Removing or reordering a group shifts every later
         // position.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.tsolicitudvista__default(),
            new Object[][] {
                new Object[] {
               T00412_A656Solici, T00412_A1205Solic, T00412_A1195Solic, T00412_A1196Solic, T00412_A1198Solic, T00412_A1199Solic, T00412_A1251Solic, T00412_A1279Solic, T00412_A1253Solic, T00412_A1978Solic,
               T00412_A42CveFteM, T00412_A1193Solic, T00412_A643GrupoT, T00412_A655Tramit
               }
               , new Object[] {
               T00413_A656Solici, T00413_A1205Solic, T00413_A1195Solic, T00413_A1196Solic, T00413_A1198Solic, T00413_A1199Solic, T00413_A1251Solic, T00413_A1279Solic, T00413_A1253Solic, T00413_A1978Solic,
               T00413_A42CveFteM, T00413_A1193Solic, T00413_A643GrupoT, T00413_A655Tramit
               }
               , new Object[] {
               T00414_A1194Solic, T00414_n1194Solic, T00414_A1197Solic, T00414_n1197Solic
               }
               , new Object[] {
               T00415_A896CveFte
               }
               , new Object[] {
               T00416_A656Solici, T00416_A645Solici, T00416_A648Solici, T00416_A646Solici, T00416_A1278Solic, T00416_A1189Solic, T00416_A1192Solic, T00416_A1322Solic, T00416_A1527Solic, T00416_A42CveFteM,
               T00416_A1240CvePe, T00416_A643GrupoT, T00416_A655Tramit
               }
               , new Object[] {
               T00417_A656Solici, T00417_A645Solici, T00417_A648Solici, T00417_A646Solici, T00417_A1278Solic, T00417_A1189Solic, T00417_A1192Solic, T00417_A1322Solic, T00417_A1527Solic, T00417_A42CveFteM,
               T00417_A1240CvePe, T00417_A643GrupoT, T00417_A655Tramit
               }
               , new Object[] {
               T00418_A1261Nombr, T00418_A1244Direc, T00418_A1245RFCPe
               }
               , new Object[] {
               T00419_A641GrupoT
               }
               , new Object[] {
               T004110_A1604Trami, T004110_n1604Trami, T004110_A657Tramit
               }
               , new Object[] {
               T004111_A656Solici, T004111_A1604Trami, T004111_n1604Trami, T004111_A645Solici, T004111_A648Solici, T004111_A646Solici, T004111_A1278Solic, T004111_A641GrupoT, T004111_A657Tramit, T004111_A1261Nombr,
               T004111_A1244Direc, T004111_A1245RFCPe, T004111_A1189Solic, T004111_A1192Solic, T004111_A1322Solic, T004111_A1527Solic, T004111_A42CveFteM, T004111_A1240CvePe, T004111_A643GrupoT, T004111_A655Tramit
               }
               , new Object[] {
               T004112_A1261Nombr, T004112_A1244Direc, T004112_A1245RFCPe
               }
               , new Object[] {
               T004113_A641GrupoT
               }
               , new Object[] {
               T004114_A1604Trami, T004114_n1604Trami, T004114_A657Tramit
               }
               , new Object[] {
               T004115_A42CveFteM, T004115_A655Tramit, T004115_A643GrupoT, T004115_A656Solici
               }
               , new Object[] {
               T004116_A42CveFteM, T004116_A655Tramit, T004116_A643GrupoT, T004116_A656Solici
               }
               , new Object[] {
               T004117_A42CveFteM, T004117_A655Tramit, T004117_A643GrupoT, T004117_A656Solici
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T004121_A641GrupoT
               }
               , new Object[] {
               T004122_A1604Trami, T004122_n1604Trami, T004122_A657Tramit
               }
               , new Object[] {
               T004123_A1261Nombr, T004123_A1244Direc, T004123_A1245RFCPe
               }
               , new Object[] {
               T004124_A1918Paque, T004124_A1919Paque
               }
               , new Object[] {
               T004125_A42CveFteM, T004125_A643GrupoT, T004125_A655Tramit, T004125_A656Solici, T004125_A800Solici
               }
               , new Object[] {
               T004126_A42CveFteM, T004126_A643GrupoT, T004126_A655Tramit, T004126_A656Solici, T004126_A637Requis
               }
               , new Object[] {
               T004127_A42CveFteM, T004127_A655Tramit, T004127_A643GrupoT, T004127_A656Solici
               }
               , new Object[] {
               T004128_A656Solici, T004128_A1205Solic, T004128_A1194Solic, T004128_n1194Solic, T004128_A1195Solic, T004128_A1196Solic, T004128_A1197Solic, T004128_n1197Solic, T004128_A1198Solic, T004128_A1199Solic,
               T004128_A1251Solic, T004128_A1279Solic, T004128_A1253Solic, T004128_A1978Solic, T004128_A42CveFteM, T004128_A1193Solic, T004128_A643GrupoT, T004128_A655Tramit
               }
               , new Object[] {
               T004129_A1194Solic, T004129_n1194Solic, T004129_A1197Solic, T004129_n1197Solic
               }
               , new Object[] {
               T004130_A896CveFte
               }
               , new Object[] {
               T004131_A42CveFteM, T004131_A655Tramit, T004131_A643GrupoT, T004131_A656Solici, T004131_A1205Solic
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T004135_A1194Solic, T004135_n1194Solic, T004135_A1197Solic, T004135_n1197Solic
               }
               , new Object[] {
               T004136_A42CveFteM, T004136_A655Tramit, T004136_A643GrupoT, T004136_A656Solici, T004136_A1205Solic
               }
               , new Object[] {
               T004137_A42CveFteM, T004137_A655Tramit, T004137_A643GrupoT, T004137_A656Solici, T004137_A1205Solic, T004137_A1251Solic, T004137_A1199Solic, T004137_A1978Solic, T004137_A1193Solic
               }
               , new Object[] {
               T004138_A1197Solic, T004138_n1197Solic
               }
            }
         );
         // AV60Pgmdes and Z1192Solic are assigned again after the provider is constructed, so
         // "Solicitud Vista" and "S" are the values in place when initialize returns.
         AV60Pgmdes = "Solicitud Vista";
         Z1192Solic = "S";
      }

   }
}
