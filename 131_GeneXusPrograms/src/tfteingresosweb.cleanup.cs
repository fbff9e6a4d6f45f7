/*
 * Holds the control state of a GeneXus web form, a GXDataArea, that edits an income-source record,
 * along with the setup and teardown steps for that form. Fields hold each control's enabled flag,
 * its internal HTML name and its client-click script, and the combo boxes are held as component
 * objects. initialize_properties fills in the internal names, sets the form's header, background
 * and caption, and enables the edit controls, leaving one key field read-only. cleanup writes out
 * buffered output, closes the data store's cursor and, only for the main program, closes the
 * context's connections.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
    public partial class tfteingresosweb : GXDataArea
    {
        #region Control Properties
        /// <summary>
        /// Enabled flags are plain ints rather than bools; initialize_properties sets them to 1 for
        /// editable controls and to 0 for the one control that must stay read-only.
        /// </summary>
        int bttBtn_enterbutton_Enabled;
        int bttBtn_checkbutton_Enabled;
        /// <summary>
        /// The CveFteMT field has its own visibility flag as well as an enabled flag, so it can be
        /// shown to the user while still refusing input.
        /// </summary>
        int edtCveFteMT_Visible;
        int edtCveFteMT_Enabled;
        int edtCveFteIng_Enabled;
        int edtTpoPerFteIng_Enabled;
        int edtFecVIFteIng_Enabled;
        int edtFecVFFteIng_Enabled;
        int edtSalMinFteIng_Enabled;
        int edtImpFteIng_Enabled;
        int edtPorcentajeImpBaseFteIng_Enabled;
        int edtDesFteIng_Enabled;
        int edtDeCFteIng_Enabled;
        /// <summary>
        /// Each _Internalname string is the identifier the control gets in the rendered page; these
        /// strings stay unset until initialize_properties assigns them, so nothing that builds
        /// markup should run before that method.
        /// </summary>
        string edtCveFteIng_Internalname;

        /// <summary>
        /// The K2B table names belong to the layout containers that wrap the transaction data:
        /// portal, borders, footers and separators.
        /// </summary>
        string tblK2btableportal_Internalname;
        string tblK2btabletrnborder_Internalname;
        string tblK2btablepageborderbottom2_Internalname;
        string tblK2btabledimensionsbottomright_Internalname;
        string tblK2btabletabpagefooter_Internalname;
        string tblK2btabletrnfooter_Internalname;
        string tblBottomactionscontainer_Internalname;
        string bttBtn_enterbutton_Internalname;
        /// <summary>
        /// The enter button's caption lives in a field rather than in the markup, so code can
        /// change the label at run time; it starts as the value set in initialize_properties.
        /// </summary>
        string bttBtn_enterbutton_Caption;
        string bttBtn_checkbutton_Internalname;
        string bttBtn_cancelbutton_Internalname;
        string tblK2btabletrnborderseparatorend_Internalname;
        string tblK2btabletrncontent_Internalname;
        string tblK2btabletrnminheight_Internalname;
        string tblK2btabletrndatacontent_Internalname;
        string tblK2btabletrndataseparatorbottom_Internalname;
        string tblK2btabletrngeneraldata_Internalname;
        string edtCveFteMT_Internalname;
        /// <summary>
        /// The _Jsonclick strings hold client-side click script for each control, and every one of
        /// them starts empty in initialize_properties.
        /// </summary>
        string edtCveFteMT_Jsonclick;
        string lblTextblockcvefteing_Internalname;
        string edtCveFteIng_Jsonclick;
        string tbltbl97_Internalname;
        string tblTable6_Internalname;
        string lblTextblocktpofteing_Internalname;
        string cmbTpoFteIng_Internalname;
        string cmbTpoFteIng_Jsonclick;
        string lblTextblocksubtpofteing_Internalname;
        string cmbSubTpoFteIng_Internalname;
        string cmbSubTpoFteIng_Jsonclick;
        string lblTextblockperdesimpcto_Internalname;
        string cmbPerDesImpCto_Internalname;
        string cmbPerDesImpCto_Jsonclick;
        string lblTextblockaplicarredondeo_Internalname;
        string cmbRedondearImporteFteIng_Internalname;
        string cmbRedondearImporteFteIng_Jsonclick;
        string cmbFteIngresoTipoRedondeo_Internalname;
        string cmbFteIngresoTipoRedondeo_Jsonclick;
        string lblTextblocktpoperfteing_Internalname;
        string edtTpoPerFteIng_Internalname;
        string edtTpoPerFteIng_Jsonclick;
        string tblTable8_Internalname;
        string tblTable4_Internalname;
        string lblTextblockfecvifteing1_Internalname;
        string lblTextblockfecvifteing_Internalname;
        string edtFecVIFteIng_Internalname;
        string edtFecVIFteIng_Jsonclick;
        string lblTextblockfecvffteing_Internalname;
        string edtFecVFFteIng_Internalname;
        string edtFecVFFteIng_Jsonclick;
        string tbltbl37_Internalname;
        string tblTable9_Internalname;
        string lblTextblocktipocalculo_Internalname;
        string tblTable13_Internalname;
        string lblTextporimportebase2_Internalname;
        string lblTextporimportebase3_Internalname;
        string lblTextporporcentaje_Internalname;
        string lblTextporimportebase_Internalname;
        string tblTable10_Internalname;
        string lblTextblocksalminfteing_Internalname;
        string edtSalMinFteIng_Internalname;
        string edtSalMinFteIng_Jsonclick;
        string lblTextblockimpfteing_Internalname;
        string edtImpFteIng_Internalname;
        string edtImpFteIng_Jsonclick;
        string tblTable7_Internalname;
        string lblTextblockindicadorcalcimpbasefteing_Internalname;
        string cmbIndicadorCalcImpBaseFteIng_Internalname;
        string cmbIndicadorCalcImpBaseFteIng_Jsonclick;
        string lblTextblockporcentajeimpbasefteing_Internalname;
        string edtPorcentajeImpBaseFteIng_Internalname;
        string edtPorcentajeImpBaseFteIng_Jsonclick;
        string tblTable11_Internalname;
        string lblTextblockpermodimpcto1_Internalname;
        string cmbPerModImpCto_Internalname;
        string cmbPerModImpCto_Jsonclick;
        string tblTable12_Internalname;
        string lblTextblockdesfteing_Internalname;
        string edtDesFteIng_Internalname;
        string edtDesFteIng_Jsonclick;
        string lblTextblockdecfteing_Internalname;
        string edtDeCFteIng_Internalname;
        string edtDeCFteIng_Jsonclick;
        string lblTextblockdecfteing1_Internalname;
        string cmbAmbitoFteIng_Internalname;
        string cmbAmbitoFteIng_Jsonclick;

        string tblK2btabletrndataseparatortop_Internalname;
        string tblK2btabletrnborderseparator_Internalname;

        /// <summary>
        /// Holds the CSS class name for the error viewer, which initialize_properties sets.
        /// </summary>
        string this_Class;
        string tblK2btabledimensionstopleft_Internalname;
        string tblK2btabletrnbordertop_Internalname;
        string tblK2btablewwseparatorminheight_Internalname;
        string tblK2btableformheader_Internalname;
        string lblK2bpgmdesc_Internalname;
        /// <summary>
        /// Holds the caption of the program-description label, which starts as a single space.
        /// </summary>
        string lblK2bpgmdesc_Caption;
        string tblK2berrorviewercontainer_Internalname;
        string tblK2btablepageborderbottom_Internalname;
        #endregion

        #region GX Components
        /// <summary>
        /// The combo boxes are component objects, so their enabled state is kept in their own
        /// Enabled property and not in a separate int field like the edit boxes use.
        /// </summary>
        GXCombobox cmbAmbitoFteIng;

        GeneXus.WebControls.GXCombobox cmbPerModImpCto;

        GXCombobox cmbIndicadorCalcImpBaseFteIng;

        GXCombobox cmbTpoFteIng;

        GXCombobox cmbSubTpoFteIng;

        GXCombobox cmbPerDesImpCto;

        GXCombobox cmbRedondearImporteFteIng;

        GXCombobox cmbFteIngresoTipoRedondeo;

        #endregion

        #region Module Dependencies
        /// <summary>
        /// Supplies the cursors used by this form; CloseOpenCursors releases cursor 1 through it.
        /// </summary>
        IDataStoreProvider pr_default;
        /// <summary>
        /// Holds the page-level form settings: internal name, header HTML, background, back color
        /// and caption.
        /// </summary>
        GXWebForm Form;
        #endregion

        #region Initialize Properties
        /// <summary>
        /// Assigns every control its internal name first and then its starting enabled and script
        /// state, so later code that looks up a control by name or reads its flags finds a value
        /// already set.
        /// </summary>
        public override void initialize_properties()
        {
            // The header, border and error-viewer containers get their names ahead of the data
            // fields and the footer containers.
            lblK2bpgmdesc_Internalname = "K2BPGMDESC";
            tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM";
            tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER";
            tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT";
            tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP";
            tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT";
            tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER";
            tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR";
            tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP";

            // The CVEFTEMT control is named here, and it is the only control that is later left
            // disabled.
            edtCveFteMT_Internalname = "CVEFTEMT";
            lblTextblockcvefteing_Internalname = "TEXTBLOCKCVEFTEING";
            edtCveFteIng_Internalname = "CVEFTEING";

            lblTextblockdesfteing_Internalname = "TEXTBLOCKDESFTEING";
            edtDesFteIng_Internalname = "DESFTEING";
            lblTextblockdecfteing_Internalname = "TEXTBLOCKDECFTEING";
            edtDeCFteIng_Internalname = "DECFTEING";
            lblTextblockdecfteing1_Internalname = "TEXTBLOCKDECFTEING1";
            cmbAmbitoFteIng_Internalname = "AMBITOFTEING";
            tblTable12_Internalname = "TABLE12";

            lblTextblocktipocalculo_Internalname = "TEXTBLOCKTIPOCALCULO";

            lblTextporimportebase2_Internalname = "TEXTPORIMPORTEBASE2";
            lblTextporimportebase3_Internalname = "TEXTPORIMPORTEBASE3";

            lblTextblockpermodimpcto1_Internalname = "TEXTBLOCKPERMODIMPCTO1";
            cmbPerModImpCto_Internalname = "PERMODIMPCTO";
            tblTable11_Internalname = "TABLE11";

            lblTextporporcentaje_Internalname = "TEXTPORPORCENTAJE";
            lblTextblockindicadorcalcimpbasefteing_Internalname = "TEXTBLOCKINDICADORCALCIMPBASEFTEING";
            cmbIndicadorCalcImpBaseFteIng_Internalname = "INDICADORCALCIMPBASEFTEING";
            lblTextblockporcentajeimpbasefteing_Internalname = "TEXTBLOCKPORCENTAJEIMPBASEFTEING";
            edtPorcentajeImpBaseFteIng_Internalname = "PORCENTAJEIMPBASEFTEING";
            tblTable7_Internalname = "TABLE7";

            lblTextporimportebase_Internalname = "TEXTPORIMPORTEBASE";
            lblTextblocksalminfteing_Internalname = "TEXTBLOCKSALMINFTEING";
            edtSalMinFteIng_Internalname = "SALMINFTEING";

            lblTextblockimpfteing_Internalname = "TEXTBLOCKIMPFTEING";
            edtImpFteIng_Internalname = "IMPFTEING";
            tblTable10_Internalname = "TABLE10";
            tblTable13_Internalname = "TABLE13";
            tblTable9_Internalname = "TABLE9";
            tbltbl37_Internalname = "TBL37";

            lblTextblockclasfteing1_Internalname = "TEXTBLOCKCLASFTEING1";

            lblTextblocktpofteing_Internalname = "TEXTBLOCKTPOFTEING";
            cmbTpoFteIng_Internalname = "TPOFTEING";
            lblTextblocksubtpofteing_Internalname = "TEXTBLOCKSUBTPOFTEING";
            cmbSubTpoFteIng_Internalname = "SUBTPOFTEING";
            lblTextblockperdesimpcto_Internalname = "TEXTBLOCKPERDESIMPCTO";
            cmbPerDesImpCto_Internalname = "PERDESIMPCTO";
            lblTextblockaplicarredondeo_Internalname = "TEXTBLOCKAPLICARREDONDEO";
            cmbRedondearImporteFteIng_Internalname = "REDONDEARIMPORTEFTEING";
            cmbFteIngresoTipoRedondeo_Internalname = "FTEINGRESOTIPOREDONDEO";
            lblTextblocktpoperfteing_Internalname = "TEXTBLOCKTPOPERFTEING";
            edtTpoPerFteIng_Internalname = "TPOPERFTEING";
            lblTextblockfecvifteing1_Internalname = "TEXTBLOCKFECVIFTEING1";
            lblTextblockfecvifteing_Internalname = "TEXTBLOCKFECVIFTEING";
            edtFecVIFteIng_Internalname = "FECVIFTEING";
            lblTextblockfecvffteing_Internalname = "TEXTBLOCKFECVFFTEING";
            edtFecVFFteIng_Internalname = "FECVFFTEING";
            tblTable4_Internalname = "TABLE4";
            tblTable8_Internalname = "TABLE8";

            tblTable6_Internalname = "TABLE6";
            tblTable5_Internalname = "TABLE5";
            tbltbl64_Internalname = "TBL64";

            lblTextblockaplfteing_Internalname = "TEXTBLOCKAPLFTEING";
            edtAplFteIng_Internalname = "APLFTEING";
            tblTable2_Internalname = "TABLE2";

            tbltbl91_Internalname = "TBL91";

            lblTextblockftolfteing_Internalname = "TEXTBLOCKFTOLFTEING";
            edtFtoLFteIng_Internalname = "FTOLFTEING";
            tblTable3_Internalname = "TABLE3";
            tbltbl97_Internalname = "TBL97";

            tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA";
            tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM";
            tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT";
            tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT";
            tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT";
            tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND";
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
            // Internal name, header HTML, background, back color and caption are all applied to
            // the form object itself rather than to a field of this class.
            Form.Internalname = "FORM";
            Form.Headerrawhtml = "";
            Form.Background = "";
            Form.Backcolor = (int)(0xFFFFFF);
            Form.Caption = "fuente de ingreso";

            // A single space is used as the label caption instead of an empty string.
            lblK2bpgmdesc_Caption = " ";
            this_Class = "ErrorViewer";
            // Each combo box gets its click script cleared and its component Enabled property set
            // to 1.
            cmbAmbitoFteIng_Jsonclick = "";
            cmbAmbitoFteIng.Enabled = 1;

            // Each edit box gets its click script cleared and its int enabled flag set to 1; the
            // order of these pairs has no effect because no step reads another's value.
            edtDeCFteIng_Jsonclick = "";
            edtDeCFteIng_Enabled = 1;
            edtDesFteIng_Jsonclick = "";
            edtDesFteIng_Enabled = 1;

            cmbPerModImpCto_Jsonclick = "";
            cmbPerModImpCto.Enabled = 1;

            edtPorcentajeImpBaseFteIng_Jsonclick = "";
            edtPorcentajeImpBaseFteIng_Enabled = 1;
            cmbIndicadorCalcImpBaseFteIng_Jsonclick = "";
            cmbIndicadorCalcImpBaseFteIng.Enabled = 1;

            edtImpFteIng_Jsonclick = "";
            edtImpFteIng_Enabled = 1;

            edtSalMinFteIng_Jsonclick = "";
            edtSalMinFteIng_Enabled = 1;

            edtFecVFFteIng_Jsonclick = "";
            edtFecVFFteIng_Enabled = 1;

            edtFecVIFteIng_Jsonclick = "";
            edtFecVIFteIng_Enabled = 1;

            edtTpoPerFteIng_Jsonclick = "";
            edtTpoPerFteIng_Enabled = 1;
            cmbFteIngresoTipoRedondeo_Jsonclick = "";
            cmbFteIngresoTipoRedondeo.Enabled = 1;
            cmbRedondearImporteFteIng_Jsonclick = "";
            cmbRedondearImporteFteIng.Enabled = 1;
            cmbPerDesImpCto_Jsonclick = "";
            cmbPerDesImpCto.Enabled = 1;

            cmbSubTpoFteIng_Jsonclick = "";
            cmbSubTpoFteIng.Enabled = 1;

            cmbTpoFteIng_Jsonclick = "";
            cmbTpoFteIng.Enabled = 1;

            // AplFteIng and FtoLFteIng are only enabled here, with no click script assigned.
            edtAplFteIng_Enabled = 1;

            edtFtoLFteIng_Enabled = 1;

            edtCveFteIng_Jsonclick = "";
            edtCveFteIng_Enabled = 1;

            edtCveFteMT_Jsonclick = "";
            // CveFteMT is set disabled but visible, so its value is shown to the user but cannot
            // be typed into.
            edtCveFteMT_Enabled = 0;
            edtCveFteMT_Visible = 1;
            // Both the check and enter buttons start enabled, and the enter button starts with its
            // caption set.
            bttBtn_checkbutton_Enabled = 1;
            bttBtn_enterbutton_Caption = "Confirmar";
            bttBtn_enterbutton_Enabled = 1;
            // The display mode of the context's message list is set last, after every control has
            // been set up.
            context.GX_msglist.DisplayMode = 1;
        }
        #endregion


        #region Webform

        protected void dynload_actions()
        {
            /* End function dynload_actions */
        }

        /// <summary>
        /// Releases this request's resources in a fixed order: buffered output first, then open
        /// cursors, then connections.
        /// </summary>
        protected void cleanup()
        {
            // Flushing first writes pending page output to the response before any data resources
            // are released.
            flushBuffer();
            /* Close any open cursor */
            CloseOpenCursors();
            // Connections are closed only when this object is the main program; otherwise they
            // stay open for whatever owns the context.
            if (IsMain)
            {
                context.CloseConnections();
            }
        }

        /// <summary>
        /// Closes the cursors opened through pr_default; cleanup calls it before connections are
        /// closed.
        /// </summary>
        protected void CloseOpenCursors()
        {
            // Only cursor index 1 of the default data store provider is closed here.
            pr_default.close(1);

        }
        #endregion
    }
}
