/*
 * Puts the nornemexrtcaja page into its starting state: each listed field is reset to a neutral
 * value, and one-element output buffers are built for the page's database cursors. Those buffers
 * are then handed to a DataStoreProvider built over nornemexrtcaja__default. Strings start empty,
 * numbers at zero, dates at DateTime.MinValue and null-indicator flags at false. The provider
 * receives the array objects themselves, so a field later pointed at a new array would no longer
 * be the one pr_default was given. Last come a few record fields that get non-neutral defaults:
 * the page description text, the current server date and year, and a fixed value of 6.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Encryption;
using GeneXus.Utils;
using GeneXus.Mail;
using GeneXus.Mime;
using GeneXus.WebControls;
using System.Xml.Serialization;
using System.Data.SqlTypes;

namespace GeneXus.Programs {
   public partial class nornemexrtcaja : GXDataArea
   {
      /// <summary>
      /// Every assignment overwrites what the instance held before, so running it again returns the
      /// fields to the same starting values. It reads context and context.HttpContext.Request, so
      /// context must be set and carry an HTTP request when it is called, or those reads fail.
      /// </summary>
      public override void initialize( )
      {
         // Request-level bookkeeping is cleared first, so no prefix, error code, command buffer or
         // ajax call mode survives from an earlier use.
         sPrefix = "";
         GxWebError = 0;
         scmdbuf = "";
         gxajaxcallmode = 0;
         gxfirstwebparm = "";
         // Key values start empty or zero, so the page begins with no catastral key, no CveFteM
         // code and no PredioId selected.
         AV31CveCat = "";
         A42CveFteM = "";
         A3PredioId = 0;
         // A949Predio and A950Predio each pair with an n-prefixed null flag; both halves are reset
         // together so a zero value is never marked as null from a previous read.
         A949Predio = 0;
         n949Predio = false;
         A950Predio = 0;
         n950Predio = false;
         // Label name fields start empty; the Internalname, Jsonclick and Caption fields of the
         // same controls are reset further down.
         lblK2bpgmdesc_Name = "";
         lblTextblockspagopredialfecha_Name = "";
         lblTextblockspagopredialcvecatastral_Name = "";
         lblTextblockspagopredialcvecatast1_Name = "";
         lblTextblockpropietarioprediorazonsocial_Name = "";
         lblTextblockpropietarioprediorazo3_Name = "";
         lblTextblockpropietarioprediorazo1_Name = "";
         lblTextblockpropietarioprediorazo2_Name = "";
         lblTextblockspagopredialinicialejercicio_Name = "";
         lblTextblockspagopredialinicialpe1_Name = "";
         lblTextblockspagopredialfinalejercicio_Name = "";
         lblTextblockspagopredialfinalperiodo_Name = "";
         lblTextblockspagopredialinicialperiodo_Name = "";
         // Transaction flags start at zero, so a new request begins unconfirmed, unmodified,
         // without errors and not ended.
         IsConfirmed = 0;
         IsModified = 0;
         AnyError = 0;
         trnEnded = 0;
         nKeyPressed = 0;
         PreviousTooltip = "";
         PreviousCaption = "";
         // A fresh GXWebForm is created rather than reused, so no header, class or script from a
         // previous rendering carries over.
         Form = new GXWebForm();
         GX_FocusControl = "";
         edtSPagoPredialFecha_Internalname = "";
         wbErr = false;
         tblK2btableportal_Internalname = "";
         tblK2btabletrnborder_Internalname = "";
         tblK2btablepageborderbottom2_Internalname = "";
         tblK2btabledimensionsbottomright_Internalname = "";
         tblK2btabletabpagefooter_Internalname = "";
         tblK2btabletrnfooter_Internalname = "";
         tblBottomactionscontainer_Internalname = "";
         TempTags = "";
         this.ClassString = "";
         this.StyleString = "";
         bttBtn_enterbutton_Internalname = "";
         bttBtn_enterbutton_Caption = "";
         // Visible and Enabled are ints, not bools, and zero is the starting value for every
         // button and edit control here.
         bttBtn_enterbutton_Visible = 0;
         bttBtn_enterbutton_Enabled = 0;
         bttBtn_enterbutton_Jsonclick = "";
         bttBtn_checkbutton_Internalname = "";
         bttBtn_checkbutton_Visible = 0;
         bttBtn_checkbutton_Enabled = 0;
         bttBtn_checkbutton_Jsonclick = "";
         bttImprimir_Internalname = "";
         bttImprimir_Visible = 0;
         bttImprimir_Jsonclick = "";
         bttBtn_cancelbutton_Internalname = "";
         bttBtn_cancelbutton_Jsonclick = "";
         tblK2btabletrnborderseparatorend_Internalname = "";
         tblK2btabletrncontent_Internalname = "";
         tblK2btabletrnminheight_Internalname = "";
         tblK2btabletrndatacontent_Internalname = "";
         tblK2btabletrndataseparatorbottom_Internalname = "";
         tbltbl24_Internalname = "";
         epEmbpage1_Source = "";
         epEmbpage1_Internalname = "";
         tblK2btabletrngeneraldata_Internalname = "";
         tbltbl49_Internalname = "";
         tbltbl60_Internalname = "";
         lblTextblockspagopredialinicialperiodo_Internalname = "";
         lblTextblockspagopredialinicialperiodo_Jsonclick = "";
         AV27TipoPa = "";
         cmbavTipopase_Internalname = "";
         cmbavTipopase_Jsonclick = "";
         tblTable3_Internalname = "";
         lblTextblockspagopredialinicialejercicio_Internalname = "";
         lblTextblockspagopredialinicialejercicio_Jsonclick = "";
         edtSPagoPredialInicialEjercicio_Internalname = "";
         // Each A-prefixed data field is reset next to the edit control that shows it, and its
         // Enabled flag starts at 0.
         A951SPagoP = 0;
         edtSPagoPredialInicialEjercicio_Enabled = 0;
         edtSPagoPredialInicialEjercicio_Jsonclick = "";
         lblTextblockspagopredialinicialpe1_Internalname = "";
         lblTextblockspagopredialinicialpe1_Jsonclick = "";
         edtSPagoPredialInicialPeriodo_Internalname = "";
         A953SPagoP = 0;
         edtSPagoPredialInicialPeriodo_Enabled = 0;
         edtSPagoPredialInicialPeriodo_Jsonclick = "";
         lblTextblockspagopredialfinalejercicio_Internalname = "";
         lblTextblockspagopredialfinalejercicio_Jsonclick = "";
         edtSPagoPredialFinalEjercicio_Internalname = "";
         A952SPagoP = 0;
         edtSPagoPredialFinalEjercicio_Enabled = 0;
         edtSPagoPredialFinalEjercicio_Jsonclick = "";
         lblTextblockspagopredialfinalperiodo_Internalname = "";
         lblTextblockspagopredialfinalperiodo_Jsonclick = "";
         edtSPagoPredialFinalPeriodo_Internalname = "";
         A954SPagoP = 0;
         edtSPagoPredialFinalPeriodo_Enabled = 0;
         edtSPagoPredialFinalPeriodo_Jsonclick = "";
         tbltbl30_Internalname = "";
         edtPredioUltimoPeriodoPagado_Internalname = "";
         edtPredioUltimoPeriodoPagado_Visible = 0;
         edtPredioUltimoPeriodoPagado_Enabled = 0;
         edtPredioUltimoPeriodoPagado_Jsonclick = "";
         edtPredioUltimoEjericicioPagado_Internalname = "";
         edtPredioUltimoEjericicioPagado_Visible = 0;
         edtPredioUltimoEjericicioPagado_Enabled = 0;
         edtPredioUltimoEjericicioPagado_Jsonclick = "";
         edtSPagoPredialId_Internalname = "";
         A859SPagoP = 0;
         edtSPagoPredialId_Visible = 0;
         edtSPagoPredialId_Enabled = 0;
         edtSPagoPredialId_Jsonclick = "";
         edtCveFteMT_Internalname = "";
         edtCveFteMT_Visible = 0;
         edtCveFteMT_Enabled = 0;
         edtCveFteMT_Jsonclick = "";
         lblTextblockspagopredialcvecatastral_Internalname = "";
         lblTextblockspagopredialcvecatastral_Jsonclick = "";
         edtavCvecatastral_Internalname = "";
         edtavCvecatastral_Enabled = 0;
         edtavCvecatastral_Jsonclick = "";
         imgPromptimage_Internalname = "";
         imgPromptimage_Link = "";
         lblTextblockspagopredialcvecatast1_Internalname = "";
         lblTextblockspagopredialcvecatast1_Jsonclick = "";
         edtPredioId_Internalname = "";
         edtPredioId_Enabled = 0;
         edtPredioId_Jsonclick = "";
         lblTextblockpropietarioprediorazonsocial_Internalname = "";
         lblTextblockpropietarioprediorazonsocial_Jsonclick = "";
         edtPredioContribuyenteNombre_Internalname = "";
         A2080Predi = "";
         edtPredioContribuyenteNombre_Enabled = 0;
         edtPredioContribuyenteNombre_Jsonclick = "";
         lblTextblockpropietarioprediorazo3_Internalname = "";
         lblTextblockpropietarioprediorazo3_Jsonclick = "";
         edtPredioEvtevelDireccion_Internalname = "";
         A2093Predi = "";
         edtPredioEvtevelDireccion_Enabled = 0;
         edtPredioEvtevelDireccion_Jsonclick = "";
         lblTextblockpropietarioprediorazo1_Internalname = "";
         lblTextblockpropietarioprediorazo1_Jsonclick = "";
         edtPredioEvtevelColoniaNombre_Internalname = "";
         A2091Predi = "";
         edtPredioEvtevelColoniaNombre_Enabled = 0;
         edtPredioEvtevelColoniaNombre_Jsonclick = "";
         lblTextblockpropietarioprediorazo2_Internalname = "";
         lblTextblockpropietarioprediorazo2_Jsonclick = "";
         edtavPagofecha_Enabled = 0;
         edtavPagofecha_Internalname = "";
         // DateTime.MinValue stands for an empty date, both here for AV32PagoFe and below for
         // A1000SPago and the Z and i date fields.
         AV32PagoFe = DateTime.MinValue;
         edtavPagofecha_Jsonclick = "";
         gxCalCtrlInc = 0;
         tblTable2_Internalname = "";
         lblTextblockspagopredialfecha_Internalname = "";
         lblTextblockspagopredialfecha_Jsonclick = "";
         edtSPagoPredialFecha_Enabled = 0;
         A1000SPago = DateTime.MinValue;
         edtSPagoPredialFecha_Jsonclick = "";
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
         // Z-prefixed fields are reset to the same neutral values as their A-prefixed
         // counterparts, except Z1909SPago, which the defaults block below sets to "NVO".
         Z42CveFteM = "";
         Z859SPagoP = 0;
         Z1000SPago = DateTime.MinValue;
         Z1179SPago = "";
         Z951SPagoP = 0;
         Z952SPagoP = 0;
         Z953SPagoP = 0;
         Z954SPagoP = 0;
         Z2164SPago = 0;
         Z1109SPago = 0;
         Z1909SPago = "";
         Z3PredioId = 0;
         // A1909SPago starts as an empty string with n1909SPago false, so it counts as a present,
         // empty value, not a null one.
         A1179SPago = "";
         A2164SPago = 0;
         A1109SPago = 0;
         A1909SPago = "";
         n1909SPago = false;
         Gx_BScreen = 0;
         AV30Ejerci = 0;
         AV29Period = 0;
         A805Predio = "";
         A1809Predi = "";
         A1592SPago = "";
         A1106Predi = "";
         A1295Predi = 0;
         A1182Predi = "";
         A1183Predi = "";
         A1184Predi = "";
         A1696Calif = "";
         n1696Calif = false;
         AV34Pgmdes = "";
         n2091Predi = false;
         // sMode73 and RcdFound73 start empty and zero, so no record mode or found-record state
         // carries over.
         sMode73 = "";
         RcdFound73 = 0;
         // Event dispatch strings start empty, so no grid, row or event type is left over from an
         // earlier request.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // AV14Contex wraps the current context object.
         AV14Contex = new SdtContext(context);
         AV11K2BPgm = "";
         AV12K2BBtn = "";
         AV22Solici = "";
         AV21Solici = "";
         AV25URL = "";
         // AV26Server wraps the live request from context.HttpContext, so this line needs an HTTP
         // context to be present.
         AV26Server = new GxHttpRequest( context.HttpContext.Request);
         GX_JID = 0;
         Z1592SPago = "";
         // The T00545 buffers hold 31 slots: the 14 columns that T00542 and T00543 carry plus the
         // 17 that T00544, T00546 and T005413 carry, in the order they are passed to pr_default
         // below.
         T00545_A859SPagoP = new long[1] ;
         // String and date arrays are seeded with "" and DateTime.MinValue instead of null.
         // Numeric arrays built as new T[1] already hold zero, so every buffer starts with a
         // usable value.
         T00545_A1000SPago = new DateTime[] {DateTime.MinValue} ;
         T00545_A1179SPago = new string[] {""} ;
         T00545_A805Predio = new string[] {""} ;
         T00545_A1106Predi = new string[] {""} ;
         T00545_A2091Predi = new string[] {""} ;
         // Each n-prefixed bool array is the null flag for the value array just before it, and the
         // two are always listed next to each other when passed to pr_default.
         T00545_n2091Predi = new bool[] {false} ;
         T00545_A2093Predi = new string[] {""} ;
         T00545_A2080Predi = new string[] {""} ;
         T00545_A1295Predi = new int[1] ;
         T00545_A1182Predi = new string[] {""} ;
         T00545_A1183Predi = new string[] {""} ;
         T00545_A1184Predi = new string[] {""} ;
         T00545_A951SPagoP = new short[1] ;
         T00545_A952SPagoP = new short[1] ;
         T00545_A953SPagoP = new short[1] ;
         T00545_A954SPagoP = new short[1] ;
         T00545_A949Predio = new short[1] ;
         T00545_n949Predio = new bool[] {false} ;
         T00545_A950Predio = new short[1] ;
         T00545_n950Predio = new bool[] {false} ;
         T00545_A1592SPago = new string[] {""} ;
         T00545_A2164SPago = new decimal[1] ;
         T00545_A1109SPago = new decimal[1] ;
         T00545_A1809Predi = new string[] {""} ;
         T00545_A1909SPago = new string[] {""} ;
         T00545_n1909SPago = new bool[] {false} ;
         T00545_A42CveFteM = new string[] {""} ;
         T00545_A3PredioId = new long[1] ;
         T00545_A1696Calif = new string[] {""} ;
         T00545_n1696Calif = new bool[] {false} ;
         // T00544, T00546 and T005413 share one column list: eleven value arrays and three
         // null-flag arrays, seventeen slots in all.
         T00544_A805Predio = new string[] {""} ;
         T00544_A1106Predi = new string[] {""} ;
         T00544_A2091Predi = new string[] {""} ;
         T00544_n2091Predi = new bool[] {false} ;
         T00544_A2093Predi = new string[] {""} ;
         T00544_A2080Predi = new string[] {""} ;
         T00544_A1295Predi = new int[1] ;
         T00544_A1182Predi = new string[] {""} ;
         T00544_A1183Predi = new string[] {""} ;
         T00544_A1184Predi = new string[] {""} ;
         T00544_A949Predio = new short[1] ;
         T00544_n949Predio = new bool[] {false} ;
         T00544_A950Predio = new short[1] ;
         T00544_n950Predio = new bool[] {false} ;
         T00544_A1809Predi = new string[] {""} ;
         T00544_A1696Calif = new string[] {""} ;
         T00544_n1696Calif = new bool[] {false} ;
         T00546_A805Predio = new string[] {""} ;
         T00546_A1106Predi = new string[] {""} ;
         T00546_A2091Predi = new string[] {""} ;
         T00546_n2091Predi = new bool[] {false} ;
         T00546_A2093Predi = new string[] {""} ;
         T00546_A2080Predi = new string[] {""} ;
         T00546_A1295Predi = new int[1] ;
         T00546_A1182Predi = new string[] {""} ;
         T00546_A1183Predi = new string[] {""} ;
         T00546_A1184Predi = new string[] {""} ;
         T00546_A949Predio = new short[1] ;
         T00546_n949Predio = new bool[] {false} ;
         T00546_A950Predio = new short[1] ;
         T00546_n950Predio = new bool[] {false} ;
         T00546_A1809Predi = new string[] {""} ;
         T00546_A1696Calif = new string[] {""} ;
         T00546_n1696Calif = new bool[] {false} ;
         // wbTemp is reset between the cursor buffers.
         wbTemp = 0;
         // T00547, T00548, T00549 and T005414 each hold only the two key columns, A42CveFteM and
         // A859SPagoP.
         T00547_A42CveFteM = new string[] {""} ;
         T00547_A859SPagoP = new long[1] ;
         // T00543 and T00542 carry the same 14 columns in the same order, with n1909SPago as the
         // only null flag.
         T00543_A859SPagoP = new long[1] ;
         T00543_A1000SPago = new DateTime[] {DateTime.MinValue} ;
         T00543_A1179SPago = new string[] {""} ;
         T00543_A951SPagoP = new short[1] ;
         T00543_A952SPagoP = new short[1] ;
         T00543_A953SPagoP = new short[1] ;
         T00543_A954SPagoP = new short[1] ;
         T00543_A1592SPago = new string[] {""} ;
         T00543_A2164SPago = new decimal[1] ;
         T00543_A1109SPago = new decimal[1] ;
         T00543_A1909SPago = new string[] {""} ;
         T00543_n1909SPago = new bool[] {false} ;
         T00543_A42CveFteM = new string[] {""} ;
         T00543_A3PredioId = new long[1] ;
         T00548_A42CveFteM = new string[] {""} ;
         T00548_A859SPagoP = new long[1] ;
         T00549_A42CveFteM = new string[] {""} ;
         T00549_A859SPagoP = new long[1] ;
         T00542_A859SPagoP = new long[1] ;
         T00542_A1000SPago = new DateTime[] {DateTime.MinValue} ;
         T00542_A1179SPago = new string[] {""} ;
         T00542_A951SPagoP = new short[1] ;
         T00542_A952SPagoP = new short[1] ;
         T00542_A953SPagoP = new short[1] ;
         T00542_A954SPagoP = new short[1] ;
         T00542_A1592SPago = new string[] {""} ;
         T00542_A2164SPago = new decimal[1] ;
         T00542_A1109SPago = new decimal[1] ;
         T00542_A1909SPago = new string[] {""} ;
         T00542_n1909SPago = new bool[] {false} ;
         T00542_A42CveFteM = new string[] {""} ;
         T00542_A3PredioId = new long[1] ;
         Gx_longc = false;
         T005413_A805Predio = new string[] {""} ;
         T005413_A1106Predi = new string[] {""} ;
         T005413_A2091Predi = new string[] {""} ;
         T005413_n2091Predi = new bool[] {false} ;
         T005413_A2093Predi = new string[] {""} ;
         T005413_A2080Predi = new string[] {""} ;
         T005413_A1295Predi = new int[1] ;
         T005413_A1182Predi = new string[] {""} ;
         T005413_A1183Predi = new string[] {""} ;
         T005413_A1184Predi = new string[] {""} ;
         T005413_A949Predio = new short[1] ;
         T005413_n949Predio = new bool[] {false} ;
         T005413_A950Predio = new short[1] ;
         T005413_n950Predio = new bool[] {false} ;
         T005413_A1809Predi = new string[] {""} ;
         T005413_A1696Calif = new string[] {""} ;
         T005413_n1696Calif = new bool[] {false} ;
         T005414_A42CveFteM = new string[] {""} ;
         T005414_A859SPagoP = new long[1] ;
         // Output-building state starts with no content type added and empty dynamic URL and
         // form-process strings.
         addContentType = false;
         sDynURL = "";
         FormProcess = "";
         // The four i-prefixed fields are reset here, and they match the fields that get
         // non-neutral defaults in the block that ends the method.
         i952SPagoP = 0;
         i954SPagoP = 0;
         i1000SPago = DateTime.MinValue;
         i1909SPago = "";
         // Formheaderjscriptsrc gets a new, empty collection, so no script source from an earlier
         // rendering carries over.
         this.Formheaderjscriptsrc = new GxStringCollection();
         // The GXt_ temporaries start empty or zero.
         GXt_char9 = "";
         GXt_char8 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_char10 = "";
         GXt_char11 = "";
         GXt_char12 = "";
         GXt_char13 = "";
         GXt_char14 = "";
         GXt_char15 = "";
         GXt_char16 = "";
         GXt_char17 = "";
         GXt_char18 = "";
         GXt_char19 = "";
         // cmbCObjCtrl is built as a new, empty GXCombobox.
         cmbCObjCtrl = new GXCombobox();
         GXt_char20 = "";
         GXt_int7 = 0;
         GXt_char21 = "";
         // Defaults differ from the neutral reset: AV34Pgmdes gets a fixed Spanish description,
         // and Z1909SPago gets "NVO" with n1909SPago false, marking it not null.
         AV34Pgmdes = "cobro de recibo predial (retroceso en el tiempo)";
         Z1909SPago = "NVO";
         n1909SPago = false;
         // A1000SPago takes the server date, not the client clock, through the "DEFAULT" data
         // store.
         A1000SPago = DateTimeUtil.ServerDate( context, "DEFAULT");
         // A954SPagoP gets a fixed value of 6.
         A954SPagoP = 6;
         // Year returns a four-digit year of at most 9999, which fits within short's 32767 limit,
         // so the cast cannot overflow.
         A952SPagoP = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         // pr_default matches each inner array to a cursor by position: 0 T00542, 1 T00543, 2
         // T00544, 3 T00545, 4 T00546, 5 to 7 T00547 to T00549, 11 T005413, 12 T005414. Positions
         // 8 to 10 take no output buffers. Within each inner array the order of the buffers also
         // counts, so inserting or moving one shifts every later slot.
         pr_default = new DataStoreProvider(context, new nornemexrtcaja__default(),
            new Object[][] {
                new Object[] {
               T00542_A859SPagoP, T00542_A1000SPago, T00542_A1179SPago, T00542_A951SPagoP, T00542_A952SPagoP, T00542_A953SPagoP, T00542_A954SPagoP, T00542_A1592SPago, T00542_A2164SPago, T00542_A1109SPago,
               T00542_A1909SPago, T00542_n1909SPago, T00542_A42CveFteM, T00542_A3PredioId
               }
               , new Object[] {
               T00543_A859SPagoP, T00543_A1000SPago, T00543_A1179SPago, T00543_A951SPagoP, T00543_A952SPagoP, T00543_A953SPagoP, T00543_A954SPagoP, T00543_A1592SPago, T00543_A2164SPago, T00543_A1109SPago,
               T00543_A1909SPago, T00543_n1909SPago, T00543_A42CveFteM, T00543_A3PredioId
               }
               , new Object[] {
               T00544_A805Predio, T00544_A1106Predi, T00544_A2091Predi, T00544_n2091Predi, T00544_A2093Predi, T00544_A2080Predi, T00544_A1295Predi, T00544_A1182Predi, T00544_A1183Predi, T00544_A1184Predi,
               T00544_A949Predio, T00544_n949Predio, T00544_A950Predio, T00544_n950Predio, T00544_A1809Predi, T00544_A1696Calif, T00544_n1696Calif
               }
               , new Object[] {
               T00545_A859SPagoP, T00545_A1000SPago, T00545_A1179SPago, T00545_A805Predio, T00545_A1106Predi, T00545_A2091Predi, T00545_n2091Predi, T00545_A2093Predi, T00545_A2080Predi, T00545_A1295Predi,
               T00545_A1182Predi, T00545_A1183Predi, T00545_A1184Predi, T00545_A951SPagoP, T00545_A952SPagoP, T00545_A953SPagoP, T00545_A954SPagoP, T00545_A949Predio, T00545_n949Predio, T00545_A950Predio,
               T00545_n950Predio, T00545_A1592SPago, T00545_A2164SPago, T00545_A1109SPago, T00545_A1809Predi, T00545_A1909SPago, T00545_n1909SPago, T00545_A42CveFteM, T00545_A3PredioId, T00545_A1696Calif,
               T00545_n1696Calif
               }
               , new Object[] {
               T00546_A805Predio, T00546_A1106Predi, T00546_A2091Predi, T00546_n2091Predi, T00546_A2093Predi, T00546_A2080Predi, T00546_A1295Predi, T00546_A1182Predi, T00546_A1183Predi, T00546_A1184Predi,
               T00546_A949Predio, T00546_n949Predio, T00546_A950Predio, T00546_n950Predio, T00546_A1809Predi, T00546_A1696Calif, T00546_n1696Calif
               }
               , new Object[] {
               T00547_A42CveFteM, T00547_A859SPagoP
               }
               , new Object[] {
               T00548_A42CveFteM, T00548_A859SPagoP
               }
               , new Object[] {
               T00549_A42CveFteM, T00549_A859SPagoP
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T005413_A805Predio, T005413_A1106Predi, T005413_A2091Predi, T005413_n2091Predi, T005413_A2093Predi, T005413_A2080Predi, T005413_A1295Predi, T005413_A1182Predi, T005413_A1183Predi, T005413_A1184Predi,
               T005413_A949Predio, T005413_n949Predio, T005413_A950Predio, T005413_n950Predio, T005413_A1809Predi, T005413_A1696Calif, T005413_n1696Calif
               }
               , new Object[] {
               T005414_A42CveFteM, T005414_A859SPagoP
               }
            }
         );
         // The same defaults are assigned again after pr_default is built. These values are the
         // ones the fields hold when initialize returns, and both server-date reads are made a
         // second time.
         AV34Pgmdes = "cobro de recibo predial (retroceso en el tiempo)";
         Z1909SPago = "NVO";
         n1909SPago = false;
         A1000SPago = DateTimeUtil.ServerDate( context, "DEFAULT");
         A954SPagoP = 6;
         // The year is computed by a new ServerDate call, separate from the one that set
         // A1000SPago, so each field gets its own read of the server date.
         A952SPagoP = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
      }
   }

}
