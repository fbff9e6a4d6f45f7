/*
 * Sets up a page's control names and default states, fills the physical-state dropdown
 * (ESTADOFISICOID) from database cursor 96 filtered by A42CveFteM, and releases resources when a
 * request ends. GXDLAESTADOFISICOID_data7P74 runs the query and loads two parallel lists,
 * gxdynajaxctrlcodr for codes and gxdynajaxctrldescr for descriptions. Two consumers then walk
 * those lists with the shared counter gxdynajaxindex: GXAESTADOFISICOID_html7P74 rebuilds the
 * server-side dropdown items, and GXDLAESTADOFISICOID7P74 writes the same rows as a text response.
 * Both consumers call the data method first, so the lists always hold the current query result
 * when read. cleanup flushes output, closes the cursors listed in CloseOpenCursors, and closes
 * connections only when IsMain is true.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Images;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Web.SDT;
using Artech.Security;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.XML;
namespace GeneXus.Programs
{
  public partial class valmetia : GXDataArea
  {
    /// <summary>
    /// Runs before rendering and has two jobs. First it binds each control field to the internal
    /// name that identifies it in the page, for example edtCveFteMT_Internalname to "CVEFTEMT".
    /// Then it sets default states. Each ...Id input starts enabled (1) and its paired
    /// ...Descripcion field starts disabled (0), so descriptions are shown but cannot be typed.
    /// Each prompt image link starts as an empty string.
    /// </summary>
    public override void initialize_properties( )
    {
      lblK2bpgmdesc_Internalname = "K2BPGMDESC" ;
      tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM" ;
      tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER" ;
      tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT" ;
      tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP" ;
      tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT" ;
      tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER" ;
      tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR" ;
      tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP" ;
      edtCveFteMT_Internalname = "CVEFTEMT" ;
      lblTextblockcveejemt_Internalname = "TEXTBLOCKCVEEJEMT" ;
      edtCveEjeMT_Internalname = "CVEEJEMT" ;
      lblTextblockfteingresopredialtipo2_Internalname = "TEXTBLOCKFTEINGRESOPREDIALTIPO2" ;
      cmbFteIngresoPredialPredioTipo_Internalname = "FTEINGRESOPREDIALPREDIOTIPO" ;
      lblTextblockfteingresopredialtipo1_Internalname = "TEXTBLOCKFTEINGRESOPREDIALTIPO1" ;
      dynEstadoFisicoId_Internalname = "ESTADOFISICOID" ;
      lblTextblockfteingresopredialtipoid_Internalname = "TEXTBLOCKFTEINGRESOPREDIALTIPOID" ;
      cmbFteIngresoPredialTipoId_Internalname = "FTEINGRESOPREDIALTIPOID" ;
      lblTextblockfteingresopredialimpuesto_Internalname = "TEXTBLOCKFTEINGRESOPREDIALIMPUESTO" ;
      edtFteIngresoPredialImpuestoId_Internalname = "FTEINGRESOPREDIALIMPUESTOID" ;
      edtFteIngresoPredialImpuestoDescripcion_Internalname = "FTEINGRESOPREDIALIMPUESTODESCRIPCION" ;
      lblTextblockfteingresopredialpagoanticipadoid_Internalname = "TEXTBLOCKFTEINGRESOPREDIALPAGOANTICIPADOID" ;
      edtFteIngresoPredialPagoAnticipadoId_Internalname = "FTEINGRESOPREDIALPAGOANTICIPADOID" ;
      edtFteIngresoPredialPagoAnticipadoDescripcion_Internalname = "FTEINGRESOPREDIALPAGOANTICIPADODESCRIPCION" ;
      lblTextblockfteingresopredialrezagoactualid_Internalname = "TEXTBLOCKFTEINGRESOPREDIALREZAGOACTUALID" ;
      edtFteIngresoPredialRezagoActualId_Internalname = "FTEINGRESOPREDIALREZAGOACTUALID" ;
      edtFteIngresoPredialRezagoActualDescripcion_Internalname = "FTEINGRESOPREDIALREZAGOACTUALDESCRIPCION" ;
      lblTextblockfteingresopredialrezagoanteriorid_Internalname = "TEXTBLOCKFTEINGRESOPREDIALREZAGOANTERIORID" ;
      edtFteIngresoPredialRezagoAnteriorId_Internalname = "FTEINGRESOPREDIALREZAGOANTERIORID" ;
      edtFteIngresoPredialRezagoAnteriorDescripcion_Internalname = "FTEINGRESOPREDIALREZAGOANTERIORDESCRIPCION" ;
      lblTextblockfteingresopredialrecargosactualid_Internalname = "TEXTBLOCKFTEINGRESOPREDIALRECARGOSACTUALID" ;
      edtFteIngresoPredialRecargosActualId_Internalname = "FTEINGRESOPREDIALRECARGOSACTUALID" ;
      edtFteIngresoPredialRecargosActualDescripcion_Internalname = "FTEINGRESOPREDIALRECARGOSACTUALDESCRIPCION" ;
      lblTextblockfteingresopredialrecargosanteriorid_Internalname = "TEXTBLOCKFTEINGRESOPREDIALRECARGOSANTERIORID" ;
      edtFteIngresoPredialRecargosAnteriorId_Internalname = "FTEINGRESOPREDIALRECARGOSANTERIORID" ;
      edtFteIngresoPredialRecargosAnteriorDescripcion_Internalname = "FTEINGRESOPREDIALRECARGOSANTERIORDESCRIPCION" ;
      lblTextblockfteingresopredialmultaactualid_Internalname = "TEXTBLOCKFTEINGRESOPREDIALMULTAACTUALID" ;
      edtFteIngresoPredialMultaActualId_Internalname = "FTEINGRESOPREDIALMULTAACTUALID" ;
      edtFteIngresoPredialMultaActualDescripcion_Internalname = "FTEINGRESOPREDIALMULTAACTUALDESCRIPCION" ;
      lblTextblockfteingresopredialmultaanteriorid_Internalname = "TEXTBLOCKFTEINGRESOPREDIALMULTAANTERIORID" ;
      edtFteIngresoPredialMultaAnteriorId_Internalname = "FTEINGRESOPREDIALMULTAANTERIORID" ;
      edtFteIngresoPredialMultaAnteriorDescripcion_Internalname = "FTEINGRESOPREDIALMULTAANTERIORDESCRIPCION" ;
      lblTextblockfteingresopredialdesc4_Internalname = "TEXTBLOCKFTEINGRESOPREDIALDESC4" ;
      edtFteIngresoPredialRecoleccionBasuraId_Internalname = "FTEINGRESOPREDIALRECOLECCIONBASURAID" ;
      edtFteIngresoPredialRecoleccionBasuraDescripcion_Internalname = "FTEINGRESOPREDIALRECOLECCIONBASURADESCRIPCION" ;
      lblTextblockfteingresopredialdesc3_Internalname = "TEXTBLOCKFTEINGRESOPREDIALDESC3" ;
      edtFteIngresoPredialCobroExtraPredioId_Internalname = "FTEINGRESOPREDIALCOBROEXTRAPREDIOID" ;
      edtFteIngresoPredialCobroExtraPredioDescripcion_Internalname = "FTEINGRESOPREDIALCOBROEXTRAPREDIODESCRIPCION" ;
      lblTextblockfteingresopredialdesc6_Internalname = "TEXTBLOCKFTEINGRESOPREDIALDESC6" ;
      edtFteIngresoPredialPavimentacionId_Internalname = "FTEINGRESOPREDIALPAVIMENTACIONID" ;
      edtFteIngresoPredialPavimentacionDescripcion_Internalname = "FTEINGRESOPREDIALPAVIMENTACIONDESCRIPCION" ;
      lblTextblockfteingresopredialdesc7_Internalname = "TEXTBLOCKFTEINGRESOPREDIALDESC7" ;
      edtFteIngresoPredialPavimentacionEjeId_Internalname = "FTEINGRESOPREDIALPAVIMENTACIONEJEID" ;
      edtFteIngresoPredialPavimentacionEjeDesc_Internalname = "FTEINGRESOPREDIALPAVIMENTACIONEJEDESC" ;
      lblTextblockfteingresopredialdesc5_Internalname = "TEXTBLOCKFTEINGRESOPREDIALDESC5" ;
      edtFteIngresoPredialDiferenciaAvaluoId_Internalname = "FTEINGRESOPREDIALDIFERENCIAAVALUOID" ;
      edtFteIngresoPredialDiferenciaAvaluoDescripcion_Internalname = "FTEINGRESOPREDIALDIFERENCIAAVALUODESCRIPCION" ;
      lblTextblockfteingresopredialdesc2_Internalname = "TEXTBLOCKFTEINGRESOPREDIALDESC2" ;
      lblTextblockfteingresopredialdesc1_Internalname = "TEXTBLOCKFTEINGRESOPREDIALDESC1" ;
      edtFteIngresoPredialDescuentoImpuestoAutoridadId_Internalname = "FTEINGRESOPREDIALDESCUENTOIMPUESTOAUTORIDADID" ;
      edtFteIngresoPredialDescuentoImpuestoAutoridadDescripcion_Internalname = "FTEINGRESOPREDIALDESCUENTOIMPUESTOAUTORIDADDESCRIPCION" ;
      lblTextblockfteingresopredialdescuentorecargos_Internalname = "TEXTBLOCKFTEINGRESOPREDIALDESCUENTORECARGOS" ;
      edtFteIngresoPredialDescuentoRecargosId_Internalname = "FTEINGRESOPREDIALDESCUENTORECARGOSID" ;
      edtFteIngresoPredialDescuentoRecargosDescripcion_Internalname = "FTEINGRESOPREDIALDESCUENTORECARGOSDESCRIPCION" ;
      tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA" ;
      tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM" ;
      tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT" ;
      tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT" ;
      tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT" ;
      tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND" ;
      bttBtn_enterbutton_Internalname = "BTN_ENTERBUTTON" ;
      bttBtn_checkbutton_Internalname = "BTN_CHECKBUTTON" ;
      bttBtn_cancelbutton_Internalname = "BTN_CANCELBUTTON" ;
      tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER" ;
      tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER" ;
      tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER" ;
      tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT" ;
      tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2" ;
      tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER" ;
      tblK2btableportal_Internalname = "K2BTABLEPORTAL" ;
      // The form's own name is set on the Form object rather than in a separate field, next to the
      // prompt image names that follow.
      Form.Internalname = "FORM" ;
      imgprompt_42_Internalname = "PROMPT_42" ;
      imgprompt_1628_Internalname = "PROMPT_1628" ;
      imgprompt_1697_Internalname = "PROMPT_1697" ;
      imgprompt_1630_Internalname = "PROMPT_1630" ;
      imgprompt_1632_Internalname = "PROMPT_1632" ;
      imgprompt_1640_Internalname = "PROMPT_1640" ;
      imgprompt_1642_Internalname = "PROMPT_1642" ;
      imgprompt_1646_Internalname = "PROMPT_1646" ;
      imgprompt_1648_Internalname = "PROMPT_1648" ;
      imgprompt_2678_Internalname = "PROMPT_2678" ;
      imgprompt_2563_Internalname = "PROMPT_2563" ;
      imgprompt_3718_Internalname = "PROMPT_3718" ;
      imgprompt_3720_Internalname = "PROMPT_3720" ;
      imgprompt_1699_Internalname = "PROMPT_1699" ;
      imgprompt_1670_Internalname = "PROMPT_1670" ;
      imgprompt_1662_Internalname = "PROMPT_1662" ;
      // Form defaults: no extra header HTML, no background image, a white background (0xFFFFFF),
      // and the caption text shown for the page.
      Form.Headerrawhtml = "" ;
      Form.Background = "" ;
      Form.Backcolor = (int)(0xFFFFFF) ;
      Form.Caption = "fuentes de ingreso del impuesto predial" ;
      // The program description label gets a single space rather than an empty string.
      lblK2bpgmdesc_Caption = " " ;
      this_Class = "ErrorViewer" ;
      edtFteIngresoPredialDescuentoRecargosDescripcion_Jsonclick = "" ;
      // A value of 0 makes the description read-only, and a value of 1 on the matching Id field
      // keeps it editable. The same pattern repeats for every Id and Descripcion pair below.
      edtFteIngresoPredialDescuentoRecargosDescripcion_Enabled = 0 ;
      imgprompt_1662_Link = "" ;
      edtFteIngresoPredialDescuentoRecargosId_Jsonclick = "" ;
      edtFteIngresoPredialDescuentoRecargosId_Enabled = 1 ;
      edtFteIngresoPredialDescuentoImpuestoAutoridadDescripcion_Jsonclick = "" ;
      edtFteIngresoPredialDescuentoImpuestoAutoridadDescripcion_Enabled = 0 ;
      imgprompt_1670_Link = "" ;
      edtFteIngresoPredialDescuentoImpuestoAutoridadId_Jsonclick = "" ;
      edtFteIngresoPredialDescuentoImpuestoAutoridadId_Enabled = 1 ;
      edtFteIngresoPredialDiferenciaAvaluoDescripcion_Jsonclick = "" ;
      edtFteIngresoPredialDiferenciaAvaluoDescripcion_Enabled = 0 ;
      imgprompt_1699_Link = "" ;
      edtFteIngresoPredialDiferenciaAvaluoId_Jsonclick = "" ;
      edtFteIngresoPredialDiferenciaAvaluoId_Enabled = 1 ;
      edtFteIngresoPredialPavimentacionEjeDesc_Jsonclick = "" ;
      edtFteIngresoPredialPavimentacionEjeDesc_Enabled = 0 ;
      imgprompt_3720_Link = "" ;
      edtFteIngresoPredialPavimentacionEjeId_Jsonclick = "" ;
      edtFteIngresoPredialPavimentacionEjeId_Enabled = 1 ;
      edtFteIngresoPredialPavimentacionDescripcion_Jsonclick = "" ;
      edtFteIngresoPredialPavimentacionDescripcion_Enabled = 0 ;
      imgprompt_3718_Link = "" ;
      edtFteIngresoPredialPavimentacionId_Jsonclick = "" ;
      edtFteIngresoPredialPavimentacionId_Enabled = 1 ;
      edtFteIngresoPredialCobroExtraPredioDescripcion_Jsonclick = "" ;
      edtFteIngresoPredialCobroExtraPredioDescripcion_Enabled = 0 ;
      imgprompt_2563_Link = "" ;
      edtFteIngresoPredialCobroExtraPredioId_Jsonclick = "" ;
      edtFteIngresoPredialCobroExtraPredioId_Enabled = 1 ;
      edtFteIngresoPredialRecoleccionBasuraDescripcion_Jsonclick = "" ;
      edtFteIngresoPredialRecoleccionBasuraDescripcion_Enabled = 0 ;
      imgprompt_2678_Link = "" ;
      edtFteIngresoPredialRecoleccionBasuraId_Jsonclick = "" ;
      edtFteIngresoPredialRecoleccionBasuraId_Enabled = 1 ;
      edtFteIngresoPredialMultaAnteriorDescripcion_Jsonclick = "" ;
      edtFteIngresoPredialMultaAnteriorDescripcion_Enabled = 0 ;
      imgprompt_1648_Link = "" ;
      edtFteIngresoPredialMultaAnteriorId_Jsonclick = "" ;
      edtFteIngresoPredialMultaAnteriorId_Enabled = 1 ;
      edtFteIngresoPredialMultaActualDescripcion_Jsonclick = "" ;
      edtFteIngresoPredialMultaActualDescripcion_Enabled = 0 ;
      imgprompt_1646_Link = "" ;
      edtFteIngresoPredialMultaActualId_Jsonclick = "" ;
      edtFteIngresoPredialMultaActualId_Enabled = 1 ;
      edtFteIngresoPredialRecargosAnteriorDescripcion_Jsonclick = "" ;
      edtFteIngresoPredialRecargosAnteriorDescripcion_Enabled = 0 ;
      imgprompt_1642_Link = "" ;
      edtFteIngresoPredialRecargosAnteriorId_Jsonclick = "" ;
      edtFteIngresoPredialRecargosAnteriorId_Enabled = 1 ;
      edtFteIngresoPredialRecargosActualDescripcion_Jsonclick = "" ;
      edtFteIngresoPredialRecargosActualDescripcion_Enabled = 0 ;
      imgprompt_1640_Link = "" ;
      edtFteIngresoPredialRecargosActualId_Jsonclick = "" ;
      edtFteIngresoPredialRecargosActualId_Enabled = 1 ;
      edtFteIngresoPredialRezagoAnteriorDescripcion_Jsonclick = "" ;
      edtFteIngresoPredialRezagoAnteriorDescripcion_Enabled = 0 ;
      imgprompt_1632_Link = "" ;
      edtFteIngresoPredialRezagoAnteriorId_Jsonclick = "" ;
      edtFteIngresoPredialRezagoAnteriorId_Enabled = 1 ;
      edtFteIngresoPredialRezagoActualDescripcion_Jsonclick = "" ;
      edtFteIngresoPredialRezagoActualDescripcion_Enabled = 0 ;
      imgprompt_1630_Link = "" ;
      edtFteIngresoPredialRezagoActualId_Jsonclick = "" ;
      edtFteIngresoPredialRezagoActualId_Enabled = 1 ;
      edtFteIngresoPredialPagoAnticipadoDescripcion_Jsonclick = "" ;
      edtFteIngresoPredialPagoAnticipadoDescripcion_Enabled = 0 ;
      imgprompt_1697_Link = "" ;
      edtFteIngresoPredialPagoAnticipadoId_Jsonclick = "" ;
      edtFteIngresoPredialPagoAnticipadoId_Enabled = 1 ;
      edtFteIngresoPredialImpuestoDescripcion_Jsonclick = "" ;
      edtFteIngresoPredialImpuestoDescripcion_Enabled = 0 ;
      imgprompt_1628_Link = "" ;
      edtFteIngresoPredialImpuestoId_Jsonclick = "" ;
      edtFteIngresoPredialImpuestoId_Enabled = 1 ;
      cmbFteIngresoPredialTipoId_Jsonclick = "" ;
      // The combo boxes and the dynamic dropdown are control objects, so their Enabled value is
      // set on the object instead of through a separate _Enabled field.
      cmbFteIngresoPredialTipoId.Enabled = 1 ;
      dynEstadoFisicoId_Jsonclick = "" ;
      dynEstadoFisicoId.Enabled = 1 ;
      cmbFteIngresoPredialPredioTipo_Jsonclick = "" ;
      cmbFteIngresoPredialPredioTipo.Enabled = 1 ;
      edtCveEjeMT_Jsonclick = "" ;
      edtCveEjeMT_Enabled = 1 ;
      // Only prompt 42, beside the CveEjeMT key input, gets an explicit visibility value here. The
      // other prompts only have their links cleared.
      imgprompt_42_Visible = 1 ;
      imgprompt_42_Link = "" ;
      edtCveFteMT_Jsonclick = "" ;
      edtCveFteMT_Enabled = 1 ;
      edtCveFteMT_Visible = 1 ;
      bttBtn_checkbutton_Enabled = 1 ;
      // The confirm button starts enabled with the caption "Confirmar". The check button also
      // starts enabled.
      bttBtn_enterbutton_Caption = "Confirmar" ;
      bttBtn_enterbutton_Enabled = 1 ;
      // Sets how the message list is displayed on the page, using mode 1.
      context.GX_msglist.DisplayMode = 1 ;
    }
    /// <summary>
    /// Rebuilds the physical-state dropdown for the current A42CveFteM value. The choices therefore
    /// reflect whatever key the page holds when this runs.
    /// </summary>
    protected void dynload_actions( )
    {
      GXAESTADOFISICOID_html7P74( A42CveFteM) ;
    }

    /// <summary>
    /// Answers an asynchronous request for the dropdown's choices with a plain-text body that reads
    /// as a JavaScript array expression. The Cache-Control header of max-age=0 stops the client
    /// from reusing an earlier list when the filter key changes.
    /// </summary>
    protected void GXDLAESTADOFISICOID7P74( string A42CveFteM )
    {
      context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
      context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
      context.GX_webresponse.AddString("(new Array( new Array(");
      // Runs the query first, so the lists read by the loop below hold rows for this A42CveFteM
      // only.
      GXDLAESTADOFISICOID_data7P74( A42CveFteM) ;
      // The lists are read from position 1 through Count inclusive. Starting at 0 or stopping
      // before Count would drop or misread rows.
      gxdynajaxindex = 1;
      while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
      {
         // Each row becomes an object with c for the code and d for the description. Both are
         // passed through EncodeJSConstant so quotes inside them cannot break the string literals.
         // Whatever gxwrpcisep holds on entry comes before the first object. After that, objects
         // are joined with commas.
         context.GX_webresponse.AddString(gxwrpcisep+"{c:\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\",d:\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\"}");
         gxdynajaxindex = (int)(gxdynajaxindex+1);
         gxwrpcisep = ",";
      }
      // Example with codes "1" and "2" and descriptions "A" and "B": once this closing parenthesis
      // is written, the body reads (new Array( new Array(…{c:"1",d:"A"},{c:"2",d:"B"}) before the
      // final two parentheses are added.
      context.GX_webresponse.AddString(")");
      // When the query returns nothing, ",101" is added after the empty inner array. The body then
      // ends as new Array(),101)). The value 101 matches the end-of-data status tested in
      // GXDLAESTADOFISICOID_data7P74.
      if ( gxdynajaxctrlcodr.Count == 0 )
      {
         context.GX_webresponse.AddString(",101");
      }
      context.GX_webresponse.AddString("))");
   }

    /// <summary>
    /// Refills the server-side dropdown from the same query that the text response uses. Both paths
    /// therefore offer identical choices for a given A42CveFteM.
    /// </summary>
    protected void GXAESTADOFISICOID_html7P74( string A42CveFteM )
    {
      GXDLAESTADOFISICOID_data7P74( A42CveFteM) ;
      gxdynajaxindex = 1;
      // All items are removed before adding, so repeated calls replace the choices instead of
      // appending duplicates.
      dynEstadoFisicoId.removeAllItems();
      while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
      {
         // Each stored code string is turned back into a number by NumberUtil.Val with "." as the
         // decimal separator. It is cast to int and formatted by StringUtil.Str with length 6 and
         // 0 decimals to give the item value. The description is used unchanged as the item text.
         // Example: the code "12" becomes the integer 12, which is then formatted at length 6.
         dynEstadoFisicoId.addItem(StringUtil.Str( (decimal)((int)(NumberUtil.Val( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."))), 6, 0), (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
         gxdynajaxindex = (int)(gxdynajaxindex+1);
      }
   }

    /// <summary>
    /// Runs cursor 96 with A42CveFteM as its only parameter and copies every row into the two lists
    /// at matching positions. Both callers rely on that pairing: position n in the code list
    /// belongs with position n in the description list.
    /// </summary>
    protected void GXDLAESTADOFISICOID_data7P74( string A42CveFteM )
    {
      /* Using cursor T007P98 */
      pr_default.execute(96, new Object[] {A42CveFteM});
      // Both lists are cleared first. Without this, a second call in the same request would append
      // to the old rows and the dropdown would show duplicates.
      gxdynajaxctrlcodr.Clear();
      gxdynajaxctrldescr.Clear();
      // Status 101 means no further row. An empty result skips the loop and leaves both lists
      // empty, which the text response then reports with its ",101" marker.
      while ( (pr_default.getStatus(96) != 101) )
      {
         // The current row is read from element 0 of the cursor's output buffers. The numeric
         // state code is converted to text with length 6, 0 decimals and "." as the decimal point.
         // Leading padding is then trimmed, so a code of 5 is stored as "5".
         gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T007P98_A113Estado[0]), 6, 0, ".", "")));
         // The description is right-trimmed to remove trailing blanks that a fixed-width value may
         // carry.
         gxdynajaxctrldescr.Add(StringUtil.RTrim( T007P98_A114Estado[0]));
         pr_default.readNext(96);
      }
      // Cursor 96 is closed here, right after reading. It is not in the set that CloseOpenCursors
      // closes.
      pr_default.close(96);
   }

    /// <summary>
    /// Ends a request. Buffered output is flushed first so that everything written so far is sent,
    /// and database cursors are closed after that.
    /// </summary>
    protected void cleanup( )
    {
      flushBuffer();
      CloseOpenCursors();
      // Connections are closed only when IsMain is true. Otherwise they are left open after this
      // object's cursors are closed.
      if ( IsMain )
      {
         context.CloseConnections();
      }
    }

    /// <summary>
    /// Closes a fixed set of 29 cursors on pr_default: number 1 and every number from 67 to 94, in
    /// the order listed rather than in numeric order. Cursor 96, used by the dropdown query, is not
    /// included because that query closes it itself.
    /// </summary>
    protected void CloseOpenCursors( )
    {
      pr_default.close(1);
      pr_default.close(67);
      pr_default.close(68);
      pr_default.close(69);
      pr_default.close(70);
      pr_default.close(71);
      pr_default.close(72);
      pr_default.close(83);
      pr_default.close(84);
      pr_default.close(85);
      pr_default.close(86);
      pr_default.close(73);
      pr_default.close(74);
      pr_default.close(75);
      pr_default.close(76);
      pr_default.close(87);
      pr_default.close(88);
      pr_default.close(89);
      pr_default.close(90);
      pr_default.close(91);
      pr_default.close(77);
      pr_default.close(92);
      pr_default.close(93);
      pr_default.close(78);
      pr_default.close(94);
      pr_default.close(79);
      pr_default.close(80);
      pr_default.close(81);
      pr_default.close(82);
      /* Close cursors */
   }

  }
}
