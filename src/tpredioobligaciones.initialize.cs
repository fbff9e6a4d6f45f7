/*
 * Gives the fields of the tpredioobligaciones page their starting values: strings become empty,
 * numbers 0, flags false, and a few members get new objects. Row buffers are one-element arrays,
 * one group for each T003G statement. The override of initialize does all of this in one pass. It
 * then builds the DataStoreProvider pr_default and hands it those buffers, grouped per statement
 * in a fixed order. The provider receives only references to the arrays, so every buffer must be
 * allocated before pr_default is built and must not be replaced afterwards. Three defaults, the
 * page description, A1792Predi and A1791Predi, are assigned both before and after the provider is
 * created.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using System;

namespace GeneXus.Programs
{
    public partial class tpredioobligaciones : GeneXus.Http.GXDataArea
    {
        /// <summary>
        /// Takes no arguments and returns nothing; all of its effect is on instance state. It reads
        /// the context member twice, once for AV33Contex and once for pr_default, so context must
        /// already be set when this runs. Calling it a second time discards the current provider,
        /// form and buffers and puts fresh ones in their place.
        /// </summary>
        public override void initialize()
        {
            // sPrefix and the other plain strings below start as "" rather than null, so right
            // after initialization they can be used in string operations without a null check.
            sPrefix = "";
            // nIsMod_112 is the first of several fields with the 112 suffix. Like the others it
            // starts at 0; the rest are reset further down beside the grid counters.
            nIsMod_112 = 0;
            // GxWebError and gxajaxcallmode start at 0, and so do IsConfirmed, IsModified,
            // AnyError, trnEnded and nKeyPressed further down. None of these flags is raised when
            // initialize returns.
            GxWebError = 0;
            scmdbuf = "";
            gxajaxcallmode = 0;
            gxfirstwebparm = "";
            // A42CveFteM starts empty and A3PredioId at 0. Both are columns of the T003G5, T003G6
            // and T003G9 buffer sets, and A42CveFteM also opens every set from T003G21 to T003G69.
            A42CveFteM = "";
            A3PredioId = 0;
            A1240CvePe = 0;
            // A1287Predi through A1293Predi are seven strings reset together. They appear as one
            // run, in this order, inside the T003G5, T003G6 and T003G9 buffer sets, followed there
            // by A1240CvePe.
            A1287Predi = "";
            A1288Predi = "";
            A1289Predi = "";
            A1290Predi = "";
            A1291Predi = "";
            A1292Predi = "";
            A1293Predi = "";
            // A1785Predi starts at 0. It is the last column of the T003G2, T003G3 and T003G70
            // sets, where its buffer is a long array.
            A1785Predi = 0;
            // The Name fields of the text-block labels all start empty. The _Internalname and
            // _Jsonclick fields of the same labels are reset separately, further down.
            lblK2bpgmdesc_Name = "";
            lblTextblockspagopredialcvecatast1_Name = "";
            lblTextblockspagopredialcvecatastral_Name = "";
            lblTextblockpropietarioprediorazonsocial_Name = "";
            lblTextblockpropietarioprediorazo1_Name = "";
            lblTextblockpropietarioprediorazo3_Name = "";
            lblTextblockpropietarioprediorazo2_Name = "";
            lblTextblockpredioultimoperiodopagado_Name = "";
            lblK2btextblockleveltitleobligaciones_Name = "";
            GXCCtl = "";
            IsConfirmed = 0;
            IsModified = 0;
            AnyError = 0;
            trnEnded = 0;
            nKeyPressed = 0;
            PreviousTooltip = "";
            PreviousCaption = "";
            // A new GXWebForm is created on each call, so a form that existed before initialize is
            // replaced rather than kept.
            Form = new GeneXus.Http.GXWebForm();
            GX_FocusControl = "";
            edtCveFteMT_Internalname = "";
            wbErr = false;
            // Internal names of layout tables, buttons and edit controls all start empty. No
            // control is given a non-empty internal name anywhere in this method.
            tblK2btableportal_Internalname = "";
            tblK2btabletrnborder_Internalname = "";
            tblK2btablepageborderbottom2_Internalname = "";
            tblK2btabledimensionsbottomright_Internalname = "";
            tblK2btabletabpagefooter_Internalname = "";
            tblK2btabletrnfooter_Internalname = "";
            tblBottomactionscontainer_Internalname = "";
            // TempTags, ClassString and StyleString start empty; ROClassString, further down, is
            // reset the same way.
            TempTags = "";
            ClassString = "";
            StyleString = "";
            bttBtn_enterbutton_Internalname = "";
            bttBtn_enterbutton_Caption = "";
            // The enter and check buttons start with Enabled at 0, as does every _Enabled field
            // set below. This method never gives any control a non-zero Enabled value, so any
            // control that should be enabled has to be set elsewhere.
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
            tblK2btabletrngeneraldataareaobligaciones_Internalname = "";
            tblK2btablegridcontainerobligaciones_Internalname = "";
            // The obligaciones grid starts with 0 for its back style, back colors, title style and
            // Rows, and with empty class and line-class names.
            subGridobligaciones_Backcolorstyle = 0;
            subGridobligaciones_Backstyle = 0;
            subGridobligaciones_Class = "";
            subGridobligaciones_Linesclass = "";
            subGridobligaciones_Backcolor = 0;
            subGridobligaciones_Allbackcolor = 0;
            subGridobligaciones_Internalname = "";
            subGridobligaciones_Titlebackstyle = 0;
            subGridobligaciones_Titlebackcolor = 0;
            subGridobligaciones_Rows = 0;
            // The grid counters and mode fields start from zero: nBlankRcdCount112,
            // nRC_Gridobligaciones, nRcdExists_112, sGx_BScreen112, Gx_BScreen, nRowsProcessed112,
            // RcdFound112, fRowAdded and nBlankRcdUsr112 are set to 0, and sMode112 to empty.
            // nNewLines112 is reset the same way further down, among the buffers.
            nBlankRcdCount112 = 0;
            nRC_Gridobligaciones = 0;
            nRcdExists_112 = 0;
            sGx_BScreen112 = 0;
            Gx_BScreen = 0;
            nRowsProcessed112 = 0;
            RcdFound112 = 0;
            sMode112 = "";
            edtPredioObligacionesId_Internalname = "";
            fRowAdded = 0;
            nBlankRcdUsr112 = 0;
            tblK2btableleveltitleobligaciones_Internalname = "";
            lblK2btextblockleveltitleobligaciones_Internalname = "";
            lblK2btextblockleveltitleobligaciones_Jsonclick = "";
            bttAddlineobligaciones_Internalname = "";
            bttAddlineobligaciones_Caption = "";
            bttAddlineobligaciones_Jsonclick = "";
            tblTable1_Internalname = "";
            // edtCveFteMT has both Visible and Enabled at 0 after initialization; its internal
            // name was emptied above with the other controls.
            edtCveFteMT_Visible = 0;
            edtCveFteMT_Enabled = 0;
            edtCveFteMT_Jsonclick = "";
            lblTextblockspagopredialcvecatast1_Internalname = "";
            lblTextblockspagopredialcvecatast1_Jsonclick = "";
            edtPredioId_Internalname = "";
            edtPredioId_Enabled = 0;
            edtPredioId_Jsonclick = "";
            lblTextblockspagopredialcvecatastral_Internalname = "";
            lblTextblockspagopredialcvecatastral_Jsonclick = "";
            edtPredioCveCatastral_Internalname = "";
            // Value fields A1106Predi, A1261Nombr, A1245RFCPe, A95PredioU and A1294Predi are reset
            // between the names of the edit controls they sit beside. T003G9 has buffers for all
            // of them except A95PredioU.
            A1106Predi = "";
            edtPredioCveCatastral_Enabled = 0;
            edtPredioCveCatastral_Jsonclick = "";
            lblTextblockpropietarioprediorazonsocial_Internalname = "";
            lblTextblockpropietarioprediorazonsocial_Jsonclick = "";
            edtCvePersona_Internalname = "";
            edtCvePersona_Enabled = 0;
            edtCvePersona_Jsonclick = "";
            edtNombreCompletoPersona_Internalname = "";
            A1261Nombr = "";
            edtNombreCompletoPersona_Enabled = 0;
            edtNombreCompletoPersona_Jsonclick = "";
            lblTextblockpropietarioprediorazo1_Internalname = "";
            lblTextblockpropietarioprediorazo1_Jsonclick = "";
            edtRFCPersona_Internalname = "";
            A1245RFCPe = "";
            edtRFCPersona_Enabled = 0;
            edtRFCPersona_Jsonclick = "";
            lblTextblockpropietarioprediorazo3_Internalname = "";
            lblTextblockpropietarioprediorazo3_Jsonclick = "";
            edtPredioUbicacion_Internalname = "";
            A95PredioU = "";
            edtPredioUbicacion_Enabled = 0;
            edtPredioUbicacion_Jsonclick = "";
            lblTextblockpropietarioprediorazo2_Internalname = "";
            lblTextblockpropietarioprediorazo2_Jsonclick = "";
            edtPredioColoniaNombre_Internalname = "";
            A1294Predi = "";
            edtPredioColoniaNombre_Enabled = 0;
            edtPredioColoniaNombre_Jsonclick = "";
            lblTextblockpredioultimoperiodopagado_Internalname = "";
            lblTextblockpredioultimoperiodopagado_Jsonclick = "";
            tbltbl40_Internalname = "";
            edtPredioUltimoEjericicioPagado_Internalname = "";
            // A949Predio and A950Predio start at 0. In T003G5, T003G6 and T003G9 their buffers are
            // short arrays, each followed by an n flag. The matching fields n949Predio and
            // n950Predio are set to false further down.
            A949Predio = 0;
            edtPredioUltimoEjericicioPagado_Enabled = 0;
            edtPredioUltimoEjericicioPagado_Jsonclick = "";
            edtPredioUltimoPeriodoPagado_Internalname = "";
            A950Predio = 0;
            edtPredioUltimoPeriodoPagado_Enabled = 0;
            edtPredioUltimoPeriodoPagado_Jsonclick = "";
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
            grid62header = false;
            Gxremove62 = 0;
            // Each Z-prefixed field takes the same kind of value as its A-prefixed namesake:
            // Z3PredioId and A3PredioId are both 0, and Z1106Predi and A1106Predi are both empty.
            // Z1792Predi, further down, is the exception: it stays empty, while A1792Predi ends
            // this method as "NVO".
            Z42CveFteM = "";
            Z3PredioId = 0;
            Z1295Predi = 0;
            Z1106Predi = "";
            Z949Predio = 0;
            Z950Predio = 0;
            Z3160Predi = "";
            Z3159Predi = "";
            Z1184Predi = "";
            Z1183Predi = "";
            Z1182Predi = "";
            Z1287Predi = "";
            Z1288Predi = "";
            Z1289Predi = "";
            Z1290Predi = "";
            Z1291Predi = "";
            Z1292Predi = "";
            Z1293Predi = "";
            Z1240CvePe = 0;
            // A1295Predi starts at 0, matching Z1295Predi just above. Its buffers in T003G5,
            // T003G6 and T003G9 are int arrays.
            A1295Predi = 0;
            A3160Predi = "";
            // Each n-prefixed flag here, such as n3160Predi, n3159Predi, n2424Predi and
            // n4013Predi, is set to false right after its value field. The buffer sets handed to
            // the provider follow the same pattern, with each n flag placed directly after its
            // value.
            n3160Predi = false;
            A3159Predi = "";
            n3159Predi = false;
            A1184Predi = "";
            A1183Predi = "";
            A1182Predi = "";
            AV48PMODOB = "";
            A2424Predi = "";
            n2424Predi = false;
            A4013Predi = 0;
            n4013Predi = false;
            // AV50Pgmdes is emptied here, but it is assigned "Obligaciones del predio" twice later
            // in this method, so the empty value never survives initialize.
            AV50Pgmdes = "";
            n1294Predi = false;
            n949Predio = false;
            n950Predio = false;
            // sMode1 and RcdFound1 start empty and 0. They are separate fields from sMode112 and
            // RcdFound112, so resetting one pair does not touch the other.
            sMode1 = "";
            RcdFound1 = 0;
            // sEvt, EvtGridId, EvtRowId and sEvtType all start empty, so no event name, grid id or
            // row id remains once initialization is done.
            sEvt = "";
            EvtGridId = "";
            EvtRowId = "";
            sEvtType = "";
            // All eight grid-column edit controls start with Enabled at 0, the same as the header
            // controls above.
            edtPredioObligacionesId_Enabled = 0;
            edtPredioObligacionesFteIngId_Enabled = 0;
            edtPredioObligacionesFteIngDescripcion_Enabled = 0;
            edtPredioObligacionesFteIngImporte_Enabled = 0;
            edtPredioObligacionesEjercicio_Enabled = 0;
            edtPredioObligacionesPeriodo_Enabled = 0;
            edtPredioObligacionesImporte_Enabled = 0;
            edtPredioObligacionesObservaciones_Enabled = 0;
            chkavGxremove62_Internalname = "";
            // Grid row values are reset next to the internal names of their columns, numbers to 0
            // and strings to empty: A1793Predi, A1786Predi, A1787Predi, A1789Predi, A1790Predi,
            // A1791Predi, A1792Predi, A1788Predi and A1800Predi.
            A1793Predi = 0;
            edtPredioObligacionesFteIngId_Internalname = "";
            edtPredioObligacionesFteIngDescripcion_Internalname = "";
            A1786Predi = "";
            edtPredioObligacionesFteIngImporte_Internalname = "";
            A1787Predi = 0;
            edtPredioObligacionesEjercicio_Internalname = "";
            A1789Predi = 0;
            edtPredioObligacionesPeriodo_Internalname = "";
            A1790Predi = 0;
            edtPredioObligacionesImporte_Internalname = "";
            A1791Predi = 0;
            cmbPredioObligacionesEstado_Internalname = "";
            // Emptied here, then overwritten with "NVO" twice later in the method, so code running
            // after initialize finds "NVO".
            A1792Predi = "";
            cmbPredioObligacionesFteIngPerMod_Internalname = "";
            A1788Predi = "";
            edtPredioObligacionesObservaciones_Internalname = "";
            A1800Predi = "";
            // The Z row fields start at 0 or empty. Z1792Predi stays empty even though A1792Predi
            // is given "NVO" later on.
            Z1793Predi = 0;
            Z1791Predi = 0;
            Z1792Predi = "";
            Z1789Predi = 0;
            Z1790Predi = 0;
            Z2424Predi = "";
            Z4013Predi = 0;
            Z1785Predi = 0;
            // N1791Predi starts at 0, and N1792Predi and N1800Predi start empty. Because
            // A1792Predi becomes "NVO", the fields A1792Predi, Z1792Predi and N1792Predi do not
            // all agree once initialize returns.
            N1791Predi = 0;
            N1792Predi = "";
            N1800Predi = "";
            // Built from the context member, so context must be set before this method runs. A new
            // SdtContext is created on every call.
            AV33Contex = new SdtContext(context);
            AV30K2BPgm = "";
            AV31K2BBtn = "";
            AV47PELIOB = "";
            returnInSub = false;
            AV32K2BUrl = "";
            GX_JID = 0;
            // Each T003G buffer is a one-element array. Numeric buffers are made with new T[1],
            // which the runtime fills with zero. String buffers are made with an explicit {""} so
            // they hold "" rather than null. Bool flags start false. T003G9 is the widest set,
            // with 27 entries.
            T003G9_A3PredioId = new long[1];
            T003G9_A1294Predi = new String[] {""};
            T003G9_n1294Predi = new bool[] {false};
            T003G9_A1295Predi = new int[1];
            T003G9_A1106Predi = new String[] {""};
            T003G9_A1261Nombr = new String[] {""};
            T003G9_A1245RFCPe = new String[] {""};
            T003G9_A949Predio = new short[1];
            T003G9_n949Predio = new bool[] {false};
            T003G9_A950Predio = new short[1];
            T003G9_n950Predio = new bool[] {false};
            T003G9_A3160Predi = new String[] {""};
            T003G9_n3160Predi = new bool[] {false};
            T003G9_A3159Predi = new String[] {""};
            T003G9_n3159Predi = new bool[] {false};
            T003G9_A1184Predi = new String[] {""};
            T003G9_A1183Predi = new String[] {""};
            T003G9_A1182Predi = new String[] {""};
            T003G9_A42CveFteM = new String[] {""};
            T003G9_A1287Predi = new String[] {""};
            T003G9_A1288Predi = new String[] {""};
            T003G9_A1289Predi = new String[] {""};
            T003G9_A1290Predi = new String[] {""};
            T003G9_A1291Predi = new String[] {""};
            T003G9_A1292Predi = new String[] {""};
            T003G9_A1293Predi = new String[] {""};
            T003G9_A1240CvePe = new int[1];
            // T003G8, T003G11 and T003G20 each carry only A1261Nombr and A1245RFCPe. T003G7,
            // T003G12 and T003G19 each carry only A1294Predi and its flag. Statements with the
            // same column shape still get separate arrays, so a read through one never writes into
            // another's buffer.
            T003G8_A1261Nombr = new String[] {""};
            T003G8_A1245RFCPe = new String[] {""};
            T003G10_A42CveFteM = new String[] {""};
            T003G7_A1294Predi = new String[] {""};
            T003G7_n1294Predi = new bool[] {false};
            T003G11_A1261Nombr = new String[] {""};
            T003G11_A1245RFCPe = new String[] {""};
            wbTemp = 0;
            T003G12_A1294Predi = new String[] {""};
            T003G12_n1294Predi = new bool[] {false};
            T003G13_A42CveFteM = new String[] {""};
            T003G13_A3PredioId = new long[1];
            // T003G6 and T003G5 share one column list of 23 entries. It is the T003G9 list without
            // A1294Predi, its flag, A1261Nombr and A1245RFCPe.
            T003G6_A3PredioId = new long[1];
            T003G6_A1295Predi = new int[1];
            T003G6_A1106Predi = new String[] {""};
            T003G6_A949Predio = new short[1];
            T003G6_n949Predio = new bool[] {false};
            T003G6_A950Predio = new short[1];
            T003G6_n950Predio = new bool[] {false};
            T003G6_A3160Predi = new String[] {""};
            T003G6_n3160Predi = new bool[] {false};
            T003G6_A3159Predi = new String[] {""};
            T003G6_n3159Predi = new bool[] {false};
            T003G6_A1184Predi = new String[] {""};
            T003G6_A1183Predi = new String[] {""};
            T003G6_A1182Predi = new String[] {""};
            T003G6_A42CveFteM = new String[] {""};
            T003G6_A1287Predi = new String[] {""};
            T003G6_A1288Predi = new String[] {""};
            T003G6_A1289Predi = new String[] {""};
            T003G6_A1290Predi = new String[] {""};
            T003G6_A1291Predi = new String[] {""};
            T003G6_A1292Predi = new String[] {""};
            T003G6_A1293Predi = new String[] {""};
            T003G6_A1240CvePe = new int[1];
            // T003G13, T003G14 and T003G15 each hold only A42CveFteM and A3PredioId, the same two
            // columns that make up the whole of T003G69 further down.
            T003G14_A42CveFteM = new String[] {""};
            T003G14_A3PredioId = new long[1];
            T003G15_A42CveFteM = new String[] {""};
            T003G15_A3PredioId = new long[1];
            nNewLines112 = 0;
            T003G5_A3PredioId = new long[1];
            T003G5_A1295Predi = new int[1];
            T003G5_A1106Predi = new String[] {""};
            T003G5_A949Predio = new short[1];
            T003G5_n949Predio = new bool[] {false};
            T003G5_A950Predio = new short[1];
            T003G5_n950Predio = new bool[] {false};
            T003G5_A3160Predi = new String[] {""};
            T003G5_n3160Predi = new bool[] {false};
            T003G5_A3159Predi = new String[] {""};
            T003G5_n3159Predi = new bool[] {false};
            T003G5_A1184Predi = new String[] {""};
            T003G5_A1183Predi = new String[] {""};
            T003G5_A1182Predi = new String[] {""};
            T003G5_A42CveFteM = new String[] {""};
            T003G5_A1287Predi = new String[] {""};
            T003G5_A1288Predi = new String[] {""};
            T003G5_A1289Predi = new String[] {""};
            T003G5_A1290Predi = new String[] {""};
            T003G5_A1291Predi = new String[] {""};
            T003G5_A1292Predi = new String[] {""};
            T003G5_A1293Predi = new String[] {""};
            T003G5_A1240CvePe = new int[1];
            Gx_longc = false;
            T003G19_A1294Predi = new String[] {""};
            T003G19_n1294Predi = new bool[] {false};
            T003G20_A1261Nombr = new String[] {""};
            T003G20_A1245RFCPe = new String[] {""};
            // Every set from T003G21 to T003G69 begins with A42CveFteM and adds one to three
            // further columns. For example, T003G22 adds only A4336SCrea, while T003G27 adds
            // A3PredioId and two short columns, A4054Predi and A4055Predi.
            T003G21_A42CveFteM = new String[] {""};
            T003G21_A3PredioId = new long[1];
            T003G21_A4348Predi = new long[1];
            T003G22_A42CveFteM = new String[] {""};
            T003G22_A4336SCrea = new long[1];
            T003G23_A42CveFteM = new String[] {""};
            T003G23_A4324SCrea = new long[1];
            T003G24_A42CveFteM = new String[] {""};
            T003G24_A3PredioId = new long[1];
            T003G24_A4263Const = new int[1];
            T003G25_A42CveFteM = new String[] {""};
            T003G25_A4096Modif = new long[1];
            T003G26_A42CveFteM = new String[] {""};
            T003G26_A4061SPago = new long[1];
            T003G27_A42CveFteM = new String[] {""};
            T003G27_A3PredioId = new long[1];
            T003G27_A4054Predi = new short[1];
            T003G27_A4055Predi = new short[1];
            T003G28_A42CveFteM = new String[] {""};
            T003G28_A3952Solic = new int[1];
            T003G29_A42CveFteM = new String[] {""};
            T003G29_A3PredioId = new long[1];
            T003G29_A3910Bitac = new long[1];
            T003G30_A42CveFteM = new String[] {""};
            T003G30_A3PredioId = new long[1];
            T003G30_A3902Contr = new int[1];
            T003G31_A42CveFteM = new String[] {""};
            T003G31_A3669NoAde = new long[1];
            T003G32_A42CveFteM = new String[] {""};
            T003G32_A3PredioId = new long[1];
            T003G32_A3647Predi = new int[1];
            T003G33_A42CveFteM = new String[] {""};
            T003G33_A3643Solic = new int[1];
            T003G34_A42CveFteM = new String[] {""};
            T003G34_A3399SDevo = new long[1];
            // T003G35 lists the same column as T003G34, A3399SDevo, yet gets its own arrays.
            // T003G50 and T003G51 share A1774STran in the same way, and so do T003G56 and T003G57
            // with A1497STras.
            T003G35_A42CveFteM = new String[] {""};
            T003G35_A3399SDevo = new long[1];
            T003G36_A42CveFteM = new String[] {""};
            T003G36_A3PredioId = new long[1];
            T003G36_A3392USUFr = new int[1];
            T003G37_A42CveFteM = new String[] {""};
            T003G37_A3PredioId = new long[1];
            T003G37_A3388COPro = new int[1];
            T003G38_A42CveFteM = new String[] {""};
            T003G38_A3PredioId = new long[1];
            T003G38_A3385Manco = new int[1];
            T003G39_A42CveFteM = new String[] {""};
            T003G39_A3065SCuot = new int[1];
            T003G40_A42CveFteM = new String[] {""};
            T003G40_A2950SModi = new int[1];
            T003G41_A42CveFteM = new String[] {""};
            T003G41_A2714SModi = new long[1];
            T003G42_A42CveFteM = new String[] {""};
            T003G42_A3PredioId = new long[1];
            T003G42_A2691RecBa = new short[1];
            T003G42_A2692RecBa = new short[1];
            T003G43_A42CveFteM = new String[] {""};
            T003G43_A2640Trasl = new int[1];
            T003G44_A42CveFteM = new String[] {""};
            T003G44_A2579Trasl = new int[1];
            T003G45_A42CveFteM = new String[] {""};
            T003G45_A2346SModi = new long[1];
            T003G46_A42CveFteM = new String[] {""};
            T003G46_A2172SModi = new long[1];
            T003G47_A42CveFteM = new String[] {""};
            T003G47_A2159SModi = new int[1];
            T003G48_A42CveFteM = new String[] {""};
            T003G48_A3PredioId = new long[1];
            T003G48_A1871Predi = new int[1];
            T003G49_A42CveFteM = new String[] {""};
            T003G49_A3PredioId = new long[1];
            T003G49_A1903Predi = new short[1];
            T003G50_A42CveFteM = new String[] {""};
            T003G50_A1774STran = new long[1];
            T003G51_A42CveFteM = new String[] {""};
            T003G51_A1774STran = new long[1];
            T003G52_A42CveFteM = new String[] {""};
            T003G52_A1749SModi = new long[1];
            T003G53_A42CveFteM = new String[] {""};
            T003G53_A3PredioId = new long[1];
            T003G53_A1740Predi = new int[1];
            T003G54_A42CveFteM = new String[] {""};
            T003G54_A1723SCons = new long[1];
            T003G55_A42CveFteM = new String[] {""};
            T003G55_A1555SModi = new int[1];
            T003G56_A42CveFteM = new String[] {""};
            T003G56_A1497STras = new long[1];
            T003G57_A42CveFteM = new String[] {""};
            T003G57_A1497STras = new long[1];
            T003G58_A42CveFteM = new String[] {""};
            T003G58_A1419SCedu = new long[1];
            T003G59_A42CveFteM = new String[] {""};
            T003G59_A1378STras = new long[1];
            T003G60_A42CveFteM = new String[] {""};
            T003G60_A1370SCobr = new long[1];
            T003G61_A42CveFteM = new String[] {""};
            T003G61_A859SPagoP = new long[1];
            T003G62_A42CveFteM = new String[] {""};
            T003G62_A3PredioId = new long[1];
            T003G62_A840Predio = new short[1];
            T003G62_A841Predio = new short[1];
            T003G63_A42CveFteM = new String[] {""};
            T003G63_A732SCambi = new long[1];
            T003G64_A42CveFteM = new String[] {""};
            T003G64_A3PredioId = new long[1];
            T003G64_A211Predio = new String[] {""};
            T003G65_A42CveFteM = new String[] {""};
            T003G65_A3PredioId = new long[1];
            T003G65_A210Predio = new String[] {""};
            T003G66_A42CveFteM = new String[] {""};
            T003G66_A3PredioId = new long[1];
            T003G66_A96CalleId = new long[1];
            T003G67_A42CveFteM = new String[] {""};
            T003G67_A3PredioId = new long[1];
            T003G67_A150Predio = new short[1];
            T003G68_A42CveFteM = new String[] {""};
            T003G68_A3PredioId = new long[1];
            T003G68_A147Predio = new long[1];
            T003G69_A42CveFteM = new String[] {""};
            T003G69_A3PredioId = new long[1];
            // Z1800Predi is reset here among the buffers rather than with the other Z fields. The
            // position has no effect: the only assignments in this method that depend on earlier
            // ones are the A1791Predi copies and the provider construction.
            Z1800Predi = "";
            // T003G70 holds 19 entries. It is the only set that adds A1786Predi, A1787Predi and
            // A1788Predi, each with its flag, to the 13 columns of T003G2 and T003G3.
            T003G70_A3PredioId = new long[1];
            T003G70_A1793Predi = new int[1];
            // The A1791Predi and A1787Predi buffers are decimal arrays, so they start at 0m.
            T003G70_A1791Predi = new decimal[1];
            T003G70_A1792Predi = new String[] {""};
            T003G70_A1786Predi = new String[] {""};
            T003G70_n1786Predi = new bool[] {false};
            T003G70_A1787Predi = new decimal[1];
            T003G70_n1787Predi = new bool[] {false};
            T003G70_A1788Predi = new String[] {""};
            T003G70_n1788Predi = new bool[] {false};
            T003G70_A1789Predi = new short[1];
            T003G70_A1790Predi = new short[1];
            T003G70_A1800Predi = new String[] {""};
            T003G70_A2424Predi = new String[] {""};
            T003G70_n2424Predi = new bool[] {false};
            T003G70_A4013Predi = new int[1];
            T003G70_n4013Predi = new bool[] {false};
            T003G70_A42CveFteM = new String[] {""};
            T003G70_A1785Predi = new long[1];
            // n1786Predi, n1787Predi and n1788Predi start false, matching the flag buffers of
            // T003G4, T003G70, T003G71 and T003G76.
            n1786Predi = false;
            n1787Predi = false;
            n1788Predi = false;
            // T003G4, T003G71 and T003G76 share one six-entry shape: A1786Predi, A1787Predi and
            // A1788Predi, each followed by its flag.
            T003G4_A1786Predi = new String[] {""};
            T003G4_n1786Predi = new bool[] {false};
            T003G4_A1787Predi = new decimal[1];
            T003G4_n1787Predi = new bool[] {false};
            T003G4_A1788Predi = new String[] {""};
            T003G4_n1788Predi = new bool[] {false};
            T003G71_A1786Predi = new String[] {""};
            T003G71_n1786Predi = new bool[] {false};
            T003G71_A1787Predi = new decimal[1];
            T003G71_n1787Predi = new bool[] {false};
            T003G71_A1788Predi = new String[] {""};
            T003G71_n1788Predi = new bool[] {false};
            // T003G72 and T003G77 hold A42CveFteM, A3PredioId and A1793Predi. They are the T003G13
            // shape with A1793Predi added as an int.
            T003G72_A42CveFteM = new String[] {""};
            T003G72_A3PredioId = new long[1];
            T003G72_A1793Predi = new int[1];
            // T003G3 and T003G2 have the same 13 entries in the same order, from A3PredioId
            // through A1785Predi, with n flags after A2424Predi and A4013Predi.
            T003G3_A3PredioId = new long[1];
            T003G3_A1793Predi = new int[1];
            T003G3_A1791Predi = new decimal[1];
            T003G3_A1792Predi = new String[] {""};
            T003G3_A1789Predi = new short[1];
            T003G3_A1790Predi = new short[1];
            T003G3_A1800Predi = new String[] {""};
            T003G3_A2424Predi = new String[] {""};
            T003G3_n2424Predi = new bool[] {false};
            T003G3_A4013Predi = new int[1];
            T003G3_n4013Predi = new bool[] {false};
            T003G3_A42CveFteM = new String[] {""};
            T003G3_A1785Predi = new long[1];
            T003G2_A3PredioId = new long[1];
            T003G2_A1793Predi = new int[1];
            T003G2_A1791Predi = new decimal[1];
            T003G2_A1792Predi = new String[] {""};
            T003G2_A1789Predi = new short[1];
            T003G2_A1790Predi = new short[1];
            T003G2_A1800Predi = new String[] {""};
            T003G2_A2424Predi = new String[] {""};
            T003G2_n2424Predi = new bool[] {false};
            T003G2_A4013Predi = new int[1];
            T003G2_n4013Predi = new bool[] {false};
            T003G2_A42CveFteM = new String[] {""};
            T003G2_A1785Predi = new long[1];
            T003G76_A1786Predi = new String[] {""};
            T003G76_n1786Predi = new bool[] {false};
            T003G76_A1787Predi = new decimal[1];
            T003G76_n1787Predi = new bool[] {false};
            T003G76_A1788Predi = new String[] {""};
            T003G76_n1788Predi = new bool[] {false};
            T003G77_A42CveFteM = new String[] {""};
            T003G77_A3PredioId = new long[1];
            T003G77_A1793Predi = new int[1];
            imgprompt_1785_Internalname = "";
            imgprompt_1785_Link = "";
            ROClassString = "";
            // The _Jsonclick fields of all ten grid columns start empty, including the two
            // comboboxes cmbPredioObligacionesEstado and cmbPredioObligacionesFteIngPerMod.
            edtPredioObligacionesId_Jsonclick = "";
            edtPredioObligacionesFteIngId_Jsonclick = "";
            edtPredioObligacionesFteIngDescripcion_Jsonclick = "";
            edtPredioObligacionesFteIngImporte_Jsonclick = "";
            edtPredioObligacionesEjercicio_Jsonclick = "";
            edtPredioObligacionesPeriodo_Jsonclick = "";
            edtPredioObligacionesImporte_Jsonclick = "";
            cmbPredioObligacionesEstado_Jsonclick = "";
            cmbPredioObligacionesFteIngPerMod_Jsonclick = "";
            edtPredioObligacionesObservaciones_Jsonclick = "";
            // Six grid columns have a def-prefixed Enabled field, and each starts at 0 like the
            // live Enabled fields set earlier.
            defedtPredioObligacionesObservaciones_Enabled = 0;
            defcmbPredioObligacionesFteIngPerMod_Enabled = 0;
            defcmbPredioObligacionesEstado_Enabled = 0;
            defedtPredioObligacionesImporte_Enabled = 0;
            defedtPredioObligacionesFteIngImporte_Enabled = 0;
            defedtPredioObligacionesId_Enabled = 0;
            // GXt_char1 through GXt_char13 are reset to empty. GXt_char15 through GXt_char26
            // follow further down, with GXt_int14 filling the gap in the numbering as an integer
            // set to 0.
            GXt_char13 = "";
            GXt_char12 = "";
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
            // addContentType starts false, and sDynURL and FormProcess start empty.
            addContentType = false;
            sDynURL = "";
            FormProcess = "";
            // i1792Predi starts empty, unlike A1792Predi, which ends this method as "NVO".
            i1792Predi = "";
            // A new GxStringCollection is created on each call, replacing any collection the field
            // held before.
            Formheaderjscriptsrc = new GeneXus.Utils.GxStringCollection();
            GXt_char24 = "";
            GXt_char23 = "";
            GXt_char22 = "";
            GXt_char21 = "";
            GXt_char20 = "";
            GXt_char19 = "";
            GXt_char18 = "";
            GXt_char17 = "";
            GXt_char16 = "";
            GXt_char15 = "";
            // A new GXCombobox is assigned to cmbCObjCtrl on every call, in the same way as Form
            // and Formheaderjscriptsrc.
            cmbCObjCtrl = new GeneXus.WebControls.GXCombobox();
            GXt_char25 = "";
            GXt_int14 = 0;
            GXt_char26 = "";

            // These defaults are applied before the provider is built. AV50Pgmdes gets its page
            // text, A1792Predi gets "NVO", and A1791Predi copies A1787Predi. A1787Predi was reset
            // to 0 above, so A1791Predi becomes 0 here.
            AV50Pgmdes = "Obligaciones del predio";
            A1792Predi = "NVO";
            A1791Predi = A1787Predi;
            // Builds the data store provider from the context, a new tpredioobligaciones__default,
            // and one Object[] of buffers per statement. The outer array is positional: T003G2
            // through T003G15, then three empty sets, then T003G19 through T003G72, three more
            // empty sets, then T003G76 and T003G77. An empty set still takes a slot, so deleting
            // or reordering any set changes the position of every later one. The arrays passed
            // here are the same objects the fields refer to, so values written into them are
            // visible through those fields.
            pr_default = new DataStoreProvider(context, new tpredioobligaciones__default(),
                new Object[][] {
                    new Object[] {
                        T003G2_A3PredioId, T003G2_A1793Predi, T003G2_A1791Predi, T003G2_A1792Predi, T003G2_A1789Predi, T003G2_A1790Predi, T003G2_A1800Predi, T003G2_A2424Predi, T003G2_n2424Predi, T003G2_A4013Predi,
                        T003G2_n4013Predi, T003G2_A42CveFteM, T003G2_A1785Predi
                    }
                    , new Object[] {
                        T003G3_A3PredioId, T003G3_A1793Predi, T003G3_A1791Predi, T003G3_A1792Predi, T003G3_A1789Predi, T003G3_A1790Predi, T003G3_A1800Predi, T003G3_A2424Predi, T003G3_n2424Predi, T003G3_A4013Predi,
                        T003G3_n4013Predi, T003G3_A42CveFteM, T003G3_A1785Predi
                    }
                    , new Object[] {
                        T003G4_A1786Predi, T003G4_n1786Predi, T003G4_A1787Predi, T003G4_n1787Predi, T003G4_A1788Predi, T003G4_n1788Predi
                    }
                    , new Object[] {
                        T003G5_A3PredioId, T003G5_A1295Predi, T003G5_A1106Predi, T003G5_A949Predio, T003G5_n949Predio, T003G5_A950Predio, T003G5_n950Predio, T003G5_A3160Predi, T003G5_n3160Predi, T003G5_A3159Predi,
                        T003G5_n3159Predi, T003G5_A1184Predi, T003G5_A1183Predi, T003G5_A1182Predi, T003G5_A42CveFteM, T003G5_A1287Predi, T003G5_A1288Predi, T003G5_A1289Predi, T003G5_A1290Predi, T003G5_A1291Predi,
                        T003G5_A1292Predi, T003G5_A1293Predi, T003G5_A1240CvePe
                    }
                    , new Object[] {
                        T003G6_A3PredioId, T003G6_A1295Predi, T003G6_A1106Predi, T003G6_A949Predio, T003G6_n949Predio, T003G6_A950Predio, T003G6_n950Predio, T003G6_A3160Predi, T003G6_n3160Predi, T003G6_A3159Predi,
                        T003G6_n3159Predi, T003G6_A1184Predi, T003G6_A1183Predi, T003G6_A1182Predi, T003G6_A42CveFteM, T003G6_A1287Predi, T003G6_A1288Predi, T003G6_A1289Predi, T003G6_A1290Predi, T003G6_A1291Predi,
                        T003G6_A1292Predi, T003G6_A1293Predi, T003G6_A1240CvePe
                    }
                    , new Object[] {
                        T003G7_A1294Predi, T003G7_n1294Predi
                    }
                    , new Object[] {
                        T003G8_A1261Nombr, T003G8_A1245RFCPe
                    }
                    , new Object[] {
                        T003G9_A3PredioId, T003G9_A1294Predi, T003G9_n1294Predi, T003G9_A1295Predi, T003G9_A1106Predi, T003G9_A1261Nombr, T003G9_A1245RFCPe, T003G9_A949Predio, T003G9_n949Predio, T003G9_A950Predio,
                        T003G9_n950Predio, T003G9_A3160Predi, T003G9_n3160Predi, T003G9_A3159Predi, T003G9_n3159Predi, T003G9_A1184Predi, T003G9_A1183Predi, T003G9_A1182Predi, T003G9_A42CveFteM, T003G9_A1287Predi,
                        T003G9_A1288Predi, T003G9_A1289Predi, T003G9_A1290Predi, T003G9_A1291Predi, T003G9_A1292Predi, T003G9_A1293Predi, T003G9_A1240CvePe
                    }
                    , new Object[] {
                        T003G10_A42CveFteM
                    }
                    , new Object[] {
                        T003G11_A1261Nombr, T003G11_A1245RFCPe
                    }
                    , new Object[] {
                        T003G12_A1294Predi, T003G12_n1294Predi
                    }
                    , new Object[] {
                        T003G13_A42CveFteM, T003G13_A3PredioId
                    }
                    , new Object[] {
                        T003G14_A42CveFteM, T003G14_A3PredioId
                    }
                    , new Object[] {
                        T003G15_A42CveFteM, T003G15_A3PredioId
                    }
                    , new Object[] {
                    }
                    , new Object[] {
                    }
                    , new Object[] {
                    }
                    , new Object[] {
                        T003G19_A1294Predi, T003G19_n1294Predi
                    }
                    , new Object[] {
                        T003G20_A1261Nombr, T003G20_A1245RFCPe
                    }
                    , new Object[] {
                        T003G21_A42CveFteM, T003G21_A3PredioId, T003G21_A4348Predi
                    }
                    , new Object[] {
                        T003G22_A42CveFteM, T003G22_A4336SCrea
                    }
                    , new Object[] {
                        T003G23_A42CveFteM, T003G23_A4324SCrea
                    }
                    , new Object[] {
                        T003G24_A42CveFteM, T003G24_A3PredioId, T003G24_A4263Const
                    }
                    , new Object[] {
                        T003G25_A42CveFteM, T003G25_A4096Modif
                    }
                    , new Object[] {
                        T003G26_A42CveFteM, T003G26_A4061SPago
                    }
                    , new Object[] {
                        T003G27_A42CveFteM, T003G27_A3PredioId, T003G27_A4054Predi, T003G27_A4055Predi
                    }
                    , new Object[] {
                        T003G28_A42CveFteM, T003G28_A3952Solic
                    }
                    , new Object[] {
                        T003G29_A42CveFteM, T003G29_A3PredioId, T003G29_A3910Bitac
                    }
                    , new Object[] {
                        T003G30_A42CveFteM, T003G30_A3PredioId, T003G30_A3902Contr
                    }
                    , new Object[] {
                        T003G31_A42CveFteM, T003G31_A3669NoAde
                    }
                    , new Object[] {
                        T003G32_A42CveFteM, T003G32_A3PredioId, T003G32_A3647Predi
                    }
                    , new Object[] {
                        T003G33_A42CveFteM, T003G33_A3643Solic
                    }
                    , new Object[] {
                        T003G34_A42CveFteM, T003G34_A3399SDevo
                    }
                    , new Object[] {
                        T003G35_A42CveFteM, T003G35_A3399SDevo
                    }
                    , new Object[] {
                        T003G36_A42CveFteM, T003G36_A3PredioId, T003G36_A3392USUFr
                    }
                    , new Object[] {
                        T003G37_A42CveFteM, T003G37_A3PredioId, T003G37_A3388COPro
                    }
                    , new Object[] {
                        T003G38_A42CveFteM, T003G38_A3PredioId, T003G38_A3385Manco
                    }
                    , new Object[] {
                        T003G39_A42CveFteM, T003G39_A3065SCuot
                    }
                    , new Object[] {
                        T003G40_A42CveFteM, T003G40_A2950SModi
                    }
                    , new Object[] {
                        T003G41_A42CveFteM, T003G41_A2714SModi
                    }
                    , new Object[] {
                        T003G42_A42CveFteM, T003G42_A3PredioId, T003G42_A2691RecBa, T003G42_A2692RecBa
                    }
                    , new Object[] {
                        T003G43_A42CveFteM, T003G43_A2640Trasl
                    }
                    , new Object[] {
                        T003G44_A42CveFteM, T003G44_A2579Trasl
                    }
                    , new Object[] {
                        T003G45_A42CveFteM, T003G45_A2346SModi
                    }
                    , new Object[] {
                        T003G46_A42CveFteM, T003G46_A2172SModi
                    }
                    , new Object[] {
                        T003G47_A42CveFteM, T003G47_A2159SModi
                    }
                    , new Object[] {
                        T003G48_A42CveFteM, T003G48_A3PredioId, T003G48_A1871Predi
                    }
                    , new Object[] {
                        T003G49_A42CveFteM, T003G49_A3PredioId, T003G49_A1903Predi
                    }
                    , new Object[] {
                        T003G50_A42CveFteM, T003G50_A1774STran
                    }
                    , new Object[] {
                        T003G51_A42CveFteM, T003G51_A1774STran
                    }
                    , new Object[] {
                        T003G52_A42CveFteM, T003G52_A1749SModi
                    }
                    , new Object[] {
                        T003G53_A42CveFteM, T003G53_A3PredioId, T003G53_A1740Predi
                    }
                    , new Object[] {
                        T003G54_A42CveFteM, T003G54_A1723SCons
                    }
                    , new Object[] {
                        T003G55_A42CveFteM, T003G55_A1555SModi
                    }
                    , new Object[] {
                        T003G56_A42CveFteM, T003G56_A1497STras
                    }
                    , new Object[] {
                        T003G57_A42CveFteM, T003G57_A1497STras
                    }
                    , new Object[] {
                        T003G58_A42CveFteM, T003G58_A1419SCedu
                    }
                    , new Object[] {
                        T003G59_A42CveFteM, T003G59_A1378STras
                    }
                    , new Object[] {
                        T003G60_A42CveFteM, T003G60_A1370SCobr
                    }
                    , new Object[] {
                        T003G61_A42CveFteM, T003G61_A859SPagoP
                    }
                    , new Object[] {
                        T003G62_A42CveFteM, T003G62_A3PredioId, T003G62_A840Predio, T003G62_A841Predio
                    }
                    , new Object[] {
                        T003G63_A42CveFteM, T003G63_A732SCambi
                    }
                    , new Object[] {
                        T003G64_A42CveFteM, T003G64_A3PredioId, T003G64_A211Predio
                    }
                    , new Object[] {
                        T003G65_A42CveFteM, T003G65_A3PredioId, T003G65_A210Predio
                    }
                    , new Object[] {
                        T003G66_A42CveFteM, T003G66_A3PredioId, T003G66_A96CalleId
                    }
                    , new Object[] {
                        T003G67_A42CveFteM, T003G67_A3PredioId, T003G67_A150Predio
                    }
                    , new Object[] {
                        T003G68_A42CveFteM, T003G68_A3PredioId, T003G68_A147Predio
                    }
                    , new Object[] {
                        T003G69_A42CveFteM, T003G69_A3PredioId
                    }
                    , new Object[] {
                        T003G70_A3PredioId, T003G70_A1793Predi, T003G70_A1791Predi, T003G70_A1792Predi, T003G70_A1786Predi, T003G70_n1786Predi, T003G70_A1787Predi, T003G70_n1787Predi, T003G70_A1788Predi, T003G70_n1788Predi,
                        T003G70_A1789Predi, T003G70_A1790Predi, T003G70_A1800Predi, T003G70_A2424Predi, T003G70_n2424Predi, T003G70_A4013Predi, T003G70_n4013Predi, T003G70_A42CveFteM, T003G70_A1785Predi
                    }
                    , new Object[] {
                        T003G71_A1786Predi, T003G71_n1786Predi, T003G71_A1787Predi, T003G71_n1787Predi, T003G71_A1788Predi, T003G71_n1788Predi
                    }
                    , new Object[] {
                        T003G72_A42CveFteM, T003G72_A3PredioId, T003G72_A1793Predi
                    }
                    , new Object[] {
                    }
                    , new Object[] {
                    }
                    , new Object[] {
                    }
                    , new Object[] {
                        T003G76_A1786Predi, T003G76_n1786Predi, T003G76_A1787Predi, T003G76_n1787Predi, T003G76_A1788Predi, T003G76_n1788Predi
                    }
                    , new Object[] {
                        T003G77_A42CveFteM, T003G77_A3PredioId, T003G77_A1793Predi
                    }
                }
            );
            // The same three assignments as before the provider was built are made again, so these
            // are the values in place when initialize returns.
            AV50Pgmdes = "Obligaciones del predio";
            A1792Predi = "NVO";
            // A1791Predi copies the current value of A1787Predi, still 0 because nothing in this
            // method changes A1787Predi after it is reset. Later changes to A1787Predi do not
            // reach A1791Predi unless this copy runs again.
            A1791Predi = A1787Predi;
        }
    }
}
