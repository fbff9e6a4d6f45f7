/*
 * Puts every field of this web page class into a known starting state, so that no string is null
 * and no number or date holds a value from an earlier use. Strings become "", numbers 0, flags
 * false and dates DateTime.MinValue, and fresh objects are created for the form, the contexts and
 * the string collections. Each one-element T002T* array is then handed, in a fixed order, to the
 * DataStoreProvider stored in pr_default. Because arrays are reference types, values written into
 * those arrays can be read back through the same fields. A small set of defaults is written both
 * before and after the provider is built, and the context user is read only after AV14Contex
 * exists.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Mail;
using GeneXus.Messaging;
using GeneXus.Services;
using GeneXus.WebControls;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs {
   public partial class tscambiopropietariotd : GXDataArea
   {
      /// <summary>
      /// Overrides the GXDataArea hook and only assigns fields; it reads nothing from the request.
      /// The only members it reads are AV14Contex, which it creates first, and the server date.
      /// Every later method in the class can therefore rely on strings being "" rather than null
      /// and on arrays having exactly one element.
      /// </summary>
      public override void initialize( )
      {
         // Request-handling state starts empty or zero: no prefix, no web error code, no command
         // buffer, no ajax call mode and no first web parameter.
         sPrefix = "";
         GxWebError = 0;
         scmdbuf = "";
         gxajaxcallmode = 0;
         gxfirstwebparm = "";
         // A-prefixed fields share their numeric suffixes with the T002T* query buffers and the
         // Z-prefixed fields further down. Each starts at the empty value for its type: "" for
         // text and 0 for numbers.
         A42CveFteM = "";
         A73ZonaId = 0;
         A1314SCamb = "";
         A1315SCamb = "";
         A1316SCamb = 0;
         A1317SCamb = 0;
         A735SCambi = 0;
         A736SCambi = 0;
         A737SCambi = 0;
         // AV-prefixed working variables. The two text ones start as "" and AV37Predio starts at
         // 0.
         AV35Existe = "";
         AV36Status = "";
         AV37Predio = 0;
         A1453SCamb = 0;
         A1462SCamb = 0;
         A1465SCamb = 0;
         A1464SCamb = 0;
         A1463SCamb = 0;
         A1444SCamb = 0;
         A3PredioId = 0;
         A129TipoDo = 0;
         A134ZonaRe = 0;
         A741SCambi = 0;
         A822SCambi = 0;
         // Every text-block label has a _Name field reset here, and its _Internalname and
         // _Jsonclick fields are reset further down next to the edit fields they sit beside.
         lblK2bpgmdesc_Name = "";
         lblTextblockzonaid3_Name = "";
         lblTextblockzonaid2_Name = "";
         lblTextblockzonaid1_Name = "";
         lblTextblockmunicipioid1_Name = "";
         lblTextblocklocalidadid1_Name = "";
         lblTextblockregionid1_Name = "";
         lblTextblockmanzanaid1_Name = "";
         lblTextblocksaltaprediorurallote_Name = "";
         lblTextblocksaltapredioruralnivel_Name = "";
         lblTextblocksaltapredioruraldepartamento_Name = "";
         lblTextblocksaltapredioruraldepar1_Name = "";
         lblTextblockpersonaapellidopatern1_Name = "";
         lblTextblockpersonadireccion1_Name = "";
         lblTextblockpersonaapellidopatern2_Name = "";
         lblTextblockpersonaapellidopatern4_Name = "";
         lblTextblockpersonaapellidopatern5_Name = "";
         lblTextblocksaltaprediorurallugar2_Name = "";
         lblTextblocksaltapredioruralnumero_Name = "";
         lblTextblocksaltapredioruraltomo_Name = "";
         lblTextblocksaltapredioruralrpfec1_Name = "";
         lblTextblocksaltapredioruralrpfecha_Name = "";
         lblTextblockzonaregistralnombre1_Name = "";
         lblTextblockpersonaapellidopatern3_Name = "";
         lblTextblockpersonadireccion2_Name = "";
         lblTextblocksaltaprediorurallugarexpedicion_Name = "";
         lblTextblocktipodocumentonombre1_Name = "";
         lblTextblocksaltapredioruralfecha1_Name = "";
         lblTextblocksaltapredioruralfechaexpedicion_Name = "";
         lblTextblocksaltaprediorurallugar1_Name = "";
         lblTextblock1_Name = "";
         lblTextblocksaltapredioruralnotaria_Name = "";
         lblTextblocksaltapredioruralnotar1_Name = "";
         lblTextblock2_Name = "";
         lblTextblock4_Name = "";
         lblTextblock3_Name = "";
         lblTextblock10_Name = "";
         lblTextblock11_Name = "";
         lblTextblock5_Name = "";
         lblTextblock9_Name = "";
         lblTextblock7_Name = "";
         lblTextblock6_Name = "";
         lblTextblock8_Name = "";
         lblTextblock12_Name = "";
         // Numeric flags for the editing cycle all start at 0. With these values the page begins
         // unconfirmed, unmodified, with no error, with the transaction not ended and with no key
         // recorded.
         IsConfirmed = 0;
         IsModified = 0;
         AnyError = 0;
         trnEnded = 0;
         nKeyPressed = 0;
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm is created on every call, so no form content from a previous initialize
         // survives. The tooltip and caption fields above it are also cleared.
         Form = new GXWebForm();
         GX_FocusControl = "";
         edtCveFteMT_Internalname = "";
         // wbErr starts false. It is the only boolean among the layout fields that follow.
         wbErr = false;
         // Layout table internal names all start as "". They are cleared here alongside the
         // buttons and fields that are placed in them.
         tblK2btableportal_Internalname = "";
         tblK2btabletrnborder_Internalname = "";
         tblK2btablepageborderbottom2_Internalname = "";
         tblK2btabledimensionsbottomright_Internalname = "";
         tblK2btabletabpagefooter_Internalname = "";
         tblK2btabletrnfooter_Internalname = "";
         tblBottomactionscontainer_Internalname = "";
         // TempTags, ClassString and StyleString are shared scratch strings, cleared once here
         // rather than once per control.
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // Each action button has its internal name, Visible and Enabled values and Jsonclick text
         // reset. Only the enter button also has a Caption, and only the enter and check buttons
         // have an Enabled field. Every Visible and Enabled value starts at 0.
         bttBtn_enterbutton_Internalname = "";
         bttBtn_enterbutton_Caption = "";
         bttBtn_enterbutton_Visible = 0;
         bttBtn_enterbutton_Enabled = 0;
         bttBtn_enterbutton_Jsonclick = "";
         bttBtn_checkbutton_Internalname = "";
         bttBtn_checkbutton_Visible = 0;
         bttBtn_checkbutton_Enabled = 0;
         bttBtn_checkbutton_Jsonclick = "";
         bttAprobar_Internalname = "";
         bttAprobar_Visible = 0;
         bttAprobar_Jsonclick = "";
         bttRechazar_Internalname = "";
         bttRechazar_Visible = 0;
         bttRechazar_Jsonclick = "";
         bttBtn_cancelbutton_Internalname = "";
         bttBtn_cancelbutton_Visible = 0;
         bttBtn_cancelbutton_Jsonclick = "";
         bttAplicar_Internalname = "";
         bttAplicar_Visible = 0;
         bttAplicar_Jsonclick = "";
         tblK2btabletrnborderseparatorend_Internalname = "";
         tblK2btabletrncontent_Internalname = "";
         tblK2btabletrnminheight_Internalname = "";
         tblK2btabletrndatacontent_Internalname = "";
         tblK2btabletrndataseparatorbottom_Internalname = "";
         tblK2btabletrngeneraldata_Internalname = "";
         // The CveFteMT edit field gets Visible and Enabled set to 0 here. Its internal name was
         // already cleared earlier, next to GX_FocusControl.
         edtCveFteMT_Visible = 0;
         edtCveFteMT_Enabled = 0;
         edtCveFteMT_Jsonclick = "";
         // A732SCambi is reset next to its edit field. The same suffix appears, together with
         // A42CveFteM, in the two-element buffers T002T16, T002T17, T002T18 and T002T28.
         edtSCambioPropietarioId_Internalname = "";
         A732SCambi = 0;
         edtSCambioPropietarioId_Visible = 0;
         edtSCambioPropietarioId_Enabled = 0;
         edtSCambioPropietarioId_Jsonclick = "";
         // The edtavPredioid field has no A-prefixed value reset beside it. The AV37Predio
         // variable reset above shares the Predio part of its name.
         edtavPredioid_Internalname = "";
         edtavPredioid_Visible = 0;
         edtavPredioid_Enabled = 0;
         edtavPredioid_Jsonclick = "";
         tblTable3_Internalname = "";
         // Labels that have no edit field next to them only get their internal name and Jsonclick
         // text reset.
         lblTextblock5_Internalname = "";
         lblTextblock5_Jsonclick = "";
         lblTextblock9_Internalname = "";
         lblTextblock9_Jsonclick = "";
         lblTextblock7_Internalname = "";
         lblTextblock7_Jsonclick = "";
         // Edit fields from here on follow one pattern: internal name, then the A-prefixed value
         // it is placed next to, then Enabled and then Jsonclick. The amount fields start at 0.
         edtSCambioPropietarioTDValorImpuesto_Internalname = "";
         A1442SCamb = 0;
         edtSCambioPropietarioTDValorImpuesto_Enabled = 0;
         edtSCambioPropietarioTDValorImpuesto_Jsonclick = "";
         edtSCambioPropietarioTDTasa_Internalname = "";
         A1443SCamb = 0;
         edtSCambioPropietarioTDTasa_Enabled = 0;
         edtSCambioPropietarioTDTasa_Jsonclick = "";
         // The ImpuestoImporte field has no value reset beside it. A1444SCamb, the only similarly
         // numbered attribute, was zeroed near the top.
         edtSCambioPropietarioTDImpuestoImporte_Internalname = "";
         edtSCambioPropietarioTDImpuestoImporte_Enabled = 0;
         edtSCambioPropietarioTDImpuestoImporte_Jsonclick = "";
         lblTextblock6_Internalname = "";
         lblTextblock6_Jsonclick = "";
         edtSCambioPropietarioTDActualizacionImporte_Internalname = "";
         A1445SCamb = 0;
         edtSCambioPropietarioTDActualizacionImporte_Enabled = 0;
         edtSCambioPropietarioTDActualizacionImporte_Jsonclick = "";
         lblTextblock8_Internalname = "";
         lblTextblock8_Jsonclick = "";
         edtSCambioPropietarioTDRecargosImporte_Internalname = "";
         A1446SCamb = 0;
         edtSCambioPropietarioTDRecargosImporte_Enabled = 0;
         edtSCambioPropietarioTDRecargosImporte_Jsonclick = "";
         lblTextblock12_Internalname = "";
         lblTextblock12_Jsonclick = "";
         edtSCambioPropietarioTDTotal_Internalname = "";
         A1447SCamb = 0;
         edtSCambioPropietarioTDTotal_Enabled = 0;
         edtSCambioPropietarioTDTotal_Jsonclick = "";
         tblTable4_Internalname = "";
         lblTextblock10_Internalname = "";
         lblTextblock10_Jsonclick = "";
         // The ValorCatastral and ValorOperacion values, A1440SCamb and A1441SCamb, start at 0.
         // They also appear as decimal buffers in T002T2, T002T3 and T002T10.
         edtSCambioPropietarioTDValorCatastral_Internalname = "";
         A1440SCamb = 0;
         edtSCambioPropietarioTDValorCatastral_Enabled = 0;
         edtSCambioPropietarioTDValorCatastral_Jsonclick = "";
         lblTextblock11_Internalname = "";
         lblTextblock11_Jsonclick = "";
         edtSCambioPropietarioTDValorOperacion_Internalname = "";
         A1441SCamb = 0;
         edtSCambioPropietarioTDValorOperacion_Enabled = 0;
         edtSCambioPropietarioTDValorOperacion_Jsonclick = "";
         tblTable2_Internalname = "";
         lblTextblock1_Internalname = "";
         lblTextblock1_Jsonclick = "";
         lblTextblocksaltapredioruralnotaria_Internalname = "";
         lblTextblocksaltapredioruralnotaria_Jsonclick = "";
         lblTextblocksaltapredioruralnotar1_Internalname = "";
         lblTextblocksaltapredioruralnotar1_Jsonclick = "";
         edtSCambioPropietarioTDNotario_Internalname = "";
         // Text attributes such as A1449SCamb start as "". The T002T buffers for the same suffixes
         // start as a one-element array holding "".
         A1449SCamb = "";
         edtSCambioPropietarioTDNotario_Enabled = 0;
         edtSCambioPropietarioTDNotario_Jsonclick = "";
         // Date fields reverse the usual pattern: Enabled comes before the internal name, and the
         // date value is set to DateTime.MinValue.
         edtSCambioPropietarioTDPagoFecha_Enabled = 0;
         edtSCambioPropietarioTDPagoFecha_Internalname = "";
         // A1466SCamb is only MinValue for the moment. It is replaced by the server date at the
         // end of this method, twice.
         A1466SCamb = DateTime.MinValue;
         edtSCambioPropietarioTDPagoFecha_Jsonclick = "";
         // gxCalCtrlInc starts at 0. It is reset between the date field and the next edit field.
         gxCalCtrlInc = 0;
         edtSCambioPropietarioNotaria_Internalname = "";
         A744SCambi = 0;
         edtSCambioPropietarioNotaria_Enabled = 0;
         edtSCambioPropietarioNotaria_Jsonclick = "";
         lblTextblock2_Internalname = "";
         lblTextblock2_Jsonclick = "";
         lblTextblock4_Internalname = "";
         lblTextblock4_Jsonclick = "";
         lblTextblock3_Internalname = "";
         lblTextblock3_Jsonclick = "";
         edtSCambioPropietarioTDNotarioCalle_Internalname = "";
         A1450SCamb = "";
         edtSCambioPropietarioTDNotarioCalle_Enabled = 0;
         edtSCambioPropietarioTDNotarioCalle_Jsonclick = "";
         edtSCambioPropietarioTDColonia_Internalname = "";
         A1451SCamb = "";
         edtSCambioPropietarioTDColonia_Enabled = 0;
         edtSCambioPropietarioTDColonia_Jsonclick = "";
         edtSCambioPropietarioTDPoblacion_Internalname = "";
         A1452SCamb = "";
         edtSCambioPropietarioTDPoblacion_Enabled = 0;
         edtSCambioPropietarioTDPoblacion_Jsonclick = "";
         tblTable8_Internalname = "";
         lblTextblocksaltaprediorurallugarexpedicion_Internalname = "";
         lblTextblocksaltaprediorurallugarexpedicion_Jsonclick = "";
         tblTable9_Internalname = "";
         lblTextblocktipodocumentonombre1_Internalname = "";
         lblTextblocktipodocumentonombre1_Jsonclick = "";
         lblTextblocksaltapredioruralfecha1_Internalname = "";
         lblTextblocksaltapredioruralfecha1_Jsonclick = "";
         lblTextblocksaltapredioruralfechaexpedicion_Internalname = "";
         lblTextblocksaltapredioruralfechaexpedicion_Jsonclick = "";
         lblTextblocksaltaprediorurallugar1_Internalname = "";
         lblTextblocksaltaprediorurallugar1_Jsonclick = "";
         // The TipoDocumentoId dynamic control only gets its internal name and Jsonclick text
         // reset. A129TipoDo, the value beside it, was zeroed near the top.
         dynTipoDocumentoId_Internalname = "";
         dynTipoDocumentoId_Jsonclick = "";
         edtSCambioPropietarioEscritura_Internalname = "";
         A820SCambi = 0;
         edtSCambioPropietarioEscritura_Enabled = 0;
         edtSCambioPropietarioEscritura_Jsonclick = "";
         edtSCambioPropietarioExpedicionFecha_Enabled = 0;
         edtSCambioPropietarioExpedicionFecha_Internalname = "";
         // A819SCambi starts at DateTime.MinValue. Unlike A1466SCamb and A733SCambi, it is not
         // given a server-date default later.
         A819SCambi = DateTime.MinValue;
         edtSCambioPropietarioExpedicionFecha_Jsonclick = "";
         edtSCambioPropietarioExpedicionLugar_Internalname = "";
         A818SCambi = "";
         edtSCambioPropietarioExpedicionLugar_Enabled = 0;
         edtSCambioPropietarioExpedicionLugar_Jsonclick = "";
         tblPropietario1_Internalname = "";
         lblTextblockpersonaapellidopatern3_Internalname = "";
         lblTextblockpersonaapellidopatern3_Jsonclick = "";
         edtSCambioPropietarioCompradorId_Internalname = "";
         // The CompradorId field has no value reset beside it. A741SCambi was zeroed near the top.
         // The prompt image for suffix 741 gets an empty internal name and link.
         edtSCambioPropietarioCompradorId_Enabled = 0;
         edtSCambioPropietarioCompradorId_Jsonclick = "";
         imgprompt_741_Internalname = "";
         imgprompt_741_Link = "";
         edtSCambioPropietarioCompradorNombre_Internalname = "";
         A742SCambi = "";
         edtSCambioPropietarioCompradorNombre_Enabled = 0;
         edtSCambioPropietarioCompradorNombre_Jsonclick = "";
         lblTextblockpersonadireccion2_Internalname = "";
         lblTextblockpersonadireccion2_Jsonclick = "";
         edtSCambioPropietarioCompradorDireccion_Internalname = "";
         A815SCambi = "";
         edtSCambioPropietarioCompradorDireccion_Enabled = 0;
         edtSCambioPropietarioCompradorDireccion_Jsonclick = "";
         tblTable10_Internalname = "";
         lblTextblocksaltaprediorurallugar2_Internalname = "";
         lblTextblocksaltaprediorurallugar2_Jsonclick = "";
         tblTable11_Internalname = "";
         lblTextblocksaltapredioruralnumero_Internalname = "";
         lblTextblocksaltapredioruralnumero_Jsonclick = "";
         lblTextblocksaltapredioruraltomo_Internalname = "";
         lblTextblocksaltapredioruraltomo_Jsonclick = "";
         lblTextblocksaltapredioruralrpfec1_Internalname = "";
         lblTextblocksaltapredioruralrpfec1_Jsonclick = "";
         lblTextblocksaltapredioruralrpfecha_Internalname = "";
         lblTextblocksaltapredioruralrpfecha_Jsonclick = "";
         lblTextblockzonaregistralnombre1_Internalname = "";
         lblTextblockzonaregistralnombre1_Jsonclick = "";
         // The NumeroRegistro field likewise relies on A1453SCamb, which was zeroed near the top.
         // A1454SCamb, the tomo value, is reset here instead.
         edtSCambioPropietarioTDNumeroRegistro_Internalname = "";
         edtSCambioPropietarioTDNumeroRegistro_Enabled = 0;
         edtSCambioPropietarioTDNumeroRegistro_Jsonclick = "";
         edtSCambioPropietarioTDTomo_Internalname = "";
         A1454SCamb = 0;
         edtSCambioPropietarioTDTomo_Enabled = 0;
         edtSCambioPropietarioTDTomo_Jsonclick = "";
         edtSCambioPropietarioTDSeccion_Internalname = "";
         A1455SCamb = "";
         edtSCambioPropietarioTDSeccion_Enabled = 0;
         edtSCambioPropietarioTDSeccion_Jsonclick = "";
         edtSCambioPropietarioTDFecha_Enabled = 0;
         edtSCambioPropietarioTDFecha_Internalname = "";
         A1456SCamb = DateTime.MinValue;
         edtSCambioPropietarioTDFecha_Jsonclick = "";
         // The ZonaRegistralId dynamic control only has its name and Jsonclick text cleared.
         // A134ZonaRe, the value shown next to it, was zeroed near the top.
         dynZonaRegistralId_Internalname = "";
         dynZonaRegistralId_Jsonclick = "";
         tblPropietario2_Internalname = "";
         lblTextblockpersonaapellidopatern2_Internalname = "";
         lblTextblockpersonaapellidopatern2_Jsonclick = "";
         lblTextblockpersonaapellidopatern4_Internalname = "";
         lblTextblockpersonaapellidopatern4_Jsonclick = "";
         lblTextblockpersonaapellidopatern5_Internalname = "";
         lblTextblockpersonaapellidopatern5_Jsonclick = "";
         edtSCambioPropietarioTDPredioUbicacion_Internalname = "";
         A1459SCamb = "";
         edtSCambioPropietarioTDPredioUbicacion_Enabled = 0;
         edtSCambioPropietarioTDPredioUbicacion_Jsonclick = "";
         edtSCambioPropietarioTDPredioColonia_Internalname = "";
         A1460SCamb = "";
         edtSCambioPropietarioTDPredioColonia_Enabled = 0;
         edtSCambioPropietarioTDPredioColonia_Jsonclick = "";
         tblPropietario_Internalname = "";
         lblTextblockpersonaapellidopatern1_Internalname = "";
         lblTextblockpersonaapellidopatern1_Jsonclick = "";
         edtSCambioPropietarioVendedorNombre_Internalname = "";
         A823SCambi = "";
         edtSCambioPropietarioVendedorNombre_Enabled = 0;
         edtSCambioPropietarioVendedorNombre_Jsonclick = "";
         lblTextblockpersonadireccion1_Internalname = "";
         lblTextblockpersonadireccion1_Jsonclick = "";
         edtSCambioPropietarioVendedorDireccion_Internalname = "";
         A826SCambi = "";
         edtSCambioPropietarioVendedorDireccion_Enabled = 0;
         edtSCambioPropietarioVendedorDireccion_Jsonclick = "";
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
         lblTextblocksaltapredioruraldepar1_Internalname = "";
         lblTextblocksaltapredioruraldepar1_Jsonclick = "";
         edtZonaId_Internalname = "";
         edtZonaId_Enabled = 0;
         edtZonaId_Jsonclick = "";
         edtSCambioPropietarioMunicipio_Internalname = "";
         edtSCambioPropietarioMunicipio_Enabled = 0;
         edtSCambioPropietarioMunicipio_Jsonclick = "";
         edtSCambioPropietarioLocalidad_Internalname = "";
         edtSCambioPropietarioLocalidad_Enabled = 0;
         edtSCambioPropietarioLocalidad_Jsonclick = "";
         edtSCambioPropietarioRegion_Internalname = "";
         edtSCambioPropietarioRegion_Enabled = 0;
         edtSCambioPropietarioRegion_Jsonclick = "";
         edtSCambioPropietarioManzana_Internalname = "";
         edtSCambioPropietarioManzana_Enabled = 0;
         edtSCambioPropietarioManzana_Jsonclick = "";
         edtSCambioPropietarioLote_Internalname = "";
         edtSCambioPropietarioLote_Enabled = 0;
         edtSCambioPropietarioLote_Jsonclick = "";
         edtSCambioPropietarioNivel_Internalname = "";
         edtSCambioPropietarioNivel_Enabled = 0;
         edtSCambioPropietarioNivel_Jsonclick = "";
         edtSCambioPropietarioDepartamento_Internalname = "";
         edtSCambioPropietarioDepartamento_Enabled = 0;
         edtSCambioPropietarioDepartamento_Jsonclick = "";
         edtSCambioPropietarioDV_Internalname = "";
         // A738SCambi, the value beside the DV field, starts at 0.
         A738SCambi = 0;
         edtSCambioPropietarioDV_Enabled = 0;
         edtSCambioPropietarioDV_Jsonclick = "";
         tblTable12_Internalname = "";
         lblTextblockzonaid3_Internalname = "";
         lblTextblockzonaid3_Jsonclick = "";
         edtSCambioPropietarioFecha_Enabled = 0;
         edtSCambioPropietarioFecha_Internalname = "";
         // A733SCambi starts at MinValue here but, like A1466SCamb, ends this method holding the
         // server date.
         A733SCambi = DateTime.MinValue;
         edtSCambioPropietarioFecha_Jsonclick = "";
         tblK2btabletrndataseparatortop_Internalname = "";
         tblK2btabletrnborderseparator_Internalname = "";
         tblK2berrorviewercontainer_Internalname = "";
         // this_Class is cleared alongside the header and border table names.
         this_Class = "";
         tblK2btabledimensionstopleft_Internalname = "";
         tblK2btabletrnbordertop_Internalname = "";
         tblK2btablewwseparatorminheight_Internalname = "";
         tblK2btableformheader_Internalname = "";
         lblK2bpgmdesc_Internalname = "";
         // The program description label also has a Caption, which starts as "". AV48Pgmdes
         // receives a description text at the end of this method.
         lblK2bpgmdesc_Caption = "";
         lblK2bpgmdesc_Jsonclick = "";
         tblK2btablepageborderbottom_Internalname = "";
         // Z-prefixed fields mirror A-prefixed fields with the same suffix and start at the same
         // empty values. Z1314SCamb, Z73ZonaId, Z1461SCamb and Z734SCambi are later overwritten
         // with non-empty defaults.
         Z42CveFteM = "";
         Z732SCambi = 0;
         Z3PredioId = 0;
         Z1461SCamb = "";
         Z733SCambi = DateTime.MinValue;
         Z734SCambi = "";
         Z1314SCamb = "";
         Z1315SCamb = "";
         Z1316SCamb = 0;
         Z1317SCamb = 0;
         Z735SCambi = 0;
         Z736SCambi = 0;
         Z737SCambi = 0;
         Z744SCambi = 0;
         Z1459SCamb = "";
         Z1460SCamb = "";
         Z1449SCamb = "";
         Z1450SCamb = "";
         Z1451SCamb = "";
         Z1452SCamb = "";
         Z1453SCamb = 0;
         Z1496SCamb = "";
         Z1454SCamb = 0;
         Z1455SCamb = "";
         Z1456SCamb = DateTime.MinValue;
         Z1457SCamb = "";
         Z1466SCamb = DateTime.MinValue;
         Z1458SCamb = 0;
         Z818SCambi = "";
         Z819SCambi = DateTime.MinValue;
         Z820SCambi = 0;
         Z1440SCamb = 0;
         Z1441SCamb = 0;
         Z134ZonaRe = 0;
         Z822SCambi = 0;
         Z741SCambi = 0;
         Z73ZonaId = 0;
         Z129TipoDo = 0;
         // N741SCambi and N73ZonaId start at 0. Their suffixes match A741SCambi and A73ZonaId.
         N741SCambi = 0;
         N73ZonaId = 0;
         // A1461SCamb, A734SCambi, A1496SCamb, A1457SCamb and A1458SCamb are reset late, after the
         // Z block. They are still empty when the defaults are applied, because those defaults
         // target the Z copies.
         A1461SCamb = "";
         A734SCambi = "";
         A1496SCamb = "";
         A1457SCamb = "";
         A1458SCamb = 0;
         // The two AV Insert fields reset here are separate fields from the two reset later at 488
         // and 489. All four start at 0.
         AV21Insert = 0;
         AV22Insert = 0;
         Gx_BScreen = 0;
         // A131TipoDo and A135ZonaRe are text values. Their numeric counterparts share the 129/130
         // and 134 numbering in the query buffers.
         A131TipoDo = "";
         A135ZonaRe = "";
         AV49Pgmnam = "";
         AV48Pgmdes = "";
         // The n-prefixed flags pair with the four nullable text attributes 823, 826, 742 and 815.
         // Every T002T buffer that carries one of those strings carries a matching bool array, and
         // every flag starts false.
         n823SCambi = false;
         n826SCambi = false;
         n742SCambi = false;
         n815SCambi = false;
         // sMode59 and RcdFound59 start empty and 0, so no mode is set and no record counts as
         // found.
         sMode59 = "";
         RcdFound59 = 0;
         // Event parsing strings start as "" so that later comparisons on them never see null.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // AV14Contex must be created here, before the default block reads
         // AV14Contex.gxTpr_Usuario. Reading it before this line would dereference null.
         AV14Contex = new SdtContext(context);
         AV11K2BPgm = "";
         AV12K2BBtn = "";
         // Both transaction-context objects are created with the same context instance as
         // AV14Contex.
         AV15TrnCon = new SdtK2BTransactionContext(context);
         AV50GXV1 = 0;
         AV16TrnCon = new SdtK2BTransactionContext_Attribute(context);
         AV25Insert = 0;
         AV26Insert = 0;
         // Remaining AV variables reset: the URL strings start as "" and the actor and message
         // numbers start at 0.
         AV43URL = "";
         AV41ActorI = 0;
         AV44Mensaj = 0;
         // returnInSub starts false.
         returnInSub = false;
         AV13K2BUrl = "";
         GX_JID = 0;
         // Each T002T* field is a one-element result buffer. Strings hold "", numeric arrays are
         // zero-filled by new T[1], dates hold MinValue and flags hold false. These arrays must
         // exist before pr_default is built, because the provider receives the array objects
         // themselves.
         T002T7_A135ZonaRe = new string[] {""} ;
         T002T6_A131TipoDo = new string[] {""} ;
         T002T9_A742SCambi = new string[] {""} ;
         T002T9_n742SCambi = new bool[] {false} ;
         T002T9_A815SCambi = new string[] {""} ;
         T002T9_n815SCambi = new bool[] {false} ;
         // T002T10 carries the same 36 values as T002T2 and T002T3, plus twelve more: the four
         // nullable strings with their flags, A131TipoDo, A135ZonaRe, A73ZonaId and A129TipoDo. In
         // the provider list it has 48 entries.
         T002T10_A3PredioId = new long[1] ;
         T002T10_A732SCambi = new long[1] ;
         T002T10_A1461SCamb = new string[] {""} ;
         T002T10_A733SCambi = new DateTime[] {DateTime.MinValue} ;
         T002T10_A734SCambi = new string[] {""} ;
         T002T10_A1314SCamb = new string[] {""} ;
         T002T10_A1315SCamb = new string[] {""} ;
         T002T10_A1316SCamb = new short[1] ;
         T002T10_A1317SCamb = new short[1] ;
         T002T10_A735SCambi = new int[1] ;
         T002T10_A736SCambi = new short[1] ;
         T002T10_A737SCambi = new short[1] ;
         T002T10_A823SCambi = new string[] {""} ;
         T002T10_n823SCambi = new bool[] {false} ;
         T002T10_A826SCambi = new string[] {""} ;
         T002T10_n826SCambi = new bool[] {false} ;
         T002T10_A742SCambi = new string[] {""} ;
         T002T10_n742SCambi = new bool[] {false} ;
         T002T10_A815SCambi = new string[] {""} ;
         T002T10_n815SCambi = new bool[] {false} ;
         T002T10_A744SCambi = new short[1] ;
         T002T10_A1459SCamb = new string[] {""} ;
         T002T10_A1460SCamb = new string[] {""} ;
         T002T10_A1449SCamb = new string[] {""} ;
         T002T10_A1450SCamb = new string[] {""} ;
         T002T10_A1451SCamb = new string[] {""} ;
         T002T10_A1452SCamb = new string[] {""} ;
         T002T10_A131TipoDo = new string[] {""} ;
         T002T10_A1453SCamb = new long[1] ;
         T002T10_A1496SCamb = new string[] {""} ;
         T002T10_A1454SCamb = new short[1] ;
         T002T10_A1455SCamb = new string[] {""} ;
         T002T10_A1456SCamb = new DateTime[] {DateTime.MinValue} ;
         T002T10_A1457SCamb = new string[] {""} ;
         T002T10_A1466SCamb = new DateTime[] {DateTime.MinValue} ;
         T002T10_A135ZonaRe = new string[] {""} ;
         T002T10_A1458SCamb = new decimal[1] ;
         T002T10_A818SCambi = new string[] {""} ;
         T002T10_A819SCambi = new DateTime[] {DateTime.MinValue} ;
         T002T10_A820SCambi = new long[1] ;
         T002T10_A1440SCamb = new decimal[1] ;
         T002T10_A1441SCamb = new decimal[1] ;
         T002T10_A42CveFteM = new string[] {""} ;
         T002T10_A73ZonaId = new short[1] ;
         T002T10_A129TipoDo = new int[1] ;
         T002T10_A134ZonaRe = new int[1] ;
         T002T10_A822SCambi = new int[1] ;
         T002T10_A741SCambi = new int[1] ;
         // T002T5, T002T11, T002T4 and T002T22 each hold only A73ZonaId and A129TipoDo. Their
         // element types are short and int, matching the T002T10 buffers for the same suffixes.
         T002T5_A73ZonaId = new short[1] ;
         T002T5_A129TipoDo = new int[1] ;
         T002T8_A823SCambi = new string[] {""} ;
         T002T8_n823SCambi = new bool[] {false} ;
         T002T8_A826SCambi = new string[] {""} ;
         T002T8_n826SCambi = new bool[] {false} ;
         T002T11_A73ZonaId = new short[1] ;
         T002T11_A129TipoDo = new int[1] ;
         wbTemp = 0 ;
         T002T12_A131TipoDo = new string[] {""} ;
         T002T13_A135ZonaRe = new string[] {""} ;
         T002T14_A742SCambi = new string[] {""} ;
         T002T14_n742SCambi = new bool[] {false} ;
         T002T14_A815SCambi = new string[] {""} ;
         T002T14_n815SCambi = new bool[] {false} ;
         T002T15_A823SCambi = new string[] {""} ;
         T002T15_n823SCambi = new bool[] {false} ;
         T002T15_A826SCambi = new string[] {""} ;
         T002T15_n826SCambi = new bool[] {false} ;
         T002T16_A42CveFteM = new string[] {""} ;
         T002T16_A732SCambi = new long[1] ;
         // T002T3 and T002T2 list the same 36 buffers in the same order. The provider receives
         // them as its first two entries.
         T002T3_A3PredioId = new long[1] ;
         T002T3_A732SCambi = new long[1] ;
         T002T3_A1461SCamb = new string[] {""} ;
         T002T3_A733SCambi = new DateTime[] {DateTime.MinValue} ;
         T002T3_A734SCambi = new string[] {""} ;
         T002T3_A1314SCamb = new string[] {""} ;
         T002T3_A1315SCamb = new string[] {""} ;
         T002T3_A1316SCamb = new short[1] ;
         T002T3_A1317SCamb = new short[1] ;
         T002T3_A735SCambi = new int[1] ;
         T002T3_A736SCambi = new short[1] ;
         T002T3_A737SCambi = new short[1] ;
         T002T3_A744SCambi = new short[1] ;
         T002T3_A1459SCamb = new string[] {""} ;
         T002T3_A1460SCamb = new string[] {""} ;
         T002T3_A1449SCamb = new string[] {""} ;
         T002T3_A1450SCamb = new string[] {""} ;
         T002T3_A1451SCamb = new string[] {""} ;
         T002T3_A1452SCamb = new string[] {""} ;
         T002T3_A1453SCamb = new long[1] ;
         T002T3_A1496SCamb = new string[] {""} ;
         T002T3_A1454SCamb = new short[1] ;
         T002T3_A1455SCamb = new string[] {""} ;
         T002T3_A1456SCamb = new DateTime[] {DateTime.MinValue} ;
         T002T3_A1457SCamb = new string[] {""} ;
         T002T3_A1466SCamb = new DateTime[] {DateTime.MinValue} ;
         T002T3_A1458SCamb = new decimal[1] ;
         T002T3_A818SCambi = new string[] {""} ;
         T002T3_A819SCambi = new DateTime[] {DateTime.MinValue} ;
         T002T3_A820SCambi = new long[1] ;
         T002T3_A1440SCamb = new decimal[1] ;
         T002T3_A1441SCamb = new decimal[1] ;
         T002T3_A42CveFteM = new string[] {""} ;
         T002T3_A134ZonaRe = new int[1] ;
         T002T3_A822SCambi = new int[1] ;
         T002T3_A741SCambi = new int[1] ;
         T002T17_A42CveFteM = new string[] {""} ;
         T002T17_A732SCambi = new long[1] ;
         T002T18_A42CveFteM = new string[] {""} ;
         T002T18_A732SCambi = new long[1] ;
         T002T2_A3PredioId = new long[1] ;
         T002T2_A732SCambi = new long[1] ;
         T002T2_A1461SCamb = new string[] {""} ;
         T002T2_A733SCambi = new DateTime[] {DateTime.MinValue} ;
         T002T2_A734SCambi = new string[] {""} ;
         T002T2_A1314SCamb = new string[] {""} ;
         T002T2_A1315SCamb = new string[] {""} ;
         T002T2_A1316SCamb = new short[1] ;
         T002T2_A1317SCamb = new short[1] ;
         T002T2_A735SCambi = new int[1] ;
         T002T2_A736SCambi = new short[1] ;
         T002T2_A737SCambi = new short[1] ;
         T002T2_A744SCambi = new short[1] ;
         T002T2_A1459SCamb = new string[] {""} ;
         T002T2_A1460SCamb = new string[] {""} ;
         T002T2_A1449SCamb = new string[] {""} ;
         T002T2_A1450SCamb = new string[] {""} ;
         T002T2_A1451SCamb = new string[] {""} ;
         T002T2_A1452SCamb = new string[] {""} ;
         T002T2_A1453SCamb = new long[1] ;
         T002T2_A1496SCamb = new string[] {""} ;
         T002T2_A1454SCamb = new short[1] ;
         T002T2_A1455SCamb = new string[] {""} ;
         T002T2_A1456SCamb = new DateTime[] {DateTime.MinValue} ;
         T002T2_A1457SCamb = new string[] {""} ;
         T002T2_A1466SCamb = new DateTime[] {DateTime.MinValue} ;
         T002T2_A1458SCamb = new decimal[1] ;
         T002T2_A818SCambi = new string[] {""} ;
         T002T2_A819SCambi = new DateTime[] {DateTime.MinValue} ;
         T002T2_A820SCambi = new long[1] ;
         T002T2_A1440SCamb = new decimal[1] ;
         T002T2_A1441SCamb = new decimal[1] ;
         T002T2_A42CveFteM = new string[] {""} ;
         T002T2_A134ZonaRe = new int[1] ;
         T002T2_A822SCambi = new int[1] ;
         T002T2_A741SCambi = new int[1] ;
         // Gx_longc starts false.
         Gx_longc = false;
         T002T4_A73ZonaId = new short[1] ;
         T002T4_A129TipoDo = new int[1] ;
         T002T22_A73ZonaId = new short[1] ;
         T002T22_A129TipoDo = new int[1] ;
         T002T23_A131TipoDo = new string[] {""} ;
         T002T24_A742SCambi = new string[] {""} ;
         T002T24_n742SCambi = new bool[] {false} ;
         T002T24_A815SCambi = new string[] {""} ;
         T002T24_n815SCambi = new bool[] {false} ;
         T002T25_A135ZonaRe = new string[] {""} ;
         T002T26_A823SCambi = new string[] {""} ;
         T002T26_n823SCambi = new bool[] {false} ;
         T002T26_A826SCambi = new string[] {""} ;
         T002T26_n826SCambi = new bool[] {false} ;
         T002T28_A42CveFteM = new string[] {""} ;
         T002T28_A732SCambi = new long[1] ;
         // addContentType starts false, and the dynamic URL and form process strings start as "".
         addContentType = false;
         sDynURL = "";
         FormProcess = "";
         // i-prefixed fields use the suffixes 733, 1466, 734, 1461 and 1314. These are the same
         // suffixes that receive defaults at the end of this method.
         i733SCambi = DateTime.MinValue;
         i1466SCamb = DateTime.MinValue;
         i734SCambi = "";
         i1461SCamb = "";
         i1314SCamb = "";
         // A new string collection is created for form header script sources, so none are carried
         // over.
         Formheaderjscriptsrc = new GxStringCollection();
         // GXt_char temporaries are all reset to "". There are many of them, and they are numbered
         // rather than named.
         GXt_char12 = "";
         GXt_char11 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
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
         GXt_char23 = "";
         GXt_char24 = "";
         GXt_char25 = "";
         GXt_char26 = "";
         GXt_char27 = "";
         GXt_char28 = "";
         GXt_char29 = "";
         GXt_char30 = "";
         GXt_char31 = "";
         GXt_char32 = "";
         GXt_char33 = "";
         GXt_char34 = "";
         GXt_char35 = "";
         GXt_char36 = "";
         GXt_char37 = "";
         GXt_char38 = "";
         GXt_char39 = "";
         GXt_char40 = "";
         GXt_char41 = "";
         // A new combo box control is created for cmbCObjCtrl.
         cmbCObjCtrl = new GXCombobox();
         GXt_char42 = "";
         // gxdynajaxctrlcodr and gxdynajaxctrldescr are two separate collections, and
         // gxdynajaxindex starts at 0 alongside them.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxdynajaxindex = 0;
         gxwrpcisep = "";
         // T002T29 and T002T30 each hold three buffers: A42CveFteM, a text value and an int value.
         // They are the last two entries given to the provider.
         T002T29_A42CveFteM = new string[] {""} ;
         T002T29_A135ZonaRe = new string[] {""} ;
         T002T29_A134ZonaRe = new int[1] ;
         T002T30_A42CveFteM = new string[] {""} ;
         T002T30_A130TipoDo = new string[] {""} ;
         T002T30_A129TipoDo = new int[1] ;
         // Numeric temporaries start at 0.
         GXt_decimal7 = 0;
         GXt_int9 = 0;
         GXt_int8 = 0;
         GXt_int10 = 0;
         GXt_char43 = "";
         // The program name and description replace the "" assigned earlier.
         AV49Pgmnam = "TSCambioPropietarioTD";
         AV48Pgmdes = "Solicitud de cambio de propietario por traslado de dominio";
         // Fixed defaults are assigned to the Z-prefixed copies: "026" for Z1314SCamb, 4 for
         // Z73ZonaId and "N" for Z1461SCamb. The values are used exactly as written.
         Z1314SCamb = "026";
         Z73ZonaId = 4;
         Z1461SCamb = "N";
         // Z734SCambi takes the user from AV14Contex. This only works because AV14Contex was
         // created earlier in this method.
         Z734SCambi = AV14Contex.gxTpr_Usuario;
         // Both dates take the server date from DateTimeUtil.ServerDate with "DEFAULT", replacing
         // the MinValue set earlier.
         A1466SCamb = DateTimeUtil.ServerDate( context, "DEFAULT");
         A733SCambi = DateTimeUtil.ServerDate( context, "DEFAULT");
         // Builds pr_default from a tscambiopropietariotd__default instance and a jagged array
         // containing one buffer set per position, 29 positions in all. Position n holds the
         // buffers of T002T(n+2); for example, position 8 holds the 48 T002T10 buffers. Positions
         // 17, 18, 19 and 25 are empty arrays, so those positions have no result buffers. An entry
         // moved out of order would pair a position with the wrong buffers.
         pr_default = new DataStoreProvider(context, new tscambiopropietariotd__default(),
            new Object[][] {
                new Object[] {
               T002T2_A3PredioId, T002T2_A732SCambi, T002T2_A1461SCamb, T002T2_A733SCambi, T002T2_A734SCambi, T002T2_A1314SCamb, T002T2_A1315SCamb, T002T2_A1316SCamb, T002T2_A1317SCamb, T002T2_A735SCambi,
               T002T2_A736SCambi, T002T2_A737SCambi, T002T2_A744SCambi, T002T2_A1459SCamb, T002T2_A1460SCamb, T002T2_A1449SCamb, T002T2_A1450SCamb, T002T2_A1451SCamb, T002T2_A1452SCamb, T002T2_A1453SCamb,
               T002T2_A1496SCamb, T002T2_A1454SCamb, T002T2_A1455SCamb, T002T2_A1456SCamb, T002T2_A1457SCamb, T002T2_A1466SCamb, T002T2_A1458SCamb, T002T2_A818SCambi, T002T2_A819SCambi, T002T2_A820SCambi,
               T002T2_A1440SCamb, T002T2_A1441SCamb, T002T2_A42CveFteM, T002T2_A134ZonaRe, T002T2_A822SCambi, T002T2_A741SCambi
               }
               , new Object[] {
               T002T3_A3PredioId, T002T3_A732SCambi, T002T3_A1461SCamb, T002T3_A733SCambi, T002T3_A734SCambi, T002T3_A1314SCamb, T002T3_A1315SCamb, T002T3_A1316SCamb, T002T3_A1317SCamb, T002T3_A735SCambi,
               T002T3_A736SCambi, T002T3_A737SCambi, T002T3_A744SCambi, T002T3_A1459SCamb, T002T3_A1460SCamb, T002T3_A1449SCamb, T002T3_A1450SCamb, T002T3_A1451SCamb, T002T3_A1452SCamb, T002T3_A1453SCamb,
               T002T3_A1496SCamb, T002T3_A1454SCamb, T002T3_A1455SCamb, T002T3_A1456SCamb, T002T3_A1457SCamb, T002T3_A1466SCamb, T002T3_A1458SCamb, T002T3_A818SCambi, T002T3_A819SCambi, T002T3_A820SCambi,
               T002T3_A1440SCamb, T002T3_A1441SCamb, T002T3_A42CveFteM, T002T3_A134ZonaRe, T002T3_A822SCambi, T002T3_A741SCambi
               }
               , new Object[] {
               T002T4_A73ZonaId, T002T4_A129TipoDo
               }
               , new Object[] {
               T002T5_A73ZonaId, T002T5_A129TipoDo
               }
               , new Object[] {
               T002T6_A131TipoDo
               }
               , new Object[] {
               T002T7_A135ZonaRe
               }
               , new Object[] {
               T002T8_A823SCambi, T002T8_n823SCambi, T002T8_A826SCambi, T002T8_n826SCambi
               }
               , new Object[] {
               T002T9_A742SCambi, T002T9_n742SCambi, T002T9_A815SCambi, T002T9_n815SCambi
               }
               , new Object[] {
               T002T10_A3PredioId, T002T10_A732SCambi, T002T10_A1461SCamb, T002T10_A733SCambi, T002T10_A734SCambi, T002T10_A1314SCamb, T002T10_A1315SCamb, T002T10_A1316SCamb, T002T10_A1317SCamb, T002T10_A735SCambi,
               T002T10_A736SCambi, T002T10_A737SCambi, T002T10_A823SCambi, T002T10_n823SCambi, T002T10_A826SCambi, T002T10_n826SCambi, T002T10_A742SCambi, T002T10_n742SCambi, T002T10_A815SCambi, T002T10_n815SCambi,
               T002T10_A744SCambi, T002T10_A1459SCamb, T002T10_A1460SCamb, T002T10_A1449SCamb, T002T10_A1450SCamb, T002T10_A1451SCamb, T002T10_A1452SCamb, T002T10_A131TipoDo, T002T10_A1453SCamb, T002T10_A1496SCamb,
               T002T10_A1454SCamb, T002T10_A1455SCamb, T002T10_A1456SCamb, T002T10_A1457SCamb, T002T10_A1466SCamb, T002T10_A135ZonaRe, T002T10_A1458SCamb, T002T10_A818SCambi, T002T10_A819SCambi, T002T10_A820SCambi,
               T002T10_A1440SCamb, T002T10_A1441SCamb, T002T10_A42CveFteM, T002T10_A73ZonaId, T002T10_A129TipoDo, T002T10_A134ZonaRe, T002T10_A822SCambi, T002T10_A741SCambi
               }
               , new Object[] {
               T002T11_A73ZonaId, T002T11_A129TipoDo
               }
               , new Object[] {
               T002T12_A131TipoDo
               }
               , new Object[] {
               T002T13_A135ZonaRe
               }
               , new Object[] {
               T002T14_A742SCambi, T002T14_n742SCambi, T002T14_A815SCambi, T002T14_n815SCambi
               }
               , new Object[] {
               T002T15_A823SCambi, T002T15_n823SCambi, T002T15_A826SCambi, T002T15_n826SCambi
               }
               , new Object[] {
               T002T16_A42CveFteM, T002T16_A732SCambi
               }
               , new Object[] {
               T002T17_A42CveFteM, T002T17_A732SCambi
               }
               , new Object[] {
               T002T18_A42CveFteM, T002T18_A732SCambi
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T002T22_A73ZonaId, T002T22_A129TipoDo
               }
               , new Object[] {
               T002T23_A131TipoDo
               }
               , new Object[] {
               T002T24_A742SCambi, T002T24_n742SCambi, T002T24_A815SCambi, T002T24_n815SCambi
               }
               , new Object[] {
               T002T25_A135ZonaRe
               }
               , new Object[] {
               T002T26_A823SCambi, T002T26_n823SCambi, T002T26_A826SCambi, T002T26_n826SCambi
               }
               , new Object[] {
               }
               , new Object[] {
               T002T28_A42CveFteM, T002T28_A732SCambi
               }
               , new Object[] {
               T002T29_A42CveFteM, T002T29_A135ZonaRe, T002T29_A134ZonaRe
               }
               , new Object[] {
               T002T30_A42CveFteM, T002T30_A130TipoDo, T002T30_A129TipoDo
               }
            }
         );
         // The same defaults are written again after the provider exists, and these later values
         // are the ones left when initialize returns. A default changed only in the earlier block
         // would therefore be overwritten here.
         AV49Pgmnam = "TSCambioPropietarioTD";
         AV48Pgmdes = "Solicitud de cambio de propietario por traslado de dominio";
         Z1314SCamb = "026";
         Z73ZonaId = 4;
         Z1461SCamb = "N";
         Z734SCambi = AV14Contex.gxTpr_Usuario;
         // The server date is read a second time. A1466SCamb and A733SCambi keep the values from
         // these two later calls.
         A1466SCamb = DateTimeUtil.ServerDate( context, "DEFAULT");
         A733SCambi = DateTimeUtil.ServerDate( context, "DEFAULT");
      }

   }

}
