/*
 * Sets up a GeneXus web form for generating a property-tax cash slip, and answers small server
 * calls for individual computed amounts. initialize_properties gives each control field its
 * internal name string and sets captions and the starting enabled and visible flags. Each GXnASA…
 * handler passes a key, a property id and period values to one calculation procedure, stores the
 * result in a class field, and writes a no-cache reply whose body is a JavaScript array literal
 * holding that value as text. All the handlers reuse the same scratch field GXt_decimal7 for the
 * procedure's out value and wbTemp for the header-call results.
 */
using System;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using System.Security.Principal;
using System.Security;
namespace GeneXus.Programs {
   public partial class nornemex : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Gives every control field its internal name and sets the form's starting state. The cmb…
      /// objects are reached through their Enabled property, so they must already exist before this
      /// runs, or the dereference throws a NullReferenceException.
      /// </summary>
      public override void initialize_properties( )
      {
         // Each string becomes the name the control is known by on the page. Field names and these
         // strings do not always match (see the …Evtevel… fields below), so search for a control
         // by the string when tracing it.
         lblK2bpgmdesc_Internalname = "K2BPGMDESC";
         tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM";
         tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER";
         tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT";
         tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP";
         tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT";
         tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER";
         tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR";
         tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP";
         edtavPusuariospase_Internalname = "_PUSUARIOSPASE";
         lblTextblockspagopredialfecha_Internalname = "TEXTBLOCKSPAGOPREDIALFECHA";
         edtSPagoPredialFecha_Internalname = "SPAGOPREDIALFECHA";
         tblTable2_Internalname = "TABLE2";
         edtPredioUltimoPeriodoPagado_Internalname = "PREDIOULTIMOPERIODOPAGADO";
         edtPredioUltimoEjericicioPagado_Internalname = "PREDIOULTIMOEJERICICIOPAGADO";
         edtSPagoPredialId_Internalname = "SPAGOPREDIALID";
         edtCveFteMT_Internalname = "CVEFTEMT";
         lblTextblockspagopredialcvecatastral_Internalname = "TEXTBLOCKSPAGOPREDIALCVECATASTRAL";
         edtavCvecatastral_Internalname = "_CVECATASTRAL";
         imgPromptimage_Internalname = "PROMPTIMAGE";
         lblTextblockspagopredialcvecatast1_Internalname = "TEXTBLOCKSPAGOPREDIALCVECATAST1";
         edtPredioId_Internalname = "PREDIOID";
         lblTextblockpropietarioprediorazonsocial_Internalname = "TEXTBLOCKPROPIETARIOPREDIORAZONSOCIAL";
         edtPredioContribuyenteNombre_Internalname = "PREDIOCONTRIBUYENTENOMBRE";
         lblTextblockpropietarioprediorazo3_Internalname = "TEXTBLOCKPROPIETARIOPREDIORAZO3";
         // The field is named …EvtevelDireccion but its internal name is "PREDIOQRODIRECCION"; the
         // next colonia field has the same mismatch.
         edtPredioEvtevelDireccion_Internalname = "PREDIOQRODIRECCION";
         lblTextblockpropietarioprediorazo2_Internalname = "TEXTBLOCKPROPIETARIOPREDIORAZO2";
         edtPredioEvtevelColoniaNombre_Internalname = "PREDIOQROCOLONIANOMBRE";
         tbltbl31_Internalname = "TBL31";
         lblTextblockpropietarioprediorazo6_Internalname = "TEXTBLOCKPROPIETARIOPREDIORAZO6";
         edtRFCPersona_Internalname = "RFCPERSONA";
         lblTextblockpropietarioprediorazo4_Internalname = "TEXTBLOCKPROPIETARIOPREDIORAZO4";
         edtPersonaDosMunicipio_Internalname = "PERSONADOSMUNICIPIO";
         lblTextblockpropietarioprediorazo1_Internalname = "TEXTBLOCKPROPIETARIOPREDIORAZO1";
         edtPersonaDosColonia_Internalname = "PERSONADOSCOLONIA";
         lblTextblockpropietarioprediorazo5_Internalname = "TEXTBLOCKPROPIETARIOPREDIORAZO5";
         edtPersonaDosCodigoPostal_Internalname = "PERSONADOSCODIGOPOSTAL";
         lblTextblockpropietarioprediorazo7_Internalname = "TEXTBLOCKPROPIETARIOPREDIORAZO7";
         edtPersonaDosCalle_Internalname = "PERSONADOSCALLE";
         lblTextblockpropietarioprediorazo8_Internalname = "TEXTBLOCKPROPIETARIOPREDIORAZO8";
         edtPersonaDosNumExt_Internalname = "PERSONADOSNUMEXT";
         lblTextblockpropietarioprediorazo9_Internalname = "TEXTBLOCKPROPIETARIOPREDIORAZO9";
         edtPersonaDosNumInt_Internalname = "PERSONADOSNUMINT";
         lblTextblockpropietariopredioraz10_Internalname = "TEXTBLOCKPROPIETARIOPREDIORAZ10";
         edtPersonaDosLetra_Internalname = "PERSONADOSLETRA";
         tbltbl48_Internalname = "TBL48";
         lblTextblockspagopredialinicialejercicio_Internalname = "TEXTBLOCKSPAGOPREDIALINICIALEJERCICIO";
         edtSPagoPredialInicialEjercicio_Internalname = "SPAGOPREDIALINICIALEJERCICIO";
         lblTextblockspagopredialinicialpe1_Internalname = "TEXTBLOCKSPAGOPREDIALINICIALPE1";
         cmbSPagoPredialInicialPeriodo_Internalname = "SPAGOPREDIALINICIALPERIODO";
         lblTextblockspagopredialfinalejercicio_Internalname = "TEXTBLOCKSPAGOPREDIALFINALEJERCICIO";
         edtSPagoPredialFinalEjercicio_Internalname = "SPAGOPREDIALFINALEJERCICIO";
         lblTextblockspagopredialfinalperiodo_Internalname = "TEXTBLOCKSPAGOPREDIALFINALPERIODO";
         cmbSPagoPredialFinalPeriodo_Internalname = "SPAGOPREDIALFINALPERIODO";
         tblTable3_Internalname = "TABLE3";
         lblTextblockspagopredialinicialperiodo_Internalname = "TEXTBLOCKSPAGOPREDIALINICIALPERIODO";
         cmbavTipopase_Internalname = "_TIPOPASE";
         lblTextblockspagopredialinicialpe2_Internalname = "TEXTBLOCKSPAGOPREDIALINICIALPE2";
         edtavSalariominimoimporte_Internalname = "_SALARIOMINIMOIMPORTE";
         tblTable4_Internalname = "TABLE4";
         tbltbl66_Internalname = "TBL66";
         lblTextblockspagopredialfinalejer1_Internalname = "TEXTBLOCKSPAGOPREDIALFINALEJER1";
         edtSPagoPredialDescuentoMotivo_Internalname = "SPAGOPREDIALDESCUENTOMOTIVO";
         tblTable1_Internalname = "TABLE1";
         lblTextblockspagopredialimpuesto1_Internalname = "TEXTBLOCKSPAGOPREDIALIMPUESTO1";
         lblTextblockspagopredialimpuesto2_Internalname = "TEXTBLOCKSPAGOPREDIALIMPUESTO2";
         lblTextblockspagopredialimpuesto3_Internalname = "TEXTBLOCKSPAGOPREDIALIMPUESTO3";
         lblTextblockspagopredialimpuesto4_Internalname = "TEXTBLOCKSPAGOPREDIALIMPUESTO4";
         // These three amount fields carry "Evtevel" in their names but "QRO" in their internal
         // names. The handlers that compute the same amounts are also suffixed QRO.
         edtSPagoPredialImpuestoEvtevel_Internalname = "SPAGOPREDIALIMPUESTOQRO";
         edtSPagoPredialDescuentoEvtevel_Internalname = "SPAGOPREDIALDESCUENTOQRO";
         edtSPagoPredialImpuestoNetoEvtevel_Internalname = "SPAGOPREDIALIMPUESTONETOQRO";
         lblTbadiconalbaldio_Internalname = "TBADICONALBALDIO";
         edtSPagoPredialAdicionalBaldio_Internalname = "SPAGOPREDIALADICIONALBALDIO";
         lblTextblockspagopredialactualiza1_Internalname = "TEXTBLOCKSPAGOPREDIALACTUALIZA1";
         edtSPagoPredialActualizacionRalvavan_Internalname = "SPAGOPREDIALACTUALIZACIONRALVAVAN";
         lblTextblockspagopredialactualiza2_Internalname = "TEXTBLOCKSPAGOPREDIALACTUALIZA2";
         edtSPagoPredialAdicionalPorcentaje_Internalname = "SPAGOPREDIALADICIONALPORCENTAJE";
         edtSPagoPredialAdicional_Internalname = "SPAGOPREDIALADICIONAL";
         lblTextblockspagopredialrecargos3_Internalname = "TEXTBLOCKSPAGOPREDIALRECARGOS3";
         edtSPagoPredialRecargosRalvavan_Internalname = "SPAGOPREDIALRECARGOSRALVAVAN";
         edtSPagoPredialRecargosDescuento_Internalname = "SPAGOPREDIALRECARGOSDESCUENTO";
         edtSPagoPredialRecargosRalvavanPago_Internalname = "SPAGOPREDIALRECARGOSRALVAVANPAGO";
         lblTextblockspagopredialrecargos4_Internalname = "TEXTBLOCKSPAGOPREDIALRECARGOS4";
         edtSPagoPredialRequerimiento_Internalname = "SPAGOPREDIALREQUERIMIENTO";
         edtSPagoPredialRequerimientoDescuento_Internalname = "SPAGOPREDIALREQUERIMIENTODESCUENTO";
         edtSPagoPredialRequerimientoPago_Internalname = "SPAGOPREDIALREQUERIMIENTOPAGO";
         lblTextblockspagopredialrecargos5_Internalname = "TEXTBLOCKSPAGOPREDIALRECARGOS5";
         edtSPagoPredialEmbargo_Internalname = "SPAGOPREDIALEMBARGO";
         edtSPagoPredialEmbargoDescuento_Internalname = "SPAGOPREDIALEMBARGODESCUENTO";
         edtSPagoPredialEmbargoPago_Internalname = "SPAGOPREDIALEMBARGOPAGO";
         lblTextblockspagopredialrecargos6_Internalname = "TEXTBLOCKSPAGOPREDIALRECARGOS6";
         edtSPagoPredialMultaRalvavan_Internalname = "SPAGOPREDIALMULTARALVAVAN";
         edtSPagoPredialMultaDescuento_Internalname = "SPAGOPREDIALMULTADESCUENTO";
         edtSPagoPredialMultaPago_Internalname = "SPAGOPREDIALMULTAPAGO";
         lblTextblockspagopredialrecargos8_Internalname = "TEXTBLOCKSPAGOPREDIALRECARGOS8";
         edtSPagoPredialAdicionalMulta_Internalname = "SPAGOPREDIALADICIONALMULTA";
         lblTextblockspagopredialrecargos7_Internalname = "TEXTBLOCKSPAGOPREDIALRECARGOS7";
         // The rounding field follows the same pattern: the field name says Evtevel and the
         // internal name says QRO.
         edtSPagoPredialRedondeoEvtevel_Internalname = "SPAGOPREDIALREDONDEOQRO";
         lblTextblockspagopredialtotal1_Internalname = "TEXTBLOCKSPAGOPREDIALTOTAL1";
         edtSPagoPredialTotal_Internalname = "SPAGOPREDIALTOTAL";
         tblTable5_Internalname = "TABLE5";
         tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA";
         epEmbpage1_Internalname = "Embpage1";
         tbltbl24_Internalname = "TBL24";
         epEmbpage2_Internalname = "Embpage2";
         tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM";
         tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT";
         tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT";
         tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT";
         tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND";
         bttBtn_enterbutton_Internalname = "BTN_ENTERBUTTON";
         bttBtn_checkbutton_Internalname = "BTN_CHECKBUTTON";
         bttImprimir_Internalname = "IMPRIMIR";
         bttBtn_cancelbutton_Internalname = "BTN_CANCELBUTTON";
         tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER";
         tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER";
         tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER";
         tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT";
         tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2";
         tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER";
         tblK2btableportal_Internalname = "K2BTABLEPORTAL";
         // The form itself is named after its controls, then given an empty raw header, no
         // background image and a caption.
         Form.Internalname = "FORM";
         Form.Headerrawhtml = "";
         Form.Background = "";
         // 0xFFFFFF is white as a 24-bit RGB value; the cast gives the form's int property the
         // plain number.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Asistente para generar pase de caja de impuesto predial";
         lblK2bpgmdesc_Caption = " ";
         // this_Class is set to the string "ErrorViewer". It is assigned here with the other start
         // values.
         this_Class = "ErrorViewer";
         edtSPagoPredialFecha_Jsonclick = "";
         // Enabled flags use 1 for editable and 0 for read-only. The date, property id, catastral
         // key and the person's address fields start editable. The looked-up owner name, address
         // and colonia start read-only.
         edtSPagoPredialFecha_Enabled = 1;
         edtPredioEvtevelColoniaNombre_Jsonclick = "";
         edtPredioEvtevelColoniaNombre_Enabled = 0;
         edtPredioEvtevelDireccion_Jsonclick = "";
         edtPredioEvtevelDireccion_Enabled = 0;
         edtPredioContribuyenteNombre_Jsonclick = "";
         edtPredioContribuyenteNombre_Enabled = 0;
         edtPredioId_Jsonclick = "";
         edtPredioId_Enabled = 1;
         imgPromptimage_Link = "";
         edtavCvecatastral_Jsonclick = "";
         edtavCvecatastral_Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtSPagoPredialId_Jsonclick = "";
         edtSPagoPredialId_Enabled = 1;
         edtSPagoPredialId_Visible = 1;
         edtPredioUltimoEjericicioPagado_Jsonclick = "";
         // The last-paid year and period are shown (Visible = 1) but read-only, so the user sees
         // them without being able to edit them.
         edtPredioUltimoEjericicioPagado_Enabled = 0;
         edtPredioUltimoEjericicioPagado_Visible = 1;
         edtPredioUltimoPeriodoPagado_Jsonclick = "";
         edtPredioUltimoPeriodoPagado_Enabled = 0;
         edtPredioUltimoPeriodoPagado_Visible = 1;
         edtPersonaDosLetra_Jsonclick = "";
         edtPersonaDosLetra_Enabled = 1;
         edtPersonaDosNumInt_Jsonclick = "";
         edtPersonaDosNumInt_Enabled = 1;
         edtPersonaDosNumExt_Jsonclick = "";
         edtPersonaDosNumExt_Enabled = 1;
         edtPersonaDosCalle_Jsonclick = "";
         edtPersonaDosCalle_Enabled = 1;
         edtPersonaDosCodigoPostal_Jsonclick = "";
         edtPersonaDosCodigoPostal_Enabled = 1;
         edtPersonaDosColonia_Jsonclick = "";
         edtPersonaDosColonia_Enabled = 1;
         edtPersonaDosMunicipio_Jsonclick = "";
         edtPersonaDosMunicipio_Enabled = 1;
         edtRFCPersona_Jsonclick = "";
         edtRFCPersona_Enabled = 1;
         cmbSPagoPredialFinalPeriodo_Jsonclick = "";
         // The final period combo is editable, while the initial period combo and initial year
         // below start disabled. Only the end of the period range is open to input at first.
         cmbSPagoPredialFinalPeriodo.Enabled = 1;
         edtSPagoPredialFinalEjercicio_Jsonclick = "";
         edtSPagoPredialFinalEjercicio_Enabled = 1;
         cmbSPagoPredialInicialPeriodo_Jsonclick = "";
         cmbSPagoPredialInicialPeriodo.Enabled = 0;
         edtSPagoPredialInicialEjercicio_Jsonclick = "";
         edtSPagoPredialInicialEjercicio_Enabled = 0;
         edtavSalariominimoimporte_Jsonclick = "";
         // The minimum-salary amount is read-only here. Its value is what the GX10 handler
         // computes and sends back.
         edtavSalariominimoimporte_Enabled = 0;
         cmbavTipopase_Jsonclick = "";
         // The pase-type combo stays editable; it and the discount reason are the remaining user
         // choices among the amount fields.
         cmbavTipopase.Enabled = 1;
         edtSPagoPredialDescuentoMotivo_Enabled = 1;
         edtSPagoPredialTotal_Jsonclick = "";
         // From the total back through the tax amount, every computed amount starts read-only
         // (Enabled = 0). Their values come from the calculation handlers below, not from typing.
         edtSPagoPredialTotal_Enabled = 0;
         edtSPagoPredialRedondeoEvtevel_Jsonclick = "";
         edtSPagoPredialRedondeoEvtevel_Enabled = 0;
         edtSPagoPredialAdicionalMulta_Jsonclick = "";
         edtSPagoPredialAdicionalMulta_Enabled = 0;
         edtSPagoPredialMultaPago_Jsonclick = "";
         edtSPagoPredialMultaPago_Enabled = 0;
         edtSPagoPredialMultaDescuento_Jsonclick = "";
         edtSPagoPredialMultaDescuento_Enabled = 0;
         edtSPagoPredialMultaRalvavan_Jsonclick = "";
         edtSPagoPredialMultaRalvavan_Enabled = 0;
         edtSPagoPredialEmbargoPago_Jsonclick = "";
         edtSPagoPredialEmbargoPago_Enabled = 0;
         edtSPagoPredialEmbargoDescuento_Jsonclick = "";
         edtSPagoPredialEmbargoDescuento_Enabled = 0;
         edtSPagoPredialEmbargo_Jsonclick = "";
         edtSPagoPredialEmbargo_Enabled = 0;
         edtSPagoPredialRequerimientoPago_Jsonclick = "";
         edtSPagoPredialRequerimientoPago_Enabled = 0;
         edtSPagoPredialRequerimientoDescuento_Jsonclick = "";
         edtSPagoPredialRequerimientoDescuento_Enabled = 0;
         edtSPagoPredialRequerimiento_Jsonclick = "";
         edtSPagoPredialRequerimiento_Enabled = 0;
         edtSPagoPredialRecargosRalvavanPago_Jsonclick = "";
         edtSPagoPredialRecargosRalvavanPago_Enabled = 0;
         edtSPagoPredialRecargosDescuento_Jsonclick = "";
         edtSPagoPredialRecargosDescuento_Enabled = 0;
         edtSPagoPredialRecargosRalvavan_Jsonclick = "";
         edtSPagoPredialRecargosRalvavan_Enabled = 0;
         edtSPagoPredialAdicional_Jsonclick = "";
         edtSPagoPredialAdicional_Enabled = 0;
         edtSPagoPredialAdicionalPorcentaje_Jsonclick = "";
         edtSPagoPredialAdicionalPorcentaje_Enabled = 0;
         edtSPagoPredialActualizacionRalvavan_Jsonclick = "";
         edtSPagoPredialActualizacionRalvavan_Enabled = 0;
         edtSPagoPredialAdicionalBaldio_Jsonclick = "";
         edtSPagoPredialAdicionalBaldio_Enabled = 0;
         edtSPagoPredialImpuestoNetoEvtevel_Jsonclick = "";
         edtSPagoPredialImpuestoNetoEvtevel_Enabled = 0;
         edtSPagoPredialDescuentoEvtevel_Jsonclick = "";
         edtSPagoPredialDescuentoEvtevel_Enabled = 0;
         edtSPagoPredialImpuestoEvtevel_Jsonclick = "";
         edtSPagoPredialImpuestoEvtevel_Enabled = 0;
         // The user-pase field is read-only from the start.
         edtavPusuariospase_Enabled = 0;
         // The first embedded page starts with an empty source. The second starts visible.
         epEmbpage1_Source = "";
         epEmbpage2_Visible = 1;
         bttImprimir_Visible = 1;
         bttBtn_checkbutton_Enabled = 1;
         bttBtn_checkbutton_Visible = 1;
         // The enter button is captioned "Confirmar" and starts visible and enabled, as do the
         // check and print buttons.
         bttBtn_enterbutton_Caption = "Confirmar";
         bttBtn_enterbutton_Enabled = 1;
         bttBtn_enterbutton_Visible = 1;
         // Sets the display mode of the message list to 1 for this form.
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Returns the additional fine from rcalculamultaadicionalpredialralvavanporperiodo. The
      /// result is written straight into the response rather than returned, and this handler takes
      /// one decimal input more than its siblings.
      /// </summary>
      protected void GX4ASASPAGOPREDIALADICIONALMULTA4K73( string A42CveFteM ,
                                                           long A3PredioId ,
                                                           short A951SPagoP ,
                                                           short A952SPagoP ,
                                                           short A953SPagoP ,
                                                           short A954SPagoP ,
                                                           decimal A1727SPago )
      {
         // Copying the field into the scratch variable does not affect the result. The procedure's
         // parameter is declared out, so C# requires the callee to assign it before returning.
         GXt_decimal7 = A4038SPago ;
         // The seven inputs pass straight through: the key string, the property id, four short
         // period values, and the extra decimal that only this handler receives.
         new rcalculamultaadicionalpredialralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP,  A1727SPago, out  GXt_decimal7) ;
         // The computed additional fine is kept in A4038SPago as well as being sent, so the class
         // field holds the last value returned.
         A4038SPago = GXt_decimal7 ;
         /*Send result to client normal mode*/
         /* Using object wrapper to send result from procedure */
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         // The body is built piece by piece as new Array( new Array("value"),101). For example, a
         // result of 1234.5 becomes new Array( new Array("1234.50"),101).
         context.GX_webresponse.AddString("new Array( new Array(");
         // NToC formats the amount in a width of 18 with 2 decimals, "." as the decimal point and
         // no thousands separator. LTrim drops the leading padding, and EncodeJSConstant escapes
         // the text so it is safe inside the surrounding double quotes.
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A4038SPago, 18, 2, ".", ""))));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         // The second array element is the fixed number 101, the same in every handler in this
         // class.
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Same flow and reply as the other handlers. It calls rcalculaimpuestopredialsubtotalqro
      /// with the key, property id and four period values, and keeps the amount in A3929SPago. It
      /// takes no decimal input.
      /// </summary>
      protected void GX5ASASPAGOPREDIALSUBTOTALQRO4K73( string A42CveFteM ,
                                                        long A3PredioId ,
                                                        short A951SPagoP ,
                                                        short A952SPagoP ,
                                                        short A953SPagoP ,
                                                        short A954SPagoP )
      {
         // As in every handler, the seed value is overwritten by the out argument.
         GXt_decimal7 = A3929SPago ;
         new rcalculaimpuestopredialsubtotalqro(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
         A3929SPago = GXt_decimal7 ;
         /*Send result to client normal mode*/
         /* Using object wrapper to send result from procedure */
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The amount is formatted as in the fine handler: width 18, 2 decimals, trimmed and
         // escaped.
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3929SPago, 18, 2, ".", ""))));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Calls rcalculaimpuestopredialredondeoqro with the same six inputs and sends its amount,
      /// kept in A3928SPago, as the single value of the reply.
      /// </summary>
      protected void GX6ASASPAGOPREDIALREDONDEOQRO4K73( string A42CveFteM ,
                                                        long A3PredioId ,
                                                        short A951SPagoP ,
                                                        short A952SPagoP ,
                                                        short A953SPagoP ,
                                                        short A954SPagoP )
      {
         GXt_decimal7 = A3928SPago ;
         new rcalculaimpuestopredialredondeoqro(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
         // The rounding result is stored before formatting, so A3928SPago reflects this call even
         // if writing the response fails later.
         A3928SPago = GXt_decimal7 ;
         /*Send result to client normal mode*/
         /* Using object wrapper to send result from procedure */
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         // Formatted with 2 decimals like the others. A rounding amount of -0.3 would be sent as
         // "-0.30".
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3928SPago, 18, 2, ".", ""))));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Calls rcalculaimpuestonetopredialqro with the same six inputs and returns the net tax,
      /// stored in A3927SPago.
      /// </summary>
      protected void GX7ASASPAGOPREDIALIMPUESTONETOQRO4K73( string A42CveFteM ,
                                                            long A3PredioId ,
                                                            short A951SPagoP ,
                                                            short A952SPagoP ,
                                                            short A953SPagoP ,
                                                            short A954SPagoP )
      {
         GXt_decimal7 = A3927SPago ;
         new rcalculaimpuestonetopredialqro(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
         A3927SPago = GXt_decimal7 ;
         /*Send result to client normal mode*/
         /* Using object wrapper to send result from procedure */
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The net tax goes out in the same width-18, 2-decimal text form inside the array
         // literal.
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3927SPago, 18, 2, ".", ""))));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Calls rcalculaimpuestopredialporperiodoqro with the same six inputs and returns the tax
      /// for the period range, stored in A3926SPago.
      /// </summary>
      protected void GX8ASASPAGOPREDIALIMPUESTOQRO4K73( string A42CveFteM ,
                                                        long A3PredioId ,
                                                        short A951SPagoP ,
                                                        short A952SPagoP ,
                                                        short A953SPagoP ,
                                                        short A954SPagoP )
      {
         GXt_decimal7 = A3926SPago ;
         new rcalculaimpuestopredialporperiodoqro(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
         A3926SPago = GXt_decimal7 ;
         /*Send result to client normal mode*/
         /* Using object wrapper to send result from procedure */
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The tax for the period range is formatted and escaped the same way as the other
         // amounts.
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3926SPago, 18, 2, ".", ""))));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Returns the amount from rcalculaadicionalbaldioralvavanporperiodo, with the same inputs
      /// and reply shape as the subtotal handler.
      /// </summary>
      protected void GX9ASASPAGOPREDIALADICIONALBALDIO4K73( string A42CveFteM ,
                                                            long A3PredioId ,
                                                            short A951SPagoP ,
                                                            short A952SPagoP ,
                                                            short A953SPagoP ,
                                                            short A954SPagoP )
      {
         // The seed value is overwritten by the out argument, as in the other handlers.
         GXt_decimal7 = A3925SPago ;
         new rcalculaadicionalbaldioralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
         // The result lands in A3925SPago, which is separate from the fields the other handlers
         // fill.
         A3925SPago = GXt_decimal7 ;
         /*Send result to client normal mode*/
         /* Using object wrapper to send result from procedure */
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3925SPago, 18, 2, ".", ""))));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Unlike the others, it does not pass the result through unchanged. It divides the
      /// procedure's output by (1 + A2164SPago) and needs only the key string and that decimal,
      /// with no property id or period values.
      /// </summary>
      protected void GX10ASASPAGOPREDIALSALARIOMINIMO4K73( string A42CveFteM ,
                                                           decimal A2164SPago )
      {
         GXt_decimal7 = A2224SPago ;
         // A42CveFteM is passed by ref, so the procedure may change it. The change stays inside
         // this method because the parameter is a local copy and is not read again.
         new robtienesalariominimo(context ).execute( ref  A42CveFteM, out  GXt_decimal7) ;
         // Example: a procedure result of 100 with A2164SPago = 0.16 gives 100 / 1.16 ≈ 86.2069,
         // which is sent as two-decimal text. If A2164SPago is -1 the divisor is zero, and decimal
         // division throws a DivideByZeroException before any header is written.
         A2224SPago = (decimal)(GXt_decimal7/ (decimal)(1+A2164SPago)) ;
         /*Send result to client normal mode*/
         /* Using object wrapper to send result from procedure */
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The divided amount is sent with the same width-18, 2-decimal format as the handlers
         // that pass their result through unchanged.
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2224SPago, 18, 2, ".", ""))));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Returns the amount from rcalculaadicionalpredialralvavanporperiodo, with the same inputs
      /// and reply shape as the subtotal handler.
      /// </summary>
      protected void GX11ASASPAGOPREDIALADICIONAL4K73( string A42CveFteM ,
                                                       long A3PredioId ,
                                                       short A951SPagoP ,
                                                       short A952SPagoP ,
                                                       short A953SPagoP ,
                                                       short A954SPagoP )
      {
         // The procedure's out value replaces the seed, so only
         // rcalculaadicionalpredialralvavanporperiodo decides the amount.
         GXt_decimal7 = A1684SPago ;
         new rcalculaadicionalpredialralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
         // A1684SPago keeps the last additional amount computed by this handler.
         A1684SPago = GXt_decimal7 ;
         /*Send result to client normal mode*/
         /* Using object wrapper to send result from procedure */
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1684SPago, 18, 2, ".", ""))));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Takes a different set of inputs from its siblings: the key, a string A1696Calif, and two
      /// short values, with no property id. It sends a single decimal in the same array-literal
      /// reply.
      /// </summary>
      protected void GX12ASASPAGOPREDIALDESCUENTOQRO4K73( string A42CveFteM ,
                                                          string A1696Calif ,
                                                          short A952SPagoP ,
                                                          short A2167SPago )
      {
         GXt_decimal7 = A2170SPago ;
         // The second argument is always the fixed string "PAG". A1696Calif, A952SPagoP and
         // A2167SPago are passed in after it, followed by the out value.
         new rbuscadescuentofechapagoqro(context ).execute(  A42CveFteM,  "PAG",  A1696Calif,  A952SPagoP,  A2167SPago, out  GXt_decimal7) ;
         A2170SPago = GXt_decimal7 ;
         /*Send result to client normal mode*/
         /* Using object wrapper to send result from procedure */
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         // Unlike the other handlers, this value is formatted in a width of 8 with 4 decimals. A
         // result of 0.15 is sent as "0.1500" rather than "0.15".
         context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2170SPago, 8, 4, ".", ""))));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         // The closing parenthesis completes the same two-element array as in every other handler,
         // with 101 as the second element.
         context.GX_webresponse.AddString(")");
      }
   }
}
