/*
 * Resets the fields of the tsmodificacioncalificativo page to starting values and builds its data
 * access. Strings become empty, numeric counters and control flags zero, dates DateTime.MinValue,
 * and reference fields get fresh objects such as the web form, the context objects, a combobox and
 * string collections. One-element arrays prefixed T004Q are allocated as row buffers and passed in
 * groups to a new DataStoreProvider built with the tsmodificacioncalificativo__default helper, so
 * every buffer has to exist before that constructor runs. The method then sets a fixed program
 * name and description, the current server date, and the Usuario value read from AV14Contex.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public partial class tsmodificacioncalificativo : GXDataArea
   {
      /// <summary>
      /// Overrides the GXDataArea hook with no parameters and only assigns fields. Calling it again
      /// discards what the page held and replaces pr_default with a new provider instance.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         GxWebError = 0;
         scmdbuf = "";
         gxajaxcallmode = 0;
         gxfirstwebparm = "";
         // A42CveFteM and A3PredioId have no paired flag. A1696Calif and A2162SModi are each
         // followed by an n-prefixed boolean reset to false, and the T004Q buffers below keep the
         // same value-then-flag pairing.
         A42CveFteM = "";
         A3PredioId = 0;
         A1696Calif = "";
         n1696Calif = false;
         A2162SModi = "";
         n2162SModi = false;
         // Label name fields start empty, like the Internalname and Jsonclick strings further
         // down; each control's strings are cleared next to its numeric Visible and Enabled
         // settings.
         lblK2bpgmdesc_Name = "";
         lblTextblockpredioid_Name = "";
         lblTextblockpredioqrocolonianombr1_Name = "";
         lblTextblockpredioid1_Name = "";
         lblTextblockprediostatus_Name = "";
         lblTextblockpredioqrocolonianombre_Name = "";
         lblTextblockpredioqrodireccion_Name = "";
         lblTextblockpredioqrodireccion1_Name = "";
         lblTextblockprediocatastralimporte_Name = "";
         lblTextblockprediocontribuyentenombre_Name = "";
         // These status values are numbers, not booleans, so zero is their cleared state; each
         // starts at 0 on every call.
         IsConfirmed = 0;
         IsModified = 0;
         AnyError = 0;
         trnEnded = 0;
         nKeyPressed = 0;
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm is created instead of clearing the old one, so nothing from an earlier
         // form object carries over.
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
         // Both action buttons start with Enabled set to 0 and empty captions and click scripts.
         // Any code that needs them active must set these after this method has run.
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
         edtavActsishuim_Internalname = "";
         AV37ACTSIS = "";
         // The Visible and Enabled integers of each edit control start at 0 here, not at a visible
         // or enabled value, together with the control's name and click-script strings.
         edtavActsishuim_Visible = 0;
         edtavActsishuim_Enabled = 0;
         edtavActsishuim_Jsonclick = "";
         edtCveFteMT_Visible = 0;
         edtCveFteMT_Enabled = 0;
         edtCveFteMT_Jsonclick = "";
         edtSModificacionCalificativoId_Internalname = "";
         A2159SModi = 0;
         edtSModificacionCalificativoId_Visible = 0;
         edtSModificacionCalificativoId_Enabled = 0;
         edtSModificacionCalificativoId_Jsonclick = "";
         edtSModificacionCalificativoUsuario_Internalname = "";
         A2160SModi = "";
         edtSModificacionCalificativoUsuario_Visible = 0;
         edtSModificacionCalificativoUsuario_Enabled = 0;
         edtSModificacionCalificativoUsuario_Jsonclick = "";
         edtSModificacionCalificativoFecha_Enabled = 0;
         edtSModificacionCalificativoFecha_Visible = 0;
         edtSModificacionCalificativoFecha_Internalname = "";
         // DateTime.MinValue is the empty date. A2161SModi is overwritten with the server date at
         // the end of the method, while its Z2161SModi and i2161SModi copies stay at MinValue.
         A2161SModi = DateTime.MinValue;
         edtSModificacionCalificativoFecha_Jsonclick = "";
         gxCalCtrlInc = 0;
         edtSModificacionCalificativoCalificativoNombre_Internalname = "";
         A2163SModi = "";
         edtSModificacionCalificativoCalificativoNombre_Visible = 0;
         edtSModificacionCalificativoCalificativoNombre_Enabled = 0;
         edtSModificacionCalificativoCalificativoNombre_Jsonclick = "";
         edtCalificativoPropietarioId_Internalname = "";
         edtCalificativoPropietarioId_Visible = 0;
         edtCalificativoPropietarioId_Enabled = 0;
         edtCalificativoPropietarioId_Jsonclick = "";
         lblTextblockpredioid_Internalname = "";
         lblTextblockpredioid_Jsonclick = "";
         edtPredioId_Internalname = "";
         edtPredioId_Enabled = 0;
         edtPredioId_Jsonclick = "";
         imgPromptimage_Internalname = "";
         imgPromptimage_Link = "";
         lblTextblockpredioqrocolonianombr1_Internalname = "";
         lblTextblockpredioqrocolonianombr1_Jsonclick = "";
         dynSModificacionCalificativoCalificativoId_Internalname = "";
         dynSModificacionCalificativoCalificativoId_Jsonclick = "";
         lblTextblockpredioid1_Internalname = "";
         lblTextblockpredioid1_Jsonclick = "";
         edtPredioCveCatastral_Internalname = "";
         A1106Predi = "";
         edtPredioCveCatastral_Enabled = 0;
         edtPredioCveCatastral_Jsonclick = "";
         lblTextblockprediostatus_Internalname = "";
         lblTextblockprediostatus_Jsonclick = "";
         A805Predio = "";
         cmbPredioStatus_Internalname = "";
         cmbPredioStatus_Jsonclick = "";
         lblTextblockpredioqrocolonianombre_Internalname = "";
         lblTextblockpredioqrocolonianombre_Jsonclick = "";
         edtPredioEvtevelColoniaNombre_Internalname = "";
         A2091Predi = "";
         edtPredioEvtevelColoniaNombre_Enabled = 0;
         edtPredioEvtevelColoniaNombre_Jsonclick = "";
         lblTextblockpredioqrodireccion_Internalname = "";
         lblTextblockpredioqrodireccion_Jsonclick = "";
         edtPredioEvtevelDireccion_Internalname = "";
         A2093Predi = "";
         edtPredioEvtevelDireccion_Enabled = 0;
         edtPredioEvtevelDireccion_Jsonclick = "";
         lblTextblockpredioqrodireccion1_Internalname = "";
         lblTextblockpredioqrodireccion1_Jsonclick = "";
         edtSModificacionCalificativoCalifActual_Internalname = "";
         A4346SModi = "";
         edtSModificacionCalificativoCalifActual_Enabled = 0;
         edtSModificacionCalificativoCalifActual_Jsonclick = "";
         lblTextblockprediocatastralimporte_Internalname = "";
         lblTextblockprediocatastralimporte_Jsonclick = "";
         edtPredioCatastralImporte_Internalname = "";
         A216Predio = 0;
         edtPredioCatastralImporte_Enabled = 0;
         edtPredioCatastralImporte_Jsonclick = "";
         lblTextblockprediocontribuyentenombre_Internalname = "";
         lblTextblockprediocontribuyentenombre_Jsonclick = "";
         edtPredioContribuyenteNombre_Internalname = "";
         A2080Predi = "";
         edtPredioContribuyenteNombre_Enabled = 0;
         edtPredioContribuyenteNombre_Jsonclick = "";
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
         // Z-prefixed fields mirror A-prefixed ones, for example Z42CveFteM for A42CveFteM and
         // Z2159SModi for A2159SModi, and get the same empty defaults. The two sets match until
         // the closing assignments change A2160SModi and A2161SModi.
         Z42CveFteM = "";
         Z2159SModi = 0;
         Z2160SModi = "";
         Z2161SModi = DateTime.MinValue;
         Z3PredioId = 0;
         Z2162SModi = "";
         Gx_BScreen = 0;
         // A3527SModi and A3529SModi are numeric values with paired flags, matching the decimal
         // and short buffer arrays of the same names in the T004Q6, T004Q7, T004Q10 and T004Q17
         // groups.
         A1692Calif = "";
         A3527SModi = 0;
         n3527SModi = false;
         A3529SModi = 0;
         n3529SModi = false;
         AV41Pgmnam = "";
         AV40Pgmdes = "";
         n2163SModi = false;
         n2091Predi = false;
         sMode145 = "";
         RcdFound145 = 0;
         // The event strings start empty, so a new call begins with no event type, grid id or row
         // id set.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // AV14Contex is created here, ahead of the closing assignments that read its
         // gxTpr_Usuario property. Moving this line below them would read a field that has not
         // been assigned.
         AV14Contex = new SdtContext(context);
         AV11K2BPgm = "";
         AV12K2BBtn = "";
         // Two separate K2B transaction-context objects are built, one of the plain type and one
         // of the _Attribute type, each tied to the same context.
         AV15TrnCon = new SdtK2BTransactionContext(context);
         AV42GXV1 = 0;
         AV16TrnCon = new SdtK2BTransactionContext_Attribute(context);
         AV26Insert = "";
         AV24Insert = "";
         AV21Insert = 0;
         AV27Insert = "";
         AV28Insert = "";
         AV29Insert = "";
         AV30Insert = "";
         AV31Insert = 0;
         // GXt_-prefixed fields are numbered scratch slots, GXt_int7 to GXt_int9 here and the
         // GXt_char slots further down. All of them are reset so no value carries over between
         // calls.
         GXt_int7 = 0;
         AV33ValTex = "";
         AV34INDEJE = 0;
         AV35ValOpc = "";
         AV36ExiPre = "";
         GXt_int8 = 0;
         AV38ValNum = 0;
         AV32Regres = "";
         returnInSub = false;
         AV13K2BUrl = "";
         GX_JID = 0;
         // Each T004Q array holds one element per column. String arrays hold one empty string,
         // bool arrays one false, numeric arrays one zero, and date arrays one DateTime.MinValue,
         // so reading index 0 never gives null before anything is written.
         T004Q6_A2163SModi = new string[] {""} ;
         T004Q6_n2163SModi = new bool[] {false} ;
         T004Q6_A3527SModi = new decimal[1] ;
         T004Q6_n3527SModi = new bool[] {false} ;
         T004Q6_A3529SModi = new short[1] ;
         T004Q6_n3529SModi = new bool[] {false} ;
         // T004Q7 is the widest group, with 23 arrays covering the record's own columns plus the
         // columns also found in the T004Q4 and T004Q6 groups.
         T004Q7_A2159SModi = new int[1] ;
         T004Q7_A2160SModi = new string[] {""} ;
         T004Q7_A2161SModi = new DateTime[] {DateTime.MinValue} ;
         T004Q7_A2163SModi = new string[] {""} ;
         T004Q7_n2163SModi = new bool[] {false} ;
         T004Q7_A3527SModi = new decimal[1] ;
         T004Q7_n3527SModi = new bool[] {false} ;
         T004Q7_A3529SModi = new short[1] ;
         T004Q7_n3529SModi = new bool[] {false} ;
         T004Q7_A1106Predi = new string[] {""} ;
         T004Q7_A805Predio = new string[] {""} ;
         T004Q7_A2080Predi = new string[] {""} ;
         T004Q7_A2091Predi = new string[] {""} ;
         T004Q7_n2091Predi = new bool[] {false} ;
         T004Q7_A2093Predi = new string[] {""} ;
         T004Q7_A216Predio = new decimal[1] ;
         T004Q7_A1692Calif = new string[] {""} ;
         T004Q7_A42CveFteM = new string[] {""} ;
         T004Q7_A3PredioId = new long[1] ;
         T004Q7_A1696Calif = new string[] {""} ;
         T004Q7_n1696Calif = new bool[] {false} ;
         T004Q7_A2162SModi = new string[] {""} ;
         T004Q7_n2162SModi = new bool[] {false} ;
         // T004Q4, T004Q8 and T004Q18 allocate the same nine columns in the same order; a change
         // to one set usually has to be mirrored in the other two.
         T004Q4_A1106Predi = new string[] {""} ;
         T004Q4_A805Predio = new string[] {""} ;
         T004Q4_A2080Predi = new string[] {""} ;
         T004Q4_A2091Predi = new string[] {""} ;
         T004Q4_n2091Predi = new bool[] {false} ;
         T004Q4_A2093Predi = new string[] {""} ;
         T004Q4_A216Predio = new decimal[1] ;
         T004Q4_A1696Calif = new string[] {""} ;
         T004Q4_n1696Calif = new bool[] {false} ;
         // T004Q5, T004Q9 and T004Q19 each buffer only A1692Calif.
         T004Q5_A1692Calif = new string[] {""} ;
         T004Q8_A1106Predi = new string[] {""} ;
         T004Q8_A805Predio = new string[] {""} ;
         T004Q8_A2080Predi = new string[] {""} ;
         T004Q8_A2091Predi = new string[] {""} ;
         T004Q8_n2091Predi = new bool[] {false} ;
         T004Q8_A2093Predi = new string[] {""} ;
         T004Q8_A216Predio = new decimal[1] ;
         T004Q8_A1696Calif = new string[] {""} ;
         T004Q8_n1696Calif = new bool[] {false} ;
         wbTemp = 0;
         T004Q9_A1692Calif = new string[] {""} ;
         T004Q10_A2163SModi = new string[] {""} ;
         T004Q10_n2163SModi = new bool[] {false} ;
         T004Q10_A3527SModi = new decimal[1] ;
         T004Q10_n3527SModi = new bool[] {false} ;
         T004Q10_A3529SModi = new short[1] ;
         T004Q10_n3529SModi = new bool[] {false} ;
         // T004Q11, T004Q12, T004Q13 and T004Q20 each buffer the pair A42CveFteM and A2159SModi,
         // in that order.
         T004Q11_A42CveFteM = new string[] {""} ;
         T004Q11_A2159SModi = new int[1] ;
         // T004Q3 and T004Q2 hold the same seven columns in the same order, from A2159SModi
         // through the n2162SModi flag.
         T004Q3_A2159SModi = new int[1] ;
         T004Q3_A2160SModi = new string[] {""} ;
         T004Q3_A2161SModi = new DateTime[] {DateTime.MinValue} ;
         T004Q3_A42CveFteM = new string[] {""} ;
         T004Q3_A3PredioId = new long[1] ;
         T004Q3_A2162SModi = new string[] {""} ;
         T004Q3_n2162SModi = new bool[] {false} ;
         T004Q12_A42CveFteM = new string[] {""} ;
         T004Q12_A2159SModi = new int[1] ;
         T004Q13_A42CveFteM = new string[] {""} ;
         T004Q13_A2159SModi = new int[1] ;
         T004Q2_A2159SModi = new int[1] ;
         T004Q2_A2160SModi = new string[] {""} ;
         T004Q2_A2161SModi = new DateTime[] {DateTime.MinValue} ;
         T004Q2_A42CveFteM = new string[] {""} ;
         T004Q2_A3PredioId = new long[1] ;
         T004Q2_A2162SModi = new string[] {""} ;
         T004Q2_n2162SModi = new bool[] {false} ;
         T004Q17_A2163SModi = new string[] {""} ;
         T004Q17_n2163SModi = new bool[] {false} ;
         T004Q17_A3527SModi = new decimal[1] ;
         T004Q17_n3527SModi = new bool[] {false} ;
         T004Q17_A3529SModi = new short[1] ;
         T004Q17_n3529SModi = new bool[] {false} ;
         T004Q18_A1106Predi = new string[] {""} ;
         T004Q18_A805Predio = new string[] {""} ;
         T004Q18_A2080Predi = new string[] {""} ;
         T004Q18_A2091Predi = new string[] {""} ;
         T004Q18_n2091Predi = new bool[] {false} ;
         T004Q18_A2093Predi = new string[] {""} ;
         T004Q18_A216Predio = new decimal[1] ;
         T004Q18_A1696Calif = new string[] {""} ;
         T004Q18_n1696Calif = new bool[] {false} ;
         T004Q19_A1692Calif = new string[] {""} ;
         T004Q20_A42CveFteM = new string[] {""} ;
         T004Q20_A2159SModi = new int[1] ;
         addContentType = false;
         sDynURL = "";
         FormProcess = "";
         // i2160SModi and i2161SModi start empty and at DateTime.MinValue, and the closing
         // assignments leave them unchanged.
         i2160SModi = "";
         i2161SModi = DateTime.MinValue;
         Formheaderjscriptsrc = new GxStringCollection();
         GXt_char11 = "";
         GXt_char10 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_char12 = "";
         GXt_char13 = "";
         GXt_char14 = "";
         GXt_char15 = "";
         GXt_char16 = "";
         GXt_char17 = "";
         GXt_char18 = "";
         GXt_char19 = "";
         GXt_char20 = "";
         GXt_char21 = "";
         // A fresh GXCombobox is created for cmbCObjCtrl instead of reusing the one from an
         // earlier call.
         cmbCObjCtrl = new GXCombobox();
         GXt_char22 = "";
         // Two string collections are created side by side, and gxdynajaxindex is reset to 0.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxdynajaxindex = 0;
         gxwrpcisep = "";
         T004Q21_A42CveFteM = new string[] {""} ;
         T004Q21_A2163SModi = new string[] {""} ;
         T004Q21_n2163SModi = new bool[] {false} ;
         T004Q21_A2162SModi = new string[] {""} ;
         T004Q21_n2162SModi = new bool[] {false} ;
         GXt_int9 = 0;
         GXt_char23 = "";
         /* GeneXus formulas. */
         AV41Pgmnam = "TSModificacionCalificativo" ;
         // AV41Pgmnam, set just above, and AV40Pgmdes are fixed program-name and description
         // strings. These assignments run once here, before pr_default is built, and again with
         // the same right-hand sides after it.
         AV40Pgmdes = "Solicitud de Modificación de Calificativo" ;
         // The date comes from DateTimeUtil.ServerDate with the "DEFAULT" argument, so it is the
         // server's date, not one sent by the client.
         A2161SModi = GeneXus.Utils.DateTimeUtil.ServerDate( context, "DEFAULT");
         // A2160SModi takes the gxTpr_Usuario property of the AV14Contex object created earlier in
         // this method.
         A2160SModi = AV14Contex.gxTpr_Usuario;
         // The provider receives the helper object and an array of 20 buffer groups. The groups
         // have no names, only positions: index 0 holds the T004Q2 arrays, index 19 the T004Q21
         // arrays, and indexes 12 to 14 are empty because no T004Q14 to T004Q16 arrays are
         // allocated. Arrays are reference types, so the provider and the T004Q fields share the
         // same instances. None of these fields can be given a new array later without rebuilding
         // the provider, and inserting or reordering a group shifts every later index.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.tsmodificacioncalificativo__default(),
            new Object[][] {
                new Object[] {
               T004Q2_A2159SModi, T004Q2_A2160SModi, T004Q2_A2161SModi, T004Q2_A42CveFteM, T004Q2_A3PredioId, T004Q2_A2162SModi, T004Q2_n2162SModi
               }
               , new Object[] {
               T004Q3_A2159SModi, T004Q3_A2160SModi, T004Q3_A2161SModi, T004Q3_A42CveFteM, T004Q3_A3PredioId, T004Q3_A2162SModi, T004Q3_n2162SModi
               }
               , new Object[] {
               T004Q4_A1106Predi, T004Q4_A805Predio, T004Q4_A2080Predi, T004Q4_A2091Predi, T004Q4_n2091Predi, T004Q4_A2093Predi, T004Q4_A216Predio, T004Q4_A1696Calif, T004Q4_n1696Calif
               }
               , new Object[] {
               T004Q5_A1692Calif
               }
               , new Object[] {
               T004Q6_A2163SModi, T004Q6_n2163SModi, T004Q6_A3527SModi, T004Q6_n3527SModi, T004Q6_A3529SModi, T004Q6_n3529SModi
               }
               , new Object[] {
               T004Q7_A2159SModi, T004Q7_A2160SModi, T004Q7_A2161SModi, T004Q7_A2163SModi, T004Q7_n2163SModi, T004Q7_A3527SModi, T004Q7_n3527SModi, T004Q7_A3529SModi, T004Q7_n3529SModi, T004Q7_A1106Predi,
               T004Q7_A805Predio, T004Q7_A2080Predi, T004Q7_A2091Predi, T004Q7_n2091Predi, T004Q7_A2093Predi, T004Q7_A216Predio, T004Q7_A1692Calif, T004Q7_A42CveFteM, T004Q7_A3PredioId, T004Q7_A1696Calif,
               T004Q7_n1696Calif, T004Q7_A2162SModi, T004Q7_n2162SModi
               }
               , new Object[] {
               T004Q8_A1106Predi, T004Q8_A805Predio, T004Q8_A2080Predi, T004Q8_A2091Predi, T004Q8_n2091Predi, T004Q8_A2093Predi, T004Q8_A216Predio, T004Q8_A1696Calif, T004Q8_n1696Calif
               }
               , new Object[] {
               T004Q9_A1692Calif
               }
               , new Object[] {
               T004Q10_A2163SModi, T004Q10_n2163SModi, T004Q10_A3527SModi, T004Q10_n3527SModi, T004Q10_A3529SModi, T004Q10_n3529SModi
               }
               , new Object[] {
               T004Q11_A42CveFteM, T004Q11_A2159SModi
               }
               , new Object[] {
               T004Q12_A42CveFteM, T004Q12_A2159SModi
               }
               , new Object[] {
               T004Q13_A42CveFteM, T004Q13_A2159SModi
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T004Q17_A2163SModi, T004Q17_n2163SModi, T004Q17_A3527SModi, T004Q17_n3527SModi, T004Q17_A3529SModi, T004Q17_n3529SModi
               }
               , new Object[] {
               T004Q18_A1106Predi, T004Q18_A805Predio, T004Q18_A2080Predi, T004Q18_A2091Predi, T004Q18_n2091Predi, T004Q18_A2093Predi, T004Q18_A216Predio, T004Q18_A1696Calif, T004Q18_n1696Calif
               }
               , new Object[] {
               T004Q19_A1692Calif
               }
               , new Object[] {
               T004Q20_A42CveFteM, T004Q20_A2159SModi
               }
               , new Object[] {
               T004Q21_A42CveFteM, T004Q21_A2163SModi, T004Q21_n2163SModi, T004Q21_A2162SModi
               }
            }
         );
         // These four assignments repeat after the provider exists. The program name, description,
         // server date and AV14Contex Usuario value set here are what the fields hold when
         // initialize returns.
         AV41Pgmnam = "TSModificacionCalificativo" ;
         AV40Pgmdes = "Solicitud de Modificación de Calificativo" ;
         // ServerDate is called a second time here. If the day changes between the two calls, this
         // later result is the one A2161SModi keeps.
         A2161SModi = GeneXus.Utils.DateTimeUtil.ServerDate( context, "DEFAULT");
         A2160SModi = AV14Contex.gxTpr_Usuario;
      }

   }
}
