/*
 * Sets up the starting state of the hwwpredioadeudost page, a GXDataArea, in one initialize
 * override. Every string field is set to empty, numeric and flag fields to zero or false, and
 * helper objects are built: the web form, session, HTTP request wrapper, grid state, context
 * objects, message lists and a typed collection. One-element fetch buffers are then created for
 * four cursors and handed as nested arrays to a DataStoreProvider built over
 * hwwpredioadeudost__default. The buffers must exist before that provider call, and context.Gx_err
 * is cleared only at the end.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reports;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Encryption;
using System.Web.SessionState;
using GeneXus.Http.Client;
namespace GeneXus.Programs{
   public partial class hwwpredioadeudost : GXDataArea
   {
      /// <summary>
      /// Runs as one block with no branches, so every field it lists gets the same starting value
      /// on each call, whatever an earlier request left in it.
      /// </summary>
      public override void initialize( )
      {
         // These counters and flags start at zero so later request handling starts from a neutral
         // state rather than from a previous call's values.
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "";
         GxWebError = 0;
         wbTemp = 0;
         // A new form object is built on each call, so nothing placed on the form earlier survives
         // a re-initialize.
         Form = new GXWebForm();
         addContentType = false;
         sDynURL = "";
         GXt_char1 = "";
         nGXWrapped = 0;
         FormProcess = "";
         // Filter values and per-row values start empty, so a search or grid load that never
         // assigns them works with empty strings instead of null.
         AV14Ejeric = "";
         nRC_Grid1 = 0;
         // Both grid paging values start at zero, which puts the first record on page at 0 and the
         // end-of-data marker at 0.
         Grid1_nFirstRecordOnPage = 0;
         Grid1_nEOF = 0;
         AV45Pgmnam = "";
         A1182Predi = "";
         A1183Predi = "";
         A1184Predi = "";
         A3159Predi = "";
         A3160Predi = "";
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         sPrefix = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // Each on-page control has an internal name, a visibility value and a Jsonclick string,
         // and each is reset here to empty or 0.
         edtavK2bmaxpages_Internalname = "";
         AV21K2BMax = 0;
         edtavK2bmaxpages_Visible = 0;
         edtavK2bmaxpages_Jsonclick = "";
         edtavK2bhidefilters_Internalname = "";
         AV22K2BHid = 0;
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
         lblK2bfiltertextprediocvecatastral_Name = "";
         lblK2bfiltertextnombrecompletopersona_Name = "";
         lblK2bfiltertextprediototaladeudoimporte_Name = "";
         lblK2bfiltertextprediocolonianombre_Name = "";
         lblK2bfiltertextejericicioperiodo_Name = "";
         lblK2bfiltertextprediototaladeudo1_Name = "";
         GXCCtl = "";
         lblK2bpagecount_Name = "";
         GX_FocusControl = "";
         cmbavOrderedby_Internalname = "";
         // The grid row count, colours and style numbers all start at 0, and its class strings
         // start empty.
         subGrid1_Rows = 0;
         subGrid1_Backcolorstyle = 0;
         subGrid1_Backstyle = 0;
         subGrid1_Class = "";
         subGrid1_Linesclass = "";
         subGrid1_Backcolor = 0;
         subGrid1_Allbackcolor = 0;
         chkavSelected_Internalname = "";
         AV17Select = 0;
         edtavDisplay_Visible = 0;
         edtavDisplay_Internalname = "";
         AV16Displa = "";
         edtavDisplay_Tooltiptext = "";
         edtavDisplay_Link = "";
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
         edtNombreCompletoPersona_Internalname = "";
         A1261Nombr = "";
         edtNombreCompletoPersona_Jsonclick = "";
         edtPredioColoniaId_Internalname = "";
         A1293Predi = "";
         edtPredioColoniaId_Jsonclick = "";
         edtPredioColoniaNombre_Internalname = "";
         A1294Predi = "";
         edtPredioColoniaNombre_Jsonclick = "";
         edtPredioUbicacion_Internalname = "";
         A95PredioU = "";
         edtPredioUbicacion_Jsonclick = "";
         edtCvePersona_Internalname = "";
         A1240CvePe = 0;
         edtCvePersona_Jsonclick = "";
         edtPredioCatastralImporte_Internalname = "";
         A216Predio = 0;
         edtPredioCatastralImporte_Jsonclick = "";
         edtPredioUltimoEjericicioPagado_Internalname = "";
         A949Predio = 0;
         edtPredioUltimoEjericicioPagado_Jsonclick = "";
         edtPredioUltimoPeriodoPagado_Internalname = "";
         A950Predio = 0;
         edtPredioUltimoPeriodoPagado_Jsonclick = "";
         edtPredioAdeudoImporte_Internalname = "";
         // The decimal fields are set with an explicit decimal zero, which keeps the assignment in
         // decimal.
         A1968Predi = (decimal)(0);
         edtPredioAdeudoImporte_Jsonclick = "";
         scmdbuf = "";
         AV12Predio = (decimal)(0);
         AV10Predio = "";
         AV13Predio = "";
         AV11Nombre = "";
         AV33Ordere = 0;
         A805Predio = "";
         A142Predio = 0;
         A1899Predi = "";
         // The H00GR2 arrays are the row buffers for the first cursor passed to the data store
         // below. Each has one element, so index 0 holds the current row's value, for example
         // H00GR2_A3PredioId[0] for one long.
         H00GR2_A805Predio = new string[] {""} ;
         H00GR2_A142Predio = new short[1] ;
         H00GR2_A1899Predi = new string[] {""} ;
         H00GR2_A1287Predi = new string[] {""} ;
         H00GR2_A1288Predi = new string[] {""} ;
         H00GR2_A1289Predi = new string[] {""} ;
         H00GR2_A1290Predi = new string[] {""} ;
         H00GR2_A1291Predi = new string[] {""} ;
         H00GR2_A1292Predi = new string[] {""} ;
         H00GR2_A113Estado = new int[1] ;
         H00GR2_A1968Predi = new decimal[1] ;
         H00GR2_A950Predio = new short[1] ;
         // This bool buffer is listed right after H00GR2_A950Predio in the provider list, the same
         // pairing used for the 949, 3160, 3159 and 1294 buffers.
         H00GR2_n950Predio = new bool[] {false} ;
         H00GR2_A949Predio = new short[1] ;
         H00GR2_n949Predio = new bool[] {false} ;
         H00GR2_A216Predio = new decimal[1] ;
         H00GR2_A1240CvePe = new int[1] ;
         H00GR2_A3160Predi = new string[] {""} ;
         H00GR2_n3160Predi = new bool[] {false} ;
         H00GR2_A3159Predi = new string[] {""} ;
         H00GR2_n3159Predi = new bool[] {false} ;
         H00GR2_A1184Predi = new string[] {""} ;
         H00GR2_A1183Predi = new string[] {""} ;
         H00GR2_A1182Predi = new string[] {""} ;
         H00GR2_A1294Predi = new string[] {""} ;
         H00GR2_n1294Predi = new bool[] {false} ;
         H00GR2_A1293Predi = new string[] {""} ;
         H00GR2_A1261Nombr = new string[] {""} ;
         H00GR2_A1106Predi = new string[] {""} ;
         H00GR2_A3PredioId = new long[1] ;
         H00GR2_A42CveFteM = new string[] {""} ;
         A1287Predi = "";
         A1288Predi = "";
         A1289Predi = "";
         A1290Predi = "";
         A1291Predi = "";
         A1292Predi = "";
         A113Estado = 0;
         // The matching scalar n-flags start false, the same as the one-element bool buffers
         // above.
         n950Predio = false;
         n949Predio = false;
         n3160Predi = false;
         n3159Predi = false;
         n1294Predi = false;
         Grid1_nRecordCount = 0;
         // The second cursor uses only this one int buffer, so a single int value comes back from
         // it.
         H00GR3_AGrid1_nRe = new int[1] ;
         nDoneStart = 0;
         edtavPrediocvecatastral_Internalname = "";
         edtavNombrecompletopersona_Internalname = "";
         edtavPrediototaladeudoimporte_Internalname = "";
         edtavPrediocolonianombre_Internalname = "";
         edtavEjericicioperiodo_Internalname = "";
         edtavCurrentpage_Internalname = "";
         AV20Curren = 0;
         returnInSub = false;
         // Each of these objects is built with the page's own context, so they all work with the
         // same context as the page.
         AV31Contex = new SdtContext(context);
         bttK2bhidefilters_Jsonclick = "";
         bttK2bhidefilters_Internalname = "";
         tblK2btablefiltergeneraldata_Internalname = "";
         lblK2bdarkbluemessage_Visible = 0;
         AV5IsAutho = 0;
         bttRequerirprediosbutton_Visible = 0;
         edtavCurrentpage_Visible = 0;
         chkavSelected_Titleformat = 0;
         Grid1_nCurrentRecord = 0;
         imgImagefilter_Visible = 0;
         tblK2btablefiltergeneraldata_Class = "";
         bttK2bhidefilters_Class = "";
         bttK2bhidefilters_Caption = "";
         lblK2bpagecount_Caption = "";
         imgRptcontrol_Link = "";
         imgRptcontrol_Linktarget = "";
         imgRptcontrolexcel_Link = "";
         imgRptcontrolexcel_Linktarget = "";
         // The collection is given its item type as strings. The last two strings name the class
         // SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem and the namespace GeneXus.Programs, the
         // same class AV19Select is built from further down.
         AV18Select = new GxObjectCollection( context, "WWPredioAdeudosSDT.WWPredioAdeudosSDTItem", "Catastro", "SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem", "GeneXus.Programs");
         AV39isErro = "";
         // A session wrapper is created on each initialize. Data kept in the web session itself is
         // not cleared by this line.
         AV23Sessio = new GxWebSession( context);
         AV34CveFte = 0;
         AV36CveFte = 0;
         AV37CveFte = 0;
         AV38Solici = 0;
         AV35Config = 0;
         // Reads context.HttpContext.Request, so a live HTTP context must be present when
         // initialize runs. If HttpContext is null, this member access throws
         // NullReferenceException.
         AV25HTTPRe = new GeneXus.Http.Server.GxHttpRequest( context.HttpContext.Request);
         AV24AuxStr = "";
         // Two separate grid state objects are created, one for the whole state and one for a
         // single filter value, each starting empty.
         AV26GridSt = new SdtGridState(context);
         AV27GridSt = new SdtGridState_FilterValue(context);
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
         AV28TrnCon = new SdtK2BTransactionContext(context);
         AV19Select = new SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem(context);
         // Buffers for the third cursor: three numeric arrays and one string array, each holding
         // one value.
         H00GR4_A3659Confi = new int[1] ;
         H00GR4_A43CveEjeM = new short[1] ;
         H00GR4_A42CveFteM = new string[] {""} ;
         H00GR4_A3660Confi = new short[1] ;
         A3659Confi = 0;
         A43CveEjeM = 0;
         A3660Confi = 0;
         // AV40I and AV42AuxPre start at zero, so any counting or accumulation that uses them
         // starts from 0 on each initialize.
         AV40I = 0;
         AV42AuxPre = 0;
         // Buffers for the fourth cursor: a long, a decimal and a string, each in a one-element
         // array.
         H00GR5_A3PredioId = new long[1] ;
         H00GR5_A1968Predi = new decimal[1] ;
         H00GR5_A42CveFteM = new string[] {""} ;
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
         bttRequerirprediosbutton_Internalname = "";
         bttRequerirprediosbutton_Jsonclick = "";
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
         lblK2bfiltertextprediocvecatastral_Internalname = "";
         lblK2bfiltertextprediocvecatastral_Jsonclick = "";
         edtavPrediocvecatastral_Jsonclick = "";
         lblK2bfiltertextnombrecompletopersona_Internalname = "";
         lblK2bfiltertextnombrecompletopersona_Jsonclick = "";
         edtavNombrecompletopersona_Jsonclick = "";
         lblK2bfiltertextprediototaladeudoimporte_Internalname = "";
         lblK2bfiltertextprediototaladeudoimporte_Jsonclick = "";
         edtavPrediototaladeudoimporte_Jsonclick = "";
         lblK2bfiltertextprediocolonianombre_Internalname = "";
         lblK2bfiltertextprediocolonianombre_Jsonclick = "";
         edtavPrediocolonianombre_Jsonclick = "";
         lblK2bfiltertextejericicioperiodo_Internalname = "";
         lblK2bfiltertextejericicioperiodo_Jsonclick = "";
         lblK2bfiltertextprediototaladeudo1_Internalname = "";
         lblK2bfiltertextprediototaladeudo1_Jsonclick = "";
         edtavEjericicioperiodo_Jsonclick = "";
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
         // Two separate message lists are created, so messages added to one do not appear in the
         // other.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         // The header script list and the combobox start new and empty on each call.
         Formheaderjscriptsrc = new GxStringCollection();
         cmbCObjCtrl = new GXCombobox();
         GXt_char2 = "";
         GXt_char3 = "";
         // AV45Pgmnam is reset to empty earlier in this method and then gets this fixed name here,
         // so it holds the name from this point on.
         AV45Pgmnam = "HWWPredioAdeudosT";
         // The provider gets the cursor definitions from a new hwwpredioadeudost__default and one
         // Object[] of buffers per cursor, in the order H00GR2, H00GR3, H00GR4, H00GR5. Arrays are
         // reference types, so the provider works on the same array objects created above. If a
         // buffer field is later given a new array, it no longer points at what the provider
         // holds. That is why every buffer is allocated before this call.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.hwwpredioadeudost__default(),
            new Object[][] {
                new Object[] {
               H00GR2_A805Predio, H00GR2_A142Predio, H00GR2_A1899Predi, H00GR2_A1287Predi, H00GR2_A1288Predi, H00GR2_A1289Predi, H00GR2_A1290Predi, H00GR2_A1291Predi, H00GR2_A1292Predi, H00GR2_A113Estado,
               H00GR2_A1968Predi, H00GR2_A950Predio, H00GR2_n950Predio, H00GR2_A949Predio, H00GR2_n949Predio, H00GR2_A216Predio, H00GR2_A1240CvePe, H00GR2_A3160Predi, H00GR2_n3160Predi, H00GR2_A3159Predi,
               H00GR2_n3159Predi, H00GR2_A1184Predi, H00GR2_A1183Predi, H00GR2_A1182Predi, H00GR2_A1294Predi, H00GR2_n1294Predi, H00GR2_A1293Predi, H00GR2_A1261Nombr, H00GR2_A1106Predi, H00GR2_A3PredioId,
               H00GR2_A42CveFteM
               }
               , new Object[] {
               H00GR3_AGrid1_nRe
               }
               , new Object[] {
               H00GR4_A3659Confi, H00GR4_A43CveEjeM, H00GR4_A42CveFteM, H00GR4_A3660Confi
               }
               , new Object[] {
               H00GR5_A3PredioId, H00GR5_A1968Predi, H00GR5_A42CveFteM
               }
            }
         );
         /* GeneXus formulas. */
         AV45Pgmnam = "HWWPredioAdeudosT";
         // Assigns the same fixed name once more after the provider is built, so the field keeps
         // that value whatever happens between the assignments.
         AV45Pgmnam = "HWWPredioAdeudosT";
         // Runs last, so whatever error code the context held, including any set while the data
         // store above was built, is zero when initialize returns.
         context.Gx_err = 0;
      }
   }

}
