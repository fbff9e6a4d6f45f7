/*
 * Sets the fields of the tsolicituddescuento page, a GXDataArea, to empty, zero, false or
 * DateTime.MinValue start values, creates its form and helper objects, and allocates the small
 * arrays its database cursors fill. The fields fall into groups: request and Ajax state, record
 * attribute values with their prefixed copies, control names, click handlers and enabled flags,
 * counters for two grids of rows, and scratch strings. All buffer arrays are created before the
 * DataStoreProvider is built, because the provider is handed the array objects themselves, grouped
 * by cursor in a fixed positional order. The method ends by storing the program description text.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Utils;
using System.Web.Services.Protocols;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GxClasses.Web;


namespace GeneXus.Programs {
   public partial class tsolicituddescuento : GXDataArea
   {
      /// <summary>
      /// Called to bring the page to a known start state; because it only assigns fields, calling
      /// it again overwrites whatever the previous request left in them, including replacing the
      /// form, context, combo box and provider objects with new instances.
      /// </summary>
      public override void initialize( )
      {
         // Request-level state: prefix, error code, command buffer, Ajax call mode and first web
         // parameter all start blank or zero so nothing from an earlier use of the object leaks
         // into the next request.
         sPrefix = "";
         GxWebError = 0;
         scmdbuf = "" ;
         gxajaxcallmode = 0;
         gxfirstwebparm = "" ;
         // A643GrupoT, A655Tramit, A656Solici and A42CveFteM are reset together here; the same
         // four attributes appear as a group in several cursor buffers below, such as T004314,
         // T004315, T004316 and T004326.
         A643GrupoT = 0;
         A655Tramit = 0;
         A656Solici = 0 ;
         // Date attributes start at DateTime.MinValue rather than a real date, so code comparing
         // them later sees the minimum date until a value is loaded.
         A1278Solic = DateTime.MinValue ;
         A1203Solic = 0 ;
         A42CveFteM = "" ;
         A1193Solic = 0 ;
         A1189Solic = 0 ;
         A1197Solic = "" ;
         // The n-prefixed boolean travels with its A-prefixed value: in buffers such as T004327
         // the n1197Solic array sits right after the A1197Solic array, so both are filled by the
         // same cursor and reset together here.
         n1197Solic = false ;
         A1199Solic = 0 ;
         A1240CvePe = 0 ;
         // Label name fields start blank; the label controls are grouped further down with their
         // internal names and click handlers.
         lblK2bpgmdesc_Name = "" ;
         lblTextblocksolicitudfecha_Name = "" ;
         lblTextblockgrupotramitenombre_Name = "" ;
         lblTextblocktramitenombre_Name = "" ;
         lblTextblocksolicituddescripcion_Name = "" ;
         lblTextblockpersonaid_Name = "" ;
         lblTextblocksolicitudpersonaapell3_Name = "" ;
         lblTextblocksolicitudpersonaapellidopaterno_Name = "" ;
         lblTextblock11_Name = "" ;
         lblTextblocksolicitudpersonaapell4_Name = "" ;
         lblTextblocksolicitudpersonaapell1_Name = "" ;
         lblTextblocksolicitudpersonaapell2_Name = "" ;
         lblK2btextblockleveltitlefuentesingreso_Name = "" ;
         GXCCtl = "" ;
         lblTextblocksolicitudtotal_Name = "" ;
         lblTextblocksolicitudpersonaapell5_Name = "" ;
         // Transaction state flags and counters (confirmation, modification, error, end of
         // transaction, key pressed) all start at zero, meaning nothing has been confirmed,
         // changed or failed yet.
         IsConfirmed = 0;
         IsModified = 0;
         AnyError = 0;
         trnEnded = 0;
         nKeyPressed = 0;
         // Tooltip and caption trackers start blank, so the first value assigned to them is never
         // taken as unchanged.
         PreviousTooltip = "" ;
         PreviousCaption = "" ;
         // A new GXWebForm is created on every call, so any form content from a previous use of
         // the object is discarded rather than reused.
         Form = new GXWebForm();
         GX_FocusControl = "" ;
         // For each control the same pattern repeats: internal name blank, enabled flag 0 and
         // JavaScript click handler blank, so every control starts disabled and unnamed until
         // later code sets it up.
         edtCveFteMT_Internalname = "" ;
         wbErr = false;
         tblK2btabletrnborder_Internalname = "" ;
         tblK2btablepageborderbottom2_Internalname = "" ;
         tblK2btabledimensionsbottomright_Internalname = "" ;
         tblK2btabletabpagefooter_Internalname = "" ;
         tblK2btabletrnfooter_Internalname = "" ;
         tblBottomactionscontainer_Internalname = "" ;
         TempTags = "" ;
         ClassString = "" ;
         StyleString = "" ;
         bttBtn_enterbutton_Internalname = "" ;
         bttBtn_enterbutton_Caption = "" ;
         bttBtn_enterbutton_Enabled = 0;
         bttBtn_enterbutton_Jsonclick = "" ;
         bttBtn_checkbutton_Internalname = "" ;
         bttBtn_checkbutton_Enabled = 0;
         bttBtn_checkbutton_Jsonclick = "" ;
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
         // smlStyle is shared scratch text, not tied to a single control.
         smlStyle = "" ;
         edtSolicitudObservaciones_Enabled = 0;
         edtSolicitudObservaciones_Internalname = "" ;
         // A1527Solic pairs with the observations control above and has a Z1527Solic copy cleared
         // further down, near the end of the variable block.
         A1527Solic = "" ;
         tblTable2_Internalname = "" ;
         edtavSolicitudreferencia_Internalname = "" ;
         // AV-prefixed fields hold screen variables rather than table attributes; AV51Solici backs
         // the reference control whose name and enabled flag are reset around it.
         AV51Solici = "" ;
         edtavSolicitudreferencia_Enabled = 0;
         edtavSolicitudreferencia_Jsonclick = "" ;
         tblK2btablegridsummarysolicitud2_Internalname = "" ;
         lblTextblocksolicitudtotal_Internalname = "" ;
         lblTextblocksolicitudtotal_Jsonclick = "" ;
         edtSolicitudTotalFijo_Internalname = "" ;
         // A1530Solic is the decimal shown by the total control and starts at 0.
         A1530Solic = 0 ;
         edtSolicitudTotalFijo_Enabled = 0;
         edtSolicitudTotalFijo_Jsonclick = "" ;
         tblK2btablegridcontainerfuentesingreso_Internalname = "" ;
         // Appearance settings of the fuentesingreso grid (back color style, classes, colors,
         // title style, row count) start at 0 or blank; with Rows at 0 no page size is set yet.
         subGridfuentesingreso_Backcolorstyle = 0;
         subGridfuentesingreso_Backstyle = 0;
         subGridfuentesingreso_Class = "" ;
         subGridfuentesingreso_Linesclass = "" ;
         subGridfuentesingreso_Backcolor = 0;
         subGridfuentesingreso_Allbackcolor = 0;
         subGridfuentesingreso_Internalname = "" ;
         subGridfuentesingreso_Titlebackstyle = 0;
         subGridfuentesingreso_Titlebackcolor = 0;
         subGridfuentesingreso_Rows = 0;
         // Counters and flags for grid level 49: blank records, rows received, record found, rows
         // processed and modified-row state all start at 0, and sMode49 starts blank, so
         // processing of detail rows begins from an empty grid.
         nBlankRcdCount49 = 0;
         nRC_Gridfuentesingreso = 0;
         nRcdExists_49 = 0;
         sGx_BScreen49 = 0;
         Gx_BScreen = 0;
         nRowsProcessed49 = 0;
         nIsMod_49 = 0;
         RcdFound49 = 0;
         sMode49 = "" ;
         edtSolicitudDetalleFteIngId_Internalname = "" ;
         // Attributes 1528 and 1201 each have several prefixed copies (A and B here, O at 253 and
         // 254, s at 282 and 283); all start at 0, so before any row is loaded every copy holds
         // the same value.
         B1528Solic = 0 ;
         A1528Solic = 0 ;
         B1201Solic = 0 ;
         A1201Solic = 0 ;
         // fRowAdded and nBlankRcdUsr49 start at 0 so the first grid refresh does not think a row
         // was already added.
         fRowAdded = 0;
         nBlankRcdUsr49 = 0;
         tblK2btableleveltitlefuentesingreso_Internalname = "" ;
         lblK2btextblockleveltitlefuentesingreso_Internalname = "" ;
         lblK2btextblockleveltitlefuentesingreso_Jsonclick = "" ;
         tblK2btabletrngeneraldata_Internalname = "" ;
         // The CveFteMT control starts both hidden (Visible 0) and disabled; SolicitudId further
         // down is reset the same way.
         edtCveFteMT_Visible = 0;
         edtCveFteMT_Enabled = 0;
         edtCveFteMT_Jsonclick = "" ;
         lblTextblockgrupotramitenombre_Internalname = "" ;
         lblTextblockgrupotramitenombre_Jsonclick = "" ;
         edtGrupoTramiteId_Internalname = "" ;
         edtGrupoTramiteId_Enabled = 0;
         edtGrupoTramiteId_Jsonclick = "" ;
         edtGrupoTramiteNombre_Internalname = "" ;
         A641GrupoT = "" ;
         edtGrupoTramiteNombre_Enabled = 0;
         edtGrupoTramiteNombre_Jsonclick = "" ;
         lblTextblocktramitenombre_Internalname = "" ;
         lblTextblocktramitenombre_Jsonclick = "" ;
         edtTramiteId_Internalname = "" ;
         edtTramiteId_Enabled = 0;
         edtTramiteId_Jsonclick = "" ;
         edtTramiteNombre_Internalname = "" ;
         A657Tramit = "" ;
         edtTramiteNombre_Enabled = 0;
         edtTramiteNombre_Jsonclick = "" ;
         edtSolicitudId_Internalname = "" ;
         edtSolicitudId_Visible = 0;
         edtSolicitudId_Enabled = 0;
         edtSolicitudId_Jsonclick = "" ;
         lblTextblocksolicituddescripcion_Internalname = "" ;
         lblTextblocksolicituddescripcion_Jsonclick = "" ;
         edtSolicitudDescripcion_Internalname = "" ;
         A645Solici = "" ;
         edtSolicitudDescripcion_Enabled = 0;
         edtSolicitudDescripcion_Jsonclick = "" ;
         lblTextblockpersonaid_Internalname = "" ;
         lblTextblockpersonaid_Jsonclick = "" ;
         edtCvePersona_Internalname = "" ;
         edtCvePersona_Enabled = 0;
         edtCvePersona_Jsonclick = "" ;
         edtNombreCompletoPersona_Internalname = "" ;
         A1261Nombr = "" ;
         edtNombreCompletoPersona_Enabled = 0;
         edtNombreCompletoPersona_Jsonclick = "" ;
         lblTextblocksolicitudpersonaapell3_Internalname = "" ;
         lblTextblocksolicitudpersonaapell3_Jsonclick = "" ;
         edtRFCPersona_Internalname = "" ;
         A1245RFCPe = "" ;
         edtRFCPersona_Enabled = 0;
         edtRFCPersona_Jsonclick = "" ;
         lblTextblocksolicitudpersonaapellidopaterno_Internalname = "" ;
         lblTextblocksolicitudpersonaapellidopaterno_Jsonclick = "" ;
         edtDireccionPersona_Internalname = "" ;
         A1244Direc = "" ;
         edtDireccionPersona_Enabled = 0;
         edtDireccionPersona_Jsonclick = "" ;
         lblTextblock11_Internalname = "" ;
         lblTextblock11_Jsonclick = "" ;
         // AV55TipoPa is the value behind the Tipopase combo box reset on the next lines; it
         // starts as an empty string.
         AV55TipoPa = "" ;
         cmbavTipopase_Internalname = "" ;
         cmbavTipopase_Jsonclick = "" ;
         lblTextblocksolicitudpersonaapell4_Internalname = "" ;
         lblTextblocksolicitudpersonaapell4_Jsonclick = "" ;
         edtavImporte_Internalname = "" ;
         // Screen variables for amount and percentage start at 0.
         AV58Import = 0 ;
         edtavImporte_Enabled = 0;
         edtavImporte_Jsonclick = "" ;
         lblTextblocksolicitudpersonaapell1_Internalname = "" ;
         lblTextblocksolicitudpersonaapell1_Jsonclick = "" ;
         edtavPorcentaje_Internalname = "" ;
         AV57Porcen = 0 ;
         edtavPorcentaje_Enabled = 0;
         edtavPorcentaje_Jsonclick = "" ;
         lblTextblocksolicitudpersonaapell2_Internalname = "" ;
         lblTextblocksolicitudpersonaapell2_Jsonclick = "" ;
         edtavSolicituddetallefteingid_Internalname = "" ;
         AV56Solici = 0 ;
         edtavSolicituddetallefteingid_Enabled = 0;
         edtavSolicituddetallefteingid_Jsonclick = "" ;
         bttButton1_Internalname = "" ;
         bttButton1_Jsonclick = "" ;
         tblTable1_Internalname = "" ;
         lblTextblocksolicitudfecha_Internalname = "" ;
         lblTextblocksolicitudfecha_Jsonclick = "" ;
         edtSolicitudFecha_Enabled = 0;
         edtSolicitudFecha_Internalname = "" ;
         // A646Solici starts at DateTime.MinValue next to the date control's fields; gxCalCtrlInc
         // below also starts at 0.
         A646Solici = DateTime.MinValue ;
         edtSolicitudFecha_Jsonclick = "" ;
         gxCalCtrlInc = 0;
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
         lblK2bpgmdesc_Caption = "" ;
         lblK2bpgmdesc_Jsonclick = "" ;
         tblK2btablepageborderbottom_Internalname = "" ;
         // State of grid 72: header not yet written and the remove flag at 0.
         grid72header = false;
         Gxremove72 = 0;
         // Z-prefixed copies of the main record attributes are cleared to the same empty values as
         // their A counterparts, so A and Z agree before a record is read.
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
         // Further record attributes and their n flags are reset; A1867Solic with n1867Solic and
         // A1868Solic with n1868Solic are paired the same way as 1197 above.
         A648Solici = "" ;
         A1192Solic = "" ;
         A1322Solic = "" ;
         A1202Solic = 0 ;
         A1600Solic = "" ;
         A1529Solic = 0 ;
         A1200Solic = 0 ;
         A1198Solic = 0 ;
         A1279Solic = 0 ;
         A1253Solic = 0 ;
         A1978Solic = "" ;
         A1867Solic = 0 ;
         n1867Solic = false ;
         A1868Solic = "" ;
         n1868Solic = false ;
         // The program description is cleared here and set to its display text at 567 and 678.
         AV60Pgmdes = "" ;
         // Mode and found flag for level 48, alongside those of level 49, start blank and 0.
         sMode48 = "" ;
         RcdFound48 = 0;
         // Event parsing state (event name, grid id, row id, event type) starts blank so no event
         // is seen as already received.
         sEvt = "" ;
         EvtGridId = "" ;
         EvtRowId = "" ;
         sEvtType = "" ;
         // Enabled flags of the detail grid columns start at 0.
         edtSolicitudDetalleId_Enabled = 0;
         edtSolicitudDetalleFteIngId_Enabled = 0;
         edtSolicitudDetalleFteIngDes_Enabled = 0;
         edtSolicitudDetallePrincipal_Enabled = 0;
         edtSolicitudDetalleImporteFijo_Enabled = 0;
         // s-prefixed copies of 1528, 1201 and 1600 start equal to their O counterparts (0, 0 and
         // blank).
         s1528Solic = 0 ;
         s1201Solic = 0 ;
         s1600Solic = "" ;
         O1600Solic = "" ;
         // Internal names of the detail grid columns start blank, each next to the attribute that
         // column shows, such as A1205Solic, A1194Solic and A1251Solic.
         chkavGxremove72_Internalname = "" ;
         edtSolicitudDetalleId_Internalname = "" ;
         A1205Solic = 0 ;
         edtSolicitudDetalleFteIngDes_Internalname = "" ;
         A1194Solic = "" ;
         cmbSolicitudDetalleProtege_Internalname = "" ;
         A1195Solic = "" ;
         cmbSolicitudDetallePermiteEliminar_Internalname = "" ;
         A1196Solic = "" ;
         cmbSolicitudDetalleFteIngTipo_Internalname = "" ;
         edtSolicitudDetallePrincipal_Internalname = "" ;
         edtSolicitudDetalleImporteFijo_Internalname = "" ;
         A1251Solic = 0 ;
         cmbSolicitudDetalleDescuento_Internalname = "" ;
         A1866Solic = "" ;
         // Z copies of the detail-level attributes are cleared to match their A values.
         Z1205Solic = 0 ;
         Z1195Solic = "" ;
         Z1196Solic = "" ;
         Z1198Solic = 0 ;
         Z1199Solic = 0 ;
         Z1251Solic = 0 ;
         Z1279Solic = 0 ;
         Z1253Solic = 0 ;
         Z1866Solic = "" ;
         Z1978Solic = "" ;
         Z1193Solic = 0 ;
         // T and O copies of 1251 and 1200 start at 0 along with the other copies of the same
         // attributes.
         T1251Solic = 0 ;
         T1200Solic = 0 ;
         O1251Solic = 0 ;
         O1200Solic = 0 ;
         // A new SdtContext is built from the page's current context object rather than shared
         // with an earlier one.
         AV40Contex = new SdtContext(context);
         // Scratch values for program name, button and URL, and AV53CvePer, start blank or 0;
         // returnInSub false means no subroutine has asked to return early.
         AV37K2BPgm = "" ;
         AV38K2BBtn = "" ;
         AV53CvePer = 0 ;
         returnInSub = false;
         AV39K2BUrl = "" ;
         // GX_JID starts at 0, and Z1527Solic is cleared to match A1527Solic.
         GX_JID = 0;
         Z1527Solic = "" ;
         // Cursor buffers are one-element arrays: strings get {""}, numbers new T[1] (so 0), dates
         // {DateTime.MinValue} and flags {false}. Each array is the slot a cursor writes one
         // fetched column into, and the code reads element 0 after a fetch.
         T00438_A641GrupoT = new string[] {""} ;
         T00439_A657Tramit = new string[] {""} ;
         // T004310 has 18 arrays, matching the 18 columns listed for it in its provider slot;
         // T00435 and T00436 below use the same 13-column layout as each other.
         T004310_A656Solici = new long[1] ;
         T004310_A645Solici = new string[] {""} ;
         T004310_A648Solici = new string[] {""} ;
         T004310_A646Solici = new DateTime[] {DateTime.MinValue} ;
         T004310_A1278Solic = new DateTime[] {DateTime.MinValue} ;
         T004310_A641GrupoT = new string[] {""} ;
         T004310_A657Tramit = new string[] {""} ;
         T004310_A1261Nombr = new string[] {""} ;
         T004310_A1244Direc = new string[] {""} ;
         T004310_A1245RFCPe = new string[] {""} ;
         T004310_A1189Solic = new decimal[1] ;
         T004310_A1192Solic = new string[] {""} ;
         T004310_A1322Solic = new string[] {""} ;
         T004310_A1527Solic = new string[] {""} ;
         T004310_A42CveFteM = new string[] {""} ;
         T004310_A1240CvePe = new int[1] ;
         T004310_A643GrupoT = new int[1] ;
         T004310_A655Tramit = new int[1] ;
         // T00437, T004311 and T004322 each take the same three columns, 1261Nombr, 1244Direc and
         // 1245RFCPe.
         T00437_A1261Nombr = new string[] {""} ;
         T00437_A1244Direc = new string[] {""} ;
         T00437_A1245RFCPe = new string[] {""} ;
         T004311_A1261Nombr = new string[] {""} ;
         T004311_A1244Direc = new string[] {""} ;
         T004311_A1245RFCPe = new string[] {""} ;
         // wbTemp starts at 0.
         wbTemp = 0;
         // T004312 and T004313 each hold a single column, matching their one-element groups in the
         // provider.
         T004312_A641GrupoT = new string[] {""} ;
         T004313_A657Tramit = new string[] {""} ;
         T004314_A42CveFteM = new string[] {""} ;
         T004314_A655Tramit = new int[1] ;
         T004314_A643GrupoT = new int[1] ;
         T004314_A656Solici = new long[1] ;
         T00436_A656Solici = new long[1] ;
         T00436_A645Solici = new string[] {""} ;
         T00436_A648Solici = new string[] {""} ;
         T00436_A646Solici = new DateTime[] {DateTime.MinValue} ;
         T00436_A1278Solic = new DateTime[] {DateTime.MinValue} ;
         T00436_A1189Solic = new decimal[1] ;
         T00436_A1192Solic = new string[] {""} ;
         T00436_A1322Solic = new string[] {""} ;
         T00436_A1527Solic = new string[] {""} ;
         T00436_A42CveFteM = new string[] {""} ;
         T00436_A1240CvePe = new int[1] ;
         T00436_A643GrupoT = new int[1] ;
         T00436_A655Tramit = new int[1] ;
         T004315_A42CveFteM = new string[] {""} ;
         T004315_A655Tramit = new int[1] ;
         T004315_A643GrupoT = new int[1] ;
         T004315_A656Solici = new long[1] ;
         T004316_A42CveFteM = new string[] {""} ;
         T004316_A655Tramit = new int[1] ;
         T004316_A643GrupoT = new int[1] ;
         T004316_A656Solici = new long[1] ;
         T00435_A656Solici = new long[1] ;
         T00435_A645Solici = new string[] {""} ;
         T00435_A648Solici = new string[] {""} ;
         T00435_A646Solici = new DateTime[] {DateTime.MinValue} ;
         T00435_A1278Solic = new DateTime[] {DateTime.MinValue} ;
         T00435_A1189Solic = new decimal[1] ;
         T00435_A1192Solic = new string[] {""} ;
         T00435_A1322Solic = new string[] {""} ;
         T00435_A1527Solic = new string[] {""} ;
         T00435_A42CveFteM = new string[] {""} ;
         T00435_A1240CvePe = new int[1] ;
         T00435_A643GrupoT = new int[1] ;
         T00435_A655Tramit = new int[1] ;
         // Gx_longc starts false.
         Gx_longc = false;
         T004320_A641GrupoT = new string[] {""} ;
         T004321_A657Tramit = new string[] {""} ;
         T004322_A1261Nombr = new string[] {""} ;
         T004322_A1244Direc = new string[] {""} ;
         T004322_A1245RFCPe = new string[] {""} ;
         // T004323 holds two columns, 1918Paque and 1919Paque.
         T004323_A1918Paque = new int[1] ;
         T004323_A1919Paque = new int[1] ;
         T004324_A42CveFteM = new string[] {""} ;
         T004324_A643GrupoT = new int[1] ;
         T004324_A655Tramit = new int[1] ;
         T004324_A656Solici = new long[1] ;
         // T004324 and T004325 add a fifth column (800Solici and 637Requis) after the four columns
         // shared with T004314.
         T004324_A800Solici = new int[1] ;
         T004325_A42CveFteM = new string[] {""} ;
         T004325_A643GrupoT = new int[1] ;
         T004325_A655Tramit = new int[1] ;
         T004325_A656Solici = new long[1] ;
         T004325_A637Requis = new int[1] ;
         T004326_A42CveFteM = new string[] {""} ;
         T004326_A655Tramit = new int[1] ;
         T004326_A643GrupoT = new int[1] ;
         T004326_A656Solici = new long[1] ;
         // T004327 is the widest detail buffer: 23 arrays, with an n flag after each nullable
         // value (1194, 1867, 1197, 1868), and that order must match its provider slot entry for
         // entry.
         T004327_A655Tramit = new int[1] ;
         T004327_A643GrupoT = new int[1] ;
         T004327_A656Solici = new long[1] ;
         T004327_A1205Solic = new int[1] ;
         T004327_A1194Solic = new string[] {""} ;
         T004327_n1194Solic = new bool[] {false} ;
         T004327_A1867Solic = new decimal[1] ;
         T004327_n1867Solic = new bool[] {false} ;
         T004327_A1195Solic = new string[] {""} ;
         T004327_A1196Solic = new string[] {""} ;
         T004327_A1197Solic = new string[] {""} ;
         T004327_n1197Solic = new bool[] {false} ;
         T004327_A1198Solic = new decimal[1] ;
         T004327_A1199Solic = new long[1] ;
         T004327_A1251Solic = new decimal[1] ;
         T004327_A1279Solic = new short[1] ;
         T004327_A1253Solic = new short[1] ;
         T004327_A1866Solic = new string[] {""} ;
         T004327_A1868Solic = new string[] {""} ;
         T004327_n1868Solic = new bool[] {false} ;
         T004327_A1978Solic = new string[] {""} ;
         T004327_A42CveFteM = new string[] {""} ;
         T004327_A1193Solic = new long[1] ;
         // n1194Solic is the flag paired with A1194Solic, cleared the same way as the other n
         // flags above.
         n1194Solic = false;
         // T00434, T004328 and T004333 share one eight-array layout: four values, each followed by
         // its flag.
         T00434_A1194Solic = new string[] {""} ;
         T00434_n1194Solic = new bool[] {false} ;
         T00434_A1867Solic = new decimal[1] ;
         T00434_n1867Solic = new bool[] {false} ;
         T00434_A1197Solic = new string[] {""} ;
         T00434_n1197Solic = new bool[] {false} ;
         T00434_A1868Solic = new string[] {""} ;
         T00434_n1868Solic = new bool[] {false} ;
         T004328_A1194Solic = new string[] {""} ;
         T004328_n1194Solic = new bool[] {false} ;
         T004328_A1867Solic = new decimal[1] ;
         T004328_n1867Solic = new bool[] {false} ;
         T004328_A1197Solic = new string[] {""} ;
         T004328_n1197Solic = new bool[] {false} ;
         T004328_A1868Solic = new string[] {""} ;
         T004328_n1868Solic = new bool[] {false} ;
         T004329_A42CveFteM = new string[] {""} ;
         T004329_A655Tramit = new int[1] ;
         T004329_A643GrupoT = new int[1] ;
         T004329_A656Solici = new long[1] ;
         T004329_A1205Solic = new int[1] ;
         // T00433 and T00432 share one 15-column layout, the detail-row columns without the
         // nullable values.
         T00433_A655Tramit = new int[1] ;
         T00433_A643GrupoT = new int[1] ;
         T00433_A656Solici = new long[1] ;
         T00433_A1205Solic = new int[1] ;
         T00433_A1195Solic = new string[] {""} ;
         T00433_A1196Solic = new string[] {""} ;
         T00433_A1198Solic = new decimal[1] ;
         T00433_A1199Solic = new long[1] ;
         T00433_A1251Solic = new decimal[1] ;
         T00433_A1279Solic = new short[1] ;
         T00433_A1253Solic = new short[1] ;
         T00433_A1866Solic = new string[] {""} ;
         T00433_A1978Solic = new string[] {""} ;
         T00433_A42CveFteM = new string[] {""} ;
         T00433_A1193Solic = new long[1] ;
         T00432_A655Tramit = new int[1] ;
         T00432_A643GrupoT = new int[1] ;
         T00432_A656Solici = new long[1] ;
         T00432_A1205Solic = new int[1] ;
         T00432_A1195Solic = new string[] {""} ;
         T00432_A1196Solic = new string[] {""} ;
         T00432_A1198Solic = new decimal[1] ;
         T00432_A1199Solic = new long[1] ;
         T00432_A1251Solic = new decimal[1] ;
         T00432_A1279Solic = new short[1] ;
         T00432_A1253Solic = new short[1] ;
         T00432_A1866Solic = new string[] {""} ;
         T00432_A1978Solic = new string[] {""} ;
         T00432_A42CveFteM = new string[] {""} ;
         T00432_A1193Solic = new long[1] ;
         T004333_A1194Solic = new string[] {""} ;
         T004333_n1194Solic = new bool[] {false} ;
         T004333_A1867Solic = new decimal[1] ;
         T004333_n1867Solic = new bool[] {false} ;
         T004333_A1197Solic = new string[] {""} ;
         T004333_n1197Solic = new bool[] {false} ;
         T004333_A1868Solic = new string[] {""} ;
         T004333_n1868Solic = new bool[] {false} ;
         T004334_A42CveFteM = new string[] {""} ;
         T004334_A655Tramit = new int[1] ;
         T004334_A643GrupoT = new int[1] ;
         T004334_A656Solici = new long[1] ;
         T004334_A1205Solic = new int[1] ;
         // Read-only class text and the click handlers of the detail grid columns start blank.
         ROClassString = "" ;
         edtSolicitudDetalleId_Jsonclick = "" ;
         edtSolicitudDetalleFteIngId_Jsonclick = "" ;
         edtSolicitudDetalleFteIngDes_Jsonclick = "" ;
         cmbSolicitudDetalleProtege_Jsonclick = "" ;
         cmbSolicitudDetallePermiteEliminar_Jsonclick = "" ;
         cmbSolicitudDetalleFteIngTipo_Jsonclick = "" ;
         edtSolicitudDetallePrincipal_Jsonclick = "" ;
         edtSolicitudDetalleImporteFijo_Jsonclick = "" ;
         cmbSolicitudDetalleDescuento_Jsonclick = "" ;
         // def-prefixed enabled values start at 0.
         defedtSolicitudDetallePrincipal_Enabled = 0 ;
         defcmbSolicitudDetalleFteIngTipo_Enabled = 0 ;
         defcmbSolicitudDetallePermiteEliminar_Enabled = 0 ;
         defcmbSolicitudDetalleProtege_Enabled = 0 ;
         defedtSolicitudDetalleId_Enabled = 0 ;
         // GXt_char fields are scratch strings; all start blank, and their numbering need not
         // follow declaration order.
         GXt_char15 = "" ;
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
         GXt_char17 = "" ;
         GXt_char18 = "" ;
         // Response and form output state: no content type added yet, empty dynamic URL and form
         // process text.
         addContentType = false;
         sDynURL = "" ;
         FormProcess = "" ;
         // A new GxStringCollection is created for header script sources, so sources added on an
         // earlier use of the object are dropped.
         Formheaderjscriptsrc = new GxStringCollection();
         GXt_char33 = "" ;
         GXt_char32 = "" ;
         GXt_char31 = "" ;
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
         // A new GXCombobox is created for combo handling.
         cmbCObjCtrl = new GXCombobox();
         GXt_char34 = "" ;
         GXt_char35 = "" ;
         // T004335 holds nine columns and T004336 holds 1197Solic with its flag; they sit in the
         // last two provider slots.
         T004335_A42CveFteM = new string[] {""} ;
         T004335_A655Tramit = new int[1] ;
         T004335_A643GrupoT = new int[1] ;
         T004335_A656Solici = new long[1] ;
         T004335_A1205Solic = new int[1] ;
         T004335_A1251Solic = new decimal[1] ;
         T004335_A1199Solic = new long[1] ;
         T004335_A1978Solic = new string[] {""} ;
         T004335_A1193Solic = new long[1] ;
         T004336_A1197Solic = new string[] {""} ;
         T004336_n1197Solic = new bool[] {false} ;
         // GXt_decimal16 is a decimal scratch value starting at 0.
         GXt_decimal16 = 0 ;
         // The program description gets its display text before the provider is built.
         AV60Pgmdes = "solicitud de cobro";
         // Each inner array in the provider's list feeds one cursor of
         // tsolicituddescuento__default, matched by position, so the arrays in slot k carry the
         // suffix k+2: slot 0 holds T00432, slot 8 holds T004310, slot 34 holds T004336. Slots 15
         // to 17 and 28 to 30 are empty and give their cursors no output arrays. Adding, removing
         // or reordering a slot shifts every later cursor onto the wrong buffers, and within a
         // slot the order of arrays must match that cursor's column order.
         pr_default = new DataStoreProvider(context, new tsolicituddescuento__default(),
            new Object[][] {
                new Object[] {
               T00432_A655Tramit, T00432_A643GrupoT, T00432_A656Solici, T00432_A1205Solic, T00432_A1195Solic, T00432_A1196Solic, T00432_A1198Solic, T00432_A1199Solic, T00432_A1251Solic, T00432_A1279Solic,
               T00432_A1253Solic, T00432_A1866Solic, T00432_A1978Solic, T00432_A42CveFteM, T00432_A1193Solic
               }
               , new Object[] {
               T00433_A655Tramit, T00433_A643GrupoT, T00433_A656Solici, T00433_A1205Solic, T00433_A1195Solic, T00433_A1196Solic, T00433_A1198Solic, T00433_A1199Solic, T00433_A1251Solic, T00433_A1279Solic,
               T00433_A1253Solic, T00433_A1866Solic, T00433_A1978Solic, T00433_A42CveFteM, T00433_A1193Solic
               }
               , new Object[] {
               T00434_A1194Solic, T00434_n1194Solic, T00434_A1867Solic, T00434_n1867Solic, T00434_A1197Solic, T00434_n1197Solic, T00434_A1868Solic, T00434_n1868Solic
               }
               , new Object[] {
               T00435_A656Solici, T00435_A645Solici, T00435_A648Solici, T00435_A646Solici, T00435_A1278Solic, T00435_A1189Solic, T00435_A1192Solic, T00435_A1322Solic, T00435_A1527Solic, T00435_A42CveFteM,
               T00435_A1240CvePe, T00435_A643GrupoT, T00435_A655Tramit
               }
               , new Object[] {
               T00436_A656Solici, T00436_A645Solici, T00436_A648Solici, T00436_A646Solici, T00436_A1278Solic, T00436_A1189Solic, T00436_A1192Solic, T00436_A1322Solic, T00436_A1527Solic, T00436_A42CveFteM,
               T00436_A1240CvePe, T00436_A643GrupoT, T00436_A655Tramit
               }
               , new Object[] {
               T00437_A1261Nombr, T00437_A1244Direc, T00437_A1245RFCPe
               }
               , new Object[] {
               T00438_A641GrupoT
               }
               , new Object[] {
               T00439_A657Tramit
               }
               , new Object[] {
               T004310_A656Solici, T004310_A645Solici, T004310_A648Solici, T004310_A646Solici, T004310_A1278Solic, T004310_A641GrupoT, T004310_A657Tramit, T004310_A1261Nombr, T004310_A1244Direc, T004310_A1245RFCPe,
               T004310_A1189Solic, T004310_A1192Solic, T004310_A1322Solic, T004310_A1527Solic, T004310_A42CveFteM, T004310_A1240CvePe, T004310_A643GrupoT, T004310_A655Tramit
               }
               , new Object[] {
               T004311_A1261Nombr, T004311_A1244Direc, T004311_A1245RFCPe
               }
               , new Object[] {
               T004312_A641GrupoT
               }
               , new Object[] {
               T004313_A657Tramit
               }
               , new Object[] {
               T004314_A42CveFteM, T004314_A655Tramit, T004314_A643GrupoT, T004314_A656Solici
               }
               , new Object[] {
               T004315_A42CveFteM, T004315_A655Tramit, T004315_A643GrupoT, T004315_A656Solici
               }
               , new Object[] {
               T004316_A42CveFteM, T004316_A655Tramit, T004316_A643GrupoT, T004316_A656Solici
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T004320_A641GrupoT
               }
               , new Object[] {
               T004321_A657Tramit
               }
               , new Object[] {
               T004322_A1261Nombr, T004322_A1244Direc, T004322_A1245RFCPe
               }
               , new Object[] {
               T004323_A1918Paque, T004323_A1919Paque
               }
               , new Object[] {
               T004324_A42CveFteM, T004324_A643GrupoT, T004324_A655Tramit, T004324_A656Solici, T004324_A800Solici
               }
               , new Object[] {
               T004325_A42CveFteM, T004325_A643GrupoT, T004325_A655Tramit, T004325_A656Solici, T004325_A637Requis
               }
               , new Object[] {
               T004326_A42CveFteM, T004326_A655Tramit, T004326_A643GrupoT, T004326_A656Solici
               }
               , new Object[] {
               T004327_A655Tramit, T004327_A643GrupoT, T004327_A656Solici, T004327_A1205Solic, T004327_A1194Solic, T004327_n1194Solic, T004327_A1867Solic, T004327_n1867Solic, T004327_A1195Solic, T004327_A1196Solic,
               T004327_A1197Solic, T004327_n1197Solic, T004327_A1198Solic, T004327_A1199Solic, T004327_A1251Solic, T004327_A1279Solic, T004327_A1253Solic, T004327_A1866Solic, T004327_A1868Solic, T004327_n1868Solic,
               T004327_A1978Solic, T004327_A42CveFteM, T004327_A1193Solic
               }
               , new Object[] {
               T004328_A1194Solic, T004328_n1194Solic, T004328_A1867Solic, T004328_n1867Solic, T004328_A1197Solic, T004328_n1197Solic, T004328_A1868Solic, T004328_n1868Solic
               }
               , new Object[] {
               T004329_A42CveFteM, T004329_A655Tramit, T004329_A643GrupoT, T004329_A656Solici, T004329_A1205Solic
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T004333_A1194Solic, T004333_n1194Solic, T004333_A1867Solic, T004333_n1867Solic, T004333_A1197Solic, T004333_n1197Solic, T004333_A1868Solic, T004333_n1868Solic
               }
               , new Object[] {
               T004334_A42CveFteM, T004334_A655Tramit, T004334_A643GrupoT, T004334_A656Solici, T004334_A1205Solic
               }
               , new Object[] {
               T004335_A42CveFteM, T004335_A655Tramit, T004335_A643GrupoT, T004335_A656Solici, T004335_A1205Solic, T004335_A1251Solic, T004335_A1199Solic, T004335_A1978Solic, T004335_A1193Solic
               }
               , new Object[] {
               T004336_A1197Solic, T004336_n1197Solic
               }
            }
         );
         // The description is assigned again after the provider is built, so the field holds this
         // text when initialize returns.
         AV60Pgmdes = "solicitud de cobro";
      }
   }

}
