/*
 * Prepares a tsconstancia web transaction object for use by putting every field it owns into a
 * known starting state. Screen, control and record fields are set to empty strings, zero, false or
 * DateTime.MinValue. One-element output arrays are allocated for each T003A statement, and all of
 * them are handed, grouped by statement, to a DataStoreProvider built over tsconstancia__default.
 * Around that construction, a short formulas block sets the program name and description, stamps
 * A1717SCons with the server date, and seeds several Z fields from constants and from the context
 * object. Other methods of the partial class read these fields, so initialize has to run before
 * them.
 */
using System;

using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Resources;
using GeneXus.Web.Security;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class tsconstancia : GXDataArea
	{
      /// <summary>
      /// Overrides the GXDataArea hook and keeps a strict order. Plain defaults come first, then
      /// the formula values, then the data store, then the formulas again. That order matters
      /// because the formulas dereference AV31Contex, which is allocated earlier in the default
      /// list. The provider also needs every T003A buffer to exist as an array before its
      /// constructor receives them. The method returns nothing; its whole effect is the field state
      /// it leaves behind.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as "" rather than null, so later concatenation or comparison on any of
         // these fields does not have to test for null first.
         sPrefix = "";
         GxWebError = 0;
         scmdbuf = "" ;
         gxajaxcallmode = 0;
         gxfirstwebparm = "";
         A42CveFteM = "";
         A1708SCons = 0;
         A1709SCons = "";
         A1710SCons = "";
         A1711SCons = 0;
         A1712SCons = 0;
         A1713SCons = 0;
         A1714SCons = 0;
         A1715SCons = 0;
         AV23Existe = "";
         AV22Status = "";
         AV21Predio = 0;
         // AV31Contex must be built here, ahead of the formulas block. The formulas read
         // gxTpr_Usuario and gxTpr_Cveftemt from it, and moving this allocation below them would
         // dereference a null reference. The values read are whatever a fresh SdtContext(context)
         // holds at that point.
         AV31Contex = new SdtContext(context);
         A3PredioId = 0;
         A1287Predi = "";
         A1288Predi = "";
         A1289Predi = "";
         A1290Predi = "";
         A1291Predi = "";
         A1292Predi = "";
         A1293Predi = "";
         A1240CvePe = 0;
         // The label Name fields are cleared along with their Internalname and Jsonclick
         // counterparts further down. Every label starts with empty text until other code in the
         // class fills it.
         lblK2bpgmdesc_Name = "";
         lblTextblockzonaid3_Name = "";
         lblTextblocksconstanciaid_Name = "";
         lblTextblockzonaid2_Name = "";
         lblTextblockzonaid1_Name = "";
         lblTextblockmunicipioid1_Name = "";
         lblTextblocklocalidadid1_Name = "";
         lblTextblockregionid1_Name = "";
         lblTextblockmanzanaid1_Name = "";
         lblTextblocksaltaprediorurallote_Name = "";
         lblTextblocksaltapredioruralnivel_Name = "";
         lblTextblocksaltapredioruraldepartamento_Name = "";
         lblTextblocksconstanciafolio_Name = "";
         lblTextblocknombrecompletopersona_Name = "";
         lblTextblockpredioubicacion_Name = "";
         lblTextblockpredioterrenoimporte_Name = "";
         lblTextblockpredioconstruccionimporte_Name = "";
         lblTextblockprediocatastralimporte_Name = "";
         IsConfirmed = 0;
         IsModified = 0;
         AnyError = 0;
         trnEnded = 0;
         nKeyPressed = 0;
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form is allocated here, so it is a live GXWebForm from the start and not a null
         // reference.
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
         TempTags = "";
         ClassString = "";
         StyleString = "";
         bttBtn_enterbutton_Internalname = "";
         bttBtn_enterbutton_Caption = "";
         // Enabled flags start at 0 for both action buttons and every edit control below. Nothing
         // in this method turns them on.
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
         tblK2btabletrngeneraldata_Internalname = "";
         // edtCveFteMT starts with Visible and Enabled both at 0.
         edtCveFteMT_Visible = 0;
         edtCveFteMT_Enabled = 0;
         edtCveFteMT_Jsonclick = "";
         lblTextblocksconstanciaid_Internalname = "";
         lblTextblocksconstanciaid_Jsonclick = "";
         edtSConstanciaId_Internalname = "";
         A1723SCons = 0;
         edtSConstanciaId_Enabled = 0;
         edtSConstanciaId_Jsonclick = "";
         lblTextblocksconstanciafolio_Internalname = "";
         lblTextblocksconstanciafolio_Jsonclick = "";
         edtSConstanciaFolio_Internalname = "";
         A1722SCons = 0;
         edtSConstanciaFolio_Enabled = 0;
         edtSConstanciaFolio_Jsonclick = "";
         lblTextblocknombrecompletopersona_Internalname = "";
         lblTextblocknombrecompletopersona_Jsonclick = "";
         edtNombreCompletoPersona_Internalname = "";
         A1261Nombr = "";
         edtNombreCompletoPersona_Enabled = 0;
         edtNombreCompletoPersona_Jsonclick = "";
         lblTextblockpredioubicacion_Internalname = "";
         lblTextblockpredioubicacion_Jsonclick = "";
         edtPredioUbicacion_Internalname = "";
         A95PredioU = "";
         edtPredioUbicacion_Enabled = 0;
         edtPredioUbicacion_Jsonclick = "";
         lblTextblockpredioterrenoimporte_Internalname = "";
         lblTextblockpredioterrenoimporte_Jsonclick = "";
         edtPredioTerrenoImporte_Internalname = "";
         A214Predio = 0;
         edtPredioTerrenoImporte_Enabled = 0;
         edtPredioTerrenoImporte_Jsonclick = "";
         lblTextblockpredioconstruccionimporte_Internalname = "";
         lblTextblockpredioconstruccionimporte_Jsonclick = "";
         edtPredioConstruccionImporte_Internalname = "";
         A213Predio = 0;
         edtPredioConstruccionImporte_Enabled = 0;
         edtPredioConstruccionImporte_Jsonclick = "";
         lblTextblockprediocatastralimporte_Internalname = "";
         lblTextblockprediocatastralimporte_Jsonclick = "";
         edtPredioCatastralImporte_Internalname = "";
         A216Predio = 0;
         edtPredioCatastralImporte_Enabled = 0;
         edtPredioCatastralImporte_Jsonclick = "";
         tblTable1_Internalname = "";
         lblTextblockzonaid2_Internalname = "";
         lblTextblockzonaid2_Jsonclick = "";
         lblTextblockzonaid1_Internalname = "";
         lblTextblockzonaid1_Jsonclick = "";
         lblTextblockmunicipioid1_Internalname = "";
         lblTextblockmunicipioid1_Jsonclick = "";
         lblTextblocklocalidadid1_Internalname = "";
         lblTextblocklocalidadid1_Jsonclick = "";
         lblTextblockregionid1_Internalname = "";
         lblTextblockregionid1_Jsonclick = "";
         lblTextblockmanzanaid1_Internalname = "";
         lblTextblockmanzanaid1_Jsonclick = "";
         lblTextblocksaltaprediorurallote_Internalname = "";
         lblTextblocksaltaprediorurallote_Jsonclick = "";
         lblTextblocksaltapredioruralnivel_Internalname = "";
         lblTextblocksaltapredioruralnivel_Jsonclick = "";
         lblTextblocksaltapredioruraldepartamento_Internalname = "";
         lblTextblocksaltapredioruraldepartamento_Jsonclick = "";
         edtSConstanciaZonaId_Internalname = "";
         edtSConstanciaZonaId_Enabled = 0;
         edtSConstanciaZonaId_Jsonclick = "";
         edtSConstanciaMunicipio_Internalname = "";
         edtSConstanciaMunicipio_Enabled = 0;
         edtSConstanciaMunicipio_Jsonclick = "";
         edtSConstanciaLocalidad_Internalname = "";
         edtSConstanciaLocalidad_Enabled = 0;
         edtSConstanciaLocalidad_Jsonclick = "";
         edtSConstanciaRegion_Internalname = "";
         edtSConstanciaRegion_Enabled = 0;
         edtSConstanciaRegion_Jsonclick = "";
         edtSConstanciaManzana_Internalname = "";
         edtSConstanciaManzana_Enabled = 0;
         edtSConstanciaManzana_Jsonclick = "";
         edtSConstanciaLote_Internalname = "";
         edtSConstanciaLote_Enabled = 0;
         edtSConstanciaLote_Jsonclick = "";
         edtSConstanciaNivel_Internalname = "";
         edtSConstanciaNivel_Enabled = 0;
         edtSConstanciaNivel_Jsonclick = "";
         edtSConstanciaDepartamento_Internalname = "";
         edtSConstanciaDepartamento_Enabled = 0;
         edtSConstanciaDepartamento_Jsonclick = "";
         tblTable12_Internalname = "";
         lblTextblockzonaid3_Internalname = "";
         lblTextblockzonaid3_Jsonclick = "";
         edtSConstanciaFecha_Enabled = 0;
         edtSConstanciaFecha_Internalname = "";
         // DateTime.MinValue serves as the empty date here. The formulas block replaces it with
         // ServerDate, so A1717SCons never leaves initialize at MinValue.
         A1717SCons = DateTime.MinValue;
         edtSConstanciaFecha_Jsonclick = "";
         // gxCalCtrlInc is the one counter initialized with the spacing "0 ;", but it is an
         // ordinary zero like the rest.
         gxCalCtrlInc = 0 ;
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
         // Every Z field is zeroed or emptied here. Four of them do not stay that way: the
         // formulas block later overwrites Z1719SCons, Z1709SCons, Z42CveFteM and Z1708SCons. For
         // example, Z1708SCons goes from 0 here to 4.
         Z42CveFteM = "";
         Z1723SCons = 0;
         Z1722SCons = 0;
         Z1708SCons = 0;
         Z1709SCons = "";
         Z1710SCons = "";
         Z1711SCons = 0;
         Z1712SCons = 0;
         Z1713SCons = 0;
         Z1714SCons = 0;
         Z1715SCons = 0;
         Z1716SCons = 0;
         Z1717SCons = DateTime.MinValue;
         Z1718SCons = DateTime.MinValue;
         Z1719SCons = "";
         Z1720SCons = "";
         Z1721SCons = 0;
         Z3PredioId = 0;
         // N3PredioId and Z3PredioId both start at 0, the same value as A3PredioId set earlier.
         N3PredioId = 0;
         A1716SCons = 0;
         A1718SCons = DateTime.MinValue;
         A1719SCons = "";
         A1720SCons = "";
         A1721SCons = 0;
         A1182Predi = "";
         A1183Predi = "";
         A1184Predi = "";
         A3159Predi = "";
         // Each n flag starts false next to the string it pairs with: n3159Predi with A3159Predi,
         // n3160Predi with A3160Predi, and n1294Predi with A1294Predi. The T003A buffers repeat
         // the same pairing, with each flag directly after its value.
         n3159Predi = false;
         A3160Predi = "";
         n3160Predi = false;
         A1294Predi = "";
         n1294Predi = false;
         // Gx_BScreen, AV37Insert and RcdFound108 start at zero, and sMode108 starts empty.
         Gx_BScreen = 0;
         AV37Insert = 0;
         AV40Pgmnam = "";
         AV39Pgmdes = "";
         sMode108 = "";
         RcdFound108 = 0;
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         AV28K2BPgm = "";
         AV29K2BBtn = "";
         // Both transaction-context objects are allocated up front, each with the shared context,
         // so code that fills them finds them non-null.
         AV32TrnCon = new SdtK2BTransactionContext(context);
         AV41GXV1 = 0;
         AV33TrnCon = new SdtK2BTransactionContext_Attribute( context);
         returnInSub = false;
         AV30K2BUrl = "";
         GX_JID = 0;
         // Each T003A buffer is a one-element array. String buffers are written as {""} because
         // new string[1] would hold null, while new long[1], short[1], int[1] and decimal[1]
         // already hold 0. Date buffers use {DateTime.MinValue} and flag buffers use {false}.
         // These arrays are passed by reference into the DataStoreProvider below, so they must not
         // be replaced after construction.
         T003A7_A1287Predi = new string[] {""} ;
         T003A7_A1288Predi = new string[] {""} ;
         T003A7_A1289Predi = new string[] {""} ;
         T003A7_A1290Predi = new string[] {""} ;
         T003A7_A1291Predi = new string[] {""} ;
         T003A7_A1292Predi = new string[] {""} ;
         T003A7_A1293Predi = new string[] {""} ;
         // new long[1] yields a single 0, which matches the 0 given to the A1723SCons field above.
         T003A7_A1723SCons = new long[1] ;
         T003A7_A1722SCons = new long[1] ;
         T003A7_A1708SCons = new short[1] ;
         T003A7_A1709SCons = new string[] {""} ;
         T003A7_A1710SCons = new string[] {""} ;
         T003A7_A1711SCons = new short[1] ;
         T003A7_A1712SCons = new short[1] ;
         T003A7_A1713SCons = new int[1] ;
         T003A7_A1714SCons = new short[1] ;
         T003A7_A1715SCons = new short[1] ;
         T003A7_A1261Nombr = new string[] {""} ;
         T003A7_A214Predio = new decimal[1] ;
         T003A7_A213Predio = new decimal[1] ;
         T003A7_A216Predio = new decimal[1] ;
         T003A7_A1716SCons = new long[1] ;
         T003A7_A1717SCons = new DateTime[] {DateTime.MinValue} ;
         T003A7_A1718SCons = new DateTime[] {DateTime.MinValue} ;
         T003A7_A1719SCons = new string[] {""} ;
         T003A7_A1720SCons = new string[] {""} ;
         T003A7_A1721SCons = new decimal[1] ;
         T003A7_A1294Predi = new string[] {""} ;
         // T003A7_n1294Predi sits right after T003A7_A1294Predi, and the provider list keeps that
         // value-then-flag order.
         T003A7_n1294Predi = new bool[] {false} ;
         T003A7_A3160Predi = new string[] {""} ;
         T003A7_n3160Predi = new bool[] {false} ;
         T003A7_A3159Predi = new string[] {""} ;
         T003A7_n3159Predi = new bool[] {false} ;
         T003A7_A1184Predi = new string[] {""} ;
         T003A7_A1183Predi = new string[] {""} ;
         T003A7_A1182Predi = new string[] {""} ;
         T003A7_A42CveFteM = new string[] {""} ;
         // The T003A7 set is the widest. It holds 39 buffers, listed in the provider as three rows
         // of ten and one of nine.
         T003A7_A3PredioId = new long[1] ;
         T003A7_A1240CvePe = new int[1] ;
         // T003A4, T003A8 and T003A17 each allocate the same 18 columns in the same order. That
         // order is seven Predi strings, the three decimals 214, 213 and 216, the two 3160 and
         // 3159 value-flag pairs, three more Predi strings, and A1240CvePe last.
         T003A4_A1287Predi = new string[] {""} ;
         T003A4_A1288Predi = new string[] {""} ;
         T003A4_A1289Predi = new string[] {""} ;
         T003A4_A1290Predi = new string[] {""} ;
         T003A4_A1291Predi = new string[] {""} ;
         T003A4_A1292Predi = new string[] {""} ;
         T003A4_A1293Predi = new string[] {""} ;
         T003A4_A214Predio = new decimal[1] ;
         T003A4_A213Predio = new decimal[1] ;
         T003A4_A216Predio = new decimal[1] ;
         T003A4_A3160Predi = new string[] {""} ;
         T003A4_n3160Predi = new bool[] {false} ;
         T003A4_A3159Predi = new string[] {""} ;
         T003A4_n3159Predi = new bool[] {false} ;
         T003A4_A1184Predi = new string[] {""} ;
         T003A4_A1183Predi = new string[] {""} ;
         T003A4_A1182Predi = new string[] {""} ;
         T003A4_A1240CvePe = new int[1] ;
         // T003A6, T003A9 and T003A18 share a two-buffer shape of a string plus its flag. T003A5,
         // T003A10 and T003A19 each hold a single string.
         T003A6_A1294Predi = new string[] {""} ;
         T003A6_n1294Predi = new bool[] {false} ;
         T003A5_A1261Nombr = new string[] {""} ;
         T003A8_A1287Predi = new string[] {""} ;
         T003A8_A1288Predi = new string[] {""} ;
         T003A8_A1289Predi = new string[] {""} ;
         T003A8_A1290Predi = new string[] {""} ;
         T003A8_A1291Predi = new string[] {""} ;
         T003A8_A1292Predi = new string[] {""} ;
         T003A8_A1293Predi = new string[] {""} ;
         T003A8_A214Predio = new decimal[1] ;
         T003A8_A213Predio = new decimal[1] ;
         T003A8_A216Predio = new decimal[1] ;
         T003A8_A3160Predi = new string[] {""} ;
         T003A8_n3160Predi = new bool[] {false} ;
         T003A8_A3159Predi = new string[] {""} ;
         T003A8_n3159Predi = new bool[] {false} ;
         T003A8_A1184Predi = new string[] {""} ;
         T003A8_A1183Predi = new string[] {""} ;
         T003A8_A1182Predi = new string[] {""} ;
         T003A8_A1240CvePe = new int[1] ;
         wbTemp = 0;
         T003A9_A1294Predi = new string[] {""} ;
         T003A9_n1294Predi = new bool[] {false} ;
         T003A10_A1261Nombr = new string[] {""} ;
         // T003A11 and T003A20 list A42CveFteM before A1723SCons, while T003A12 and T003A13 use
         // the reverse order. The buffers are matched by position, so swapping entries inside one
         // set would put a string where a long is expected.
         T003A11_A42CveFteM = new string[] {""} ;
         T003A11_A1723SCons = new long[1] ;
         // T003A3 and T003A2 allocate identical 18-buffer shapes: 1723 through 1721 of SCons, then
         // A42CveFteM and A3PredioId.
         T003A3_A1723SCons = new long[1] ;
         T003A3_A1722SCons = new long[1] ;
         T003A3_A1708SCons = new short[1] ;
         T003A3_A1709SCons = new string[] {""} ;
         T003A3_A1710SCons = new string[] {""} ;
         T003A3_A1711SCons = new short[1] ;
         T003A3_A1712SCons = new short[1] ;
         T003A3_A1713SCons = new int[1] ;
         T003A3_A1714SCons = new short[1] ;
         T003A3_A1715SCons = new short[1] ;
         T003A3_A1716SCons = new long[1] ;
         T003A3_A1717SCons = new DateTime[] {DateTime.MinValue} ;
         T003A3_A1718SCons = new DateTime[] {DateTime.MinValue} ;
         T003A3_A1719SCons = new string[] {""} ;
         T003A3_A1720SCons = new string[] {""} ;
         T003A3_A1721SCons = new decimal[1] ;
         T003A3_A42CveFteM = new string[] {""} ;
         T003A3_A3PredioId = new long[1] ;
         T003A12_A1723SCons = new long[1] ;
         T003A12_A42CveFteM = new string[] {""} ;
         T003A13_A1723SCons = new long[1] ;
         T003A13_A42CveFteM = new string[] {""} ;
         T003A2_A1723SCons = new long[1] ;
         T003A2_A1722SCons = new long[1] ;
         T003A2_A1708SCons = new short[1] ;
         T003A2_A1709SCons = new string[] {""} ;
         T003A2_A1710SCons = new string[] {""} ;
         T003A2_A1711SCons = new short[1] ;
         T003A2_A1712SCons = new short[1] ;
         T003A2_A1713SCons = new int[1] ;
         T003A2_A1714SCons = new short[1] ;
         T003A2_A1715SCons = new short[1] ;
         T003A2_A1716SCons = new long[1] ;
         T003A2_A1717SCons = new DateTime[] {DateTime.MinValue} ;
         T003A2_A1718SCons = new DateTime[] {DateTime.MinValue} ;
         T003A2_A1719SCons = new string[] {""} ;
         T003A2_A1720SCons = new string[] {""} ;
         T003A2_A1721SCons = new decimal[1] ;
         T003A2_A42CveFteM = new string[] {""} ;
         T003A2_A3PredioId = new long[1] ;
         Gx_longc = false;
         T003A17_A1287Predi = new string[] {""} ;
         T003A17_A1288Predi = new string[] {""} ;
         T003A17_A1289Predi = new string[] {""} ;
         T003A17_A1290Predi = new string[] {""} ;
         T003A17_A1291Predi = new string[] {""} ;
         T003A17_A1292Predi = new string[] {""} ;
         T003A17_A1293Predi = new string[] {""} ;
         T003A17_A214Predio = new decimal[1] ;
         T003A17_A213Predio = new decimal[1] ;
         T003A17_A216Predio = new decimal[1] ;
         T003A17_A3160Predi = new string[] {""} ;
         T003A17_n3160Predi = new bool[] {false} ;
         T003A17_A3159Predi = new string[] {""} ;
         T003A17_n3159Predi = new bool[] {false} ;
         T003A17_A1184Predi = new string[] {""} ;
         T003A17_A1183Predi = new string[] {""} ;
         T003A17_A1182Predi = new string[] {""} ;
         T003A17_A1240CvePe = new int[1] ;
         T003A18_A1294Predi = new string[] {""} ;
         T003A18_n1294Predi = new bool[] {false} ;
         T003A19_A1261Nombr = new string[] {""} ;
         T003A20_A42CveFteM = new string[] {""} ;
         T003A20_A1723SCons = new long[1] ;
         // The request and dynamic-URL bookkeeping fields start neutral: index 0, no content type
         // added, and an empty URL and form process.
         idxLst = 0;
         addContentType = false;
         sDynURL = "";
         FormProcess = "";
         // The i-prefixed copies start cleared, covering the two SCons strings, the short A1708
         // counterpart and the date counterpart with MinValue.
         i1708SCons = 0;
         i1709SCons = "";
         i1719SCons = "";
         i1717SCons = DateTime.MinValue;
         // Formheaderjscriptsrc is allocated as an empty GxStringCollection, so entries can be
         // added without a null check.
         Formheaderjscriptsrc = new GxStringCollection();
         // The GXt temporaries are cleared, with strings set to "" and the two ints set to 0.
         GXt_char10 = "";
         GXt_char9 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_char11 = "";
         GXt_char12 = "";
         GXt_char13 = "";
         GXt_char14 = "";
         GXt_char15 = "";
         GXt_char16 = "";
         GXt_char17 = "";
         GXt_char18 = "";
         GXt_char19 = "";
         GXt_int7 = 0;
         GXt_int8 = 0;
         GXt_char20 = "";
         /* GeneXus formulas. */
         AV40Pgmnam = "TSConstancia";
         // The program name and description are fixed literals. They overwrite the "" given to
         // AV40Pgmnam and AV39Pgmdes earlier in this method.
         AV39Pgmdes = "Solicitud de constancia";
         // The date comes from the server through DateTimeUtil.ServerDate with the "DEFAULT" data
         // store name, not from the client clock.
         A1717SCons = GeneXus.Utils.DateTimeUtil.ServerDate( context, "DEFAULT");
         // This value comes straight from the AV31Contex object allocated earlier. If the context
         // has no user set yet, Z1719SCons gets whatever that property returns.
         Z1719SCons = AV31Contex.gxTpr_Usuario;
         // Z1709SCons is set to a fixed string literal, which replaces the "" from the Z block.
         Z1709SCons = "026";
         // Z42CveFteM is copied from AV31Contex in the same way as the user value above.
         Z42CveFteM = AV31Contex.gxTpr_Cveftemt;
         // The cast is needed because 4 is an int literal and Z1708SCons is a short.
         Z1708SCons = (short)(4);
         // The provider receives 19 inner arrays, one group per statement, in T003A2 through
         // T003A13 order, then three empty arrays, then T003A17 through T003A20. The empty arrays
         // register no output buffers for those three slots, and their positions keep the later
         // groups aligned.
         pr_default = new DataStoreProvider(context, new tsconstancia__default(),
            new Object[][] {
                new Object[] {
               T003A2_A1723SCons, T003A2_A1722SCons, T003A2_A1708SCons, T003A2_A1709SCons, T003A2_A1710SCons, T003A2_A1711SCons, T003A2_A1712SCons, T003A2_A1713SCons, T003A2_A1714SCons, T003A2_A1715SCons,
               T003A2_A1716SCons, T003A2_A1717SCons, T003A2_A1718SCons, T003A2_A1719SCons, T003A2_A1720SCons, T003A2_A1721SCons, T003A2_A42CveFteM, T003A2_A3PredioId
               }
               , new Object[] {
               T003A3_A1723SCons, T003A3_A1722SCons, T003A3_A1708SCons, T003A3_A1709SCons, T003A3_A1710SCons, T003A3_A1711SCons, T003A3_A1712SCons, T003A3_A1713SCons, T003A3_A1714SCons, T003A3_A1715SCons,
               T003A3_A1716SCons, T003A3_A1717SCons, T003A3_A1718SCons, T003A3_A1719SCons, T003A3_A1720SCons, T003A3_A1721SCons, T003A3_A42CveFteM, T003A3_A3PredioId
               }
               , new Object[] {
               T003A4_A1287Predi, T003A4_A1288Predi, T003A4_A1289Predi, T003A4_A1290Predi, T003A4_A1291Predi, T003A4_A1292Predi, T003A4_A1293Predi, T003A4_A214Predio, T003A4_A213Predio, T003A4_A216Predio,
               T003A4_A3160Predi, T003A4_n3160Predi, T003A4_A3159Predi, T003A4_n3159Predi, T003A4_A1184Predi, T003A4_A1183Predi, T003A4_A1182Predi, T003A4_A1240CvePe
               }
               , new Object[] {
               T003A5_A1261Nombr
               }
               , new Object[] {
               T003A6_A1294Predi, T003A6_n1294Predi
               }
               , new Object[] {
               T003A7_A1287Predi, T003A7_A1288Predi, T003A7_A1289Predi, T003A7_A1290Predi, T003A7_A1291Predi, T003A7_A1292Predi, T003A7_A1293Predi, T003A7_A1723SCons, T003A7_A1722SCons, T003A7_A1708SCons,
               T003A7_A1709SCons, T003A7_A1710SCons, T003A7_A1711SCons, T003A7_A1712SCons, T003A7_A1713SCons, T003A7_A1714SCons, T003A7_A1715SCons, T003A7_A1261Nombr, T003A7_A214Predio, T003A7_A213Predio,
               T003A7_A216Predio, T003A7_A1716SCons, T003A7_A1717SCons, T003A7_A1718SCons, T003A7_A1719SCons, T003A7_A1720SCons, T003A7_A1721SCons, T003A7_A1294Predi, T003A7_n1294Predi, T003A7_A3160Predi,
               T003A7_n3160Predi, T003A7_A3159Predi, T003A7_n3159Predi, T003A7_A1184Predi, T003A7_A1183Predi, T003A7_A1182Predi, T003A7_A42CveFteM, T003A7_A3PredioId, T003A7_A1240CvePe
               }
               , new Object[] {
               T003A8_A1287Predi, T003A8_A1288Predi, T003A8_A1289Predi, T003A8_A1290Predi, T003A8_A1291Predi, T003A8_A1292Predi, T003A8_A1293Predi, T003A8_A214Predio, T003A8_A213Predio, T003A8_A216Predio,
               T003A8_A3160Predi, T003A8_n3160Predi, T003A8_A3159Predi, T003A8_n3159Predi, T003A8_A1184Predi, T003A8_A1183Predi, T003A8_A1182Predi, T003A8_A1240CvePe
               }
               , new Object[] {
               T003A9_A1294Predi, T003A9_n1294Predi
               }
               , new Object[] {
               T003A10_A1261Nombr
               }
               , new Object[] {
               T003A11_A42CveFteM, T003A11_A1723SCons
               }
               , new Object[] {
               T003A12_A1723SCons, T003A12_A42CveFteM
               }
               , new Object[] {
               T003A13_A1723SCons, T003A13_A42CveFteM
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T003A17_A1287Predi, T003A17_A1288Predi, T003A17_A1289Predi, T003A17_A1290Predi, T003A17_A1291Predi, T003A17_A1292Predi, T003A17_A1293Predi, T003A17_A214Predio, T003A17_A213Predio, T003A17_A216Predio,
               T003A17_A3160Predi, T003A17_n3160Predi, T003A17_A3159Predi, T003A17_n3159Predi, T003A17_A1184Predi, T003A17_A1183Predi, T003A17_A1182Predi, T003A17_A1240CvePe
               }
               , new Object[] {
               T003A18_A1294Predi, T003A18_n1294Predi
               }
               , new Object[] {
               T003A19_A1261Nombr
               }
               , new Object[] {
               T003A20_A42CveFteM, T003A20_A1723SCons
               }
            }
         );
         /* GeneXus formulas. */
         AV40Pgmnam = "TSConstancia";
         // After the provider is built, the same formula assignments run again. The constants and
         // context reads come out equal to the first pass, so these fields end up with the same
         // values as before.
         AV39Pgmdes = "Solicitud de constancia";
         // ServerDate is called a second time here. A1717SCons therefore keeps the date read at
         // this later call, which can differ from the first only if the two calls fall on
         // different days.
         A1717SCons = GeneXus.Utils.DateTimeUtil.ServerDate( context, "DEFAULT");
         // AV31Contex is read again unchanged, so Z1719SCons and Z42CveFteM repeat the values from
         // the first pass.
         Z1719SCons = AV31Contex.gxTpr_Usuario;
         Z1709SCons = "026";
         Z42CveFteM = AV31Contex.gxTpr_Cveftemt;
         // This last assignment leaves Z1708SCons at 4 when initialize returns.
         Z1708SCons = (short)(4);
      }
	}
}
