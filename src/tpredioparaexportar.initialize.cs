/*
 * Puts a tpredioparaexportar instance into a known starting state and then connects it to its data
 * store. The initialize override assigns values to the screen-control name fields, the A- and
 * Z-prefixed record fields and their n-prefixed flags. Each gets an empty string, zero, false,
 * DateTime.MinValue or a new object. It then creates the T008K-prefixed one-element buffer arrays.
 * The last step passes those same buffer arrays, grouped in an Object[][], to a new
 * DataStoreProvider together with a tpredioparaexportar__default instance. For that reason every
 * buffer must be assigned before that call.
 */
namespace GeneXus.Programs
{
    using System;
    using GeneXus.Http;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using GeneXus.Data;
    using GeneXus.Data.NTier;
    using GeneXus.Procedure;
    using GeneXus.Utils;
    using GeneXus.Application;
    using GeneXus.WebControls;

    public partial class tpredioparaexportar : GXDataArea
    {
        /// <summary>
        /// Overrides the GXDataArea member, takes no parameters and works only through fields.
        /// Order matters only at the end: every T008K array must hold a real array before the
        /// DataStoreProvider is built, because the Object[][] literal takes whatever each field
        /// refers to at that moment. Apart from that final call, which also reads this.context, no
        /// line reads another field, so the earlier assignments could be reordered. A second call
        /// replaces Form, Formheaderjscriptsrc, cmbCObjCtrl, every buffer array and pr_default with
        /// new objects, so references to the old ones keep the old data.
        /// </summary>
        public override void initialize()
        {
            // RcdFound1 and GxWebError are set to 0 explicitly rather than left to the field
            // default. The values after this call are then the same whether the instance is fresh
            // or has been used before.
            sPrefix = "";
            RcdFound1 = 0;
            GxWebError = 0;
            // Strings are seeded with "" throughout this method rather than left null, so later
            // code can call string members on them without a null check first.
            scmdbuf = "";
            gxajaxcallmode = 0;
            gxfirstwebparm = "";
            // A42CveFteM, a string, and A3PredioId, a long, form the whole of the T008K12,
            // T008K13, T008K14 and T008K70 buffer groups. A42CveFteM is also the first column of
            // every group from T008K21 onward.
            A42CveFteM = "";
            A3PredioId = 0;
            // A1895Predi and A1896Predi are reset together with i1895Predi and i1896Predi further
            // down. None of the four has a Z copy or a buffer in the groups handed to the
            // provider.
            A1895Predi = 0;
            A1896Predi = 0;
            // A113Estado and A1240CvePe are ints. In the T008K2, T008K3 and T008K7 column lists,
            // A113Estado sits just before the seven A1287Predi to A1293Predi strings, and
            // A1240CvePe comes last.
            A113Estado = 0;
            A1240CvePe = 0;
            // The seven string fields A1287Predi to A1293Predi are assigned in a row here and keep
            // that same order near the end of the T008K2, T008K3 and T008K7 column lists. Their Z
            // copies are reset near the end of the Z block.
            A1287Predi = "";
            A1288Predi = "";
            A1289Predi = "";
            A1290Predi = "";
            A1291Predi = "";
            A1292Predi = "";
            A1293Predi = "";
            // Clears the _Name field of each text-block label, numbered 1 to 63 without gaps. The
            // matching _Internalname and _Jsonclick fields are cleared further down, interleaved
            // with the control fields that follow each label.
            lblTextblock1_Name = "";
            lblTextblock2_Name = "";
            lblTextblock3_Name = "";
            lblTextblock4_Name = "";
            lblTextblock5_Name = "";
            lblTextblock6_Name = "";
            lblTextblock7_Name = "";
            lblTextblock8_Name = "";
            lblTextblock9_Name = "";
            lblTextblock10_Name = "";
            lblTextblock11_Name = "";
            lblTextblock12_Name = "";
            lblTextblock13_Name = "";
            lblTextblock14_Name = "";
            lblTextblock15_Name = "";
            lblTextblock16_Name = "";
            lblTextblock17_Name = "";
            lblTextblock18_Name = "";
            lblTextblock19_Name = "";
            lblTextblock20_Name = "";
            lblTextblock21_Name = "";
            lblTextblock22_Name = "";
            lblTextblock23_Name = "";
            lblTextblock24_Name = "";
            lblTextblock25_Name = "";
            lblTextblock26_Name = "";
            lblTextblock27_Name = "";
            lblTextblock28_Name = "";
            lblTextblock29_Name = "";
            lblTextblock30_Name = "";
            lblTextblock31_Name = "";
            lblTextblock32_Name = "";
            lblTextblock33_Name = "";
            lblTextblock34_Name = "";
            lblTextblock35_Name = "";
            lblTextblock36_Name = "";
            lblTextblock37_Name = "";
            lblTextblock38_Name = "";
            lblTextblock39_Name = "";
            lblTextblock40_Name = "";
            lblTextblock41_Name = "";
            lblTextblock42_Name = "";
            lblTextblock43_Name = "";
            lblTextblock44_Name = "";
            lblTextblock45_Name = "";
            lblTextblock46_Name = "";
            lblTextblock47_Name = "";
            lblTextblock48_Name = "";
            lblTextblock49_Name = "";
            lblTextblock50_Name = "";
            lblTextblock51_Name = "";
            lblTextblock52_Name = "";
            lblTextblock53_Name = "";
            lblTextblock54_Name = "";
            lblTextblock55_Name = "";
            lblTextblock56_Name = "";
            lblTextblock57_Name = "";
            lblTextblock58_Name = "";
            lblTextblock59_Name = "";
            lblTextblock60_Name = "";
            lblTextblock61_Name = "";
            lblTextblock62_Name = "";
            lblTextblock63_Name = "";
            // IsConfirmed, IsModified, AnyError, trnEnded and nKeyPressed all start at 0, so
            // whatever they held before this call is lost.
            IsConfirmed = 0;
            IsModified = 0;
            AnyError = 0;
            trnEnded = 0;
            nKeyPressed = 0;
            PreviousTooltip = "";
            PreviousCaption = "";
            // A new GXWebForm is created on each call, so anything added to the previous Form
            // object is no longer reachable through this field afterwards.
            Form = new GXWebForm();
            GX_FocusControl = "";
            // edtCveFteMT_Internalname is cleared here, apart from edtCveFteMT_Jsonclick, which is
            // cleared later between lblTextblock1_Jsonclick and lblTextblock2_Internalname.
            edtCveFteMT_Internalname = "";
            // wbErr starts false and TempTags, ClassString and StyleString start empty, so nothing
            // from an earlier call carries into them.
            wbErr = false;
            tblTable1_Internalname = "";
            TempTags = "";
            ClassString = "";
            StyleString = "";
            // Each of the ten buttons from bttBtn_first to bttBtn_help gets an empty _Internalname
            // and _Jsonclick. bttBtn_get, cleared later among the label fields, is the only button
            // set outside this run.
            bttBtn_first_Internalname = "";
            bttBtn_first_Jsonclick = "";
            bttBtn_previous_Internalname = "";
            bttBtn_previous_Jsonclick = "";
            bttBtn_next_Internalname = "";
            bttBtn_next_Jsonclick = "";
            bttBtn_last_Internalname = "";
            bttBtn_last_Jsonclick = "";
            bttBtn_select_Internalname = "";
            bttBtn_select_Jsonclick = "";
            bttBtn_enter_Internalname = "";
            bttBtn_enter_Jsonclick = "";
            bttBtn_check_Internalname = "";
            bttBtn_check_Jsonclick = "";
            bttBtn_cancel_Internalname = "";
            bttBtn_cancel_Jsonclick = "";
            bttBtn_delete_Internalname = "";
            // bttBtn_delete_Enabled is the only _Enabled field this method touches, and it starts
            // at 0.
            bttBtn_delete_Enabled = 0;
            bttBtn_delete_Jsonclick = "";
            bttBtn_help_Internalname = "";
            bttBtn_help_Jsonclick = "";
            // tblTable2_Internalname starts empty, like tblTable1_Internalname above.
            tblTable2_Internalname = "";
            // From here to the end of the control fields the pattern repeats per label. First come
            // the lblTextblockN _Internalname and _Jsonclick, then the _Internalname of an edt or
            // cmb control, often an A-prefixed field, and finally that control's _Jsonclick.
            lblTextblock1_Internalname = "";
            lblTextblock1_Jsonclick = "";
            edtCveFteMT_Jsonclick = "";
            lblTextblock2_Internalname = "";
            lblTextblock2_Jsonclick = "";
            // The edtPredioId block has no A field between its two names, because A3PredioId was
            // already reset near the top.
            edtPredioId_Internalname = "";
            edtPredioId_Jsonclick = "";
            // bttBtn_get sits between text blocks 2 and 3 in this sequence and, unlike the delete
            // button, has no _Enabled field reset here.
            bttBtn_get_Internalname = "";
            bttBtn_get_Jsonclick = "";
            lblTextblock3_Internalname = "";
            lblTextblock3_Jsonclick = "";
            edtPredioCveCatastral_Internalname = "";
            // A1106Predi is a string and is the second column of the T008K2, T008K3 and T008K7
            // groups, right after A3PredioId.
            A1106Predi = "";
            edtPredioCveCatastral_Jsonclick = "";
            lblTextblock4_Internalname = "";
            lblTextblock4_Jsonclick = "";
            edtPredioAltaFecha_Internalname = "";
            // A1554Predi and, later, A3794Predi start at DateTime.MinValue, which equals
            // default(DateTime). Their Z copies and DateTime buffers are seeded with the same
            // value, so an unset date compares equal across all three.
            A1554Predi = DateTime.MinValue;
            edtPredioAltaFecha_Jsonclick = "";
            // gxCalCtrlInc is reset to 0 between the date control's _Jsonclick and the next label.
            gxCalCtrlInc = 0;
            lblTextblock5_Internalname = "";
            lblTextblock5_Jsonclick = "";
            // For combo boxes the record field is assigned before the cmb control's _Internalname,
            // as with A805Predio and cmbPredioStatus here. For edit boxes the field comes after
            // the edt _Internalname. This order has no effect, since none of these lines reads
            // another field.
            A805Predio = "";
            cmbPredioStatus_Internalname = "";
            cmbPredioStatus_Jsonclick = "";
            lblTextblock6_Internalname = "";
            lblTextblock6_Jsonclick = "";
            edtZonaId_Internalname = "";
            // A73ZonaId is a short, matching the short[] buffers T008K2_A73ZonaId,
            // T008K3_A73ZonaId and T008K7_A73ZonaId.
            A73ZonaId = 0;
            edtZonaId_Jsonclick = "";
            lblTextblock7_Internalname = "";
            lblTextblock7_Jsonclick = "";
            // The blocks for text blocks 7 to 13 clear only label and edit-control names, and no A
            // field is assigned inside them.
            edtPredioPaisId_Internalname = "";
            edtPredioPaisId_Jsonclick = "";
            lblTextblock8_Internalname = "";
            lblTextblock8_Jsonclick = "";
            edtPredioEntidadFederativaId_Internalname = "";
            edtPredioEntidadFederativaId_Jsonclick = "";
            lblTextblock9_Internalname = "";
            lblTextblock9_Jsonclick = "";
            edtPredioRegionId_Internalname = "";
            edtPredioRegionId_Jsonclick = "";
            lblTextblock10_Internalname = "";
            lblTextblock10_Jsonclick = "";
            edtPredioDistritoId_Internalname = "";
            edtPredioDistritoId_Jsonclick = "";
            lblTextblock11_Internalname = "";
            lblTextblock11_Jsonclick = "";
            edtPredioMunicipioId_Internalname = "";
            edtPredioMunicipioId_Jsonclick = "";
            lblTextblock12_Internalname = "";
            lblTextblock12_Jsonclick = "";
            edtPredioLocalidadId_Internalname = "";
            edtPredioLocalidadId_Jsonclick = "";
            lblTextblock13_Internalname = "";
            lblTextblock13_Jsonclick = "";
            edtPredioColoniaId_Internalname = "";
            edtPredioColoniaId_Jsonclick = "";
            lblTextblock14_Internalname = "";
            lblTextblock14_Jsonclick = "";
            edtPredioColoniaNombre_Internalname = "";
            // A1294Predi is a string whose null flag n1294Predi is cleared to false below. It has
            // no Z copy and appears in the T008K5, T008K7, T008K11 and T008K18 groups, each time
            // followed directly by its flag buffer.
            A1294Predi = "";
            edtPredioColoniaNombre_Jsonclick = "";
            lblTextblock15_Internalname = "";
            lblTextblock15_Jsonclick = "";
            edtPredioCalle_Internalname = "";
            // A1182Predi, A1183Predi and A1184Predi are strings and sit consecutively in the
            // T008K2, T008K3 and T008K7 column lists.
            A1182Predi = "";
            edtPredioCalle_Jsonclick = "";
            lblTextblock16_Internalname = "";
            lblTextblock16_Jsonclick = "";
            edtPredioNumExt_Internalname = "";
            A1183Predi = "";
            edtPredioNumExt_Jsonclick = "";
            lblTextblock17_Internalname = "";
            lblTextblock17_Jsonclick = "";
            edtPredioNumInt_Internalname = "";
            A1184Predi = "";
            edtPredioNumInt_Jsonclick = "";
            lblTextblock18_Internalname = "";
            lblTextblock18_Jsonclick = "";
            edtPredioCodigoPostal_Internalname = "";
            // A1295Predi is an int, matching its int[] buffers.
            A1295Predi = 0;
            edtPredioCodigoPostal_Jsonclick = "";
            lblTextblock19_Internalname = "";
            lblTextblock19_Jsonclick = "";
            edtPredioUbicacion_Internalname = "";
            // A95PredioU starts empty, and it has no Z copy and no buffer in any group passed to
            // the provider.
            A95PredioU = "";
            edtPredioUbicacion_Jsonclick = "";
            lblTextblock20_Internalname = "";
            lblTextblock20_Jsonclick = "";
            edtPredioLote_Internalname = "";
            // A90PredioL is an int, while A91PredioN, A92PredioD and A93PredioD below are shorts.
            // The element types of their buffer arrays match these field types.
            A90PredioL = 0;
            edtPredioLote_Jsonclick = "";
            lblTextblock21_Internalname = "";
            lblTextblock21_Jsonclick = "";
            edtPredioNivel_Internalname = "";
            A91PredioN = 0;
            edtPredioNivel_Jsonclick = "";
            lblTextblock22_Internalname = "";
            lblTextblock22_Jsonclick = "";
            edtPredioDepartamento_Internalname = "";
            A92PredioD = 0;
            edtPredioDepartamento_Jsonclick = "";
            lblTextblock23_Internalname = "";
            lblTextblock23_Jsonclick = "";
            edtPredioDV_Internalname = "";
            A93PredioD = 0;
            edtPredioDV_Jsonclick = "";
            lblTextblock24_Internalname = "";
            lblTextblock24_Jsonclick = "";
            // The edtCvePersona block clears only names, and A1240CvePe, reset near the top, is
            // not touched again here.
            edtCvePersona_Internalname = "";
            edtCvePersona_Jsonclick = "";
            lblTextblock25_Internalname = "";
            lblTextblock25_Jsonclick = "";
            edtRFCPersona_Internalname = "";
            // A1245RFCPe and A1261Nombr are strings without Z copies. They appear as a pair in the
            // T008K6, T008K10 and T008K19 groups and inside the T008K7 list, but not in T008K2 or
            // T008K3.
            A1245RFCPe = "";
            edtRFCPersona_Jsonclick = "";
            lblTextblock26_Internalname = "";
            lblTextblock26_Jsonclick = "";
            edtNombreCompletoPersona_Internalname = "";
            A1261Nombr = "";
            edtNombreCompletoPersona_Jsonclick = "";
            lblTextblock27_Internalname = "";
            lblTextblock27_Jsonclick = "";
            // A620Predio is a string and follows the combo order, set before
            // cmbPredioTipo_Internalname.
            A620Predio = "";
            cmbPredioTipo_Internalname = "";
            cmbPredioTipo_Jsonclick = "";
            lblTextblock28_Internalname = "";
            lblTextblock28_Jsonclick = "";
            edtEstadoFisicoId_Internalname = "";
            edtEstadoFisicoId_Jsonclick = "";
            lblTextblock29_Internalname = "";
            lblTextblock29_Jsonclick = "";
            edtEstadoFisicoNombre_Internalname = "";
            // A114Estado is a string with no Z copy, while A113Estado at the top is an int.
            // A114Estado is the only column of the T008K4, T008K9 and T008K20 groups and also
            // appears in the T008K7 list.
            A114Estado = "";
            edtEstadoFisicoNombre_Jsonclick = "";
            lblTextblock30_Internalname = "";
            lblTextblock30_Jsonclick = "";
            // A142Predio, assigned with cmbPredioExcento, is a short, as is A179Predio set with
            // cmbPredioExcedenteArea later.
            A142Predio = 0;
            cmbPredioExcento_Internalname = "";
            cmbPredioExcento_Jsonclick = "";
            lblTextblock31_Internalname = "";
            lblTextblock31_Jsonclick = "";
            edtPredioAdeudoImporte_Internalname = "";
            // A1968Predi is a decimal, as are A161Predio through A1108Predi and A214Predio through
            // A216Predio below. Each is backed by decimal[] buffers in the T008K2, T008K3 and
            // T008K7 groups.
            A1968Predi = 0;
            edtPredioAdeudoImporte_Jsonclick = "";
            lblTextblock32_Internalname = "";
            lblTextblock32_Jsonclick = "";
            edtPredioAgostaderoArea_Internalname = "";
            A161Predio = 0;
            edtPredioAgostaderoArea_Jsonclick = "";
            lblTextblock33_Internalname = "";
            lblTextblock33_Jsonclick = "";
            edtPredioArea_Internalname = "";
            A152Predio = 0;
            edtPredioArea_Jsonclick = "";
            lblTextblock34_Internalname = "";
            lblTextblock34_Jsonclick = "";
            edtPredioValorM2_Internalname = "";
            A174Predio = 0;
            edtPredioValorM2_Jsonclick = "";
            lblTextblock35_Internalname = "";
            lblTextblock35_Jsonclick = "";
            edtPredioTotalTerreno_Internalname = "";
            A1107Predi = 0;
            edtPredioTotalTerreno_Jsonclick = "";
            lblTextblock36_Internalname = "";
            lblTextblock36_Jsonclick = "";
            edtPredioTotalConstruccion_Internalname = "";
            A1108Predi = 0;
            edtPredioTotalConstruccion_Jsonclick = "";
            lblTextblock37_Internalname = "";
            lblTextblock37_Jsonclick = "";
            A179Predio = 0;
            cmbPredioExcedenteArea_Internalname = "";
            cmbPredioExcedenteArea_Jsonclick = "";
            lblTextblock38_Internalname = "";
            lblTextblock38_Jsonclick = "";
            edtPredioTerrenoImporte_Internalname = "";
            A214Predio = 0;
            edtPredioTerrenoImporte_Jsonclick = "";
            lblTextblock39_Internalname = "";
            lblTextblock39_Jsonclick = "";
            edtPredioConstruccionImporte_Internalname = "";
            A213Predio = 0;
            edtPredioConstruccionImporte_Jsonclick = "";
            lblTextblock40_Internalname = "";
            lblTextblock40_Jsonclick = "";
            edtPredioCatastralImporte_Internalname = "";
            A216Predio = 0;
            edtPredioCatastralImporte_Jsonclick = "";
            lblTextblock41_Internalname = "";
            lblTextblock41_Jsonclick = "";
            edtPredioFiscalImporte_Internalname = "";
            // A2496Predi is a decimal and the first field in this run with a null flag,
            // n2496Predi. Its flag buffer follows it directly in every group that lists it.
            A2496Predi = 0;
            edtPredioFiscalImporte_Jsonclick = "";
            lblTextblock42_Internalname = "";
            lblTextblock42_Jsonclick = "";
            edtPredioUltimoEjericicioPagado_Internalname = "";
            // A949Predio and A950Predio are shorts, each with its own null flag reset below.
            A949Predio = 0;
            edtPredioUltimoEjericicioPagado_Jsonclick = "";
            lblTextblock43_Internalname = "";
            lblTextblock43_Jsonclick = "";
            edtPredioTotalAdeudoImporte_Internalname = "";
            // A1894Predi starts at 0. Like A95PredioU, it has no Z copy and no buffer in the
            // provider groups.
            A1894Predi = 0;
            edtPredioTotalAdeudoImporte_Jsonclick = "";
            lblTextblock44_Internalname = "";
            lblTextblock44_Jsonclick = "";
            edtPredioUltimoPeriodoPagado_Internalname = "";
            A950Predio = 0;
            edtPredioUltimoPeriodoPagado_Jsonclick = "";
            lblTextblock45_Internalname = "";
            lblTextblock45_Jsonclick = "";
            edtPredioReferencia_Internalname = "";
            // A1585Predi is an int without a null flag.
            A1585Predi = 0;
            edtPredioReferencia_Jsonclick = "";
            lblTextblock46_Internalname = "";
            lblTextblock46_Jsonclick = "";
            // A1809Predi, A1899Predi and A1920Predi are strings set before their combo controls.
            // Of the three, only A1920Predi has a null flag.
            A1809Predi = "";
            cmbPredioConvenio_Internalname = "";
            cmbPredioConvenio_Jsonclick = "";
            lblTextblock47_Internalname = "";
            lblTextblock47_Jsonclick = "";
            A1899Predi = "";
            cmbPredioRequerido_Internalname = "";
            cmbPredioRequerido_Jsonclick = "";
            lblTextblock48_Internalname = "";
            lblTextblock48_Jsonclick = "";
            A1920Predi = "";
            cmbPredioSeleccionado_Internalname = "";
            cmbPredioSeleccionado_Jsonclick = "";
            lblTextblock49_Internalname = "";
            lblTextblock49_Jsonclick = "";
            edtPredioVia_Internalname = "";
            // A2495Predi is a nullable string, and A2536Predi to A2538Predi below are nullable
            // decimals. Each of their flags is reset to false in the n block.
            A2495Predi = "";
            edtPredioVia_Jsonclick = "";
            lblTextblock50_Internalname = "";
            lblTextblock50_Jsonclick = "";
            edtPredioSupHabitacional_Internalname = "";
            A2536Predi = 0;
            edtPredioSupHabitacional_Jsonclick = "";
            lblTextblock51_Internalname = "";
            lblTextblock51_Jsonclick = "";
            edtPredioSupComercio_Internalname = "";
            A2537Predi = 0;
            edtPredioSupComercio_Jsonclick = "";
            lblTextblock52_Internalname = "";
            lblTextblock52_Jsonclick = "";
            edtPredioSupIndustrial_Internalname = "";
            A2538Predi = 0;
            edtPredioSupIndustrial_Jsonclick = "";
            lblTextblock53_Internalname = "";
            lblTextblock53_Jsonclick = "";
            // A2673Predi and A2672Predi are nullable ints, and A2674Predi is a nullable short.
            A2673Predi = 0;
            cmbPredioClasificacion_Internalname = "";
            cmbPredioClasificacion_Jsonclick = "";
            lblTextblock54_Internalname = "";
            lblTextblock54_Jsonclick = "";
            edtPredioZona_Internalname = "";
            A2672Predi = 0;
            edtPredioZona_Jsonclick = "";
            lblTextblock55_Internalname = "";
            lblTextblock55_Jsonclick = "";
            edtPredioNoCuartos_Internalname = "";
            A2674Predi = 0;
            edtPredioNoCuartos_Jsonclick = "";
            lblTextblock56_Internalname = "";
            lblTextblock56_Jsonclick = "";
            edtPredioAnteriorFiscalImporte_Internalname = "";
            // A2717Predi is a nullable decimal with flag n2717Predi.
            A2717Predi = 0;
            edtPredioAnteriorFiscalImporte_Jsonclick = "";
            lblTextblock57_Internalname = "";
            lblTextblock57_Jsonclick = "";
            // A2736Predi is a nullable string. A3526Predi, a short, A3530Predi, a string, and
            // A3531Predi, a decimal, follow without null flags, so their groups carry no bool
            // entries for them.
            A2736Predi = "";
            cmbPredioArticulo_Internalname = "";
            cmbPredioArticulo_Jsonclick = "";
            lblTextblock58_Internalname = "";
            lblTextblock58_Jsonclick = "";
            A3526Predi = 0;
            cmbPredioTipoDeduccion_Internalname = "";
            cmbPredioTipoDeduccion_Jsonclick = "";
            lblTextblock59_Internalname = "";
            lblTextblock59_Jsonclick = "";
            A3530Predi = "";
            cmbPredioProntoPago_Internalname = "";
            cmbPredioProntoPago_Jsonclick = "";
            lblTextblock60_Internalname = "";
            lblTextblock60_Jsonclick = "";
            edtPredioProntoPagoDescuento_Internalname = "";
            A3531Predi = 0;
            edtPredioProntoPagoDescuento_Jsonclick = "";
            lblTextblock61_Internalname = "";
            lblTextblock61_Jsonclick = "";
            edtPredioPobSector_Internalname = "";
            // A3747Predi and A3748Predi are nullable strings and A3794Predi is a nullable date.
            // Their three flag buffers sit just before the A3160Predi and A3159Predi ones in each
            // full column list.
            A3747Predi = "";
            edtPredioPobSector_Jsonclick = "";
            lblTextblock62_Internalname = "";
            lblTextblock62_Jsonclick = "";
            edtPredioPobSectorZona_Internalname = "";
            A3748Predi = "";
            edtPredioPobSectorZona_Jsonclick = "";
            lblTextblock63_Internalname = "";
            lblTextblock63_Jsonclick = "";
            edtPredioFechaUltimoPago_Internalname = "";
            A3794Predi = DateTime.MinValue;
            edtPredioFechaUltimoPago_Jsonclick = "";
            // The Z-prefixed fields mirror, one for one, the value columns of the T008K2 and
            // T008K3 groups, from Z42CveFteM and Z3PredioId through Z1240CvePe. Each starts with
            // the same empty, zero or DateTime.MinValue value as its A field. Fields missing from
            // those groups, such as A1294Predi or A114Estado, have no Z copy.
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
            Z1968Predi = 0;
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
            // Z3160Predi and Z3159Predi are set here, although their A fields are reset only after
            // the Z block, together with their null flags.
            Z3160Predi = "";
            Z3159Predi = "";
            Z73ZonaId = 0;
            Z113Estado = 0;
            Z1287Predi = "";
            Z1288Predi = "";
            Z1289Predi = "";
            Z1290Predi = "";
            Z1291Predi = "";
            Z1292Predi = "";
            Z1293Predi = "";
            Z1240CvePe = 0;
            // A3160Predi and A3159Predi are strings with null flags n3160Predi and n3159Predi, and
            // no control field in this method is set alongside them.
            A3160Predi = "";
            n3160Predi = false;
            A3159Predi = "";
            n3159Predi = false;
            Gx_mode = "";
            // Every n-prefixed flag starts false. Together with n3160Predi and n3159Predi above,
            // this set matches the bool buffers of the T008K7 group one for one.
            n1294Predi = false;
            n2496Predi = false;
            n949Predio = false;
            n950Predio = false;
            n1920Predi = false;
            n2495Predi = false;
            n2536Predi = false;
            n2537Predi = false;
            n2538Predi = false;
            n2673Predi = false;
            n2672Predi = false;
            n2674Predi = false;
            n2717Predi = false;
            n2736Predi = false;
            n3747Predi = false;
            n3748Predi = false;
            n3794Predi = false;
            // sEvt, EvtGridId, EvtRowId and sEvtType start empty and GX_JID starts at 0.
            sEvt = "";
            EvtGridId = "";
            EvtRowId = "";
            sEvtType = "";
            GX_JID = 0;
            // Every T008K buffer is a one-element array, so it holds a single value at a time.
            // Numeric buffers use new T[1], whose element is already 0, while string buffers are
            // seeded with "" because a new string[1] would hold null. T008K7 is the widest group:
            // besides the T008K2 columns it carries A1294Predi, A1245RFCPe, A1261Nombr and
            // A114Estado, and it is passed to the provider at index 5.
            T008K7_A3PredioId = new long[1] ;
            T008K7_A1106Predi = new string[] {""} ;
            T008K7_A1554Predi = new DateTime[] {DateTime.MinValue} ;
            T008K7_A805Predio = new string[] {""} ;
            T008K7_A1294Predi = new string[] {""} ;
            // Each n-prefixed bool array is declared right after the value buffer it belongs to,
            // and the same adjacency is kept in the Object[] groups passed to the provider.
            T008K7_n1294Predi = new bool[] {false} ;
            T008K7_A1182Predi = new string[] {""} ;
            T008K7_A1183Predi = new string[] {""} ;
            T008K7_A1184Predi = new string[] {""} ;
            T008K7_A1295Predi = new int[1] ;
            T008K7_A90PredioL = new int[1] ;
            T008K7_A91PredioN = new short[1] ;
            T008K7_A92PredioD = new short[1] ;
            T008K7_A93PredioD = new short[1] ;
            T008K7_A1245RFCPe = new string[] {""} ;
            T008K7_A1261Nombr = new string[] {""} ;
            T008K7_A620Predio = new string[] {""} ;
            T008K7_A114Estado = new string[] {""} ;
            T008K7_A142Predio = new short[1] ;
            T008K7_A1968Predi = new decimal[1] ;
            T008K7_A161Predio = new decimal[1] ;
            T008K7_A152Predio = new decimal[1] ;
            T008K7_A174Predio = new decimal[1] ;
            T008K7_A1107Predi = new decimal[1] ;
            T008K7_A1108Predi = new decimal[1] ;
            T008K7_A179Predio = new short[1] ;
            T008K7_A214Predio = new decimal[1] ;
            T008K7_A213Predio = new decimal[1] ;
            T008K7_A216Predio = new decimal[1] ;
            T008K7_A2496Predi = new decimal[1] ;
            T008K7_n2496Predi = new bool[] {false} ;
            T008K7_A949Predio = new short[1] ;
            T008K7_n949Predio = new bool[] {false} ;
            T008K7_A950Predio = new short[1] ;
            T008K7_n950Predio = new bool[] {false} ;
            T008K7_A1585Predi = new int[1] ;
            T008K7_A1809Predi = new string[] {""} ;
            T008K7_A1899Predi = new string[] {""} ;
            T008K7_A1920Predi = new string[] {""} ;
            T008K7_n1920Predi = new bool[] {false} ;
            T008K7_A2495Predi = new string[] {""} ;
            T008K7_n2495Predi = new bool[] {false} ;
            T008K7_A2536Predi = new decimal[1] ;
            T008K7_n2536Predi = new bool[] {false} ;
            T008K7_A2537Predi = new decimal[1] ;
            T008K7_n2537Predi = new bool[] {false} ;
            T008K7_A2538Predi = new decimal[1] ;
            T008K7_n2538Predi = new bool[] {false} ;
            T008K7_A2673Predi = new int[1] ;
            T008K7_n2673Predi = new bool[] {false} ;
            T008K7_A2672Predi = new int[1] ;
            T008K7_n2672Predi = new bool[] {false} ;
            T008K7_A2674Predi = new short[1] ;
            T008K7_n2674Predi = new bool[] {false} ;
            T008K7_A2717Predi = new decimal[1] ;
            T008K7_n2717Predi = new bool[] {false} ;
            T008K7_A2736Predi = new string[] {""} ;
            T008K7_n2736Predi = new bool[] {false} ;
            T008K7_A3526Predi = new short[1] ;
            T008K7_A3530Predi = new string[] {""} ;
            T008K7_A3531Predi = new decimal[1] ;
            T008K7_A3747Predi = new string[] {""} ;
            T008K7_n3747Predi = new bool[] {false} ;
            T008K7_A3748Predi = new string[] {""} ;
            T008K7_n3748Predi = new bool[] {false} ;
            T008K7_A3794Predi = new DateTime[] {DateTime.MinValue} ;
            T008K7_n3794Predi = new bool[] {false} ;
            T008K7_A3160Predi = new string[] {""} ;
            T008K7_n3160Predi = new bool[] {false} ;
            T008K7_A3159Predi = new string[] {""} ;
            T008K7_n3159Predi = new bool[] {false} ;
            // The last eleven buffers, from A42CveFteM to A1240CvePe, close the T008K7 group in
            // the same order as in T008K2 and T008K3.
            T008K7_A42CveFteM = new string[] {""} ;
            T008K7_A73ZonaId = new short[1] ;
            T008K7_A113Estado = new int[1] ;
            T008K7_A1287Predi = new string[] {""} ;
            T008K7_A1288Predi = new string[] {""} ;
            T008K7_A1289Predi = new string[] {""} ;
            T008K7_A1290Predi = new string[] {""} ;
            T008K7_A1291Predi = new string[] {""} ;
            T008K7_A1292Predi = new string[] {""} ;
            T008K7_A1293Predi = new string[] {""} ;
            T008K7_A1240CvePe = new int[1] ;
            Gx_BScreen = 0;
            // The small groups repeat the same columns. T008K4, T008K9 and T008K20 each hold only
            // A114Estado. T008K5, T008K11 and T008K18 hold A1294Predi with its flag. T008K6,
            // T008K10 and T008K19 hold A1245RFCPe and A1261Nombr. Each group has its own arrays,
            // so writing into one never changes another.
            T008K4_A114Estado = new string[] {""} ;
            T008K6_A1245RFCPe = new string[] {""} ;
            T008K6_A1261Nombr = new string[] {""} ;
            // T008K8 carries only A42CveFteM and is passed at index 6.
            T008K8_A42CveFteM = new string[] {""} ;
            T008K5_A1294Predi = new string[] {""} ;
            T008K5_n1294Predi = new bool[] {false} ;
            T008K9_A114Estado = new string[] {""} ;
            wbTemp = 0;
            T008K10_A1245RFCPe = new string[] {""} ;
            T008K10_A1261Nombr = new string[] {""} ;
            T008K11_A1294Predi = new string[] {""} ;
            T008K11_n1294Predi = new bool[] {false} ;
            T008K12_A42CveFteM = new string[] {""} ;
            // T008K12, T008K13, T008K14 and T008K70 each carry just the A42CveFteM and A3PredioId
            // pair.
            T008K12_A3PredioId = new long[1] ;
            // The T008K3 buffers list the same columns, in the same order and with the same
            // element types, as the T008K2 buffers below. T008K3 is passed at index 1 and T008K2
            // at index 0, so the two sets stay separate even though their shapes match.
            T008K3_A3PredioId = new long[1] ;
            T008K3_A1106Predi = new string[] {""} ;
            T008K3_A1554Predi = new DateTime[] {DateTime.MinValue} ;
            T008K3_A805Predio = new string[] {""} ;
            T008K3_A1182Predi = new string[] {""} ;
            T008K3_A1183Predi = new string[] {""} ;
            T008K3_A1184Predi = new string[] {""} ;
            T008K3_A1295Predi = new int[1] ;
            T008K3_A90PredioL = new int[1] ;
            T008K3_A91PredioN = new short[1] ;
            T008K3_A92PredioD = new short[1] ;
            T008K3_A93PredioD = new short[1] ;
            T008K3_A620Predio = new string[] {""} ;
            T008K3_A142Predio = new short[1] ;
            T008K3_A1968Predi = new decimal[1] ;
            T008K3_A161Predio = new decimal[1] ;
            T008K3_A152Predio = new decimal[1] ;
            T008K3_A174Predio = new decimal[1] ;
            T008K3_A1107Predi = new decimal[1] ;
            T008K3_A1108Predi = new decimal[1] ;
            T008K3_A179Predio = new short[1] ;
            T008K3_A214Predio = new decimal[1] ;
            T008K3_A213Predio = new decimal[1] ;
            T008K3_A216Predio = new decimal[1] ;
            T008K3_A2496Predi = new decimal[1] ;
            T008K3_n2496Predi = new bool[] {false} ;
            T008K3_A949Predio = new short[1] ;
            T008K3_n949Predio = new bool[] {false} ;
            T008K3_A950Predio = new short[1] ;
            T008K3_n950Predio = new bool[] {false} ;
            T008K3_A1585Predi = new int[1] ;
            T008K3_A1809Predi = new string[] {""} ;
            T008K3_A1899Predi = new string[] {""} ;
            T008K3_A1920Predi = new string[] {""} ;
            T008K3_n1920Predi = new bool[] {false} ;
            T008K3_A2495Predi = new string[] {""} ;
            T008K3_n2495Predi = new bool[] {false} ;
            T008K3_A2536Predi = new decimal[1] ;
            T008K3_n2536Predi = new bool[] {false} ;
            T008K3_A2537Predi = new decimal[1] ;
            T008K3_n2537Predi = new bool[] {false} ;
            T008K3_A2538Predi = new decimal[1] ;
            T008K3_n2538Predi = new bool[] {false} ;
            T008K3_A2673Predi = new int[1] ;
            T008K3_n2673Predi = new bool[] {false} ;
            T008K3_A2672Predi = new int[1] ;
            T008K3_n2672Predi = new bool[] {false} ;
            T008K3_A2674Predi = new short[1] ;
            T008K3_n2674Predi = new bool[] {false} ;
            T008K3_A2717Predi = new decimal[1] ;
            T008K3_n2717Predi = new bool[] {false} ;
            T008K3_A2736Predi = new string[] {""} ;
            T008K3_n2736Predi = new bool[] {false} ;
            T008K3_A3526Predi = new short[1] ;
            T008K3_A3530Predi = new string[] {""} ;
            T008K3_A3531Predi = new decimal[1] ;
            T008K3_A3747Predi = new string[] {""} ;
            T008K3_n3747Predi = new bool[] {false} ;
            T008K3_A3748Predi = new string[] {""} ;
            T008K3_n3748Predi = new bool[] {false} ;
            T008K3_A3794Predi = new DateTime[] {DateTime.MinValue} ;
            T008K3_n3794Predi = new bool[] {false} ;
            T008K3_A3160Predi = new string[] {""} ;
            T008K3_n3160Predi = new bool[] {false} ;
            T008K3_A3159Predi = new string[] {""} ;
            T008K3_n3159Predi = new bool[] {false} ;
            T008K3_A42CveFteM = new string[] {""} ;
            T008K3_A73ZonaId = new short[1] ;
            T008K3_A113Estado = new int[1] ;
            T008K3_A1287Predi = new string[] {""} ;
            T008K3_A1288Predi = new string[] {""} ;
            T008K3_A1289Predi = new string[] {""} ;
            T008K3_A1290Predi = new string[] {""} ;
            T008K3_A1291Predi = new string[] {""} ;
            T008K3_A1292Predi = new string[] {""} ;
            T008K3_A1293Predi = new string[] {""} ;
            T008K3_A1240CvePe = new int[1] ;
            // sMode1 starts as an empty string.
            sMode1 = "";
            T008K13_A42CveFteM = new string[] {""} ;
            T008K13_A3PredioId = new long[1] ;
            T008K14_A42CveFteM = new string[] {""} ;
            T008K14_A3PredioId = new long[1] ;
            // The T008K2 buffers form the first group handed to the provider. Their order is
            // fixed: A3PredioId, then the value columns with each nullable value followed by its
            // flag, then A42CveFteM, A73ZonaId, A113Estado, A1287Predi to A1293Predi and
            // A1240CvePe.
            T008K2_A3PredioId = new long[1] ;
            T008K2_A1106Predi = new string[] {""} ;
            T008K2_A1554Predi = new DateTime[] {DateTime.MinValue} ;
            T008K2_A805Predio = new string[] {""} ;
            T008K2_A1182Predi = new string[] {""} ;
            T008K2_A1183Predi = new string[] {""} ;
            T008K2_A1184Predi = new string[] {""} ;
            T008K2_A1295Predi = new int[1] ;
            T008K2_A90PredioL = new int[1] ;
            T008K2_A91PredioN = new short[1] ;
            T008K2_A92PredioD = new short[1] ;
            T008K2_A93PredioD = new short[1] ;
            T008K2_A620Predio = new string[] {""} ;
            T008K2_A142Predio = new short[1] ;
            T008K2_A1968Predi = new decimal[1] ;
            T008K2_A161Predio = new decimal[1] ;
            T008K2_A152Predio = new decimal[1] ;
            T008K2_A174Predio = new decimal[1] ;
            T008K2_A1107Predi = new decimal[1] ;
            T008K2_A1108Predi = new decimal[1] ;
            T008K2_A179Predio = new short[1] ;
            T008K2_A214Predio = new decimal[1] ;
            T008K2_A213Predio = new decimal[1] ;
            T008K2_A216Predio = new decimal[1] ;
            T008K2_A2496Predi = new decimal[1] ;
            T008K2_n2496Predi = new bool[] {false} ;
            T008K2_A949Predio = new short[1] ;
            T008K2_n949Predio = new bool[] {false} ;
            T008K2_A950Predio = new short[1] ;
            T008K2_n950Predio = new bool[] {false} ;
            T008K2_A1585Predi = new int[1] ;
            T008K2_A1809Predi = new string[] {""} ;
            T008K2_A1899Predi = new string[] {""} ;
            T008K2_A1920Predi = new string[] {""} ;
            T008K2_n1920Predi = new bool[] {false} ;
            T008K2_A2495Predi = new string[] {""} ;
            T008K2_n2495Predi = new bool[] {false} ;
            T008K2_A2536Predi = new decimal[1] ;
            T008K2_n2536Predi = new bool[] {false} ;
            T008K2_A2537Predi = new decimal[1] ;
            T008K2_n2537Predi = new bool[] {false} ;
            T008K2_A2538Predi = new decimal[1] ;
            T008K2_n2538Predi = new bool[] {false} ;
            T008K2_A2673Predi = new int[1] ;
            T008K2_n2673Predi = new bool[] {false} ;
            T008K2_A2672Predi = new int[1] ;
            T008K2_n2672Predi = new bool[] {false} ;
            T008K2_A2674Predi = new short[1] ;
            T008K2_n2674Predi = new bool[] {false} ;
            T008K2_A2717Predi = new decimal[1] ;
            T008K2_n2717Predi = new bool[] {false} ;
            T008K2_A2736Predi = new string[] {""} ;
            T008K2_n2736Predi = new bool[] {false} ;
            T008K2_A3526Predi = new short[1] ;
            T008K2_A3530Predi = new string[] {""} ;
            T008K2_A3531Predi = new decimal[1] ;
            T008K2_A3747Predi = new string[] {""} ;
            T008K2_n3747Predi = new bool[] {false} ;
            T008K2_A3748Predi = new string[] {""} ;
            T008K2_n3748Predi = new bool[] {false} ;
            T008K2_A3794Predi = new DateTime[] {DateTime.MinValue} ;
            T008K2_n3794Predi = new bool[] {false} ;
            T008K2_A3160Predi = new string[] {""} ;
            T008K2_n3160Predi = new bool[] {false} ;
            T008K2_A3159Predi = new string[] {""} ;
            T008K2_n3159Predi = new bool[] {false} ;
            T008K2_A42CveFteM = new string[] {""} ;
            T008K2_A73ZonaId = new short[1] ;
            T008K2_A113Estado = new int[1] ;
            T008K2_A1287Predi = new string[] {""} ;
            T008K2_A1288Predi = new string[] {""} ;
            T008K2_A1289Predi = new string[] {""} ;
            T008K2_A1290Predi = new string[] {""} ;
            T008K2_A1291Predi = new string[] {""} ;
            T008K2_A1292Predi = new string[] {""} ;
            T008K2_A1293Predi = new string[] {""} ;
            T008K2_A1240CvePe = new int[1] ;
            // Gx_longc starts false.
            Gx_longc = false;
            T008K18_A1294Predi = new string[] {""} ;
            T008K18_n1294Predi = new bool[] {false} ;
            T008K19_A1245RFCPe = new string[] {""} ;
            T008K19_A1261Nombr = new string[] {""} ;
            T008K20_A114Estado = new string[] {""} ;
            // Each group from T008K21 to T008K70 begins with A42CveFteM. Some also carry
            // A3PredioId, and every group except T008K70 adds one or two further columns.
            T008K21_A42CveFteM = new string[] {""} ;
            T008K21_A3PredioId = new long[1] ;
            T008K21_A4348Predi = new long[1] ;
            T008K22_A42CveFteM = new string[] {""} ;
            T008K22_A4336SCrea = new long[1] ;
            T008K23_A42CveFteM = new string[] {""} ;
            T008K23_A4324SCrea = new long[1] ;
            T008K24_A42CveFteM = new string[] {""} ;
            T008K24_A3PredioId = new long[1] ;
            T008K24_A4263Const = new int[1] ;
            T008K25_A42CveFteM = new string[] {""} ;
            T008K25_A4096Modif = new long[1] ;
            T008K26_A42CveFteM = new string[] {""} ;
            T008K26_A4061SPago = new long[1] ;
            T008K27_A42CveFteM = new string[] {""} ;
            T008K27_A3PredioId = new long[1] ;
            // T008K27, like T008K42 and T008K63, carries two short columns after A3PredioId, which
            // makes these three the widest of the trailing groups at four columns.
            T008K27_A4054Predi = new short[1] ;
            T008K27_A4055Predi = new short[1] ;
            T008K28_A42CveFteM = new string[] {""} ;
            T008K28_A3952Solic = new int[1] ;
            T008K29_A42CveFteM = new string[] {""} ;
            T008K29_A3PredioId = new long[1] ;
            T008K29_A3910Bitac = new long[1] ;
            T008K30_A42CveFteM = new string[] {""} ;
            T008K30_A3PredioId = new long[1] ;
            T008K30_A3902Contr = new int[1] ;
            T008K31_A42CveFteM = new string[] {""} ;
            T008K31_A3669NoAde = new long[1] ;
            T008K32_A42CveFteM = new string[] {""} ;
            T008K32_A3PredioId = new long[1] ;
            T008K32_A3647Predi = new int[1] ;
            T008K33_A42CveFteM = new string[] {""} ;
            T008K33_A3643Solic = new int[1] ;
            T008K34_A42CveFteM = new string[] {""} ;
            // T008K34 and T008K35 both read into a long column named A3399SDevo, as T008K51 and
            // T008K52 do with A1774STran, and T008K57 and T008K58 with A1497STras. Each group
            // still has its own array, so one result never overwrites the other.
            T008K34_A3399SDevo = new long[1] ;
            T008K35_A42CveFteM = new string[] {""} ;
            T008K35_A3399SDevo = new long[1] ;
            T008K36_A42CveFteM = new string[] {""} ;
            T008K36_A3PredioId = new long[1] ;
            T008K36_A3392USUFr = new int[1] ;
            T008K37_A42CveFteM = new string[] {""} ;
            T008K37_A3PredioId = new long[1] ;
            T008K37_A3388COPro = new int[1] ;
            T008K38_A42CveFteM = new string[] {""} ;
            T008K38_A3PredioId = new long[1] ;
            T008K38_A3385Manco = new int[1] ;
            T008K39_A42CveFteM = new string[] {""} ;
            T008K39_A3065SCuot = new int[1] ;
            T008K40_A42CveFteM = new string[] {""} ;
            T008K40_A2950SModi = new int[1] ;
            T008K41_A42CveFteM = new string[] {""} ;
            T008K41_A2714SModi = new long[1] ;
            T008K42_A42CveFteM = new string[] {""} ;
            T008K42_A3PredioId = new long[1] ;
            T008K42_A2691RecBa = new short[1] ;
            T008K42_A2692RecBa = new short[1] ;
            T008K43_A42CveFteM = new string[] {""} ;
            T008K43_A2640Trasl = new int[1] ;
            T008K44_A42CveFteM = new string[] {""} ;
            T008K44_A2579Trasl = new int[1] ;
            T008K45_A42CveFteM = new string[] {""} ;
            T008K45_A2346SModi = new long[1] ;
            T008K46_A42CveFteM = new string[] {""} ;
            T008K46_A2172SModi = new long[1] ;
            T008K47_A42CveFteM = new string[] {""} ;
            T008K47_A2159SModi = new int[1] ;
            T008K48_A42CveFteM = new string[] {""} ;
            T008K48_A3PredioId = new long[1] ;
            T008K48_A1871Predi = new int[1] ;
            T008K49_A42CveFteM = new string[] {""} ;
            T008K49_A3PredioId = new long[1] ;
            T008K49_A1903Predi = new short[1] ;
            T008K50_A42CveFteM = new string[] {""} ;
            T008K50_A3PredioId = new long[1] ;
            T008K50_A1793Predi = new int[1] ;
            T008K51_A42CveFteM = new string[] {""} ;
            T008K51_A1774STran = new long[1] ;
            T008K52_A42CveFteM = new string[] {""} ;
            T008K52_A1774STran = new long[1] ;
            T008K53_A42CveFteM = new string[] {""} ;
            T008K53_A1749SModi = new long[1] ;
            T008K54_A42CveFteM = new string[] {""} ;
            T008K54_A3PredioId = new long[1] ;
            T008K54_A1740Predi = new int[1] ;
            T008K55_A42CveFteM = new string[] {""} ;
            T008K55_A1723SCons = new long[1] ;
            T008K56_A42CveFteM = new string[] {""} ;
            T008K56_A1555SModi = new int[1] ;
            T008K57_A42CveFteM = new string[] {""} ;
            T008K57_A1497STras = new long[1] ;
            T008K58_A42CveFteM = new string[] {""} ;
            T008K58_A1497STras = new long[1] ;
            T008K59_A42CveFteM = new string[] {""} ;
            T008K59_A1419SCedu = new long[1] ;
            T008K60_A42CveFteM = new string[] {""} ;
            T008K60_A1378STras = new long[1] ;
            T008K61_A42CveFteM = new string[] {""} ;
            T008K61_A1370SCobr = new long[1] ;
            T008K62_A42CveFteM = new string[] {""} ;
            T008K62_A859SPagoP = new long[1] ;
            T008K63_A42CveFteM = new string[] {""} ;
            T008K63_A3PredioId = new long[1] ;
            T008K63_A840Predio = new short[1] ;
            T008K63_A841Predio = new short[1] ;
            T008K64_A42CveFteM = new string[] {""} ;
            T008K64_A732SCambi = new long[1] ;
            T008K65_A42CveFteM = new string[] {""} ;
            T008K65_A3PredioId = new long[1] ;
            // T008K65 and T008K66 end in string columns, A211Predio and A210Predio, seeded with ""
            // like the other string buffers.
            T008K65_A211Predio = new string[] {""} ;
            T008K66_A42CveFteM = new string[] {""} ;
            T008K66_A3PredioId = new long[1] ;
            T008K66_A210Predio = new string[] {""} ;
            T008K67_A42CveFteM = new string[] {""} ;
            T008K67_A3PredioId = new long[1] ;
            T008K67_A96CalleId = new long[1] ;
            T008K68_A42CveFteM = new string[] {""} ;
            T008K68_A3PredioId = new long[1] ;
            T008K68_A150Predio = new short[1] ;
            T008K69_A42CveFteM = new string[] {""} ;
            T008K69_A3PredioId = new long[1] ;
            T008K69_A147Predio = new long[1] ;
            // T008K70 is the last group and is passed at index 68.
            T008K70_A42CveFteM = new string[] {""} ;
            T008K70_A3PredioId = new long[1] ;
            // addContentType starts false, and sDynURL and FormProcess start empty.
            addContentType = false;
            sDynURL = "";
            FormProcess = "";
            // i1896Predi and i1895Predi are reset to 0, matching A1896Predi and A1895Predi near
            // the top.
            i1896Predi = 0 ;
            i1895Predi = 0 ;
            // A fresh GxStringCollection replaces any earlier list, so no entries carry over from
            // a previous call of initialize.
            Formheaderjscriptsrc = new GxStringCollection();
            // The GXt_char temporaries, numbered 1 to 50 with 7 missing, all start empty. The
            // number 7 is used instead by GXt_decimal7 below, which starts at 0.
            GXt_char9 = "";
            GXt_char8 = "";
            GXt_char6 = "";
            GXt_char5 = "";
            GXt_char4 = "";
            GXt_char3 = "";
            GXt_char2 = "";
            GXt_char1 = "";
            GXt_char10 = "";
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
            GXt_char42 = "";
            GXt_char43 = "";
            GXt_char44 = "";
            GXt_char45 = "";
            GXt_char46 = "";
            GXt_char47 = "";
            GXt_char48 = "";
            // cmbCObjCtrl gets a new GXCombobox, assigned between GXt_char48 and GXt_char49 in
            // this sequence.
            cmbCObjCtrl = new GXCombobox();
            GXt_char49 = "";
            GXt_decimal7 = 0;
            GXt_char50 = "";
            // Builds pr_default from this.context, a new tpredioparaexportar__default and an
            // Object[][] of buffer groups. Each group's position in the outer array is its T008K
            // suffix minus two, so T008K2 is index 0 and T008K70 is index 68. The positions for
            // suffixes 15, 16 and 17, which have no buffer fields, hold empty Object[] entries.
            // The inner arrays hold the buffer arrays themselves, so every field must be assigned
            // before this point, or null is passed in its place.
            this.pr_default = new DataStoreProvider( this.context, new tpredioparaexportar__default(),
               new Object[][] {
                   new Object[] {
                  T008K2_A3PredioId, T008K2_A1106Predi, T008K2_A1554Predi, T008K2_A805Predio, T008K2_A1182Predi, T008K2_A1183Predi, T008K2_A1184Predi, T008K2_A1295Predi, T008K2_A90PredioL, T008K2_A91PredioN,
                  T008K2_A92PredioD, T008K2_A93PredioD, T008K2_A620Predio, T008K2_A142Predio, T008K2_A1968Predi, T008K2_A161Predio, T008K2_A152Predio, T008K2_A174Predio, T008K2_A1107Predi, T008K2_A1108Predi,
                  T008K2_A179Predio, T008K2_A214Predio, T008K2_A213Predio, T008K2_A216Predio, T008K2_A2496Predi, T008K2_n2496Predi, T008K2_A949Predio, T008K2_n949Predio, T008K2_A950Predio, T008K2_n950Predio,
                  T008K2_A1585Predi, T008K2_A1809Predi, T008K2_A1899Predi, T008K2_A1920Predi, T008K2_n1920Predi, T008K2_A2495Predi, T008K2_n2495Predi, T008K2_A2536Predi, T008K2_n2536Predi, T008K2_A2537Predi,
                  T008K2_n2537Predi, T008K2_A2538Predi, T008K2_n2538Predi, T008K2_A2673Predi, T008K2_n2673Predi, T008K2_A2672Predi, T008K2_n2672Predi, T008K2_A2674Predi, T008K2_n2674Predi, T008K2_A2717Predi,
                  T008K2_n2717Predi, T008K2_A2736Predi, T008K2_n2736Predi, T008K2_A3526Predi, T008K2_A3530Predi, T008K2_A3531Predi, T008K2_A3747Predi, T008K2_n3747Predi, T008K2_A3748Predi, T008K2_n3748Predi,
                  T008K2_A3794Predi, T008K2_n3794Predi, T008K2_A3160Predi, T008K2_n3160Predi, T008K2_A3159Predi, T008K2_n3159Predi, T008K2_A42CveFteM, T008K2_A73ZonaId, T008K2_A113Estado, T008K2_A1287Predi,
                  T008K2_A1288Predi, T008K2_A1289Predi, T008K2_A1290Predi, T008K2_A1291Predi, T008K2_A1292Predi, T008K2_A1293Predi, T008K2_A1240CvePe
                  }
                  , new Object[] {
                  T008K3_A3PredioId, T008K3_A1106Predi, T008K3_A1554Predi, T008K3_A805Predio, T008K3_A1182Predi, T008K3_A1183Predi, T008K3_A1184Predi, T008K3_A1295Predi, T008K3_A90PredioL, T008K3_A91PredioN,
                  T008K3_A92PredioD, T008K3_A93PredioD, T008K3_A620Predio, T008K3_A142Predio, T008K3_A1968Predi, T008K3_A161Predio, T008K3_A152Predio, T008K3_A174Predio, T008K3_A1107Predi, T008K3_A1108Predi,
                  T008K3_A179Predio, T008K3_A214Predio, T008K3_A213Predio, T008K3_A216Predio, T008K3_A2496Predi, T008K3_n2496Predi, T008K3_A949Predio, T008K3_n949Predio, T008K3_A950Predio, T008K3_n950Predio,
                  T008K3_A1585Predi, T008K3_A1809Predi, T008K3_A1899Predi, T008K3_A1920Predi, T008K3_n1920Predi, T008K3_A2495Predi, T008K3_n2495Predi, T008K3_A2536Predi, T008K3_n2536Predi, T008K3_A2537Predi,
                  T008K3_n2537Predi, T008K3_A2538Predi, T008K3_n2538Predi, T008K3_A2673Predi, T008K3_n2673Predi, T008K3_A2672Predi, T008K3_n2672Predi, T008K3_A2674Predi, T008K3_n2674Predi, T008K3_A2717Predi,
                  T008K3_n2717Predi, T008K3_A2736Predi, T008K3_n2736Predi, T008K3_A3526Predi, T008K3_A3530Predi, T008K3_A3531Predi, T008K3_A3747Predi, T008K3_n3747Predi, T008K3_A3748Predi, T008K3_n3748Predi,
                  T008K3_A3794Predi, T008K3_n3794Predi, T008K3_A3160Predi, T008K3_n3160Predi, T008K3_A3159Predi, T008K3_n3159Predi, T008K3_A42CveFteM, T008K3_A73ZonaId, T008K3_A113Estado, T008K3_A1287Predi,
                  T008K3_A1288Predi, T008K3_A1289Predi, T008K3_A1290Predi, T008K3_A1291Predi, T008K3_A1292Predi, T008K3_A1293Predi, T008K3_A1240CvePe
                  }
                  , new Object[] {
                  T008K4_A114Estado
                  }
                  , new Object[] {
                  T008K5_A1294Predi, T008K5_n1294Predi
                  }
                  , new Object[] {
                  T008K6_A1245RFCPe, T008K6_A1261Nombr
                  }
                  , new Object[] {
                  T008K7_A3PredioId, T008K7_A1106Predi, T008K7_A1554Predi, T008K7_A805Predio, T008K7_A1294Predi, T008K7_n1294Predi, T008K7_A1182Predi, T008K7_A1183Predi, T008K7_A1184Predi, T008K7_A1295Predi,
                  T008K7_A90PredioL, T008K7_A91PredioN, T008K7_A92PredioD, T008K7_A93PredioD, T008K7_A1245RFCPe, T008K7_A1261Nombr, T008K7_A620Predio, T008K7_A114Estado, T008K7_A142Predio, T008K7_A1968Predi,
                  T008K7_A161Predio, T008K7_A152Predio, T008K7_A174Predio, T008K7_A1107Predi, T008K7_A1108Predi, T008K7_A179Predio, T008K7_A214Predio, T008K7_A213Predio, T008K7_A216Predio, T008K7_A2496Predi,
                  T008K7_n2496Predi, T008K7_A949Predio, T008K7_n949Predio, T008K7_A950Predio, T008K7_n950Predio, T008K7_A1585Predi, T008K7_A1809Predi, T008K7_A1899Predi, T008K7_A1920Predi, T008K7_n1920Predi,
                  T008K7_A2495Predi, T008K7_n2495Predi, T008K7_A2536Predi, T008K7_n2536Predi, T008K7_A2537Predi, T008K7_n2537Predi, T008K7_A2538Predi, T008K7_n2538Predi, T008K7_A2673Predi, T008K7_n2673Predi,
                  T008K7_A2672Predi, T008K7_n2672Predi, T008K7_A2674Predi, T008K7_n2674Predi, T008K7_A2717Predi, T008K7_n2717Predi, T008K7_A2736Predi, T008K7_n2736Predi, T008K7_A3526Predi, T008K7_A3530Predi,
                  T008K7_A3531Predi, T008K7_A3747Predi, T008K7_n3747Predi, T008K7_A3748Predi, T008K7_n3748Predi, T008K7_A3794Predi, T008K7_n3794Predi, T008K7_A3160Predi, T008K7_n3160Predi, T008K7_A3159Predi,
                  T008K7_n3159Predi, T008K7_A42CveFteM, T008K7_A73ZonaId, T008K7_A113Estado, T008K7_A1287Predi, T008K7_A1288Predi, T008K7_A1289Predi, T008K7_A1290Predi, T008K7_A1291Predi, T008K7_A1292Predi,
                  T008K7_A1293Predi, T008K7_A1240CvePe
                  }
                  , new Object[] {
                  T008K8_A42CveFteM
                  }
                  , new Object[] {
                  T008K9_A114Estado
                  }
                  , new Object[] {
                  T008K10_A1245RFCPe, T008K10_A1261Nombr
                  }
                  , new Object[] {
                  T008K11_A1294Predi, T008K11_n1294Predi
                  }
                  , new Object[] {
                  T008K12_A42CveFteM, T008K12_A3PredioId
                  }
                  , new Object[] {
                  T008K13_A42CveFteM, T008K13_A3PredioId
                  }
                  , new Object[] {
                  T008K14_A42CveFteM, T008K14_A3PredioId
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  T008K18_A1294Predi, T008K18_n1294Predi
                  }
                  , new Object[] {
                  T008K19_A1245RFCPe, T008K19_A1261Nombr
                  }
                  , new Object[] {
                  T008K20_A114Estado
                  }
                  , new Object[] {
                  T008K21_A42CveFteM, T008K21_A3PredioId, T008K21_A4348Predi
                  }
                  , new Object[] {
                  T008K22_A42CveFteM, T008K22_A4336SCrea
                  }
                  , new Object[] {
                  T008K23_A42CveFteM, T008K23_A4324SCrea
                  }
                  , new Object[] {
                  T008K24_A42CveFteM, T008K24_A3PredioId, T008K24_A4263Const
                  }
                  , new Object[] {
                  T008K25_A42CveFteM, T008K25_A4096Modif
                  }
                  , new Object[] {
                  T008K26_A42CveFteM, T008K26_A4061SPago
                  }
                  , new Object[] {
                  T008K27_A42CveFteM, T008K27_A3PredioId, T008K27_A4054Predi, T008K27_A4055Predi
                  }
                  , new Object[] {
                  T008K28_A42CveFteM, T008K28_A3952Solic
                  }
                  , new Object[] {
                  T008K29_A42CveFteM, T008K29_A3PredioId, T008K29_A3910Bitac
                  }
                  , new Object[] {
                  T008K30_A42CveFteM, T008K30_A3PredioId, T008K30_A3902Contr
                  }
                  , new Object[] {
                  T008K31_A42CveFteM, T008K31_A3669NoAde
                  }
                  , new Object[] {
                  T008K32_A42CveFteM, T008K32_A3PredioId, T008K32_A3647Predi
                  }
                  , new Object[] {
                  T008K33_A42CveFteM, T008K33_A3643Solic
                  }
                  , new Object[] {
                  T008K34_A42CveFteM, T008K34_A3399SDevo
                  }
                  , new Object[] {
                  T008K35_A42CveFteM, T008K35_A3399SDevo
                  }
                  , new Object[] {
                  T008K36_A42CveFteM, T008K36_A3PredioId, T008K36_A3392USUFr
                  }
                  , new Object[] {
                  T008K37_A42CveFteM, T008K37_A3PredioId, T008K37_A3388COPro
                  }
                  , new Object[] {
                  T008K38_A42CveFteM, T008K38_A3PredioId, T008K38_A3385Manco
                  }
                  , new Object[] {
                  T008K39_A42CveFteM, T008K39_A3065SCuot
                  }
                  , new Object[] {
                  T008K40_A42CveFteM, T008K40_A2950SModi
                  }
                  , new Object[] {
                  T008K41_A42CveFteM, T008K41_A2714SModi
                  }
                  , new Object[] {
                  T008K42_A42CveFteM, T008K42_A3PredioId, T008K42_A2691RecBa, T008K42_A2692RecBa
                  }
                  , new Object[] {
                  T008K43_A42CveFteM, T008K43_A2640Trasl
                  }
                  , new Object[] {
                  T008K44_A42CveFteM, T008K44_A2579Trasl
                  }
                  , new Object[] {
                  T008K45_A42CveFteM, T008K45_A2346SModi
                  }
                  , new Object[] {
                  T008K46_A42CveFteM, T008K46_A2172SModi
                  }
                  , new Object[] {
                  T008K47_A42CveFteM, T008K47_A2159SModi
                  }
                  , new Object[] {
                  T008K48_A42CveFteM, T008K48_A3PredioId, T008K48_A1871Predi
                  }
                  , new Object[] {
                  T008K49_A42CveFteM, T008K49_A3PredioId, T008K49_A1903Predi
                  }
                  , new Object[] {
                  T008K50_A42CveFteM, T008K50_A3PredioId, T008K50_A1793Predi
                  }
                  , new Object[] {
                  T008K51_A42CveFteM, T008K51_A1774STran
                  }
                  , new Object[] {
                  T008K52_A42CveFteM, T008K52_A1774STran
                  }
                  , new Object[] {
                  T008K53_A42CveFteM, T008K53_A1749SModi
                  }
                  , new Object[] {
                  T008K54_A42CveFteM, T008K54_A3PredioId, T008K54_A1740Predi
                  }
                  , new Object[] {
                  T008K55_A42CveFteM, T008K55_A1723SCons
                  }
                  , new Object[] {
                  T008K56_A42CveFteM, T008K56_A1555SModi
                  }
                  , new Object[] {
                  T008K57_A42CveFteM, T008K57_A1497STras
                  }
                  , new Object[] {
                  T008K58_A42CveFteM, T008K58_A1497STras
                  }
                  , new Object[] {
                  T008K59_A42CveFteM, T008K59_A1419SCedu
                  }
                  , new Object[] {
                  T008K60_A42CveFteM, T008K60_A1378STras
                  }
                  , new Object[] {
                  T008K61_A42CveFteM, T008K61_A1370SCobr
                  }
                  , new Object[] {
                  T008K62_A42CveFteM, T008K62_A859SPagoP
                  }
                  , new Object[] {
                  T008K63_A42CveFteM, T008K63_A3PredioId, T008K63_A840Predio, T008K63_A841Predio
                  }
                  , new Object[] {
                  T008K64_A42CveFteM, T008K64_A732SCambi
                  }
                  , new Object[] {
                  T008K65_A42CveFteM, T008K65_A3PredioId, T008K65_A211Predio
                  }
                  , new Object[] {
                  T008K66_A42CveFteM, T008K66_A3PredioId, T008K66_A210Predio
                  }
                  , new Object[] {
                  T008K67_A42CveFteM, T008K67_A3PredioId, T008K67_A96CalleId
                  }
                  , new Object[] {
                  T008K68_A42CveFteM, T008K68_A3PredioId, T008K68_A150Predio
                  }
                  , new Object[] {
                  T008K69_A42CveFteM, T008K69_A3PredioId, T008K69_A147Predio
                  }
                  , new Object[] {
                  T008K70_A42CveFteM, T008K70_A3PredioId
                  }
               }
            );
        }
    }

}
