/*
 * Renders a parameter form with year and period fields, several dropdowns and a grid of checkable
 * items, and reads the posted values back on the next request. STRUP980 runs the Start event,
 * fills both database-backed dropdowns and, on POST, rebuilds the item collection from a hidden
 * XML field before copying each row's posted inputs into it. RF982 then renders the grid by
 * walking that collection through E15982 and sendrow_352. The two dropdown loaders share the
 * gxdynajaxctrlcodr/gxdynajaxctrldescr lists, and rendering and reading share the row index and
 * the per-row control-name fields.
 */
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace GeneXus.Programs
{
    public partial class hreportecarterapredial : GXDataArea
    {
        /// <summary>
        /// Answers a dynamic-list request with plain text instead of HTML. The text is a JavaScript
        /// array literal of {c:code,d:description} objects built from the list filled by the data
        /// method.
        /// </summary>
        protected void GXDLV_CALIFICATIVOPROPIETARIOID982()
        {
            context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
            context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
            // The literal opens two nested arrays. The closing ")" after the loop ends the inner
            // array, and "))" ends the outer one.
            context.GX_webresponse.AddString("(new Array( new Array(");
            GXDLV_CALIFICATIVOPROPIETARIOID_data982();
            gxdynajaxindex = 1;
            // The code and description lists are 1-based and run in step, so one index reads both.
            // For example, with codes "" and "A" the loop writes {c:"",d:".: Ninguno :."} and then
            // {c:"A",...}, separated by a comma.
            while (gxdynajaxindex <= gxdynajaxctrlcodr.Count)
            {
                context.GX_webresponse.AddString(gxwrpcisep + "{c:\"" + GXUtil.EncodeJSConstant(gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",d:\"" + GXUtil.EncodeJSConstant(gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}");
                gxdynajaxindex = (int)(gxdynajaxindex + 1);
                gxwrpcisep = ",";
            }
            context.GX_webresponse.AddString(")");
            // When the list is empty, 101 follows the inner array as a second element of the outer
            // one.
            if (gxdynajaxctrlcodr.Count == 0)
            {
                context.GX_webresponse.AddString(",101");
            }

            context.GX_webresponse.AddString("))");
        }

        /// <summary>
        /// Fills the server-side dropdown control from the same shared lists. The lists' first
        /// entry is the blank choice.
        /// </summary>
        protected void GXV_CALIFICATIVOPROPIETARIOID_html982()
        {
            String gxdynajaxvalue;
            GXDLV_CALIFICATIVOPROPIETARIOID_data982();
            gxdynajaxindex = 1;
            // Clearing first keeps repeated calls from stacking duplicate items.
            dynavCalificativopropietarioid.removeAllItems();
            while (gxdynajaxindex <= gxdynajaxctrlcodr.Count)
            {
                gxdynajaxvalue = gxdynajaxctrlcodr.Item(gxdynajaxindex);
                dynavCalificativopropietarioid.addItem(gxdynajaxvalue, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
                gxdynajaxindex = (int)(gxdynajaxindex + 1);
            }

        }

        /// <summary>
        /// Reads cursor 0 to the end and fills the shared lists. Each call clears the lists, so
        /// anything loaded earlier by another data method is lost unless it has already been
        /// consumed.
        /// </summary>
        protected void GXDLV_CALIFICATIVOPROPIETARIOID_data982()
        {
            /* Using cursor H00982 */
            pr_default.execute(0);
            gxdynajaxctrlcodr.Clear();
            gxdynajaxctrldescr.Clear();
            // A blank code with a placeholder description always comes first, so selecting nothing
            // posts an empty value.
            gxdynajaxctrlcodr.Add("");
            gxdynajaxctrldescr.Add(".: Ninguno :.");
            // A status of 101 on the cursor ends the loop. Values are right-trimmed so padded
            // columns do not carry trailing blanks into codes or labels.
            while ((pr_default.getStatus(0) != 101))
            {
                gxdynajaxctrlcodr.Add(StringUtil.RTrim(H00982_A1696Calif[0]));
                gxdynajaxctrldescr.Add(StringUtil.RTrim(H00982_A1692Calif[0]));
                pr_default.readNext(0);
            }
            pr_default.close(0);
        }
        /// <summary>
        /// Works the same way as the other dynamic-list responder, but fills the lists through the
        /// cursor-1 loader.
        /// </summary>
        protected void GXDLV_CVECOLONIA982()
        {
            context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
            context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
            context.GX_webresponse.AddString("(new Array( new Array(");
            GXDLV_CVECOLONIA_data982();
            gxdynajaxindex = 1;
            while (gxdynajaxindex <= gxdynajaxctrlcodr.Count)
            {
                context.GX_webresponse.AddString(gxwrpcisep + "{c:\"" + GXUtil.EncodeJSConstant(gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",d:\"" + GXUtil.EncodeJSConstant(gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}");
                gxdynajaxindex = (int)(gxdynajaxindex + 1);
                gxwrpcisep = ",";
            }
            context.GX_webresponse.AddString(")");
            if (gxdynajaxctrlcodr.Count == 0)
            {
                context.GX_webresponse.AddString(",101");
            }

            context.GX_webresponse.AddString("))");
        }

        /// <summary>
        /// Rebuilds the second dropdown from the lists filled by cursor 1.
        /// </summary>
        protected void GXV_CVECOLONIA_html982()
        {
            String gxdynajaxvalue;
            GXDLV_CVECOLONIA_data982();
            gxdynajaxindex = 1;
            dynavCvecolonia.removeAllItems();
            while (gxdynajaxindex <= gxdynajaxctrlcodr.Count)
            {
                gxdynajaxvalue = gxdynajaxctrlcodr.Item(gxdynajaxindex);
                dynavCvecolonia.addItem(gxdynajaxvalue, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
                gxdynajaxindex = (int)(gxdynajaxindex + 1);
            }
        }

        /// <summary>
        /// Does the same as the cursor-0 loader on cursor 1. Its blank first entry has a different
        /// placeholder description.
        /// </summary>
        protected void GXDLV_CVECOLONIA_data982()
        {
            /* Using cursor H00983 */
            pr_default.execute(1);
            gxdynajaxctrlcodr.Clear();
            gxdynajaxctrldescr.Clear();
            gxdynajaxctrlcodr.Add("");
            gxdynajaxctrldescr.Add(".:Todas:.");
            while ((pr_default.getStatus(1) != 101))
            {
                gxdynajaxctrlcodr.Add(StringUtil.RTrim(H00983_A1176CveCo[0]));
                gxdynajaxctrldescr.Add(StringUtil.RTrim(H00983_A1171Nombr[0]));
                pr_default.readNext(1);
            }
            pr_default.close(1);
        }

        /// <summary>
        /// Writes one HTML table row for collection item AV52GXV1 and then moves the row counter
        /// and control names on to the next row. The caller must set AV52GXV1 before each call.
        /// </summary>
        protected void sendrow_352()
        {
            WB980();
            // The back-color style picks the row's CSS class and colour. 0 is transparent with the
            // "Odd" class, 1 uses the grid-wide colour with "Uniform", and 2 is white with "Odd".
            // When the grid class is empty, the previous row's class stays in place.
            if (subGrid1_Backcolorstyle == 0)
            {
                subGrid1_Backstyle = 0;
                if (StringUtil.StrCmp(subGrid1_Class, "") != 0)
                {
                    subGrid1_Linesclass = subGrid1_Class + "Odd";
                }
            }
            else if (subGrid1_Backcolorstyle == 1)
            {
                subGrid1_Backstyle = 0;
                subGrid1_Backcolor = subGrid1_Allbackcolor;
                if (StringUtil.StrCmp(subGrid1_Class, "") != 0)
                {
                    subGrid1_Linesclass = subGrid1_Class + "Uniform";
                }
            }
            else if (subGrid1_Backcolorstyle == 2)
            {
                subGrid1_Backstyle = 1;
                if (StringUtil.StrCmp(subGrid1_Class, "") != 0)
                {
                    subGrid1_Linesclass = subGrid1_Class + "Odd";
                }
                subGrid1_Backcolor = (int)(0xFFFFFF);
            }
            else if (subGrid1_Backcolorstyle == 3)
            {
                subGrid1_Backstyle = 1;
                // Style 3 alternates by row parity. Row 2 gets class "Even" and row 3 gets "Odd",
                // while the colour stays white for both.
                if (((int)(nGXsfl_35_idx) % (2)) == 0)
                {
                    subGrid1_Backcolor = (int)(0xFFFFFF);
                    if (StringUtil.StrCmp(subGrid1_Class, "") != 0)
                    {
                        subGrid1_Linesclass = subGrid1_Class + "Even";
                    }
                }
                else
                {
                    subGrid1_Backcolor = (int)(0xFFFFFF);
                    if (StringUtil.StrCmp(subGrid1_Class, "") != 0)
                    {
                        subGrid1_Linesclass = subGrid1_Class + "Odd";
                    }
                }
            }
            // Style 0 adds an inline transparent background to the row.
            sClassString = subGrid1_Linesclass;
            sStyleString = (subGrid1_Backcolorstyle == 0 ? "background:transparent;" : "") + "";
            context.WriteHtmlText("<tr" + (StringUtil.Len(sClassString) > 0 ? " class=\"" + sClassString + "\"" : "") + (StringUtil.Len(sStyleString) > 0 ? " style=\"" + sStyleString + "\" " : "") + ">");
            /* Div Control */
            sStyleString = "";
            context.WriteHtmlText("<td valign=top align=\"RIGHT\"" + (StringUtil.Len(sStyleString) > 0 ? " style=\"" + sStyleString + "\" " : "") + ">");
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_35_idx + "\" onFocus=\"gxonfocus2(this, 32,'',35)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = (subGrid1_Backstyle == 0 ? "background:transparent;" : "") + "";
            // The checkbox is checked when the item's selection flag equals 1. Its row-specific
            // name lets the POST reader find it again.
            gx_checkbox_ctrl(chkavCtlseleccionado_Internalname, StringUtil.Str((decimal)(((SdtCalificativoCartera_CalificativoCarteraItem)((GxSimpleCollection)AV36Califi).Item(AV52GXV1)).gxTpr_Seleccionado), 1, 0), 1, 1, StringUtil.Str((decimal)(1), 1, 0), "", StyleString, ClassString, TempTags + " onclick=\"gxonchange(this)\" " + " onBlur=\"" + "valid_integer( this,',');;GXOnBlur(32);\"");
            context.WriteHtmlTextNl("</td>");
            /* Div Control */
            sStyleString = "";
            context.WriteHtmlText("<td valign=top align=\"LEFT\"" + (StringUtil.Len(sStyleString) > 0 ? " style=\"" + sStyleString + "\" " : "") + ">");
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_35_idx + "\" onFocus=\"gxonfocus2(this, 33,'',35)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = (subGrid1_Backstyle == 0 ? "background:transparent;" : "") + "";
            ROClassString = ClassString;
            // The two edit fields show the item's code and name in upper case through the "@!"
            // format. Their enabled flags are set to 0 at startup, so they act as display-only
            // cells.
            gx_single_line_edit2(edtavCtlcalificativopropietarioid_Internalname, StringUtil.RTrim(((SdtCalificativoCartera_CalificativoCarteraItem)((GxSimpleCollection)AV36Califi).Item(AV52GXV1)).gxTpr_Calificativopropietarioid), 9, 10, 1, 0, edtavCtlcalificativopropietarioid_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim(StringUtil.Format(((SdtCalificativoCartera_CalificativoCarteraItem)((GxSimpleCollection)AV36Califi).Item(AV52GXV1)).gxTpr_Calificativopropietarioid, "@!")), TempTags + " onchange=\"gxonchange(this)\" " + " onBlur=\"" + "this.value=this.value.toUpperCase();;GXOnBlur(33);\"", 0, edtavCtlcalificativopropietarioid_Jsonclick, "", 35, 1, 1, "'HLP_HReporteCarteraPredial.htm'");
            context.WriteHtmlTextNl("</td>");
            /* Div Control */
            sStyleString = "";
            context.WriteHtmlText("<td valign=top align=\"LEFT\"" + (StringUtil.Len(sStyleString) > 0 ? " style=\"" + sStyleString + "\" " : "") + ">");
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_35_idx + "\" onFocus=\"gxonfocus2(this, 34,'',35)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = (subGrid1_Backstyle == 0 ? "background:transparent;" : "") + "";
            ROClassString = ClassString;
            gx_single_line_edit2(edtavCtlcalificativopropietarionomb_Internalname, StringUtil.RTrim(((SdtCalificativoCartera_CalificativoCarteraItem)((GxSimpleCollection)AV36Califi).Item(AV52GXV1)).gxTpr_Calificativopropietarionombre), 39, 40, 1, 0, edtavCtlcalificativopropietarionomb_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim(StringUtil.Format(((SdtCalificativoCartera_CalificativoCarteraItem)((GxSimpleCollection)AV36Califi).Item(AV52GXV1)).gxTpr_Calificativopropietarionombre, "@!")), TempTags + " onchange=\"gxonchange(this)\" " + " onBlur=\"" + "this.value=this.value.toUpperCase();;GXOnBlur(34);\"", 0, edtavCtlcalificativopropietarionomb_Jsonclick, "", 35, 1, 1, "'HLP_HReporteCarteraPredial.htm'");
            context.WriteHtmlTextNl("</td>");
            context.WriteHtmlTextNl("</tr>");
            // The index is zero-padded to four digits, so row 12 becomes "0012" and its checkbox
            // is named "CTLSELECCIONADO_0012". This naming must match the one the POST reader
            // builds.
            nGXsfl_35_idx = (short)(nGXsfl_35_idx + 1);
            sGXsfl_35_idx = StringUtil.PadL(StringUtil.LTrimStr((decimal)(nGXsfl_35_idx), 4, 0), 4, "0");
            chkavCtlseleccionado_Internalname = "CTLSELECCIONADO_" + sGXsfl_35_idx;
            edtavCtlcalificativopropietarioid_Internalname = "CTLCALIFICATIVOPROPIETARIOID_" + sGXsfl_35_idx;
            edtavCtlcalificativopropietarionomb_Internalname = "CTLCALIFICATIVOPROPIETARIONOMB_" + sGXsfl_35_idx;
        }

        protected void Refresh()
        {
            RF982();
        }

        /// <summary>
        /// Resets the row counter to 1 before loading rows. Without the reset, control names would
        /// continue from the last row rendered.
        /// </summary>
        protected void RF982()
        {
            wbStart = 35;
            E14982();
            nGXsfl_35_idx = 1;
            sGXsfl_35_idx = StringUtil.PadL(StringUtil.LTrimStr((decimal)(nGXsfl_35_idx), 4, 0), 4, "0");
            chkavCtlseleccionado_Internalname = "CTLSELECCIONADO_" + sGXsfl_35_idx;
            edtavCtlcalificativopropietarioid_Internalname = "CTLCALIFICATIVOPROPIETARIOID_" + sGXsfl_35_idx;
            edtavCtlcalificativopropietarionomb_Internalname = "CTLCALIFICATIVOPROPIETARIONOMB_" + sGXsfl_35_idx;
            // Rows are emitted only when no redirect location is set and the user-return flag is
            // not 1.
            if ((StringUtil.StrCmp(context.wjLoc, "") == 0) && (context.nUserReturn != 1))
            {
                E15982();
                wbEnd = 35;
                WB980();
            }
        }

        /// <summary>
        /// The grid reports -1 for its page count, record count and records per page.
        /// </summary>
        protected int subGrid1_Pagecount()
        {
            return -1;
        }

        protected int subGrid1_Recordcount()
        {
            return -1;
        }

        protected int subGrid1_Recordsperpage()
        {
            return -1;
        }

        /// <summary>
        /// Runs on every request before rendering. The Start event sets defaults first, and on POST
        /// the submitted values then overwrite them.
        /// </summary>
        protected void STRUP980()
        {
            /* Before Start, stand alone formulas. */
            AV57Pgmnam = "HReporteCarteraPredial";
            AV56Pgmdes = "Reporte Cartera Predial";
            context.Gx_err = 0;
            // Turns off editing of the two text columns in every row.
            edtavCtlcalificativopropietarioid_Enabled = 0;
            edtavCtlcalificativopropietarionomb_Enabled = 0;
            GXV_CALIFICATIVOPROPIETARIOID_html982();
            GXV_CVECOLONIA_html982();
            // The global done-start flag is 0 while the Start event runs and 1 afterwards.
            context.wbGlbDoneStart = 0;
            /* Execute user event: Start */
            E16982();
            context.wbGlbDoneStart = 1;
            nDoneStart = 1;
            // Only a POST carries the form values. Any other request method goes to the
            // dynamic-load actions instead.
            if (StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0)
            {
                ((GxSimpleCollection)AV36Califi).FromXml(StringUtil.DecodeString(GXUtil.ValueDecode(cgiGet("Calificativocartera"))));
                gx_BV35 = true;
                // The posted row count controls how many rows are read back. The restored
                // collection must hold at least that many items, because each row writes into the
                // item with the same index.
                nRC_Grid1 = (short)(NumberUtil.CToN(cgiGet("nRC_Grid1"), "", ""));
                context.sCallerURL = GXUtil.ValueDecode(cgiGet("sCallerURL"));
                nRC_Grid1 = (short)(NumberUtil.CToN(cgiGet("nRC_Grid1"), "", ""));
                nGXsfl_35_fel_idx = 0;
                // Rows are read from 1 to nRC_Grid1 using the same "_0001"-style names that
                // rendering produced. A checkbox value of 1 stores 1 and any other value stores 0,
                // while text values are stored in upper case.
                while (nGXsfl_35_fel_idx < nRC_Grid1)
                {
                    nGXsfl_35_fel_idx = (short)(nGXsfl_35_fel_idx + 1);
                    sGXsfl_35_fel_idx = StringUtil.PadL(StringUtil.LTrimStr((decimal)(nGXsfl_35_fel_idx), 4, 0), 4, "0");
                    chkavCtlseleccionado_Internalname = "CTLSELECCIONADO_" + sGXsfl_35_fel_idx;
                    edtavCtlcalificativopropietarioid_Internalname = "CTLCALIFICATIVOPROPIETARIOID_" + sGXsfl_35_fel_idx;
                    edtavCtlcalificativopropietarionomb_Internalname = "CTLCALIFICATIVOPROPIETARIONOMB_" + sGXsfl_35_fel_idx;
                    AV52GXV1 = nGXsfl_35_fel_idx;
                    AV52GXV1 = nGXsfl_35_fel_idx;
                    ((GxObjectCollectionBase)AV36Califi).CurrentItem = ((SdtCalificativoCartera_CalificativoCarteraItem)((GxSimpleCollection)AV36Califi).Item(AV52GXV1));
                    ((SdtCalificativoCartera_CalificativoCarteraItem)((GxSimpleCollection)AV36Califi).Item(AV52GXV1)).gxTpr_Seleccionado = (short)((NumberUtil.CToN(cgiGet(chkavCtlseleccionado_Internalname), ".", ",") == Convert.ToDecimal(1)) ? 1 : 0);
                    ((SdtCalificativoCartera_CalificativoCarteraItem)((GxSimpleCollection)AV36Califi).Item(AV52GXV1)).gxTpr_Calificativopropietarioid = StringUtil.Upper(GXUtil.ValueDecode(cgiGet(edtavCtlcalificativopropietarioid_Internalname)));
                    ((SdtCalificativoCartera_CalificativoCarteraItem)((GxSimpleCollection)AV36Califi).Item(AV52GXV1)).gxTpr_Calificativopropietarionombre = StringUtil.Upper(GXUtil.ValueDecode(cgiGet(edtavCtlcalificativopropietarionomb_Internalname)));
                    ((GxObjectCollectionBase)AV36Califi).CurrentItem = ((SdtCalificativoCartera_CalificativoCarteraItem)((GxSimpleCollection)AV36Califi).Item(AV52GXV1));
                }
                // Resets the control names to row 1 so later code sees the first row's names
                // again.
                nGXsfl_35_fel_idx = 1;
                sGXsfl_35_fel_idx = StringUtil.PadL(StringUtil.LTrimStr((decimal)(nGXsfl_35_fel_idx), 4, 0), 4, "0");
                chkavCtlseleccionado_Internalname = "CTLSELECCIONADO_" + sGXsfl_35_fel_idx;
                edtavCtlcalificativopropietarioid_Internalname = "CTLCALIFICATIVOPROPIETARIOID_" + sGXsfl_35_fel_idx;
                edtavCtlcalificativopropietarionomb_Internalname = "CTLCALIFICATIVOPROPIETARIONOMB_" + sGXsfl_35_fel_idx;
                AV21CveFte = StringUtil.Upper(cgiGet(edtavCveftemt_Internalname));
                // The fiscal-year field must lie between 0 and 9999. For example, "12345" adds a
                // "badnum" message, moves focus to the field, sets the error flag and stores 0
                // instead.
                if ((NumberUtil.CToN(cgiGet(edtavFinalejercicio_Internalname), "", "") < Convert.ToDecimal(0)) || (NumberUtil.CToN(cgiGet(edtavFinalejercicio_Internalname), "", "") > Convert.ToDecimal(9999)))
                {
                    GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                    GX_FocusControl = edtavFinalejercicio_Internalname;
                    wbErr = true;
                    AV15FinalE = 0;
                }
                else
                {
                    AV15FinalE = (short)(NumberUtil.CToN(cgiGet(edtavFinalejercicio_Internalname), "", ""));
                }
                // The period field is checked the same way against the range 0 to 99.
                if ((NumberUtil.CToN(cgiGet(edtavFinalperiodo_Internalname), "", "") < Convert.ToDecimal(0)) || (NumberUtil.CToN(cgiGet(edtavFinalperiodo_Internalname), "", "") > Convert.ToDecimal(99)))
                {
                    GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                    GX_FocusControl = edtavFinalperiodo_Internalname;
                    wbErr = true;
                    AV16FinalP = 0;
                }
                else
                {
                    AV16FinalP = (short)(NumberUtil.CToN(cgiGet(edtavFinalperiodo_Internalname), "", ""));
                }
                dynavCalificativopropietarioid.Name = dynavCalificativopropietarioid_Internalname;
                dynavCalificativopropietarioid.CurrentValue = cgiGet(dynavCalificativopropietarioid_Internalname);
                AV30Califi = cgiGet(dynavCalificativopropietarioid_Internalname);
                cmbavTipodereporte.Name = cmbavTipodereporte_Internalname;
                cmbavTipodereporte.CurrentValue = cgiGet(cmbavTipodereporte_Internalname);
                AV40TipoDe = cgiGet(cmbavTipodereporte_Internalname);
                cmbavTodos.Name = cmbavTodos_Internalname;
                cmbavTodos.CurrentValue = cgiGet(cmbavTodos_Internalname);
                AV31Todos = cgiGet(cmbavTodos_Internalname);
                dynavCvecolonia.Name = dynavCvecolonia_Internalname;
                dynavCvecolonia.CurrentValue = cgiGet(dynavCvecolonia_Internalname);
                AV47CveCol = cgiGet(dynavCvecolonia_Internalname);
                // The checkbox maps to the text flag "S" when its value is 1 and to "N" otherwise.
                AV33Forzar = ((NumberUtil.CToN(cgiGet(chkavForzarcalculosino_Internalname), ".", ",") == Convert.ToDecimal(1)) ? "S" : "N");
            }
            else
            {
                dynload_actions();
            }
        }
        /// <summary>
        /// Runs the Start event and stops when a subroutine has requested an early return.
        /// </summary>
        protected void GXStart()
        {
            /* Execute user event: Start */
            E16982();
            if (returnInSub)
            {
                return;
            }
        }

        /// <summary>
        /// The Start event loads the context, sets the caption and defaults the year and period
        /// from the server date. It then loads the item collection and hides the controls that are
        /// not meant to show.
        /// </summary>
        protected void E16982()
        {
            new pk2bgetcontext(context).execute(out AV14Contex);
            Form.Caption = AV56Pgmdes;
            lblK2bpgmdesc_Caption = AV56Pgmdes;
            AV15FinalE = (short)(DateTimeUtil.Year(DateTimeUtil.ServerDate(context, "DEFAULT")));
            // The period is (month+1)/2, truncated by the cast to short. For example, May gives
            // 6/2 = 3, February gives 3/2 = 1.5, which becomes 1, and January gives 1.
            AV16FinalP = (short)((DateTimeUtil.Month(DateTimeUtil.ServerDate(context, "DEFAULT"))+1) / (decimal)(2));
            AV49Actual = (short)(DateTimeUtil.Year(DateTimeUtil.ServerDate(context, "DEFAULT")));
            AV21CveFte = AV14Contex.gxTpr_Cveftemt;
            AV22CveEje = AV14Contex.gxTpr_Cveejemt;
            AV48Fecha = DateTimeUtil.ServerDate(context, "DEFAULT");
            // Copies of the context values go into temporaries because the preference call takes
            // them by reference. The results are then written back into the context. AV21CveFte
            // and AV22CveEje were copied before this call, so they keep the earlier values.
            GXt_char8 = AV14Contex.gxTpr_Cveftemt;
            GXt_int9 = AV14Contex.gxTpr_Cveejemt;
            GXt_char7 = "ALTEP";
            new rverificapreferenciastonal(context).execute(ref  GXt_char8, ref  GXt_int9, ref  GXt_char7) ;
            AV14Contex.gxTpr_Cveftemt = GXt_char8;
            AV14Contex.gxTpr_Cveejemt = GXt_int9;
            // When either subroutine sets returnInSub, the event stops here and skips the
            // collection load and the visibility changes.
            S112();
            if (returnInSub)
            {
                returnInSub = true;
                if (true) return;
            }
            S122();
            if (returnInSub)
            {
                returnInSub = true;
                if (true) return;
            }
            // Forced recalculation defaults to "S" on first display.
            AV33Forzar = "S";
            GXt_objcol_SdtCalificativoCartera_CalificativoCarteraItem10 = AV36Califi;
            // The collection is replaced by the one returned for the key value in AV21CveFte.
            // gx_BV35 is then set to true.
            new pguardacalificativoscartera(context).execute(  AV21CveFte, out  GXt_objcol_SdtCalificativoCartera_CalificativoCarteraItem10) ;
            AV36Califi = GXt_objcol_SdtCalificativoCartera_CalificativoCarteraItem10;
            gx_BV35 = true;
            dynavCalificativopropietarioid.Visible = 0;
            edtavCveftemt_Visible = 0;
            // The second dropdown and its label stay visible only when AV46ACTISI is "S".
            if (StringUtil.StrCmp(AV46ACTISI, "S") != 0)
            {
                dynavCvecolonia.Visible = 0;
                lblAttributetextblock6_Visible = 0;
            }
        }

        protected void E14982()
        {
        }

        /// <summary>
        /// Emits one grid row per collection item, from 1 to Count. It sets the collection's
        /// current item and AV52GXV1, which sendrow_352 reads. An empty collection produces no
        /// rows.
        /// </summary>
        private void E15982()
        {
            AV52GXV1 = 1;
            while (AV52GXV1 <= ((System.Collections.ArrayList)(AV36Califi)).Count)
            {
                ((GxObjectCollectionBase)AV36Califi).CurrentItem = ((SdtCalificativoCartera_CalificativoCarteraItem)((GxSimpleCollection)AV36Califi).Item(AV52GXV1));
                // wbStart is reset to 35 before each row unless it has been set to -1.
                if ( ( wbStart != -1 ) )
                {
                    wbStart = 35;
                }
                sendrow_352();
                AV52GXV1 = (short)(AV52GXV1+1);
            }
        }

        protected void E11982()
        {
            if (StringUtil.StrCmp(AV40TipoDe, "O") == 0)
            {
                AV33Forzar = "S";
                AV31Todos = "S";
                cmbavTodos.Enabled = 0;
                chkavForzarcalculosino.Enabled = 0;
            }
            else
            {
                // For any other type the two controls are unlocked again, and the values forced
                // earlier remain until the user changes them.
                chkavForzarcalculosino.Enabled = 1;
                cmbavTodos.Enabled = 1;
            }
        }

    }
}
