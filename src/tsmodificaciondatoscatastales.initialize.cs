/*
 * Sets this transaction page's fields to a known starting state before it handles a request.
 * initialize gives each listed field a starting value: an empty string, zero, false or
 * DateTime.MinValue. It creates the form, the context objects and the header script collection,
 * and allocates one-element arrays that serve as row buffers. It passes those buffers, grouped by
 * position, to a DataStoreProvider along with a tsmodificaciondatoscatastales__default instance,
 * so later reads land in these exact arrays. It then sets the program name and description and
 * derives several A and Z fields from others, in a block that runs both before and after the
 * provider is built.
 */
using System;
using GeneXus;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using System.Web.UI;
namespace GeneXus.Programs {
   public partial class tsmodificaciondatoscatastales : GXDataArea
   {
      /// <summary>
      /// Takes no input and returns nothing; its whole effect is the field values it assigns. Plain
      /// fields are reset first, so the derived assignments near the end read these reset values
      /// and not anything set earlier on this instance.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as "" rather than null, so later comparison and concatenation see a
         // defined value. GxWebError, scmdbuf and the Ajax call mode start at zero or empty, so no
         // error or call mode carries over.
         sPrefix = "";
         GxWebError = 0;
         scmdbuf = "";
         gxajaxcallmode = 0;
         gxfirstwebparm = "";
         // The A-prefixed record values start at empty or zero. A1240CvePe and A113Estado are read
         // again at the end of the method, so their reset here decides what the Z copies receive
         // there.
         A42CveFteM = "";
         A1555SModi = 0;
         A3PredioId = 0;
         A1904SModi = 0;
         A1240CvePe = 0;
         A1567SModi = 0;
         A1577SModi = 0;
         A1903Predi = 0;
         // Label name fields for the text blocks start empty; each has matching _Internalname and
         // _Jsonclick fields that are reset further down.
         lblK2bpgmdesc_Name = "";
         lblTextblocksmodificaciondatoscatastalesid_Name = "";
         lblTextblockpredioid_Name = "";
         lblTextblockprediocvecatastral_Name = "";
         lblTextblocksmodificaciondatoscatastalescalle_Name = "";
         lblTextblocksmodificaciondatoscatastalesnumext_Name = "";
         lblTextblocksmodificaciondatoscatastalesnumint_Name = "";
         lblTextblocksmodificaciondatoscatastalespersonanombre_Name = "";
         lblTextblocksmodificaciondatoscatastalespersonarfc_Name = "";
         lblTextblocksmodificaciondatoscatastalesterrenoimporte_Name = "";
         lblTextblocksmodificaciondatoscatastalesterrenoarea_Name = "";
         lblTextblocksmodificaciondatoscatastalesconstruccionimporte_Name = "";
         lblTextblocksmodificaciondatoscatastalesconstruccionarea_Name = "";
         lblTextblocksmodificaciondatoscatastalescatastralimporte_Name = "";
         lblTextblocksmodificaciondatoscatastalesobservaciones_Name = "";
         lblK2btextblockleveltitleavaluos_Name = "";
         // The integer state flags and the key counter start at zero, so a new run starts with
         // none of them set.
         GXCCtl = "";
         IsConfirmed = 0;
         IsModified = 0;
         AnyError = 0;
         trnEnded = 0;
         nKeyPressed = 0;
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm is created on each call, so form content from earlier use of this
         // instance is not carried over.
         Form = new GXWebForm();
         GX_FocusControl = "";
         edtCveFteMT_Internalname = "";
         wbErr = false;
         tblK2btableportal_Internalname = "";
         tblK2btabletrnborder_Internalname = "";
         tblK2btablepageborderbottom2_Internalname = "";
         tblK2btabledimensionsbottomright_Internalname = "";
         tblK2btabletabpagefooter_Internalname = "";
         tblK2btabletrnfooter_Internalname = "";
         tblBottomactionscontainer_Internalname = "";
         // TempTags, ClassString and StyleString are single fields rather than per-control ones,
         // and are cleared once here.
         TempTags = "";
         ClassString = "";
         StyleString = "";
         bttBtn_enterbutton_Internalname = "";
         bttBtn_enterbutton_Caption = "";
         // The enter and check buttons start with Enabled at 0. Any code that shows them enabled
         // must assign a non-zero value after this method runs.
         bttBtn_enterbutton_Enabled = 0;
         bttBtn_enterbutton_Jsonclick = "";
         bttBtn_checkbutton_Internalname = "";
         bttBtn_checkbutton_Enabled = 0;
         bttBtn_checkbutton_Jsonclick = "";
         bttBtn_cancelbutton_Internalname = "";
         bttBtn_cancelbutton_Jsonclick = "";
         tblK2btabletrnborderseparatorend_Internalname = "";
         tblK2btabletrncontent_Internalname = "";
         tblK2btabletrnminheight_Internalname = "";
         tblK2btabletrndatacontent_Internalname = "";
         tblK2btabletrndataseparatorbottom_Internalname = "";
         tblK2btablegridcontaineravaluos_Internalname = "";
         // Every appearance setting of the Gridavaluos subgrid starts at zero or empty, including
         // Rows and the title colours.
         subGridavaluos_Backcolorstyle = 0;
         subGridavaluos_Backstyle = 0;
         subGridavaluos_Class = "";
         subGridavaluos_Linesclass = "";
         subGridavaluos_Backcolor = 0;
         subGridavaluos_Allbackcolor = 0;
         subGridavaluos_Internalname = "";
         subGridavaluos_Titlebackstyle = 0;
         subGridavaluos_Titlebackcolor = 0;
         subGridavaluos_Rows = 0;
         // Row counters for the level numbered 106 start at zero, together with nRC_Gridavaluos
         // and the blank-record counts, so row counting starts from nothing.
         nBlankRcdCount106 = 0;
         nRC_Gridavaluos = 0;
         nRcdExists_106 = 0;
         sGx_BScreen106 = 0;
         Gx_BScreen = 0;
         nRowsProcessed106 = 0;
         nIsMod_106 = 0;
         RcdFound106 = 0;
         // sMode106 starts empty, as does sMode105 further down; the two numbered levels each keep
         // their own mode string and found counter.
         sMode106 = "";
         edtSModificacionDatosCatastalesAvaluoEjercicio_Internalname = "";
         fRowAdded = 0;
         nBlankRcdUsr106 = 0;
         tblK2btableleveltitleavaluos_Internalname = "";
         lblK2btextblockleveltitleavaluos_Internalname = "";
         lblK2btextblockleveltitleavaluos_Jsonclick = "";
         tblK2btabletrngeneraldata_Internalname = "";
         // The CveFteMT edit starts with Visible and Enabled both at 0.
         edtCveFteMT_Visible = 0;
         edtCveFteMT_Enabled = 0;
         edtCveFteMT_Jsonclick = "";
         lblTextblocksmodificaciondatoscatastalesid_Internalname = "";
         lblTextblocksmodificaciondatoscatastalesid_Jsonclick = "";
         edtSModificacionDatosCatastalesId_Internalname = "";
         edtSModificacionDatosCatastalesId_Enabled = 0;
         edtSModificacionDatosCatastalesId_Jsonclick = "";
         lblTextblockpredioid_Internalname = "";
         lblTextblockpredioid_Jsonclick = "";
         edtPredioId_Internalname = "";
         edtPredioId_Enabled = 0;
         edtPredioId_Jsonclick = "";
         lblTextblockprediocvecatastral_Internalname = "";
         lblTextblockprediocvecatastral_Jsonclick = "";
         edtPredioCveCatastral_Internalname = "";
         // Text values such as A1106Predi start empty next to the controls that show them.
         // A1569SModi, A1570SModi and A1571SModi, reset below, are assigned again at the end of
         // the method.
         A1106Predi = "";
         edtPredioCveCatastral_Enabled = 0;
         edtPredioCveCatastral_Jsonclick = "";
         lblTextblocksmodificaciondatoscatastalescalle_Internalname = "";
         lblTextblocksmodificaciondatoscatastalescalle_Jsonclick = "";
         edtSModificacionDatosCatastalesCalle_Internalname = "";
         A1569SModi = "";
         edtSModificacionDatosCatastalesCalle_Enabled = 0;
         edtSModificacionDatosCatastalesCalle_Jsonclick = "";
         lblTextblocksmodificaciondatoscatastalesnumext_Internalname = "";
         lblTextblocksmodificaciondatoscatastalesnumext_Jsonclick = "";
         edtSModificacionDatosCatastalesNumExt_Internalname = "";
         A1570SModi = "";
         edtSModificacionDatosCatastalesNumExt_Enabled = 0;
         edtSModificacionDatosCatastalesNumExt_Jsonclick = "";
         lblTextblocksmodificaciondatoscatastalesnumint_Internalname = "";
         lblTextblocksmodificaciondatoscatastalesnumint_Jsonclick = "";
         edtSModificacionDatosCatastalesNumInt_Internalname = "";
         A1571SModi = "";
         edtSModificacionDatosCatastalesNumInt_Enabled = 0;
         edtSModificacionDatosCatastalesNumInt_Jsonclick = "";
         lblTextblocksmodificaciondatoscatastalespersonanombre_Internalname = "";
         lblTextblocksmodificaciondatoscatastalespersonanombre_Jsonclick = "";
         edtSModificacionDatosCatastalesPersonaId_Internalname = "";
         edtSModificacionDatosCatastalesPersonaId_Enabled = 0;
         edtSModificacionDatosCatastalesPersonaId_Jsonclick = "";
         // The prompt image for field 1577 starts with an empty name and link.
         imgprompt_1577_Internalname = "";
         imgprompt_1577_Link = "";
         edtSModificacionDatosCatastalesPersonaNombre_Internalname = "";
         A1578SModi = "";
         edtSModificacionDatosCatastalesPersonaNombre_Enabled = 0;
         edtSModificacionDatosCatastalesPersonaNombre_Jsonclick = "";
         lblTextblocksmodificaciondatoscatastalespersonarfc_Internalname = "";
         lblTextblocksmodificaciondatoscatastalespersonarfc_Jsonclick = "";
         edtSModificacionDatosCatastalesPersonaRFC_Internalname = "";
         A1579SModi = "";
         edtSModificacionDatosCatastalesPersonaRFC_Enabled = 0;
         edtSModificacionDatosCatastalesPersonaRFC_Jsonclick = "";
         lblTextblocksmodificaciondatoscatastalesterrenoimporte_Internalname = "";
         lblTextblocksmodificaciondatoscatastalesterrenoimporte_Jsonclick = "";
         edtSModificacionDatosCatastalesTerrenoImporte_Internalname = "";
         // Amount and area values A1557SModi to A1561SModi start at 0. Each is later copied from a
         // predio field that is also 0 at that point.
         A1557SModi = 0;
         edtSModificacionDatosCatastalesTerrenoImporte_Enabled = 0;
         edtSModificacionDatosCatastalesTerrenoImporte_Jsonclick = "";
         lblTextblocksmodificaciondatoscatastalesterrenoarea_Internalname = "";
         lblTextblocksmodificaciondatoscatastalesterrenoarea_Jsonclick = "";
         edtSModificacionDatosCatastalesTerrenoArea_Internalname = "";
         A1558SModi = 0;
         edtSModificacionDatosCatastalesTerrenoArea_Enabled = 0;
         edtSModificacionDatosCatastalesTerrenoArea_Jsonclick = "";
         lblTextblocksmodificaciondatoscatastalesconstruccionimporte_Internalname = "";
         lblTextblocksmodificaciondatoscatastalesconstruccionimporte_Jsonclick = "";
         edtSModificacionDatosCatastalesConstruccionImporte_Internalname = "";
         A1559SModi = 0;
         edtSModificacionDatosCatastalesConstruccionImporte_Enabled = 0;
         edtSModificacionDatosCatastalesConstruccionImporte_Jsonclick = "";
         lblTextblocksmodificaciondatoscatastalesconstruccionarea_Internalname = "";
         lblTextblocksmodificaciondatoscatastalesconstruccionarea_Jsonclick = "";
         edtSModificacionDatosCatastalesConstruccionArea_Internalname = "";
         A1560SModi = 0;
         edtSModificacionDatosCatastalesConstruccionArea_Enabled = 0;
         edtSModificacionDatosCatastalesConstruccionArea_Jsonclick = "";
         lblTextblocksmodificaciondatoscatastalescatastralimporte_Internalname = "";
         lblTextblocksmodificaciondatoscatastalescatastralimporte_Jsonclick = "";
         edtSModificacionDatosCatastalesCatastralImporte_Internalname = "";
         A1561SModi = 0;
         edtSModificacionDatosCatastalesCatastralImporte_Enabled = 0;
         edtSModificacionDatosCatastalesCatastralImporte_Jsonclick = "";
         lblTextblocksmodificaciondatoscatastalesobservaciones_Internalname = "";
         lblTextblocksmodificaciondatoscatastalesobservaciones_Jsonclick = "";
         // smlStyle is cleared together with the observations controls it sits among.
         smlStyle = "";
         edtSModificacionDatosCatastalesObservaciones_Enabled = 0;
         edtSModificacionDatosCatastalesObservaciones_Internalname = "";
         A1556SModi = "";
         tblK2btabletrndataseparatortop_Internalname = "";
         tblK2btabletrnborderseparator_Internalname = "";
         tblK2berrorviewercontainer_Internalname = "";
         this_Class = "";
         tblK2btabledimensionstopleft_Internalname = "";
         tblK2btabletrnbordertop_Internalname = "";
         tblK2btablewwseparatorminheight_Internalname = "";
         tblK2btableformheader_Internalname = "";
         lblK2bpgmdesc_Internalname = "";
         lblK2bpgmdesc_Caption = "";
         lblK2bpgmdesc_Jsonclick = "";
         tblK2btablepageborderbottom_Internalname = "";
         // grid68header starts false and Gxremove68 starts at 0. Gxremove68 pairs with the
         // chkavGxremove68 control name reset later.
         grid68header = false;
         Gxremove68 = 0;
         // Z-prefixed fields share their numbers with A-prefixed fields and start at the same
         // empty, zero or minimum values. Z1577SModi, Z1562SModi, Z1567SModi, Z1573SModi,
         // Z1572SModi and Z42CveFteM are assigned again at the end.
         Z42CveFteM = "";
         Z1555SModi = 0;
         Z1883SModi = "";
         // DateTime.MinValue is the starting value for each date field and each date buffer in
         // this method.
         Z1572SModi = DateTime.MinValue;
         Z1573SModi = "";
         Z1576SModi = "";
         Z1569SModi = "";
         Z1570SModi = "";
         Z1571SModi = "";
         Z1557SModi = 0;
         Z1558SModi = 0;
         Z1559SModi = 0;
         Z1560SModi = 0;
         Z1561SModi = 0;
         Z1882SModi = 0;
         Z1562SModi = "";
         Z1884SModi = DateTime.MinValue;
         Z3PredioId = 0;
         Z1577SModi = 0;
         Z1567SModi = 0;
         // N1577SModi, N1567SModi and N3PredioId share numbers with A1577SModi, A1567SModi and
         // A3PredioId, and start at 0 like them.
         N1577SModi = 0;
         N1567SModi = 0;
         N3PredioId = 0;
         A1883SModi = "";
         A1572SModi = DateTime.MinValue;
         A1573SModi = "";
         A1576SModi = "";
         A1882SModi = 0;
         A1562SModi = "";
         A1884SModi = DateTime.MinValue;
         // AV36Insert, AV37Insert and AV39Insert are three distinct fields despite their similar
         // names; all start at 0.
         A1966SModi = 0;
         AV36Insert = 0;
         AV37Insert = 0;
         A113Estado = 0;
         AV39Insert = 0;
         A620Predio = "";
         A216Predio = 0;
         A214Predio = 0;
         A213Predio = 0;
         A1108Predi = 0;
         A1107Predi = 0;
         A1182Predi = "";
         A1183Predi = "";
         A1184Predi = "";
         A1241Nombr = "";
         A1245RFCPe = "";
         A1568SModi = "";
         // n1568SModi, n1578SModi and n1579SModi are boolean flags paired with A1568SModi,
         // A1578SModi and A1579SModi. The buffers carry the same pairing, for example
         // T003311_n1568SModi beside T003311_A1568SModi.
         n1568SModi = false;
         A1805SModi = DateTime.MinValue;
         A1885SModi = 0;
         // AV44Pgmnam and AV43Pgmdes are cleared here and then set to fixed text at the end of the
         // method, twice.
         AV44Pgmnam = "";
         AV43Pgmdes = "";
         n1578SModi = false;
         n1579SModi = false;
         sMode105 = "";
         // RcdFound105 starts at 0, like its counterpart RcdFound106 above.
         RcdFound105 = 0;
         // The event strings start empty, so no event type, grid id or row id remains from earlier
         // use.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // Enabled values of the grid columns start at 0. The def-prefixed copies reset further
         // down are separate fields for three of these columns.
         edtSModificacionDatosCatastalesAvaluoEjercicio_Enabled = 0;
         edtPredioValuoCatastralEjercicio_Enabled = 0;
         edtPredioValuoCatastralFecha_Enabled = 0;
         edtPredioValuoCatastralImporte_Enabled = 0;
         edtSModificacionDatosCatastalesAvaluoImporte_Enabled = 0;
         edtSModificacionDatosCatastalesValuoTasa_Enabled = 0;
         edtSModificacionDatosCatastalesPeriodoImporte_Enabled = 0;
         // Internal names of the grid's column controls start empty, and the values they show are
         // reset beside them.
         chkavGxremove68_Internalname = "";
         edtPredioValuoCatastralEjercicio_Internalname = "";
         edtPredioValuoCatastralFecha_Internalname = "";
         A1803Predi = DateTime.MinValue;
         edtPredioValuoCatastralImporte_Internalname = "";
         A1806Predi = 0;
         edtSModificacionDatosCatastalesAvaluoImporte_Internalname = "";
         A1804SModi = 0;
         edtSModificacionDatosCatastalesValuoTasa_Internalname = "";
         A1971SModi = 0;
         edtSModificacionDatosCatastalesPeriodoImporte_Internalname = "";
         A1972SModi = 0;
         Z1904SModi = 0;
         Z1805SModi = DateTime.MinValue;
         Z1804SModi = 0;
         Z1885SModi = 0;
         Z1903Predi = 0;
         // The final block reads Usuario and Cveftemt from AV30Contex, so this object has to exist
         // before that block runs.
         AV30Contex = new SdtContext(context);
         AV27K2BPgm = "";
         AV28K2BBtn = "";
         // AV31TrnCon and AV32TrnCon are separate objects of two different K2B types, both built
         // with the same context.
         AV31TrnCon = new SdtK2BTransactionContext( context);
         AV45GXV1 = 0;
         AV32TrnCon = new SdtK2BTransactionContext_Attribute( context);
         returnInSub = false;
         AV29K2BUrl = "";
         // GX_JID starts at 0, and Z1556SModi is cleared beside it.
         GX_JID = 0;
         Z1556SModi = "";
         // From here, one-element arrays act as row buffers, so each holds a single value per
         // column at a time. String buffers start with "" and numeric ones with 0, so reading one
         // before any fetch gives those values rather than null. T00337 holds twelve columns, and
         // T003312 and T003323 repeat the same twelve.
         T00337_A1106Predi = new string[] {""} ;
         T00337_A214Predio = new decimal[1] ;
         T00337_A216Predio = new decimal[1] ;
         T00337_A620Predio = new string[] {""} ;
         T00337_A1108Predi = new decimal[1] ;
         T00337_A213Predio = new decimal[1] ;
         T00337_A1107Predi = new decimal[1] ;
         T00337_A1182Predi = new string[] {""} ;
         T00337_A1183Predi = new string[] {""} ;
         T00337_A1184Predi = new string[] {""} ;
         T00337_A1240CvePe = new int[1] ;
         T00337_A113Estado = new int[1] ;
         // T00338, T003313 and T003324 each carry the same two string columns, A1241Nombr and
         // A1245RFCPe.
         T00338_A1241Nombr = new string[] {""} ;
         T00338_A1245RFCPe = new string[] {""} ;
         // T003311 holds 41 columns in one set: the 21 held by T00335 and T00336, plus those of
         // T00337, T00338, T003310 and T00339.
         T003311_A1555SModi = new int[1] ;
         T003311_A1883SModi = new string[] {""} ;
         T003311_A1572SModi = new DateTime[] {DateTime.MinValue} ;
         T003311_A1573SModi = new string[] {""} ;
         T003311_A1576SModi = new string[] {""} ;
         T003311_A1106Predi = new string[] {""} ;
         T003311_A214Predio = new decimal[1] ;
         T003311_A216Predio = new decimal[1] ;
         T003311_A620Predio = new string[] {""} ;
         T003311_A1108Predi = new decimal[1] ;
         T003311_A213Predio = new decimal[1] ;
         T003311_A1107Predi = new decimal[1] ;
         T003311_A1182Predi = new string[] {""} ;
         T003311_A1183Predi = new string[] {""} ;
         T003311_A1184Predi = new string[] {""} ;
         T003311_A1569SModi = new string[] {""} ;
         T003311_A1570SModi = new string[] {""} ;
         T003311_A1571SModi = new string[] {""} ;
         T003311_A1556SModi = new string[] {""} ;
         T003311_A1557SModi = new decimal[1] ;
         T003311_A1558SModi = new decimal[1] ;
         T003311_A1559SModi = new decimal[1] ;
         T003311_A1560SModi = new decimal[1] ;
         T003311_A1561SModi = new decimal[1] ;
         T003311_A1882SModi = new decimal[1] ;
         T003311_A1562SModi = new string[] {""} ;
         T003311_A1568SModi = new string[] {""} ;
         T003311_n1568SModi = new bool[] {false} ;
         T003311_A1241Nombr = new string[] {""} ;
         T003311_A1245RFCPe = new string[] {""} ;
         T003311_A1578SModi = new string[] {""} ;
         T003311_n1578SModi = new bool[] {false} ;
         T003311_A1579SModi = new string[] {""} ;
         T003311_n1579SModi = new bool[] {false} ;
         T003311_A1884SModi = new DateTime[] {DateTime.MinValue} ;
         T003311_A42CveFteM = new string[] {""} ;
         T003311_A3PredioId = new long[1] ;
         T003311_A1240CvePe = new int[1] ;
         T003311_A113Estado = new int[1] ;
         T003311_A1577SModi = new int[1] ;
         T003311_A1567SModi = new int[1] ;
         // T003310, T003314 and T003325 hold A1568SModi with its flag. T00339, T003315 and T003322
         // hold A1578SModi and A1579SModi, each with its flag.
         T003310_A1568SModi = new string[] {""} ;
         T003310_n1568SModi = new bool[] {false} ;
         T00339_A1578SModi = new string[] {""} ;
         T00339_n1578SModi = new bool[] {false} ;
         T00339_A1579SModi = new string[] {""} ;
         T00339_n1579SModi = new bool[] {false} ;
         T003312_A1106Predi = new string[] {""} ;
         T003312_A214Predio = new decimal[1] ;
         T003312_A216Predio = new decimal[1] ;
         T003312_A620Predio = new string[] {""} ;
         T003312_A1108Predi = new decimal[1] ;
         T003312_A213Predio = new decimal[1] ;
         T003312_A1107Predi = new decimal[1] ;
         T003312_A1182Predi = new string[] {""} ;
         T003312_A1183Predi = new string[] {""} ;
         T003312_A1184Predi = new string[] {""} ;
         T003312_A1240CvePe = new int[1] ;
         T003312_A113Estado = new int[1] ;
         // wbTemp starts at 0 among the buffer allocations.
         wbTemp = 0;
         T003313_A1241Nombr = new string[] {""} ;
         T003313_A1245RFCPe = new string[] {""} ;
         T003314_A1568SModi = new string[] {""} ;
         T003314_n1568SModi = new bool[] {false} ;
         T003315_A1578SModi = new string[] {""} ;
         T003315_n1578SModi = new bool[] {false} ;
         T003315_A1579SModi = new string[] {""} ;
         T003315_n1579SModi = new bool[] {false} ;
         // T003316, T003317, T003318 and T003326 each hold the same pair, A42CveFteM and
         // A1555SModi.
         T003316_A42CveFteM = new string[] {""} ;
         T003316_A1555SModi = new int[1] ;
         // T00336 and T00335 hold the same 21 columns in the same order, with A3PredioId as a long
         // buffer.
         T00336_A1555SModi = new int[1] ;
         T00336_A1883SModi = new string[] {""} ;
         T00336_A1572SModi = new DateTime[] {DateTime.MinValue} ;
         T00336_A1573SModi = new string[] {""} ;
         T00336_A1576SModi = new string[] {""} ;
         T00336_A1569SModi = new string[] {""} ;
         T00336_A1570SModi = new string[] {""} ;
         T00336_A1571SModi = new string[] {""} ;
         T00336_A1556SModi = new string[] {""} ;
         T00336_A1557SModi = new decimal[1] ;
         T00336_A1558SModi = new decimal[1] ;
         T00336_A1559SModi = new decimal[1] ;
         T00336_A1560SModi = new decimal[1] ;
         T00336_A1561SModi = new decimal[1] ;
         T00336_A1882SModi = new decimal[1] ;
         T00336_A1562SModi = new string[] {""} ;
         T00336_A1884SModi = new DateTime[] {DateTime.MinValue} ;
         T00336_A42CveFteM = new string[] {""} ;
         T00336_A3PredioId = new long[1] ;
         T00336_A1577SModi = new int[1] ;
         T00336_A1567SModi = new int[1] ;
         T003317_A42CveFteM = new string[] {""} ;
         T003317_A1555SModi = new int[1] ;
         T003318_A42CveFteM = new string[] {""} ;
         T003318_A1555SModi = new int[1] ;
         // nNewLines106 starts at 0 with the other 106-numbered counters.
         nNewLines106 = 0;
         T00335_A1555SModi = new int[1] ;
         T00335_A1883SModi = new string[] {""} ;
         T00335_A1572SModi = new DateTime[] {DateTime.MinValue} ;
         T00335_A1573SModi = new string[] {""} ;
         T00335_A1576SModi = new string[] {""} ;
         T00335_A1569SModi = new string[] {""} ;
         T00335_A1570SModi = new string[] {""} ;
         T00335_A1571SModi = new string[] {""} ;
         T00335_A1556SModi = new string[] {""} ;
         T00335_A1557SModi = new decimal[1] ;
         T00335_A1558SModi = new decimal[1] ;
         T00335_A1559SModi = new decimal[1] ;
         T00335_A1560SModi = new decimal[1] ;
         T00335_A1561SModi = new decimal[1] ;
         T00335_A1882SModi = new decimal[1] ;
         T00335_A1562SModi = new string[] {""} ;
         T00335_A1884SModi = new DateTime[] {DateTime.MinValue} ;
         T00335_A42CveFteM = new string[] {""} ;
         T00335_A3PredioId = new long[1] ;
         T00335_A1577SModi = new int[1] ;
         T00335_A1567SModi = new int[1] ;
         // Gx_longc starts false.
         Gx_longc = false;
         T003322_A1578SModi = new string[] {""} ;
         T003322_n1578SModi = new bool[] {false} ;
         T003322_A1579SModi = new string[] {""} ;
         T003322_n1579SModi = new bool[] {false} ;
         T003323_A1106Predi = new string[] {""} ;
         T003323_A214Predio = new decimal[1] ;
         T003323_A216Predio = new decimal[1] ;
         T003323_A620Predio = new string[] {""} ;
         T003323_A1108Predi = new decimal[1] ;
         T003323_A213Predio = new decimal[1] ;
         T003323_A1107Predi = new decimal[1] ;
         T003323_A1182Predi = new string[] {""} ;
         T003323_A1183Predi = new string[] {""} ;
         T003323_A1184Predi = new string[] {""} ;
         T003323_A1240CvePe = new int[1] ;
         T003323_A113Estado = new int[1] ;
         T003324_A1241Nombr = new string[] {""} ;
         T003324_A1245RFCPe = new string[] {""} ;
         T003325_A1568SModi = new string[] {""} ;
         T003325_n1568SModi = new bool[] {false} ;
         T003326_A42CveFteM = new string[] {""} ;
         T003326_A1555SModi = new int[1] ;
         // T003327 holds ten columns. A1904SModi and A1903Predi use short buffers and A3PredioId a
         // long buffer, alongside dates, decimal amounts and A42CveFteM.
         T003327_A1555SModi = new int[1] ;
         T003327_A1904SModi = new short[1] ;
         T003327_A1805SModi = new DateTime[] {DateTime.MinValue} ;
         T003327_A1803Predi = new DateTime[] {DateTime.MinValue} ;
         T003327_A1806Predi = new decimal[1] ;
         T003327_A1804SModi = new decimal[1] ;
         T003327_A1885SModi = new decimal[1] ;
         T003327_A42CveFteM = new string[] {""} ;
         T003327_A3PredioId = new long[1] ;
         T003327_A1903Predi = new short[1] ;
         // T00334 and T003328 share three columns: a date, a decimal and A3PredioId. T003333
         // further down holds only the first two.
         T00334_A1803Predi = new DateTime[] {DateTime.MinValue} ;
         T00334_A1806Predi = new decimal[1] ;
         T00334_A3PredioId = new long[1] ;
         T003328_A1803Predi = new DateTime[] {DateTime.MinValue} ;
         T003328_A1806Predi = new decimal[1] ;
         T003328_A3PredioId = new long[1] ;
         // T003329 and T003334 hold A42CveFteM, A1555SModi and A1904SModi. T00333 and T00332 hold
         // the same seven columns as each other.
         T003329_A42CveFteM = new string[] {""} ;
         T003329_A1555SModi = new int[1] ;
         T003329_A1904SModi = new short[1] ;
         T00333_A1555SModi = new int[1] ;
         T00333_A1904SModi = new short[1] ;
         T00333_A1805SModi = new DateTime[] {DateTime.MinValue} ;
         T00333_A1804SModi = new decimal[1] ;
         T00333_A1885SModi = new decimal[1] ;
         T00333_A42CveFteM = new string[] {""} ;
         T00333_A1903Predi = new short[1] ;
         T00332_A1555SModi = new int[1] ;
         T00332_A1904SModi = new short[1] ;
         T00332_A1805SModi = new DateTime[] {DateTime.MinValue} ;
         T00332_A1804SModi = new decimal[1] ;
         T00332_A1885SModi = new decimal[1] ;
         T00332_A42CveFteM = new string[] {""} ;
         T00332_A1903Predi = new short[1] ;
         T003333_A1803Predi = new DateTime[] {DateTime.MinValue} ;
         T003333_A1806Predi = new decimal[1] ;
         T003334_A42CveFteM = new string[] {""} ;
         T003334_A1555SModi = new int[1] ;
         T003334_A1904SModi = new short[1] ;
         // ROClassString and the Jsonclick strings of the grid columns start empty.
         ROClassString = "";
         edtSModificacionDatosCatastalesAvaluoEjercicio_Jsonclick = "";
         edtPredioValuoCatastralEjercicio_Jsonclick = "";
         edtPredioValuoCatastralFecha_Jsonclick = "";
         // gxCalCtrlInc starts at 0.
         gxCalCtrlInc = 0;
         edtPredioValuoCatastralImporte_Jsonclick = "";
         edtSModificacionDatosCatastalesAvaluoImporte_Jsonclick = "";
         edtSModificacionDatosCatastalesValuoTasa_Jsonclick = "";
         edtSModificacionDatosCatastalesPeriodoImporte_Jsonclick = "";
         // The def-prefixed Enabled copies for three grid columns start at 0, apart from the live
         // Enabled fields reset earlier.
         defedtPredioValuoCatastralFecha_Enabled = 0;
         defedtPredioValuoCatastralEjercicio_Enabled = 0;
         defedtSModificacionDatosCatastalesAvaluoEjercicio_Enabled = 0;
         idxLst = 0;
         addContentType = false;
         sDynURL = "";
         FormProcess = "";
         // i1883SModi, i1572SModi and i1573SModi share numbers with A1883SModi, A1572SModi and
         // A1573SModi, and start at the same empty or minimum values.
         i1883SModi = "";
         i1572SModi = DateTime.MinValue;
         i1573SModi = "";
         // A new GxStringCollection replaces any header script list from earlier use.
         Formheaderjscriptsrc = new GxStringCollection();
         // GXt_ fields are typed temporaries numbered 1 through 24, mostly strings plus two ints
         // and one decimal, and all start empty or zero.
         GXt_char19 = "";
         GXt_char18 = "";
         GXt_char17 = "";
         GXt_char16 = "";
         GXt_char15 = "";
         GXt_char14 = "";
         GXt_char13 = "";
         GXt_char12 = "";
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_char20 = "";
         GXt_char21 = "";
         GXt_char22 = "";
         GXt_char23 = "";
         GXt_int9 = 0;
         GXt_int10 = 0;
         GXt_decimal11 = 0;
         GXt_char24 = "";
         // Gives the page its fixed program name and description; the same two assignments repeat
         // after the data store is built.
         AV44Pgmnam = "TSModificacionDatosCatastales";
         AV43Pgmdes = "Solicitud de modificación a datos catastrales";
         // The address values are copied from predio fields: A1571SModi from A1184Predi,
         // A1570SModi from A1183Predi, and A1569SModi from A1182Predi. Those sources were reset to
         // "" above, so each copy is "" here.
         A1571SModi = A1184Predi;
         A1570SModi = A1183Predi;
         A1569SModi = A1182Predi;
         // Z1577SModi takes A1240CvePe, which is 0 at this point, so Z1577SModi stays 0.
         Z1577SModi = A1240CvePe;
         // The area and amount values copy from predio fields in a fixed pairing, for example
         // A1558SModi from A1107Predi and A1561SModi from A216Predio. Each source is 0 after the
         // reset, so all five results are 0.
         A1558SModi = A1107Predi;
         A1560SModi = A1108Predi;
         A1559SModi = A213Predio;
         A1557SModi = A214Predio;
         A1561SModi = A216Predio;
         // Z1562SModi takes A620Predio, which is "", and Z1567SModi takes A113Estado, which is 0.
         Z1562SModi = A620Predio;
         Z1567SModi = A113Estado;
         // Z1573SModi and Z42CveFteM read the Usuario and Cveftemt properties of the AV30Contex
         // object created above. Z1572SModi takes the server date from DateTimeUtil.ServerDate
         // with "DEFAULT" as its second argument.
         Z1573SModi = AV30Contex.gxTpr_Usuario;
         Z1572SModi = GeneXus.Utils.DateTimeUtil.ServerDate( context, "DEFAULT");
         Z42CveFteM = AV30Contex.gxTpr_Cveftemt;
         // The provider receives the helper object and the buffer sets as an array of arrays. The
         // sets can only be told apart by position, so inserting or removing an inner array shifts
         // every later set. Empty inner arrays hold the places between T003318 and T003322 and
         // between T003329 and T003333. The provider keeps references to these arrays, so later
         // reassigning a T-prefixed field would leave the provider writing into the old array.
         pr_default = new DataStoreProvider(context, new tsmodificaciondatoscatastales__default(),
            new Object[][] {
                new Object[] {
               T00332_A1555SModi, T00332_A1904SModi, T00332_A1805SModi, T00332_A1804SModi, T00332_A1885SModi, T00332_A42CveFteM, T00332_A1903Predi
               }
               , new Object[] {
               T00333_A1555SModi, T00333_A1904SModi, T00333_A1805SModi, T00333_A1804SModi, T00333_A1885SModi, T00333_A42CveFteM, T00333_A1903Predi
               }
               , new Object[] {
               T00334_A1803Predi, T00334_A1806Predi, T00334_A3PredioId
               }
               , new Object[] {
               T00335_A1555SModi, T00335_A1883SModi, T00335_A1572SModi, T00335_A1573SModi, T00335_A1576SModi, T00335_A1569SModi, T00335_A1570SModi, T00335_A1571SModi, T00335_A1556SModi, T00335_A1557SModi,
               T00335_A1558SModi, T00335_A1559SModi, T00335_A1560SModi, T00335_A1561SModi, T00335_A1882SModi, T00335_A1562SModi, T00335_A1884SModi, T00335_A42CveFteM, T00335_A3PredioId, T00335_A1577SModi,
               T00335_A1567SModi
               }
               , new Object[] {
               T00336_A1555SModi, T00336_A1883SModi, T00336_A1572SModi, T00336_A1573SModi, T00336_A1576SModi, T00336_A1569SModi, T00336_A1570SModi, T00336_A1571SModi, T00336_A1556SModi, T00336_A1557SModi,
               T00336_A1558SModi, T00336_A1559SModi, T00336_A1560SModi, T00336_A1561SModi, T00336_A1882SModi, T00336_A1562SModi, T00336_A1884SModi, T00336_A42CveFteM, T00336_A3PredioId, T00336_A1577SModi,
               T00336_A1567SModi
               }
               , new Object[] {
               T00337_A1106Predi, T00337_A214Predio, T00337_A216Predio, T00337_A620Predio, T00337_A1108Predi, T00337_A213Predio, T00337_A1107Predi, T00337_A1182Predi, T00337_A1183Predi, T00337_A1184Predi,
               T00337_A1240CvePe, T00337_A113Estado
               }
               , new Object[] {
               T00338_A1241Nombr, T00338_A1245RFCPe
               }
               , new Object[] {
               T00339_A1578SModi, T00339_n1578SModi, T00339_A1579SModi, T00339_n1579SModi
               }
               , new Object[] {
               T003310_A1568SModi, T003310_n1568SModi
               }
               , new Object[] {
               T003311_A1555SModi, T003311_A1883SModi, T003311_A1572SModi, T003311_A1573SModi, T003311_A1576SModi, T003311_A1106Predi, T003311_A214Predio, T003311_A216Predio, T003311_A620Predio, T003311_A1108Predi,
               T003311_A213Predio, T003311_A1107Predi, T003311_A1182Predi, T003311_A1183Predi, T003311_A1184Predi, T003311_A1569SModi, T003311_A1570SModi, T003311_A1571SModi, T003311_A1556SModi, T003311_A1557SModi,
               T003311_A1558SModi, T003311_A1559SModi, T003311_A1560SModi, T003311_A1561SModi, T003311_A1882SModi, T003311_A1562SModi, T003311_A1568SModi, T003311_n1568SModi, T003311_A1241Nombr, T003311_A1245RFCPe,
               T003311_A1578SModi, T003311_n1578SModi, T003311_A1579SModi, T003311_n1579SModi, T003311_A1884SModi, T003311_A42CveFteM, T003311_A3PredioId, T003311_A1240CvePe, T003311_A113Estado, T003311_A1577SModi,
               T003311_A1567SModi
               }
               , new Object[] {
               T003312_A1106Predi, T003312_A214Predio, T003312_A216Predio, T003312_A620Predio, T003312_A1108Predi, T003312_A213Predio, T003312_A1107Predi, T003312_A1182Predi, T003312_A1183Predi, T003312_A1184Predi,
               T003312_A1240CvePe, T003312_A113Estado
               }
               , new Object[] {
               T003313_A1241Nombr, T003313_A1245RFCPe
               }
               , new Object[] {
               T003314_A1568SModi, T003314_n1568SModi
               }
               , new Object[] {
               T003315_A1578SModi, T003315_n1578SModi, T003315_A1579SModi, T003315_n1579SModi
               }
               , new Object[] {
               T003316_A42CveFteM, T003316_A1555SModi
               }
               , new Object[] {
               T003317_A42CveFteM, T003317_A1555SModi
               }
               , new Object[] {
               T003318_A42CveFteM, T003318_A1555SModi
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T003322_A1578SModi, T003322_n1578SModi, T003322_A1579SModi, T003322_n1579SModi
               }
               , new Object[] {
               T003323_A1106Predi, T003323_A214Predio, T003323_A216Predio, T003323_A620Predio, T003323_A1108Predi, T003323_A213Predio, T003323_A1107Predi, T003323_A1182Predi, T003323_A1183Predi, T003323_A1184Predi,
               T003323_A1240CvePe, T003323_A113Estado
               }
               , new Object[] {
               T003324_A1241Nombr, T003324_A1245RFCPe
               }
               , new Object[] {
               T003325_A1568SModi, T003325_n1568SModi
               }
               , new Object[] {
               T003326_A42CveFteM, T003326_A1555SModi
               }
               , new Object[] {
               T003327_A1555SModi, T003327_A1904SModi, T003327_A1805SModi, T003327_A1803Predi, T003327_A1806Predi, T003327_A1804SModi, T003327_A1885SModi, T003327_A42CveFteM, T003327_A3PredioId, T003327_A1903Predi
               }
               , new Object[] {
               T003328_A1803Predi, T003328_A1806Predi, T003328_A3PredioId
               }
               , new Object[] {
               T003329_A42CveFteM, T003329_A1555SModi, T003329_A1904SModi
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T003333_A1803Predi, T003333_A1806Predi
               }
               , new Object[] {
               T003334_A42CveFteM, T003334_A1555SModi, T003334_A1904SModi
               }
            }
         );
         // The defaults block runs again after the provider exists. Its source fields are not
         // reassigned in between, so the copies give the same results, while ServerDate and the
         // two context properties are read a second time.
         AV44Pgmnam = "TSModificacionDatosCatastales";
         AV43Pgmdes = "Solicitud de modificación a datos catastrales";
         A1571SModi = A1184Predi;
         A1570SModi = A1183Predi;
         A1569SModi = A1182Predi;
         Z1577SModi = A1240CvePe;
         A1558SModi = A1107Predi;
         A1560SModi = A1108Predi;
         A1559SModi = A213Predio;
         A1557SModi = A214Predio;
         A1561SModi = A216Predio;
         Z1562SModi = A620Predio;
         Z1567SModi = A113Estado;
         Z1573SModi = AV30Contex.gxTpr_Usuario;
         Z1572SModi = GeneXus.Utils.DateTimeUtil.ServerDate( context, "DEFAULT");
         Z42CveFteM = AV30Contex.gxTpr_Cveftemt;
      }
   }
}
