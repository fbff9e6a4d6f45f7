/*
 * Renders the page's pending messages as HTML, binds every control field to its HTML id, and gives
 * each field its starting value. It also builds the data store that fetches rows and closes
 * connections when the page finishes. initialize clears every field to empty or zero, creates the
 * form, the collections and the session and request wrappers, and then builds pr_default with one
 * buffer group per cursor. initialize_properties assigns the control ids and turns the visible and
 * enabled flags back on, so the starting look of the page depends on which of the two ran last.
 * gx_msg_list2 reads context.GX_msglist and empties it once written. cleanup flushes the output
 * buffer and then closes connections only when the page is the main object.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
    public partial class hwwpredioralvavanadeudo : GeneXus.Http.GXDataArea {
        /// <summary>
        /// Writes every message in context.GX_msglist inside one outer span and then empties the
        /// list. nDisplayMode 2 writes the messages as plain lines, each ending in &lt;br/&gt;. Any
        /// other value, such as 0, 1 or 3, wraps them as &lt;li&gt; items inside a &lt;menu&gt;.
        /// bUseClasses decides whether each message gets its own span classed by message type.
        /// </summary>
        private void gx_msg_list2(string sCtrlName, int nDisplayMode, string sStyleString, string sClassString, bool bUseClasses) {
            // With no messages nothing is written at all, not even the outer span. The list is
            // also left untouched in that case.
            if (this.context.GX_msglist.ItemCount > 0) {
                this.WriteHtmlText("<span");
                // The class attribute is written only for a non-empty string, and the style
                // attribute below follows the same rule. Both values are written exactly as
                // passed, with no change. The style value is followed by a space, so the tag reads
                // as in <span style="x" >.
                if (StringUtil.Len(sClassString) > 0) {
                    this.WriteHtmlText(" class=\"");
                    this.WriteHtmlText(sClassString);
                    this.WriteHtmlText("\"");
                }
                if (StringUtil.Len(sStyleString) > 0) {
                    this.WriteHtmlText(" style=\"");
                    this.WriteHtmlText(sStyleString);
                    this.WriteHtmlText("\" ");
                }
                this.WriteHtmlText(">");
                // Only the exact value 2 selects the line layout, and every other mode falls
                // through to the menu layout below. The two layouts use the same per-message
                // classing rule.
                if (nDisplayMode == 2) {
                    // Message positions run from 1 through ItemCount inclusive. With three
                    // messages, the loop reads items 1, 2 and 3.
                    for(int i = 1; i <= this.context.GX_msglist.ItemCount; i++) {
                        // Type 1 gets the ErrorMessages class and any other type gets
                        // WarningMessages. For example, items of types 1 and 0 with bUseClasses
                        // true come out as an ErrorMessages span and then a WarningMessages span,
                        // each followed by <br/>. With bUseClasses false, the text is written
                        // bare.
                        if (bUseClasses && this.context.GX_msglist.getItemType(i) == 1) {
                            this.WriteHtmlText("<span class=\"ErrorMessages\">");
                        }
                        else {
                            if (bUseClasses) {
                                this.WriteHtmlText("<span class=\"WarningMessages\">");
                            }
                        }
                        // The message text is written as stored, without any escaping in this
                        // method.
                        this.WriteHtmlText(this.context.GX_msglist.getItemText(i));
                        if (bUseClasses) {
                            this.WriteHtmlText("</span>");
                        }
                        this.WriteHtmlText("<br/>");
                    }
                }
                else {
                    // Each message becomes one <li> inside a single <menu>. The same type 1 or
                    // other-type class choice applies as in the line layout.
                    this.WriteHtmlText("<menu>");
                    for(int i = 1; i <= this.context.GX_msglist.ItemCount; i++) {
                        this.WriteHtmlText("<li>");
                        if (bUseClasses && this.context.GX_msglist.getItemType(i) == 1) {
                            this.WriteHtmlText("<span class=\"ErrorMessages\">");
                        }
                        else {
                            if (bUseClasses) {
                                this.WriteHtmlText("<span class=\"WarningMessages\">");
                            }
                        }
                        this.WriteHtmlText(this.context.GX_msglist.getItemText(i));
                        if (bUseClasses) {
                            this.WriteHtmlText("</span>");
                        }
                        this.WriteHtmlText("</li>");
                    }
                    this.WriteHtmlText("</menu>");
                }
                // The list is cleared after all items are written, so a second call writes nothing
                // until new messages are added. The closing span is still written after the clear,
                // because the opening span was already sent.
                this.context.GX_msglist.removeAllItems();
                this.WriteHtmlText("</span>");
            }
        }

        /// <summary>
        /// Binds each control field to the HTML id it is written under and sets each control's
        /// starting caption, style class, link and flag. Every variable-backed control named here,
        /// those prefixed edtav, cmbav or dynav, gets an id starting with an underscore, while grid
        /// columns and tables do not. The method reads members of Form and chkavSelected, so both
        /// objects must already exist when it runs.
        /// </summary>
        public override void initialize_properties()
        {
            lblK2bpgmdesc_Internalname = "K2BPGMDESC";
            tblK2btablepgmdescriptioncontent_Internalname = "K2BTABLEPGMDESCRIPTIONCONTENT";
            tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM";
            tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER";
            tblK2btablebotomfixeddatacontainer_Internalname = "K2BTABLEBOTOMFIXEDDATACONTAINER";
            tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT";
            tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname = "K2BTABLEBOTTOMFIXEDDATAANDBACKTOSELECTIONCONTAINER";
            tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP";
            tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT";
            tblK2btablegridactionleft_Internalname = "K2BTABLEGRIDACTIONLEFT";
            lblK2bgridorder_Internalname = "K2BGRIDORDER";
            // This id and the other underscore ids are how posted values and client events find
            // these controls. Renaming one here alone breaks that link.
            cmbavOrderedby_Internalname = "_ORDEREDBY";
            imgRptcontrol_Internalname = "RPTCONTROL";
            imgRptcontrolexcel_Internalname = "RPTCONTROLEXCEL";
            imgK2brefresh_Internalname = "K2BREFRESH";
            tblK2btablegridactionright_Internalname = "K2BTABLEGRIDACTIONRIGHT";
            tblK2btablegridheader_Internalname = "K2BTABLEGRIDHEADER";
            tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR";
            tblK2btabgriderrorviewercontainer_Internalname = "K2BTABGRIDERRORVIEWERCONTAINER";
            imgImagefilter_Internalname = "IMAGEFILTER";
            lblK2bdarkbluemessage_Internalname = "K2BDARKBLUEMESSAGE";
            tblK2bmessagecontainer_Internalname = "K2BMESSAGECONTAINER";
            lblK2bsearchfilters_Internalname = "K2BSEARCHFILTERS";
            bttK2bhidefilters_Internalname = "K2BHIDEFILTERS";
            tblK2btablehideshowfilter_Internalname = "K2BTABLEHIDESHOWFILTER";
            lblK2bfiltertextprediocvecatastral_Internalname = "K2BFILTERTEXTPREDIOCVECATASTRAL";
            edtavPrediocvecatastral_Internalname = "_PREDIOCVECATASTRAL";
            lblK2bfiltertextpredioqrocolonianombre_Internalname = "K2BFILTERTEXTPREDIOQROCOLONIANOMBRE";
            edtavPredioqrocolonianombre_Internalname = "_PREDIOQROCOLONIANOMBRE";
            lblTextblock1_Internalname = "TEXTBLOCK1";
            edtavZonaid_Internalname = "_ZONAID";
            edtavZonanom_Internalname = "_ZONANOM";
            lblK2bfiltertextcalificativopropietarioid_Internalname = "K2BFILTERTEXTCALIFICATIVOPROPIETARIOID";
            dynavCalificativopropietarioid_Internalname = "_CALIFICATIVOPROPIETARIOID";
            lblK2bfiltertextpredioadeudoimporte_Internalname = "K2BFILTERTEXTPREDIOADEUDOIMPORTE";
            edtavPredioadeudoimporte_Internalname = "_PREDIOADEUDOIMPORTE";
            lblK2bfiltertextprediofinalimporte_Internalname = "K2BFILTERTEXTPREDIOFINALIMPORTE";
            edtavPrediofinalimporte_Internalname = "_PREDIOFINALIMPORTE";
            lblTextblock2_Internalname = "TEXTBLOCK2";
            cmbavPrediotipo_Internalname = "_PREDIOTIPO";
            lblK2bfiltertextprediocontribuyentenombre_Internalname = "K2BFILTERTEXTPREDIOCONTRIBUYENTENOMBRE";
            edtavPrediocontribuyentenombre_Internalname = "_PREDIOCONTRIBUYENTENOMBRE";
            bttSearchbutton_Internalname = "SEARCHBUTTON";
            tblK2btablefiltergeneraldata0_Internalname = "K2BTABLEFILTERGENERALDATA0";
            tblK2btablefiltergeneraldata_Internalname = "K2BTABLEFILTERGENERALDATA";
            tblK2btabletabfilter_Internalname = "K2BTABLETABFILTER";
            tblK2btablesfilterandhidefiltercontent_Internalname = "K2BTABLESFILTERANDHIDEFILTERCONTENT";
            tblK2btablefiltersanderrorscontent_Internalname = "K2BTABLEFILTERSANDERRORSCONTENT";
            tblK2btableborderfilterseparator_Internalname = "K2BTABLEBORDERFILTERSEPARATOR";
            tblK2btabletabgridminheight_Internalname = "K2BTABLETABGRIDMINHEIGHT";
            tblK2btablewwgridcontent_Internalname = "K2BTABLEWWGRIDCONTENT";
            tblK2btablewwpagecontent_Internalname = "K2BTABLEWWPAGECONTENT";
            tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND";
            bttRequerirprediosbutton_Internalname = "REQUERIRPREDIOSBUTTON";
            tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER";
            tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER";
            edtavCurrentpage_Internalname = "_CURRENTPAGE";
            imgFirst_Internalname = "FIRST";
            imgPrevious_Internalname = "PREVIOUS";
            lblK2bpagecount_Internalname = "K2BPAGECOUNT";
            imgNext_Internalname = "NEXT";
            imgLast_Internalname = "LAST";
            tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER";
            tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT";
            tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2";
            tblK2btabletabpageborder_Internalname = "K2BTABLETABPAGEBORDER";
            tblK2btableportal_Internalname = "K2BTABLEPORTAL";
            edtavK2bmaxpages_Internalname = "_K2BMAXPAGES";
            edtavK2bhidefilters_Internalname = "_K2BHIDEFILTERS";
            // Form is the GXWebForm created in initialize, and this call dereferences it.
            Form.Internalname = "FORM";
            imgprompt_Zonaid_Zonanom_Internalname = "PROMPT_ZONAID_ZONANOM";
            subGrid1_Internalname = "GRID1";
            // The report and spreadsheet image links start empty here. Any real target has to be
            // set later.
            imgRptcontrolexcel_Linktarget = "";
            imgRptcontrolexcel_Link = "";
            imgRptcontrol_Linktarget = "";
            imgRptcontrol_Link = "";
            cmbavOrderedby_Jsonclick = "";
            // These 1 values undo the 0 that initialize gives the same visibility and enabled
            // fields. A control therefore shows or hides at start depending on which of the two
            // methods ran last.
            lblK2bdarkbluemessage_Visible = 1;
            imgImagefilter_Visible = 1;
            // The hide-filters button starts with the K2BButtonUp class and an empty caption.
            // initialize instead sets both its class and its caption to empty strings.
            bttK2bhidefilters_Class = "K2BButtonUp";
            bttK2bhidefilters_Caption = "";
            edtavPrediocontribuyentenombre_Jsonclick = "";
            cmbavPrediotipo_Jsonclick = "";
            edtavPrediofinalimporte_Jsonclick = "";
            edtavPredioadeudoimporte_Jsonclick = "";
            dynavCalificativopropietarioid_Jsonclick = "";
            imgprompt_Zonaid_Zonanom_Link = "";
            edtavZonanom_Jsonclick = "";
            // Only the zone name box is enabled here, among the filter inputs. initialize sets
            // this same flag to 0.
            edtavZonanom_Enabled = 1;
            edtavZonaid_Jsonclick = "";
            edtavPredioqrocolonianombre_Jsonclick = "";
            edtavPrediocvecatastral_Jsonclick = "";
            tblK2btablefiltergeneraldata_Class = "K2BTableFilterGeneralData";
            // chkavSelected.Title is dereferenced here, so the checkbox object must already exist
            // before this line runs.
            chkavSelected_Titleformat = 0;
            chkavSelected.Title.Text = "";
            subGrid1_Titlebackstyle = 1;
            bttRequerirprediosbutton_Visible = 1;
            // Each pager image (last, next, previous, first) gets a Spanish tooltip, an enabled
            // flag of 1 and a bitmap under k2bimages. Of the four, only the last-page image also
            // has its visible flag set here.
            imgLast_Tooltiptext = "Ultimo";
            imgLast_Enabled = 1;
            imgLast_Visible = 1;
            imgLast_Bitmap = "k2bimages/pagelast.gif";
            imgNext_Tooltiptext = "Siguiente";
            imgNext_Enabled = 1;
            imgNext_Bitmap = "k2bimages/pagenext.gif";
            imgPrevious_Tooltiptext = "Anterior";
            imgPrevious_Enabled = 1;
            imgPrevious_Bitmap = "k2bimages/pageprevious.gif";
            imgFirst_Tooltiptext = "Primero";
            imgFirst_Enabled = 1;
            imgFirst_Bitmap = "k2bimages/pagefirst.gif";
            edtavCurrentpage_Jsonclick = "";
            edtavCurrentpage_Visible = 1;
            // This is a starting caption for the page counter label. It stays as shown until other
            // code changes it.
            lblK2bpagecount_Caption = "K2BPageCount";
            edtPredioAdeudoImporte_Jsonclick = "";
            edtCalificativoPropietarioNombre_Jsonclick = "";
            edtCalificativoPropietarioId_Jsonclick = "";
            edtPredioCatastralImporte_Jsonclick = "";
            edtPredioLetra_Jsonclick = "";
            edtPredioNumInt_Jsonclick = "";
            edtPredioNumExt_Jsonclick = "";
            edtPredioCalle_Jsonclick = "";
            edtPredioContribuyenteNombre_Jsonclick = "";
            edtPredioEvtevelColoniaNombre_Jsonclick = "";
            cmbPredioStatus_Jsonclick = "";
            edtPredioCveCatastral_Jsonclick = "";
            edtPredioCveCatastral_Link = "";
            cmbPredioTipo_Jsonclick = "";
            edtPredioId_Jsonclick = "";
            edtCveFteMT_Jsonclick = "";
            // The grid starts with back style 1, back color style 3 and class K2BWorkWithGrid.
            // Rows is 0, the same value initialize assigns.
            subGrid1_Backstyle = 1;
            subGrid1_Class = "K2BWorkWithGrid";
            subGrid1_Backcolorstyle = 3;
            subGrid1_Rows = 0;
            edtavK2bhidefilters_Jsonclick = "";
            edtavK2bhidefilters_Visible = 1;
            edtavK2bmaxpages_Jsonclick = "";
            edtavK2bmaxpages_Visible = 1;
            Form.Headerrawhtml = "";
            Form.Background = "";
            // 0xFFFFFF is white as an RGB value. The form caption that follows is the Spanish page
            // title.
            Form.Backcolor = (int)(0xFFFFFF);
            Form.Caption = "Trabajar con predios";
            // The message list display mode is set to 1. gx_msg_list2 takes its own display mode
            // as a parameter and does not read this property.
            context.GX_msglist.DisplayMode = 1;
        }

        /// <summary>
        /// Flushes buffered output before closing anything, so content written so far reaches the
        /// response first. Connections are closed only when IsMain is true. When it is false, they
        /// stay open after this call.
        /// </summary>
        protected void cleanup( )
        {
            this.flushBuffer();
            CloseOpenCursors();
            if ( this.IsMain )
            {
                context.CloseConnections();
            }
        }

        protected void CloseOpenCursors()
        {
        }

        /// <summary>
        /// Gives every field a defined starting value, empty string, zero, false or a new object,
        /// before the page uses it. Value buffers for cursor columns are one-element arrays, so
        /// each holds a single fetched row at a time.
        /// </summary>
        public override void initialize( )
        {
            gxajaxcallmode = 0;
            nGotPars = 0;
            gxfirstwebparm = "";
            GxWebError = 0;
            wbTemp = 0;
            // Form is created here. initialize_properties later reads and writes its members.
            Form = new GeneXus.Http.GXWebForm();
            addContentType = false;
            sDynURL = "";
            GXt_char1 = "";
            nGXWrapped = 0;
            FormProcess = "";
            nRC_Grid1 = 0;
            Grid1_nFirstRecordOnPage = 0;
            Grid1_nEOF = 0;
            AV40Pgmnam = "";
            wbLoad = false;
            wbEnd = 0;
            wbStart = 0;
            sPrefix = "";
            TempTags = "";
            ClassString = "";
            StyleString = "";
            edtavK2bmaxpages_Internalname = "";
            AV21K2BMax = 0;
            edtavK2bmaxpages_Visible = 0;
            edtavK2bmaxpages_Jsonclick = "";
            edtavK2bhidefilters_Internalname = "";
            AV22K2BHid = 0;
            edtavK2bhidefilters_Visible = 0;
            edtavK2bhidefilters_Jsonclick = "";
            GXSUBMITID = "";
            Rfr0gs = false;
            wbErr = false;
            sEvt = "";
            EvtGridId = "";
            EvtRowId = "";
            sEvtType = "";
            nDonePA = 0;
            lblK2bpgmdesc_Name = "";
            lblK2bgridorder_Name = "";
            lblK2bdarkbluemessage_Name = "";
            lblK2bsearchfilters_Name = "";
            lblK2bfiltertextprediocvecatastral_Name = "";
            lblK2bfiltertextpredioqrocolonianombre_Name = "";
            lblTextblock1_Name = "";
            lblK2bfiltertextcalificativopropietarioid_Name = "";
            lblK2bfiltertextpredioadeudoimporte_Name = "";
            lblK2bfiltertextprediofinalimporte_Name = "";
            lblTextblock2_Name = "";
            lblK2bfiltertextprediocontribuyentenombre_Name = "";
            GXCCtl = "";
            lblK2bpagecount_Name = "";
            GX_FocusControl = "";
            cmbavOrderedby_Internalname = "";
            // Two empty string collections start here, with their shared index at 0.
            gxdynajaxctrlcodr = new GeneXus.Utils.GxStringCollection();
            gxdynajaxctrldescr = new GeneXus.Utils.GxStringCollection();
            gxdynajaxindex = 0;
            gxwrpcisep = "";
            scmdbuf = "";
            // These arrays belong to the first buffer group of pr_default. The bool array
            // H00972_n1696Calif sits beside the value array with the same suffix.
            H00972_A42CveFteM = new string[] {""} ;
            H00972_A1692Calif = new string[] {""} ;
            H00972_A1696Calif = new string[] {""} ;
            H00972_n1696Calif = new bool[] {false} ;
            AV12Califi = "";
            subGrid1_Rows = 0;
            subGrid1_Backcolorstyle = 0;
            subGrid1_Backstyle = 0;
            subGrid1_Class = "";
            subGrid1_Linesclass = "";
            subGrid1_Backcolor = 0;
            subGrid1_Allbackcolor = 0;
            chkavSelected_Internalname = "";
            AV17Select = 0;
            ROClassString = "";
            edtCveFteMT_Internalname = "";
            A42CveFteM = "";
            edtCveFteMT_Jsonclick = "";
            edtPredioId_Internalname = "";
            A3PredioId = 0;
            edtPredioId_Jsonclick = "";
            A620Predio = "";
            cmbPredioTipo_Internalname = "";
            cmbPredioTipo_Jsonclick = "";
            edtPredioCveCatastral_Internalname = "";
            A1106Predi = "";
            edtPredioCveCatastral_Link = "";
            edtPredioCveCatastral_Jsonclick = "";
            A805Predio = "";
            cmbPredioStatus_Internalname = "";
            cmbPredioStatus_Jsonclick = "";
            edtPredioEvtevelColoniaNombre_Internalname = "";
            A2091Predi = "";
            edtPredioEvtevelColoniaNombre_Jsonclick = "";
            edtPredioContribuyenteNombre_Internalname = "";
            A2080Predi = "";
            edtPredioContribuyenteNombre_Jsonclick = "";
            edtPredioCalle_Internalname = "";
            A1182Predi = "";
            edtPredioCalle_Jsonclick = "";
            edtPredioNumExt_Internalname = "";
            A1183Predi = "";
            edtPredioNumExt_Jsonclick = "";
            edtPredioNumInt_Internalname = "";
            A1184Predi = "";
            edtPredioNumInt_Jsonclick = "";
            edtPredioLetra_Internalname = "";
            A2092Predi = "";
            edtPredioLetra_Jsonclick = "";
            edtPredioCatastralImporte_Internalname = "";
            A216Predio = 0;
            edtPredioCatastralImporte_Jsonclick = "";
            edtCalificativoPropietarioId_Internalname = "";
            A1696Calif = "";
            edtCalificativoPropietarioId_Jsonclick = "";
            edtCalificativoPropietarioNombre_Internalname = "";
            A1692Calif = "";
            edtCalificativoPropietarioNombre_Jsonclick = "";
            edtPredioAdeudoImporte_Internalname = "";
            A1968Predi = 0;
            edtPredioAdeudoImporte_Jsonclick = "";
            // SdtContext is built over the current context. The other context-bound objects below
            // are created the same way.
            AV31Contex = new SdtContext(context);
            AV10Predio = "";
            AV15Predio = "";
            AV13Predio = 0;
            AV11Predio = "";
            AV34ZonaId = 0;
            AV14Predio = 0;
            AV37Predio = "";
            A73ZonaId = 0;
            AV33Ordere = 0;
            A142Predio = 0;
            // The second cursor's buffers are single-slot arrays, one per fetched column. The two
            // bool arrays pair with the 1696 and 2091 value arrays of the same suffix.
            H00973_A73ZonaId = new short[1] ;
            H00973_A142Predio = new short[1] ;
            H00973_A2093Predi = new string[] {""} ;
            H00973_A1968Predi = new decimal[1] ;
            H00973_A1692Calif = new string[] {""} ;
            H00973_A1696Calif = new string[] {""} ;
            H00973_n1696Calif = new bool[] {false} ;
            H00973_A216Predio = new decimal[1] ;
            H00973_A2092Predi = new string[] {""} ;
            H00973_A1184Predi = new string[] {""} ;
            H00973_A1183Predi = new string[] {""} ;
            H00973_A1182Predi = new string[] {""} ;
            H00973_A2080Predi = new string[] {""} ;
            H00973_A2091Predi = new string[] {""} ;
            H00973_n2091Predi = new bool[] {false} ;
            H00973_A805Predio = new string[] {""} ;
            H00973_A1106Predi = new string[] {""} ;
            H00973_A620Predio = new string[] {""} ;
            H00973_A3PredioId = new long[1] ;
            H00973_A42CveFteM = new string[] {""} ;
            A2093Predi = "";
            // AV19Select is a single item of the selection type. AV18Select below is the
            // collection that names that same item type.
            AV19Select = new SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem(context);
            n1696Calif = false;
            n2091Predi = false;
            Grid1_nRecordCount = 0;
            // This single int slot is the third cursor's only buffer, and it holds one count value
            // per fetch.
            H00974_AGrid1_nRe = new int[1] ;
            nDoneStart = 0;
            imgprompt_Zonaid_Zonanom_Link = "";
            AV36CveFte = "";
            edtavPrediocvecatastral_Internalname = "";
            edtavPredioqrocolonianombre_Internalname = "";
            edtavZonaid_Internalname = "";
            AV35zonano = "";
            edtavZonanom_Internalname = "";
            dynavCalificativopropietarioid_Internalname = "";
            edtavPredioadeudoimporte_Internalname = "";
            edtavPrediofinalimporte_Internalname = "";
            cmbavPrediotipo_Internalname = "";
            edtavPrediocontribuyentenombre_Internalname = "";
            edtavCurrentpage_Internalname = "";
            AV20Curren = 0;
            returnInSub = false;
            bttK2bhidefilters_Jsonclick = "";
            bttK2bhidefilters_Internalname = "";
            tblK2btablefiltergeneraldata_Internalname = "";
            lblK2bdarkbluemessage_Visible = 0;
            // These zero and empty values are overwritten by initialize_properties for the fields
            // that method also sets, such as the visible flags and the pager images.
            AV5IsAutho = 0;
            bttRequerirprediosbutton_Visible = 0;
            edtavCurrentpage_Visible = 0;
            chkavSelected_Titleformat = 0;
            edtavZonanom_Enabled = 0;
            Grid1_nCurrentRecord = 0;
            imgImagefilter_Visible = 0;
            tblK2btablefiltergeneraldata_Class = "";
            bttK2bhidefilters_Class = "";
            bttK2bhidefilters_Caption = "";
            lblK2bpagecount_Caption = "";
            imgRptcontrol_Link = "";
            imgRptcontrol_Linktarget = "";
            imgRptcontrolexcel_Link = "";
            imgRptcontrolexcel_Linktarget = "";
            // The collection is typed by the strings it is given: the item type name, the module
            // Catastro, the class name and the namespace GeneXus.Programs. These strings must stay
            // consistent with the item class
            // SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem.
            AV18Select = new GxObjectCollection( context, "WWPredioRalvavanAdeudoSDT.WWPredioRalvavanAdeudoSDTItem", "Catastro", "SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem", "GeneXus.Programs");
            AV23Sessio = new GeneXus.Http.GxWebSession( context);
            // The request wrapper is built from context.HttpContext.Request. initialize therefore
            // needs an HTTP context present when it runs.
            AV25HTTPRe = new GeneXus.Http.Server.GxHttpRequest( context.HttpContext.Request) ;
            AV24AuxStr = "";
            // Two grid state objects are created here, the whole state and one filter value, each
            // bound to the context.
            AV26GridSt = new SdtGridState( context);
            AV27GridSt = new SdtGridState_FilterValue( context);
            imgLast_Visible = 0;
            imgFirst_Enabled = 0;
            imgFirst_Bitmap = "";
            imgFirst_Tooltiptext = "";
            imgPrevious_Enabled = 0;
            imgPrevious_Bitmap = "";
            imgPrevious_Tooltiptext = "";
            imgNext_Enabled = 0;
            imgNext_Bitmap = "";
            imgNext_Tooltiptext = "";
            imgLast_Enabled = 0;
            imgLast_Bitmap = "";
            imgLast_Tooltiptext = "";
            AV28TrnCon = new SdtK2BTransactionContext(context);
            tblK2btableportal_Internalname = "";
            tblK2btabletabpageborder_Internalname = "";
            tblK2btablepageborderbottom2_Internalname = "";
            tblK2btabledimensionsbottomright_Internalname = "";
            tblK2btabletabpagefooter_Internalname = "";
            edtavCurrentpage_Jsonclick = "";
            imgFirst_Internalname = "";
            imgFirst_Jsonclick = "";
            imgPrevious_Internalname = "";
            imgPrevious_Jsonclick = "";
            lblK2bpagecount_Internalname = "";
            lblK2bpagecount_Jsonclick = "";
            imgNext_Internalname = "";
            imgNext_Jsonclick = "";
            imgLast_Internalname = "";
            imgLast_Jsonclick = "";
            tblK2btabletrnfooter_Internalname = "";
            tblBottomactionscontainer_Internalname = "";
            bttRequerirprediosbutton_Internalname = "";
            bttRequerirprediosbutton_Jsonclick = "";
            tblK2btabletrnborderseparatorend_Internalname = "";
            tblK2btablewwpagecontent_Internalname = "";
            tblK2btablewwgridcontent_Internalname = "";
            subGrid1_Internalname = "";
            subGrid1_Titlebackstyle = 0;
            subGrid1_Titlebackcolor = 0;
            tblK2btabletabgridminheight_Internalname = "";
            tblK2btableborderfilterseparator_Internalname = "";
            tblK2btablefiltersanderrorscontent_Internalname = "";
            tblK2btablesfilterandhidefiltercontent_Internalname = "";
            tblK2btabletabfilter_Internalname = "";
            tblK2btablefiltergeneraldata0_Internalname = "";
            lblK2bfiltertextprediocvecatastral_Internalname = "";
            lblK2bfiltertextprediocvecatastral_Jsonclick = "";
            edtavPrediocvecatastral_Jsonclick = "";
            lblK2bfiltertextpredioqrocolonianombre_Internalname = "";
            lblK2bfiltertextpredioqrocolonianombre_Jsonclick = "";
            edtavPredioqrocolonianombre_Jsonclick = "";
            lblTextblock1_Internalname = "";
            lblTextblock1_Jsonclick = "";
            edtavZonaid_Jsonclick = "";
            edtavZonanom_Jsonclick = "";
            imgprompt_Zonaid_Zonanom_Internalname = "";
            lblK2bfiltertextcalificativopropietarioid_Internalname = "";
            lblK2bfiltertextcalificativopropietarioid_Jsonclick = "";
            dynavCalificativopropietarioid_Jsonclick = "";
            lblK2bfiltertextpredioadeudoimporte_Internalname = "";
            lblK2bfiltertextpredioadeudoimporte_Jsonclick = "";
            edtavPredioadeudoimporte_Jsonclick = "";
            lblK2bfiltertextprediofinalimporte_Internalname = "";
            lblK2bfiltertextprediofinalimporte_Jsonclick = "";
            edtavPrediofinalimporte_Jsonclick = "";
            lblTextblock2_Internalname = "";
            lblTextblock2_Jsonclick = "";
            cmbavPrediotipo_Jsonclick = "";
            lblK2bfiltertextprediocontribuyentenombre_Internalname = "";
            lblK2bfiltertextprediocontribuyentenombre_Jsonclick = "";
            edtavPrediocontribuyentenombre_Jsonclick = "";
            bttSearchbutton_Internalname = "";
            bttSearchbutton_Jsonclick = "";
            tblK2btablehideshowfilter_Internalname = "";
            lblK2bsearchfilters_Internalname = "";
            lblK2bsearchfilters_Jsonclick = "";
            tblK2bmessagecontainer_Internalname = "";
            imgImagefilter_Internalname = "";
            lblK2bdarkbluemessage_Internalname = "";
            lblK2bdarkbluemessage_Jsonclick = "";
            tblK2btabgriderrorviewercontainer_Internalname = "";
            tblK2btabletrnborderseparator_Internalname = "";
            tblK2btablegridheader_Internalname = "";
            tblK2btablegridactionright_Internalname = "";
            lblK2bgridorder_Internalname = "";
            lblK2bgridorder_Jsonclick = "";
            cmbavOrderedby_Jsonclick = "";
            imgRptcontrol_Internalname = "";
            imgRptcontrolexcel_Internalname = "";
            imgK2brefresh_Internalname = "";
            imgK2brefresh_Jsonclick = "";
            tblK2btablegridactionleft_Internalname = "";
            tblK2btabledimensionstopleft_Internalname = "";
            tblK2btabletrnbordertop_Internalname = "";
            tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname = "";
            tblK2btablewwseparatorminheight_Internalname = "";
            tblK2btablebotomfixeddatacontainer_Internalname = "";
            tblK2btableformheader_Internalname = "";
            tblK2btablepageborderbottom_Internalname = "";
            tblK2btablepgmdescriptioncontent_Internalname = "";
            lblK2bpgmdesc_Internalname = "";
            lblK2bpgmdesc_Jsonclick = "";
            // Two separate message lists are created here. Neither one is the context.GX_msglist
            // that gx_msg_list2 writes out.
            BackMsgLst = new GeneXus.Application.msglist( );
            LclMsgLst = new GeneXus.Application.msglist( );
            Formheaderjscriptsrc = new GeneXus.Utils.GxStringCollection();
            // A combobox object is created here. gxwrpcisep and the GXt_char fields are set to
            // empty strings.
            cmbCObjCtrl = new GeneXus.WebControls.GXCombobox();
            GXt_char2 = "";
            GXt_char3 = "";
            AV40Pgmnam = "HWWPredioRalvavanAdeudo";
            // The provider gets one group of buffers per cursor of
            // hwwpredioralvavanadeudo__default, in cursor order: three columns for the first,
            // twenty for the second and one count for the third. Within a group each array's
            // position must match the position of the column the cursor fetches. Adding, removing
            // or reordering a column here without doing the same in the cursor puts values into
            // the wrong fields.
            pr_default = new DataStoreProvider(context, new hwwpredioralvavanadeudo__default(),
                new Object[][] {
                    new Object[] {
               H00972_A42CveFteM, H00972_A1692Calif, H00972_A1696Calif
               }
               , new Object[] {
               H00973_A73ZonaId, H00973_A142Predio, H00973_A2093Predi, H00973_A1968Predi, H00973_A1692Calif, H00973_A1696Calif, H00973_n1696Calif, H00973_A216Predio, H00973_A2092Predi, H00973_A1184Predi,
               H00973_A1183Predi, H00973_A1182Predi, H00973_A2080Predi, H00973_A2091Predi, H00973_n2091Predi, H00973_A805Predio, H00973_A1106Predi, H00973_A620Predio, H00973_A3PredioId, H00973_A42CveFteM
               }
               , new Object[] {
               H00974_AGrid1_nRe
               }
            }
            );
            AV40Pgmnam = "HWWPredioRalvavanAdeudo";
            /* GeneXus formulas. */
            AV40Pgmnam = "HWWPredioRalvavanAdeudo";
            // The error code is reset to 0 as the last step, so the page starts with no error
            // recorded.
            context.Gx_err = 0;
        }

    }
}
