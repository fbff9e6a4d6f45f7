/*
 * Sets the starting state of the controls of the tsmodificacionpadron data-area page in one
 * override, initialize_properties, which holds nothing but plain assignments. First it gives each
 * label, edit field, combo, dynamic list, table, button and grid a fixed uppercase internal name.
 * Then it fills in defaults: empty Jsonclick strings, Enabled and Visible flags of 1 or 0, and a
 * row count, class name and style numbers for each of the four grids. It also sets the form
 * caption, the enter button caption and the message list display mode. Members ending in _Enabled
 * or _Visible hold the flag as a plain integer. The combo, dynamic list and checkbox controls take
 * the flag through their Enabled or Visible property, so those objects and Form must already exist
 * when the method runs.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class tsmodificacionpadron : GXDataArea
	{
	   /// <summary>
	   /// Overrides the GXDataArea hook. The body is a flat run of constant assignments with no
	   /// branches and no reads, so every call produces the same state. Any earlier change to these
	   /// members, such as a field switched off or a caption altered, is reset by a later call.
	   /// </summary>
	   public override void initialize_properties( )
		{
         // Internal names come first. Each is an uppercase string tied to one field. For most data
         // fields it is the field's suffix in capitals, for example edtZonaId gets ZONAID.
         // Variable fields named edtav... get a leading underscore, as edtavGrupotramiteid gets
         // _GRUPOTRAMITEID.
         lblK2bpgmdesc_Internalname = "K2BPGMDESC";
         tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM";
         tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER";
         tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT";
         tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP";
         tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT";
         tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER";
         tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR";
         tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP";
         // These names are string literals, so the compiler does not catch a mismatch between a
         // field and its name. When adding or renaming a control, compare the string with the
         // capitalised field suffix by hand.
         edtCveFteMT_Internalname = "CVEFTEMT";
         cmbSModificacionPadronPredioTipo_Internalname = "SMODIFICACIONPADRONPREDIOTIPO";
         cmbSModificacionPadronTipo_Internalname = "SMODIFICACIONPADRONTIPO";
         edtSModificacionPadronId_Internalname = "SMODIFICACIONPADRONID";
         edtavGrupotramiteid_Internalname = "_GRUPOTRAMITEID";
         edtavTramiteid_Internalname = "_TRAMITEID";
         // Labels use the TEXTBLOCK prefix and carry their own numbering (ZONAID2, ZONAID1,
         // MUNICIPIOID1 and so on). The numbers are part of the literal and are not derived from
         // the fields next to them.
         lblTextblockzonaid2_Internalname = "TEXTBLOCKZONAID2";
         lblTextblockzonaid1_Internalname = "TEXTBLOCKZONAID1";
         lblTextblockmunicipioid1_Internalname = "TEXTBLOCKMUNICIPIOID1";
         lblTextblocklocalidadid1_Internalname = "TEXTBLOCKLOCALIDADID1";
         lblTextblockregionid1_Internalname = "TEXTBLOCKREGIONID1";
         lblTextblockmanzanaid1_Internalname = "TEXTBLOCKMANZANAID1";
         lblTextblocksaltaprediorurallote_Internalname = "TEXTBLOCKSALTAPREDIORURALLOTE";
         lblTextblocksaltapredioruralnivel_Internalname = "TEXTBLOCKSALTAPREDIORURALNIVEL";
         lblTextblocksaltapredioruraldepartamento_Internalname = "TEXTBLOCKSALTAPREDIORURALDEPARTAMENTO";
         lblTextblocksaltapredioruraldv_Internalname = "TEXTBLOCKSALTAPREDIORURALDV";
         // Location fields: the dynamic-list controls elsewhere use a dyn prefix, while these are
         // edt fields, whose name, Jsonclick and Enabled are separate plain members rather than
         // properties of one object.
         edtZonaId_Internalname = "ZONAID";
         edtSModificacionPadronMunicipioId_Internalname = "SMODIFICACIONPADRONMUNICIPIOID";
         edtSModificacionPadronLocalidadId_Internalname = "SMODIFICACIONPADRONLOCALIDADID";
         edtRegionId_Internalname = "REGIONID";
         edtManzanaId_Internalname = "MANZANAID";
         edtSModificacionPadronLote_Internalname = "SMODIFICACIONPADRONLOTE";
         edtSModificacionPadronNivel_Internalname = "SMODIFICACIONPADRONNIVEL";
         edtSModificacionPadronDepartamento_Internalname = "SMODIFICACIONPADRONDEPARTAMENTO";
         edtSModificacionPadronDV_Internalname = "SMODIFICACIONPADRONDV";
         // Table names are interleaved with field names rather than grouped, for example TABLE1
         // comes right after the ZonaId-to-DV fields. No statement in the method reads a value
         // that another writes, so reordering the assignments does not change the result.
         tblTable1_Internalname = "TABLE1";
         lblTextblockzonaid3_Internalname = "TEXTBLOCKZONAID3";
         edtSModificacionPadronFecha_Internalname = "SMODIFICACIONPADRONFECHA";
         tblTable12_Internalname = "TABLE12";
         lblTextblockpersonaapellidopatern1_Internalname = "TEXTBLOCKPERSONAAPELLIDOPATERN1";
         edtSModificacionPadronPropietarioId_Internalname = "SMODIFICACIONPADRONPROPIETARIOID";
         edtSModificacionPadronPropietarioNombre_Internalname = "SMODIFICACIONPADRONPROPIETARIONOMBRE";
         lblTextblockpersonadireccion1_Internalname = "TEXTBLOCKPERSONADIRECCION1";
         edtSModificacionPadronPropietarioDireccion_Internalname = "SMODIFICACIONPADRONPROPIETARIODIRECCION";
         tblPropietario_Internalname = "PROPIETARIO";
         lblTextblocksaltapredioruralubicacion_Internalname = "TEXTBLOCKSALTAPREDIORURALUBICACION";
         lblTextblocksaltapredioruraluso_Internalname = "TEXTBLOCKSALTAPREDIORURALUSO";
         lblTextblocksaltapredioruralubica1_Internalname = "TEXTBLOCKSALTAPREDIORURALUBICA1";
         edtSModificacionPadronCalle_Internalname = "SMODIFICACIONPADRONCALLE";
         lblTextblocksaltapredioruralubica2_Internalname = "TEXTBLOCKSALTAPREDIORURALUBICA2";
         edtSModificacionPadronNumExt_Internalname = "SMODIFICACIONPADRONNUMEXT";
         lblTextblocksaltapredioruralubica3_Internalname = "TEXTBLOCKSALTAPREDIORURALUBICA3";
         edtSModificacionPadronNumInt_Internalname = "SMODIFICACIONPADRONNUMINT";
         lblTextblocksaltapredioruralubica4_Internalname = "TEXTBLOCKSALTAPREDIORURALUBICA4";
         // Members with the dyn prefix are objects, unlike the edt integers and strings. Only
         // their internal name is a plain field. Their enabled state is set further down through
         // the control itself, as dynSModificacionPadronColoniaId.Enabled.
         dynSModificacionPadronColoniaId_Internalname = "SMODIFICACIONPADRONCOLONIAID";
         lblTextblocksaltapredioruralubica5_Internalname = "TEXTBLOCKSALTAPREDIORURALUBICA5";
         edtSModificacionPadronCodigoPostal_Internalname = "SMODIFICACIONPADRONCODIGOPOSTAL";
         tbltbl66_Internalname = "TBL66";
         dynDestinoPredioId_Internalname = "DESTINOPREDIOID";
         tblTable4_Internalname = "TABLE4";
         lblTextblocktipoavaluoid1_Internalname = "TEXTBLOCKTIPOAVALUOID1";
         lblTextblocktipoavaluoid2_Internalname = "TEXTBLOCKTIPOAVALUOID2";
         lblTextblockfraccionamientonombre1_Internalname = "TEXTBLOCKFRACCIONAMIENTONOMBRE1";
         dynTipoAvaluoId_Internalname = "TIPOAVALUOID";
         dynFraccionamientoId_Internalname = "FRACCIONAMIENTOID";
         tblTable5_Internalname = "TABLE5";
         lblTextblockregimenpropiedadnombre_Internalname = "TEXTBLOCKREGIMENPROPIEDADNOMBRE";
         lblTextblocktenencianombre_Internalname = "TEXTBLOCKTENENCIANOMBRE";
         lblTextblockestadofisicodescripcion_Internalname = "TEXTBLOCKESTADOFISICODESCRIPCION";
         dynRegimenPropiedadId_Internalname = "REGIMENPROPIEDADID";
         dynTenenciaId_Internalname = "TENENCIAID";
         dynEstadoFisicoId_Internalname = "ESTADOFISICOID";
         lblTextblockusoid_Internalname = "TEXTBLOCKUSOID";
         lblTextblockposesionnombre_Internalname = "TEXTBLOCKPOSESIONNOMBRE";
         lblTextblocksaltapredioruralexcento_Internalname = "TEXTBLOCKSALTAPREDIORURALEXCENTO";
         dynUsoId_Internalname = "USOID";
         dynPosesionId_Internalname = "POSESIONID";
         cmbSModificacionPadronExcento_Internalname = "SMODIFICACIONPADRONEXCENTO";
         tblTable6_Internalname = "TABLE6";
         // Document data labels are numbered in pairs (LUGAR1, LUGAR2 further on). Both labels and
         // the inputs they sit near are named here, with the inputs' Enabled flags set in the
         // second half of the method.
         lblTextblocksaltaprediorurallugarexpedicion_Internalname = "TEXTBLOCKSALTAPREDIORURALLUGAREXPEDICION";
         lblTextblocksaltaprediorurallugar1_Internalname = "TEXTBLOCKSALTAPREDIORURALLUGAR1";
         edtSModificacionPadronExpedicionLugar_Internalname = "SMODIFICACIONPADRONEXPEDICIONLUGAR";
         lblTextblocktipodocumentonombre1_Internalname = "TEXTBLOCKTIPODOCUMENTONOMBRE1";
         lblTextblocksaltapredioruralfecha1_Internalname = "TEXTBLOCKSALTAPREDIORURALFECHA1";
         lblTextblocksaltapredioruralfechaexpedicion_Internalname = "TEXTBLOCKSALTAPREDIORURALFECHAEXPEDICION";
         lblTextblocksaltapredioruralnotaria_Internalname = "TEXTBLOCKSALTAPREDIORURALNOTARIA";
         dynTipoDocumentoId_Internalname = "TIPODOCUMENTOID";
         edtSModificacionPadronEscritura_Internalname = "SMODIFICACIONPADRONESCRITURA";
         edtSModificacionPadronExpedicionFecha_Internalname = "SMODIFICACIONPADRONEXPEDICIONFECHA";
         edtSModificacionPadronNotaria_Internalname = "SMODIFICACIONPADRONNOTARIA";
         tblTable9_Internalname = "TABLE9";
         tblTable8_Internalname = "TABLE8";
         lblTextblocksaltaprediorurallugar2_Internalname = "TEXTBLOCKSALTAPREDIORURALLUGAR2";
         lblTextblocksaltapredioruralnumero_Internalname = "TEXTBLOCKSALTAPREDIORURALNUMERO";
         lblTextblocksaltapredioruraltomo_Internalname = "TEXTBLOCKSALTAPREDIORURALTOMO";
         lblTextblocksaltapredioruralrpfecha_Internalname = "TEXTBLOCKSALTAPREDIORURALRPFECHA";
         lblTextblockzonaregistralnombre1_Internalname = "TEXTBLOCKZONAREGISTRALNOMBRE1";
         edtSModificacionPadronNumeroRegistro_Internalname = "SMODIFICACIONPADRONNUMEROREGISTRO";
         edtSModificacionPadronTomo_Internalname = "SMODIFICACIONPADRONTOMO";
         edtSModificacionPadronRPFecha_Internalname = "SMODIFICACIONPADRONRPFECHA";
         dynZonaRegistralId_Internalname = "ZONAREGISTRALID";
         tblTable11_Internalname = "TABLE11";
         tblTable10_Internalname = "TABLE10";
         tbltbl80_Internalname = "TBL80";
         lblK2btextblockleveltitletiposdes1_Internalname = "K2BTEXTBLOCKLEVELTITLETIPOSDES1";
         // Button names use the ADDLINE prefix plus a topic. Four such buttons are named:
         // tiposdesuelo, calles, esquinas and construcciones. Each has a grid of the matching name
         // (GRIDTIPOSDESUELO and so on), named at the end of this block.
         bttAddlinetiposdesuelo_Internalname = "ADDLINETIPOSDESUELO";
         tblK2btableleveltitletiposdesuelo1_Internalname = "K2BTABLELEVELTITLETIPOSDESUELO1";
         tblK2btablegridcontainertiposdesu1_Internalname = "K2BTABLEGRIDCONTAINERTIPOSDESU1";
         lblTextblockcondiciontopografican1_Internalname = "TEXTBLOCKCONDICIONTOPOGRAFICAN1";
         lblTextblocksaltapredioruralinfraestruturaarea_Internalname = "TEXTBLOCKSALTAPREDIORURALINFRAESTRUTURAAREA";
         dynCondicionTopograficaId_Internalname = "CONDICIONTOPOGRAFICAID";
         edtSModificacionPadronInfraestructuraArea_Internalname = "SMODIFICACIONPADRONINFRAESTRUCTURAAREA";
         lblTextblockviacomunicacionnombre1_Internalname = "TEXTBLOCKVIACOMUNICACIONNOMBRE1";
         lblTextblocksaltapredioruralagostaderoarea_Internalname = "TEXTBLOCKSALTAPREDIORURALAGOSTADEROAREA";
         dynViaComunicacionId_Internalname = "VIACOMUNICACIONID";
         edtSModificacionPadronAgostaderoArea_Internalname = "SMODIFICACIONPADRONAGOSTADEROAREA";
         lblTextblocksaltapredioruralsuperficietarea_Internalname = "TEXTBLOCKSALTAPREDIORURALSUPERFICIETAREA";
         edtSModificacionPadronSuperficieTArea_Internalname = "SMODIFICACIONPADRONSUPERFICIETAREA";
         edtSModificacionPadronTotalTP_Internalname = "SMODIFICACIONPADRONTOTALTP";
         tblTable13_Internalname = "TABLE13";
         tblRural_Internalname = "RURAL";
         lblTextblockviacomunicacionnombre2_Internalname = "TEXTBLOCKVIACOMUNICACIONNOMBRE2";
         lblTextblockviacomunicacionnombre3_Internalname = "TEXTBLOCKVIACOMUNICACIONNOMBRE3";
         // Value-per-area fields for the urban section. Their names follow the same
         // SMODIFICACIONPADRON prefix as the record fields, and their Enabled and Visible defaults
         // come later, next to the calles grid settings.
         edtSModificacionPadronValorM2_Internalname = "SMODIFICACIONPADRONVALORM2";
         edtSModificacionPadronVTM2_Internalname = "SMODIFICACIONPADRONVTM2";
         edtSModificacionPadronVTotalM2_Internalname = "SMODIFICACIONPADRONVTOTALM2";
         edtSModificacionPadronArea_Internalname = "SMODIFICACIONPADRONAREA";
         lblK2btextblockleveltitlecalles_Internalname = "K2BTEXTBLOCKLEVELTITLECALLES";
         bttAddlinecalles_Internalname = "ADDLINECALLES";
         tblK2btableleveltitlecalles_Internalname = "K2BTABLELEVELTITLECALLES";
         tblK2btablegridcontainercalles_Internalname = "K2BTABLEGRIDCONTAINERCALLES";
         tbltbl160_Internalname = "TBL160";
         lblK2btextblockleveltitleesquinas_Internalname = "K2BTEXTBLOCKLEVELTITLEESQUINAS";
         bttAddlineesquinas_Internalname = "ADDLINEESQUINAS";
         tblK2btableleveltitleesquinas_Internalname = "K2BTABLELEVELTITLEESQUINAS";
         edtSModificacionPadronAreaIncremento_Internalname = "SMODIFICACIONPADRONAREAINCREMENTO";
         tblK2btablegridcontaineresquinas_Internalname = "K2BTABLEGRIDCONTAINERESQUINAS";
         lblTextblockinteressocialnombre_Internalname = "TEXTBLOCKINTERESSOCIALNOMBRE";
         dynInteresSocialId_Internalname = "INTERESSOCIALID";
         lblTextblocktopografianombre_Internalname = "TEXTBLOCKTOPOGRAFIANOMBRE";
         dynTopografiaId_Internalname = "TOPOGRAFIAID";
         lblTextblocksmodificacionpadronexcedente_Internalname = "TEXTBLOCKSMODIFICACIONPADRONEXCEDENTE";
         cmbSModificacionPadronExcedente_Internalname = "SMODIFICACIONPADRONEXCEDENTE";
         lblTextblockcondicionfisicanombre_Internalname = "TEXTBLOCKCONDICIONFISICANOMBRE";
         dynCondicionFisicaId_Internalname = "CONDICIONFISICAID";
         tblK2btablegridsummarysmodificacionpadron_Internalname = "K2BTABLEGRIDSUMMARYSMODIFICACIONPADRON";
         tbltbl180_Internalname = "TBL180";
         tblUrbano_Internalname = "URBANO";
         // Construcciones section names: a title label, its ADDLINE button, two container tables
         // and the three importe labels and fields. The importe fields' Enabled flags are set near
         // the end of the method.
         lblK2btextblockleveltitleconstrucciones_Internalname = "K2BTEXTBLOCKLEVELTITLECONSTRUCCIONES";
         bttAddlineconstrucciones_Internalname = "ADDLINECONSTRUCCIONES";
         tblK2btableleveltitleconstrucciones_Internalname = "K2BTABLELEVELTITLECONSTRUCCIONES";
         tblK2btablegridcontainerconstrucciones_Internalname = "K2BTABLEGRIDCONTAINERCONSTRUCCIONES";
         lblTextblocksmodificacionpadronterrenoimporte_Internalname = "TEXTBLOCKSMODIFICACIONPADRONTERRENOIMPORTE";
         edtSModificacionPadronTerrenoImporte_Internalname = "SMODIFICACIONPADRONTERRENOIMPORTE";
         lblTextblocksmodificacionpadronconstruccionimporte_Internalname = "TEXTBLOCKSMODIFICACIONPADRONCONSTRUCCIONIMPORTE";
         edtSModificacionPadronConstruccionImporte_Internalname = "SMODIFICACIONPADRONCONSTRUCCIONIMPORTE";
         lblTextblocksmodificacionpadroncatastralimporte_Internalname = "TEXTBLOCKSMODIFICACIONPADRONCATASTRALIMPORTE";
         edtSModificacionPadronCatastralImporte_Internalname = "SMODIFICACIONPADRONCATASTRALIMPORTE";
         tblK2btablegridsummary3smodificacionpadron_Internalname = "K2BTABLEGRIDSUMMARY3SMODIFICACIONPADRON";
         tbltbl220_Internalname = "TBL220";
         tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA";
         tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM";
         tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT";
         tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT";
         tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT";
         tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND";
         // The action buttons BTN_ENTERBUTTON, BTN_CHECKBUTTON and BTN_CANCELBUTTON. The first two
         // get Enabled flags, and the enter button also gets a caption, at the end of the method.
         // The cancel button receives only its name here.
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
         // Form is an object whose Internalname is a property, so Form must be non-null at this
         // point. The same applies to the Headerrawhtml, Background, Backcolor and Caption
         // assignments a few lines below.
         Form.Internalname = "FORM";
         // The prompt image name keeps its numeric suffix verbatim. Its link field,
         // imgprompt_42_1299_Link, is set to an empty string later in the method.
         imgprompt_42_1299_Internalname = "PROMPT_42_1299";
         // The four grid names close the naming block. Each grid's rows, class and back colour
         // style are set later, next to the defaults for that grid's fields.
         subGridtiposdesuelo_Internalname = "GRIDTIPOSDESUELO";
         subGridcalles_Internalname = "GRIDCALLES";
         subGridesquinas_Internalname = "GRIDESQUINAS";
         subGridconstrucciones_Internalname = "GRIDCONSTRUCCIONES";
         // Form defaults: empty strings for raw header HTML and background, an integer back colour
         // and the visible caption SModificacion Padron.
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Backcolor = 16777215;
         Form.Caption = "SModificacion Padron";
         // Jsonclick defaults for the construcciones grid columns. Every _Jsonclick member in this
         // method is set to an empty string, so any non-empty value must come from elsewhere.
         edtSModificacionPadronConsImporte_Jsonclick = "";
         edtSModificacionPadronConsArea_Jsonclick = "";
         edtSModificacionPadronAntiguedad_Jsonclick = "";
         dynTerminacionId_Jsonclick = "";
         dynEstadoConstruccionId_Jsonclick = "";
         dynTipoConstruccionId_Jsonclick = "";
         edtSModificacionPadronEtiqueta_Jsonclick = "";
         // Each grid gets Backstyle 1 right after its column defaults (construcciones here, then
         // tiposdesuelo, esquinas and calles). The four values live in separate fields, so
         // changing one grid's style does not change the others.
         subGridconstrucciones_Backstyle = 1;
         edtSModificacionPadronTPImporte_Jsonclick = "";
         edtSModificacionPadronTPArea_Jsonclick = "";
         edtTipoSueloImporte_Jsonclick = "";
         dynTipoSueloId_Jsonclick = "";
         edtSModificacionPadronSueloId_Jsonclick = "";
         subGridtiposdesuelo_Backstyle = 1;
         edtEsquinaAreaIncremento_Jsonclick = "";
         dynEsquinaId_Jsonclick = "";
         edtSModificacionPadronEsquinaId_Jsonclick = "";
         subGridesquinas_Backstyle = 1;
         edtSModificacionPadronProfundidad_Jsonclick = "";
         edtSModificacionPadronFrente_Jsonclick = "";
         edtManzanaCallePrecio_Jsonclick = "";
         dynCalleId_Jsonclick = "";
         subGridcalles_Backstyle = 1;
         // Enabled flags are 1 for on and 0 for off. In the calles grid, Profundidad, Frente and
         // the CalleId list start on while ManzanaCallePrecio starts off. The row checkbox
         // chkavGxremove177 is an object, so its flag is set through a property.
         edtSModificacionPadronProfundidad_Enabled = 1;
         edtSModificacionPadronFrente_Enabled = 1;
         edtManzanaCallePrecio_Enabled = 0;
         dynCalleId.Enabled = 1;
         chkavGxremove177.Enabled = 1;
         edtEsquinaAreaIncremento_Enabled = 0;
         dynEsquinaId.Enabled = 1;
         edtSModificacionPadronEsquinaId_Enabled = 1;
         chkavGxremove191.Enabled = 1;
         // The same pattern repeats in the esquinas, tiposdesuelo and construcciones grids. The id
         // and list columns start on, while EsquinaAreaIncremento, TPImporte, TipoSueloImporte and
         // ConsImporte start off.
         edtSModificacionPadronTPImporte_Enabled = 0;
         edtSModificacionPadronTPArea_Enabled = 1;
         edtTipoSueloImporte_Enabled = 0;
         dynTipoSueloId.Enabled = 1;
         edtSModificacionPadronSueloId_Enabled = 1;
         chkavGxremove143.Enabled = 1;
         edtSModificacionPadronConsImporte_Enabled = 0;
         edtSModificacionPadronConsArea_Enabled = 1;
         edtSModificacionPadronAntiguedad_Enabled = 1;
         dynTerminacionId.Enabled = 1;
         dynEstadoConstruccionId.Enabled = 1;
         dynTipoConstruccionId.Enabled = 1;
         edtSModificacionPadronEtiqueta_Enabled = 1;
         chkavGxremove218.Enabled = 1;
         // Title back styles for all four grids are set together, unlike Backstyle, which was set
         // grid by grid. edtSModificacionPadronTPImporte_Visible sits in this group as the only
         // Visible flag among the grid column defaults.
         subGridconstrucciones_Titlebackstyle = 1;
         subGridesquinas_Titlebackstyle = 1;
         subGridcalles_Titlebackstyle = 1;
         edtSModificacionPadronTPImporte_Visible = 1;
         subGridtiposdesuelo_Titlebackstyle = 1;
         // The page description label starts as a single space rather than an empty string.
         // this_Class holds the class name ErrorViewer.
         lblK2bpgmdesc_Caption = " ";
         this_Class = "ErrorViewer";
         edtSModificacionPadronDV_Jsonclick = "";
         // Location fields: DV, MunicipioId and ZonaId start off, while Departamento, Nivel, Lote,
         // ManzanaId, RegionId and LocalidadId start on. Changing one of these literals changes
         // only the page's starting state.
         edtSModificacionPadronDV_Enabled = 0;
         edtSModificacionPadronDepartamento_Jsonclick = "";
         edtSModificacionPadronDepartamento_Enabled = 1;
         edtSModificacionPadronNivel_Jsonclick = "";
         edtSModificacionPadronNivel_Enabled = 1;
         edtSModificacionPadronLote_Jsonclick = "";
         edtSModificacionPadronLote_Enabled = 1;
         edtManzanaId_Jsonclick = "";
         edtManzanaId_Enabled = 1;
         edtRegionId_Jsonclick = "";
         edtRegionId_Enabled = 1;
         edtSModificacionPadronLocalidadId_Jsonclick = "";
         edtSModificacionPadronLocalidadId_Enabled = 1;
         edtSModificacionPadronMunicipioId_Jsonclick = "";
         edtSModificacionPadronMunicipioId_Enabled = 0;
         edtZonaId_Jsonclick = "";
         edtZonaId_Enabled = 0;
         edtSModificacionPadronFecha_Jsonclick = "";
         edtSModificacionPadronFecha_Enabled = 1;
         edtSModificacionPadronPropietarioDireccion_Jsonclick = "";
         // Owner fields: PropietarioDireccion and PropietarioNombre start off and PropietarioId
         // starts on. The prompt link is set to an empty string, so no link target exists at this
         // point.
         edtSModificacionPadronPropietarioDireccion_Enabled = 0;
         edtSModificacionPadronPropietarioNombre_Jsonclick = "";
         edtSModificacionPadronPropietarioNombre_Enabled = 0;
         imgprompt_42_1299_Link = "";
         edtSModificacionPadronPropietarioId_Jsonclick = "";
         edtSModificacionPadronPropietarioId_Enabled = 1;
         edtSModificacionPadronCodigoPostal_Jsonclick = "";
         // The address inputs (CodigoPostal, the colonia list, NumInt, NumExt and Calle) and the
         // destino, fraccionamiento and tipo avaluo lists all start on.
         edtSModificacionPadronCodigoPostal_Enabled = 1;
         dynSModificacionPadronColoniaId_Jsonclick = "";
         dynSModificacionPadronColoniaId.Enabled = 1;
         edtSModificacionPadronNumInt_Jsonclick = "";
         edtSModificacionPadronNumInt_Enabled = 1;
         edtSModificacionPadronNumExt_Jsonclick = "";
         edtSModificacionPadronNumExt_Enabled = 1;
         edtSModificacionPadronCalle_Jsonclick = "";
         edtSModificacionPadronCalle_Enabled = 1;
         dynDestinoPredioId_Jsonclick = "";
         dynDestinoPredioId.Enabled = 1;
         dynFraccionamientoId_Jsonclick = "";
         dynFraccionamientoId.Enabled = 1;
         dynTipoAvaluoId_Jsonclick = "";
         dynTipoAvaluoId.Enabled = 1;
         // The Excento combo and the posesion, uso, estado fisico, tenencia and regimen lists
         // start on. For these object controls, Jsonclick is a separate string field while Enabled
         // lives on the control.
         cmbSModificacionPadronExcento_Jsonclick = "";
         cmbSModificacionPadronExcento.Enabled = 1;
         dynPosesionId_Jsonclick = "";
         dynPosesionId.Enabled = 1;
         dynUsoId_Jsonclick = "";
         dynUsoId.Enabled = 1;
         dynEstadoFisicoId_Jsonclick = "";
         dynEstadoFisicoId.Enabled = 1;
         dynTenenciaId_Jsonclick = "";
         dynTenenciaId.Enabled = 1;
         dynRegimenPropiedadId_Jsonclick = "";
         dynRegimenPropiedadId.Enabled = 1;
         // The document and registry inputs (Notaria, ExpedicionFecha, Escritura, ExpedicionLugar,
         // RPFecha, Tomo, NumeroRegistro) and the tipo documento and zona registral lists start
         // on.
         edtSModificacionPadronNotaria_Jsonclick = "";
         edtSModificacionPadronNotaria_Enabled = 1;
         edtSModificacionPadronExpedicionFecha_Jsonclick = "";
         edtSModificacionPadronExpedicionFecha_Enabled = 1;
         edtSModificacionPadronEscritura_Jsonclick = "";
         edtSModificacionPadronEscritura_Enabled = 1;
         dynTipoDocumentoId_Jsonclick = "";
         dynTipoDocumentoId.Enabled = 1;
         edtSModificacionPadronExpedicionLugar_Jsonclick = "";
         edtSModificacionPadronExpedicionLugar_Enabled = 1;
         dynZonaRegistralId_Jsonclick = "";
         dynZonaRegistralId.Enabled = 1;
         edtSModificacionPadronRPFecha_Jsonclick = "";
         edtSModificacionPadronRPFecha_Enabled = 1;
         edtSModificacionPadronTomo_Jsonclick = "";
         edtSModificacionPadronTomo_Enabled = 1;
         edtSModificacionPadronNumeroRegistro_Jsonclick = "";
         edtSModificacionPadronNumeroRegistro_Enabled = 1;
         bttAddlinetiposdesuelo_Caption = "\"\"";
         // Tiposdesuelo grid: one row, class K2BTransactionGrid and back colour style 3. The
         // calles, esquinas and construcciones grids get the same three values below, each in its
         // own fields.
         subGridtiposdesuelo_Rows = 1;
         subGridtiposdesuelo_Class = "K2BTransactionGrid";
         subGridtiposdesuelo_Backcolorstyle = 3;
         edtSModificacionPadronTotalTP_Jsonclick = "";
         // TotalTP and SuperficieTArea start off, with TotalTP marked visible. AgostaderoArea,
         // InfraestructuraArea and the via comunicacion and condicion topografica lists start on.
         edtSModificacionPadronTotalTP_Enabled = 0;
         edtSModificacionPadronTotalTP_Visible = 1;
         edtSModificacionPadronSuperficieTArea_Jsonclick = "";
         edtSModificacionPadronSuperficieTArea_Enabled = 0;
         edtSModificacionPadronAgostaderoArea_Jsonclick = "";
         edtSModificacionPadronAgostaderoArea_Enabled = 1;
         dynViaComunicacionId_Jsonclick = "";
         dynViaComunicacionId.Enabled = 1;
         edtSModificacionPadronInfraestructuraArea_Jsonclick = "";
         edtSModificacionPadronInfraestructuraArea_Enabled = 1;
         dynCondicionTopograficaId_Jsonclick = "";
         dynCondicionTopograficaId.Enabled = 1;
         // tblRural_Visible and, further down, tblUrbano_Visible are both 1. Both tables start
         // shown, and nothing in this method chooses between them.
         tblRural_Visible = 1;
         bttAddlinecalles_Caption = "";
         subGridcalles_Rows = 1;
         subGridcalles_Class = "K2BTransactionGrid";
         subGridcalles_Backcolorstyle = 3;
         edtSModificacionPadronArea_Jsonclick = "";
         edtSModificacionPadronArea_Enabled = 1;
         edtSModificacionPadronVTotalM2_Jsonclick = "";
         // VTotalM2 and VTM2 start off but visible, while Area and ValorM2 start on.
         edtSModificacionPadronVTotalM2_Enabled = 0;
         edtSModificacionPadronVTotalM2_Visible = 1;
         edtSModificacionPadronVTM2_Jsonclick = "";
         edtSModificacionPadronVTM2_Enabled = 0;
         edtSModificacionPadronVTM2_Visible = 1;
         edtSModificacionPadronValorM2_Jsonclick = "";
         edtSModificacionPadronValorM2_Enabled = 1;
         bttAddlineesquinas_Caption = "";
         subGridesquinas_Rows = 1;
         subGridesquinas_Class = "K2BTransactionGrid";
         subGridesquinas_Backcolorstyle = 3;
         edtSModificacionPadronAreaIncremento_Jsonclick = "";
         // AreaIncremento starts off but visible. The condicion fisica, topografia and interes
         // social lists and the Excedente combo after it start on.
         edtSModificacionPadronAreaIncremento_Enabled = 0;
         edtSModificacionPadronAreaIncremento_Visible = 1;
         dynCondicionFisicaId_Jsonclick = "";
         dynCondicionFisicaId.Enabled = 1;
         cmbSModificacionPadronExcedente_Jsonclick = "";
         cmbSModificacionPadronExcedente.Enabled = 1;
         dynTopografiaId_Jsonclick = "";
         dynTopografiaId.Enabled = 1;
         dynInteresSocialId_Jsonclick = "";
         dynInteresSocialId.Enabled = 1;
         tblUrbano_Visible = 1;
         bttAddlineconstrucciones_Caption = "";
         subGridconstrucciones_Rows = 1;
         subGridconstrucciones_Class = "K2BTransactionGrid";
         subGridconstrucciones_Backcolorstyle = 3;
         edtSModificacionPadronCatastralImporte_Jsonclick = "";
         // The three summary importe fields (CatastralImporte, ConstruccionImporte,
         // TerrenoImporte) all start off.
         edtSModificacionPadronCatastralImporte_Enabled = 0;
         edtSModificacionPadronConstruccionImporte_Jsonclick = "";
         edtSModificacionPadronConstruccionImporte_Enabled = 0;
         edtSModificacionPadronTerrenoImporte_Jsonclick = "";
         edtSModificacionPadronTerrenoImporte_Enabled = 0;
         // The Tramiteid and Grupotramiteid variables start off but visible. The record fields
         // SModificacionPadronId, the two combos and CveFteMT start both on and visible.
         edtavTramiteid_Jsonclick = "";
         edtavTramiteid_Enabled = 0;
         edtavTramiteid_Visible = 1;
         edtavGrupotramiteid_Jsonclick = "";
         edtavGrupotramiteid_Enabled = 0;
         edtavGrupotramiteid_Visible = 1;
         edtSModificacionPadronId_Jsonclick = "";
         edtSModificacionPadronId_Enabled = 1;
         edtSModificacionPadronId_Visible = 1;
         cmbSModificacionPadronTipo_Jsonclick = "";
         cmbSModificacionPadronTipo.Enabled = 1;
         cmbSModificacionPadronTipo.Visible = 1;
         cmbSModificacionPadronPredioTipo_Jsonclick = "";
         cmbSModificacionPadronPredioTipo.Enabled = 1;
         cmbSModificacionPadronPredioTipo.Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         // The check and enter buttons start on. The enter button's caption is set to Confirmar,
         // replacing any caption set before this call.
         bttBtn_checkbutton_Enabled = 1;
         bttBtn_enterbutton_Caption = "Confirmar";
         bttBtn_enterbutton_Enabled = 1;
         // GX_msglist is reached through context, so context must be set before this method runs.
         // DisplayMode is set to 1, and no other statement in the method reads it.
         context.GX_msglist.DisplayMode = 1;
      }

	}
}
