/*
 * Puts the tspagopredialpasebasura web form, a partial GXDataArea class, into a known starting
 * state before it handles a request. The single initialize override runs straight through with no
 * branches. It clears scalar fields to empty strings, zeros, false or DateTime.MinValue, resets
 * control names, captions and flags, and creates helper objects. It then allocates one-element
 * buffer arrays and hands them, in fixed groups, to a DataStoreProvider built with a
 * tspagopredialpasebasura__default instance. The class's data access therefore reads fetched
 * values out of these shared arrays, and the provider field exists only once this method has run.
 */
using System;
using GeneXus.Application;
using GeneXus.Http.Server;
using System.Web.UI;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.GenericDataTypes;
using GeneXus.Data.NTier;
using GeneXus.Data.Types;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorganization;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.Programs.BC;
namespace GeneXus.Programs {
   public partial class tspagopredialpasebasura : GXDataArea {
      /// <summary>
      /// Nothing else in this class should read these fields before this runs: strings start as
      /// empty rather than null, the buffer arrays are created here, and pr_default is assigned
      /// exactly once, after every array it receives already exists.
      /// </summary>
      public override void initialize( )
      {
         // Request-dispatch fields start blank or zero; a zero gxajaxcallmode and an empty
         // gxfirstwebparm are only the cleared values, so no call mode or parameter is chosen
         // here.
         sPrefix = "";
         GxWebError = 0;
         scmdbuf = "";
         gxajaxcallmode = 0;
         gxfirstwebparm = "";
         // Record values with the A prefix begin empty or 0, including A3PredioId and A42CveFteM.
         // Any later test for an unset value must therefore compare against these defaults, not
         // against null.
         A42CveFteM = "";
         A3PredioId = 0;
         A4063SPago = 0;
         A4064SPago = 0;
         A4065SPago = 0;
         A4066SPago = 0;
         A1240CvePe = 0;
         // Only the caption names of the text-block labels are cleared here; their internal names
         // and Jsonclick scripts are reset separately further down.
         lblK2bpgmdesc_Name = "";
         lblTextblockpredioid_Name = "";
         lblTextblockprediocvecatastral_Name = "";
         lblTextblockcvepersona_Name = "";
         lblTextblockrfcpersona_Name = "";
         lblTextblockprediocalle_Name = "";
         lblTextblockpredionumext_Name = "";
         lblTextblockpredionumint_Name = "";
         lblTextblockspagopredialinicialej6_Name = "";
         lblTextblockspagopredialinicialejercicio_Name = "";
         lblTextblockspagopredialinicialpe1_Name = "";
         lblTextblockspagopredialfinalejercicio_Name = "";
         lblTextblockspagopredialfinalperiodo_Name = "";
         lblTextblockspagopredialpasebasuraimpuestobasura_Name = "";
         lblTextblockspagopredialpasebasur1_Name = "";
         lblTextblockspagopredialpasebasur2_Name = "";
         lblTextblockspagopredialpasebasur3_Name = "";
         // The transaction state values for confirmed, modified, error and ended are numeric, not
         // bool, and all start at 0.
         IsConfirmed = 0;
         IsModified = 0;
         AnyError = 0;
         trnEnded = 0;
         nKeyPressed = 0;
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm is created on every call, so calling initialize again replaces whatever
         // form object the field held before.
         Form = new GXWebForm();
         GX_FocusControl = "";
         // Internal names, captions, Jsonclick scripts and Visible or Enabled values for tables,
         // buttons and edit controls are reset. The numeric Visible and Enabled fields start at 0
         // and keep that value until other code assigns them.
         cmbSPagoPredialPaseBasuraEstatus_Internalname = "";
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
         tblK2btabletrngeneraldata_Internalname = "";
         // A4067SPago is blanked here, but it is set to NVO twice near the end of the method, so
         // the empty value never survives the call.
         A4067SPago = "";
         cmbSPagoPredialPaseBasuraEstatus_Jsonclick = "";
         edtSPagoPredialPaseBasuraImpuestoBasuraFisico_Internalname = "";
         A4071SPago = 0;
         edtSPagoPredialPaseBasuraImpuestoBasuraFisico_Visible = 0;
         edtSPagoPredialPaseBasuraImpuestoBasuraFisico_Enabled = 0;
         edtSPagoPredialPaseBasuraImpuestoBasuraFisico_Jsonclick = "";
         edtCveFteMT_Internalname = "";
         edtCveFteMT_Visible = 0;
         edtCveFteMT_Enabled = 0;
         edtCveFteMT_Jsonclick = "";
         edtSPagoPredialPaseBasuraId_Internalname = "";
         A4061SPago = 0;
         edtSPagoPredialPaseBasuraId_Visible = 0;
         edtSPagoPredialPaseBasuraId_Enabled = 0;
         edtSPagoPredialPaseBasuraId_Jsonclick = "";
         A805Predio = "";
         cmbPredioStatus_Internalname = "";
         cmbPredioStatus_Jsonclick = "";
         edtSPagoPredialPaseBasuraFecha_Enabled = 0;
         edtSPagoPredialPaseBasuraFecha_Visible = 0;
         edtSPagoPredialPaseBasuraFecha_Internalname = "";
         // DateTime.MinValue serves as the empty date for A4062SPago. Z4062SPago, i4062SPago and
         // the first element of every date buffer get the same value, so all these date copies
         // begin equal.
         A4062SPago = DateTime.MinValue;
         edtSPagoPredialPaseBasuraFecha_Jsonclick = "";
         gxCalCtrlInc = 0;
         lblTextblockpredioid_Internalname = "";
         lblTextblockpredioid_Jsonclick = "";
         edtPredioId_Internalname = "";
         edtPredioId_Enabled = 0;
         edtPredioId_Jsonclick = "";
         imgprompt_3_Internalname = "";
         imgprompt_3_Link = "";
         lblTextblockprediocvecatastral_Internalname = "";
         lblTextblockprediocvecatastral_Jsonclick = "";
         edtPredioCveCatastral_Internalname = "";
         A1106Predi = "";
         edtPredioCveCatastral_Enabled = 0;
         edtPredioCveCatastral_Jsonclick = "";
         lblTextblockcvepersona_Internalname = "";
         lblTextblockcvepersona_Jsonclick = "";
         edtCvePersona_Internalname = "";
         edtCvePersona_Enabled = 0;
         edtCvePersona_Jsonclick = "";
         edtNombreCompletoPersona_Internalname = "";
         A1261Nombr = "";
         edtNombreCompletoPersona_Enabled = 0;
         edtNombreCompletoPersona_Jsonclick = "";
         lblTextblockrfcpersona_Internalname = "";
         lblTextblockrfcpersona_Jsonclick = "";
         edtRFCPersona_Internalname = "";
         A1245RFCPe = "";
         edtRFCPersona_Enabled = 0;
         edtRFCPersona_Jsonclick = "";
         lblTextblockprediocalle_Internalname = "";
         lblTextblockprediocalle_Jsonclick = "";
         edtPredioCalle_Internalname = "";
         A1182Predi = "";
         edtPredioCalle_Enabled = 0;
         edtPredioCalle_Jsonclick = "";
         lblTextblockpredionumext_Internalname = "";
         lblTextblockpredionumext_Jsonclick = "";
         edtPredioNumExt_Internalname = "";
         A1183Predi = "";
         edtPredioNumExt_Enabled = 0;
         edtPredioNumExt_Jsonclick = "";
         lblTextblockpredionumint_Internalname = "";
         lblTextblockpredionumint_Jsonclick = "";
         edtPredioNumInt_Internalname = "";
         A1184Predi = "";
         edtPredioNumInt_Enabled = 0;
         edtPredioNumInt_Jsonclick = "";
         lblTextblockspagopredialpasebasuraimpuestobasura_Internalname = "";
         lblTextblockspagopredialpasebasuraimpuestobasura_Jsonclick = "";
         edtSPagoPredialPaseBasuraImpuestoBasura_Internalname = "";
         A4070SPago = 0;
         edtSPagoPredialPaseBasuraImpuestoBasura_Enabled = 0;
         edtSPagoPredialPaseBasuraImpuestoBasura_Jsonclick = "";
         edtSPagoPredialPaseBasuraImpTasa_Internalname = "";
         A4128SPago = 0;
         edtSPagoPredialPaseBasuraImpTasa_Enabled = 0;
         edtSPagoPredialPaseBasuraImpTasa_Jsonclick = "";
         edtSPagoPredialPaseBasuraImpDesc_Internalname = "";
         A4131SPago = 0;
         edtSPagoPredialPaseBasuraImpDesc_Enabled = 0;
         edtSPagoPredialPaseBasuraImpDesc_Jsonclick = "";
         lblTextblockspagopredialpasebasur1_Internalname = "";
         lblTextblockspagopredialpasebasur1_Jsonclick = "";
         edtSPagoPredialPaseBasuraActualizacion_Internalname = "";
         A4080SPago = 0;
         edtSPagoPredialPaseBasuraActualizacion_Enabled = 0;
         edtSPagoPredialPaseBasuraActualizacion_Jsonclick = "";
         edtSPagoPredialPaseBasuraActTasa_Internalname = "";
         A4130SPago = 0;
         edtSPagoPredialPaseBasuraActTasa_Enabled = 0;
         edtSPagoPredialPaseBasuraActTasa_Jsonclick = "";
         edtSPagoPredialPaseBasuraActDesc_Internalname = "";
         A4132SPago = 0;
         edtSPagoPredialPaseBasuraActDesc_Enabled = 0;
         edtSPagoPredialPaseBasuraActDesc_Jsonclick = "";
         lblTextblockspagopredialpasebasur2_Internalname = "";
         lblTextblockspagopredialpasebasur2_Jsonclick = "";
         edtSPagoPredialPaseBasuraRecargos_Internalname = "";
         A4081SPago = 0;
         edtSPagoPredialPaseBasuraRecargos_Enabled = 0;
         edtSPagoPredialPaseBasuraRecargos_Jsonclick = "";
         edtSPagoPredialPaseBasuraRecTasa_Internalname = "";
         A4129SPago = 0;
         edtSPagoPredialPaseBasuraRecTasa_Enabled = 0;
         edtSPagoPredialPaseBasuraRecTasa_Jsonclick = "";
         edtSPagoPredialPaseBasuraRecDesc_Internalname = "";
         A4133SPago = 0;
         edtSPagoPredialPaseBasuraRecDesc_Enabled = 0;
         edtSPagoPredialPaseBasuraRecDesc_Jsonclick = "";
         lblTextblockspagopredialpasebasur3_Internalname = "";
         lblTextblockspagopredialpasebasur3_Jsonclick = "";
         edtSPagoPredialPaseBasuraTotal_Internalname = "";
         A4082SPago = 0;
         edtSPagoPredialPaseBasuraTotal_Enabled = 0;
         edtSPagoPredialPaseBasuraTotal_Jsonclick = "";
         tblTable3_Internalname = "";
         lblTextblockspagopredialinicialej6_Internalname = "";
         lblTextblockspagopredialinicialej6_Jsonclick = "";
         lblTextblockspagopredialinicialejercicio_Internalname = "";
         lblTextblockspagopredialinicialejercicio_Jsonclick = "";
         edtSPagoPredialPaseBasuraIniEjercicio_Internalname = "";
         edtSPagoPredialPaseBasuraIniEjercicio_Enabled = 0;
         edtSPagoPredialPaseBasuraIniEjercicio_Jsonclick = "";
         lblTextblockspagopredialinicialpe1_Internalname = "";
         lblTextblockspagopredialinicialpe1_Jsonclick = "";
         edtSPagoPredialPaseBasuraIniPeriodo_Internalname = "";
         edtSPagoPredialPaseBasuraIniPeriodo_Enabled = 0;
         edtSPagoPredialPaseBasuraIniPeriodo_Jsonclick = "";
         lblTextblockspagopredialfinalejercicio_Internalname = "";
         lblTextblockspagopredialfinalejercicio_Jsonclick = "";
         dynSPagoPredialPaseBasuraFinEjercicio_Internalname = "";
         dynSPagoPredialPaseBasuraFinEjercicio_Jsonclick = "";
         lblTextblockspagopredialfinalperiodo_Internalname = "";
         lblTextblockspagopredialfinalperiodo_Jsonclick = "";
         cmbSPagoPredialPaseBasuraFinPeriodo_Internalname = "";
         cmbSPagoPredialPaseBasuraFinPeriodo_Jsonclick = "";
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
         // Z-prefixed fields get the same defaults as their A-prefixed counterparts. Right after
         // initialize each pair matches, except A4067SPago, which ends as NVO while Z4067SPago
         // stays empty.
         Z42CveFteM = "";
         Z4061SPago = 0;
         Z4062SPago = (DateTime)(DateTime.MinValue);
         Z4083SPago = 0;
         Z4085SPago = 0;
         Z4084SPago = 0;
         Z4071SPago = 0;
         Z4063SPago = 0;
         Z4064SPago = 0;
         Z4065SPago = 0;
         Z4066SPago = 0;
         Z4067SPago = "";
         Z3PredioId = 0;
         // N3PredioId starts at 0, the same as A3PredioId and Z3PredioId.
         N3PredioId = 0;
         // A4083SPago, A4085SPago and A4084SPago each have a bool companion, such as n4083SPago,
         // set to false. The buffer groups keep the same pairing: each bool array sits directly
         // after the value array it accompanies.
         A4083SPago = 0;
         n4083SPago = false;
         A4085SPago = 0;
         n4085SPago = false;
         A4084SPago = 0;
         n4084SPago = false;
         // AV-prefixed variables start cleared; AV38Pgmnam and AV37Pgmdes are later overwritten
         // with fixed texts.
         AV20Insert = 0;
         Gx_BScreen = 0;
         AV21Ejerci = 0;
         AV22Period = 0;
         AV35EntroT = "";
         AV38Pgmnam = "";
         AV37Pgmdes = "";
         n4067SPago = false;
         sMode261 = "";
         RcdFound261 = 0;
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // The context objects are built from the instance's context, which must already be set
         // when initialize runs.
         AV14Contex = new SdtContext(context);
         AV11K2BPgm = "";
         AV12K2BBtn = "";
         AV15TrnCon = new SdtK2BTransactionContext(context);
         AV39GXV1 = 0;
         AV16TrnCon = new SdtK2BTransactionContext_Attribute(context);
         AV30Puerto = "";
         // AV31Server and AV25Reques each wrap context.HttpContext.Request in their own
         // GxHttpRequest. This requires a live HTTP context: with a null HttpContext the member
         // access throws before pr_default is ever built.
         AV31Server = new GxHttpRequest( context.HttpContext.Request);
         AV27Modulo = "";
         AV28Modulo = 0;
         AV29Modulo = "";
         AV33Ejerci = 0;
         AV26Url = "";
         AV13K2BUrl = "";
         AV25Reques = new GxHttpRequest( context.HttpContext.Request);
         GX_JID = 0;
         // Every T0093xx buffer holds exactly one element, a single-row slot for the provider to
         // fill. String, date and bool arrays get an explicit first element, while numeric arrays
         // such as new int[1] rely on the default 0.
         T00934_A805Predio = new string[] {""} ;
         T00934_A1106Predi = new string[] {""} ;
         T00934_A1182Predi = new string[] {""} ;
         T00934_A1183Predi = new string[] {""} ;
         T00934_A1184Predi = new string[] {""} ;
         T00934_A1240CvePe = new int[1] ;
         T00935_A1261Nombr = new string[] {""} ;
         T00935_A1245RFCPe = new string[] {""} ;
         // The T00936 buffers form the widest group, with 25 entries. They combine this record's
         // own columns with the predio fields (A805Predio through A1184Predi, A1240CvePe) and
         // A1261Nombr and A1245RFCPe, which T00934 and T00935 otherwise fetch separately.
         T00936_A4061SPago = new long[1] ;
         T00936_A4062SPago = new DateTime[] {DateTime.MinValue} ;
         T00936_A4083SPago = new decimal[1] ;
         T00936_n4083SPago = new bool[] {false} ;
         T00936_A4085SPago = new decimal[1] ;
         T00936_n4085SPago = new bool[] {false} ;
         T00936_A4084SPago = new decimal[1] ;
         T00936_n4084SPago = new bool[] {false} ;
         T00936_A4071SPago = new decimal[1] ;
         T00936_A805Predio = new string[] {""} ;
         T00936_A1106Predi = new string[] {""} ;
         T00936_A1261Nombr = new string[] {""} ;
         T00936_A1245RFCPe = new string[] {""} ;
         T00936_A1182Predi = new string[] {""} ;
         T00936_A1183Predi = new string[] {""} ;
         T00936_A1184Predi = new string[] {""} ;
         T00936_A4063SPago = new short[1] ;
         T00936_A4064SPago = new short[1] ;
         T00936_A4065SPago = new short[1] ;
         T00936_A4066SPago = new short[1] ;
         T00936_A4067SPago = new string[] {""} ;
         T00936_n4067SPago = new bool[] {false} ;
         T00936_A42CveFteM = new string[] {""} ;
         T00936_A3PredioId = new long[1] ;
         T00936_A1240CvePe = new int[1] ;
         T00937_A805Predio = new string[] {""} ;
         T00937_A1106Predi = new string[] {""} ;
         T00937_A1182Predi = new string[] {""} ;
         T00937_A1183Predi = new string[] {""} ;
         T00937_A1184Predi = new string[] {""} ;
         T00937_A1240CvePe = new int[1] ;
         wbTemp = 0;
         T00938_A1261Nombr = new string[] {""} ;
         T00938_A1245RFCPe = new string[] {""} ;
         T00939_A42CveFteM = new string[] {""} ;
         T00939_A4061SPago = new long[1] ;
         // T00933 and T00932 carry the same 17 buffers in the same order. These are the record's
         // own columns, without the predio, name or RFC fields that T00936 adds.
         T00933_A4061SPago = new long[1] ;
         T00933_A4062SPago = new DateTime[] {DateTime.MinValue} ;
         T00933_A4083SPago = new decimal[1] ;
         T00933_n4083SPago = new bool[] {false} ;
         T00933_A4085SPago = new decimal[1] ;
         T00933_n4085SPago = new bool[] {false} ;
         T00933_A4084SPago = new decimal[1] ;
         T00933_n4084SPago = new bool[] {false} ;
         T00933_A4071SPago = new decimal[1] ;
         T00933_A4063SPago = new short[1] ;
         T00933_A4064SPago = new short[1] ;
         T00933_A4065SPago = new short[1] ;
         T00933_A4066SPago = new short[1] ;
         T00933_A4067SPago = new string[] {""} ;
         T00933_n4067SPago = new bool[] {false} ;
         T00933_A42CveFteM = new string[] {""} ;
         T00933_A3PredioId = new long[1] ;
         // T009310 and T009311, like T00939 and T009317, carry only A42CveFteM and A4061SPago.
         T009310_A42CveFteM = new string[] {""} ;
         T009310_A4061SPago = new long[1] ;
         T009311_A42CveFteM = new string[] {""} ;
         T009311_A4061SPago = new long[1] ;
         T00932_A4061SPago = new long[1] ;
         T00932_A4062SPago = new DateTime[] {DateTime.MinValue} ;
         T00932_A4083SPago = new decimal[1] ;
         T00932_n4083SPago = new bool[] {false} ;
         T00932_A4085SPago = new decimal[1] ;
         T00932_n4085SPago = new bool[] {false} ;
         T00932_A4084SPago = new decimal[1] ;
         T00932_n4084SPago = new bool[] {false} ;
         T00932_A4071SPago = new decimal[1] ;
         T00932_A4063SPago = new short[1] ;
         T00932_A4064SPago = new short[1] ;
         T00932_A4065SPago = new short[1] ;
         T00932_A4066SPago = new short[1] ;
         T00932_A4067SPago = new string[] {""} ;
         T00932_n4067SPago = new bool[] {false} ;
         T00932_A42CveFteM = new string[] {""} ;
         T00932_A3PredioId = new long[1] ;
         Gx_longc = false;
         T009315_A805Predio = new string[] {""} ;
         T009315_A1106Predi = new string[] {""} ;
         T009315_A1182Predi = new string[] {""} ;
         T009315_A1183Predi = new string[] {""} ;
         T009315_A1184Predi = new string[] {""} ;
         T009315_A1240CvePe = new int[1] ;
         T009316_A1261Nombr = new string[] {""} ;
         T009316_A1245RFCPe = new string[] {""} ;
         T009317_A42CveFteM = new string[] {""} ;
         T009317_A4061SPago = new long[1] ;
         addContentType = false;
         sDynURL = "";
         FormProcess = "";
         // i4062SPago and i4067SPago start as MinValue and empty; unlike A4067SPago, i4067SPago is
         // not set to NVO later in this method.
         i4062SPago = DateTime.MinValue;
         i4067SPago = "";
         Formheaderjscriptsrc = new GxStringCollection();
         // The GXt_char temporaries, and GXt_decimal7 and GXt_int8 below, start empty or 0; none
         // of them is read in this method.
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
         GXt_char20 = "";
         GXt_char21 = "";
         GXt_char22 = "";
         // cmbCObjCtrl and the two GxStringCollection lists for dynamic ajax codes and
         // descriptions start new and empty, with gxdynajaxindex at 0.
         cmbCObjCtrl = new GXCombobox();
         GXt_char23 = "";
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxdynajaxindex = 0;
         gxwrpcisep = "";
         // The T009318 buffers, a short array and a long array, make up the last of the groups
         // passed to the provider.
         T009318_A3479Ejerc = new short[1] ;
         T009318_A3478Ejerc = new long[1] ;
         GXt_decimal7 = 0;
         GXt_int8 = 0;
         GXt_char24 = "";
         // Sets the fixed program name and description, and NVO as the starting value of
         // A4067SPago, with n4067SPago false.
         AV38Pgmnam = "TSPagoPredialPaseBasura";
         AV37Pgmdes = "SPago Predial Pase Basura";
         A4067SPago = "NVO";
         n4067SPago = false;
         // The 17 groups are passed by position with no names. A group's index in the outer array,
         // and the order of buffers inside it, are the only link between a buffer and what the
         // provider writes into it. The three empty arrays between the T009311 and T009315 groups
         // hold those positions, so removing or reordering any group shifts every group after it.
         pr_default = new DataStoreProvider(context, new tspagopredialpasebasura__default(),
            new Object[][] {
                new Object[] {
               T00932_A4061SPago, T00932_A4062SPago, T00932_A4083SPago, T00932_n4083SPago, T00932_A4085SPago, T00932_n4085SPago, T00932_A4084SPago, T00932_n4084SPago, T00932_A4071SPago, T00932_A4063SPago,
               T00932_A4064SPago, T00932_A4065SPago, T00932_A4066SPago, T00932_A4067SPago, T00932_n4067SPago, T00932_A42CveFteM, T00932_A3PredioId
               }
               , new Object[] {
               T00933_A4061SPago, T00933_A4062SPago, T00933_A4083SPago, T00933_n4083SPago, T00933_A4085SPago, T00933_n4085SPago, T00933_A4084SPago, T00933_n4084SPago, T00933_A4071SPago, T00933_A4063SPago,
               T00933_A4064SPago, T00933_A4065SPago, T00933_A4066SPago, T00933_A4067SPago, T00933_n4067SPago, T00933_A42CveFteM, T00933_A3PredioId
               }
               , new Object[] {
               T00934_A805Predio, T00934_A1106Predi, T00934_A1182Predi, T00934_A1183Predi, T00934_A1184Predi, T00934_A1240CvePe
               }
               , new Object[] {
               T00935_A1261Nombr, T00935_A1245RFCPe
               }
               , new Object[] {
               T00936_A4061SPago, T00936_A4062SPago, T00936_A4083SPago, T00936_n4083SPago, T00936_A4085SPago, T00936_n4085SPago, T00936_A4084SPago, T00936_n4084SPago, T00936_A4071SPago, T00936_A805Predio,
               T00936_A1106Predi, T00936_A1261Nombr, T00936_A1245RFCPe, T00936_A1182Predi, T00936_A1183Predi, T00936_A1184Predi, T00936_A4063SPago, T00936_A4064SPago, T00936_A4065SPago, T00936_A4066SPago,
               T00936_A4067SPago, T00936_n4067SPago, T00936_A42CveFteM, T00936_A3PredioId, T00936_A1240CvePe
               }
               , new Object[] {
               T00937_A805Predio, T00937_A1106Predi, T00937_A1182Predi, T00937_A1183Predi, T00937_A1184Predi, T00937_A1240CvePe
               }
               , new Object[] {
               T00938_A1261Nombr, T00938_A1245RFCPe
               }
               , new Object[] {
               T00939_A42CveFteM, T00939_A4061SPago
               }
               , new Object[] {
               T009310_A42CveFteM, T009310_A4061SPago
               }
               , new Object[] {
               T009311_A42CveFteM, T009311_A4061SPago
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T009315_A805Predio, T009315_A1106Predi, T009315_A1182Predi, T009315_A1183Predi, T009315_A1184Predi, T009315_A1240CvePe
               }
               , new Object[] {
               T009316_A1261Nombr, T009316_A1245RFCPe
               }
               , new Object[] {
               T009317_A42CveFteM, T009317_A4061SPago
               }
               , new Object[] {
               T009318_A3479Ejerc, T009318_A3478Ejerc
               }
            }
         );
         // The same four values are set again after the provider exists, so the field state on
         // return is fixed at this point regardless of anything done in between.
         AV38Pgmnam = "TSPagoPredialPaseBasura";
         AV37Pgmdes = "SPago Predial Pase Basura";
         A4067SPago = "NVO";
         n4067SPago = false;
      }
   }
}
