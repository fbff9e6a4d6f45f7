/*
 * Resets every field of the tpredio class to a starting value, then builds the data store provider
 * that reads into those fields. The method runs straight through with no branches. Strings become
 * empty, numbers zero, flags false and dates DateTime.MinValue. Fresh objects are made for the
 * form, the SdtContext, the two K2B transaction context objects, a string collection and a
 * combobox. Next it allocates one-element arrays for each T-prefixed buffer and passes them in
 * fixed, positional groups to a new DataStoreProvider over tpredio__default. The arrays must exist
 * before that call, because the Object[][] captures whichever array each field holds when it is
 * built.
 */
using System;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class tpredio : GeneXus.Http.GXDataArea {
      /// <summary>
      /// initialize takes no parameters and has no branches, loops or early returns, so each
      /// assignment below runs exactly once per call, in source order. A second call puts every
      /// listed field back to its starting value. It also replaces Form, AV31Contex, AV32TrnCon,
      /// AV33TrnCon, Formheaderjscriptsrc, cmbCObjCtrl, each buffer array and pr_default with new
      /// instances. Code that kept an earlier reference to any of these will no longer see the
      /// object this instance uses.
      /// </summary>
      public override void initialize( )
      {
         // The first fields cleared are sPrefix, GxWebError, scmdbuf, gxajaxcallmode and
         // gxfirstwebparm. Each is a literal assignment that reads no other field, so the run
         // could be reordered without changing any value. Dropping one, however, would leave that
         // field holding whatever it had before the call.
         sPrefix = "";
         GxWebError = 0;
         scmdbuf = "";
         gxajaxcallmode = 0;
         gxfirstwebparm = "";
         // A42CveFteM and A3PredioId are the first attribute fields reset. The same two names open
         // the two-column buffer groups T000164, T000165 and T000166, and they appear together in
         // many later groups. In the wide T000118, T000119 and T000141 groups, A42CveFteM sits
         // seventh from the end. Only A73ZonaId, A102TipoAv, A125Regime, A109Tenenc, A113Estado
         // and A116Posesi follow it there.
         A42CveFteM = "";
         A3PredioId = 0;
         // A1895Predi and A1896Predi start at zero, and so do i1895Predi and i1896Predi near the
         // end of the method. None of these four names is among the buffers handed to the
         // provider, so no value reaches them through those arrays.
         A1895Predi = 0;
         A1896Predi = 0;
         // Each numeric id in this run has a Z copy and an N copy that are reset further down,
         // plus buffers in the wide groups. Worked example for one name: A102TipoAv is set to 0
         // here, Z102TipoAv and N102TipoAv are set to 0 later, and T000118_A102TipoAv,
         // T000119_A102TipoAv and T000141_A102TipoAv are int[1] arrays. The sets line up name for
         // name, so a field added to one set but not the others breaks that correspondence.
         A102TipoAv = 0;
         A125Regime = 0;
         A109Tenenc = 0;
         A113Estado = 0;
         A116Posesi = 0;
         A122UsoId = 0;
         A129TipoDo = 0;
         A164Topogr = 0;
         A168ViaCom = 0;
         A175Intere = 0;
         A181Condic = 0;
         A185Condic = 0;
         A444Fracci = 0;
         A1326Catas = 0;
         A1430Desti = 0;
         A73ZonaId = 0;
         // A1291Predi and A1292Predi are two of seven string fields numbered 1287 through 1293.
         // The other five are reset a few assignments below, after A1240CvePe and the A1146CveMu
         // and A1148CveLo pairs. In the wide buffer groups all seven sit together in ascending
         // order, straight after the ten leading int[] ids. Their split here therefore does not
         // mirror the order in which the provider receives them.
         A1291Predi = "";
         A1292Predi = "";
         // A79RegionI, A85Manzana and A1240CvePe close the run of twenty columns that lead the
         // T000118, T000119 and T000141 groups. Their buffers there are short[], short[] and int[]
         // respectively. A value above 32767 therefore fits the A1240CvePe buffer but neither of
         // the other two.
         A79RegionI = 0;
         A85Manzana = 0;
         A1240CvePe = 0;
         // A1146CveMu and A1148CveLo are each reset together with their n-prefixed bool. Both
         // names appear in the two-column groups T000136, T000137, T000139, T000140, T000158,
         // T000159, T000161 and T000162. They also appear in the six-column groups T000138,
         // T000160 and T000171. In those six-column groups each value array is followed by its
         // bool array, and A1245RFCPe and A1261Nombr come last.
         A1146CveMu = "";
         n1146CveMu = false;
         A1148CveLo = "";
         n1148CveLo = false;
         A1287Predi = "";
         A1288Predi = "";
         A1289Predi = "";
         A1290Predi = "";
         A1293Predi = "";
         A134ZonaRe = 0;
         A136TipoSu = 0;
         A189Esquin = 0;
         A193TipoCo = 0;
         A197Estado = 0;
         A201Termin = 0;
         // From here the label _Name fields each hold one text block's name string, and each
         // starts empty. GXCCtl is reset inside this run, between the registro publico and
         // terrenos title labels. Its position has no effect, because no assignment in this run
         // reads another field.
         lblK2bpgmdesc_Name = "";
         lblTextblockcveftemt_Name = "";
         lblTextblockpredioid_Name = "";
         lblTextblockprediocvecatastral_Name = "";
         lblTextblockpredioaltafecha_Name = "";
         lblTextblockprediostatus_Name = "";
         lblTextblockzonaid_Name = "";
         lblTextblockprediopaisid_Name = "";
         lblTextblockpredioentidadfederativaid_Name = "";
         lblTextblockpredioregionid_Name = "";
         lblTextblockprediodistritoid_Name = "";
         lblTextblockprediomunicipioid_Name = "";
         lblTextblockprediolocalidadid_Name = "";
         lblTextblockprediocoloniaid_Name = "";
         lblTextblockprediocolonianombre_Name = "";
         lblTextblockprediocalle_Name = "";
         lblTextblockpredionumext_Name = "";
         lblTextblockpredionumint_Name = "";
         lblTextblockprediocodigopostal_Name = "";
         lblTextblockregionid_Name = "";
         lblTextblockmanzanaid_Name = "";
         lblTextblockpredioubicacion_Name = "";
         lblTextblockprediolote_Name = "";
         lblTextblockpredionivel_Name = "";
         lblTextblockprediodepartamento_Name = "";
         lblTextblockprediodv_Name = "";
         lblTextblockcvepersona_Name = "";
         lblTextblockrfcpersona_Name = "";
         lblTextblocknombrecompletopersona_Name = "";
         lblTextblockprediotipo_Name = "";
         lblTextblockdestinopredioid_Name = "";
         lblTextblockdestinopredionombre_Name = "";
         lblTextblockregimenpropiedadid_Name = "";
         lblTextblockregimenpropiedadnombre_Name = "";
         lblTextblocktenenciaid_Name = "";
         lblTextblocktenencianombre_Name = "";
         lblTextblockestadofisicoid_Name = "";
         lblTextblockestadofisiconombre_Name = "";
         lblTextblockusoid_Name = "";
         lblTextblockusonombre_Name = "";
         lblTextblockposesionid_Name = "";
         lblTextblockposesionnombre_Name = "";
         lblTextblocktipoavaluoid_Name = "";
         lblTextblocktipoavaluonombre_Name = "";
         lblTextblockfraccionamientoid_Name = "";
         lblTextblockfraccionamientonombre_Name = "";
         lblTextblockpredioexcento_Name = "";
         lblTextblockprediolugarexpedicion_Name = "";
         lblTextblocktipodocumentoid_Name = "";
         lblTextblocktipodocumentonombre_Name = "";
         lblTextblockpredioescritura_Name = "";
         lblTextblockprediofechaexpedicion_Name = "";
         lblTextblockpredionotaria_Name = "";
         lblK2btextblockleveltitleregistropublico_Name = "";
         GXCCtl = "";
         lblK2btextblockleveltitleterrenos_Name = "";
         lblTextblockpredioinfraestructuraarea_Name = "";
         lblTextblockpredioagostaderoarea_Name = "";
         lblTextblocktopografiaid_Name = "";
         lblTextblocktopografianombre_Name = "";
         lblTextblockviacomunicacionid_Name = "";
         lblTextblockviacomunicacionnombre_Name = "";
         lblK2btextblockleveltitlecalles_Name = "";
         lblTextblockpredioarea_Name = "";
         lblTextblockprediovalorm2_Name = "";
         lblTextblockprediototalterreno_Name = "";
         lblTextblockprediototalconstruccion_Name = "";
         lblTextblockinteressocialid_Name = "";
         lblTextblockinteressocialnombre_Name = "";
         lblTextblockpredioexcedentearea_Name = "";
         lblTextblockcondiciontopograficaid_Name = "";
         lblTextblockcondiciontopograficanombre_Name = "";
         lblTextblockcondicionfisicaid_Name = "";
         lblTextblockcondicionfisicanombre_Name = "";
         lblK2btextblockleveltitleesquinas_Name = "";
         lblK2btextblockleveltitleconstrucciones_Name = "";
         lblTextblockpredioterrenoimporte_Name = "";
         lblTextblockpredioconstruccionimporte_Name = "";
         lblTextblockprediocatastralimporte_Name = "";
         lblTextblockpredioultimoejericiciopagado_Name = "";
         lblTextblockpredioultimoperiodopagado_Name = "";
         lblTextblockcatastropoblacionid_Name = "";
         lblTextblockcatastropoblacionnombre_Name = "";
         lblTextblockpredioreferencia_Name = "";
         lblTextblockpredioconvenio_Name = "";
         // IsConfirmed, IsModified, AnyError, trnEnded and nKeyPressed are set to zero, so any
         // test on them after initialize sees zero until other code assigns them. PreviousTooltip
         // and PreviousCaption likewise start empty on every call, not just the first.
         IsConfirmed = 0;
         IsModified = 0;
         AnyError = 0;
         trnEnded = 0;
         nKeyPressed = 0;
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form gets a new GXWebForm on each call. Once this runs, nothing from a previous form
         // object stays reachable through this field.
         Form = new GeneXus.Http.GXWebForm();
         GX_FocusControl = "";
         // edtCveFteMT_Internalname is cleared here, next to GX_FocusControl, rather than in the
         // general data section where the other CveFteMT control fields are reset. Like the other
         // _Internalname fields in this method, it only ever receives the empty string here.
         edtCveFteMT_Internalname = "";
         wbErr = false;
         // Layout table names for the portal, borders, footers and the bottom action container are
         // cleared in one run, before the buttons they hold. TempTags, ClassString and StyleString
         // are each assigned once in this method, not once per control.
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
         // Of the three action buttons, the enter and check buttons each get an _Enabled field set
         // to 0. The cancel button has only an internal name and a Jsonclick. Only the enter
         // button also has a _Caption, and it starts empty.
         bttBtn_enterbutton_Internalname = "";
         bttBtn_enterbutton_Caption = "";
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
         // In the construcciones general data area, each summary value follows one fixed pattern.
         // PredioTerrenoImporte shows it: label internal name, label Jsonclick, edit internal
         // name, the attribute A214Predio, edit _Enabled, edit Jsonclick. The same order repeats
         // for PredioConstruccionImporte with A213Predio and for PredioCatastralImporte with
         // A216Predio. All three attributes have decimal[] buffers in the wide groups.
         tblK2btabletrngeneraldataareaconstrucciones_Internalname = "";
         tblK2btablegridsummary3predio_Internalname = "";
         lblTextblockpredioterrenoimporte_Internalname = "";
         lblTextblockpredioterrenoimporte_Jsonclick = "";
         edtPredioTerrenoImporte_Internalname = "";
         A214Predio = 0;
         edtPredioTerrenoImporte_Enabled = 0;
         edtPredioTerrenoImporte_Jsonclick = "";
         lblTextblockpredioconstruccionimporte_Internalname = "";
         lblTextblockpredioconstruccionimporte_Jsonclick = "";
         edtPredioConstruccionImporte_Internalname = "";
         A213Predio = 0;
         edtPredioConstruccionImporte_Enabled = 0;
         edtPredioConstruccionImporte_Jsonclick = "";
         lblTextblockprediocatastralimporte_Internalname = "";
         lblTextblockprediocatastralimporte_Jsonclick = "";
         edtPredioCatastralImporte_Internalname = "";
         A216Predio = 0;
         edtPredioCatastralImporte_Enabled = 0;
         edtPredioCatastralImporte_Jsonclick = "";
         lblTextblockpredioultimoejericiciopagado_Internalname = "";
         lblTextblockpredioultimoejericiciopagado_Jsonclick = "";
         edtPredioUltimoEjericicioPagado_Internalname = "";
         // A949Predio and A950Predio are cleared here, but their flags n949Predio and n950Predio
         // are cleared much later, next to n1294Predi. In the wide buffer groups each of these
         // value arrays is directly followed by its flag array. The two halves of a pair are
         // therefore split only in this method, not in what the provider receives.
         A949Predio = 0;
         edtPredioUltimoEjericicioPagado_Enabled = 0;
         edtPredioUltimoEjericicioPagado_Jsonclick = "";
         lblTextblockpredioultimoperiodopagado_Internalname = "";
         lblTextblockpredioultimoperiodopagado_Jsonclick = "";
         edtPredioUltimoPeriodoPagado_Internalname = "";
         A950Predio = 0;
         edtPredioUltimoPeriodoPagado_Enabled = 0;
         edtPredioUltimoPeriodoPagado_Jsonclick = "";
         lblTextblockcatastropoblacionid_Internalname = "";
         lblTextblockcatastropoblacionid_Jsonclick = "";
         // edtCatastroPoblacionId has an _Internalname, an _Enabled and a _Jsonclick, but no
         // attribute is reset between them. Its numeric attribute A1326Catas was reset among the
         // ids at the top. The string A1327Catas is reset beside the CatastroPoblacionNombre
         // control and has the single-column groups T000133, T000156 and T000186.
         edtCatastroPoblacionId_Internalname = "";
         edtCatastroPoblacionId_Enabled = 0;
         edtCatastroPoblacionId_Jsonclick = "";
         lblTextblockcatastropoblacionnombre_Internalname = "";
         lblTextblockcatastropoblacionnombre_Jsonclick = "";
         edtCatastroPoblacionNombre_Internalname = "";
         A1327Catas = "";
         edtCatastroPoblacionNombre_Enabled = 0;
         edtCatastroPoblacionNombre_Jsonclick = "";
         lblTextblockpredioreferencia_Internalname = "";
         lblTextblockpredioreferencia_Jsonclick = "";
         edtPredioReferencia_Internalname = "";
         // A1585Predi has an int[] buffer and A1809Predi a string[] buffer. A1809Predi sits with
         // the combobox cmbPredioConvenio. In this method the comboboxes (PredioConvenio,
         // PredioExcedenteArea, PredioStatus, PredioTipo, PredioExcento) get only an internal name
         // and a Jsonclick, never an _Enabled field.
         A1585Predi = 0;
         edtPredioReferencia_Enabled = 0;
         edtPredioReferencia_Jsonclick = "";
         lblTextblockpredioconvenio_Internalname = "";
         lblTextblockpredioconvenio_Jsonclick = "";
         A1809Predi = "";
         cmbPredioConvenio_Internalname = "";
         cmbPredioConvenio_Jsonclick = "";
         tblK2btablegridcontainerconstrucciones_Internalname = "";
         // Start of the Gridconstrucciones block. Each of the five grids reset here follows the
         // same sequence. First comes its container table name, then ten subGrid fields: back
         // colour, back style, class, lines class, all-back colour, internal name, title style,
         // title colour and Rows. Then come counters with a one-digit suffix, and finally the
         // level title table, its label and an Add line button. This grid's counters carry suffix
         // 6.
         subGridconstrucciones_Backcolorstyle = 0;
         subGridconstrucciones_Backstyle = 0;
         subGridconstrucciones_Class = "";
         subGridconstrucciones_Linesclass = "";
         subGridconstrucciones_Backcolor = 0;
         subGridconstrucciones_Allbackcolor = 0;
         subGridconstrucciones_Internalname = "";
         subGridconstrucciones_Titlebackstyle = 0;
         subGridconstrucciones_Titlebackcolor = 0;
         subGridconstrucciones_Rows = 0;
         // These suffix-6 counters go with Gridconstrucciones, and nNewLines6 is reset later with
         // the other nNewLines fields. The same mapping holds by block: 5 for esquinas, 4 for
         // calles, 3 for terrenos and 2 for registropublico. sMode1 and RcdFound1, reset later on
         // their own, have no grid block.
         nBlankRcdCount6 = 0;
         nRC_Gridconstrucciones = 0;
         nRcdExists_6 = 0;
         sGx_BScreen6 = 0;
         // Gx_BScreen has no suffix and is reset only once, inside this block, between
         // sGx_BScreen6 and nRowsProcessed6. The other grid blocks reset only their own suffixed
         // sGx_BScreen field.
         Gx_BScreen = 0;
         nRowsProcessed6 = 0;
         nIsMod_6 = 0;
         RcdFound6 = 0;
         sMode6 = "";
         // edtPredioEtiqueta_Internalname is the only grid column name cleared inside this block.
         // The same column has its default enabled value, defedtPredioEtiqueta_Enabled, cleared
         // near the end. The other grids follow suit with PredioEsquina, CalleId,
         // PredioNoTipoSuelo and PredioNumeroRegistro.
         edtPredioEtiqueta_Internalname = "";
         // fRowAdded is reset only here, once for the whole object, and the other grid blocks have
         // no counterpart.
         fRowAdded = 0;
         nBlankRcdUsr6 = 0;
         tblK2btableleveltitleconstrucciones_Internalname = "";
         lblK2btextblockleveltitleconstrucciones_Internalname = "";
         lblK2btextblockleveltitleconstrucciones_Jsonclick = "";
         // Each grid's Add line button gets its internal name, caption and Jsonclick cleared. The
         // caption starts empty, as the enter button's does.
         bttAddlineconstrucciones_Internalname = "";
         bttAddlineconstrucciones_Caption = "";
         bttAddlineconstrucciones_Jsonclick = "";
         // The Gridesquinas block has suffix 5 and the same shape as the construcciones block,
         // minus fRowAdded and Gx_BScreen.
         tblK2btabletrngeneraldataareaesquinas_Internalname = "";
         tblK2btablegridcontaineresquinas_Internalname = "";
         subGridesquinas_Backcolorstyle = 0;
         subGridesquinas_Backstyle = 0;
         subGridesquinas_Class = "";
         subGridesquinas_Linesclass = "";
         subGridesquinas_Backcolor = 0;
         subGridesquinas_Allbackcolor = 0;
         subGridesquinas_Internalname = "";
         subGridesquinas_Titlebackstyle = 0;
         subGridesquinas_Titlebackcolor = 0;
         subGridesquinas_Rows = 0;
         nBlankRcdCount5 = 0;
         nRC_Gridesquinas = 0;
         nRcdExists_5 = 0;
         sGx_BScreen5 = 0;
         nRowsProcessed5 = 0;
         nIsMod_5 = 0;
         RcdFound5 = 0;
         sMode5 = "";
         edtPredioEsquina_Internalname = "";
         nBlankRcdUsr5 = 0;
         tblK2btableleveltitleesquinas_Internalname = "";
         lblK2btextblockleveltitleesquinas_Internalname = "";
         lblK2btextblockleveltitleesquinas_Jsonclick = "";
         bttAddlineesquinas_Internalname = "";
         bttAddlineesquinas_Caption = "";
         bttAddlineesquinas_Jsonclick = "";
         // The calles general data area also lists its summary table before its grid. The summary
         // has four decimal-buffered values: PredioArea (A152Predio), PredioValorM2 (A174Predio),
         // PredioTotalTerreno (A1107Predi) and PredioTotalConstruccion (A1108Predi). After them
         // come the InteresSocial id and name, the PredioExcedenteArea combobox with A179Predio,
         // whose buffer is short[], and two more id/name pairs.
         tblK2btabletrngeneraldataareacalles_Internalname = "";
         tblK2btablegridsummary2predio_Internalname = "";
         lblTextblockpredioarea_Internalname = "";
         lblTextblockpredioarea_Jsonclick = "";
         edtPredioArea_Internalname = "";
         A152Predio = 0;
         edtPredioArea_Enabled = 0;
         edtPredioArea_Jsonclick = "";
         lblTextblockprediovalorm2_Internalname = "";
         lblTextblockprediovalorm2_Jsonclick = "";
         edtPredioValorM2_Internalname = "";
         A174Predio = 0;
         edtPredioValorM2_Enabled = 0;
         edtPredioValorM2_Jsonclick = "";
         lblTextblockprediototalterreno_Internalname = "";
         lblTextblockprediototalterreno_Jsonclick = "";
         edtPredioTotalTerreno_Internalname = "";
         A1107Predi = 0;
         edtPredioTotalTerreno_Enabled = 0;
         edtPredioTotalTerreno_Jsonclick = "";
         lblTextblockprediototalconstruccion_Internalname = "";
         lblTextblockprediototalconstruccion_Jsonclick = "";
         edtPredioTotalConstruccion_Internalname = "";
         A1108Predi = 0;
         edtPredioTotalConstruccion_Enabled = 0;
         edtPredioTotalConstruccion_Jsonclick = "";
         // The id/name lookups in this summary reset only the name attribute here: A176Intere,
         // A182Condic and A186Condic. Their numeric ids A175Intere, A181Condic and A185Condic were
         // reset in the top id run. Each name has three single-column buffer groups plus a slot in
         // T000141; for A176Intere these are T000129, T000152 and T000183.
         lblTextblockinteressocialid_Internalname = "";
         lblTextblockinteressocialid_Jsonclick = "";
         edtInteresSocialId_Internalname = "";
         edtInteresSocialId_Enabled = 0;
         edtInteresSocialId_Jsonclick = "";
         lblTextblockinteressocialnombre_Internalname = "";
         lblTextblockinteressocialnombre_Jsonclick = "";
         edtInteresSocialNombre_Internalname = "";
         A176Intere = "";
         edtInteresSocialNombre_Enabled = 0;
         edtInteresSocialNombre_Jsonclick = "";
         lblTextblockpredioexcedentearea_Internalname = "";
         lblTextblockpredioexcedentearea_Jsonclick = "";
         A179Predio = 0;
         cmbPredioExcedenteArea_Internalname = "";
         cmbPredioExcedenteArea_Jsonclick = "";
         lblTextblockcondiciontopograficaid_Internalname = "";
         lblTextblockcondiciontopograficaid_Jsonclick = "";
         edtCondicionTopograficaId_Internalname = "";
         edtCondicionTopograficaId_Enabled = 0;
         edtCondicionTopograficaId_Jsonclick = "";
         lblTextblockcondiciontopograficanombre_Internalname = "";
         lblTextblockcondiciontopograficanombre_Jsonclick = "";
         edtCondicionTopograficaNombre_Internalname = "";
         A182Condic = "";
         edtCondicionTopograficaNombre_Enabled = 0;
         edtCondicionTopograficaNombre_Jsonclick = "";
         lblTextblockcondicionfisicaid_Internalname = "";
         lblTextblockcondicionfisicaid_Jsonclick = "";
         edtCondicionFisicaId_Internalname = "";
         edtCondicionFisicaId_Enabled = 0;
         edtCondicionFisicaId_Jsonclick = "";
         lblTextblockcondicionfisicanombre_Internalname = "";
         lblTextblockcondicionfisicanombre_Jsonclick = "";
         edtCondicionFisicaNombre_Internalname = "";
         A186Condic = "";
         edtCondicionFisicaNombre_Enabled = 0;
         edtCondicionFisicaNombre_Jsonclick = "";
         tblK2btablegridcontainercalles_Internalname = "";
         // The Gridcalles block has suffix 4, and CalleId is its first column.
         subGridcalles_Backcolorstyle = 0;
         subGridcalles_Backstyle = 0;
         subGridcalles_Class = "";
         subGridcalles_Linesclass = "";
         subGridcalles_Backcolor = 0;
         subGridcalles_Allbackcolor = 0;
         subGridcalles_Internalname = "";
         subGridcalles_Titlebackstyle = 0;
         subGridcalles_Titlebackcolor = 0;
         subGridcalles_Rows = 0;
         nBlankRcdCount4 = 0;
         nRC_Gridcalles = 0;
         nRcdExists_4 = 0;
         sGx_BScreen4 = 0;
         nRowsProcessed4 = 0;
         nIsMod_4 = 0;
         RcdFound4 = 0;
         sMode4 = "";
         edtCalleId_Internalname = "";
         nBlankRcdUsr4 = 0;
         tblK2btableleveltitlecalles_Internalname = "";
         lblK2btextblockleveltitlecalles_Internalname = "";
         lblK2btextblockleveltitlecalles_Jsonclick = "";
         bttAddlinecalles_Internalname = "";
         bttAddlinecalles_Caption = "";
         bttAddlinecalles_Jsonclick = "";
         // The terrenos area summary has PredioInfraestructuraArea with A158Predio and
         // PredioAgostaderoArea with A161Predio, both decimal[] buffers. Then come the Topografia
         // and ViaComunicacion id/name pairs. Of those pairs, only the names A165Topogr and
         // A169ViaCom are reset here.
         tblK2btabletrngeneraldataareaterrenos_Internalname = "";
         tblK2btablegridsummarypredio_Internalname = "";
         lblTextblockpredioinfraestructuraarea_Internalname = "";
         lblTextblockpredioinfraestructuraarea_Jsonclick = "";
         edtPredioInfraestructuraArea_Internalname = "";
         A158Predio = 0;
         edtPredioInfraestructuraArea_Enabled = 0;
         edtPredioInfraestructuraArea_Jsonclick = "";
         lblTextblockpredioagostaderoarea_Internalname = "";
         lblTextblockpredioagostaderoarea_Jsonclick = "";
         edtPredioAgostaderoArea_Internalname = "";
         A161Predio = 0;
         edtPredioAgostaderoArea_Enabled = 0;
         edtPredioAgostaderoArea_Jsonclick = "";
         lblTextblocktopografiaid_Internalname = "";
         lblTextblocktopografiaid_Jsonclick = "";
         edtTopografiaId_Internalname = "";
         edtTopografiaId_Enabled = 0;
         edtTopografiaId_Jsonclick = "";
         lblTextblocktopografianombre_Internalname = "";
         lblTextblocktopografianombre_Jsonclick = "";
         edtTopografiaNombre_Internalname = "";
         A165Topogr = "";
         edtTopografiaNombre_Enabled = 0;
         edtTopografiaNombre_Jsonclick = "";
         lblTextblockviacomunicacionid_Internalname = "";
         lblTextblockviacomunicacionid_Jsonclick = "";
         edtViaComunicacionId_Internalname = "";
         edtViaComunicacionId_Enabled = 0;
         edtViaComunicacionId_Jsonclick = "";
         lblTextblockviacomunicacionnombre_Internalname = "";
         lblTextblockviacomunicacionnombre_Jsonclick = "";
         edtViaComunicacionNombre_Internalname = "";
         A169ViaCom = "";
         edtViaComunicacionNombre_Enabled = 0;
         edtViaComunicacionNombre_Jsonclick = "";
         tblK2btablegridcontainerterrenos_Internalname = "";
         // The Gridterrenos block has suffix 3, and PredioNoTipoSuelo is its first column.
         subGridterrenos_Backcolorstyle = 0;
         subGridterrenos_Backstyle = 0;
         subGridterrenos_Class = "";
         subGridterrenos_Linesclass = "";
         subGridterrenos_Backcolor = 0;
         subGridterrenos_Allbackcolor = 0;
         subGridterrenos_Internalname = "";
         subGridterrenos_Titlebackstyle = 0;
         subGridterrenos_Titlebackcolor = 0;
         subGridterrenos_Rows = 0;
         nBlankRcdCount3 = 0;
         nRC_Gridterrenos = 0;
         nRcdExists_3 = 0;
         sGx_BScreen3 = 0;
         nRowsProcessed3 = 0;
         nIsMod_3 = 0;
         RcdFound3 = 0;
         sMode3 = "";
         edtPredioNoTipoSuelo_Internalname = "";
         nBlankRcdUsr3 = 0;
         tblK2btableleveltitleterrenos_Internalname = "";
         lblK2btextblockleveltitleterrenos_Internalname = "";
         lblK2btextblockleveltitleterrenos_Jsonclick = "";
         bttAddlineterrenos_Internalname = "";
         bttAddlineterrenos_Caption = "";
         bttAddlineterrenos_Jsonclick = "";
         tblK2btabletrngeneraldataarearegistropublico_Internalname = "";
         tblK2btablegridcontainerregistropublico_Internalname = "";
         // The Gridregistropublico block has suffix 2, and PredioNumeroRegistro is its first
         // column.
         subGridregistropublico_Backcolorstyle = 0;
         subGridregistropublico_Backstyle = 0;
         subGridregistropublico_Class = "";
         subGridregistropublico_Linesclass = "";
         subGridregistropublico_Backcolor = 0;
         subGridregistropublico_Allbackcolor = 0;
         subGridregistropublico_Internalname = "";
         subGridregistropublico_Titlebackstyle = 0;
         subGridregistropublico_Titlebackcolor = 0;
         subGridregistropublico_Rows = 0;
         nBlankRcdCount2 = 0;
         nRC_Gridregistropublico = 0;
         nRcdExists_2 = 0;
         sGx_BScreen2 = 0;
         nRowsProcessed2 = 0;
         nIsMod_2 = 0;
         RcdFound2 = 0;
         sMode2 = "";
         edtPredioNumeroRegistro_Internalname = "";
         nBlankRcdUsr2 = 0;
         tblK2btableleveltitleregistropublico_Internalname = "";
         lblK2btextblockleveltitleregistropublico_Internalname = "";
         lblK2btextblockleveltitleregistropublico_Jsonclick = "";
         bttAddlineregistropublico_Internalname = "";
         bttAddlineregistropublico_Caption = "";
         bttAddlineregistropublico_Jsonclick = "";
         // The general data section lists its controls in form order, from CveFteMT and PredioId
         // down to PredioNotaria. For CveFteMT and PredioId, the attributes A42CveFteM and
         // A3PredioId were already reset at the top, so only control fields appear here. CveFteMT
         // also gets only _Enabled and _Jsonclick, because its internal name was cleared earlier.
         tblK2btabletrngeneraldata_Internalname = "";
         lblTextblockcveftemt_Internalname = "";
         lblTextblockcveftemt_Jsonclick = "";
         edtCveFteMT_Enabled = 0;
         edtCveFteMT_Jsonclick = "";
         lblTextblockpredioid_Internalname = "";
         lblTextblockpredioid_Jsonclick = "";
         edtPredioId_Internalname = "";
         edtPredioId_Enabled = 0;
         edtPredioId_Jsonclick = "";
         lblTextblockprediocvecatastral_Internalname = "";
         lblTextblockprediocvecatastral_Jsonclick = "";
         edtPredioCveCatastral_Internalname = "";
         A1106Predi = "";
         edtPredioCveCatastral_Enabled = 0;
         edtPredioCveCatastral_Jsonclick = "";
         lblTextblockpredioaltafecha_Internalname = "";
         lblTextblockpredioaltafecha_Jsonclick = "";
         // Dates are reset to DateTime.MinValue, not to a null. This applies to A1554Predi here,
         // A145Predio for PredioFechaExpedicion, A149Predio in the registro grid, and A3794Predi
         // and A4288Predi. Their DateTime[] buffers are seeded with the same value, so a field and
         // its buffer start equal. For both date controls, _Enabled is reset before _Internalname,
         // the reverse of the other edit fields.
         edtPredioAltaFecha_Enabled = 0;
         edtPredioAltaFecha_Internalname = "";
         A1554Predi = DateTime.MinValue;
         edtPredioAltaFecha_Jsonclick = "";
         gxCalCtrlInc = 0;
         lblTextblockprediostatus_Internalname = "";
         lblTextblockprediostatus_Jsonclick = "";
         // A805Predio is reset between the PredioStatus label and cmbPredioStatus. In the wide
         // groups its buffer is string[] and sits right after A1554Predi.
         A805Predio = "";
         cmbPredioStatus_Internalname = "";
         cmbPredioStatus_Jsonclick = "";
         // ZonaId through PredioColoniaId are controls with no attribute reset between their
         // fields. A73ZonaId was reset at the top, and it is also one of the six columns that
         // trail A42CveFteM in the wide groups.
         lblTextblockzonaid_Internalname = "";
         lblTextblockzonaid_Jsonclick = "";
         edtZonaId_Internalname = "";
         edtZonaId_Enabled = 0;
         edtZonaId_Jsonclick = "";
         lblTextblockprediopaisid_Internalname = "";
         lblTextblockprediopaisid_Jsonclick = "";
         edtPredioPaisId_Internalname = "";
         edtPredioPaisId_Enabled = 0;
         edtPredioPaisId_Jsonclick = "";
         lblTextblockpredioentidadfederativaid_Internalname = "";
         lblTextblockpredioentidadfederativaid_Jsonclick = "";
         edtPredioEntidadFederativaId_Internalname = "";
         edtPredioEntidadFederativaId_Enabled = 0;
         edtPredioEntidadFederativaId_Jsonclick = "";
         lblTextblockpredioregionid_Internalname = "";
         lblTextblockpredioregionid_Jsonclick = "";
         edtPredioRegionId_Internalname = "";
         edtPredioRegionId_Enabled = 0;
         edtPredioRegionId_Jsonclick = "";
         lblTextblockprediodistritoid_Internalname = "";
         lblTextblockprediodistritoid_Jsonclick = "";
         edtPredioDistritoId_Internalname = "";
         edtPredioDistritoId_Enabled = 0;
         edtPredioDistritoId_Jsonclick = "";
         lblTextblockprediomunicipioid_Internalname = "";
         lblTextblockprediomunicipioid_Jsonclick = "";
         edtPredioMunicipioId_Internalname = "";
         edtPredioMunicipioId_Enabled = 0;
         edtPredioMunicipioId_Jsonclick = "";
         lblTextblockprediolocalidadid_Internalname = "";
         lblTextblockprediolocalidadid_Jsonclick = "";
         edtPredioLocalidadId_Internalname = "";
         edtPredioLocalidadId_Enabled = 0;
         edtPredioLocalidadId_Jsonclick = "";
         lblTextblockprediocoloniaid_Internalname = "";
         lblTextblockprediocoloniaid_Jsonclick = "";
         edtPredioColoniaId_Internalname = "";
         edtPredioColoniaId_Enabled = 0;
         edtPredioColoniaId_Jsonclick = "";
         // A1294Predi, for PredioColoniaNombre, is a string reset here, while its flag n1294Predi
         // is cleared much later. The single-pair groups T000135, T000163 and T000170 each pass
         // the value array first, then the flag array.
         lblTextblockprediocolonianombre_Internalname = "";
         lblTextblockprediocolonianombre_Jsonclick = "";
         edtPredioColoniaNombre_Internalname = "";
         A1294Predi = "";
         edtPredioColoniaNombre_Enabled = 0;
         edtPredioColoniaNombre_Jsonclick = "";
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
         lblTextblockprediocodigopostal_Internalname = "";
         lblTextblockprediocodigopostal_Jsonclick = "";
         edtPredioCodigoPostal_Internalname = "";
         // A1295Predi and A90PredioL have int[] buffers, while A91PredioN, A92PredioD and
         // A93PredioD have short[] buffers. A value such as 40000 therefore fits the first two
         // buffers, but the last three cannot carry it.
         A1295Predi = 0;
         edtPredioCodigoPostal_Enabled = 0;
         edtPredioCodigoPostal_Jsonclick = "";
         lblTextblockregionid_Internalname = "";
         lblTextblockregionid_Jsonclick = "";
         edtRegionId_Internalname = "";
         edtRegionId_Enabled = 0;
         edtRegionId_Jsonclick = "";
         lblTextblockmanzanaid_Internalname = "";
         lblTextblockmanzanaid_Jsonclick = "";
         edtManzanaId_Internalname = "";
         edtManzanaId_Enabled = 0;
         edtManzanaId_Jsonclick = "";
         lblTextblockpredioubicacion_Internalname = "";
         lblTextblockpredioubicacion_Jsonclick = "";
         edtPredioUbicacion_Internalname = "";
         A95PredioU = "";
         edtPredioUbicacion_Enabled = 0;
         edtPredioUbicacion_Jsonclick = "";
         lblTextblockprediolote_Internalname = "";
         lblTextblockprediolote_Jsonclick = "";
         edtPredioLote_Internalname = "";
         A90PredioL = 0;
         edtPredioLote_Enabled = 0;
         edtPredioLote_Jsonclick = "";
         lblTextblockpredionivel_Internalname = "";
         lblTextblockpredionivel_Jsonclick = "";
         edtPredioNivel_Internalname = "";
         A91PredioN = 0;
         edtPredioNivel_Enabled = 0;
         edtPredioNivel_Jsonclick = "";
         lblTextblockprediodepartamento_Internalname = "";
         lblTextblockprediodepartamento_Jsonclick = "";
         edtPredioDepartamento_Internalname = "";
         A92PredioD = 0;
         edtPredioDepartamento_Enabled = 0;
         edtPredioDepartamento_Jsonclick = "";
         lblTextblockprediodv_Internalname = "";
         lblTextblockprediodv_Jsonclick = "";
         edtPredioDV_Internalname = "";
         A93PredioD = 0;
         edtPredioDV_Enabled = 0;
         edtPredioDV_Jsonclick = "";
         lblTextblockcvepersona_Internalname = "";
         lblTextblockcvepersona_Jsonclick = "";
         // No attribute is reset for CvePersona here; A1240CvePe, reset at the top, is the nearest
         // id among the buffers. A1245RFCPe and A1261Nombr, reset beside their controls, are
         // buffers in T000138, T000160, T000171 and T000141 only.
         edtCvePersona_Internalname = "";
         edtCvePersona_Enabled = 0;
         edtCvePersona_Jsonclick = "";
         lblTextblockrfcpersona_Internalname = "";
         lblTextblockrfcpersona_Jsonclick = "";
         edtRFCPersona_Internalname = "";
         A1245RFCPe = "";
         edtRFCPersona_Enabled = 0;
         edtRFCPersona_Jsonclick = "";
         lblTextblocknombrecompletopersona_Internalname = "";
         lblTextblocknombrecompletopersona_Jsonclick = "";
         edtNombreCompletoPersona_Internalname = "";
         A1261Nombr = "";
         edtNombreCompletoPersona_Enabled = 0;
         edtNombreCompletoPersona_Jsonclick = "";
         lblTextblockprediotipo_Internalname = "";
         lblTextblockprediotipo_Jsonclick = "";
         // A620Predio is reset between the PredioTipo label and cmbPredioTipo. Its buffer in the
         // wide groups is string[].
         A620Predio = "";
         cmbPredioTipo_Internalname = "";
         cmbPredioTipo_Jsonclick = "";
         // From DestinoPredio to Fraccionamiento, each id/name pair resets only the name
         // attribute: A1431Desti, A126Regime, A110Tenenc, A114Estado, A123UsoNom, A117Posesi,
         // A103TipoAv and A445Fracci. Each name's suffix is one above a numeric id reset at the
         // top; for example, A1430Desti pairs with A1431Desti. Each name also has three
         // single-column buffer groups plus a slot in T000141, for instance T000134, T000157 and
         // T000172 for A1431Desti.
         lblTextblockdestinopredioid_Internalname = "";
         lblTextblockdestinopredioid_Jsonclick = "";
         edtDestinoPredioId_Internalname = "";
         edtDestinoPredioId_Enabled = 0;
         edtDestinoPredioId_Jsonclick = "";
         lblTextblockdestinopredionombre_Internalname = "";
         lblTextblockdestinopredionombre_Jsonclick = "";
         edtDestinoPredioNombre_Internalname = "";
         A1431Desti = "";
         edtDestinoPredioNombre_Enabled = 0;
         edtDestinoPredioNombre_Jsonclick = "";
         lblTextblockregimenpropiedadid_Internalname = "";
         lblTextblockregimenpropiedadid_Jsonclick = "";
         edtRegimenPropiedadId_Internalname = "";
         edtRegimenPropiedadId_Enabled = 0;
         edtRegimenPropiedadId_Jsonclick = "";
         lblTextblockregimenpropiedadnombre_Internalname = "";
         lblTextblockregimenpropiedadnombre_Jsonclick = "";
         edtRegimenPropiedadNombre_Internalname = "";
         A126Regime = "";
         edtRegimenPropiedadNombre_Enabled = 0;
         edtRegimenPropiedadNombre_Jsonclick = "";
         lblTextblocktenenciaid_Internalname = "";
         lblTextblocktenenciaid_Jsonclick = "";
         edtTenenciaId_Internalname = "";
         edtTenenciaId_Enabled = 0;
         edtTenenciaId_Jsonclick = "";
         lblTextblocktenencianombre_Internalname = "";
         lblTextblocktenencianombre_Jsonclick = "";
         edtTenenciaNombre_Internalname = "";
         A110Tenenc = "";
         edtTenenciaNombre_Enabled = 0;
         edtTenenciaNombre_Jsonclick = "";
         lblTextblockestadofisicoid_Internalname = "";
         lblTextblockestadofisicoid_Jsonclick = "";
         edtEstadoFisicoId_Internalname = "";
         edtEstadoFisicoId_Enabled = 0;
         edtEstadoFisicoId_Jsonclick = "";
         lblTextblockestadofisiconombre_Internalname = "";
         lblTextblockestadofisiconombre_Jsonclick = "";
         edtEstadoFisicoNombre_Internalname = "";
         A114Estado = "";
         edtEstadoFisicoNombre_Enabled = 0;
         edtEstadoFisicoNombre_Jsonclick = "";
         lblTextblockusoid_Internalname = "";
         lblTextblockusoid_Jsonclick = "";
         edtUsoId_Internalname = "";
         edtUsoId_Enabled = 0;
         edtUsoId_Jsonclick = "";
         lblTextblockusonombre_Internalname = "";
         lblTextblockusonombre_Jsonclick = "";
         edtUsoNombre_Internalname = "";
         A123UsoNom = "";
         edtUsoNombre_Enabled = 0;
         edtUsoNombre_Jsonclick = "";
         lblTextblockposesionid_Internalname = "";
         lblTextblockposesionid_Jsonclick = "";
         edtPosesionId_Internalname = "";
         edtPosesionId_Enabled = 0;
         edtPosesionId_Jsonclick = "";
         lblTextblockposesionnombre_Internalname = "";
         lblTextblockposesionnombre_Jsonclick = "";
         edtPosesionNombre_Internalname = "";
         A117Posesi = "";
         edtPosesionNombre_Enabled = 0;
         edtPosesionNombre_Jsonclick = "";
         lblTextblocktipoavaluoid_Internalname = "";
         lblTextblocktipoavaluoid_Jsonclick = "";
         edtTipoAvaluoId_Internalname = "";
         edtTipoAvaluoId_Enabled = 0;
         edtTipoAvaluoId_Jsonclick = "";
         lblTextblocktipoavaluonombre_Internalname = "";
         lblTextblocktipoavaluonombre_Jsonclick = "";
         edtTipoAvaluoNombre_Internalname = "";
         A103TipoAv = "";
         edtTipoAvaluoNombre_Enabled = 0;
         edtTipoAvaluoNombre_Jsonclick = "";
         lblTextblockfraccionamientoid_Internalname = "";
         lblTextblockfraccionamientoid_Jsonclick = "";
         edtFraccionamientoId_Internalname = "";
         edtFraccionamientoId_Enabled = 0;
         edtFraccionamientoId_Jsonclick = "";
         lblTextblockfraccionamientonombre_Internalname = "";
         lblTextblockfraccionamientonombre_Jsonclick = "";
         edtFraccionamientoNombre_Internalname = "";
         A445Fracci = "";
         edtFraccionamientoNombre_Enabled = 0;
         edtFraccionamientoNombre_Jsonclick = "";
         // A142Predio sits beside cmbPredioExcento and has a short[] buffer. A4123Predi, which
         // follows it in the wide groups, is reset much later together with its flag.
         lblTextblockpredioexcento_Internalname = "";
         lblTextblockpredioexcento_Jsonclick = "";
         A142Predio = 0;
         cmbPredioExcento_Internalname = "";
         cmbPredioExcento_Jsonclick = "";
         lblTextblockprediolugarexpedicion_Internalname = "";
         lblTextblockprediolugarexpedicion_Jsonclick = "";
         edtPredioLugarExpedicion_Internalname = "";
         A143Predio = "";
         edtPredioLugarExpedicion_Enabled = 0;
         edtPredioLugarExpedicion_Jsonclick = "";
         lblTextblocktipodocumentoid_Internalname = "";
         lblTextblocktipodocumentoid_Jsonclick = "";
         edtTipoDocumentoId_Internalname = "";
         edtTipoDocumentoId_Enabled = 0;
         edtTipoDocumentoId_Jsonclick = "";
         lblTextblocktipodocumentonombre_Internalname = "";
         lblTextblocktipodocumentonombre_Jsonclick = "";
         edtTipoDocumentoNombre_Internalname = "";
         A130TipoDo = "";
         edtTipoDocumentoNombre_Enabled = 0;
         edtTipoDocumentoNombre_Jsonclick = "";
         lblTextblockpredioescritura_Internalname = "";
         lblTextblockpredioescritura_Jsonclick = "";
         // A144Predio has a long[] buffer, wider than the int[] and short[] buffers around it.
         // A146Predio, beside PredioNotaria, uses short[].
         edtPredioEscritura_Internalname = "";
         A144Predio = 0;
         edtPredioEscritura_Enabled = 0;
         edtPredioEscritura_Jsonclick = "";
         lblTextblockprediofechaexpedicion_Internalname = "";
         lblTextblockprediofechaexpedicion_Jsonclick = "";
         edtPredioFechaExpedicion_Enabled = 0;
         edtPredioFechaExpedicion_Internalname = "";
         A145Predio = DateTime.MinValue;
         edtPredioFechaExpedicion_Jsonclick = "";
         lblTextblockpredionotaria_Internalname = "";
         lblTextblockpredionotaria_Jsonclick = "";
         edtPredioNotaria_Internalname = "";
         A146Predio = 0;
         edtPredioNotaria_Enabled = 0;
         edtPredioNotaria_Jsonclick = "";
         // Separator tables, the error viewer container, this_Class and the form header tables are
         // cleared after the general data fields. Their order among themselves does not matter,
         // because none of them reads another field.
         tblK2btabletrndataseparatortop_Internalname = "";
         tblK2btabletrnborderseparator_Internalname = "";
         tblK2berrorviewercontainer_Internalname = "";
         this_Class = "";
         tblK2btabledimensionstopleft_Internalname = "";
         tblK2btabletrnbordertop_Internalname = "";
         tblK2btablewwseparatorminheight_Internalname = "";
         tblK2btableformheader_Internalname = "";
         // The program description label gets its internal name, caption and Jsonclick cleared.
         // Its caption starts empty here, and it is a separate field from AV63Pgmdes, which
         // receives the description text.
         lblK2bpgmdesc_Internalname = "";
         lblK2bpgmdesc_Caption = "";
         lblK2bpgmdesc_Jsonclick = "";
         tblK2btablepageborderbottom_Internalname = "";
         // There are five header flags and five Gxremove counters, numbered 142, 157, 184, 222 and
         // 242. The same numbers appear on the chkavGxremove internal names reset later, each
         // placed just before one grid's row attributes. In that placement, 242 comes before
         // construcciones, 222 before esquinas, 184 before calles, 157 before terrenos and 142
         // before registropublico.
         grid142header = false;
         Gxremove142 = 0;
         grid157header = false;
         Gxremove157 = 0;
         grid184header = false;
         Gxremove184 = 0;
         grid222header = false;
         Gxremove222 = 0;
         grid242header = false;
         Gxremove242 = 0;
         // The Z set starts here and reuses the A field names. After Z42CveFteM and Z3PredioId,
         // the run follows the order of the T000118 buffers that come after A3PredioId, leaving
         // out the n flags. It also leaves out Z4214Predi, which is cleared on its own after
         // GX_JID.
         Z42CveFteM = "";
         Z3PredioId = 0;
         Z1106Predi = "";
         Z1554Predi = DateTime.MinValue;
         Z805Predio = "";
         Z1182Predi = "";
         Z1183Predi = "";
         Z1184Predi = "";
         Z1295Predi = 0;
         Z90PredioL = 0;
         Z91PredioN = 0;
         Z92PredioD = 0;
         Z93PredioD = 0;
         Z620Predio = "";
         Z142Predio = 0;
         Z4123Predi = 0;
         Z143Predio = "";
         Z144Predio = 0;
         Z145Predio = DateTime.MinValue;
         Z146Predio = 0;
         Z1968Predi = 0;
         Z3872Ejerc = 0;
         Z158Predio = 0;
         Z161Predio = 0;
         Z152Predio = 0;
         Z174Predio = 0;
         Z1107Predi = 0;
         Z1108Predi = 0;
         Z179Predio = 0;
         Z214Predio = 0;
         Z213Predio = 0;
         Z216Predio = 0;
         Z2496Predi = 0;
         Z949Predio = 0;
         Z950Predio = 0;
         Z1585Predi = 0;
         Z1809Predi = "";
         Z1899Predi = "";
         Z1920Predi = "";
         Z2495Predi = "";
         Z2536Predi = 0;
         Z2537Predi = 0;
         Z2538Predi = 0;
         Z2673Predi = 0;
         Z2672Predi = 0;
         Z2674Predi = 0;
         Z2717Predi = 0;
         Z2736Predi = "";
         Z3526Predi = 0;
         Z3530Predi = "";
         Z3531Predi = 0;
         Z3747Predi = "";
         Z3748Predi = "";
         Z3794Predi = DateTime.MinValue;
         Z4032Predi = 0;
         Z4134Predi = "";
         Z4144Coefi = 0;
         Z4156Predi = "";
         Z4185Predi = 0;
         Z4199Predi = "";
         Z4212Calif = "";
         Z4213Predi = "";
         Z3159Predi = "";
         Z3160Predi = "";
         Z4231Predi = "";
         Z4285Predi = "";
         Z4286Predi = "";
         Z4287Predi = "";
         Z4288Predi = DateTime.MinValue;
         // Z73ZonaId through Z116Posesi follow the six columns that trail A42CveFteM in T000118.
         // The next twenty, Z122UsoId through Z1240CvePe, follow the twenty columns that lead it.
         // The whole Z block therefore walks the T000118 list, starting after A3PredioId and
         // wrapping round to its head.
         Z73ZonaId = 0;
         Z102TipoAv = 0;
         Z125Regime = 0;
         Z109Tenenc = 0;
         Z113Estado = 0;
         Z116Posesi = 0;
         Z122UsoId = 0;
         Z129TipoDo = 0;
         Z164Topogr = 0;
         Z168ViaCom = 0;
         Z175Intere = 0;
         Z181Condic = 0;
         Z185Condic = 0;
         Z444Fracci = 0;
         Z1326Catas = 0;
         Z1430Desti = 0;
         Z1287Predi = "";
         Z1288Predi = "";
         Z1289Predi = "";
         Z1290Predi = "";
         Z1291Predi = "";
         Z1292Predi = "";
         Z1293Predi = "";
         Z79RegionI = 0;
         Z85Manzana = 0;
         Z1240CvePe = 0;
         // The N set has 26 names: seven strings, 1287 through 1293, and nineteen numeric ids.
         // Together they are exactly the twenty leading and six trailing columns of the T000118
         // group, which gives 20 plus 6 equals 26. Their order here differs from the buffer order,
         // which matters only for reading, since nothing here depends on it.
         N1287Predi = "";
         N1288Predi = "";
         N1289Predi = "";
         N1290Predi = "";
         N1291Predi = "";
         N1292Predi = "";
         N1293Predi = "";
         N73ZonaId = 0;
         N79RegionI = 0;
         N85Manzana = 0;
         N1430Desti = 0;
         N1326Catas = 0;
         N1240CvePe = 0;
         N444Fracci = 0;
         N102TipoAv = 0;
         N185Condic = 0;
         N181Condic = 0;
         N175Intere = 0;
         N168ViaCom = 0;
         N164Topogr = 0;
         N129TipoDo = 0;
         N116Posesi = 0;
         N122UsoId = 0;
         N113Estado = 0;
         N109Tenenc = 0;
         N125Regime = 0;
         // This second A block pairs most values with an n flag, just as the wide groups place
         // each flag array right after its value. As in those groups, A1968Predi, A1899Predi,
         // A3526Predi, A3530Predi and A3531Predi have no flag. So when adding a flagged column,
         // the flag belongs both here and directly after the value in each buffer group.
         A4123Predi = 0;
         n4123Predi = false;
         A1968Predi = 0;
         A3872Ejerc = 0;
         n3872Ejerc = false;
         A2496Predi = 0;
         n2496Predi = false;
         A1899Predi = "";
         A1920Predi = "";
         n1920Predi = false;
         A2495Predi = "";
         n2495Predi = false;
         A2536Predi = 0;
         n2536Predi = false;
         A2537Predi = 0;
         n2537Predi = false;
         A2538Predi = 0;
         n2538Predi = false;
         A2673Predi = 0;
         n2673Predi = false;
         A2672Predi = 0;
         n2672Predi = false;
         A2674Predi = 0;
         n2674Predi = false;
         A2717Predi = 0;
         n2717Predi = false;
         A2736Predi = "";
         n2736Predi = false;
         A3526Predi = 0;
         A3530Predi = "";
         A3531Predi = 0;
         A3747Predi = "";
         n3747Predi = false;
         A3748Predi = "";
         n3748Predi = false;
         A3794Predi = DateTime.MinValue;
         n3794Predi = false;
         A4032Predi = 0;
         n4032Predi = false;
         A4134Predi = "";
         n4134Predi = false;
         A4144Coefi = 0;
         n4144Coefi = false;
         A4156Predi = "";
         n4156Predi = false;
         A4185Predi = 0;
         n4185Predi = false;
         A4199Predi = "";
         n4199Predi = false;
         A4212Calif = "";
         n4212Calif = false;
         A4213Predi = "";
         n4213Predi = false;
         A3159Predi = "";
         n3159Predi = false;
         A3160Predi = "";
         n3160Predi = false;
         A4231Predi = "";
         n4231Predi = false;
         A4285Predi = "";
         n4285Predi = false;
         A4286Predi = "";
         n4286Predi = false;
         A4287Predi = "";
         n4287Predi = false;
         A4288Predi = DateTime.MinValue;
         n4288Predi = false;
         // A4347Predi, A1894Predi and A1902Predi are reset here, but none of them is among the
         // buffers handed to the provider.
         A4347Predi = "";
         A1894Predi = 0;
         A1902Predi = "";
         // AV37Insert through AV62Insert make 26 fields: seven strings, then nineteen numbers.
         // This is the same seven-then-nineteen split as the N set.
         AV37Insert = "";
         AV38Insert = "";
         AV39Insert = "";
         AV40Insert = "";
         AV41Insert = "";
         AV42Insert = "";
         AV43Insert = "";
         AV44Insert = 0;
         AV45Insert = 0;
         AV46Insert = 0;
         AV47Insert = 0;
         AV48Insert = 0;
         AV49Insert = 0;
         AV50Insert = 0;
         AV51Insert = 0;
         AV52Insert = 0;
         AV53Insert = 0;
         AV54Insert = 0;
         AV55Insert = 0;
         AV56Insert = 0;
         AV57Insert = 0;
         AV58Insert = 0;
         AV59Insert = 0;
         AV60Insert = 0;
         AV61Insert = 0;
         AV62Insert = 0;
         // A4214Predi and n4214Predi are reset apart from the A4213Predi run above. In T000118,
         // T000119 and T000141, however, their arrays sit between A4213Predi and A3159Predi.
         A4214Predi = "";
         n4214Predi = false;
         // AV64Pgmnam and AV63Pgmdes are assigned three times in this method: empty here, then the
         // literals before the provider is built, and the same literals again as the final
         // statements.
         AV64Pgmnam = "";
         AV63Pgmdes = "";
         // These three flags belong to values reset elsewhere: A1294Predi in the general section,
         // and A949Predio and A950Predio in the construcciones summary.
         n1294Predi = false;
         n949Predio = false;
         n950Predio = false;
         // sMode1 and RcdFound1 are the unsuffixed level's counterparts of sMode2 through sMode6
         // and RcdFound2 through RcdFound6 in the grid blocks.
         sMode1 = "";
         RcdFound1 = 0;
         // The event strings sEvt, EvtGridId, EvtRowId and sEvtType start empty on every call, so
         // no earlier event's identifiers remain in them afterwards.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // There are 27 grid column _Enabled fields, grouped by grid: five for registro publico,
         // five for terrenos, three for calles, four for esquinas and ten for construcciones. That
         // gives 5 plus 5 plus 3 plus 4 plus 10 equals 27. Their _Jsonclick fields are reset later
         // in runs of the same sizes and in the same order.
         edtPredioNumeroRegistro_Enabled = 0;
         edtPredioTomo_Enabled = 0;
         edtPredioRegistroFecha_Enabled = 0;
         edtZonaRegistralId_Enabled = 0;
         edtZonaRegistralNombre_Enabled = 0;
         edtPredioNoTipoSuelo_Enabled = 0;
         edtTipoSueloId_Enabled = 0;
         edtTipoSueloNombre_Enabled = 0;
         edtPredioTerrenoArea_Enabled = 0;
         edtPredioTerrenoUnitarioImporte_Enabled = 0;
         edtCalleId_Enabled = 0;
         edtPredioCalleFrente_Enabled = 0;
         edtPredioCalleProfundidad_Enabled = 0;
         edtPredioEsquina_Enabled = 0;
         edtEsquinaId_Enabled = 0;
         edtEsquinaNombre_Enabled = 0;
         edtEsquinaAreaIncremento_Enabled = 0;
         edtPredioEtiqueta_Enabled = 0;
         edtTipoConstruccionId_Enabled = 0;
         edtTipoConstruccionNombre_Enabled = 0;
         edtEstadoConstruccionId_Enabled = 0;
         edtEstadoConstruccionNombre_Enabled = 0;
         edtTerminacionId_Enabled = 0;
         edtTerminacionNombre_Enabled = 0;
         edtPredioConstruccionArea_Enabled = 0;
         edtPredioConstruccionAntiguedad_Enabled = 0;
         edtPredioEtiquetaImporte_Enabled = 0;
         // Construcciones row data: the strings A211Predio, A194TipoCo, A198Estado and A202Termin,
         // the decimals A212Predio and A215Predio, and the short A788Predio. The Z copies come
         // after them, including ids Z193TipoCo, Z197Estado and Z201Termin. T0001162 carries
         // twelve columns for this row, from A3PredioId through A201Termin.
         chkavGxremove242_Internalname = "";
         A211Predio = "";
         edtTipoConstruccionId_Internalname = "";
         edtTipoConstruccionNombre_Internalname = "";
         A194TipoCo = "";
         edtEstadoConstruccionId_Internalname = "";
         edtEstadoConstruccionNombre_Internalname = "";
         A198Estado = "";
         edtTerminacionId_Internalname = "";
         edtTerminacionNombre_Internalname = "";
         A202Termin = "";
         edtPredioConstruccionArea_Internalname = "";
         A212Predio = 0;
         edtPredioConstruccionAntiguedad_Internalname = "";
         A788Predio = 0;
         edtPredioEtiquetaImporte_Internalname = "";
         A215Predio = 0;
         Z211Predio = "";
         Z212Predio = 0;
         Z788Predio = 0;
         Z215Predio = 0;
         Z193TipoCo = 0;
         Z197Estado = 0;
         Z201Termin = 0;
         // Esquinas row data: A210Predio and A190Esquin are strings and A406Esquin is decimal,
         // with Z210Predio and Z189Esquin reset after them. A190Esquin and A406Esquin always
         // travel together in the two-column groups T00019, T0001155 and T0001160.
         chkavGxremove222_Internalname = "";
         A210Predio = "";
         edtEsquinaId_Internalname = "";
         edtEsquinaNombre_Internalname = "";
         A190Esquin = "";
         edtEsquinaAreaIncremento_Internalname = "";
         A406Esquin = 0;
         Z210Predio = "";
         Z189Esquin = 0;
         // Calles row data: A96CalleId has long[] buffers, and A172Predio and A173Predio have
         // decimal[] buffers. Z96CalleId, Z172Predio and Z173Predio are reset right after them.
         chkavGxremove184_Internalname = "";
         A96CalleId = 0;
         edtPredioCalleFrente_Internalname = "";
         A172Predio = 0;
         edtPredioCalleProfundidad_Internalname = "";
         A173Predio = 0;
         Z96CalleId = 0;
         Z172Predio = 0;
         Z173Predio = 0;
         // Terrenos row data: A150Predio is short, A137TipoSu is a string, and A155Predio and
         // A621Predio are decimal. The Z copies include Z136TipoSu, whose A counterpart A136TipoSu
         // was reset at the top.
         chkavGxremove157_Internalname = "";
         A150Predio = 0;
         edtTipoSueloId_Internalname = "";
         edtTipoSueloNombre_Internalname = "";
         A137TipoSu = "";
         edtPredioTerrenoArea_Internalname = "";
         A155Predio = 0;
         edtPredioTerrenoUnitarioImporte_Internalname = "";
         A621Predio = 0;
         Z150Predio = 0;
         Z155Predio = 0;
         Z621Predio = 0;
         Z136TipoSu = 0;
         // Registro publico row data: A147Predio has long[] buffers, A148Predio short[],
         // A149Predio DateTime[] and A135ZonaRe string[]. A134ZonaRe, the numeric partner of
         // A135ZonaRe, was reset at the top; here only its Z copy appears.
         chkavGxremove142_Internalname = "";
         A147Predio = 0;
         edtPredioTomo_Internalname = "";
         A148Predio = 0;
         edtPredioRegistroFecha_Internalname = "";
         A149Predio = DateTime.MinValue;
         edtZonaRegistralId_Internalname = "";
         edtZonaRegistralNombre_Internalname = "";
         A135ZonaRe = "";
         Z147Predio = 0;
         Z148Predio = 0;
         Z149Predio = DateTime.MinValue;
         Z134ZonaRe = 0;
         // AV31Contex, AV32TrnCon and AV33TrnCon are all built from the same context object that
         // is later passed to DataStoreProvider. So the three objects and pr_default share it from
         // the start.
         AV31Contex = new SdtContext( context);
         AV28K2BPgm = "";
         AV29K2BBtn = "";
         AV32TrnCon = new SdtK2BTransactionContext(context);
         // AV65GXV1, returnInSub, AV30K2BUrl and GX_JID are cleared between the context objects
         // and the buffers, and each is assigned only once in this method.
         AV65GXV1 = 0;
         AV33TrnCon = new SdtK2BTransactionContext_Attribute( context);
         returnInSub = false;
         AV30K2BUrl = "";
         GX_JID = 0;
         // Z4214Predi is cleared here, apart from the main Z run, after GX_JID.
         Z4214Predi = "";
         // Each buffer is a one-element array seeded with the same starting value its scalar field
         // gets. string[] gets {""}, bool[] gets {false}, DateTime[] gets {DateTime.MinValue}, and
         // new int[1], new short[1], new long[1] or new decimal[1] each yield a single 0.
         T000137_A1146CveMu = new string[] {""} ;
         T000137_n1146CveMu = new bool[] {false} ;
         T000137_A1148CveLo = new string[] {""} ;
         T000137_n1148CveLo = new bool[] {false} ;
         // The order in which buffers are allocated does not matter, but the order in which they
         // are listed for the provider does. For example, T000137 is allocated before T000136, yet
         // the T000136 group comes first in the provider list.
         T000136_A1146CveMu = new string[] {""} ;
         T000136_n1146CveMu = new bool[] {false} ;
         T000136_A1148CveLo = new string[] {""} ;
         T000136_n1148CveLo = new bool[] {false} ;
         T000139_A1146CveMu = new string[] {""} ;
         T000139_n1146CveMu = new bool[] {false} ;
         T000139_A1148CveLo = new string[] {""} ;
         T000139_n1148CveLo = new bool[] {false} ;
         T000140_A1146CveMu = new string[] {""} ;
         T000140_n1146CveMu = new bool[] {false} ;
         T000140_A1148CveLo = new string[] {""} ;
         T000140_n1148CveLo = new bool[] {false} ;
         T000138_A1146CveMu = new string[] {""} ;
         T000138_n1146CveMu = new bool[] {false} ;
         T000138_A1148CveLo = new string[] {""} ;
         T000138_n1148CveLo = new bool[] {false} ;
         // T000138 adds A1245RFCPe and A1261Nombr to the municipio/localidad pair, making six
         // arrays with the two flags. T000160 and T000171 have the same six-element shape.
         T000138_A1245RFCPe = new string[] {""} ;
         T000138_A1261Nombr = new string[] {""} ;
         T000135_A1294Predi = new string[] {""} ;
         T000135_n1294Predi = new bool[] {false} ;
         // These single-column string buffers, T000120 through T000135, are allocated in a
         // different order from the one in which they appear in the provider list. Only the list
         // order affects what the provider receives.
         T000134_A1431Desti = new string[] {""} ;
         T000133_A1327Catas = new string[] {""} ;
         T000132_A445Fracci = new string[] {""} ;
         T000120_A103TipoAv = new string[] {""} ;
         T000131_A186Condic = new string[] {""} ;
         T000130_A182Condic = new string[] {""} ;
         T000129_A176Intere = new string[] {""} ;
         T000128_A169ViaCom = new string[] {""} ;
         T000127_A165Topogr = new string[] {""} ;
         T000126_A130TipoDo = new string[] {""} ;
         T000124_A117Posesi = new string[] {""} ;
         T000125_A123UsoNom = new string[] {""} ;
         T000123_A114Estado = new string[] {""} ;
         T000122_A110Tenenc = new string[] {""} ;
         T000121_A126Regime = new string[] {""} ;
         // T000141 is the widest group, with 153 arrays. It holds the 130 columns of T000118 plus
         // 23 more. Those extra 23 are the A1146CveMu and A1148CveLo pairs with flags, A1294Predi
         // with its flag, A1245RFCPe, A1261Nombr and the sixteen lookup name strings such as
         // A1431Desti, interleaved among the shared columns.
         T000141_A122UsoId = new int[1] ;
         T000141_A129TipoDo = new int[1] ;
         T000141_A164Topogr = new int[1] ;
         T000141_A168ViaCom = new int[1] ;
         T000141_A175Intere = new int[1] ;
         T000141_A181Condic = new int[1] ;
         T000141_A185Condic = new int[1] ;
         T000141_A444Fracci = new int[1] ;
         T000141_A1326Catas = new int[1] ;
         T000141_A1430Desti = new int[1] ;
         T000141_A1287Predi = new string[] {""} ;
         T000141_A1288Predi = new string[] {""} ;
         T000141_A1289Predi = new string[] {""} ;
         T000141_A1290Predi = new string[] {""} ;
         T000141_A1291Predi = new string[] {""} ;
         T000141_A1292Predi = new string[] {""} ;
         T000141_A1293Predi = new string[] {""} ;
         T000141_A79RegionI = new short[1] ;
         T000141_A85Manzana = new short[1] ;
         T000141_A1240CvePe = new int[1] ;
         T000141_A1146CveMu = new string[] {""} ;
         T000141_n1146CveMu = new bool[] {false} ;
         T000141_A1148CveLo = new string[] {""} ;
         T000141_n1148CveLo = new bool[] {false} ;
         T000141_A3PredioId = new long[1] ;
         T000141_A1106Predi = new string[] {""} ;
         T000141_A1554Predi = new DateTime[] {DateTime.MinValue} ;
         T000141_A805Predio = new string[] {""} ;
         T000141_A1294Predi = new string[] {""} ;
         T000141_n1294Predi = new bool[] {false} ;
         T000141_A1182Predi = new string[] {""} ;
         T000141_A1183Predi = new string[] {""} ;
         T000141_A1184Predi = new string[] {""} ;
         T000141_A1295Predi = new int[1] ;
         T000141_A90PredioL = new int[1] ;
         T000141_A91PredioN = new short[1] ;
         T000141_A92PredioD = new short[1] ;
         T000141_A93PredioD = new short[1] ;
         T000141_A1245RFCPe = new string[] {""} ;
         T000141_A1261Nombr = new string[] {""} ;
         T000141_A620Predio = new string[] {""} ;
         T000141_A1431Desti = new string[] {""} ;
         T000141_A126Regime = new string[] {""} ;
         T000141_A110Tenenc = new string[] {""} ;
         T000141_A114Estado = new string[] {""} ;
         T000141_A123UsoNom = new string[] {""} ;
         T000141_A117Posesi = new string[] {""} ;
         T000141_A103TipoAv = new string[] {""} ;
         T000141_A445Fracci = new string[] {""} ;
         T000141_A142Predio = new short[1] ;
         T000141_A4123Predi = new short[1] ;
         T000141_n4123Predi = new bool[] {false} ;
         T000141_A143Predio = new string[] {""} ;
         T000141_A130TipoDo = new string[] {""} ;
         T000141_A144Predio = new long[1] ;
         T000141_A145Predio = new DateTime[] {DateTime.MinValue} ;
         T000141_A146Predio = new short[1] ;
         T000141_A1968Predi = new decimal[1] ;
         T000141_A3872Ejerc = new short[1] ;
         T000141_n3872Ejerc = new bool[] {false} ;
         T000141_A158Predio = new decimal[1] ;
         T000141_A161Predio = new decimal[1] ;
         T000141_A165Topogr = new string[] {""} ;
         T000141_A169ViaCom = new string[] {""} ;
         T000141_A152Predio = new decimal[1] ;
         T000141_A174Predio = new decimal[1] ;
         T000141_A1107Predi = new decimal[1] ;
         T000141_A1108Predi = new decimal[1] ;
         T000141_A176Intere = new string[] {""} ;
         T000141_A179Predio = new short[1] ;
         T000141_A182Condic = new string[] {""} ;
         T000141_A186Condic = new string[] {""} ;
         T000141_A214Predio = new decimal[1] ;
         T000141_A213Predio = new decimal[1] ;
         T000141_A216Predio = new decimal[1] ;
         T000141_A2496Predi = new decimal[1] ;
         T000141_n2496Predi = new bool[] {false} ;
         T000141_A949Predio = new short[1] ;
         T000141_n949Predio = new bool[] {false} ;
         T000141_A950Predio = new short[1] ;
         T000141_n950Predio = new bool[] {false} ;
         T000141_A1327Catas = new string[] {""} ;
         T000141_A1585Predi = new int[1] ;
         T000141_A1809Predi = new string[] {""} ;
         T000141_A1899Predi = new string[] {""} ;
         T000141_A1920Predi = new string[] {""} ;
         T000141_n1920Predi = new bool[] {false} ;
         T000141_A2495Predi = new string[] {""} ;
         T000141_n2495Predi = new bool[] {false} ;
         T000141_A2536Predi = new decimal[1] ;
         T000141_n2536Predi = new bool[] {false} ;
         T000141_A2537Predi = new decimal[1] ;
         T000141_n2537Predi = new bool[] {false} ;
         T000141_A2538Predi = new decimal[1] ;
         T000141_n2538Predi = new bool[] {false} ;
         T000141_A2673Predi = new int[1] ;
         T000141_n2673Predi = new bool[] {false} ;
         T000141_A2672Predi = new int[1] ;
         T000141_n2672Predi = new bool[] {false} ;
         T000141_A2674Predi = new short[1] ;
         T000141_n2674Predi = new bool[] {false} ;
         T000141_A2717Predi = new decimal[1] ;
         T000141_n2717Predi = new bool[] {false} ;
         T000141_A2736Predi = new string[] {""} ;
         T000141_n2736Predi = new bool[] {false} ;
         T000141_A3526Predi = new short[1] ;
         T000141_A3530Predi = new string[] {""} ;
         T000141_A3531Predi = new decimal[1] ;
         T000141_A3747Predi = new string[] {""} ;
         T000141_n3747Predi = new bool[] {false} ;
         T000141_A3748Predi = new string[] {""} ;
         T000141_n3748Predi = new bool[] {false} ;
         T000141_A3794Predi = new DateTime[] {DateTime.MinValue} ;
         T000141_n3794Predi = new bool[] {false} ;
         T000141_A4032Predi = new decimal[1] ;
         T000141_n4032Predi = new bool[] {false} ;
         T000141_A4134Predi = new string[] {""} ;
         T000141_n4134Predi = new bool[] {false} ;
         T000141_A4144Coefi = new int[1] ;
         T000141_n4144Coefi = new bool[] {false} ;
         T000141_A4156Predi = new string[] {""} ;
         T000141_n4156Predi = new bool[] {false} ;
         T000141_A4185Predi = new decimal[1] ;
         T000141_n4185Predi = new bool[] {false} ;
         T000141_A4199Predi = new string[] {""} ;
         T000141_n4199Predi = new bool[] {false} ;
         T000141_A4212Calif = new string[] {""} ;
         T000141_n4212Calif = new bool[] {false} ;
         T000141_A4213Predi = new string[] {""} ;
         T000141_n4213Predi = new bool[] {false} ;
         T000141_A4214Predi = new string[] {""} ;
         T000141_n4214Predi = new bool[] {false} ;
         T000141_A3159Predi = new string[] {""} ;
         T000141_n3159Predi = new bool[] {false} ;
         T000141_A3160Predi = new string[] {""} ;
         T000141_n3160Predi = new bool[] {false} ;
         T000141_A4231Predi = new string[] {""} ;
         T000141_n4231Predi = new bool[] {false} ;
         T000141_A4285Predi = new string[] {""} ;
         T000141_n4285Predi = new bool[] {false} ;
         T000141_A4286Predi = new string[] {""} ;
         T000141_n4286Predi = new bool[] {false} ;
         T000141_A4287Predi = new string[] {""} ;
         T000141_n4287Predi = new bool[] {false} ;
         T000141_A4288Predi = new DateTime[] {DateTime.MinValue} ;
         T000141_n4288Predi = new bool[] {false} ;
         T000141_A42CveFteM = new string[] {""} ;
         T000141_A73ZonaId = new short[1] ;
         T000141_A102TipoAv = new int[1] ;
         T000141_A125Regime = new int[1] ;
         T000141_A109Tenenc = new int[1] ;
         T000141_A113Estado = new int[1] ;
         T000141_A116Posesi = new int[1] ;
         // T000142 carries only A42CveFteM. In the provider list it sits right after the wide
         // T000141 group.
         T000142_A42CveFteM = new string[] {""} ;
         T000143_A103TipoAv = new string[] {""} ;
         // wbTemp is reset among the buffer allocations. Its position has no effect, because no
         // assignment here reads it.
         wbTemp = 0;
         T000144_A126Regime = new string[] {""} ;
         T000145_A110Tenenc = new string[] {""} ;
         T000146_A114Estado = new string[] {""} ;
         T000147_A117Posesi = new string[] {""} ;
         T000148_A123UsoNom = new string[] {""} ;
         T000149_A130TipoDo = new string[] {""} ;
         T000150_A165Topogr = new string[] {""} ;
         T000151_A169ViaCom = new string[] {""} ;
         T000152_A176Intere = new string[] {""} ;
         T000153_A182Condic = new string[] {""} ;
         T000154_A186Condic = new string[] {""} ;
         T000155_A445Fracci = new string[] {""} ;
         T000156_A1327Catas = new string[] {""} ;
         T000157_A1431Desti = new string[] {""} ;
         T000158_A1146CveMu = new string[] {""} ;
         T000158_n1146CveMu = new bool[] {false} ;
         T000158_A1148CveLo = new string[] {""} ;
         T000158_n1148CveLo = new bool[] {false} ;
         T000159_A1146CveMu = new string[] {""} ;
         T000159_n1146CveMu = new bool[] {false} ;
         T000159_A1148CveLo = new string[] {""} ;
         T000159_n1148CveLo = new bool[] {false} ;
         T000160_A1146CveMu = new string[] {""} ;
         T000160_n1146CveMu = new bool[] {false} ;
         T000160_A1148CveLo = new string[] {""} ;
         T000160_n1148CveLo = new bool[] {false} ;
         T000160_A1245RFCPe = new string[] {""} ;
         T000160_A1261Nombr = new string[] {""} ;
         T000161_A1146CveMu = new string[] {""} ;
         T000161_n1146CveMu = new bool[] {false} ;
         T000161_A1148CveLo = new string[] {""} ;
         T000161_n1148CveLo = new bool[] {false} ;
         T000162_A1146CveMu = new string[] {""} ;
         T000162_n1146CveMu = new bool[] {false} ;
         T000162_A1148CveLo = new string[] {""} ;
         T000162_n1148CveLo = new bool[] {false} ;
         T000163_A1294Predi = new string[] {""} ;
         T000163_n1294Predi = new bool[] {false} ;
         // T000164 pairs A42CveFteM with A3PredioId. T000165 and T000166 repeat that exact
         // two-array shape and are allocated just after T000119.
         T000164_A42CveFteM = new string[] {""} ;
         T000164_A3PredioId = new long[1] ;
         // T000119 mirrors T000118 exactly: the same 130 names, the same element types and the
         // same order in the provider list. Each lists the twenty leading ids, then A3PredioId
         // through the A4288Predi flag, then A42CveFteM and the six trailing ids.
         T000119_A122UsoId = new int[1] ;
         T000119_A129TipoDo = new int[1] ;
         T000119_A164Topogr = new int[1] ;
         T000119_A168ViaCom = new int[1] ;
         T000119_A175Intere = new int[1] ;
         T000119_A181Condic = new int[1] ;
         T000119_A185Condic = new int[1] ;
         T000119_A444Fracci = new int[1] ;
         T000119_A1326Catas = new int[1] ;
         T000119_A1430Desti = new int[1] ;
         T000119_A1287Predi = new string[] {""} ;
         T000119_A1288Predi = new string[] {""} ;
         T000119_A1289Predi = new string[] {""} ;
         T000119_A1290Predi = new string[] {""} ;
         T000119_A1291Predi = new string[] {""} ;
         T000119_A1292Predi = new string[] {""} ;
         T000119_A1293Predi = new string[] {""} ;
         T000119_A79RegionI = new short[1] ;
         T000119_A85Manzana = new short[1] ;
         T000119_A1240CvePe = new int[1] ;
         T000119_A3PredioId = new long[1] ;
         T000119_A1106Predi = new string[] {""} ;
         T000119_A1554Predi = new DateTime[] {DateTime.MinValue} ;
         T000119_A805Predio = new string[] {""} ;
         T000119_A1182Predi = new string[] {""} ;
         T000119_A1183Predi = new string[] {""} ;
         T000119_A1184Predi = new string[] {""} ;
         T000119_A1295Predi = new int[1] ;
         T000119_A90PredioL = new int[1] ;
         T000119_A91PredioN = new short[1] ;
         T000119_A92PredioD = new short[1] ;
         T000119_A93PredioD = new short[1] ;
         T000119_A620Predio = new string[] {""} ;
         T000119_A142Predio = new short[1] ;
         T000119_A4123Predi = new short[1] ;
         T000119_n4123Predi = new bool[] {false} ;
         T000119_A143Predio = new string[] {""} ;
         T000119_A144Predio = new long[1] ;
         T000119_A145Predio = new DateTime[] {DateTime.MinValue} ;
         T000119_A146Predio = new short[1] ;
         T000119_A1968Predi = new decimal[1] ;
         T000119_A3872Ejerc = new short[1] ;
         T000119_n3872Ejerc = new bool[] {false} ;
         T000119_A158Predio = new decimal[1] ;
         T000119_A161Predio = new decimal[1] ;
         T000119_A152Predio = new decimal[1] ;
         T000119_A174Predio = new decimal[1] ;
         T000119_A1107Predi = new decimal[1] ;
         T000119_A1108Predi = new decimal[1] ;
         T000119_A179Predio = new short[1] ;
         T000119_A214Predio = new decimal[1] ;
         T000119_A213Predio = new decimal[1] ;
         T000119_A216Predio = new decimal[1] ;
         T000119_A2496Predi = new decimal[1] ;
         T000119_n2496Predi = new bool[] {false} ;
         T000119_A949Predio = new short[1] ;
         T000119_n949Predio = new bool[] {false} ;
         T000119_A950Predio = new short[1] ;
         T000119_n950Predio = new bool[] {false} ;
         T000119_A1585Predi = new int[1] ;
         T000119_A1809Predi = new string[] {""} ;
         T000119_A1899Predi = new string[] {""} ;
         T000119_A1920Predi = new string[] {""} ;
         T000119_n1920Predi = new bool[] {false} ;
         T000119_A2495Predi = new string[] {""} ;
         T000119_n2495Predi = new bool[] {false} ;
         T000119_A2536Predi = new decimal[1] ;
         T000119_n2536Predi = new bool[] {false} ;
         T000119_A2537Predi = new decimal[1] ;
         T000119_n2537Predi = new bool[] {false} ;
         T000119_A2538Predi = new decimal[1] ;
         T000119_n2538Predi = new bool[] {false} ;
         T000119_A2673Predi = new int[1] ;
         T000119_n2673Predi = new bool[] {false} ;
         T000119_A2672Predi = new int[1] ;
         T000119_n2672Predi = new bool[] {false} ;
         T000119_A2674Predi = new short[1] ;
         T000119_n2674Predi = new bool[] {false} ;
         T000119_A2717Predi = new decimal[1] ;
         T000119_n2717Predi = new bool[] {false} ;
         T000119_A2736Predi = new string[] {""} ;
         T000119_n2736Predi = new bool[] {false} ;
         T000119_A3526Predi = new short[1] ;
         T000119_A3530Predi = new string[] {""} ;
         T000119_A3531Predi = new decimal[1] ;
         T000119_A3747Predi = new string[] {""} ;
         T000119_n3747Predi = new bool[] {false} ;
         T000119_A3748Predi = new string[] {""} ;
         T000119_n3748Predi = new bool[] {false} ;
         T000119_A3794Predi = new DateTime[] {DateTime.MinValue} ;
         T000119_n3794Predi = new bool[] {false} ;
         T000119_A4032Predi = new decimal[1] ;
         T000119_n4032Predi = new bool[] {false} ;
         T000119_A4134Predi = new string[] {""} ;
         T000119_n4134Predi = new bool[] {false} ;
         T000119_A4144Coefi = new int[1] ;
         T000119_n4144Coefi = new bool[] {false} ;
         T000119_A4156Predi = new string[] {""} ;
         T000119_n4156Predi = new bool[] {false} ;
         T000119_A4185Predi = new decimal[1] ;
         T000119_n4185Predi = new bool[] {false} ;
         T000119_A4199Predi = new string[] {""} ;
         T000119_n4199Predi = new bool[] {false} ;
         T000119_A4212Calif = new string[] {""} ;
         T000119_n4212Calif = new bool[] {false} ;
         T000119_A4213Predi = new string[] {""} ;
         T000119_n4213Predi = new bool[] {false} ;
         T000119_A4214Predi = new string[] {""} ;
         T000119_n4214Predi = new bool[] {false} ;
         T000119_A3159Predi = new string[] {""} ;
         T000119_n3159Predi = new bool[] {false} ;
         T000119_A3160Predi = new string[] {""} ;
         T000119_n3160Predi = new bool[] {false} ;
         T000119_A4231Predi = new string[] {""} ;
         T000119_n4231Predi = new bool[] {false} ;
         T000119_A4285Predi = new string[] {""} ;
         T000119_n4285Predi = new bool[] {false} ;
         T000119_A4286Predi = new string[] {""} ;
         T000119_n4286Predi = new bool[] {false} ;
         T000119_A4287Predi = new string[] {""} ;
         T000119_n4287Predi = new bool[] {false} ;
         T000119_A4288Predi = new DateTime[] {DateTime.MinValue} ;
         T000119_n4288Predi = new bool[] {false} ;
         T000119_A42CveFteM = new string[] {""} ;
         T000119_A73ZonaId = new short[1] ;
         T000119_A102TipoAv = new int[1] ;
         T000119_A125Regime = new int[1] ;
         T000119_A109Tenenc = new int[1] ;
         T000119_A113Estado = new int[1] ;
         T000119_A116Posesi = new int[1] ;
         T000165_A42CveFteM = new string[] {""} ;
         T000165_A3PredioId = new long[1] ;
         T000166_A42CveFteM = new string[] {""} ;
         T000166_A3PredioId = new long[1] ;
         // The nNewLines fields use suffixes 2 through 6, matching the suffixes of the grid
         // counter blocks.
         nNewLines2 = 0;
         nNewLines3 = 0;
         nNewLines4 = 0;
         nNewLines5 = 0;
         nNewLines6 = 0;
         // T000118 is allocated here, after T000119, even though its group comes first in the
         // provider list. Each of its arrays has the same element type as the T000119 array of the
         // same name.
         T000118_A122UsoId = new int[1] ;
         T000118_A129TipoDo = new int[1] ;
         T000118_A164Topogr = new int[1] ;
         T000118_A168ViaCom = new int[1] ;
         T000118_A175Intere = new int[1] ;
         T000118_A181Condic = new int[1] ;
         T000118_A185Condic = new int[1] ;
         T000118_A444Fracci = new int[1] ;
         T000118_A1326Catas = new int[1] ;
         T000118_A1430Desti = new int[1] ;
         T000118_A1287Predi = new string[] {""} ;
         T000118_A1288Predi = new string[] {""} ;
         T000118_A1289Predi = new string[] {""} ;
         T000118_A1290Predi = new string[] {""} ;
         T000118_A1291Predi = new string[] {""} ;
         T000118_A1292Predi = new string[] {""} ;
         T000118_A1293Predi = new string[] {""} ;
         T000118_A79RegionI = new short[1] ;
         T000118_A85Manzana = new short[1] ;
         T000118_A1240CvePe = new int[1] ;
         T000118_A3PredioId = new long[1] ;
         T000118_A1106Predi = new string[] {""} ;
         T000118_A1554Predi = new DateTime[] {DateTime.MinValue} ;
         T000118_A805Predio = new string[] {""} ;
         T000118_A1182Predi = new string[] {""} ;
         T000118_A1183Predi = new string[] {""} ;
         T000118_A1184Predi = new string[] {""} ;
         T000118_A1295Predi = new int[1] ;
         T000118_A90PredioL = new int[1] ;
         T000118_A91PredioN = new short[1] ;
         T000118_A92PredioD = new short[1] ;
         T000118_A93PredioD = new short[1] ;
         T000118_A620Predio = new string[] {""} ;
         T000118_A142Predio = new short[1] ;
         T000118_A4123Predi = new short[1] ;
         T000118_n4123Predi = new bool[] {false} ;
         T000118_A143Predio = new string[] {""} ;
         T000118_A144Predio = new long[1] ;
         T000118_A145Predio = new DateTime[] {DateTime.MinValue} ;
         T000118_A146Predio = new short[1] ;
         T000118_A1968Predi = new decimal[1] ;
         T000118_A3872Ejerc = new short[1] ;
         T000118_n3872Ejerc = new bool[] {false} ;
         T000118_A158Predio = new decimal[1] ;
         T000118_A161Predio = new decimal[1] ;
         T000118_A152Predio = new decimal[1] ;
         T000118_A174Predio = new decimal[1] ;
         T000118_A1107Predi = new decimal[1] ;
         T000118_A1108Predi = new decimal[1] ;
         T000118_A179Predio = new short[1] ;
         T000118_A214Predio = new decimal[1] ;
         T000118_A213Predio = new decimal[1] ;
         T000118_A216Predio = new decimal[1] ;
         T000118_A2496Predi = new decimal[1] ;
         T000118_n2496Predi = new bool[] {false} ;
         T000118_A949Predio = new short[1] ;
         T000118_n949Predio = new bool[] {false} ;
         T000118_A950Predio = new short[1] ;
         T000118_n950Predio = new bool[] {false} ;
         T000118_A1585Predi = new int[1] ;
         T000118_A1809Predi = new string[] {""} ;
         T000118_A1899Predi = new string[] {""} ;
         T000118_A1920Predi = new string[] {""} ;
         T000118_n1920Predi = new bool[] {false} ;
         T000118_A2495Predi = new string[] {""} ;
         T000118_n2495Predi = new bool[] {false} ;
         T000118_A2536Predi = new decimal[1] ;
         T000118_n2536Predi = new bool[] {false} ;
         T000118_A2537Predi = new decimal[1] ;
         T000118_n2537Predi = new bool[] {false} ;
         T000118_A2538Predi = new decimal[1] ;
         T000118_n2538Predi = new bool[] {false} ;
         T000118_A2673Predi = new int[1] ;
         T000118_n2673Predi = new bool[] {false} ;
         T000118_A2672Predi = new int[1] ;
         T000118_n2672Predi = new bool[] {false} ;
         T000118_A2674Predi = new short[1] ;
         T000118_n2674Predi = new bool[] {false} ;
         T000118_A2717Predi = new decimal[1] ;
         T000118_n2717Predi = new bool[] {false} ;
         T000118_A2736Predi = new string[] {""} ;
         T000118_n2736Predi = new bool[] {false} ;
         T000118_A3526Predi = new short[1] ;
         T000118_A3530Predi = new string[] {""} ;
         T000118_A3531Predi = new decimal[1] ;
         T000118_A3747Predi = new string[] {""} ;
         T000118_n3747Predi = new bool[] {false} ;
         T000118_A3748Predi = new string[] {""} ;
         T000118_n3748Predi = new bool[] {false} ;
         T000118_A3794Predi = new DateTime[] {DateTime.MinValue} ;
         T000118_n3794Predi = new bool[] {false} ;
         T000118_A4032Predi = new decimal[1] ;
         T000118_n4032Predi = new bool[] {false} ;
         T000118_A4134Predi = new string[] {""} ;
         T000118_n4134Predi = new bool[] {false} ;
         T000118_A4144Coefi = new int[1] ;
         T000118_n4144Coefi = new bool[] {false} ;
         T000118_A4156Predi = new string[] {""} ;
         T000118_n4156Predi = new bool[] {false} ;
         T000118_A4185Predi = new decimal[1] ;
         T000118_n4185Predi = new bool[] {false} ;
         T000118_A4199Predi = new string[] {""} ;
         T000118_n4199Predi = new bool[] {false} ;
         T000118_A4212Calif = new string[] {""} ;
         T000118_n4212Calif = new bool[] {false} ;
         T000118_A4213Predi = new string[] {""} ;
         T000118_n4213Predi = new bool[] {false} ;
         T000118_A4214Predi = new string[] {""} ;
         T000118_n4214Predi = new bool[] {false} ;
         T000118_A3159Predi = new string[] {""} ;
         T000118_n3159Predi = new bool[] {false} ;
         T000118_A3160Predi = new string[] {""} ;
         T000118_n3160Predi = new bool[] {false} ;
         T000118_A4231Predi = new string[] {""} ;
         T000118_n4231Predi = new bool[] {false} ;
         T000118_A4285Predi = new string[] {""} ;
         T000118_n4285Predi = new bool[] {false} ;
         T000118_A4286Predi = new string[] {""} ;
         T000118_n4286Predi = new bool[] {false} ;
         T000118_A4287Predi = new string[] {""} ;
         T000118_n4287Predi = new bool[] {false} ;
         T000118_A4288Predi = new DateTime[] {DateTime.MinValue} ;
         T000118_n4288Predi = new bool[] {false} ;
         T000118_A42CveFteM = new string[] {""} ;
         T000118_A73ZonaId = new short[1] ;
         T000118_A102TipoAv = new int[1] ;
         T000118_A125Regime = new int[1] ;
         T000118_A109Tenenc = new int[1] ;
         T000118_A113Estado = new int[1] ;
         T000118_A116Posesi = new int[1] ;
         // Gx_longc is cleared between the T000118 allocations and the third set of lookup
         // buffers.
         Gx_longc = false;
         // The third set of single-column lookups, T000170 through T000186, mirrors the first
         // (T000120 through T000135) and the second (T000143 through T000163). T000171 carries the
         // six-element RFC and name shape, and T000170 carries the A1294Predi pair.
         T000170_A1294Predi = new string[] {""} ;
         T000170_n1294Predi = new bool[] {false} ;
         T000171_A1146CveMu = new string[] {""} ;
         T000171_n1146CveMu = new bool[] {false} ;
         T000171_A1148CveLo = new string[] {""} ;
         T000171_n1148CveLo = new bool[] {false} ;
         T000171_A1245RFCPe = new string[] {""} ;
         T000171_A1261Nombr = new string[] {""} ;
         T000172_A1431Desti = new string[] {""} ;
         T000173_A126Regime = new string[] {""} ;
         T000174_A110Tenenc = new string[] {""} ;
         T000175_A114Estado = new string[] {""} ;
         T000176_A123UsoNom = new string[] {""} ;
         T000177_A117Posesi = new string[] {""} ;
         T000178_A103TipoAv = new string[] {""} ;
         T000179_A445Fracci = new string[] {""} ;
         T000180_A130TipoDo = new string[] {""} ;
         T000181_A165Topogr = new string[] {""} ;
         T000182_A169ViaCom = new string[] {""} ;
         T000183_A176Intere = new string[] {""} ;
         T000184_A182Condic = new string[] {""} ;
         T000185_A186Condic = new string[] {""} ;
         T000186_A1327Catas = new string[] {""} ;
         // Groups T000187 through T0001131 each start with A42CveFteM. Some then carry A3PredioId
         // plus one or two more columns; others carry a single other column. Worked example:
         // T000193 is A42CveFteM, A3PredioId, A4054Predi and A4055Predi, with types string, long,
         // short and short. T0001131 stops at A42CveFteM and A3PredioId.
         T000187_A42CveFteM = new string[] {""} ;
         T000187_A3PredioId = new long[1] ;
         T000187_A4348Predi = new long[1] ;
         T000188_A42CveFteM = new string[] {""} ;
         T000188_A4336SCrea = new long[1] ;
         T000189_A42CveFteM = new string[] {""} ;
         T000189_A4324SCrea = new long[1] ;
         T000190_A42CveFteM = new string[] {""} ;
         T000190_A3PredioId = new long[1] ;
         T000190_A4263Const = new int[1] ;
         T000191_A42CveFteM = new string[] {""} ;
         T000191_A4096Modif = new long[1] ;
         T000192_A42CveFteM = new string[] {""} ;
         T000192_A4061SPago = new long[1] ;
         T000193_A42CveFteM = new string[] {""} ;
         T000193_A3PredioId = new long[1] ;
         T000193_A4054Predi = new short[1] ;
         T000193_A4055Predi = new short[1] ;
         T000194_A42CveFteM = new string[] {""} ;
         T000194_A3952Solic = new int[1] ;
         T000195_A42CveFteM = new string[] {""} ;
         T000195_A3PredioId = new long[1] ;
         T000195_A3910Bitac = new long[1] ;
         T000196_A42CveFteM = new string[] {""} ;
         T000196_A3PredioId = new long[1] ;
         T000196_A3902Contr = new int[1] ;
         T000197_A42CveFteM = new string[] {""} ;
         T000197_A3669NoAde = new long[1] ;
         T000198_A42CveFteM = new string[] {""} ;
         T000198_A3PredioId = new long[1] ;
         T000198_A3647Predi = new int[1] ;
         T000199_A42CveFteM = new string[] {""} ;
         T000199_A3643Solic = new int[1] ;
         T0001100_A42CveFteM = new string[] {""} ;
         T0001100_A3399SDevo = new long[1] ;
         T0001101_A42CveFteM = new string[] {""} ;
         T0001101_A3399SDevo = new long[1] ;
         T0001102_A42CveFteM = new string[] {""} ;
         T0001102_A3PredioId = new long[1] ;
         T0001102_A3392USUFr = new int[1] ;
         T0001103_A42CveFteM = new string[] {""} ;
         T0001103_A3PredioId = new long[1] ;
         T0001103_A3388COPro = new int[1] ;
         T0001104_A42CveFteM = new string[] {""} ;
         T0001104_A3PredioId = new long[1] ;
         T0001104_A3385Manco = new int[1] ;
         T0001105_A42CveFteM = new string[] {""} ;
         T0001105_A3065SCuot = new int[1] ;
         T0001106_A42CveFteM = new string[] {""} ;
         T0001106_A2950SModi = new int[1] ;
         T0001107_A42CveFteM = new string[] {""} ;
         T0001107_A2714SModi = new long[1] ;
         T0001108_A42CveFteM = new string[] {""} ;
         T0001108_A3PredioId = new long[1] ;
         T0001108_A2691RecBa = new short[1] ;
         T0001108_A2692RecBa = new short[1] ;
         T0001109_A42CveFteM = new string[] {""} ;
         T0001109_A2640Trasl = new int[1] ;
         T0001110_A42CveFteM = new string[] {""} ;
         T0001110_A2579Trasl = new int[1] ;
         T0001111_A42CveFteM = new string[] {""} ;
         T0001111_A2346SModi = new long[1] ;
         T0001112_A42CveFteM = new string[] {""} ;
         T0001112_A2172SModi = new long[1] ;
         T0001113_A42CveFteM = new string[] {""} ;
         T0001113_A2159SModi = new int[1] ;
         T0001114_A42CveFteM = new string[] {""} ;
         T0001114_A3PredioId = new long[1] ;
         T0001114_A1871Predi = new int[1] ;
         T0001115_A42CveFteM = new string[] {""} ;
         T0001115_A3PredioId = new long[1] ;
         T0001115_A1903Predi = new short[1] ;
         T0001116_A42CveFteM = new string[] {""} ;
         T0001116_A3PredioId = new long[1] ;
         T0001116_A1793Predi = new int[1] ;
         T0001117_A42CveFteM = new string[] {""} ;
         T0001117_A1774STran = new long[1] ;
         T0001118_A42CveFteM = new string[] {""} ;
         T0001118_A1774STran = new long[1] ;
         T0001119_A42CveFteM = new string[] {""} ;
         T0001119_A1749SModi = new long[1] ;
         T0001120_A42CveFteM = new string[] {""} ;
         T0001120_A3PredioId = new long[1] ;
         T0001120_A1740Predi = new int[1] ;
         T0001121_A42CveFteM = new string[] {""} ;
         T0001121_A1723SCons = new long[1] ;
         T0001122_A42CveFteM = new string[] {""} ;
         T0001122_A1555SModi = new int[1] ;
         T0001123_A42CveFteM = new string[] {""} ;
         T0001123_A1497STras = new long[1] ;
         T0001124_A42CveFteM = new string[] {""} ;
         T0001124_A1497STras = new long[1] ;
         T0001125_A42CveFteM = new string[] {""} ;
         T0001125_A1419SCedu = new long[1] ;
         T0001126_A42CveFteM = new string[] {""} ;
         T0001126_A1378STras = new long[1] ;
         T0001127_A42CveFteM = new string[] {""} ;
         T0001127_A1370SCobr = new long[1] ;
         T0001128_A42CveFteM = new string[] {""} ;
         T0001128_A859SPagoP = new long[1] ;
         T0001129_A42CveFteM = new string[] {""} ;
         T0001129_A3PredioId = new long[1] ;
         T0001129_A840Predio = new short[1] ;
         T0001129_A841Predio = new short[1] ;
         T0001130_A42CveFteM = new string[] {""} ;
         T0001130_A732SCambi = new long[1] ;
         T0001131_A42CveFteM = new string[] {""} ;
         T0001131_A3PredioId = new long[1] ;
         // Registro publico buffers: T0001132 carries seven columns, including the joined
         // A135ZonaRe. T000115 and T000116 carry six columns without that name. T000117, T0001133
         // and T0001138 carry only A135ZonaRe. T0001134 and T0001139 carry the three key columns
         // A42CveFteM, A3PredioId and A147Predio.
         T0001132_A3PredioId = new long[1] ;
         T0001132_A147Predio = new long[1] ;
         T0001132_A148Predio = new short[1] ;
         T0001132_A149Predio = new DateTime[] {DateTime.MinValue} ;
         T0001132_A135ZonaRe = new string[] {""} ;
         T0001132_A42CveFteM = new string[] {""} ;
         T0001132_A134ZonaRe = new int[1] ;
         T000117_A135ZonaRe = new string[] {""} ;
         T0001133_A135ZonaRe = new string[] {""} ;
         T0001134_A42CveFteM = new string[] {""} ;
         T0001134_A3PredioId = new long[1] ;
         T0001134_A147Predio = new long[1] ;
         T000116_A3PredioId = new long[1] ;
         T000116_A147Predio = new long[1] ;
         T000116_A148Predio = new short[1] ;
         T000116_A149Predio = new DateTime[] {DateTime.MinValue} ;
         T000116_A42CveFteM = new string[] {""} ;
         T000116_A134ZonaRe = new int[1] ;
         T000115_A3PredioId = new long[1] ;
         T000115_A147Predio = new long[1] ;
         T000115_A148Predio = new short[1] ;
         T000115_A149Predio = new DateTime[] {DateTime.MinValue} ;
         T000115_A42CveFteM = new string[] {""} ;
         T000115_A134ZonaRe = new int[1] ;
         T0001138_A135ZonaRe = new string[] {""} ;
         T0001139_A42CveFteM = new string[] {""} ;
         T0001139_A3PredioId = new long[1] ;
         T0001139_A147Predio = new long[1] ;
         // ROClassString is reset once, just before the registro publico column Jsonclick fields.
         ROClassString = "";
         // This is the first of five runs of grid column _Jsonclick fields, sized 5, 5, 3, 4 and
         // 10 like the _Enabled runs. This run covers the registro publico columns, from
         // PredioNumeroRegistro to ZonaRegistralNombre.
         edtPredioNumeroRegistro_Jsonclick = "";
         edtPredioTomo_Jsonclick = "";
         edtPredioRegistroFecha_Jsonclick = "";
         edtZonaRegistralId_Jsonclick = "";
         edtZonaRegistralNombre_Jsonclick = "";
         // Terrenos buffers follow the registro pattern. T0001140 carries seven columns with
         // A137TipoSu, T000112 and T000113 carry six without it, and T000114, T0001141 and
         // T0001146 carry only A137TipoSu. T0001142 and T0001147 carry the key triple ending in
         // A150Predio.
         T0001140_A3PredioId = new long[1] ;
         T0001140_A150Predio = new short[1] ;
         T0001140_A137TipoSu = new string[] {""} ;
         T0001140_A155Predio = new decimal[1] ;
         T0001140_A621Predio = new decimal[1] ;
         T0001140_A42CveFteM = new string[] {""} ;
         T0001140_A136TipoSu = new int[1] ;
         T000114_A137TipoSu = new string[] {""} ;
         T0001141_A137TipoSu = new string[] {""} ;
         T0001142_A42CveFteM = new string[] {""} ;
         T0001142_A3PredioId = new long[1] ;
         T0001142_A150Predio = new short[1] ;
         T000113_A3PredioId = new long[1] ;
         T000113_A150Predio = new short[1] ;
         T000113_A155Predio = new decimal[1] ;
         T000113_A621Predio = new decimal[1] ;
         T000113_A42CveFteM = new string[] {""} ;
         T000113_A136TipoSu = new int[1] ;
         T000112_A3PredioId = new long[1] ;
         T000112_A150Predio = new short[1] ;
         T000112_A155Predio = new decimal[1] ;
         T000112_A621Predio = new decimal[1] ;
         T000112_A42CveFteM = new string[] {""} ;
         T000112_A136TipoSu = new int[1] ;
         T0001146_A137TipoSu = new string[] {""} ;
         T0001147_A42CveFteM = new string[] {""} ;
         T0001147_A3PredioId = new long[1] ;
         T0001147_A150Predio = new short[1] ;
         edtPredioNoTipoSuelo_Jsonclick = "";
         edtTipoSueloId_Jsonclick = "";
         edtTipoSueloNombre_Jsonclick = "";
         edtPredioTerrenoArea_Jsonclick = "";
         edtPredioTerrenoUnitarioImporte_Jsonclick = "";
         // Calles buffers: T0001148, T000110 and T000111 each carry five columns. T0001149 and
         // T0001153 carry the key triple ending in A96CalleId. No calles group carries a joined
         // name string.
         T0001148_A3PredioId = new long[1] ;
         T0001148_A172Predio = new decimal[1] ;
         T0001148_A173Predio = new decimal[1] ;
         T0001148_A42CveFteM = new string[] {""} ;
         T0001148_A96CalleId = new long[1] ;
         T0001149_A42CveFteM = new string[] {""} ;
         T0001149_A3PredioId = new long[1] ;
         T0001149_A96CalleId = new long[1] ;
         T000111_A3PredioId = new long[1] ;
         T000111_A172Predio = new decimal[1] ;
         T000111_A173Predio = new decimal[1] ;
         T000111_A42CveFteM = new string[] {""} ;
         T000111_A96CalleId = new long[1] ;
         T000110_A3PredioId = new long[1] ;
         T000110_A172Predio = new decimal[1] ;
         T000110_A173Predio = new decimal[1] ;
         T000110_A42CveFteM = new string[] {""} ;
         T000110_A96CalleId = new long[1] ;
         T0001153_A42CveFteM = new string[] {""} ;
         T0001153_A3PredioId = new long[1] ;
         T0001153_A96CalleId = new long[1] ;
         edtCalleId_Jsonclick = "";
         edtPredioCalleFrente_Jsonclick = "";
         edtPredioCalleProfundidad_Jsonclick = "";
         // Esquinas buffers: T0001154 carries six columns with the joined A190Esquin and
         // A406Esquin. T00017 and T00018 carry four, and T00019, T0001155 and T0001160 carry only
         // that joined pair. T0001156 and T0001161 carry the key triple ending in A210Predio.
         T0001154_A3PredioId = new long[1] ;
         T0001154_A210Predio = new string[] {""} ;
         T0001154_A190Esquin = new string[] {""} ;
         T0001154_A406Esquin = new decimal[1] ;
         T0001154_A42CveFteM = new string[] {""} ;
         T0001154_A189Esquin = new int[1] ;
         T00019_A190Esquin = new string[] {""} ;
         T00019_A406Esquin = new decimal[1] ;
         T0001155_A190Esquin = new string[] {""} ;
         T0001155_A406Esquin = new decimal[1] ;
         T0001156_A42CveFteM = new string[] {""} ;
         T0001156_A3PredioId = new long[1] ;
         T0001156_A210Predio = new string[] {""} ;
         T00018_A3PredioId = new long[1] ;
         T00018_A210Predio = new string[] {""} ;
         T00018_A42CveFteM = new string[] {""} ;
         T00018_A189Esquin = new int[1] ;
         T00017_A3PredioId = new long[1] ;
         T00017_A210Predio = new string[] {""} ;
         T00017_A42CveFteM = new string[] {""} ;
         T00017_A189Esquin = new int[1] ;
         T0001160_A190Esquin = new string[] {""} ;
         T0001160_A406Esquin = new decimal[1] ;
         T0001161_A42CveFteM = new string[] {""} ;
         T0001161_A3PredioId = new long[1] ;
         T0001161_A210Predio = new string[] {""} ;
         edtPredioEsquina_Jsonclick = "";
         edtEsquinaId_Jsonclick = "";
         edtEsquinaNombre_Jsonclick = "";
         edtEsquinaAreaIncremento_Jsonclick = "";
         // Construcciones buffers: T0001162 carries twelve columns, and T00012 and T00013 carry
         // nine without the three names. T00014 to T00016, T0001163 to T0001165 and T0001170 to
         // T0001172 each carry one of A194TipoCo, A198Estado or A202Termin. T0001166 and T0001173
         // carry the key triple ending in A211Predio.
         T0001162_A3PredioId = new long[1] ;
         T0001162_A211Predio = new string[] {""} ;
         T0001162_A194TipoCo = new string[] {""} ;
         T0001162_A198Estado = new string[] {""} ;
         T0001162_A202Termin = new string[] {""} ;
         T0001162_A212Predio = new decimal[1] ;
         T0001162_A788Predio = new short[1] ;
         T0001162_A215Predio = new decimal[1] ;
         T0001162_A42CveFteM = new string[] {""} ;
         T0001162_A193TipoCo = new int[1] ;
         T0001162_A197Estado = new int[1] ;
         T0001162_A201Termin = new int[1] ;
         T00014_A194TipoCo = new string[] {""} ;
         T00015_A198Estado = new string[] {""} ;
         T00016_A202Termin = new string[] {""} ;
         T0001163_A194TipoCo = new string[] {""} ;
         T0001164_A198Estado = new string[] {""} ;
         T0001165_A202Termin = new string[] {""} ;
         T0001166_A42CveFteM = new string[] {""} ;
         T0001166_A3PredioId = new long[1] ;
         T0001166_A211Predio = new string[] {""} ;
         T00013_A3PredioId = new long[1] ;
         T00013_A211Predio = new string[] {""} ;
         T00013_A212Predio = new decimal[1] ;
         T00013_A788Predio = new short[1] ;
         T00013_A215Predio = new decimal[1] ;
         T00013_A42CveFteM = new string[] {""} ;
         T00013_A193TipoCo = new int[1] ;
         T00013_A197Estado = new int[1] ;
         T00013_A201Termin = new int[1] ;
         T00012_A3PredioId = new long[1] ;
         T00012_A211Predio = new string[] {""} ;
         T00012_A212Predio = new decimal[1] ;
         T00012_A788Predio = new short[1] ;
         T00012_A215Predio = new decimal[1] ;
         T00012_A42CveFteM = new string[] {""} ;
         T00012_A193TipoCo = new int[1] ;
         T00012_A197Estado = new int[1] ;
         T00012_A201Termin = new int[1] ;
         T0001170_A194TipoCo = new string[] {""} ;
         T0001171_A198Estado = new string[] {""} ;
         T0001172_A202Termin = new string[] {""} ;
         T0001173_A42CveFteM = new string[] {""} ;
         T0001173_A3PredioId = new long[1] ;
         T0001173_A211Predio = new string[] {""} ;
         edtPredioEtiqueta_Jsonclick = "";
         edtTipoConstruccionId_Jsonclick = "";
         edtTipoConstruccionNombre_Jsonclick = "";
         edtEstadoConstruccionId_Jsonclick = "";
         edtEstadoConstruccionNombre_Jsonclick = "";
         edtTerminacionId_Jsonclick = "";
         edtTerminacionNombre_Jsonclick = "";
         edtPredioConstruccionArea_Jsonclick = "";
         edtPredioConstruccionAntiguedad_Jsonclick = "";
         edtPredioEtiquetaImporte_Jsonclick = "";
         // One default-enabled field per grid, each for that grid's first column:
         // PredioNumeroRegistro, PredioNoTipoSuelo, CalleId, PredioEsquina and PredioEtiqueta.
         // These are the same columns whose internal names are cleared inside each grid block.
         defedtPredioNumeroRegistro_Enabled = 0;
         defedtPredioNoTipoSuelo_Enabled = 0;
         defedtCalleId_Enabled = 0;
         defedtPredioEsquina_Enabled = 0;
         defedtPredioEtiqueta_Enabled = 0;
         // addContentType, sDynURL and FormProcess are cleared together. addContentType is a bool,
         // and the other two are strings.
         addContentType = false;
         sDynURL = "";
         FormProcess = "";
         // i1896Predi and i1895Predi mirror A1896Predi and A1895Predi from the top, and all four
         // start at zero.
         i1896Predi = 0;
         i1895Predi = 0;
         // Formheaderjscriptsrc gets a new, empty GxStringCollection on every call, so entries
         // from a previous call do not carry over through this field.
         Formheaderjscriptsrc = new GeneXus.Utils.GxStringCollection();
         // The GXt_char scratch strings run from 1 through 72, except 12, and are listed in mixed
         // order. The number 12 is used by GXt_decimal12 further down. Each is only reset to empty
         // here.
         GXt_char23 = "";
         GXt_char22 = "";
         GXt_char21 = "";
         GXt_char20 = "";
         GXt_char19 = "";
         GXt_char18 = "";
         GXt_char17 = "";
         GXt_char16 = "";
         GXt_char15 = "";
         GXt_char14 = "";
         GXt_char13 = "";
         GXt_char11 = "";
         GXt_char10 = "";
         GXt_char9 = "";
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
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
         GXt_char42 = "";
         GXt_char43 = "";
         GXt_char44 = "";
         GXt_char45 = "";
         GXt_char46 = "";
         GXt_char47 = "";
         GXt_char48 = "";
         GXt_char49 = "";
         GXt_char50 = "";
         GXt_char51 = "";
         GXt_char52 = "";
         GXt_char53 = "";
         GXt_char54 = "";
         GXt_char55 = "";
         GXt_char56 = "";
         GXt_char57 = "";
         GXt_char58 = "";
         GXt_char59 = "";
         GXt_char60 = "";
         GXt_char61 = "";
         GXt_char62 = "";
         GXt_char63 = "";
         GXt_char64 = "";
         GXt_char65 = "";
         GXt_char66 = "";
         GXt_char67 = "";
         GXt_char68 = "";
         GXt_char69 = "";
         GXt_char70 = "";
         // cmbCObjCtrl is a new GXCombobox created among the GXt_char resets. It is the only
         // object created inside that run.
         cmbCObjCtrl = new GeneXus.WebControls.GXCombobox();
         GXt_char71 = "";
         // GXt_decimal12 is the one numeric scratch field in this run, and it fills the gap at 12
         // in the GXt_char numbering.
         GXt_decimal12 = 0;
         GXt_char72 = "";
         // This is the first of two assignments of these literals. It runs before pr_default is
         // created, so from this point until the method returns, the two fields hold "TPredio" and
         // "Predio" instead of the empty strings set earlier.
         AV64Pgmnam = "TPredio";
         AV63Pgmdes = "Predio";
         // The provider gets context, a new tpredio__default, and one Object[] group per position.
         // Groups are positional and run in increasing numeric buffer-name order, from the nine
         // T00012 arrays to the T0001173 triple. Six runs of three empty groups fill the places
         // where the names skip three numbers, for example between T000166 and T000170. Adding,
         // removing or reordering any group or element shifts every later position. Each element
         // is the array the field held when this expression ran.
         pr_default = new DataStoreProvider(context, new tpredio__default(),
            new Object[][] {
                new Object[] {
               T00012_A3PredioId, T00012_A211Predio, T00012_A212Predio, T00012_A788Predio, T00012_A215Predio, T00012_A42CveFteM, T00012_A193TipoCo, T00012_A197Estado, T00012_A201Termin
               }
               , new Object[] {
               T00013_A3PredioId, T00013_A211Predio, T00013_A212Predio, T00013_A788Predio, T00013_A215Predio, T00013_A42CveFteM, T00013_A193TipoCo, T00013_A197Estado, T00013_A201Termin
               }
               , new Object[] {
               T00014_A194TipoCo
               }
               , new Object[] {
               T00015_A198Estado
               }
               , new Object[] {
               T00016_A202Termin
               }
               , new Object[] {
               T00017_A3PredioId, T00017_A210Predio, T00017_A42CveFteM, T00017_A189Esquin
               }
               , new Object[] {
               T00018_A3PredioId, T00018_A210Predio, T00018_A42CveFteM, T00018_A189Esquin
               }
               , new Object[] {
               T00019_A190Esquin, T00019_A406Esquin
               }
               , new Object[] {
               T000110_A3PredioId, T000110_A172Predio, T000110_A173Predio, T000110_A42CveFteM, T000110_A96CalleId
               }
               , new Object[] {
               T000111_A3PredioId, T000111_A172Predio, T000111_A173Predio, T000111_A42CveFteM, T000111_A96CalleId
               }
               , new Object[] {
               T000112_A3PredioId, T000112_A150Predio, T000112_A155Predio, T000112_A621Predio, T000112_A42CveFteM, T000112_A136TipoSu
               }
               , new Object[] {
               T000113_A3PredioId, T000113_A150Predio, T000113_A155Predio, T000113_A621Predio, T000113_A42CveFteM, T000113_A136TipoSu
               }
               , new Object[] {
               T000114_A137TipoSu
               }
               , new Object[] {
               T000115_A3PredioId, T000115_A147Predio, T000115_A148Predio, T000115_A149Predio, T000115_A42CveFteM, T000115_A134ZonaRe
               }
               , new Object[] {
               T000116_A3PredioId, T000116_A147Predio, T000116_A148Predio, T000116_A149Predio, T000116_A42CveFteM, T000116_A134ZonaRe
               }
               , new Object[] {
               T000117_A135ZonaRe
               }
               , new Object[] {
               T000118_A122UsoId, T000118_A129TipoDo, T000118_A164Topogr, T000118_A168ViaCom, T000118_A175Intere, T000118_A181Condic, T000118_A185Condic, T000118_A444Fracci, T000118_A1326Catas, T000118_A1430Desti,
               T000118_A1287Predi, T000118_A1288Predi, T000118_A1289Predi, T000118_A1290Predi, T000118_A1291Predi, T000118_A1292Predi, T000118_A1293Predi, T000118_A79RegionI, T000118_A85Manzana, T000118_A1240CvePe,
               T000118_A3PredioId, T000118_A1106Predi, T000118_A1554Predi, T000118_A805Predio, T000118_A1182Predi, T000118_A1183Predi, T000118_A1184Predi, T000118_A1295Predi, T000118_A90PredioL, T000118_A91PredioN,
               T000118_A92PredioD, T000118_A93PredioD, T000118_A620Predio, T000118_A142Predio, T000118_A4123Predi, T000118_n4123Predi, T000118_A143Predio, T000118_A144Predio, T000118_A145Predio, T000118_A146Predio,
               T000118_A1968Predi, T000118_A3872Ejerc, T000118_n3872Ejerc, T000118_A158Predio, T000118_A161Predio, T000118_A152Predio, T000118_A174Predio, T000118_A1107Predi, T000118_A1108Predi, T000118_A179Predio,
               T000118_A214Predio, T000118_A213Predio, T000118_A216Predio, T000118_A2496Predi, T000118_n2496Predi, T000118_A949Predio, T000118_n949Predio, T000118_A950Predio, T000118_n950Predio, T000118_A1585Predi,
               T000118_A1809Predi, T000118_A1899Predi, T000118_A1920Predi, T000118_n1920Predi, T000118_A2495Predi, T000118_n2495Predi, T000118_A2536Predi, T000118_n2536Predi, T000118_A2537Predi, T000118_n2537Predi,
               T000118_A2538Predi, T000118_n2538Predi, T000118_A2673Predi, T000118_n2673Predi, T000118_A2672Predi, T000118_n2672Predi, T000118_A2674Predi, T000118_n2674Predi, T000118_A2717Predi, T000118_n2717Predi,
               T000118_A2736Predi, T000118_n2736Predi, T000118_A3526Predi, T000118_A3530Predi, T000118_A3531Predi, T000118_A3747Predi, T000118_n3747Predi, T000118_A3748Predi, T000118_n3748Predi, T000118_A3794Predi,
               T000118_n3794Predi, T000118_A4032Predi, T000118_n4032Predi, T000118_A4134Predi, T000118_n4134Predi, T000118_A4144Coefi, T000118_n4144Coefi, T000118_A4156Predi, T000118_n4156Predi, T000118_A4185Predi,
               T000118_n4185Predi, T000118_A4199Predi, T000118_n4199Predi, T000118_A4212Calif, T000118_n4212Calif, T000118_A4213Predi, T000118_n4213Predi, T000118_A4214Predi, T000118_n4214Predi, T000118_A3159Predi,
               T000118_n3159Predi, T000118_A3160Predi, T000118_n3160Predi, T000118_A4231Predi, T000118_n4231Predi, T000118_A4285Predi, T000118_n4285Predi, T000118_A4286Predi, T000118_n4286Predi, T000118_A4287Predi,
               T000118_n4287Predi, T000118_A4288Predi, T000118_n4288Predi, T000118_A42CveFteM, T000118_A73ZonaId, T000118_A102TipoAv, T000118_A125Regime, T000118_A109Tenenc, T000118_A113Estado, T000118_A116Posesi
               }
               , new Object[] {
               T000119_A122UsoId, T000119_A129TipoDo, T000119_A164Topogr, T000119_A168ViaCom, T000119_A175Intere, T000119_A181Condic, T000119_A185Condic, T000119_A444Fracci, T000119_A1326Catas, T000119_A1430Desti,
               T000119_A1287Predi, T000119_A1288Predi, T000119_A1289Predi, T000119_A1290Predi, T000119_A1291Predi, T000119_A1292Predi, T000119_A1293Predi, T000119_A79RegionI, T000119_A85Manzana, T000119_A1240CvePe,
               T000119_A3PredioId, T000119_A1106Predi, T000119_A1554Predi, T000119_A805Predio, T000119_A1182Predi, T000119_A1183Predi, T000119_A1184Predi, T000119_A1295Predi, T000119_A90PredioL, T000119_A91PredioN,
               T000119_A92PredioD, T000119_A93PredioD, T000119_A620Predio, T000119_A142Predio, T000119_A4123Predi, T000119_n4123Predi, T000119_A143Predio, T000119_A144Predio, T000119_A145Predio, T000119_A146Predio,
               T000119_A1968Predi, T000119_A3872Ejerc, T000119_n3872Ejerc, T000119_A158Predio, T000119_A161Predio, T000119_A152Predio, T000119_A174Predio, T000119_A1107Predi, T000119_A1108Predi, T000119_A179Predio,
               T000119_A214Predio, T000119_A213Predio, T000119_A216Predio, T000119_A2496Predi, T000119_n2496Predi, T000119_A949Predio, T000119_n949Predio, T000119_A950Predio, T000119_n950Predio, T000119_A1585Predi,
               T000119_A1809Predi, T000119_A1899Predi, T000119_A1920Predi, T000119_n1920Predi, T000119_A2495Predi, T000119_n2495Predi, T000119_A2536Predi, T000119_n2536Predi, T000119_A2537Predi, T000119_n2537Predi,
               T000119_A2538Predi, T000119_n2538Predi, T000119_A2673Predi, T000119_n2673Predi, T000119_A2672Predi, T000119_n2672Predi, T000119_A2674Predi, T000119_n2674Predi, T000119_A2717Predi, T000119_n2717Predi,
               T000119_A2736Predi, T000119_n2736Predi, T000119_A3526Predi, T000119_A3530Predi, T000119_A3531Predi, T000119_A3747Predi, T000119_n3747Predi, T000119_A3748Predi, T000119_n3748Predi, T000119_A3794Predi,
               T000119_n3794Predi, T000119_A4032Predi, T000119_n4032Predi, T000119_A4134Predi, T000119_n4134Predi, T000119_A4144Coefi, T000119_n4144Coefi, T000119_A4156Predi, T000119_n4156Predi, T000119_A4185Predi,
               T000119_n4185Predi, T000119_A4199Predi, T000119_n4199Predi, T000119_A4212Calif, T000119_n4212Calif, T000119_A4213Predi, T000119_n4213Predi, T000119_A4214Predi, T000119_n4214Predi, T000119_A3159Predi,
               T000119_n3159Predi, T000119_A3160Predi, T000119_n3160Predi, T000119_A4231Predi, T000119_n4231Predi, T000119_A4285Predi, T000119_n4285Predi, T000119_A4286Predi, T000119_n4286Predi, T000119_A4287Predi,
               T000119_n4287Predi, T000119_A4288Predi, T000119_n4288Predi, T000119_A42CveFteM, T000119_A73ZonaId, T000119_A102TipoAv, T000119_A125Regime, T000119_A109Tenenc, T000119_A113Estado, T000119_A116Posesi
               }
               , new Object[] {
               T000120_A103TipoAv
               }
               , new Object[] {
               T000121_A126Regime
               }
               , new Object[] {
               T000122_A110Tenenc
               }
               , new Object[] {
               T000123_A114Estado
               }
               , new Object[] {
               T000124_A117Posesi
               }
               , new Object[] {
               T000125_A123UsoNom
               }
               , new Object[] {
               T000126_A130TipoDo
               }
               , new Object[] {
               T000127_A165Topogr
               }
               , new Object[] {
               T000128_A169ViaCom
               }
               , new Object[] {
               T000129_A176Intere
               }
               , new Object[] {
               T000130_A182Condic
               }
               , new Object[] {
               T000131_A186Condic
               }
               , new Object[] {
               T000132_A445Fracci
               }
               , new Object[] {
               T000133_A1327Catas
               }
               , new Object[] {
               T000134_A1431Desti
               }
               , new Object[] {
               T000135_A1294Predi, T000135_n1294Predi
               }
               , new Object[] {
               T000136_A1146CveMu, T000136_A1148CveLo
               }
               , new Object[] {
               T000137_A1146CveMu, T000137_A1148CveLo
               }
               , new Object[] {
               T000138_A1146CveMu, T000138_n1146CveMu, T000138_A1148CveLo, T000138_n1148CveLo, T000138_A1245RFCPe, T000138_A1261Nombr
               }
               , new Object[] {
               T000139_A1146CveMu, T000139_A1148CveLo
               }
               , new Object[] {
               T000140_A1146CveMu, T000140_A1148CveLo
               }
               , new Object[] {
               T000141_A122UsoId, T000141_A129TipoDo, T000141_A164Topogr, T000141_A168ViaCom, T000141_A175Intere, T000141_A181Condic, T000141_A185Condic, T000141_A444Fracci, T000141_A1326Catas, T000141_A1430Desti,
               T000141_A1287Predi, T000141_A1288Predi, T000141_A1289Predi, T000141_A1290Predi, T000141_A1291Predi, T000141_A1292Predi, T000141_A1293Predi, T000141_A79RegionI, T000141_A85Manzana, T000141_A1240CvePe,
               T000141_A1146CveMu, T000141_n1146CveMu, T000141_A1148CveLo, T000141_n1148CveLo, T000141_A3PredioId, T000141_A1106Predi, T000141_A1554Predi, T000141_A805Predio, T000141_A1294Predi, T000141_n1294Predi,
               T000141_A1182Predi, T000141_A1183Predi, T000141_A1184Predi, T000141_A1295Predi, T000141_A90PredioL, T000141_A91PredioN, T000141_A92PredioD, T000141_A93PredioD, T000141_A1245RFCPe, T000141_A1261Nombr,
               T000141_A620Predio, T000141_A1431Desti, T000141_A126Regime, T000141_A110Tenenc, T000141_A114Estado, T000141_A123UsoNom, T000141_A117Posesi, T000141_A103TipoAv, T000141_A445Fracci, T000141_A142Predio,
               T000141_A4123Predi, T000141_n4123Predi, T000141_A143Predio, T000141_A130TipoDo, T000141_A144Predio, T000141_A145Predio, T000141_A146Predio, T000141_A1968Predi, T000141_A3872Ejerc, T000141_n3872Ejerc,
               T000141_A158Predio, T000141_A161Predio, T000141_A165Topogr, T000141_A169ViaCom, T000141_A152Predio, T000141_A174Predio, T000141_A1107Predi, T000141_A1108Predi, T000141_A176Intere, T000141_A179Predio,
               T000141_A182Condic, T000141_A186Condic, T000141_A214Predio, T000141_A213Predio, T000141_A216Predio, T000141_A2496Predi, T000141_n2496Predi, T000141_A949Predio, T000141_n949Predio, T000141_A950Predio,
               T000141_n950Predio, T000141_A1327Catas, T000141_A1585Predi, T000141_A1809Predi, T000141_A1899Predi, T000141_A1920Predi, T000141_n1920Predi, T000141_A2495Predi, T000141_n2495Predi, T000141_A2536Predi,
               T000141_n2536Predi, T000141_A2537Predi, T000141_n2537Predi, T000141_A2538Predi, T000141_n2538Predi, T000141_A2673Predi, T000141_n2673Predi, T000141_A2672Predi, T000141_n2672Predi, T000141_A2674Predi,
               T000141_n2674Predi, T000141_A2717Predi, T000141_n2717Predi, T000141_A2736Predi, T000141_n2736Predi, T000141_A3526Predi, T000141_A3530Predi, T000141_A3531Predi, T000141_A3747Predi, T000141_n3747Predi,
               T000141_A3748Predi, T000141_n3748Predi, T000141_A3794Predi, T000141_n3794Predi, T000141_A4032Predi, T000141_n4032Predi, T000141_A4134Predi, T000141_n4134Predi, T000141_A4144Coefi, T000141_n4144Coefi,
               T000141_A4156Predi, T000141_n4156Predi, T000141_A4185Predi, T000141_n4185Predi, T000141_A4199Predi, T000141_n4199Predi, T000141_A4212Calif, T000141_n4212Calif, T000141_A4213Predi, T000141_n4213Predi,
               T000141_A4214Predi, T000141_n4214Predi, T000141_A3159Predi, T000141_n3159Predi, T000141_A3160Predi, T000141_n3160Predi, T000141_A4231Predi, T000141_n4231Predi, T000141_A4285Predi, T000141_n4285Predi,
               T000141_A4286Predi, T000141_n4286Predi, T000141_A4287Predi, T000141_n4287Predi, T000141_A4288Predi, T000141_n4288Predi, T000141_A42CveFteM, T000141_A73ZonaId, T000141_A102TipoAv, T000141_A125Regime,
               T000141_A109Tenenc, T000141_A113Estado, T000141_A116Posesi
               }
               , new Object[] {
               T000142_A42CveFteM
               }
               , new Object[] {
               T000143_A103TipoAv
               }
               , new Object[] {
               T000144_A126Regime
               }
               , new Object[] {
               T000145_A110Tenenc
               }
               , new Object[] {
               T000146_A114Estado
               }
               , new Object[] {
               T000147_A117Posesi
               }
               , new Object[] {
               T000148_A123UsoNom
               }
               , new Object[] {
               T000149_A130TipoDo
               }
               , new Object[] {
               T000150_A165Topogr
               }
               , new Object[] {
               T000151_A169ViaCom
               }
               , new Object[] {
               T000152_A176Intere
               }
               , new Object[] {
               T000153_A182Condic
               }
               , new Object[] {
               T000154_A186Condic
               }
               , new Object[] {
               T000155_A445Fracci
               }
               , new Object[] {
               T000156_A1327Catas
               }
               , new Object[] {
               T000157_A1431Desti
               }
               , new Object[] {
               T000158_A1146CveMu, T000158_A1148CveLo
               }
               , new Object[] {
               T000159_A1146CveMu, T000159_A1148CveLo
               }
               , new Object[] {
               T000160_A1146CveMu, T000160_n1146CveMu, T000160_A1148CveLo, T000160_n1148CveLo, T000160_A1245RFCPe, T000160_A1261Nombr
               }
               , new Object[] {
               T000161_A1146CveMu, T000161_A1148CveLo
               }
               , new Object[] {
               T000162_A1146CveMu, T000162_A1148CveLo
               }
               , new Object[] {
               T000163_A1294Predi, T000163_n1294Predi
               }
               , new Object[] {
               T000164_A42CveFteM, T000164_A3PredioId
               }
               , new Object[] {
               T000165_A42CveFteM, T000165_A3PredioId
               }
               , new Object[] {
               T000166_A42CveFteM, T000166_A3PredioId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000170_A1294Predi, T000170_n1294Predi
               }
               , new Object[] {
               T000171_A1146CveMu, T000171_n1146CveMu, T000171_A1148CveLo, T000171_n1148CveLo, T000171_A1245RFCPe, T000171_A1261Nombr
               }
               , new Object[] {
               T000172_A1431Desti
               }
               , new Object[] {
               T000173_A126Regime
               }
               , new Object[] {
               T000174_A110Tenenc
               }
               , new Object[] {
               T000175_A114Estado
               }
               , new Object[] {
               T000176_A123UsoNom
               }
               , new Object[] {
               T000177_A117Posesi
               }
               , new Object[] {
               T000178_A103TipoAv
               }
               , new Object[] {
               T000179_A445Fracci
               }
               , new Object[] {
               T000180_A130TipoDo
               }
               , new Object[] {
               T000181_A165Topogr
               }
               , new Object[] {
               T000182_A169ViaCom
               }
               , new Object[] {
               T000183_A176Intere
               }
               , new Object[] {
               T000184_A182Condic
               }
               , new Object[] {
               T000185_A186Condic
               }
               , new Object[] {
               T000186_A1327Catas
               }
               , new Object[] {
               T000187_A42CveFteM, T000187_A3PredioId, T000187_A4348Predi
               }
               , new Object[] {
               T000188_A42CveFteM, T000188_A4336SCrea
               }
               , new Object[] {
               T000189_A42CveFteM, T000189_A4324SCrea
               }
               , new Object[] {
               T000190_A42CveFteM, T000190_A3PredioId, T000190_A4263Const
               }
               , new Object[] {
               T000191_A42CveFteM, T000191_A4096Modif
               }
               , new Object[] {
               T000192_A42CveFteM, T000192_A4061SPago
               }
               , new Object[] {
               T000193_A42CveFteM, T000193_A3PredioId, T000193_A4054Predi, T000193_A4055Predi
               }
               , new Object[] {
               T000194_A42CveFteM, T000194_A3952Solic
               }
               , new Object[] {
               T000195_A42CveFteM, T000195_A3PredioId, T000195_A3910Bitac
               }
               , new Object[] {
               T000196_A42CveFteM, T000196_A3PredioId, T000196_A3902Contr
               }
               , new Object[] {
               T000197_A42CveFteM, T000197_A3669NoAde
               }
               , new Object[] {
               T000198_A42CveFteM, T000198_A3PredioId, T000198_A3647Predi
               }
               , new Object[] {
               T000199_A42CveFteM, T000199_A3643Solic
               }
               , new Object[] {
               T0001100_A42CveFteM, T0001100_A3399SDevo
               }
               , new Object[] {
               T0001101_A42CveFteM, T0001101_A3399SDevo
               }
               , new Object[] {
               T0001102_A42CveFteM, T0001102_A3PredioId, T0001102_A3392USUFr
               }
               , new Object[] {
               T0001103_A42CveFteM, T0001103_A3PredioId, T0001103_A3388COPro
               }
               , new Object[] {
               T0001104_A42CveFteM, T0001104_A3PredioId, T0001104_A3385Manco
               }
               , new Object[] {
               T0001105_A42CveFteM, T0001105_A3065SCuot
               }
               , new Object[] {
               T0001106_A42CveFteM, T0001106_A2950SModi
               }
               , new Object[] {
               T0001107_A42CveFteM, T0001107_A2714SModi
               }
               , new Object[] {
               T0001108_A42CveFteM, T0001108_A3PredioId, T0001108_A2691RecBa, T0001108_A2692RecBa
               }
               , new Object[] {
               T0001109_A42CveFteM, T0001109_A2640Trasl
               }
               , new Object[] {
               T0001110_A42CveFteM, T0001110_A2579Trasl
               }
               , new Object[] {
               T0001111_A42CveFteM, T0001111_A2346SModi
               }
               , new Object[] {
               T0001112_A42CveFteM, T0001112_A2172SModi
               }
               , new Object[] {
               T0001113_A42CveFteM, T0001113_A2159SModi
               }
               , new Object[] {
               T0001114_A42CveFteM, T0001114_A3PredioId, T0001114_A1871Predi
               }
               , new Object[] {
               T0001115_A42CveFteM, T0001115_A3PredioId, T0001115_A1903Predi
               }
               , new Object[] {
               T0001116_A42CveFteM, T0001116_A3PredioId, T0001116_A1793Predi
               }
               , new Object[] {
               T0001117_A42CveFteM, T0001117_A1774STran
               }
               , new Object[] {
               T0001118_A42CveFteM, T0001118_A1774STran
               }
               , new Object[] {
               T0001119_A42CveFteM, T0001119_A1749SModi
               }
               , new Object[] {
               T0001120_A42CveFteM, T0001120_A3PredioId, T0001120_A1740Predi
               }
               , new Object[] {
               T0001121_A42CveFteM, T0001121_A1723SCons
               }
               , new Object[] {
               T0001122_A42CveFteM, T0001122_A1555SModi
               }
               , new Object[] {
               T0001123_A42CveFteM, T0001123_A1497STras
               }
               , new Object[] {
               T0001124_A42CveFteM, T0001124_A1497STras
               }
               , new Object[] {
               T0001125_A42CveFteM, T0001125_A1419SCedu
               }
               , new Object[] {
               T0001126_A42CveFteM, T0001126_A1378STras
               }
               , new Object[] {
               T0001127_A42CveFteM, T0001127_A1370SCobr
               }
               , new Object[] {
               T0001128_A42CveFteM, T0001128_A859SPagoP
               }
               , new Object[] {
               T0001129_A42CveFteM, T0001129_A3PredioId, T0001129_A840Predio, T0001129_A841Predio
               }
               , new Object[] {
               T0001130_A42CveFteM, T0001130_A732SCambi
               }
               , new Object[] {
               T0001131_A42CveFteM, T0001131_A3PredioId
               }
               , new Object[] {
               T0001132_A3PredioId, T0001132_A147Predio, T0001132_A148Predio, T0001132_A149Predio, T0001132_A135ZonaRe, T0001132_A42CveFteM, T0001132_A134ZonaRe
               }
               , new Object[] {
               T0001133_A135ZonaRe
               }
               , new Object[] {
               T0001134_A42CveFteM, T0001134_A3PredioId, T0001134_A147Predio
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T0001138_A135ZonaRe
               }
               , new Object[] {
               T0001139_A42CveFteM, T0001139_A3PredioId, T0001139_A147Predio
               }
               , new Object[] {
               T0001140_A3PredioId, T0001140_A150Predio, T0001140_A137TipoSu, T0001140_A155Predio, T0001140_A621Predio, T0001140_A42CveFteM, T0001140_A136TipoSu
               }
               , new Object[] {
               T0001141_A137TipoSu
               }
               , new Object[] {
               T0001142_A42CveFteM, T0001142_A3PredioId, T0001142_A150Predio
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T0001146_A137TipoSu
               }
               , new Object[] {
               T0001147_A42CveFteM, T0001147_A3PredioId, T0001147_A150Predio
               }
               , new Object[] {
               T0001148_A3PredioId, T0001148_A172Predio, T0001148_A173Predio, T0001148_A42CveFteM, T0001148_A96CalleId
               }
               , new Object[] {
               T0001149_A42CveFteM, T0001149_A3PredioId, T0001149_A96CalleId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T0001153_A42CveFteM, T0001153_A3PredioId, T0001153_A96CalleId
               }
               , new Object[] {
               T0001154_A3PredioId, T0001154_A210Predio, T0001154_A190Esquin, T0001154_A406Esquin, T0001154_A42CveFteM, T0001154_A189Esquin
               }
               , new Object[] {
               T0001155_A190Esquin, T0001155_A406Esquin
               }
               , new Object[] {
               T0001156_A42CveFteM, T0001156_A3PredioId, T0001156_A210Predio
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T0001160_A190Esquin, T0001160_A406Esquin
               }
               , new Object[] {
               T0001161_A42CveFteM, T0001161_A3PredioId, T0001161_A210Predio
               }
               , new Object[] {
               T0001162_A3PredioId, T0001162_A211Predio, T0001162_A194TipoCo, T0001162_A198Estado, T0001162_A202Termin, T0001162_A212Predio, T0001162_A788Predio, T0001162_A215Predio, T0001162_A42CveFteM, T0001162_A193TipoCo,
               T0001162_A197Estado, T0001162_A201Termin
               }
               , new Object[] {
               T0001163_A194TipoCo
               }
               , new Object[] {
               T0001164_A198Estado
               }
               , new Object[] {
               T0001165_A202Termin
               }
               , new Object[] {
               T0001166_A42CveFteM, T0001166_A3PredioId, T0001166_A211Predio
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T0001170_A194TipoCo
               }
               , new Object[] {
               T0001171_A198Estado
               }
               , new Object[] {
               T0001172_A202Termin
               }
               , new Object[] {
               T0001173_A42CveFteM, T0001173_A3PredioId, T0001173_A211Predio
               }
               }
            );
         // The same literals are assigned again after the provider is built, as the method's last
         // statements. Whatever happens during DataStoreProvider construction, AV64Pgmnam is
         // "TPredio" and AV63Pgmdes is "Predio" when initialize returns.
         AV64Pgmnam = "TPredio";
         AV63Pgmdes = "Predio";
      }
   }
}
