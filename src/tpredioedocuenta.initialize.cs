/*
 * Resets a tpredioedocuenta page object to its starting state. Strings become empty, numbers zero,
 * flags false and dates DateTime.MinValue, and new form, context, string collection and combo box
 * objects are created. It then allocates one-element arrays in groups named T001S2 to T001S15 and
 * passes them, grouped by position, to a DataStoreProvider built over tpredioedocuenta__default,
 * which is stored in pr_default. Fields with A, Z and n prefixes share numeric suffixes, and those
 * suffixes recur in the array names, so a value, its Z partner, its n flag and its buffers line up
 * by suffix.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
    public partial class tpredioedocuenta : GeneXus.Http.GXDataArea
    {
        /// <summary>
        /// Only assigns fields and builds objects; it reads no input and returns nothing. Calling
        /// it again replaces every array, object and the provider it creates, so references to the
        /// earlier ones held elsewhere no longer match this object's fields.
        /// </summary>
        public override void initialize()
        {
            // Strings are reset to "" rather than left null, so code that calls string methods on
            // these fields does not meet a null reference.
            sPrefix = "";
            GxWebError = 0;
            scmdbuf = "";
            gxajaxcallmode = 0;
            gxfirstwebparm = "";
            // A42CveFteM and A3PredioId are the last two buffers of each 39-array group (T001S2,
            // T001S3, T001S5) and the first two of every four- and five-array group, so they are
            // reset before the other record values.
            A42CveFteM = "";
            A3PredioId = 0;
            lblK2bpgmdesc_Name = "";
            lblTextblockcveftemt_Name = "";
            lblTextblockpredioid_Name = "";
            lblTextblockpredioedocuentaejercicio_Name = "";
            lblTextblockpredioedocuentaperiodo_Name = "";
            lblTextblockpredioedocuentaejericicioperiodo_Name = "";
            lblTextblockpredioedocuentaimporte_Name = "";
            lblTextblockpredioedocuentavencimientofecha_Name = "";
            lblTextblockpredioedocuentaactualizacionfecha_Name = "";
            lblTextblockpredioedocuentasaldo_Name = "";
            lblTextblockpredioedocuentaestatus_Name = "";
            lblTextblockpredioedocuentanumvecesrequerido_Name = "";
            IsConfirmed = 0;
            IsModified = 0;
            AnyError = 0;
            trnEnded = 0;
            nKeyPressed = 0;
            PreviousTooltip = "";
            PreviousCaption = "";
            // A new GXWebForm replaces any earlier one, so whatever a previous form object held
            // does not carry over.
            Form = new GeneXus.Http.GXWebForm();
            GX_FocusControl = "";
            edtCveFteMT_Internalname = "";
            wbErr = false;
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
            bttBtn_enterbutton_Internalname = "";
            bttBtn_enterbutton_Caption = "";
            // The _Enabled fields start at 0 here, and the matching Caption and Jsonclick strings
            // start empty.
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
            lblTextblockpredioedocuentaejercicio_Internalname = "";
            lblTextblockpredioedocuentaejercicio_Jsonclick = "";
            edtPredioEdoCuentaEjercicio_Internalname = "";
            // A840Predio and A841Predio are short. Together with A42CveFteM and A3PredioId they
            // make up every four-array group and the first four buffers of each five-array group.
            A840Predio = 0;
            edtPredioEdoCuentaEjercicio_Enabled = 0;
            edtPredioEdoCuentaEjercicio_Jsonclick = "";
            lblTextblockpredioedocuentaperiodo_Internalname = "";
            lblTextblockpredioedocuentaperiodo_Jsonclick = "";
            edtPredioEdoCuentaPeriodo_Internalname = "";
            A841Predio = 0;
            edtPredioEdoCuentaPeriodo_Enabled = 0;
            edtPredioEdoCuentaPeriodo_Jsonclick = "";
            lblTextblockpredioedocuentaejericicioperiodo_Internalname = "";
            lblTextblockpredioedocuentaejericicioperiodo_Jsonclick = "";
            edtPredioEdoCuentaEjericicioPeriodo_Internalname = "";
            // A1178Predi is a string with no Z partner and no T001S buffer in this method, unlike
            // the other A fields.
            A1178Predi = "";
            edtPredioEdoCuentaEjericicioPeriodo_Enabled = 0;
            edtPredioEdoCuentaEjericicioPeriodo_Jsonclick = "";
            lblTextblockpredioedocuentaimporte_Internalname = "";
            lblTextblockpredioedocuentaimporte_Jsonclick = "";
            edtPredioEdoCuentaImporte_Internalname = "";
            A842Predio = 0;
            edtPredioEdoCuentaImporte_Enabled = 0;
            edtPredioEdoCuentaImporte_Jsonclick = "";
            lblTextblockpredioedocuentavencimientofecha_Internalname = "";
            lblTextblockpredioedocuentavencimientofecha_Jsonclick = "";
            edtPredioEdoCuentaVencimientoFecha_Enabled = 0;
            edtPredioEdoCuentaVencimientoFecha_Internalname = "";
            // DateTime.MinValue is the empty value for dates. It equals default(DateTime), the
            // value a new DateTime array slot would hold anyway.
            A843Predio = DateTime.MinValue;
            edtPredioEdoCuentaVencimientoFecha_Jsonclick = "";
            gxCalCtrlInc = 0;
            lblTextblockpredioedocuentaactualizacionfecha_Internalname = "";
            lblTextblockpredioedocuentaactualizacionfecha_Jsonclick = "";
            edtPredioEdoCuentaActualizacionFecha_Enabled = 0;
            edtPredioEdoCuentaActualizacionFecha_Internalname = "";
            A844Predio = DateTime.MinValue;
            edtPredioEdoCuentaActualizacionFecha_Jsonclick = "";
            lblTextblockpredioedocuentasaldo_Internalname = "";
            lblTextblockpredioedocuentasaldo_Jsonclick = "";
            edtPredioEdoCuentaSaldo_Internalname = "";
            A845Predio = 0;
            edtPredioEdoCuentaSaldo_Enabled = 0;
            edtPredioEdoCuentaSaldo_Jsonclick = "";
            lblTextblockpredioedocuentaestatus_Internalname = "";
            lblTextblockpredioedocuentaestatus_Jsonclick = "";
            A846Predio = "";
            cmbPredioEdoCuentaEstatus_Internalname = "";
            cmbPredioEdoCuentaEstatus_Jsonclick = "";
            lblTextblockpredioedocuentanumvecesrequerido_Internalname = "";
            lblTextblockpredioedocuentanumvecesrequerido_Jsonclick = "";
            edtPredioEdoCuentaNumVecesRequerido_Internalname = "";
            A1369Predi = 0;
            edtPredioEdoCuentaNumVecesRequerido_Enabled = 0;
            edtPredioEdoCuentaNumVecesRequerido_Jsonclick = "";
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
            // Each Z field here has an A partner with the same suffix and gets the same empty
            // value. For example, Z843Predio and A843Predio both end at DateTime.MinValue, and
            // Z2157Predi and A2157Predi both end at "", so each pair compares equal when the
            // method returns.
            Z42CveFteM = "";
            Z3PredioId = 0;
            Z840Predio = 0;
            Z841Predio = 0;
            Z842Predio = 0;
            Z843Predio = DateTime.MinValue;
            Z844Predio = DateTime.MinValue;
            Z845Predio = 0;
            Z846Predio = "";
            Z1369Predi = 0;
            Z1778Predi = 0;
            Z2157Predi = "";
            Z2158Predi = 0;
            Z2343Predi = 0;
            Z2344Predi = 0;
            Z3122Predi = 0;
            Z3123Predi = 0;
            Z3124Predi = 0;
            Z3132Predi = 0;
            Z3382Predi = 0;
            Z3517Predi = 0;
            Z3700Predi = 0;
            Z4194Predi = 0;
            Z4283Predi = 0;
            Z4284Predi = 0;
            Z4291Predi = 0;
            // A1778Predi, A2343Predi and A2344Predi have no n flag, while every other value from
            // A2157Predi to A4291Predi is followed by one reset to false. The T001S arrays follow
            // the same pattern: each flagged value array is followed by a bool array.
            A1778Predi = 0;
            A2157Predi = "";
            n2157Predi = false;
            A2158Predi = 0;
            n2158Predi = false;
            A2343Predi = 0;
            A2344Predi = 0;
            A3122Predi = 0;
            n3122Predi = false;
            A3123Predi = 0;
            n3123Predi = false;
            A3124Predi = 0;
            n3124Predi = false;
            A3132Predi = 0;
            n3132Predi = false;
            A3382Predi = 0;
            n3382Predi = false;
            A3517Predi = 0;
            n3517Predi = false;
            A3700Predi = 0;
            n3700Predi = false;
            A4194Predi = 0;
            n4194Predi = false;
            A4283Predi = 0;
            n4283Predi = false;
            A4284Predi = 0;
            n4284Predi = false;
            A4291Predi = 0;
            n4291Predi = false;
            // Emptied here, but a fixed text is assigned twice further down, so the empty value
            // never survives the method.
            AV22Pgmdes = "";
            sMode70 = "";
            RcdFound70 = 0;
            sEvt = "";
            EvtGridId = "";
            EvtRowId = "";
            sEvtType = "";
            // The SdtContext is built from the context field, so it is tied to this object's
            // context rather than a new one.
            AV14Contex = new SdtContext(context);
            AV11K2BPgm = "";
            AV12K2BBtn = "";
            returnInSub = false;
            AV13K2BUrl = "";
            GX_JID = 0;
            Gx_BScreen = 0;
            // Each buffer is a one-element array. Because arrays are reference types, the groups
            // handed to the provider hold these same arrays, and a value written into slot 0 is
            // visible through the field. Reassigning one of these fields after the provider is
            // built would leave its group pointing at the old array.
            T001S5_A840Predio = new short[1] ;
            T001S5_A841Predio = new short[1] ;
            T001S5_A842Predio = new decimal[1] ;
            // Date buffers are seeded with DateTime.MinValue; new DateTime[1] would hold the same
            // value, so either form starts equal to the scalar date fields.
            T001S5_A843Predio = new DateTime[] {DateTime.MinValue} ;
            T001S5_A844Predio = new DateTime[] {DateTime.MinValue} ;
            T001S5_A845Predio = new decimal[1] ;
            // String buffers use an initializer with "" because new string[1] would leave null in
            // slot 0, which would not match the empty scalar strings.
            T001S5_A846Predio = new string[] {""} ;
            T001S5_A1369Predi = new short[1] ;
            T001S5_A1778Predi = new decimal[1] ;
            T001S5_A2157Predi = new string[] {""} ;
            // Bool buffers start false, matching the scalar n flags reset above.
            T001S5_n2157Predi = new bool[] {false} ;
            T001S5_A2158Predi = new long[1] ;
            T001S5_n2158Predi = new bool[] {false} ;
            T001S5_A2343Predi = new decimal[1] ;
            T001S5_A2344Predi = new decimal[1] ;
            T001S5_A3122Predi = new int[1] ;
            T001S5_n3122Predi = new bool[] {false} ;
            T001S5_A3123Predi = new decimal[1] ;
            T001S5_n3123Predi = new bool[] {false} ;
            T001S5_A3124Predi = new decimal[1] ;
            T001S5_n3124Predi = new bool[] {false} ;
            T001S5_A3132Predi = new decimal[1] ;
            T001S5_n3132Predi = new bool[] {false} ;
            T001S5_A3382Predi = new long[1] ;
            T001S5_n3382Predi = new bool[] {false} ;
            T001S5_A3517Predi = new decimal[1] ;
            T001S5_n3517Predi = new bool[] {false} ;
            T001S5_A3700Predi = new decimal[1] ;
            T001S5_n3700Predi = new bool[] {false} ;
            T001S5_A4194Predi = new int[1] ;
            T001S5_n4194Predi = new bool[] {false} ;
            T001S5_A4283Predi = new decimal[1] ;
            T001S5_n4283Predi = new bool[] {false} ;
            T001S5_A4284Predi = new decimal[1] ;
            T001S5_n4284Predi = new bool[] {false} ;
            T001S5_A4291Predi = new decimal[1] ;
            T001S5_n4291Predi = new bool[] {false} ;
            T001S5_A42CveFteM = new string[] {""} ;
            T001S5_A3PredioId = new long[1] ;
            // T001S4 and T001S6 each get a single string buffer and become one-array groups in the
            // provider.
            T001S4_A42CveFteM = new string[] {""} ;
            T001S6_A42CveFteM = new string[] {""} ;
            // wbTemp is reset between the buffer groups; it is not passed to the provider.
            wbTemp = 0 ;
            // T001S7, T001S8, T001S9 and T001S15 each declare four buffers in the same order and
            // types: string A42CveFteM, long A3PredioId, short A840Predio, short A841Predio.
            T001S7_A42CveFteM = new string[] {""} ;
            T001S7_A3PredioId = new long[1] ;
            T001S7_A840Predio = new short[1] ;
            T001S7_A841Predio = new short[1] ;
            // The T001S3 group repeats the 39 arrays of the T001S5 group with identical element
            // types and order, and the T001S2 group below does the same. A change to one of these
            // groups' layout is a change in three places.
            T001S3_A840Predio = new short[1] ;
            T001S3_A841Predio = new short[1] ;
            T001S3_A842Predio = new decimal[1] ;
            T001S3_A843Predio = new DateTime[] {DateTime.MinValue} ;
            T001S3_A844Predio = new DateTime[] {DateTime.MinValue} ;
            T001S3_A845Predio = new decimal[1] ;
            T001S3_A846Predio = new string[] {""} ;
            T001S3_A1369Predi = new short[1] ;
            T001S3_A1778Predi = new decimal[1] ;
            T001S3_A2157Predi = new string[] {""} ;
            T001S3_n2157Predi = new bool[] {false} ;
            T001S3_A2158Predi = new long[1] ;
            T001S3_n2158Predi = new bool[] {false} ;
            T001S3_A2343Predi = new decimal[1] ;
            T001S3_A2344Predi = new decimal[1] ;
            T001S3_A3122Predi = new int[1] ;
            T001S3_n3122Predi = new bool[] {false} ;
            T001S3_A3123Predi = new decimal[1] ;
            T001S3_n3123Predi = new bool[] {false} ;
            T001S3_A3124Predi = new decimal[1] ;
            T001S3_n3124Predi = new bool[] {false} ;
            T001S3_A3132Predi = new decimal[1] ;
            T001S3_n3132Predi = new bool[] {false} ;
            T001S3_A3382Predi = new long[1] ;
            T001S3_n3382Predi = new bool[] {false} ;
            T001S3_A3517Predi = new decimal[1] ;
            T001S3_n3517Predi = new bool[] {false} ;
            T001S3_A3700Predi = new decimal[1] ;
            T001S3_n3700Predi = new bool[] {false} ;
            T001S3_A4194Predi = new int[1] ;
            T001S3_n4194Predi = new bool[] {false} ;
            T001S3_A4283Predi = new decimal[1] ;
            T001S3_n4283Predi = new bool[] {false} ;
            T001S3_A4284Predi = new decimal[1] ;
            T001S3_n4284Predi = new bool[] {false} ;
            T001S3_A4291Predi = new decimal[1] ;
            T001S3_n4291Predi = new bool[] {false} ;
            T001S3_A42CveFteM = new string[] {""} ;
            T001S3_A3PredioId = new long[1] ;
            T001S8_A42CveFteM = new string[] {""} ;
            T001S8_A3PredioId = new long[1] ;
            T001S8_A840Predio = new short[1] ;
            T001S8_A841Predio = new short[1] ;
            T001S9_A42CveFteM = new string[] {""} ;
            T001S9_A3PredioId = new long[1] ;
            T001S9_A840Predio = new short[1] ;
            T001S9_A841Predio = new short[1] ;
            T001S2_A840Predio = new short[1] ;
            T001S2_A841Predio = new short[1] ;
            T001S2_A842Predio = new decimal[1] ;
            T001S2_A843Predio = new DateTime[] {DateTime.MinValue} ;
            T001S2_A844Predio = new DateTime[] {DateTime.MinValue} ;
            T001S2_A845Predio = new decimal[1] ;
            T001S2_A846Predio = new string[] {""} ;
            T001S2_A1369Predi = new short[1] ;
            T001S2_A1778Predi = new decimal[1] ;
            T001S2_A2157Predi = new string[] {""} ;
            T001S2_n2157Predi = new bool[] {false} ;
            T001S2_A2158Predi = new long[1] ;
            T001S2_n2158Predi = new bool[] {false} ;
            T001S2_A2343Predi = new decimal[1] ;
            T001S2_A2344Predi = new decimal[1] ;
            T001S2_A3122Predi = new int[1] ;
            T001S2_n3122Predi = new bool[] {false} ;
            T001S2_A3123Predi = new decimal[1] ;
            T001S2_n3123Predi = new bool[] {false} ;
            T001S2_A3124Predi = new decimal[1] ;
            T001S2_n3124Predi = new bool[] {false} ;
            T001S2_A3132Predi = new decimal[1] ;
            T001S2_n3132Predi = new bool[] {false} ;
            T001S2_A3382Predi = new long[1] ;
            T001S2_n3382Predi = new bool[] {false} ;
            T001S2_A3517Predi = new decimal[1] ;
            T001S2_n3517Predi = new bool[] {false} ;
            T001S2_A3700Predi = new decimal[1] ;
            T001S2_n3700Predi = new bool[] {false} ;
            T001S2_A4194Predi = new int[1] ;
            T001S2_n4194Predi = new bool[] {false} ;
            T001S2_A4283Predi = new decimal[1] ;
            T001S2_n4283Predi = new bool[] {false} ;
            T001S2_A4284Predi = new decimal[1] ;
            T001S2_n4284Predi = new bool[] {false} ;
            T001S2_A4291Predi = new decimal[1] ;
            T001S2_n4291Predi = new bool[] {false} ;
            T001S2_A42CveFteM = new string[] {""} ;
            T001S2_A3PredioId = new long[1] ;
            // Gx_longc is reset between buffer groups and is not passed to the provider.
            Gx_longc = false;
            // T001S13 and T001S14 add a fifth int buffer after the four shared ones: A855Predio in
            // T001S13, A848Predio in T001S14.
            T001S13_A42CveFteM = new string[] {""} ;
            T001S13_A3PredioId = new long[1] ;
            T001S13_A840Predio = new short[1] ;
            T001S13_A841Predio = new short[1] ;
            T001S13_A855Predio = new int[1] ;
            T001S14_A42CveFteM = new string[] {""} ;
            T001S14_A3PredioId = new long[1] ;
            T001S14_A840Predio = new short[1] ;
            T001S14_A841Predio = new short[1] ;
            T001S14_A848Predio = new int[1] ;
            T001S15_A42CveFteM = new string[] {""} ;
            T001S15_A3PredioId = new long[1] ;
            T001S15_A840Predio = new short[1] ;
            T001S15_A841Predio = new short[1] ;
            addContentType = false;
            sDynURL = "";
            FormProcess = "";
            // A fresh collection, so script sources gathered by an earlier use of this object are
            // not kept.
            Formheaderjscriptsrc = new GeneXus.Utils.GxStringCollection();
            // GXt_char1 to GXt_char9 are temporary strings. They start empty like the other string
            // fields, and none of them is passed to the provider.
            GXt_char7 = "";
            GXt_char6 = "";
            GXt_char5 = "";
            GXt_char4 = "";
            GXt_char3 = "";
            GXt_char2 = "";
            GXt_char1 = "";
            // A new GXCombobox, so choices added to a previous instance are not kept.
            cmbCObjCtrl = new GXCombobox();
            GXt_char8 = "";
            GXt_char9 = "";
            // Set before the provider is built and set again after it. The later assignment is the
            // value the field holds when the method returns.
            AV22Pgmdes = "Estado de cuenta del predio";
            // The provider gets fourteen groups in this order: T001S2, T001S3, T001S4, T001S5,
            // T001S6, T001S7, T001S8, T001S9, three empty groups, then T001S13, T001S14 and
            // T001S15. The outer array carries positions, not names, so inserting, removing or
            // reordering a group shifts every group after it. The three empty groups sit between
            // T001S9 and T001S13 and bind no buffers.
            pr_default = new DataStoreProvider(context, new tpredioedocuenta__default(),
               new Object[][] {
                   new Object[] {
                  T001S2_A840Predio, T001S2_A841Predio, T001S2_A842Predio, T001S2_A843Predio, T001S2_A844Predio, T001S2_A845Predio, T001S2_A846Predio, T001S2_A1369Predi, T001S2_A1778Predi, T001S2_A2157Predi,
                  T001S2_n2157Predi, T001S2_A2158Predi, T001S2_n2158Predi, T001S2_A2343Predi, T001S2_A2344Predi, T001S2_A3122Predi, T001S2_n3122Predi, T001S2_A3123Predi, T001S2_n3123Predi, T001S2_A3124Predi,
                  T001S2_n3124Predi, T001S2_A3132Predi, T001S2_n3132Predi, T001S2_A3382Predi, T001S2_n3382Predi, T001S2_A3517Predi, T001S2_n3517Predi, T001S2_A3700Predi, T001S2_n3700Predi, T001S2_A4194Predi,
                  T001S2_n4194Predi, T001S2_A4283Predi, T001S2_n4283Predi, T001S2_A4284Predi, T001S2_n4284Predi, T001S2_A4291Predi, T001S2_n4291Predi, T001S2_A42CveFteM, T001S2_A3PredioId
                  }
                  , new Object[] {
                  T001S3_A840Predio, T001S3_A841Predio, T001S3_A842Predio, T001S3_A843Predio, T001S3_A844Predio, T001S3_A845Predio, T001S3_A846Predio, T001S3_A1369Predi, T001S3_A1778Predi, T001S3_A2157Predi,
                  T001S3_n2157Predi, T001S3_A2158Predi, T001S3_n2158Predi, T001S3_A2343Predi, T001S3_A2344Predi, T001S3_A3122Predi, T001S3_n3122Predi, T001S3_A3123Predi, T001S3_n3123Predi, T001S3_A3124Predi,
                  T001S3_n3124Predi, T001S3_A3132Predi, T001S3_n3132Predi, T001S3_A3382Predi, T001S3_n3382Predi, T001S3_A3517Predi, T001S3_n3517Predi, T001S3_A3700Predi, T001S3_n3700Predi, T001S3_A4194Predi,
                  T001S3_n4194Predi, T001S3_A4283Predi, T001S3_n4283Predi, T001S3_A4284Predi, T001S3_n4284Predi, T001S3_A4291Predi, T001S3_n4291Predi, T001S3_A42CveFteM, T001S3_A3PredioId
                  }
                  , new Object[] {
                  T001S4_A42CveFteM
                  }
                  , new Object[] {
                  T001S5_A840Predio, T001S5_A841Predio, T001S5_A842Predio, T001S5_A843Predio, T001S5_A844Predio, T001S5_A845Predio, T001S5_A846Predio, T001S5_A1369Predi, T001S5_A1778Predi, T001S5_A2157Predi,
                  T001S5_n2157Predi, T001S5_A2158Predi, T001S5_n2158Predi, T001S5_A2343Predi, T001S5_A2344Predi, T001S5_A3122Predi, T001S5_n3122Predi, T001S5_A3123Predi, T001S5_n3123Predi, T001S5_A3124Predi,
                  T001S5_n3124Predi, T001S5_A3132Predi, T001S5_n3132Predi, T001S5_A3382Predi, T001S5_n3382Predi, T001S5_A3517Predi, T001S5_n3517Predi, T001S5_A3700Predi, T001S5_n3700Predi, T001S5_A4194Predi,
                  T001S5_n4194Predi, T001S5_A4283Predi, T001S5_n4283Predi, T001S5_A4284Predi, T001S5_n4284Predi, T001S5_A4291Predi, T001S5_n4291Predi, T001S5_A42CveFteM, T001S5_A3PredioId
                  }
                  , new Object[] {
                  T001S6_A42CveFteM
                  }
                  , new Object[] {
                  T001S7_A42CveFteM, T001S7_A3PredioId, T001S7_A840Predio, T001S7_A841Predio
                  }
                  , new Object[] {
                  T001S8_A42CveFteM, T001S8_A3PredioId, T001S8_A840Predio, T001S8_A841Predio
                  }
                  , new Object[] {
                  T001S9_A42CveFteM, T001S9_A3PredioId, T001S9_A840Predio, T001S9_A841Predio
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  T001S13_A42CveFteM, T001S13_A3PredioId, T001S13_A840Predio, T001S13_A841Predio, T001S13_A855Predio
                  }
                  , new Object[] {
                  T001S14_A42CveFteM, T001S14_A3PredioId, T001S14_A840Predio, T001S14_A841Predio, T001S14_A848Predio
                  }
                  , new Object[] {
                  T001S15_A42CveFteM, T001S15_A3PredioId, T001S15_A840Predio, T001S15_A841Predio
                  }
               }
            );
            // Repeats the text assigned before the provider was built, so AV22Pgmdes holds it once
            // the provider constructor has run.
            AV22Pgmdes = "Estado de cuenta del predio";
        }
    }
}
