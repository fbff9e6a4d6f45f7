/*
 * Sets up a data-entry web form with many single fields and two detail grids by assigning constant
 * values to control fields declared elsewhere in the partial class tstrasladodominioqroo3. Its one
 * method overrides the GXDataArea hook initialize_properties. It first gives each control an
 * internal name string. It then sets the form's look and caption, each control's click string and
 * enabled flag, and finally grid styles, button captions and the message list mode. No assignment
 * reads another field, but Form, the combo and checkbox objects and context must already exist
 * when the method runs.
 */
namespace GeneXus.Programs {
   using GeneXus.Http;
   using GeneXus.Http.Server;
   using GeneXus.Http.Client;
   using GeneXus.Procedure;
   using GeneXus.Application;
   using System.Web.UI;
   using GeneXus.Utils;
   using GeneXus.Data;
   using System.Web.UI.WebControls;
   using System.Xml.Serialization;

   public partial class tstrasladodominioqroo3 : GXDataArea
   {
      /// <summary>
      /// Consists only of constant assignments, with no branches, loops or reads, so running it
      /// twice leaves the same values. It overwrites whatever a field held before, so any value set
      /// earlier, such as an enabled flag changed at runtime, is reset if this runs again
      /// afterwards. A value changed here becomes the starting state of that control and not a rule
      /// enforced later. Code elsewhere that toggles these fields decides the state the user
      /// finally sees.
      /// </summary>
      public override void initialize_properties( )
      {
         // Each _Internalname field gets a fixed upper-case string built from the name the field
         // carries. Labels use the prefix TEXTBLOCK, so a label and its input share a suffix. For
         // example, lblTextblockcveftemt gets "TEXTBLOCKCVEFTEMT" and edtCveFteMT gets "CVEFTEMT".
         // Code that looks a control up by this string must match it exactly. Renaming one half of
         // a pair without the other breaks that link.
         lblK2bpgmdesc_Internalname = "K2BPGMDESC";
         // The K2B-prefixed tbl names are layout tables, not data fields. They are named before
         // the field pairs, but their order here does not set the order in which they are drawn.
         // Each string must stay unique within the form, because two controls with the same
         // internal name could not be told apart by name.
         tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM";
         tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER";
         tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT";
         tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP";
         tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT";
         tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER";
         tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR";
         tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP";
         // From here to the general data table, the lines alternate between a label and the input
         // it sits beside. Keep that pairing when adding a field: one lbl line with the TEXTBLOCK
         // prefix followed by one edt or cmb line with the bare name.
         lblTextblockcveftemt_Internalname = "TEXTBLOCKCVEFTEMT";
         edtCveFteMT_Internalname = "CVEFTEMT";
         lblTextblockstrasladodominioid_Internalname = "TEXTBLOCKSTRASLADODOMINIOID";
         edtSTrasladoDominioId_Internalname = "STRASLADODOMINIOID";
         lblTextblockstrasladodominiofecha_Internalname = "TEXTBLOCKSTRASLADODOMINIOFECHA";
         edtSTrasladoDominioFecha_Internalname = "STRASLADODOMINIOFECHA";
         lblTextblockstrasladodominioestado_Internalname = "TEXTBLOCKSTRASLADODOMINIOESTADO";
         // The cmb-prefixed fields are combo objects rather than plain strings holding state.
         // Further down, their enabled state is set through an Enabled property on the object,
         // while edt controls use separate integer _Enabled fields.
         cmbSTrasladoDominioEstado_Internalname = "STRASLADODOMINIOESTADO";
         lblTextblockstrasladodominiousuario_Internalname = "TEXTBLOCKSTRASLADODOMINIOUSUARIO";
         edtSTrasladoDominioUsuario_Internalname = "STRASLADODOMINIOUSUARIO";
         lblTextblockpredioid_Internalname = "TEXTBLOCKPREDIOID";
         edtPredioId_Internalname = "PREDIOID";
         lblTextblockprediocvecatastral_Internalname = "TEXTBLOCKPREDIOCVECATASTRAL";
         edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL";
         lblTextblockprediocatastralimporte_Internalname = "TEXTBLOCKPREDIOCATASTRALIMPORTE";
         edtPredioCatastralImporte_Internalname = "PREDIOCATASTRALIMPORTE";
         lblTextblockprediocalle_Internalname = "TEXTBLOCKPREDIOCALLE";
         edtPredioCalle_Internalname = "PREDIOCALLE";
         lblTextblockpredionumext_Internalname = "TEXTBLOCKPREDIONUMEXT";
         edtPredioNumExt_Internalname = "PREDIONUMEXT";
         lblTextblockpredionumint_Internalname = "TEXTBLOCKPREDIONUMINT";
         edtPredioNumInt_Internalname = "PREDIONUMINT";
         lblTextblockpredioubicacion_Internalname = "TEXTBLOCKPREDIOUBICACION";
         edtPredioUbicacion_Internalname = "PREDIOUBICACION";
         lblTextblockstrasladodominiocvecatastral_Internalname = "TEXTBLOCKSTRASLADODOMINIOCVECATASTRAL";
         edtSTrasladoDominioCveCatastral_Internalname = "STRASLADODOMINIOCVECATASTRAL";
         lblTextblockstrasladodominiooperacionimporte_Internalname = "TEXTBLOCKSTRASLADODOMINIOOPERACIONIMPORTE";
         edtSTrasladoDominioOperacionImporte_Internalname = "STRASLADODOMINIOOPERACIONIMPORTE";
         lblTextblockprediotipo_Internalname = "TEXTBLOCKPREDIOTIPO";
         cmbPredioTipo_Internalname = "PREDIOTIPO";
         lblTextblockcvepersona_Internalname = "TEXTBLOCKCVEPERSONA";
         edtCvePersona_Internalname = "CVEPERSONA";
         lblTextblockstrasladodominiovendedorid_Internalname = "TEXTBLOCKSTRASLADODOMINIOVENDEDORID";
         edtSTrasladoDominioVendedorId_Internalname = "STRASLADODOMINIOVENDEDORID";
         lblTextblockstrasladodominiovendedornombre_Internalname = "TEXTBLOCKSTRASLADODOMINIOVENDEDORNOMBRE";
         edtSTrasladoDominioVendedorNombre_Internalname = "STRASLADODOMINIOVENDEDORNOMBRE";
         lblTextblockstrasladodominiovendedordireccion_Internalname = "TEXTBLOCKSTRASLADODOMINIOVENDEDORDIRECCION";
         edtSTrasladoDominioVendedorDireccion_Internalname = "STRASLADODOMINIOVENDEDORDIRECCION";
         lblTextblocknotariapaisid_Internalname = "TEXTBLOCKNOTARIAPAISID";
         edtNotariaPaisId_Internalname = "NOTARIAPAISID";
         lblTextblocknotariaentidadfederativaid_Internalname = "TEXTBLOCKNOTARIAENTIDADFEDERATIVAID";
         edtNotariaEntidadFederativaId_Internalname = "NOTARIAENTIDADFEDERATIVAID";
         lblTextblocknotariaentidadfederativanombre_Internalname = "TEXTBLOCKNOTARIAENTIDADFEDERATIVANOMBRE";
         edtNotariaEntidadFederativaNombre_Internalname = "NOTARIAENTIDADFEDERATIVANOMBRE";
         lblTextblocknotariaregionid_Internalname = "TEXTBLOCKNOTARIAREGIONID";
         edtNotariaRegionId_Internalname = "NOTARIAREGIONID";
         lblTextblocknotariadistritoid_Internalname = "TEXTBLOCKNOTARIADISTRITOID";
         edtNotariaDistritoId_Internalname = "NOTARIADISTRITOID";
         lblTextblocknotariamunicipioid_Internalname = "TEXTBLOCKNOTARIAMUNICIPIOID";
         edtNotariaMunicipioId_Internalname = "NOTARIAMUNICIPIOID";
         lblTextblocknotariamunicipionombre_Internalname = "TEXTBLOCKNOTARIAMUNICIPIONOMBRE";
         edtNotariaMunicipioNombre_Internalname = "NOTARIAMUNICIPIONOMBRE";
         lblTextblocknotariaid_Internalname = "TEXTBLOCKNOTARIAID";
         edtNotariaId_Internalname = "NOTARIAID";
         lblTextblocknotarioid_Internalname = "TEXTBLOCKNOTARIOID";
         edtNotarioId_Internalname = "NOTARIOID";
         lblTextblocknotarionombre_Internalname = "TEXTBLOCKNOTARIONOMBRE";
         edtNotarioNombre_Internalname = "NOTARIONOMBRE";
         lblTextblockstrasladodominiocompradornombre_Internalname = "TEXTBLOCKSTRASLADODOMINIOCOMPRADORNOMBRE";
         edtSTrasladoDominioCompradorNombre_Internalname = "STRASLADODOMINIOCOMPRADORNOMBRE";
         lblTextblockstrasladodominiocompradordireccion_Internalname = "TEXTBLOCKSTRASLADODOMINIOCOMPRADORDIRECCION";
         edtSTrasladoDominioCompradorDireccion_Internalname = "STRASLADODOMINIOCOMPRADORDIRECCION";
         lblTextblockstrasladodominiocompradorid_Internalname = "TEXTBLOCKSTRASLADODOMINIOCOMPRADORID";
         edtSTrasladoDominioCompradorId_Internalname = "STRASLADODOMINIOCOMPRADORID";
         lblTextblockstrasladodominioexpedicionlugar_Internalname = "TEXTBLOCKSTRASLADODOMINIOEXPEDICIONLUGAR";
         edtSTrasladoDominioExpedicionLugar_Internalname = "STRASLADODOMINIOEXPEDICIONLUGAR";
         lblTextblockstrasladodominioexpedicionfecha_Internalname = "TEXTBLOCKSTRASLADODOMINIOEXPEDICIONFECHA";
         edtSTrasladoDominioExpedicionFecha_Internalname = "STRASLADODOMINIOEXPEDICIONFECHA";
         lblTextblockstrasladodominioescritura_Internalname = "TEXTBLOCKSTRASLADODOMINIOESCRITURA";
         edtSTrasladoDominioEscritura_Internalname = "STRASLADODOMINIOESCRITURA";
         lblTextblockstrasladodominioescrituraaux_Internalname = "TEXTBLOCKSTRASLADODOMINIOESCRITURAAUX";
         // The C# identifier uses mixed casing, EScrituraAux with a capital S, but the string is
         // fully upper-case as for every other control. Anything that matches on the string
         // therefore sees no difference from a normally cased name, while the C# field name must
         // still be spelled exactly as declared.
         edtSTrasladoDominioEScrituraAux_Internalname = "STRASLADODOMINIOESCRITURAAUX";
         lblTextblocktipooperaciontrasdomid_Internalname = "TEXTBLOCKTIPOOPERACIONTRASDOMID";
         edtTipoOperacionTrasDomId_Internalname = "TIPOOPERACIONTRASDOMID";
         lblTextblocktipooperaciontrasdomexcento_Internalname = "TEXTBLOCKTIPOOPERACIONTRASDOMEXCENTO";
         cmbTipoOperacionTrasDomExcento_Internalname = "TIPOOPERACIONTRASDOMEXCENTO";
         lblTextblocktipooperaciontrasdomporcentaje_Internalname = "TEXTBLOCKTIPOOPERACIONTRASDOMPORCENTAJE";
         edtTipoOperacionTrasDomPorcentaje_Internalname = "TIPOOPERACIONTRASDOMPORCENTAJE";
         lblTextblockstrasladodominiooperacionfecha_Internalname = "TEXTBLOCKSTRASLADODOMINIOOPERACIONFECHA";
         edtSTrasladoDominioOperacionFecha_Internalname = "STRASLADODOMINIOOPERACIONFECHA";
         lblTextblockstrasladodominiovencimientofecha_Internalname = "TEXTBLOCKSTRASLADODOMINIOVENCIMIENTOFECHA";
         edtSTrasladoDominioVencimientoFecha_Internalname = "STRASLADODOMINIOVENCIMIENTOFECHA";
         lblTextblocktipooperaciontrasdomdescripcion_Internalname = "TEXTBLOCKTIPOOPERACIONTRASDOMDESCRIPCION";
         edtTipoOperacionTrasDomDescripcion_Internalname = "TIPOOPERACIONTRASDOMDESCRIPCION";
         lblTextblockstrasladodominiopagofecha_Internalname = "TEXTBLOCKSTRASLADODOMINIOPAGOFECHA";
         edtSTrasladoDominioPagoFecha_Internalname = "STRASLADODOMINIOPAGOFECHA";
         lblTextblockstrasladodominiooperacionmes_Internalname = "TEXTBLOCKSTRASLADODOMINIOOPERACIONMES";
         edtSTrasladoDominioOperacionMes_Internalname = "STRASLADODOMINIOOPERACIONMES";
         lblTextblockstrasladodominiooperacionano_Internalname = "TEXTBLOCKSTRASLADODOMINIOOPERACIONANO";
         edtSTrasladoDominioOperacionAno_Internalname = "STRASLADODOMINIOOPERACIONANO";
         lblTextblockstrasladodominioimpuesto_Internalname = "TEXTBLOCKSTRASLADODOMINIOIMPUESTO";
         edtSTrasladoDominioImpuesto_Internalname = "STRASLADODOMINIOIMPUESTO";
         lblTextblockstrasladodominiopagomes_Internalname = "TEXTBLOCKSTRASLADODOMINIOPAGOMES";
         edtSTrasladoDominioPagoMes_Internalname = "STRASLADODOMINIOPAGOMES";
         lblTextblockstrasladodominiopagoano_Internalname = "TEXTBLOCKSTRASLADODOMINIOPAGOANO";
         edtSTrasladoDominioPagoAno_Internalname = "STRASLADODOMINIOPAGOANO";
         lblTextblockstrasladodominioactualizacion_Internalname = "TEXTBLOCKSTRASLADODOMINIOACTUALIZACION";
         edtSTrasladoDominioActualizacion_Internalname = "STRASLADODOMINIOACTUALIZACION";
         lblTextblockstrasladodominioactualizacionqroo_Internalname = "TEXTBLOCKSTRASLADODOMINIOACTUALIZACIONQROO";
         edtSTrasladoDominioActualizacionQroo_Internalname = "STRASLADODOMINIOACTUALIZACIONQROO";
         lblTextblockstrasladodominiodescuentoactualizacion_Internalname = "TEXTBLOCKSTRASLADODOMINIODESCUENTOACTUALIZACION";
         edtSTrasladoDominioDescuentoActualizacion_Internalname = "STRASLADODOMINIODESCUENTOACTUALIZACION";
         lblTextblockstrasladodominioactualizacionimporte_Internalname = "TEXTBLOCKSTRASLADODOMINIOACTUALIZACIONIMPORTE";
         edtSTrasladoDominioActualizacionImporte_Internalname = "STRASLADODOMINIOACTUALIZACIONIMPORTE";
         lblTextblockstrasladodominioactualizacionimporteqroo_Internalname = "TEXTBLOCKSTRASLADODOMINIOACTUALIZACIONIMPORTEQROO";
         edtSTrasladoDominioActualizacionImporteQroo_Internalname = "STRASLADODOMINIOACTUALIZACIONIMPORTEQROO";
         lblTextblockstrasladodominiorecargo_Internalname = "TEXTBLOCKSTRASLADODOMINIORECARGO";
         edtSTrasladoDominioRecargo_Internalname = "STRASLADODOMINIORECARGO";
         lblTextblockstrasladodominiorecargoqroo_Internalname = "TEXTBLOCKSTRASLADODOMINIORECARGOQROO";
         edtSTrasladoDominioRecargoQroo_Internalname = "STRASLADODOMINIORECARGOQROO";
         lblTextblockstrasladodominiorecargodescuento_Internalname = "TEXTBLOCKSTRASLADODOMINIORECARGODESCUENTO";
         edtSTrasladoDominioRecargoDescuento_Internalname = "STRASLADODOMINIORECARGODESCUENTO";
         lblTextblockstrasladodominiorecargoimporte_Internalname = "TEXTBLOCKSTRASLADODOMINIORECARGOIMPORTE";
         edtSTrasladoDominioRecargoImporte_Internalname = "STRASLADODOMINIORECARGOIMPORTE";
         lblTextblockstrasladodominiorecargoimporteqroo_Internalname = "TEXTBLOCKSTRASLADODOMINIORECARGOIMPORTEQROO";
         edtSTrasladoDominioRecargoImporteQroo_Internalname = "STRASLADODOMINIORECARGOIMPORTEQROO";
         lblTextblockstrasladodominioadicionalimporte_Internalname = "TEXTBLOCKSTRASLADODOMINIOADICIONALIMPORTE";
         edtSTrasladoDominioAdicionalImporte_Internalname = "STRASLADODOMINIOADICIONALIMPORTE";
         lblTextblockstrasladodominiototal_Internalname = "TEXTBLOCKSTRASLADODOMINIOTOTAL";
         edtSTrasladoDominioTotal_Internalname = "STRASLADODOMINIOTOTAL";
         lblTextblockstrasladodominiopreciopactado_Internalname = "TEXTBLOCKSTRASLADODOMINIOPRECIOPACTADO";
         edtSTrasladoDominioPrecioPactado_Internalname = "STRASLADODOMINIOPRECIOPACTADO";
         lblTextblockstrasladodominioavaluobancario_Internalname = "TEXTBLOCKSTRASLADODOMINIOAVALUOBANCARIO";
         edtSTrasladoDominioAvaluoBancario_Internalname = "STRASLADODOMINIOAVALUOBANCARIO";
         lblTextblockstrasladodominioavaluocatastral_Internalname = "TEXTBLOCKSTRASLADODOMINIOAVALUOCATASTRAL";
         edtSTrasladoDominioAvaluoCatastral_Internalname = "STRASLADODOMINIOAVALUOCATASTRAL";
         lblTextblockstrasladodominioavaluocatastralformula_Internalname = "TEXTBLOCKSTRASLADODOMINIOAVALUOCATASTRALFORMULA";
         edtSTrasladoDominioAvaluoCatastralFormula_Internalname = "STRASLADODOMINIOAVALUOCATASTRALFORMULA";
         lblTextblockstrasladodominioavaluomayor_Internalname = "TEXTBLOCKSTRASLADODOMINIOAVALUOMAYOR";
         edtSTrasladoDominioAvaluoMayor_Internalname = "STRASLADODOMINIOAVALUOMAYOR";
         lblTextblockstrasladodominioporcaplope_Internalname = "TEXTBLOCKSTRASLADODOMINIOPORCAPLOPE";
         edtSTrasladoDominioPorcAplOpe_Internalname = "STRASLADODOMINIOPORCAPLOPE";
         lblTextblockstrasladodominiocolindazofemat_Internalname = "TEXTBLOCKSTRASLADODOMINIOCOLINDAZOFEMAT";
         cmbSTrasladoDominioColindaZofemat_Internalname = "STRASLADODOMINIOCOLINDAZOFEMAT";
         lblTextblockstrasladodominioobscomp_Internalname = "TEXTBLOCKSTRASLADODOMINIOOBSCOMP";
         edtSTrasladoDominioObsComp_Internalname = "STRASLADODOMINIOOBSCOMP";
         lblTextblockstrasladodominiocveinsfin_Internalname = "TEXTBLOCKSTRASLADODOMINIOCVEINSFIN";
         edtSTrasladoDominioCveInsFin_Internalname = "STRASLADODOMINIOCVEINSFIN";
         lblTextblockstrasladodominiodesinsfin_Internalname = "TEXTBLOCKSTRASLADODOMINIODESINSFIN";
         edtSTrasladoDominioDesInsFin_Internalname = "STRASLADODOMINIODESINSFIN";
         lblTextblockstrasladodominiocvepais_Internalname = "TEXTBLOCKSTRASLADODOMINIOCVEPAIS";
         // The field name has a lower-case d in "dominio", unlike its neighbours. The internal
         // name string is still "STRASLADODOMINIOCVEPAIS" in upper case, so only C# references to
         // the field need the odd spelling.
         edtSTrasladodominioCvePais_Internalname = "STRASLADODOMINIOCVEPAIS";
         lblTextblockstrasladodominionombrepais_Internalname = "TEXTBLOCKSTRASLADODOMINIONOMBREPAIS";
         edtSTrasladoDominioNombrePais_Internalname = "STRASLADODOMINIONOMBREPAIS";
         lblTextblockstrasladodominiodeducible_Internalname = "TEXTBLOCKSTRASLADODOMINIODEDUCIBLE";
         edtSTrasladoDominioDeducible_Internalname = "STRASLADODOMINIODEDUCIBLE";
         lblTextblockstrasladodominioimporteqroo_Internalname = "TEXTBLOCKSTRASLADODOMINIOIMPORTEQROO";
         edtSTrasladoDominioImporteQroo_Internalname = "STRASLADODOMINIOIMPORTEQROO";
         lblTextblockstrasladodominioimpuestoqroo_Internalname = "TEXTBLOCKSTRASLADODOMINIOIMPUESTOQROO";
         edtSTrasladoDominioImpuestoQroo_Internalname = "STRASLADODOMINIOIMPUESTOQROO";
         lblTextblockstrasladodominioimportecamprop_Internalname = "TEXTBLOCKSTRASLADODOMINIOIMPORTECAMPROP";
         edtSTrasladoDominioImporteCamProp_Internalname = "STRASLADODOMINIOIMPORTECAMPROP";
         lblTextblockstrasladodominiogenerapasecp_Internalname = "TEXTBLOCKSTRASLADODOMINIOGENERAPASECP";
         edtSTrasladoDominioGeneraPaseCP_Internalname = "STRASLADODOMINIOGENERAPASECP";
         lblTextblockstrasladodominioprecpac100_Internalname = "TEXTBLOCKSTRASLADODOMINIOPRECPAC100";
         edtSTrasladoDominioPrecPac100_Internalname = "STRASLADODOMINIOPRECPAC100";
         lblTextblockstrasladodominioavaban100_Internalname = "TEXTBLOCKSTRASLADODOMINIOAVABAN100";
         edtSTrasladoDominioAvaBan100_Internalname = "STRASLADODOMINIOAVABAN100";
         lblTextblockstrasladodominioprecpacresto_Internalname = "TEXTBLOCKSTRASLADODOMINIOPRECPACRESTO";
         edtSTrasladoDominioPrecPacResto_Internalname = "STRASLADODOMINIOPRECPACRESTO";
         lblTextblockstrasladodominioavabanresto_Internalname = "TEXTBLOCKSTRASLADODOMINIOAVABANRESTO";
         edtSTrasladoDominioAvaBanResto_Internalname = "STRASLADODOMINIOAVABANRESTO";
         lblTextblockstrasladodominiototalsinadicional_Internalname = "TEXTBLOCKSTRASLADODOMINIOTOTALSINADICIONAL";
         edtSTrasladoDominioTotalSinAdicional_Internalname = "STRASLADODOMINIOTOTALSINADICIONAL";
         // The field pairs above sit inside this general data table. The two blocks that follow
         // each get the same set of names: a title label, an add-line button, a title table, a
         // grid container table and an outer area table. This keeps the documentos and
         // porcentajepropiedad sections built the same way.
         tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA";
         lblK2btextblockleveltitledocumentos_Internalname = "K2BTEXTBLOCKLEVELTITLEDOCUMENTOS";
         bttAddlinedocumentos_Internalname = "ADDLINEDOCUMENTOS";
         tblK2btableleveltitledocumentos_Internalname = "K2BTABLELEVELTITLEDOCUMENTOS";
         tblK2btablegridcontainerdocumentos_Internalname = "K2BTABLEGRIDCONTAINERDOCUMENTOS";
         tblK2btabletrngeneraldataareadocumentos_Internalname = "K2BTABLETRNGENERALDATAAREADOCUMENTOS";
         lblK2btextblockleveltitleporcentajepropiedad_Internalname = "K2BTEXTBLOCKLEVELTITLEPORCENTAJEPROPIEDAD";
         bttAddlineporcentajepropiedad_Internalname = "ADDLINEPORCENTAJEPROPIEDAD";
         tblK2btableleveltitleporcentajepropiedad_Internalname = "K2BTABLELEVELTITLEPORCENTAJEPROPIEDAD";
         tblK2btablegridcontainerporcentajepropiedad_Internalname = "K2BTABLEGRIDCONTAINERPORCENTAJEPROPIEDAD";
         tblK2btabletrngeneraldataareaporcentajepropiedad_Internalname = "K2BTABLETRNGENERALDATAAREAPORCENTAJEPROPIEDAD";
         tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM";
         tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT";
         tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT";
         tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT";
         tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND";
         // The three bottom buttons are named here. Further down, only the enter and check buttons
         // get an enabled flag and the enter button a caption. The cancel button gets neither in
         // this method.
         bttBtn_enterbutton_Internalname = "BTN_ENTERBUTTON";
         bttBtn_checkbutton_Internalname = "BTN_CHECKBUTTON";
         bttBtn_cancelbutton_Internalname = "BTN_CANCELBUTTON";
         tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER";
         tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER";
         tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER";
         tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT";
         tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2";
         tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER";
         tblK2btableportal_Internalname = "K2BTABLEPORTAL";
         // Form is used through its properties, so it must be non-null before this line. Its
         // internal name is set alongside the control names, and its visual properties follow
         // right after.
         Form.Internalname = "FORM";
         // The two grids are named after their sections. Their rows, class and styles are set near
         // the end of the method, separate from their container tables named earlier.
         subGriddocumentos_Internalname = "GRIDDOCUMENTOS";
         subGridporcentajepropiedad_Internalname = "GRIDPORCENTAJEPROPIEDAD";
         // The raw header HTML and background image are cleared and the background colour is set
         // to 0xFFFFFF, which as an RGB value is white. The cast to int is needed because the
         // property holds an integer colour, and the hex literal fits in an int.
         Form.Headerrawhtml = "" ;
         Form.Background = "" ;
         Form.Backcolor = (int)(0xFFFFFF) ;
         // The caption is a fixed literal, not built from data. Changing the window or page title
         // shown for this form means editing this string.
         Form.Caption = "STraslado Dominio Qroo3" ;
         // Grid columns get an empty click-script string, matching the single fields further down.
         // The porcentajepropiedad columns are set together, followed by its backstyle, and the
         // documentos columns follow the same pattern.
         edtPersonaPorcentajePropieda_Jsonclick = "" ;
         edtNomComPersonaPropiedad_Jsonclick = "" ;
         edtCvePersonaPropiedad_Jsonclick = "" ;
         subGridporcentajepropiedad_Backstyle = 1 ;
         cmbSTrasladoDominioDocumentosReg_Jsonclick = "" ;
         cmbSTrasladoDominioDocumentosId_Jsonclick = "" ;
         subGriddocumentos_Backstyle = 1 ;
         // The documentos combos and the editable porcentajepropiedad columns start enabled, while
         // edtNomComPersonaPropiedad_Enabled is 0. This matches the pattern used for single
         // fields: a key column such as CvePersonaPropiedad can be edited, and the column shown
         // beside it is read-only.
         cmbSTrasladoDominioDocumentosReg.Enabled = 1 ;
         cmbSTrasladoDominioDocumentosId.Enabled = 1 ;
         // Each detail grid has its own remove checkbox object, chkavGxremove199 and
         // chkavGxremove212. Both start enabled here, and both must be non-null because their
         // property is set directly.
         chkavGxremove199.Enabled = 1 ;
         edtPersonaPorcentajePropieda_Enabled = 1 ;
         edtNomComPersonaPropiedad_Enabled = 0 ;
         edtCvePersonaPropiedad_Enabled = 1 ;
         chkavGxremove212.Enabled = 1 ;
         subGridporcentajepropiedad_Titlebackstyle = 1 ;
         subGriddocumentos_Titlebackstyle = 1 ;
         // The program description label gets a single space rather than an empty caption.
         // this_Class is set to "ErrorViewer" on the next line. Both values are literal and are
         // not derived from the record.
         lblK2bpgmdesc_Caption = " " ;
         this_Class = "ErrorViewer" ;
         // From here, each single field gets an empty click string and an enabled flag. The fields
         // run in the reverse of the naming order above, starting with TotalSinAdicional and
         // ending with CveFteMT. An _Enabled value of 1 leaves the input editable and 0 shows it
         // read-only. A field added to the form needs a line here as well, or it keeps whatever
         // default its declaration gives.
         edtSTrasladoDominioTotalSinAdicional_Jsonclick = "" ;
         edtSTrasladoDominioTotalSinAdicional_Enabled = 0 ;
         edtSTrasladoDominioAvaBanResto_Jsonclick = "" ;
         edtSTrasladoDominioAvaBanResto_Enabled = 0 ;
         edtSTrasladoDominioPrecPacResto_Jsonclick = "" ;
         edtSTrasladoDominioPrecPacResto_Enabled = 0 ;
         edtSTrasladoDominioAvaBan100_Jsonclick = "" ;
         // AvaBan100 and PrecPac100 start editable, while their Resto counterparts just above are
         // fixed at 0. So of each 100/Resto pair, only the 100 value can be typed in when the form
         // opens.
         edtSTrasladoDominioAvaBan100_Enabled = 1 ;
         edtSTrasladoDominioPrecPac100_Jsonclick = "" ;
         edtSTrasladoDominioPrecPac100_Enabled = 1 ;
         edtSTrasladoDominioGeneraPaseCP_Jsonclick = "" ;
         edtSTrasladoDominioGeneraPaseCP_Enabled = 1 ;
         edtSTrasladoDominioImporteCamProp_Jsonclick = "" ;
         // ImporteCamProp, ImpuestoQroo, ImporteQroo, Deducible and NombrePais all start
         // read-only. Among this group, only CvePais is editable. This again matches the
         // key-editable, name-read-only pattern, where a code field can be typed and the
         // descriptive field beside it cannot.
         edtSTrasladoDominioImporteCamProp_Enabled = 0 ;
         edtSTrasladoDominioImpuestoQroo_Jsonclick = "" ;
         edtSTrasladoDominioImpuestoQroo_Enabled = 0 ;
         edtSTrasladoDominioImporteQroo_Jsonclick = "" ;
         edtSTrasladoDominioImporteQroo_Enabled = 0 ;
         edtSTrasladoDominioDeducible_Jsonclick = "" ;
         edtSTrasladoDominioDeducible_Enabled = 0 ;
         edtSTrasladoDominioNombrePais_Jsonclick = "" ;
         edtSTrasladoDominioNombrePais_Enabled = 0 ;
         edtSTrasladodominioCvePais_Jsonclick = "" ;
         edtSTrasladodominioCvePais_Enabled = 1 ;
         edtSTrasladoDominioDesInsFin_Jsonclick = "" ;
         edtSTrasladoDominioDesInsFin_Enabled = 0 ;
         edtSTrasladoDominioCveInsFin_Jsonclick = "" ;
         edtSTrasladoDominioCveInsFin_Enabled = 1 ;
         // ObsComp gets only an enabled flag and no click string, unlike its neighbours. Combos
         // such as ColindaZofemat, on the next lines, switch through the object's Enabled
         // property.
         edtSTrasladoDominioObsComp_Enabled = 1 ;
         cmbSTrasladoDominioColindaZofemat_Jsonclick = "" ;
         cmbSTrasladoDominioColindaZofemat.Enabled = 1 ;
         edtSTrasladoDominioPorcAplOpe_Jsonclick = "" ;
         edtSTrasladoDominioPorcAplOpe_Enabled = 1 ;
         edtSTrasladoDominioAvaluoMayor_Jsonclick = "" ;
         edtSTrasladoDominioAvaluoMayor_Enabled = 0 ;
         edtSTrasladoDominioAvaluoCatastralFormula_Jsonclick = "" ;
         edtSTrasladoDominioAvaluoCatastralFormula_Enabled = 0 ;
         edtSTrasladoDominioAvaluoCatastral_Jsonclick = "" ;
         edtSTrasladoDominioAvaluoCatastral_Enabled = 1 ;
         edtSTrasladoDominioAvaluoBancario_Jsonclick = "" ;
         edtSTrasladoDominioAvaluoBancario_Enabled = 1 ;
         edtSTrasladoDominioPrecioPactado_Jsonclick = "" ;
         edtSTrasladoDominioPrecioPactado_Enabled = 1 ;
         edtSTrasladoDominioTotal_Jsonclick = "" ;
         edtSTrasladoDominioTotal_Enabled = 1 ;
         edtSTrasladoDominioAdicionalImporte_Jsonclick = "" ;
         edtSTrasladoDominioAdicionalImporte_Enabled = 1 ;
         edtSTrasladoDominioRecargoImporteQroo_Jsonclick = "" ;
         // In the Recargo and Actualizacion groups, every Importe, Qroo and base field is set to
         // 0. Only RecargoDescuento and DescuentoActualizacion are set to 1. So of these two
         // groups, only the two Descuento fields can be typed into.
         edtSTrasladoDominioRecargoImporteQroo_Enabled = 0 ;
         edtSTrasladoDominioRecargoImporte_Jsonclick = "" ;
         edtSTrasladoDominioRecargoImporte_Enabled = 0 ;
         edtSTrasladoDominioRecargoDescuento_Jsonclick = "" ;
         edtSTrasladoDominioRecargoDescuento_Enabled = 1 ;
         edtSTrasladoDominioRecargoQroo_Jsonclick = "" ;
         edtSTrasladoDominioRecargoQroo_Enabled = 0 ;
         edtSTrasladoDominioRecargo_Jsonclick = "" ;
         edtSTrasladoDominioRecargo_Enabled = 0 ;
         edtSTrasladoDominioActualizacionImporteQroo_Jsonclick = "" ;
         edtSTrasladoDominioActualizacionImporteQroo_Enabled = 0 ;
         edtSTrasladoDominioActualizacionImporte_Jsonclick = "" ;
         edtSTrasladoDominioActualizacionImporte_Enabled = 0 ;
         edtSTrasladoDominioDescuentoActualizacion_Jsonclick = "" ;
         edtSTrasladoDominioDescuentoActualizacion_Enabled = 1 ;
         edtSTrasladoDominioActualizacionQroo_Jsonclick = "" ;
         edtSTrasladoDominioActualizacionQroo_Enabled = 0 ;
         edtSTrasladoDominioActualizacion_Jsonclick = "" ;
         edtSTrasladoDominioActualizacion_Enabled = 0 ;
         // PagoAno, PagoMes, Impuesto, OperacionAno and OperacionMes all start read-only.
         // PagoFecha and OperacionFecha, a few lines below, start editable. The month and year
         // fields are therefore not typed in directly on this form.
         edtSTrasladoDominioPagoAno_Jsonclick = "" ;
         edtSTrasladoDominioPagoAno_Enabled = 0 ;
         edtSTrasladoDominioPagoMes_Jsonclick = "" ;
         edtSTrasladoDominioPagoMes_Enabled = 0 ;
         edtSTrasladoDominioImpuesto_Jsonclick = "" ;
         edtSTrasladoDominioImpuesto_Enabled = 0 ;
         edtSTrasladoDominioOperacionAno_Jsonclick = "" ;
         edtSTrasladoDominioOperacionAno_Enabled = 0 ;
         edtSTrasladoDominioOperacionMes_Jsonclick = "" ;
         edtSTrasladoDominioOperacionMes_Enabled = 0 ;
         edtSTrasladoDominioPagoFecha_Jsonclick = "" ;
         edtSTrasladoDominioPagoFecha_Enabled = 1 ;
         // TipoOperacionTrasDomDescripcion, like ObsComp, gets only an enabled flag. With
         // VencimientoFecha it is read-only, while OperacionFecha stays editable.
         edtTipoOperacionTrasDomDescripcion_Enabled = 0 ;
         edtSTrasladoDominioVencimientoFecha_Jsonclick = "" ;
         edtSTrasladoDominioVencimientoFecha_Enabled = 0 ;
         edtSTrasladoDominioOperacionFecha_Jsonclick = "" ;
         edtSTrasladoDominioOperacionFecha_Enabled = 1 ;
         edtTipoOperacionTrasDomPorcentaje_Jsonclick = "" ;
         // Of the TipoOperacionTrasDom fields, only the Id is editable. The Porcentaje field and
         // the Excento combo are set to 0, so they show values without accepting input at start.
         edtTipoOperacionTrasDomPorcentaje_Enabled = 0 ;
         cmbTipoOperacionTrasDomExcento_Jsonclick = "" ;
         cmbTipoOperacionTrasDomExcento.Enabled = 0 ;
         edtTipoOperacionTrasDomId_Jsonclick = "" ;
         edtTipoOperacionTrasDomId_Enabled = 1 ;
         edtSTrasladoDominioEScrituraAux_Jsonclick = "" ;
         edtSTrasladoDominioEScrituraAux_Enabled = 1 ;
         edtSTrasladoDominioEscritura_Jsonclick = "" ;
         edtSTrasladoDominioEscritura_Enabled = 1 ;
         edtSTrasladoDominioExpedicionFecha_Jsonclick = "" ;
         edtSTrasladoDominioExpedicionFecha_Enabled = 1 ;
         edtSTrasladoDominioExpedicionLugar_Jsonclick = "" ;
         edtSTrasladoDominioExpedicionLugar_Enabled = 1 ;
         edtSTrasladoDominioCompradorId_Jsonclick = "" ;
         edtSTrasladoDominioCompradorId_Enabled = 1 ;
         edtSTrasladoDominioCompradorDireccion_Jsonclick = "" ;
         // The Comprador name and address start read-only and CompradorId is editable. The
         // Vendedor fields further down follow the same split, as do the Notaria, Notario and
         // municipality or state name fields against their Id fields.
         edtSTrasladoDominioCompradorDireccion_Enabled = 0 ;
         edtSTrasladoDominioCompradorNombre_Jsonclick = "" ;
         edtSTrasladoDominioCompradorNombre_Enabled = 0 ;
         edtNotarioNombre_Jsonclick = "" ;
         edtNotarioNombre_Enabled = 0 ;
         edtNotarioId_Jsonclick = "" ;
         edtNotarioId_Enabled = 1 ;
         edtNotariaId_Jsonclick = "" ;
         edtNotariaId_Enabled = 1 ;
         edtNotariaMunicipioNombre_Jsonclick = "" ;
         edtNotariaMunicipioNombre_Enabled = 0 ;
         edtNotariaMunicipioId_Jsonclick = "" ;
         edtNotariaMunicipioId_Enabled = 1 ;
         edtNotariaDistritoId_Jsonclick = "" ;
         edtNotariaDistritoId_Enabled = 1 ;
         edtNotariaRegionId_Jsonclick = "" ;
         edtNotariaRegionId_Enabled = 1 ;
         edtNotariaEntidadFederativaNombre_Jsonclick = "" ;
         edtNotariaEntidadFederativaNombre_Enabled = 0 ;
         edtNotariaEntidadFederativaId_Jsonclick = "" ;
         edtNotariaEntidadFederativaId_Enabled = 1 ;
         edtNotariaPaisId_Jsonclick = "" ;
         edtNotariaPaisId_Enabled = 1 ;
         edtSTrasladoDominioVendedorDireccion_Jsonclick = "" ;
         edtSTrasladoDominioVendedorDireccion_Enabled = 0 ;
         edtSTrasladoDominioVendedorNombre_Jsonclick = "" ;
         edtSTrasladoDominioVendedorNombre_Enabled = 0 ;
         edtSTrasladoDominioVendedorId_Jsonclick = "" ;
         edtSTrasladoDominioVendedorId_Enabled = 1 ;
         edtCvePersona_Jsonclick = "" ;
         // CvePersona and the PredioTipo combo are set to 0. The Predio detail fields below, from
         // Ubicacion to CveCatastral, are also read-only, and of that group only PredioId is left
         // editable.
         edtCvePersona_Enabled = 0 ;
         cmbPredioTipo_Jsonclick = "" ;
         cmbPredioTipo.Enabled = 0 ;
         edtSTrasladoDominioOperacionImporte_Jsonclick = "" ;
         edtSTrasladoDominioOperacionImporte_Enabled = 1 ;
         edtSTrasladoDominioCveCatastral_Jsonclick = "" ;
         edtSTrasladoDominioCveCatastral_Enabled = 1 ;
         edtPredioUbicacion_Jsonclick = "" ;
         edtPredioUbicacion_Enabled = 0 ;
         edtPredioNumInt_Jsonclick = "" ;
         edtPredioNumInt_Enabled = 0 ;
         edtPredioNumExt_Jsonclick = "" ;
         edtPredioNumExt_Enabled = 0 ;
         edtPredioCalle_Jsonclick = "" ;
         edtPredioCalle_Enabled = 0 ;
         edtPredioCatastralImporte_Jsonclick = "" ;
         edtPredioCatastralImporte_Enabled = 0 ;
         edtPredioCveCatastral_Jsonclick = "" ;
         edtPredioCveCatastral_Enabled = 0 ;
         edtPredioId_Jsonclick = "" ;
         edtPredioId_Enabled = 1 ;
         edtSTrasladoDominioUsuario_Jsonclick = "" ;
         edtSTrasladoDominioUsuario_Enabled = 1 ;
         cmbSTrasladoDominioEstado_Jsonclick = "" ;
         cmbSTrasladoDominioEstado.Enabled = 1 ;
         edtSTrasladoDominioFecha_Jsonclick = "" ;
         edtSTrasladoDominioFecha_Enabled = 1 ;
         edtSTrasladoDominioId_Jsonclick = "" ;
         // The record's own Id, Fecha, Estado, Usuario and CveFteMT all start editable. Whether
         // any of them is locked later for an existing record is up to code outside this method.
         edtSTrasladoDominioId_Enabled = 1 ;
         edtCveFteMT_Jsonclick = "" ;
         edtCveFteMT_Enabled = 1 ;
         // The add-line buttons of both grids get empty captions. Each grid gets Rows 1, the class
         // "K2BTransactionGrid" and a backcolor style of 3. The two grids are set alike, so a
         // style change meant for both must be made in both blocks.
         bttAddlinedocumentos_Caption = "" ;
         subGriddocumentos_Rows = 1 ;
         subGriddocumentos_Class = "K2BTransactionGrid" ;
         subGriddocumentos_Backcolorstyle = 3 ;
         bttAddlineporcentajepropiedad_Caption = "" ;
         subGridporcentajepropiedad_Rows = 1 ;
         subGridporcentajepropiedad_Class = "K2BTransactionGrid" ;
         subGridporcentajepropiedad_Backcolorstyle = 3 ;
         // The check and enter buttons start enabled, and the enter button's visible caption is
         // the literal "Confirmar".
         bttBtn_checkbutton_Enabled = 1 ;
         bttBtn_enterbutton_Caption = "Confirmar" ;
         bttBtn_enterbutton_Enabled = 1 ;
         // This sets DisplayMode on the context's shared message list rather than on a form
         // control. Its effect can therefore reach messages beyond this form's fields for as long
         // as that context is in use.
         context.GX_msglist.DisplayMode = 1 ;
      }

   }
}
