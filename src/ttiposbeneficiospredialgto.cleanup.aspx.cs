/*
 * Sets up and tears down the server side of a GeneXus web transaction page for benefit-type
 * records, shown under the caption "Tipos de beneficio". initialize allocates every field, the
 * one-element result buffers and the DataStoreProvider cursor table. initialize_properties then
 * assigns each control its internal name, caption and enabled or visible flag for rendering.
 * XC_18_65199 answers an Ajax request by running a description check and writing the result as a
 * JavaScript array literal instead of a page. cleanup flushes the response, closes two cursors
 * through CloseOpenCursors and closes connections only when this object is the main one.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;



namespace GeneXus.Programs
{
	public partial class ttiposbeneficiospredialgto : GXDataArea
	{
      /// <summary>
      /// Assigns control ids, captions and enabled or visible flags. It writes through Form's
      /// properties and the two combobox objects, so those objects must already exist when it runs.
      /// The id strings, not the C# field names, are what the rendered controls carry, so a change
      /// to a string changes the control's identity on the page.
      /// </summary>
      public override void initialize_properties( )
      {
         // Layout tables, labels and edits get upper-case internal names. Most are the field name
         // without its prefix, e.g. lblK2bpgmdesc becomes "K2BPGMDESC".
         lblK2bpgmdesc_Internalname = "K2BPGMDESC";
         tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM";
         tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER";
         tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT";
         tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP";
         tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT";
         tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER";
         tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR";
         tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP";
         edtCveFteMT_Internalname = "CVEFTEMT";
         lblTextblocktiposbeneficiospredialid_Internalname = "TEXTBLOCKTIPOSBENEFICIOSPREDIALID";
         cmbTiposBeneficiosPredialId_Internalname = "TIPOSBENEFICIOSPREDIALID";
         tbltbl26_Internalname = "TBL26";
         lblTextblocktiposbeneficiospredia1_Internalname = "TEXTBLOCKTIPOSBENEFICIOSPREDIA1";
         // The field name says Obnovia but the id says GTO, so search by the string when tracing
         // this edit in page code. The AplicaNudo combobox below follows the same pattern.
         edtTiposBeneficiosPredialObnoviaEjercicio_Internalname = "TIPOSBENEFICIOSPREDIALGTOEJERCICIO";
         tbltbl30_Internalname = "TBL30";
         lblTextblocktiposbeneficiospredialdesc_Internalname = "TEXTBLOCKTIPOSBENEFICIOSPREDIALDESC";
         edtTiposBeneficiosPredialDesc_Internalname = "TIPOSBENEFICIOSPREDIALDESC";
         tbltbl34_Internalname = "TBL34";
         lblTextblocktiposbeneficiospredialimp_Internalname = "TEXTBLOCKTIPOSBENEFICIOSPREDIALIMP";
         edtTiposBeneficiosPredialImp_Internalname = "TIPOSBENEFICIOSPREDIALIMP";
         tbltbl38_Internalname = "TBL38";
         lblTextblocktiposbeneficiospredialfteing_Internalname = "TEXTBLOCKTIPOSBENEFICIOSPREDIALFTEING";
         edtTiposBeneficiosPredialFteIng_Internalname = "TIPOSBENEFICIOSPREDIALFTEING";
         edtTiposBeneficiosPredialFteIngDes_Internalname = "TIPOSBENEFICIOSPREDIALFTEINGDES";
         tbltbl42_Internalname = "TBL42";
         lblTextblocktiposbeneficiospredialsalmin_Internalname = "TEXTBLOCKTIPOSBENEFICIOSPREDIALSALMIN";
         edtTiposBeneficiosPredialSalMin_Internalname = "TIPOSBENEFICIOSPREDIALSALMIN";
         tbltbl47_Internalname = "TBL47";
         lblTextblocktiposbeneficiospredialporcentaje_Internalname = "TEXTBLOCKTIPOSBENEFICIOSPREDIALPORCENTAJE";
         edtTiposBeneficiosPredialPorcentaje_Internalname = "TIPOSBENEFICIOSPREDIALPORCENTAJE";
         tbltbl51_Internalname = "TBL51";
         lblTextblocktiposbeneficiospredialporexcedente_Internalname = "TEXTBLOCKTIPOSBENEFICIOSPREDIALPOREXCEDENTE";
         edtTiposBeneficiosPredialPorExcedente_Internalname = "TIPOSBENEFICIOSPREDIALPOREXCEDENTE";
         tbltbl55_Internalname = "TBL55";
         cmbTiposBeneficiosPredialObnoviaAplicaNudo_Internalname = "TIPOSBENEFICIOSPREDIALGTOAPLICANUDO";
         tbltbl59_Internalname = "TBL59";
         tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA";
         tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM";
         tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT";
         tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT";
         tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT";
         tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND";
         tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER";
         bttBtn_enterbutton_Internalname = "BTN_ENTERBUTTON";
         bttBtn_checkbutton_Internalname = "BTN_CHECKBUTTON";
         bttBtn_cancelbutton_Internalname = "BTN_CANCELBUTTON";
         tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER";
         tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER";
         tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT";
         tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2";
         tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER";
         tblK2btableportal_Internalname = "K2BTABLEPORTAL";
         // The form gets an empty raw header, no background image, a white background colour
         // (0xFFFFFF as an int) and the page caption.
         Form.Internalname = "FORM";
         Form.Headerrawhtml = "" ;
         Form.Background = "";
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = "Tipos de beneficio";
         lblK2bpgmdesc_Caption = "General";
         // this_Class is the style class name for the error viewer container.
         this_Class = "ErrorViewer";
         cmbTiposBeneficiosPredialId_Jsonclick = "";
         // The combobox keeps its enabled flag on the control object itself, while plain edits
         // keep theirs in separate int fields.
         cmbTiposBeneficiosPredialId.Enabled = 1;
         edtTiposBeneficiosPredialObnoviaEjercicio_Jsonclick = "";
         edtTiposBeneficiosPredialObnoviaEjercicio_Enabled = 1;
         edtTiposBeneficiosPredialDesc_Jsonclick = "";
         edtTiposBeneficiosPredialDesc_Enabled = 1;
         edtTiposBeneficiosPredialImp_Jsonclick = "";
         edtTiposBeneficiosPredialImp_Enabled = 1;
         edtTiposBeneficiosPredialFteIngDes_Jsonclick = "";
         // Of the edit fields set here, only the income-source description gets 0. It stays
         // read-only while the income-source key beside it is editable.
         edtTiposBeneficiosPredialFteIngDes_Enabled = 0;
         edtTiposBeneficiosPredialFteIng_Jsonclick = "";
         edtTiposBeneficiosPredialFteIng_Enabled = 1;
         edtTiposBeneficiosPredialSalMin_Jsonclick = "";
         edtTiposBeneficiosPredialSalMin_Enabled = 1;
         edtTiposBeneficiosPredialPorcentaje_Jsonclick = "";
         edtTiposBeneficiosPredialPorcentaje_Enabled = 1;
         edtTiposBeneficiosPredialPorExcedente_Jsonclick = "";
         edtTiposBeneficiosPredialPorExcedente_Enabled = 1;
         cmbTiposBeneficiosPredialObnoviaAplicaNudo_Jsonclick = "";
         // The AplicaNudo combobox is both enabled and made visible here. The CveFteMT edit below
         // gets the same pair through int fields.
         cmbTiposBeneficiosPredialObnoviaAplicaNudo.Enabled = 1;
         cmbTiposBeneficiosPredialObnoviaAplicaNudo.Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         bttBtn_checkbutton_Enabled = 1;
         // The confirm button starts enabled with the caption "Confirmar", and the check button is
         // enabled as well.
         bttBtn_enterbutton_Caption = "Confirmar";
         bttBtn_enterbutton_Enabled = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Ajax callback for the duplicate-description check. It passes the income-source key and the
      /// description to pvalidadescripcionrepetidatipobeneficioguanuajuato and writes the result as a
      /// JavaScript array literal instead of rendering the page.
      /// </summary>
      protected void XC_18_65199( string A42CveFteM ,
                                 String A3041Tipos )
      {
         // The result comes back in AV22Iguale through the out parameter. That field belongs to
         // the whole class, so this call overwrites any value it held before.
         new pvalidadescripcionrepetidatipobeneficioguanuajuato(context ).execute(  A42CveFteM,  A3041Tipos, out  AV22Iguale) ;
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         // The body is built in pieces with no separators. For AV22Iguale = "S  ", RTrim gives "S"
         // and the output is new Array( new Array("S"),101).
         context.GX_webresponse.AddString("new Array( new Array(");
         // RTrim drops trailing spaces before EncodeJSConstant escapes the value, so the quoted
         // text is safe to place inside the JavaScript string literal.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV22Iguale))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         // The second element of the outer array is the fixed number 101, written after the inner
         // array and its comma.
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Response output is flushed before any database resource is released.
      /// </summary>
      protected void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         // Connections are closed only when IsMain is true. Otherwise the object leaves the
         // connections open for whatever object called it.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// The indexes 1 and 11 are positions in the cursor table given to DataStoreProvider in
      /// initialize. No other cursors are closed here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(11);
      }

      /// <summary>
      /// Puts every field into a known starting state, then builds the data store. Each one-element
      /// buffer must exist before DataStoreProvider is constructed, because the provider receives
      /// the arrays themselves, grouped per cursor.
      /// </summary>
      public override void initialize( )
      {
         // Request-level state is reset: no prefix, no web error, no command buffer, no Ajax call
         // mode and no first web parameter.
         sPrefix = "";
         GxWebError = 0;
         scmdbuf = "";
         gxajaxcallmode = 0;
         gxfirstwebparm = "";
         // A-numbered attribute fields start empty or zero. Strings use "", decimals and ints use
         // 0, and A3046Tipos is a long set to 0L.
         A42CveFteM = "";
         A3041Tipos = "";
         A3046Tipos = 0L;
         lblK2bpgmdesc_Name = "";
         lblTextblocktiposbeneficiospredialid_Name = "";
         lblTextblocktiposbeneficiospredia1_Name = "";
         lblTextblocktiposbeneficiospredialdesc_Name = "";
         lblTextblocktiposbeneficiospredialimp_Name = "";
         lblTextblocktiposbeneficiospredialfteing_Name = "";
         lblTextblocktiposbeneficiospredialsalmin_Name = "";
         lblTextblocktiposbeneficiospredialporcentaje_Name = "";
         lblTextblocktiposbeneficiospredialporexcedente_Name = "";
         // The confirm, modify, error, transaction-ended and key-pressed flags all start at 0.
         IsConfirmed = 0;
         IsModified = 0;
         AnyError = 0;
         trnEnded = 0;
         nKeyPressed = 0;
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm is created. initialize_properties later sets its internal name, caption
         // and colours through this object.
         Form = new GXWebForm();
         GX_FocusControl = "";
         edtCveFteMT_Internalname = "";
         wbErr = false;
         tblK2btableportal_Internalname = "";
         tblK2btabletrnborder_Internalname = "";
         tblK2btablepageborderbottom2_Internalname = "";
         tblK2btabledimensionsbottomright_Internalname = "";
         tblK2btabletabpagefooter_Internalname = "";
         tblBottomactionscontainer_Internalname = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         bttBtn_enterbutton_Internalname = "";
         bttBtn_enterbutton_Caption = "";
         bttBtn_enterbutton_Enabled = 0;
         bttBtn_enterbutton_Jsonclick = "";
         bttBtn_checkbutton_Internalname = "";
         bttBtn_checkbutton_Enabled = 0;
         bttBtn_checkbutton_Jsonclick = "";
         bttBtn_cancelbutton_Internalname = "";
         bttBtn_cancelbutton_Jsonclick = "";
         tblK2btabletrnfooter_Internalname = "";
         tblK2btabletrnborderseparatorend_Internalname = "";
         tblK2btabletrncontent_Internalname = "";
         tblK2btabletrnminheight_Internalname = "";
         tblK2btabletrndatacontent_Internalname = "";
         tblK2btabletrndataseparatorbottom_Internalname = "";
         tblK2btabletrngeneraldata_Internalname = "";
         edtCveFteMT_Visible = 0;
         edtCveFteMT_Enabled = 0;
         edtCveFteMT_Jsonclick = "";
         tbltbl59_Internalname = "";
         A3115Tipos = "";
         cmbTiposBeneficiosPredialObnoviaAplicaNudo_Internalname = "";
         cmbTiposBeneficiosPredialObnoviaAplicaNudo_Jsonclick = "";
         tbltbl55_Internalname = "";
         lblTextblocktiposbeneficiospredialporexcedente_Internalname = "";
         lblTextblocktiposbeneficiospredialporexcedente_Jsonclick = "";
         edtTiposBeneficiosPredialPorExcedente_Internalname = "";
         A3045Tipos = 0;
         edtTiposBeneficiosPredialPorExcedente_Enabled = 0;
         edtTiposBeneficiosPredialPorExcedente_Jsonclick = "";
         tbltbl51_Internalname = "";
         lblTextblocktiposbeneficiospredialporcentaje_Internalname = "";
         lblTextblocktiposbeneficiospredialporcentaje_Jsonclick = "";
         edtTiposBeneficiosPredialPorcentaje_Internalname = "";
         A3044Tipos = 0;
         edtTiposBeneficiosPredialPorcentaje_Enabled = 0;
         edtTiposBeneficiosPredialPorcentaje_Jsonclick = "";
         tbltbl47_Internalname = "";
         lblTextblocktiposbeneficiospredialsalmin_Internalname = "";
         lblTextblocktiposbeneficiospredialsalmin_Jsonclick = "";
         edtTiposBeneficiosPredialSalMin_Internalname = "";
         A3043Tipos = 0;
         edtTiposBeneficiosPredialSalMin_Enabled = 0;
         edtTiposBeneficiosPredialSalMin_Jsonclick = "";
         tbltbl42_Internalname = "";
         lblTextblocktiposbeneficiospredialfteing_Internalname = "";
         lblTextblocktiposbeneficiospredialfteing_Jsonclick = "";
         edtTiposBeneficiosPredialFteIng_Internalname = "";
         edtTiposBeneficiosPredialFteIng_Enabled = 0;
         edtTiposBeneficiosPredialFteIng_Jsonclick = "";
         edtTiposBeneficiosPredialFteIngDes_Internalname = "";
         A3047Tipos = "";
         edtTiposBeneficiosPredialFteIngDes_Enabled = 0;
         edtTiposBeneficiosPredialFteIngDes_Jsonclick = "";
         tbltbl38_Internalname = "";
         lblTextblocktiposbeneficiospredialimp_Internalname = "";
         lblTextblocktiposbeneficiospredialimp_Jsonclick = "";
         edtTiposBeneficiosPredialImp_Internalname = "";
         A3042Tipos = 0;
         edtTiposBeneficiosPredialImp_Enabled = 0;
         edtTiposBeneficiosPredialImp_Jsonclick = "";
         tbltbl34_Internalname = "";
         lblTextblocktiposbeneficiospredialdesc_Internalname = "";
         lblTextblocktiposbeneficiospredialdesc_Jsonclick = "";
         edtTiposBeneficiosPredialDesc_Internalname = "";
         edtTiposBeneficiosPredialDesc_Enabled = 0;
         edtTiposBeneficiosPredialDesc_Jsonclick = "";
         tbltbl30_Internalname = "";
         lblTextblocktiposbeneficiospredia1_Internalname = "";
         lblTextblocktiposbeneficiospredia1_Jsonclick = "";
         edtTiposBeneficiosPredialObnoviaEjercicio_Internalname = "";
         A3116Tipos = 0;
         edtTiposBeneficiosPredialObnoviaEjercicio_Enabled = 0;
         edtTiposBeneficiosPredialObnoviaEjercicio_Jsonclick = "";
         tbltbl26_Internalname = "";
         lblTextblocktiposbeneficiospredialid_Internalname = "";
         lblTextblocktiposbeneficiospredialid_Jsonclick = "";
         A3040Tipos = "";
         cmbTiposBeneficiosPredialId_Internalname = "";
         cmbTiposBeneficiosPredialId_Jsonclick = "";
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
         // Z-numbered fields are set to the same empty or zero defaults as their A-numbered
         // counterparts. Z3046Tipos is reassigned further down.
         Z42CveFteM = "";
         Z3040Tipos = "";
         Z3041Tipos = "";
         Z3042Tipos = 0;
         Z3043Tipos = 0;
         Z3044Tipos = 0;
         Z3045Tipos = 0;
         Z3115Tipos = "";
         Z3116Tipos = 0;
         Z3046Tipos = 0L;
         N3046Tipos = 0L;
         AV21Insert = 0L;
         Gx_BScreen = 0;
         AV22Iguale = "";
         AV25Pgmnam = "";
         AV24Pgmdes = "";
         // Each n-numbered boolean is paired with the A field of the same number, and the result
         // buffers below carry the same pairs.
         n3116Tipos = false;
         n3047Tipos = false;
         n3043Tipos = false;
         n3044Tipos = false;
         n3045Tipos = false;
         n3115Tipos = false;
         // sMode199 and RcdFound199 start empty and zero, so no mode or found-record count carries
         // over from earlier use.
         sMode199 = "";
         RcdFound199 = 0;
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // The context and transaction-context objects are built with the current context, so they
         // share its state for the request.
         AV14Contex = new SdtContext( context);
         AV11K2BPgm = "";
         AV12K2BBtn = "";
         AV15TrnCon = new SdtK2BTransactionContext( context);
         AV26GXV1 = 0;
         AV16TrnCon = new SdtK2BTransactionContext_Attribute( context);
         returnInSub = false;
         AV13K2BUrl = "";
         GX_JID = 0;
         // Every T0065… array holds exactly one element. String buffers start as {""}, boolean
         // buffers start as {false}, and numeric buffers made with new T[1] start at zero.
         T00654_A3047Tipos = new String[] {""} ;
         T00654_n3047Tipos = new bool[] {false} ;
         T00655_A3040Tipos = new String[] {""} ;
         T00655_A3041Tipos = new String[] {""} ;
         // The column types must match the cursor that fills them. Here A3042Tipos is decimal,
         // A3043Tipos is int, A3116Tipos is short and A3046Tipos is long, in every buffer group.
         T00655_A3042Tipos = new decimal[1] ;
         T00655_A3047Tipos = new String[] {""} ;
         T00655_n3047Tipos = new bool[] {false} ;
         T00655_A3043Tipos = new int[1] ;
         T00655_n3043Tipos = new bool[] {false} ;
         T00655_A3044Tipos = new decimal[1] ;
         T00655_n3044Tipos = new bool[] {false} ;
         T00655_A3045Tipos = new decimal[1] ;
         T00655_n3045Tipos = new bool[] {false} ;
         T00655_A3115Tipos = new String[] {""} ;
         T00655_n3115Tipos = new bool[] {false} ;
         T00655_A3116Tipos = new short[1] ;
         T00655_n3116Tipos = new bool[] {false} ;
         T00655_A42CveFteM = new String[] {""} ;
         T00655_A3046Tipos = new long[1] ;
         T00656_A3047Tipos = new String[] {""} ;
         T00656_n3047Tipos = new bool[] {false} ;
         wbTemp = 0;
         T00657_A42CveFteM = new String[] {""} ;
         T00657_A3040Tipos = new String[] {""} ;
         T00653_A3040Tipos = new String[] {""} ;
         T00653_A3041Tipos = new String[] {""} ;
         T00653_A3042Tipos = new decimal[1] ;
         T00653_A3043Tipos = new int[1] ;
         T00653_n3043Tipos = new bool[] {false} ;
         T00653_A3044Tipos = new decimal[1] ;
         T00653_n3044Tipos = new bool[] {false} ;
         T00653_A3045Tipos = new decimal[1] ;
         T00653_n3045Tipos = new bool[] {false} ;
         T00653_A3115Tipos = new String[] {""} ;
         T00653_n3115Tipos = new bool[] {false} ;
         T00653_A3116Tipos = new short[1] ;
         T00653_n3116Tipos = new bool[] {false} ;
         T00653_A42CveFteM = new String[] {""} ;
         T00653_A3046Tipos = new long[1] ;
         T00658_A42CveFteM = new String[] {""} ;
         T00658_A3040Tipos = new String[] {""} ;
         T00659_A42CveFteM = new String[] {""} ;
         T00659_A3040Tipos = new String[] {""} ;
         T00652_A3040Tipos = new String[] {""} ;
         T00652_A3041Tipos = new String[] {""} ;
         T00652_A3042Tipos = new decimal[1] ;
         T00652_A3043Tipos = new int[1] ;
         T00652_n3043Tipos = new bool[] {false} ;
         T00652_A3044Tipos = new decimal[1] ;
         T00652_n3044Tipos = new bool[] {false} ;
         T00652_A3045Tipos = new decimal[1] ;
         T00652_n3045Tipos = new bool[] {false} ;
         T00652_A3115Tipos = new String[] {""} ;
         T00652_n3115Tipos = new bool[] {false} ;
         T00652_A3116Tipos = new short[1] ;
         T00652_n3116Tipos = new bool[] {false} ;
         T00652_A42CveFteM = new String[] {""} ;
         T00652_A3046Tipos = new long[1] ;
         Gx_longc = false;
         T006513_A3047Tipos = new String[] {""} ;
         T006513_n3047Tipos = new bool[] {false} ;
         // The T006514 and T006515 groups pair A42CveFteM with A3065SCuot, a field that appears
         // nowhere else in this class.
         T006514_A42CveFteM = new String[] {""} ;
         T006514_A3065SCuot = new int[1] ;
         T006515_A42CveFteM = new String[] {""} ;
         T006515_A3065SCuot = new int[1] ;
         T006516_A42CveFteM = new String[] {""} ;
         T006516_A3040Tipos = new String[] {""} ;
         addContentType = false;
         sDynURL = "";
         FormProcess = "";
         // i3046Tipos starts at 0L, while Z3046Tipos receives a non-zero default below.
         i3046Tipos = 0L;
         // The header script collection and the GXt_char temporaries start empty, so no string
         // from an earlier use leaks into this one.
         Formheaderjscriptsrc = new GxStringCollection();
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_char9 = "";
         // cmbCObjCtrl is a separate combobox instance created here.
         cmbCObjCtrl = new GXCombobox();
         GXt_char10 = "";
         GXt_char11 = "";
         // Program name and description are set before the data store is built.
         AV25Pgmnam = "TTiposBeneficiosPredialObnovia";
         AV24Pgmdes = "Tipos de beneficio";
         // Z3046Tipos, zeroed earlier, is now given 4102000L.
         Z3046Tipos = 4102000L;
         // The provider takes ttiposbeneficiospredialgto__default and fifteen buffer groups, one
         // per cursor, in table order. Three groups between the T00659 and T006513 groups are
         // empty. Inserting or reordering a group shifts every later position, including the 1 and
         // 11 used by CloseOpenCursors.
         pr_default = new DataStoreProvider(context, new ttiposbeneficiospredialgto__default(),
            new Object[][] {
                new Object[] {
               T00652_A3040Tipos, T00652_A3041Tipos, T00652_A3042Tipos, T00652_A3043Tipos, T00652_n3043Tipos, T00652_A3044Tipos, T00652_n3044Tipos, T00652_A3045Tipos, T00652_n3045Tipos, T00652_A3115Tipos,
               T00652_n3115Tipos, T00652_A3116Tipos, T00652_n3116Tipos, T00652_A42CveFteM, T00652_A3046Tipos
               }
               , new Object[] {
               T00653_A3040Tipos, T00653_A3041Tipos, T00653_A3042Tipos, T00653_A3043Tipos, T00653_n3043Tipos, T00653_A3044Tipos, T00653_n3044Tipos, T00653_A3045Tipos, T00653_n3045Tipos, T00653_A3115Tipos,
               T00653_n3115Tipos, T00653_A3116Tipos, T00653_n3116Tipos, T00653_A42CveFteM, T00653_A3046Tipos
               }
               , new Object[] {
               T00654_A3047Tipos, T00654_n3047Tipos
               }
               , new Object[] {
               T00655_A3040Tipos, T00655_A3041Tipos, T00655_A3042Tipos, T00655_A3047Tipos, T00655_n3047Tipos, T00655_A3043Tipos, T00655_n3043Tipos, T00655_A3044Tipos, T00655_n3044Tipos, T00655_A3045Tipos,
               T00655_n3045Tipos, T00655_A3115Tipos, T00655_n3115Tipos, T00655_A3116Tipos, T00655_n3116Tipos, T00655_A42CveFteM, T00655_A3046Tipos
               }
               , new Object[] {
               T00656_A3047Tipos, T00656_n3047Tipos
               }
               , new Object[] {
               T00657_A42CveFteM, T00657_A3040Tipos
               }
               , new Object[] {
               T00658_A42CveFteM, T00658_A3040Tipos
               }
               , new Object[] {
               T00659_A42CveFteM, T00659_A3040Tipos
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T006513_A3047Tipos, T006513_n3047Tipos
               }
               , new Object[] {
               T006514_A42CveFteM, T006514_A3065SCuot
               }
               , new Object[] {
               T006515_A42CveFteM, T006515_A3065SCuot
               }
               , new Object[] {
               T006516_A42CveFteM, T006516_A3040Tipos
               }
            }
         );
         // After the provider is built, the program name, description and Z3046Tipos default are
         // assigned once more, so these are the values in place when initialize returns.
         AV25Pgmnam = "TTiposBeneficiosPredialObnovia";
         AV24Pgmdes = "Tipos de beneficio";
         Z3046Tipos = 4102000L;
      }

   }

}
