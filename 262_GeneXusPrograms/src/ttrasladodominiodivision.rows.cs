/*
 * Sets up the control identifiers and defaults of a web form for quoting a property division or
 * merger. It also answers the form's asynchronous requests: one fills the operation-type dropdown,
 * and the others each recompute one amount. The dropdown path runs in a fixed order:
 * GXDLATIPOOPERACIONTRASDOMID_data9A150 fills the shared lists gxdynajaxctrlcodr and
 * gxdynajaxctrldescr, and then either the text writer or the dropdown filler reads them. Each
 * GX…AS method computes one value into a class field, passes procedure results through the shared
 * scratch field GXt_decimal7, and writes the value back as a small JavaScript array literal.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class ttrasladodominiodivision : GXDataArea
	{
      /// <summary>
      /// Gives every control its page identifier and sets the form's caption, colours and starting
      /// flags. Fields set to Enabled 0 are read-only, and most of them hold values the AS methods
      /// below compute. Fields set to 1 are the ones the user fills in.
      /// </summary>
      public override void initialize_properties( )
      {
         // Each _Internalname field maps a control to the upper-case identifier it carries in the
         // page. These are independent string assignments, so their order does not matter.
         lblK2bpgmdesc_Internalname = "K2BPGMDESC";
         tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM";
         tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER";
         tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT";
         tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP";
         tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT";
         tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER";
         tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR";
         edtCveFteMT_Internalname = "CVEFTEMT";
         tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtTrasladoDominioSalarioMinimo_Internalname = "TRASLADODOMINIOSALARIOMINIMO";
         tblTable1_Internalname = "TABLE1";
         tblTable3_Internalname = "TABLE3";
         lblTextodatosoperacion5_Internalname = "TEXTODATOSOPERACION5";
         tblTablaencabezado6_Internalname = "TABLAENCABEZADO6";
         lblTextblocktipooperaciontrasdomi3_Internalname = "TEXTBLOCKTIPOOPERACIONTRASDOMI3";
         dynTipoOperacionTrasDomId_Internalname = "TIPOOPERACIONTRASDOMID";
         lblTextblocktrasladodominiovaloro5_Internalname = "TEXTBLOCKTRASLADODOMINIOVALORO5";
         edtTrasladoDominioValorOperacion_Internalname = "TRASLADODOMINIOVALOROPERACION";
         lblTextblocktrasladodominiotipovi3_Internalname = "TEXTBLOCKTRASLADODOMINIOTIPOVI3";
         cmbTrasladoDominioTipoVivienda_Internalname = "TRASLADODOMINIOTIPOVIVIENDA";
         lblTextblocktrasladodominiofechao7_Internalname = "TEXTBLOCKTRASLADODOMINIOFECHAO7";
         edtCvePersona_Internalname = "CVEPERSONA";
         edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA";
         lblTextblocktrasladodominiovaloro6_Internalname = "TEXTBLOCKTRASLADODOMINIOVALORO6";
         edtTrasladoDominioClaveCatastral_Internalname = "TRASLADODOMINIOCLAVECATASTRAL";
         lblTextblocktrasladodominiofechao8_Internalname = "TEXTBLOCKTRASLADODOMINIOFECHAO8";
         cmbTrasladoDominioMovCat_Internalname = "TRASLADODOMINIOMOVCAT";
         tblTable23_Internalname = "TABLE23";
         lblTextblocktrasladodominiofechao9_Internalname = "TEXTBLOCKTRASLADODOMINIOFECHAO9";
         edtTrasladoDominioFechaOperacion_Internalname = "TRASLADODOMINIOFECHAOPERACION";
         lblTextblocktrasladodominioaplica3_Internalname = "TEXTBLOCKTRASLADODOMINIOAPLICA3";
         edtTrasladoDominioAplicacionFecha_Internalname = "TRASLADODOMINIOAPLICACIONFECHA";
         lblTextblocktrasladodominiovencim3_Internalname = "TEXTBLOCKTRASLADODOMINIOVENCIM3";
         edtTrasladoDominioVencimientoFecha_Internalname = "TRASLADODOMINIOVENCIMIENTOFECHA";
         tblTable24_Internalname = "TABLE24";
         tblTable21_Internalname = "TABLE21";
         tblTableagrupar1_Internalname = "TABLEAGRUPAR1";
         lblTextodatosoperacion3_Internalname = "TEXTODATOSOPERACION3";
         tblTablaencabezado3_Internalname = "TABLAENCABEZADO3";
         edtTrasladoDominioObservaciones_Internalname = "TRASLADODOMINIOOBSERVACIONES";
         lblTextodatosoperacion2_Internalname = "TEXTODATOSOPERACION2";
         tblTablaencabezado2_Internalname = "TABLAENCABEZADO2";
         lblTextblocktrasladodominiofechavigencialiq_Internalname = "TEXTBLOCKTRASLADODOMINIOFECHAVIGENCIALIQ";
         edtTrasladoDominioFechaVigenciaLiq_Internalname = "TRASLADODOMINIOFECHAVIGENCIALIQ";
         lblTextblocktrasladodominioejerciciopago_Internalname = "TEXTBLOCKTRASLADODOMINIOEJERCICIOPAGO";
         edtTrasladoDominioEjercicioPago_Internalname = "TRASLADODOMINIOEJERCICIOPAGO";
         edtTrasladoDominioMesPago_Internalname = "TRASLADODOMINIOMESPAGO";
         lblTextblocktrasladodominioejerci1_Internalname = "TEXTBLOCKTRASLADODOMINIOEJERCI1";
         edtTrasladoDominioEjercicioOperacion_Internalname = "TRASLADODOMINIOEJERCICIOOPERACION";
         edtTrasladoDominioMesOperacion_Internalname = "TRASLADODOMINIOMESOPERACION";
         lblTextblocktrasladodominiomesrec1_Internalname = "TEXTBLOCKTRASLADODOMINIOMESREC1";
         edtTrasladoDominioMesRecargos_Internalname = "TRASLADODOMINIOMESRECARGOS";
         lblTextblocktrasladodominiomesact1_Internalname = "TEXTBLOCKTRASLADODOMINIOMESACT1";
         edtTrasladoDominioMesActualizacion_Internalname = "TRASLADODOMINIOMESACTUALIZACION";
         tblTable2_Internalname = "TABLE2";
         lblTextblocktrasladodominiotasare2_Internalname = "TEXTBLOCKTRASLADODOMINIOTASARE2";
         lblTextblocktrasladodominiotasare1_Internalname = "TEXTBLOCKTRASLADODOMINIOTASARE1";
         lblTextblocktipooperaciontrasdome1_Internalname = "TEXTBLOCKTIPOOPERACIONTRASDOME1";
         lblTextblocktrasladodominioimpues2_Internalname = "TEXTBLOCKTRASLADODOMINIOIMPUES2";
         edtTrasladoDominioValorImpuesto_Internalname = "TRASLADODOMINIOVALORIMPUESTO";
         lblTextblocktrasladodominioimpues1_Internalname = "TEXTBLOCKTRASLADODOMINIOIMPUES1";
         edtTrasladoDominioImpuesto_Internalname = "TRASLADODOMINIOIMPUESTO";
         lblTextblocktrasladodominioactual1_Internalname = "TEXTBLOCKTRASLADODOMINIOACTUAL1";
         edtTrasladoDominioActualizacion_Internalname = "TRASLADODOMINIOACTUALIZACION";
         edtTrasladoDominioDescuentoActualizacion_Internalname = "TRASLADODOMINIODESCUENTOACTUALIZACION";
         edtTrasladoDominioActualizacionPagado_Internalname = "TRASLADODOMINIOACTUALIZACIONPAGADO";
         lblTextblocktrasladodominiorecarg1_Internalname = "TEXTBLOCKTRASLADODOMINIORECARG1";
         edtTrasladoDominioRecargos_Internalname = "TRASLADODOMINIORECARGOS";
         edtTrasladoDominioTasaRecargos_Internalname = "TRASLADODOMINIOTASARECARGOS";
         edtTrasladoDominioDescuentoRecargos_Internalname = "TRASLADODOMINIODESCUENTORECARGOS";
         edtTrasladoDominioRecargoPagado_Internalname = "TRASLADODOMINIORECARGOPAGADO";
         lblTextblocktrasladodominioredond1_Internalname = "TEXTBLOCKTRASLADODOMINIOREDOND1";
         edtTrasladoDominioRedondeo_Internalname = "TRASLADODOMINIOREDONDEO";
         lblTextblocktrasladodominiodescue1_Internalname = "TEXTBLOCKTRASLADODOMINIODESCUE1";
         edtTrasladoDominioDivisionTotal_Internalname = "TRASLADODOMINIODIVISIONTOTAL";
         tblTable7_Internalname = "TABLE7";
         tblTable6_Internalname = "TABLE6";
         tblTable10_Internalname = "TABLE10";
         tblAgrupar3_Internalname = "AGRUPAR3";
         tblTablaprincipal_Internalname = "TABLAPRINCIPAL";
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
         // The form itself gets an identifier just like the controls inside it.
         Form.Internalname = "FORM";
         imgprompt_1240_Internalname = "PROMPT_1240";
         Form.Headerrawhtml = "";
         Form.Background = "";
         // The hexadecimal literal is cast to int because Backcolor holds the colour as an
         // integer, here white.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Cotizador de Division / Fusion de predios";
         lblK2bpgmdesc_Caption = "General";
         // this_Class is given the same class name the error viewer container uses.
         this_Class = "ErrorViewer";
         // Every editable control gets an empty Jsonclick string next to its Enabled flag; only
         // the Enabled value differs between editable and read-only fields.
         edtCveFteMT_Jsonclick = "";
         // The source key shown in CveFteMT is display-only, so the user cannot change the key the
         // dropdown query filters on.
         edtCveFteMT_Enabled = 0;
         edtTrasladoDominioSalarioMinimo_Jsonclick = "";
         edtTrasladoDominioSalarioMinimo_Enabled = 0;
         cmbTrasladoDominioMovCat_Jsonclick = "";
         // Combo boxes are objects, so their flag is set through the Enabled property. Plain edit
         // fields use separate int fields instead.
         cmbTrasladoDominioMovCat.Enabled = 1;
         edtTrasladoDominioClaveCatastral_Jsonclick = "";
         edtTrasladoDominioClaveCatastral_Enabled = 1;
         edtTrasladoDominioVencimientoFecha_Jsonclick = "";
         edtTrasladoDominioVencimientoFecha_Enabled = 0;
         edtTrasladoDominioAplicacionFecha_Jsonclick = "";
         edtTrasladoDominioAplicacionFecha_Enabled = 1;
         edtTrasladoDominioFechaOperacion_Jsonclick = "";
         edtTrasladoDominioFechaOperacion_Enabled = 1;
         edtNombreCompletoPersona_Jsonclick = "";
         // The person's full name is read-only; only the key field CvePersona and its prompt image
         // accept input.
         edtNombreCompletoPersona_Enabled = 0;
         // An empty link leaves the prompt image with no target until other code sets one.
         imgprompt_1240_Link = "";
         edtCvePersona_Jsonclick = "";
         edtCvePersona_Enabled = 1;
         cmbTrasladoDominioTipoVivienda_Jsonclick = "";
         cmbTrasladoDominioTipoVivienda.Enabled = 1;
         edtTrasladoDominioValorOperacion_Jsonclick = "";
         edtTrasladoDominioValorOperacion_Enabled = 1;
         dynTipoOperacionTrasDomId_Jsonclick = "";
         dynTipoOperacionTrasDomId.Enabled = 1;
         edtTrasladoDominioMesActualizacion_Jsonclick = "";
         // The exercise and month fields for payment, operation, surcharges and actualization are
         // all read-only, because they are derived rather than typed in.
         edtTrasladoDominioMesActualizacion_Enabled = 0;
         edtTrasladoDominioMesRecargos_Jsonclick = "";
         edtTrasladoDominioMesRecargos_Enabled = 0;
         edtTrasladoDominioMesOperacion_Jsonclick = "";
         edtTrasladoDominioMesOperacion_Enabled = 0;
         edtTrasladoDominioEjercicioOperacion_Jsonclick = "";
         edtTrasladoDominioEjercicioOperacion_Enabled = 0;
         edtTrasladoDominioMesPago_Jsonclick = "";
         edtTrasladoDominioMesPago_Enabled = 0;
         edtTrasladoDominioEjercicioPago_Jsonclick = "";
         edtTrasladoDominioEjercicioPago_Enabled = 0;
         edtTrasladoDominioFechaVigenciaLiq_Jsonclick = "";
         edtTrasladoDominioFechaVigenciaLiq_Enabled = 0;
         edtTrasladoDominioDivisionTotal_Jsonclick = "";
         edtTrasladoDominioDivisionTotal_Enabled = 0;
         edtTrasladoDominioRedondeo_Jsonclick = "";
         edtTrasladoDominioRedondeo_Enabled = 0;
         edtTrasladoDominioRecargoPagado_Jsonclick = "";
         edtTrasladoDominioRecargoPagado_Enabled = 0;
         edtTrasladoDominioDescuentoRecargos_Jsonclick = "";
         // Among the surcharge fields only the discount is editable; the surcharge amount, its
         // rate and the amount paid stay read-only.
         edtTrasladoDominioDescuentoRecargos_Enabled = 1;
         edtTrasladoDominioTasaRecargos_Jsonclick = "";
         edtTrasladoDominioTasaRecargos_Enabled = 0;
         edtTrasladoDominioRecargos_Jsonclick = "";
         edtTrasladoDominioRecargos_Enabled = 0;
         edtTrasladoDominioActualizacionPagado_Jsonclick = "";
         edtTrasladoDominioActualizacionPagado_Enabled = 0;
         edtTrasladoDominioDescuentoActualizacion_Jsonclick = "";
         // Likewise, only the actualization discount is editable, while the actualization amount
         // and the amount paid are computed.
         edtTrasladoDominioDescuentoActualizacion_Enabled = 1;
         edtTrasladoDominioActualizacion_Jsonclick = "";
         edtTrasladoDominioActualizacion_Enabled = 0;
         edtTrasladoDominioImpuesto_Jsonclick = "";
         edtTrasladoDominioImpuesto_Enabled = 0;
         edtTrasladoDominioValorImpuesto_Jsonclick = "";
         edtTrasladoDominioValorImpuesto_Enabled = 0;
         edtTrasladoDominioObservaciones_Enabled = 1;
         // Every action button (enter, check, print, cancel) starts visible, and enter and check
         // also start enabled.
         bttBtn_cancelbutton_Visible = 1;
         bttImprimir_Visible = 1;
         bttBtn_checkbutton_Enabled = 1;
         bttBtn_checkbutton_Visible = 1;
         bttBtn_enterbutton_Enabled = 1;
         bttBtn_enterbutton_Visible = 1;
         // Sets the display mode of the context's message list to 1.
         context.GX_msglist.DisplayMode = 1;
      }
      /// <summary>
      /// Rebuilds the operation-type dropdown from the current AV67CveFte and A42CveFteM field
      /// values, so its items match the current source key.
      /// </summary>
      protected void dynload_actions( )
      {
         GXATIPOOPERACIONTRASDOMID_html9A150( AV67CveFte, A42CveFteM) ;
      }
      /// <summary>
      /// Writes the operation-type list as a plain-text JavaScript literal of
      /// {c:code,d:description} objects instead of changing the dropdown control. The list data
      /// comes from the same query the dropdown filler uses.
      /// </summary>
      protected void GXDLATIPOOPERACIONTRASDOMID9A150( string AV67CveFte ,
                                                       string A42CveFteM )
      {
         // The headers mark the body as UTF-8 text and ask caches not to reuse it (max-age 0), so
         // each request gets a fresh list.
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("(new Array( new Array(");
         // Fills the two parallel lists before they are read; the loop below relies on them having
         // equal lengths.
         GXDLATIPOOPERACIONTRASDOMID_data9A150( AV67CveFte, A42CveFteM) ;
         // The loop runs from 1 to Count, so Item is read with 1-based positions.
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Each code and description is escaped with EncodeJSConstant before being wrapped in
            // quotes. For example, code "3" with description X becomes {c:"3",d:"X"}, and a quote
            // inside a description cannot end the string early.
            context.GX_webresponse.AddString(gxwrpcisep + "{c:\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",d:\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            // After the first entry the separator becomes a comma, so all later entries are joined
            // by commas.
            gxwrpcisep = ",";
         }
         context.GX_webresponse.AddString(")");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            context.GX_webresponse.AddString(",101");
         }
         context.GX_webresponse.AddString("))");
      }
      /// <summary>
      /// Fills the dropdown control itself from the same list data, instead of writing a response.
      /// </summary>
      protected void GXATIPOOPERACIONTRASDOMID_html9A150( string AV67CveFte ,
                                                          string A42CveFteM )
      {
         GXDLATIPOOPERACIONTRASDOMID_data9A150( AV67CveFte, A42CveFteM) ;
         gxdynajaxindex = 1;
         // Removing all items first stops a second load from adding entries twice.
         dynTipoOperacionTrasDomId.removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            short gxTv_Dynamic_Form5_Tipooperaciontrasdomid ;
            // The text code is turned back into a number and then into a short. The placeholder
            // "0" becomes 0, and a code such as "12" becomes 12.
            gxTv_Dynamic_Form5_Tipooperaciontrasdomid = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            // Str with length 4 and no decimals formats the value as a right-aligned
            // four-character value, so 12 is stored as "  12". The same width is used for the
            // placeholder 0.
            dynTipoOperacionTrasDomId.addItem(StringUtil.Str( (decimal)(gxTv_Dynamic_Form5_Tipooperaciontrasdomid), 4, 0), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }
      protected void GXDLATIPOOPERACIONTRASDOMID_data9A150( string AV67CveFte ,
                                                            string A42CveFteM )
      {
         /* Using cursor T009A21 */
         pr_default.execute(19, new Object[] {AV67CveFte});
         // The query above is already open, filtered by AV67CveFte. The two lists are cleared only
         // now, so entries from an earlier call do not remain.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // A placeholder is always added first: code "0" with a prompt to choose an operation.
         // Because of it, the lists hold at least one entry even when the query returns no rows.
         gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.Str( 0, 1, 0)));
         gxdynajaxctrldescr.Add(".:Seleccione operacion:.");
         // Rows are read until the cursor reports status 101, which ends the loop once no more
         // rows are available.
         while ( (pr_default.getStatus(19) != 101) )
         {
            // Index 0 of the cursor's buffer holds the current row. The code is formatted with up
            // to four digits and no decimals, then left-trimmed, so 7 becomes "7".
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T009A21_A1063TipoO[0]), 4, 0, ".", "")));
            // Right-trimming removes the padding of the fixed-length description column before it
            // reaches the page.
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T009A21_A1060TipoO[0]));
            pr_default.readNext(19);
         }
         // Closes cursor 19 so the next call can run the same query again.
         pr_default.close(19);
      }

      /// <summary>
      /// Recomputes the additional amount A2265Trasl and returns it to the page.
      /// </summary>
      protected void GX7ASATRASLADODOMINIOADICIONAL9A150( string A4052TipoO ,
                                                          decimal A2264Trasl ,
                                                          string A42CveFteM ,
                                                          short A2247Trasl )
      {
         // The RTrim on both sides makes "S" with trailing blanks count as "S". When that flag is
         // set, the additional amount is forced to zero and no procedure is called.
         if ( StringUtil.StrCmp(StringUtil.RTrim( A4052TipoO), StringUtil.RTrim( "S")) == 0 )
         {
            A2265Trasl = 0;
         }
         else
         {
            // The procedure's out result goes through the shared scratch field GXt_decimal7 before
            // it is copied into A2265Trasl.
            GXt_decimal7 = A2265Trasl;
            new rcalculatrasladodominioadicional(context ).execute(  A2264Trasl,  A42CveFteM,  A2247Trasl, out  GXt_decimal7) ;
            A2265Trasl = GXt_decimal7;
         }
         // Both a text/html response type and a text/plain Content-Type header are set, plus
         // no-cache and max-age 0 headers, so the recomputed value is not served from a cache.
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
         // The body has the form new Array( new Array("value"),101), with the single value inside
         // the inner array.
         context.GX_webresponse.AddString("new Array( new Array(");
         // NToC with 18 digits and 2 decimals pads the number, and LTrim removes the padding. For
         // example, 1234.5 is sent as "1234.50".
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2265Trasl, 18, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Fetches the current minimum wage for the source key A42CveFteM and returns it in the same
      /// two-decimal literal.
      /// </summary>
      protected void GX8ASATRASLADODOMINIOSALARIOMINIMOACTUAL9A150( string A42CveFteM )
      {
         GXt_decimal7 = A3532Trasl;
         // A42CveFteM is passed by ref, but it is this method's own parameter, so any change the
         // procedure makes stays inside this call.
         new robtienesalariominimo(context ).execute(  ref A42CveFteM, out  GXt_decimal7) ;
         A3532Trasl = GXt_decimal7;
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3532Trasl, 18, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Recomputes the tax A2264Trasl. The two flag fields decide whether the tax is the minimum
      /// wage, a fixed amount or a computed amount.
      /// </summary>
      protected void GX9ASATRASLADODOMINIOIMPUESTO9A150( decimal A3532Trasl ,
                                                         string A2304TipoO ,
                                                         decimal A4053TipoO ,
                                                         string A4052TipoO ,
                                                         decimal A2263Trasl ,
                                                         string A42CveFteM ,
                                                         short A2247Trasl ,
                                                         decimal A2305TipoO )
      {
         // The A2304TipoO flag is checked first: when it is "S", the tax is the current minimum
         // wage passed in as A3532Trasl, whatever A4052TipoO holds.
         if ( StringUtil.StrCmp(StringUtil.RTrim( A2304TipoO), StringUtil.RTrim( "S")) == 0 )
         {
            A2264Trasl = A3532Trasl;
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( A4052TipoO), StringUtil.RTrim( "S")) == 0 )
            {
               // Only when the first flag is not "S" and A4052TipoO is "S" is the fixed amount
               // A4053TipoO used.
               A2264Trasl = A4053TipoO;
            }
            else
            {
               GXt_decimal7 = A2264Trasl;
               // With neither flag set, the tax is computed from A2263Trasl, the source key,
               // A2247Trasl and A2305TipoO.
               new rcalculaimpuestotrasladodominio(context ).execute(  A2263Trasl,  A42CveFteM,  A2247Trasl,  A2305TipoO, out  GXt_decimal7) ;
               A2264Trasl = GXt_decimal7;
            }
         }
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2264Trasl, 18, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Looks up previous payments for the source key and three long keys, then returns the total
      /// in the two-decimal literal.
      /// </summary>
      protected void GX10ASATRASLADODOMINIOPAGOSPREVIOS9A150( string A42CveFteM ,
                                                              long A2300Trasl ,
                                                              long A2277Trasl ,
                                                              long A2285Trasl )
      {
         GXt_decimal7 = A2288Trasl;
         // The result goes through GXt_decimal7 as in the other methods; the three keys are passed
         // unchanged.
         new rbuscapagosprevios(context ).execute(  A42CveFteM,  A2300Trasl,  A2277Trasl,  A2285Trasl, out  GXt_decimal7) ;
         A2288Trasl = GXt_decimal7;
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2288Trasl, 18, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Computes the fine A2272Trasl only when the date A2245Trasl is earlier than the date
      /// A2240Trasl.
      /// </summary>
      protected void GX11ASATRASLADODOMINIOMULTA9A150( string A42CveFteM ,
                                                       short A2248Trasl ,
                                                       DateTime A2240Trasl ,
                                                       DateTime A2245Trasl )
      {
         // A strict comparison: if A2245Trasl is day 10 and A2240Trasl is day 12, a fine is
         // computed; if both are day 12, the fine is zero.
         if ( A2245Trasl < A2240Trasl )
         {
            GXt_decimal7 = A2272Trasl;
            new rcalculamultatrasladodominio(context ).execute(  ref A42CveFteM,  ref A2248Trasl,  ref A2240Trasl, out  GXt_decimal7) ;
            A2272Trasl = GXt_decimal7;
         }
         else
         {
            // On the same date or a later one, no procedure is called and the fine is zero.
            A2272Trasl = 0;
         }
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2272Trasl, 18, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Computes the surcharge rate A2268Trasl. It is zero when the flag A4052TipoO is "S" or when
      /// the dates show no delay.
      /// </summary>
      protected void GX12ASATRASLADODOMINIOTASARECARGOS9A150( string A4052TipoO ,
                                                              string A42CveFteM ,
                                                              short A2249Trasl ,
                                                              short A2248Trasl ,
                                                              short A2256Trasl ,
                                                              short A2251Trasl ,
                                                              DateTime A2240Trasl ,
                                                              DateTime A2245Trasl )
      {
         // The flag is checked before the dates, so with "S" the rate is zero even when A2240Trasl
         // is later than A2245Trasl.
         if ( StringUtil.StrCmp(StringUtil.RTrim( A4052TipoO), StringUtil.RTrim( "S")) == 0 )
         {
            A2268Trasl = 0;
         }
         else
         {
            // The same strict date test as the fine, written the other way round: equal dates give
            // a zero rate.
            if ( A2240Trasl > A2245Trasl )
            {
               GXt_decimal7 = A2268Trasl;
               new rtarifarecargostd(context ).execute(  A42CveFteM,  A2249Trasl,  A2248Trasl,  A2256Trasl,  A2251Trasl, out  GXt_decimal7) ;
               A2268Trasl = GXt_decimal7;
            }
            else
            {
               A2268Trasl = 0;
            }
         }
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         // Unlike the other amounts, the rate is formatted with 8 digits and 4 decimals, so a rate
         // of 0.0113 is sent as "0.0113" and is not rounded to two places.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2268Trasl, 8, 4, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Computes the actualization amount A2266Trasl, using the same flag test and strict date
      /// test as the surcharge rate.
      /// </summary>
      protected void GX14ASATRASLADODOMINIOACTUALIZACION9A150( string A4052TipoO ,
                                                               string A42CveFteM ,
                                                               short A2250Trasl ,
                                                               short A2248Trasl ,
                                                               short A2257Trasl ,
                                                               short A2251Trasl ,
                                                               decimal A2354Trasl ,
                                                               DateTime A2236Trasl ,
                                                               DateTime A2240Trasl ,
                                                               DateTime A2245Trasl )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( A4052TipoO), StringUtil.RTrim( "S")) == 0 )
         {
            A2266Trasl = 0;
         }
         else
         {
            // The actualization amount is computed only when A2240Trasl is strictly later than
            // A2245Trasl; otherwise it stays zero.
            if ( A2240Trasl > A2245Trasl )
            {
               GXt_decimal7 = A2266Trasl;
               // All seven inputs are passed by ref to this method's own parameters, so any change
               // the procedure makes to them is not seen outside this call.
               new rcalculaactualizaciontrasladodominiocolon(context ).execute(  ref A42CveFteM,  ref A2250Trasl,  ref A2248Trasl,  ref A2257Trasl,  ref A2251Trasl,  ref A2354Trasl,  ref A2236Trasl, out  GXt_decimal7) ;
               A2266Trasl = GXt_decimal7;
            }
            else
            {
               A2266Trasl = 0;
            }
         }
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2266Trasl, 18, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Fetches the minimum wage for the source key, the short A3524Trasl and the date A2236Trasl,
      /// and returns it as a two-decimal value.
      /// </summary>
      protected void GX16ASATRASLADODOMINIOSALARIOMINIMO9A150( string A42CveFteM ,
                                                               short A3524Trasl ,
                                                               DateTime A2236Trasl )
      {
         GXt_decimal7 = A2261Trasl;
         // This lookup takes a date and A3524Trasl, unlike the current-wage lookup in GX8, which
         // takes only the source key.
         new robtenersalariominimogzxcondiciones(context ).execute(  A42CveFteM,  A3524Trasl,  A2236Trasl, out  GXt_decimal7) ;
         A2261Trasl = GXt_decimal7;
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2261Trasl, 18, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101");
         context.GX_webresponse.AddString(")");
      }

	}
}
