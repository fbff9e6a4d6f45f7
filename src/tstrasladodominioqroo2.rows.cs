/*
 * Sets up the controls of the web form captioned "Traslado de dominio de quintana roo" and answers
 * a group of server callbacks, each of which recomputes one value. initialize_properties binds
 * every control field to the internal name used for its page element and sets default form, grid
 * and button settings. Each GX callback takes its inputs as parameters and picks a branch, either
 * from a flag that is trimmed and compared with "S" or from a date or amount comparison. It then
 * calls one procedure, stores the result in an instance field and writes it back as the text new
 * Array( new Array("value"),101) with no-cache headers. Several stored results share their names
 * with parameters of other callbacks: A1801STras from GX18 is compared in GX8, A3583STras from
 * GX16 feeds GX13 and GX8, A3584STras from GX13 feeds GX8, A4304STras from GX11 feeds GX8 and
 * GX13, and A4230STras from GX15 feeds GX16. A caller that wants consistent figures therefore has
 * to pass the earlier results into the later callbacks.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
  public partial class tstrasladodominioqroo2 : GeneXus.Http.GXDataArea {
   /// <summary>
   /// Only assigns values; nothing is read or computed here. Each internal name is the uppercase
   /// form of its control's name, so edtCveFteMT gets "CVEFTEMT". The numbered TEXTBLOCK labels, 1
   /// to 73, are each assigned just before the control they precede, which keeps the label and
   /// field pairs easy to follow when adding or moving a row.
   /// </summary>
   public override void initialize_properties( )
   {
      // The record navigation buttons and the select button are named first. BTN_GET follows the
      // STRASLADODOMINIOID field further down.
      bttBtn_first_Internalname = "BTN_FIRST";
      bttBtn_previous_Internalname = "BTN_PREVIOUS";
      bttBtn_next_Internalname = "BTN_NEXT";
      bttBtn_last_Internalname = "BTN_LAST";
      bttBtn_select_Internalname = "BTN_SELECT";
      lblTextblock1_Internalname = "TEXTBLOCK1";
      edtCveFteMT_Internalname = "CVEFTEMT";
      lblTextblock2_Internalname = "TEXTBLOCK2";
      edtSTrasladoDominioId_Internalname = "STRASLADODOMINIOID";
      bttBtn_get_Internalname = "BTN_GET";
      lblTextblock3_Internalname = "TEXTBLOCK3";
      edtSTrasladoDominioFecha_Internalname = "STRASLADODOMINIOFECHA";
      lblTextblock4_Internalname = "TEXTBLOCK4";
      cmbSTrasladoDominioEstado_Internalname = "STRASLADODOMINIOESTADO";
      lblTextblock5_Internalname = "TEXTBLOCK5";
      edtSTrasladoDominioUsuario_Internalname = "STRASLADODOMINIOUSUARIO";
      lblTextblock6_Internalname = "TEXTBLOCK6";
      edtPredioId_Internalname = "PREDIOID";
      lblTextblock7_Internalname = "TEXTBLOCK7";
      edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL";
      lblTextblock8_Internalname = "TEXTBLOCK8";
      edtPredioCatastralImporte_Internalname = "PREDIOCATASTRALIMPORTE";
      lblTextblock9_Internalname = "TEXTBLOCK9";
      edtPredioCalle_Internalname = "PREDIOCALLE";
      lblTextblock10_Internalname = "TEXTBLOCK10";
      edtPredioNumExt_Internalname = "PREDIONUMEXT";
      lblTextblock11_Internalname = "TEXTBLOCK11";
      edtPredioNumInt_Internalname = "PREDIONUMINT";
      lblTextblock12_Internalname = "TEXTBLOCK12";
      edtPredioUbicacion_Internalname = "PREDIOUBICACION";
      lblTextblock13_Internalname = "TEXTBLOCK13";
      edtSTrasladoDominioCveCatastral_Internalname = "STRASLADODOMINIOCVECATASTRAL";
      lblTextblock14_Internalname = "TEXTBLOCK14";
      edtSTrasladoDominioOperacionImporte_Internalname = "STRASLADODOMINIOOPERACIONIMPORTE";
      lblTextblock15_Internalname = "TEXTBLOCK15";
      cmbPredioTipo_Internalname = "PREDIOTIPO";
      lblTextblock16_Internalname = "TEXTBLOCK16";
      edtCvePersona_Internalname = "CVEPERSONA";
      lblTextblock17_Internalname = "TEXTBLOCK17";
      edtSTrasladoDominioVendedorId_Internalname = "STRASLADODOMINIOVENDEDORID";
      lblTextblock18_Internalname = "TEXTBLOCK18";
      edtSTrasladoDominioVendedorNombre_Internalname = "STRASLADODOMINIOVENDEDORNOMBRE";
      lblTextblock19_Internalname = "TEXTBLOCK19";
      edtSTrasladoDominioVendedorDireccion_Internalname = "STRASLADODOMINIOVENDEDORDIRECCION";
      lblTextblock20_Internalname = "TEXTBLOCK20";
      edtNotariaPaisId_Internalname = "NOTARIAPAISID";
      lblTextblock21_Internalname = "TEXTBLOCK21";
      edtNotariaEntidadFederativaId_Internalname = "NOTARIAENTIDADFEDERATIVAID";
      lblTextblock22_Internalname = "TEXTBLOCK22";
      edtNotariaEntidadFederativaNombre_Internalname = "NOTARIAENTIDADFEDERATIVANOMBRE";
      lblTextblock23_Internalname = "TEXTBLOCK23";
      edtNotariaRegionId_Internalname = "NOTARIAREGIONID";
      lblTextblock24_Internalname = "TEXTBLOCK24";
      edtNotariaDistritoId_Internalname = "NOTARIADISTRITOID";
      lblTextblock25_Internalname = "TEXTBLOCK25";
      edtNotariaMunicipioId_Internalname = "NOTARIAMUNICIPIOID";
      lblTextblock26_Internalname = "TEXTBLOCK26";
      edtNotariaId_Internalname = "NOTARIAID";
      lblTextblock27_Internalname = "TEXTBLOCK27";
      edtNotarioId_Internalname = "NOTARIOID";
      lblTextblock28_Internalname = "TEXTBLOCK28";
      edtNotarioNombre_Internalname = "NOTARIONOMBRE";
      lblTextblock29_Internalname = "TEXTBLOCK29";
      edtSTrasladoDominioCompradorNombre_Internalname = "STRASLADODOMINIOCOMPRADORNOMBRE";
      lblTextblock30_Internalname = "TEXTBLOCK30";
      edtSTrasladoDominioCompradorDireccion_Internalname = "STRASLADODOMINIOCOMPRADORDIRECCION";
      lblTextblock31_Internalname = "TEXTBLOCK31";
      edtSTrasladoDominioCompradorId_Internalname = "STRASLADODOMINIOCOMPRADORID";
      lblTextblock32_Internalname = "TEXTBLOCK32";
      edtSTrasladoDominioExpedicionLugar_Internalname = "STRASLADODOMINIOEXPEDICIONLUGAR";
      lblTextblock33_Internalname = "TEXTBLOCK33";
      edtSTrasladoDominioExpedicionFecha_Internalname = "STRASLADODOMINIOEXPEDICIONFECHA";
      lblTextblock34_Internalname = "TEXTBLOCK34";
      edtSTrasladoDominioEscritura_Internalname = "STRASLADODOMINIOESCRITURA";
      lblTextblock35_Internalname = "TEXTBLOCK35";
      edtSTrasladoDominioEScrituraAux_Internalname = "STRASLADODOMINIOESCRITURAAUX";
      lblTextblock36_Internalname = "TEXTBLOCK36";
      edtTipoOperacionTrasDomId_Internalname = "TIPOOPERACIONTRASDOMID";
      lblTextblock37_Internalname = "TEXTBLOCK37";
      cmbTipoOperacionTrasDomExcento_Internalname = "TIPOOPERACIONTRASDOMEXCENTO";
      lblTextblock38_Internalname = "TEXTBLOCK38";
      edtTipoOperacionTrasDomPorcentaje_Internalname = "TIPOOPERACIONTRASDOMPORCENTAJE";
      lblTextblock39_Internalname = "TEXTBLOCK39";
      edtSTrasladoDominioOperacionFecha_Internalname = "STRASLADODOMINIOOPERACIONFECHA";
      lblTextblock40_Internalname = "TEXTBLOCK40";
      edtSTrasladoDominioVencimientoFecha_Internalname = "STRASLADODOMINIOVENCIMIENTOFECHA";
      lblTextblock41_Internalname = "TEXTBLOCK41";
      edtTipoOperacionTrasDomDescripcion_Internalname = "TIPOOPERACIONTRASDOMDESCRIPCION";
      lblTextblock42_Internalname = "TEXTBLOCK42";
      edtSTrasladoDominioPagoFecha_Internalname = "STRASLADODOMINIOPAGOFECHA";
      lblTextblock43_Internalname = "TEXTBLOCK43";
      edtSTrasladoDominioOperacionMes_Internalname = "STRASLADODOMINIOOPERACIONMES";
      lblTextblock44_Internalname = "TEXTBLOCK44";
      edtSTrasladoDominioOperacionAno_Internalname = "STRASLADODOMINIOOPERACIONANO";
      lblTextblock45_Internalname = "TEXTBLOCK45";
      edtSTrasladoDominioImpuesto_Internalname = "STRASLADODOMINIOIMPUESTO";
      lblTextblock46_Internalname = "TEXTBLOCK46";
      edtSTrasladoDominioPagoMes_Internalname = "STRASLADODOMINIOPAGOMES";
      lblTextblock47_Internalname = "TEXTBLOCK47";
      edtSTrasladoDominioPagoAno_Internalname = "STRASLADODOMINIOPAGOANO";
      lblTextblock48_Internalname = "TEXTBLOCK48";
      edtSTrasladoDominioActualizacion_Internalname = "STRASLADODOMINIOACTUALIZACION";
      lblTextblock49_Internalname = "TEXTBLOCK49";
      edtSTrasladoDominioActualizacionQroo_Internalname = "STRASLADODOMINIOACTUALIZACIONQROO";
      lblTextblock50_Internalname = "TEXTBLOCK50";
      edtSTrasladoDominioDescuentoActualizacion_Internalname = "STRASLADODOMINIODESCUENTOACTUALIZACION";
      lblTextblock51_Internalname = "TEXTBLOCK51";
      edtSTrasladoDominioActualizacionImporte_Internalname = "STRASLADODOMINIOACTUALIZACIONIMPORTE";
      lblTextblock52_Internalname = "TEXTBLOCK52";
      edtSTrasladoDominioActualizacionImporteQroo_Internalname = "STRASLADODOMINIOACTUALIZACIONIMPORTEQROO";
      lblTextblock53_Internalname = "TEXTBLOCK53";
      edtSTrasladoDominioRecargo_Internalname = "STRASLADODOMINIORECARGO";
      lblTextblock54_Internalname = "TEXTBLOCK54";
      edtSTrasladoDominioRecargoQroo_Internalname = "STRASLADODOMINIORECARGOQROO";
      lblTextblock55_Internalname = "TEXTBLOCK55";
      edtSTrasladoDominioRecargoDescuento_Internalname = "STRASLADODOMINIORECARGODESCUENTO";
      lblTextblock56_Internalname = "TEXTBLOCK56";
      edtSTrasladoDominioRecargoImporte_Internalname = "STRASLADODOMINIORECARGOIMPORTE";
      lblTextblock57_Internalname = "TEXTBLOCK57";
      edtSTrasladoDominioRecargoImporteQroo_Internalname = "STRASLADODOMINIORECARGOIMPORTEQROO";
      lblTextblock58_Internalname = "TEXTBLOCK58";
      edtSTrasladoDominioAdicionalImporte_Internalname = "STRASLADODOMINIOADICIONALIMPORTE";
      lblTextblock59_Internalname = "TEXTBLOCK59";
      edtSTrasladoDominioTotal_Internalname = "STRASLADODOMINIOTOTAL";
      lblTextblock60_Internalname = "TEXTBLOCK60";
      edtSTrasladoDominioPrecioPactado_Internalname = "STRASLADODOMINIOPRECIOPACTADO";
      lblTextblock61_Internalname = "TEXTBLOCK61";
      edtSTrasladoDominioAvaluoBancario_Internalname = "STRASLADODOMINIOAVALUOBANCARIO";
      lblTextblock62_Internalname = "TEXTBLOCK62";
      edtSTrasladoDominioAvaluoCatastral_Internalname = "STRASLADODOMINIOAVALUOCATASTRAL";
      lblTextblock63_Internalname = "TEXTBLOCK63";
      edtSTrasladoDominioAvaluoMayor_Internalname = "STRASLADODOMINIOAVALUOMAYOR";
      lblTextblock64_Internalname = "TEXTBLOCK64";
      edtSTrasladoDominioPorcAplOpe_Internalname = "STRASLADODOMINIOPORCAPLOPE";
      lblTextblock65_Internalname = "TEXTBLOCK65";
      cmbSTrasladoDominioColindaZofemat_Internalname = "STRASLADODOMINIOCOLINDAZOFEMAT";
      lblTextblock66_Internalname = "TEXTBLOCK66";
      edtSTrasladoDominioObsComp_Internalname = "STRASLADODOMINIOOBSCOMP";
      lblTextblock67_Internalname = "TEXTBLOCK67";
      edtSTrasladoDominioCveInsFin_Internalname = "STRASLADODOMINIOCVEINSFIN";
      lblTextblock68_Internalname = "TEXTBLOCK68";
      edtSTrasladoDominioDesInsFin_Internalname = "STRASLADODOMINIODESINSFIN";
      lblTextblock69_Internalname = "TEXTBLOCK69";
      edtSTrasladodominioCvePais_Internalname = "STRASLADODOMINIOCVEPAIS";
      lblTextblock70_Internalname = "TEXTBLOCK70";
      edtSTrasladoDominioNombrePais_Internalname = "STRASLADODOMINIONOMBREPAIS";
      lblTextblock71_Internalname = "TEXTBLOCK71";
      edtSTrasladoDominioDeducible_Internalname = "STRASLADODOMINIODEDUCIBLE";
      lblTextblock72_Internalname = "TEXTBLOCK72";
      edtSTrasladoDominioImporteQroo_Internalname = "STRASLADODOMINIOIMPORTEQROO";
      lblTextblock73_Internalname = "TEXTBLOCK73";
      edtSTrasladoDominioImpuestoQroo_Internalname = "STRASLADODOMINIOIMPUESTOQROO";
      // TABLE2 is named once all the labelled field rows are done. The action buttons and TABLE1
      // follow, so the field table and the button table get separate names.
      tblTable2_Internalname = "TABLE2";
      bttBtn_enter_Internalname = "BTN_ENTER";
      bttBtn_check_Internalname = "BTN_CHECK";
      bttBtn_cancel_Internalname = "BTN_CANCEL";
      bttBtn_delete_Internalname = "BTN_DELETE";
      bttBtn_help_Internalname = "BTN_HELP";
      tblTable1_Internalname = "TABLE1";
      // The form and the GRID1 grid also get internal names. The grid's columns are the three
      // edt...Propiedad controls whose Jsonclick strings are cleared below.
      Form.Internalname = "FORM";
      subGrid1_Internalname = "GRID1";
      // Form-level defaults: an empty raw header and background, a back colour of 0xFFFFFF, and
      // the caption that is shown for the page.
      Form.Headerrawhtml = "";
      Form.Background = "";
      Form.Backcolor = (int)(0xFFFFFF);
      Form.Caption = "Traslado de dominio de quintana roo";
      // Every Jsonclick string starts empty, so no control carries a client-side click script
      // until other code sets one.
      edtPersonaPorcentajePropieda_Jsonclick = "";
      edtNomComPersonaPropiedad_Jsonclick = "";
      edtCvePersonaPropiedad_Jsonclick = "";
      // Grid style values and the enabled flag of the CvePersonaPropiedad column are set as plain
      // numbers. The grid's CSS class is K2BWorkWithGrid.
      subGrid1_Backstyle = 1;
      edtCvePersonaPropiedad_Enabled = 1;
      subGrid1_Titlebackstyle = 1;
      subGrid1_Class = "K2BWorkWithGrid";
      subGrid1_Backcolorstyle = 2;
      edtSTrasladoDominioImpuestoQroo_Jsonclick = "";
      edtSTrasladoDominioImporteQroo_Jsonclick = "";
      edtSTrasladoDominioDeducible_Jsonclick = "";
      edtSTrasladoDominioNombrePais_Jsonclick = "";
      edtSTrasladodominioCvePais_Jsonclick = "";
      edtSTrasladoDominioDesInsFin_Jsonclick = "";
      edtSTrasladoDominioCveInsFin_Jsonclick = "";
      cmbSTrasladoDominioColindaZofemat_Jsonclick = "";
      edtSTrasladoDominioPorcAplOpe_Jsonclick = "";
      edtSTrasladoDominioAvaluoMayor_Jsonclick = "";
      edtSTrasladoDominioAvaluoCatastral_Jsonclick = "";
      edtSTrasladoDominioAvaluoBancario_Jsonclick = "";
      edtSTrasladoDominioPrecioPactado_Jsonclick = "";
      edtSTrasladoDominioTotal_Jsonclick = "";
      edtSTrasladoDominioAdicionalImporte_Jsonclick = "";
      edtSTrasladoDominioRecargoImporteQroo_Jsonclick = "";
      edtSTrasladoDominioRecargoImporte_Jsonclick = "";
      edtSTrasladoDominioRecargoDescuento_Jsonclick = "";
      edtSTrasladoDominioRecargoQroo_Jsonclick = "";
      edtSTrasladoDominioRecargo_Jsonclick = "";
      edtSTrasladoDominioActualizacionImporteQroo_Jsonclick = "";
      edtSTrasladoDominioActualizacionImporte_Jsonclick = "";
      edtSTrasladoDominioDescuentoActualizacion_Jsonclick = "";
      edtSTrasladoDominioActualizacionQroo_Jsonclick = "";
      edtSTrasladoDominioActualizacion_Jsonclick = "";
      edtSTrasladoDominioPagoAno_Jsonclick = "";
      edtSTrasladoDominioPagoMes_Jsonclick = "";
      edtSTrasladoDominioImpuesto_Jsonclick = "";
      edtSTrasladoDominioOperacionAno_Jsonclick = "";
      edtSTrasladoDominioOperacionMes_Jsonclick = "";
      edtSTrasladoDominioPagoFecha_Jsonclick = "";
      edtSTrasladoDominioVencimientoFecha_Jsonclick = "";
      edtSTrasladoDominioOperacionFecha_Jsonclick = "";
      edtTipoOperacionTrasDomPorcentaje_Jsonclick = "";
      cmbTipoOperacionTrasDomExcento_Jsonclick = "";
      edtTipoOperacionTrasDomId_Jsonclick = "";
      edtSTrasladoDominioEScrituraAux_Jsonclick = "";
      edtSTrasladoDominioEscritura_Jsonclick = "";
      edtSTrasladoDominioExpedicionFecha_Jsonclick = "";
      edtSTrasladoDominioExpedicionLugar_Jsonclick = "";
      edtSTrasladoDominioCompradorId_Jsonclick = "";
      edtSTrasladoDominioCompradorDireccion_Jsonclick = "";
      edtSTrasladoDominioCompradorNombre_Jsonclick = "";
      edtNotarioNombre_Jsonclick = "";
      edtNotarioId_Jsonclick = "";
      edtNotariaId_Jsonclick = "";
      edtNotariaMunicipioId_Jsonclick = "";
      edtNotariaDistritoId_Jsonclick = "";
      edtNotariaRegionId_Jsonclick = "";
      edtNotariaEntidadFederativaNombre_Jsonclick = "";
      edtNotariaEntidadFederativaId_Jsonclick = "";
      edtNotariaPaisId_Jsonclick = "";
      edtSTrasladoDominioVendedorDireccion_Jsonclick = "";
      edtSTrasladoDominioVendedorNombre_Jsonclick = "";
      edtSTrasladoDominioVendedorId_Jsonclick = "";
      edtCvePersona_Jsonclick = "";
      cmbPredioTipo_Jsonclick = "";
      edtSTrasladoDominioOperacionImporte_Jsonclick = "";
      edtSTrasladoDominioCveCatastral_Jsonclick = "";
      edtPredioUbicacion_Jsonclick = "";
      edtPredioNumInt_Jsonclick = "";
      edtPredioNumExt_Jsonclick = "";
      edtPredioCalle_Jsonclick = "";
      edtPredioCatastralImporte_Jsonclick = "";
      edtPredioCveCatastral_Jsonclick = "";
      edtPredioId_Jsonclick = "";
      edtSTrasladoDominioUsuario_Jsonclick = "";
      cmbSTrasladoDominioEstado_Jsonclick = "";
      edtSTrasladoDominioFecha_Jsonclick = "";
      edtSTrasladoDominioId_Jsonclick = "";
      edtCveFteMT_Jsonclick = "";
      // The delete button starts enabled, and the message list display mode is set to 1 before any
      // callback runs.
      bttBtn_delete_Enabled = 1;
      context.GX_msglist.DisplayMode = 1;
   }

   protected void dynload_actions( )
   {
   }

   /// <summary>
   /// Recomputes A3586STras and returns it. All inputs arrive as parameters, so A1801STras,
   /// A3583STras, A3584STras and A4304STras must hold the values that GX18, GX16, GX13 and GX11
   /// produced for the caller's record.
   /// </summary>
   protected void GX8ASASTRASLADODOMINIORECARGOQROO7A97( string A42CveFteM ,
                                                         short A3797STras ,
                                                         short A1546STras ,
                                                         short A3796STras ,
                                                         short A3798STras ,
                                                         decimal A3583STras ,
                                                         decimal A3584STras ,
                                                         DateTime A1801STras ,
                                                         DateTime A1542STras ,
                                                         string A4304STras ,
                                                         short A4305STras ,
                                                         short A4306STras )
   {
      // The branch is chosen by comparing the date A1801STras with A1542STras and by the trimmed
      // flag. For example, if A1801STras falls before A1542STras and the flag is "N", this first
      // branch runs. A flag of "S " trims to "S" and goes to the second branch.
      if ( ( A1801STras < A1542STras ) && ( StringUtil.StrCmp(StringUtil.RTrim( A4304STras), "S") != 0 ) )
      {
         /* GeneXus formula. */
         GXt_decimal10 = A3586STras;
         // GXt_decimal10 is loaded before the call but is an out argument, so the field ends up
         // holding only what the procedure returns. This branch passes A3797STras and A3796STras
         // in the second and fourth positions.
         new rcalcularecargostrasladodominio(context ).execute( ref  A42CveFteM, ref  A3797STras, ref  A1546STras, ref  A3796STras, ref  A3798STras, ref  A3583STras, ref  A3584STras, out  GXt_decimal10) ;
         A3586STras = GXt_decimal10;
      }
      else
      {
         // Same date test but with the flag equal to "S". The only difference in the call is that
         // A4305STras and A4306STras take the places of A3797STras and A3796STras.
         if ( ( A1801STras < A1542STras ) && ( StringUtil.StrCmp(StringUtil.RTrim( A4304STras), "S") == 0 ) )
         {
            /* GeneXus formula. */
            GXt_decimal10 = A3586STras;
            new rcalcularecargostrasladodominio(context ).execute( ref  A42CveFteM, ref  A4305STras, ref  A1546STras, ref  A4306STras, ref  A3798STras, ref  A3583STras, ref  A3584STras, out  GXt_decimal10) ;
            A3586STras = GXt_decimal10;
         }
         else
         {
            // Reached only when A1801STras is not earlier than A1542STras. Equal dates land here
            // too, so the result is set to zero without calling the procedure.
            if ( A1801STras >= A1542STras )
            {
               A3586STras = 0;
            }
         }
      }
      wbTemp = context.ResponseContentType("text/html");
      wbTemp = context.SetHeader("pragma", "no-cache");
      context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
      wbTemp = context.SetHeader("Cache-Control", "max-age=0");
      // The body is the literal text new Array( new Array("value"),101). The client reads the
      // value from the inner array.
      context.GX_webresponse.AddString("new Array( new Array(");
      // NToC formats with length 18 and two decimals using "." as the separator, and LTrim strips
      // the left padding. For example, 1234.5 is sent as "1234.50" and zero as "0.00".
      // EncodeJSConstant escapes the text for the quoted JavaScript string.
      context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3586STras, 18, 2, ".", ""))) + "\"");
      context.GX_webresponse.AddString(")");
      context.GX_webresponse.AddString(",");
      // A fixed trailing element that every callback in this class appends unchanged.
      context.GX_webresponse.AddString("101");
      context.GX_webresponse.AddString(")");
   }

   /// <summary>
   /// Reads one preference value for the code A42CveFteM and stores it in A4304STras. GX8 and GX13
   /// take a parameter of the same name and compare its trimmed value with "S".
   /// </summary>
   protected void GX11ASASTRASLADODOMINIOQROOPREFSOL7A97( string A42CveFteM )
   {
      /* GeneXus formula. */
      GXt_char52 = A4304STras;
      // The two literal keys select which preference is read. The result comes back through the
      // out argument, so the field's previous value is discarded.
      new pobtienevalorpreferenciaopcion(context ).execute(  A42CveFteM,  "ALTEP",  "ACTSISMSOL", out  GXt_char52) ;
      A4304STras = GXt_char52;
      wbTemp = context.ResponseContentType("text/html");
      wbTemp = context.SetHeader("pragma", "no-cache");
      context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
      wbTemp = context.SetHeader("Cache-Control", "max-age=0");
      context.GX_webresponse.AddString("new Array( new Array(");
      // A text result is only right-trimmed, not number-formatted. A value stored as "S" followed
      // by padding is therefore sent as "S".
      context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A4304STras)) + "\"");
      context.GX_webresponse.AddString(")");
      context.GX_webresponse.AddString(",");
      context.GX_webresponse.AddString("101");
      context.GX_webresponse.AddString(")");
   }

   /// <summary>
   /// Recomputes A3584STras from the tax value A3583STras and the period arguments, then returns it
   /// with two decimals. GX8 later receives this value as its A3584STras parameter.
   /// </summary>
   protected void GX13ASASTRASLADODOMINIOACTUALIZACIONQROO7A97( string A42CveFteM ,
                                                                short A3797STras ,
                                                                short A1546STras ,
                                                                short A3796STras ,
                                                                short A1545STras ,
                                                                decimal A3583STras ,
                                                                string A4304STras ,
                                                                short A4305STras ,
                                                                short A4306STras )
   {
      // A flag other than "S", including an empty string after trimming, uses A3797STras and
      // A3796STras as the second and fourth arguments.
      if ( StringUtil.StrCmp(StringUtil.RTrim( A4304STras), "S") != 0 )
      {
         /* GeneXus formula. */
         GXt_decimal10 = A3584STras;
         // As in GX8, the preload of GXt_decimal10 is overwritten by the out argument.
         new rcalculaactualizaciontrasladodominio(context ).execute( ref  A42CveFteM, ref  A3797STras, ref  A1546STras, ref  A3796STras, ref  A1545STras, ref  A3583STras, out  GXt_decimal10) ;
         A3584STras = GXt_decimal10;
      }
      else
      {
         // When the trimmed flag is "S", the same procedure is called with A4305STras and
         // A4306STras instead. Because the two tests are complementary, exactly one call runs on
         // every request.
         if ( StringUtil.StrCmp(StringUtil.RTrim( A4304STras), "S") == 0 )
         {
            /* GeneXus formula. */
            GXt_decimal10 = A3584STras;
            new rcalculaactualizaciontrasladodominio(context ).execute( ref  A42CveFteM, ref  A4305STras, ref  A1546STras, ref  A4306STras, ref  A1545STras, ref  A3583STras, out  GXt_decimal10) ;
            A3584STras = GXt_decimal10;
         }
      }
      wbTemp = context.ResponseContentType("text/html");
      wbTemp = context.SetHeader("pragma", "no-cache");
      context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
      wbTemp = context.SetHeader("Cache-Control", "max-age=0");
      context.GX_webresponse.AddString("new Array( new Array(");
      // Formatted like the other amounts, with length 18, two decimals and leading spaces trimmed.
      context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3584STras, 18, 2, ".", ""))) + "\"");
      context.GX_webresponse.AddString(")");
      context.GX_webresponse.AddString(",");
      context.GX_webresponse.AddString("101");
      context.GX_webresponse.AddString(")");
   }

   /// <summary>
   /// Reads a second preference for A42CveFteM into A4230STras. GX16 receives that value as a
   /// parameter to choose which period argument to pass.
   /// </summary>
   protected void GX15ASASTRASLADODOMINIOQROOPREFERENCIACAL7A97( string A42CveFteM )
   {
      /* GeneXus formula. */
      GXt_char52 = A4230STras;
      // Same lookup procedure as GX11, but with a different second key, so the two preferences are
      // read independently.
      new pobtienevalorpreferenciaopcion(context ).execute(  A42CveFteM,  "ALTEP",  "USAFECOCTR", out  GXt_char52) ;
      A4230STras = GXt_char52;
      wbTemp = context.ResponseContentType("text/html");
      wbTemp = context.SetHeader("pragma", "no-cache");
      context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
      wbTemp = context.SetHeader("Cache-Control", "max-age=0");
      context.GX_webresponse.AddString("new Array( new Array(");
      // Right-trimmed only, so the client receives the raw preference text.
      context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A4230STras)) + "\"");
      context.GX_webresponse.AddString(")");
      context.GX_webresponse.AddString(",");
      context.GX_webresponse.AddString("101");
      context.GX_webresponse.AddString(")");
   }

   /// <summary>
   /// Recomputes the tax amount A3583STras from A3582STras and returns it. GX13 and GX8 take the
   /// result as their A3583STras parameter.
   /// </summary>
   protected void GX16ASASTRASLADODOMINIOIMPUESTOQROO7A97( decimal A3582STras ,
                                                           string A42CveFteM ,
                                                           short A1544STras ,
                                                           string A4230STras ,
                                                           short A3797STras )
   {
      // When the trimmed A4230STras is not "S", the period argument is A1544STras. For example, a
      // preference of "N" or an empty one takes this branch.
      if ( StringUtil.StrCmp(StringUtil.RTrim( A4230STras), "S") != 0 )
      {
         /* GeneXus formula. */
         GXt_decimal10 = A3583STras;
         // The result is returned through the out argument and then copied into the field that the
         // response is built from.
         new rcalculaimpuestotrasladodominioqroo(context ).execute(  A3582STras,  A42CveFteM,  A1544STras, out  GXt_decimal10) ;
         A3583STras = GXt_decimal10;
      }
      else
      {
         // When the preference is "S", A3797STras replaces A1544STras as the third argument; the
         // base amount and code are unchanged.
         if ( StringUtil.StrCmp(StringUtil.RTrim( A4230STras), "S") == 0 )
         {
            /* GeneXus formula. */
            GXt_decimal10 = A3583STras;
            new rcalculaimpuestotrasladodominioqroo(context ).execute(  A3582STras,  A42CveFteM,  A3797STras, out  GXt_decimal10) ;
            A3583STras = GXt_decimal10;
         }
      }
      wbTemp = context.ResponseContentType("text/html");
      wbTemp = context.SetHeader("pragma", "no-cache");
      context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
      wbTemp = context.SetHeader("Cache-Control", "max-age=0");
      context.GX_webresponse.AddString("new Array( new Array(");
      // Sent with two decimals after trimming the left padding, for example 15000 as "15000.00".
      context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3583STras, 18, 2, ".", ""))) + "\"");
      context.GX_webresponse.AddString(")");
      context.GX_webresponse.AddString(",");
      context.GX_webresponse.AddString("101");
      context.GX_webresponse.AddString(")");
   }

   /// <summary>
   /// Recomputes A3581STras from the code, A1063TipoO, the date A1399STras and one of two amounts,
   /// then returns it.
   /// </summary>
   protected void GX17ASASTRASLADODOMINIODEDUCIBLE7A97( string A42CveFteM ,
                                                        short A1063TipoO ,
                                                        DateTime A1399STras ,
                                                        decimal A3575STras ,
                                                        decimal A3771STras )
   {
      // The amount passed depends on A3771STras. Zero or negative values fall back to A3575STras,
      // so with A3771STras at 0 the call uses A3575STras.
      if ( A3771STras <= Convert.ToDecimal(0) )
      {
         /* GeneXus formula. */
         GXt_decimal10 = A3581STras;
         // The preload of GXt_decimal10 is discarded because the procedure writes it as an out
         // argument.
         new pcalculadeducibletrasladoqroo(context ).execute(  A42CveFteM,  A1063TipoO,  A1399STras,  A3575STras, out  GXt_decimal10) ;
         A3581STras = GXt_decimal10;
      }
      else
      {
         // A positive A3771STras is passed directly, for example 250000 instead of A3575STras. The
         // two tests cover every decimal, so exactly one call runs.
         if ( A3771STras > Convert.ToDecimal(0) )
         {
            /* GeneXus formula. */
            GXt_decimal10 = A3581STras;
            new pcalculadeducibletrasladoqroo(context ).execute(  A42CveFteM,  A1063TipoO,  A1399STras,  A3771STras, out  GXt_decimal10) ;
            A3581STras = GXt_decimal10;
         }
      }
      wbTemp = context.ResponseContentType("text/html");
      wbTemp = context.SetHeader("pragma", "no-cache");
      context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
      wbTemp = context.SetHeader("Cache-Control", "max-age=0");
      context.GX_webresponse.AddString("new Array( new Array(");
      // Formatted like the other amounts, with two decimals and leading spaces removed.
      context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3581STras, 18, 2, ".", ""))) + "\"");
      context.GX_webresponse.AddString(")");
      context.GX_webresponse.AddString(",");
      context.GX_webresponse.AddString("101");
      context.GX_webresponse.AddString(")");
   }

   /// <summary>
   /// Recomputes the date A1801STras from the code and the date A1399STras. GX8 receives that date
   /// as its A1801STras parameter and compares it with A1542STras.
   /// </summary>
   protected void GX18ASASTRASLADODOMINIOVENCIMIENTOFECHA7A97( string A42CveFteM ,
                                                               DateTime A1399STras )
   {
      /* GeneXus formula. */
      GXt_date7 = A1801STras;
      // The count is reset to 15 on every request because it is passed by reference, and the
      // procedure may change GXt_int8.
      GXt_int8 = 15;
      // The literal "TraDominio" and the count are passed together with the start date. The
      // resulting date comes back through the out argument and replaces the field.
      new rfechahabildias(context ).execute(  A42CveFteM,  "TraDominio", ref  GXt_int8,  A1399STras, out  GXt_date7) ;
      A1801STras = GXt_date7;
      wbTemp = context.ResponseContentType("text/html");
      wbTemp = context.SetHeader("pragma", "no-cache");
      context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
      wbTemp = context.SetHeader("Cache-Control", "max-age=0");
      context.GX_webresponse.AddString("new Array( new Array(");
      // The date is formatted with the picture "99/99/9999", giving groups of two, two and four
      // digits separated by slashes, rather than with NToC as the amounts are.
      context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.Format( A1801STras, "99/99/9999")) + "\"");
      context.GX_webresponse.AddString(")");
      context.GX_webresponse.AddString(",");
      context.GX_webresponse.AddString("101");
      context.GX_webresponse.AddString(")");
   }

}
}
