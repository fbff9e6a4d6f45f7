/*
 * Renders the HTML page for a single import-modification record and supplies the hooks the
 * data-area base class calls during a request. ExecuteStartEvent, DispatchEvents and
 * RenderHtmlContent hand off to startup, event processing and drawing. Output is written in a
 * fixed order: RenderHtmlHeaders, then RenderHtmlOpenForm (title, styles, scripts, body and form
 * tag), the content, and RenderHtmlCloseForm (hidden fields and closing markup). The record's key
 * (Gx_mode, AV33CveFte, AV34SModif) is carried both in the form's ACTION URL and in hidden fields.
 * The current A-prefixed values and the Z-prefixed values are also written as hidden fields, so
 * the next POST sends them back.
 */
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Http;
using System;
using System.Collections.Specialized;

namespace GeneXus.Programs
{
    public partial class tsmodificacionimportesp : GeneXus.Http.GXDataArea
    {
        /// <summary>
        /// Runs only in insert mode ("INS"). It calls rsiguientemodificacionimporte with the key
        /// A42CveFteM and stores the out value in A2172SModi. GXt_int3 is a temporary that receives
        /// the out argument before it is copied.
        /// </summary>
        protected void AfterConfirm4W146()
        {
            if (StringUtil.StrCmp(Gx_mode, "INS") == 0)
            {
                GXt_int3 = A2172SModi;
                new rsiguientemodificacionimporte(context).execute(ref A42CveFteM, out GXt_int3);
                A2172SModi = GXt_int3;
            }
        }

        protected void BeforeInsert4W146()
        {
        }

        protected void BeforeUpdate4W146()
        {
        }

        protected void BeforeDelete4W146()
        {
        }

        protected void BeforeComplete4W146()
        {
        }

        protected void BeforeValidate4W146()
        {
        }

        protected void assign_properties_default()
        {
        }

        protected void ConfirmValues4W0()
        {
        }

        /// <summary>
        /// Writes the response headers and the head's meta tags in three passes. The first pass
        /// covers Form.Meta. The second pass looks for a content-type entry in Form.Metaequiv. The
        /// third pass writes every Metaequiv entry.
        /// </summary>
        public override void RenderHtmlHeaders()
        {
            wbTemp = context.ResponseContentType("text/html");
            wbTemp = context.SetHeader("pragma", "no-cache");
            context.WriteHtmlTextNl("<html>");
            context.WriteHtmlTextNl("<head>");
            // The Meta and Metaequiv lists are indexed from 1 through ItemCount inclusive. Each
            // loop resets idxLst to 1 before it starts.
            idxLst = 1;
            while (idxLst <= ((GeneXus.WebControls.GXWebListControl)(Form.Meta)).ItemCount)
            {
                context.WriteHtmlText("<meta");
                context.WriteHtmlText(" name=\"" + StringUtil.RTrim(((GeneXus.WebControls.GXWebListControl)(Form.Meta)).getItemValue((short)(idxLst))) + "\"");
                context.WriteHtmlText(" content=\"");
                context.SendWebValue(StringUtil.RTrim(((GeneXus.WebControls.GXWebListControl)(Form.Meta)).getItemText((short)(idxLst))));
                context.WriteHtmlTextNl("\"/>");
                idxLst = (int)(idxLst + 1);
            }
            context.WriteHtmlTextNl("<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>");
            // addContentType starts true and is cleared only when a Metaequiv entry names
            // content-type. When that happens, the default UTF-8 meta is not written.
            idxLst = 1;
            addContentType = true;
            while (idxLst <= ((GeneXus.WebControls.GXWebListControl)(Form.Metaequiv)).ItemCount)
            {
                // The entry name is lower-cased and trailing spaces are removed before the
                // comparison. For example, "Content-Type  " becomes "content-type" and matches. On
                // a match, the response content type is overridden with that entry's text.
                if (StringUtil.Lower(((GeneXus.WebControls.GXWebListControl)(Form.Metaequiv)).getItemValue((short)(idxLst))).TrimEnd(' ') == "content-type")
                {
                    addContentType = false;
                    wbTemp = context.ResponseContentType(((GeneXus.WebControls.GXWebListControl)(Form.Metaequiv)).getItemText((short)(idxLst)));

                }
                idxLst = (int)(idxLst + 1);
            }
            if (addContentType)
            {
                context.WriteHtmlTextNl("<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>");
            }
            // This pass writes all Metaequiv entries, including the content-type entry found
            // above. Such an entry therefore appears as a meta tag as well as being applied to the
            // response.
            idxLst = 1;
            while (idxLst <= ((GeneXus.WebControls.GXWebListControl)(Form.Metaequiv)).ItemCount)
            {
                context.WriteHtmlText("<meta");
                context.WriteHtmlText(" http-equiv=\"" + StringUtil.RTrim(((GeneXus.WebControls.GXWebListControl)(Form.Metaequiv)).getItemValue((short)(idxLst))) + "\"");
                context.WriteHtmlText(" content=\"");
                context.SendWebValue(StringUtil.RTrim(((GeneXus.WebControls.GXWebListControl)(Form.Metaequiv)).getItemText((short)(idxLst))));
                context.WriteHtmlTextNl("\"/>");
                idxLst = (int)(idxLst + 1);
            }
        }

        /// <summary>
        /// Writes everything from the title to the opening form tag. It must run after
        /// RenderHtmlHeaders, because it closes the head element.
        /// </summary>
        public override void RenderHtmlOpenForm()
        {
            context.WriteHtmlText("<title>");
            context.WriteHtmlText(Form.Caption);
            context.WriteHtmlTextNl("</title>");
            // A base href is written only when sDynURL is non-empty, so relative script and style
            // URLs resolve against it.
            if (StringUtil.Len(sDynURL) > 0)
            {
                context.WriteHtmlText("<BASE href=\"" + sDynURL + "\" />");
            }
            define_styles();
            context.WriteHtmlTextNl("<script language=\"JavaScript\" src=\"" + context.convertURL("gxtypes.js") + "\"></script>");
            context.WriteHtmlTextNl("<script language=\"JavaScript\" src=\"" + context.convertURL("gxballoon.js") + "\"></script>");
            context.WriteHtmlTextNl("<script language=\"JavaScript\" src=\"" + context.convertURL("gxfwddcl.js") + "\"></script>");
            context.WriteHtmlTextNl("<script language=\"JavaScript\" src=\"" + context.convertURL("gxfrmutl.js") + "\"></script>");
            context.WriteHtmlTextNl("<script language=\"JavaScript\" src=\"" + context.convertURL("gxcallrpc.js") + "\"></script>");
            context.WriteHtmlTextNl("<script language=\"JavaScript\" src=\"" + context.convertURL("gxautosuggest.js") + "\"></script>");
            context.WriteHtmlTextNl("<script language=\"JavaScript\" src=\"" + context.convertURL("setevent.js") + "\"></script>");
            context.WriteHtmlText(Form.Headerrawhtml);
            context.WriteHtmlTextNl("</head>");
            // The body's event handlers pass the hidden Mode and IsConfirmed fields to
            // form_onchange. RenderHtmlCloseForm must therefore emit fields with those names.
            FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"";
            context.WriteHtmlText("<body");
            // The background attribute is written only when Form.Background is not blank after
            // trimming trailing spaces.
            if ("".TrimEnd() != StringUtil.RTrim(Form.Background))
            {
                context.WriteHtmlText(" background=\"" + context.convertURL(Form.Background) + "\"");
            }
            context.WriteHtmlText(" class=\"Form\"  bgcolor=\"" + context.BuildHTMLColor(Form.Backcolor) + "\"" + FormProcess + ">");
            skipLines(1);
            // The form posts back to this page. The mode, key and id are each URL-encoded and
            // separated by commas in the query. For example, mode "UPD", key "ABC" and id 5 give
            // "tsmodificacionimportesp.aspx?UPD,ABC,5".
            context.WriteHtmlTextNl("<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" " + "ACTION=\"" + formatLink("tsmodificacionimportesp.aspx") + "?" + UrlEncode("" + StringUtil.RTrim(Gx_mode)) + "," + UrlEncode("" + StringUtil.RTrim(AV33CveFte)) + "," + UrlEncode("" + AV34SModif) + "\">");
            // These three hidden event fields start empty for every render.
            GxWebStd.gx_hidden_field(context, "_EventName", "");
            GxWebStd.gx_hidden_field(context, "_EventGridId", "");
            GxWebStd.gx_hidden_field(context, "_EventRowId", "");
        }

        /// <summary>
        /// Writes the hidden fields that travel with the next POST, then closes the form, emits the
        /// inline scripts and closes the document.
        /// </summary>
        public override void RenderHtmlCloseForm()
        {
            GxWebStd.gx_hidden_field(context, "Z42CveFteM", StringUtil.RTrim(Z42CveFteM));
            // Numbers are formatted with NToC(value, length, decimals, ".", "") and then
            // left-trimmed to remove padding. For example, 42 with length 16 and 0 decimals is
            // written as "42".
            GxWebStd.gx_hidden_field(context, "Z2172SModi", StringUtil.LTrim(StringUtil.NToC((decimal)(Z2172SModi), 16, 0, ".", "")));
            GxWebStd.gx_hidden_field(context, "Z2174SModi", StringUtil.RTrim(Z2174SModi));
            // Dates are written by DToC with "/" as the separator.
            GxWebStd.gx_hidden_field(context, "Z2173SModi", DateTimeUtil.DToC(Z2173SModi, 0, "/"));
            GxWebStd.gx_hidden_field(context, "Z2175SModi", StringUtil.LTrim(StringUtil.NToC((decimal)(Z2175SModi), 4, 0, ".", "")));
            GxWebStd.gx_hidden_field(context, "Z2176SModi", StringUtil.LTrim(StringUtil.NToC((decimal)(Z2176SModi), 2, 0, ".", "")));
            GxWebStd.gx_hidden_field(context, "Z2177SModi", StringUtil.LTrim(StringUtil.NToC((decimal)(Z2177SModi), 4, 0, ".", "")));
            GxWebStd.gx_hidden_field(context, "Z2178SModi", StringUtil.LTrim(StringUtil.NToC((decimal)(Z2178SModi), 2, 0, ".", "")));
            // Z2179SModi is the only field written with decimals: 2 places in a length of 18, so
            // 1234.5 is written as "1234.50".
            GxWebStd.gx_hidden_field(context, "Z2179SModi", StringUtil.LTrim(StringUtil.NToC(Z2179SModi, 18, 2, ".", "")));
            GxWebStd.gx_hidden_field(context, "Z3613SModi", StringUtil.RTrim(Z3613SModi));
            GxWebStd.gx_hidden_field(context, "Z4323SModi", StringUtil.RTrim(Z4323SModi));
            GxWebStd.gx_hidden_field(context, "Z3PredioId", StringUtil.LTrim(StringUtil.NToC((decimal)(Z3PredioId), 16, 0, ".", "")));
            GxWebStd.gx_hidden_field(context, "IsConfirmed", StringUtil.LTrim(StringUtil.NToC((decimal)(IsConfirmed), 4, 0, ".", "")));
            GxWebStd.gx_hidden_field(context, "IsModified", StringUtil.LTrim(StringUtil.NToC((decimal)(IsModified), 4, 0, ".", "")));
            // The mode appears twice, as "Mode" for the body's form_onchange call and as "_MODE".
            GxWebStd.gx_hidden_field(context, "Mode", StringUtil.RTrim(Gx_mode));
            GxWebStd.gx_hidden_field(context, "sCallerURL", StringUtil.RTrim(context.sCallerURL));
            // N3PredioId takes the current A3PredioId, not a Z-prefixed value, unlike the
            // Z3PredioId field above.
            GxWebStd.gx_hidden_field(context, "N3PredioId", StringUtil.LTrim(StringUtil.NToC((decimal)(A3PredioId), 16, 0, ".", "")));
            GxWebStd.gx_hidden_field(context, "SMODIFICACIONIMPORTEEXISTEPERIODOFINSINO", StringUtil.RTrim(A3616SModi));
            GxWebStd.gx_hidden_field(context, "SMODIFICACIONIMPORTEEXISTEPERIODOINISINO", StringUtil.RTrim(A3615SModi));
            GxWebStd.gx_hidden_field(context, "_CVEFTEMT", StringUtil.RTrim(AV33CveFte));
            GxWebStd.gx_hidden_field(context, "_SMODIFICACIONIMPORTEID", StringUtil.LTrim(StringUtil.NToC((decimal)(AV34SModif), 16, 0, ".", "")));
            GxWebStd.gx_hidden_field(context, "_MODE", StringUtil.RTrim(Gx_mode));
            GxWebStd.gx_hidden_field(context, "_INSERT_PREDIOID", StringUtil.LTrim(StringUtil.NToC((decimal)(AV35Insert), 16, 0, ".", "")));
            GxWebStd.gx_hidden_field(context, "SMODIFICACIONIMPORTEUSUARIO", StringUtil.RTrim(A2174SModi));
            GxWebStd.gx_hidden_field(context, "SMODIFICACIONIMPORTEFECHA", DateTimeUtil.DToC(A2173SModi, 0, "/"));
            GxWebStd.gx_hidden_field(context, "_GXBSCREEN", StringUtil.LTrim(StringUtil.NToC((decimal)(Gx_BScreen), 1, 0, ".", "")));
            GxWebStd.gx_hidden_field(context, "SMODIFICACIONDIVIDIRPERIODOS", StringUtil.RTrim(A4323SModi));
            GxWebStd.gx_hidden_field(context, "PREDIOCVECATASTRAL", StringUtil.RTrim(A1106Predi));
            GxWebStd.gx_hidden_field(context, "_PGMNAME", StringUtil.RTrim(AV38Pgmnam));
            GxWebStd.gx_hidden_field(context, "_PGMDESC", StringUtil.RTrim(AV37Pgmdes));
            // The context user name is read from AV29Contex, which must be set before this render.
            GxWebStd.gx_hidden_field(context, "_CONTEXT_USUARIO", StringUtil.RTrim(AV29Contex.gxTpr_Usuario));
            context.WriteHtmlTextNl("</form>");
            // include_jscripts runs after the form is closed, so its script can refer to
            // document.forms[0] and its fields.
            include_jscripts();
            context.WriteHtmlTextNl("</body>");
            context.WriteHtmlTextNl("</html>");
        }

        /// <summary>
        /// Runs the standalone server startup and returns gxajaxcallmode to the caller unchanged.
        /// </summary>
        public override short ExecuteStartEvent()
        {
            standaloneStartupServer();
            return gxajaxcallmode;
        }

        public override void RenderHtmlContent()
        {
            Draw();
        }

        public override void DispatchEvents()
        {
            Process();
        }

        /// <summary>
        /// Always reports that the page has an enter event.
        /// </summary>
        public override bool HasEnterEvent()
        {
            return true;
        }

        public override string GetPgmname()
        {
            return "TSModificacionImporteSP";
        }

        public override string GetPgmdesc()
        {
            return "modificación de importe de impuesto predial";
        }

        public override GeneXus.Http.GXWebForm GetForm()
        {
            return Form;
        }

        /// <summary>
        /// Resets every non-key field to its empty value: strings to "", numbers to 0 and the date
        /// to DateTime.MinValue. The one exception is AV23Dividi, which becomes "N".
        /// ClearNonKeyFields in include_jscripts applies the same defaults on the client.
        /// </summary>
        protected void InitializeNonKey4W146()
        {
            A3PredioId = 0;
            AV24CveCat = "";
            A2174SModi = "";
            A2173SModi = DateTime.MinValue;
            AV23Dividi = "N";
            A3615SModi = "";
            A3616SModi = "";
            A2175SModi = 0;
            A2176SModi = 0;
            A2177SModi = 0;
            A2178SModi = 0;
            A2179SModi = 0;
            A3613SModi = "";
            A1106Predi = "";
            A2093Predi = "";
            A2080Predi = "";
            A4323SModi = "";
        }

        /// <summary>
        /// Clears the two key fields, A42CveFteM and A2172SModi, and then the non-key fields. Key
        /// fields are not reset when InitializeNonKey4W146 is called on its own.
        /// </summary>
        protected void InitAll4W146()
        {
            A42CveFteM = "";
            A2172SModi = 0;
            InitializeNonKey4W146();
        }

        /// <summary>
        /// Copies the i-prefixed values into the date and AV23Dividi, so an insert starts from
        /// those values instead of the blanks set by InitializeNonKey4W146.
        /// </summary>
        protected void StandaloneModalInsert()
        {
            A2173SModi = i2173SModi;
            AV23Dividi = iV23Dividi;
        }

        /// <summary>
        /// Writes the K2B.css stylesheet, then one script tag per Form.Jscriptsrc entry. That
        /// collection is read from index 1 through Count inclusive. Each entry is trimmed and
        /// passed through convertURL.
        /// </summary>
        protected new void define_styles()
        {
            context.WriteHtmlTextNl("<link rel=\"stylesheet\" type=\"text/css\" href=\"" + context.convertURL("K2B.css") + "\"/>");
            idxLst = 1;
            while (idxLst <= ((StringCollection)(Form.Jscriptsrc)).Count)
            {
                context.WriteHtmlTextNl("<script language=\"JavaScript\" src=\"" + context.convertURL(StringUtil.RTrim(Form.Jscriptsrc.Item(idxLst))) + "\"></script>");
                idxLst = (int)(idxLst + 1);
            }
        }

        /// <summary>
        /// Emits the inline client script. The prompt-window helpers are included only when
        /// nUserReturn is 0. ClearNonKeyFields and the trailing script includes are always written.
        /// </summary>
        protected void include_jscripts()
        {
            context.WriteHtmlTextNl("<script language=\"JavaScript\" type=\"text/javascript\">");
            context.WriteHtmlTextNl("var GXBadNumMsg = \"El valor no representa un número correcto.\";");
            if (context.nUserReturn == 0)
            {
                context.WriteHtmlTextNl("var GXPARAMETERS = new Array();");
                context.WriteHtmlTextNl("var wHPromptPredioRalvavan=null;");
                // A focus call is emitted only when GX_FocusControl is set. Its value is inserted
                // as a property name on document.forms[0], so it must match a field name in the
                // form.
                if ("".TrimEnd() != StringUtil.RTrim(GX_FocusControl))
                {
                    context.WriteHtmlTextNl("GXSetUserFocus(document.forms[0]." + GX_FocusControl + ");");
                }
                // Control 29 is registered under the PROMPTIMAGE group with the "_" prefix. The
                // prompt function below checks this same group, prefix and control list before it
                // opens.
                context.WriteHtmlTextNl("gxAttachCtrl(\"PROMPTIMAGE\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[29]});");
                context.WriteHtmlTextNl("function onCloseHPromptPredioRalvavan()");
                context.WriteHtmlTextNl("{");
                context.WriteHtmlText("form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');");
                context.WriteHtmlTextNl("}");
                // The generated prompt copies its three controls into GXPARAMETERS and builds a
                // "?a,b,c" query with gxurlvalue. It opens hpromptpredioralvavan.aspx only when no
                // window exists or the previous one was closed. In every case it then focuses that
                // window.
                context.WriteHtmlTextNl("function HPromptPredioRalvavan(P0, P1, P2,isMod)");
                context.WriteHtmlTextNl("{");
                context.WriteHtmlTextNl("if (!gxCheckControlConds('PROMPTIMAGE', '_', 0, [29],isMod)) {return;}");
                context.WriteHtmlTextNl("GXPARAMETERS[0] = {Ctrl:P0,isKey:false};");
                context.WriteHtmlTextNl("GXPARAMETERS[1] = {Ctrl:P1,isKey:false};");
                context.WriteHtmlTextNl("GXPARAMETERS[2] = {Ctrl:P2,isKey:false};");
                context.WriteHtmlTextNl("if (wHPromptPredioRalvavan== null || wHPromptPredioRalvavan.closed)");
                context.WriteHtmlTextNl("{");
                // When the prompt window closes, the handler re-runs form_onchange. It passes
                // window.GXPkIsDirty, or false if that is undefined.
                context.WriteHtmlTextNl("window.GXPromptCloseHandler = onCloseHPromptPredioRalvavan;");
                context.WriteHtmlTextNl("GXISGET = false;");
                context.WriteHtmlTextNl("sParms = \"?\";");
                context.WriteHtmlTextNl("sParms = sParms + (gxurlvalue(P0)) + \",\";");
                context.WriteHtmlTextNl("sParms = sParms + (gxurlvalue(P1)) + \",\";");
                context.WriteHtmlTextNl("sParms = sParms + (gxurlvalue(P2));");
                context.WriteHtmlText("wHPromptPredioRalvavan=open(\"");
                context.WriteHtmlText("hpromptpredioralvavan.aspx");
                context.WriteHtmlText("\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');");
                context.WriteHtmlTextNl("}");
                context.WriteHtmlTextNl("wHPromptPredioRalvavan.focus();");
                context.WriteHtmlTextNl("if (isMod != null) GXSetRowModified(isMod);");
                context.WriteHtmlTextNl("}");
            }
            // The client-side reset sets GXPkIsDirty to false and writes the server defaults into
            // each non-key field. Numeric fields are formatted by NToC(0, 1, 0) and get "0". Text
            // fields get "". _DIVIDIR gets "N".
            context.WriteHtmlTextNl("function ClearNonKeyFields()");
            context.WriteHtmlTextNl("{");
            context.WriteHtmlTextNl("var obj = document.forms[0];");
            context.WriteHtmlTextNl("window.GXPkIsDirty=false;");
            context.WriteHtmlTextNl("obj._CVECATASTRAL.value = \"" + StringUtil.RTrim("") + "\";");
            context.WriteHtmlTextNl("obj.PREDIOID.value = \"" + StringUtil.LTrim(StringUtil.NToC(0, 1, 0, ".", "")) + "\";");
            context.WriteHtmlTextNl("obj.PREDIOQRODIRECCION.value = \"" + StringUtil.RTrim("") + "\";");
            context.WriteHtmlTextNl("obj.PREDIOCONTRIBUYENTENOMBRE.value = \"" + StringUtil.RTrim("") + "\";");
            context.WriteHtmlTextNl("obj.SMODIFICACIONIMPORTEINICIALEJERCICIO.value = \"" + StringUtil.LTrim(StringUtil.NToC(0, 1, 0, ".", "")) + "\";");
            context.WriteHtmlTextNl("obj.SMODIFICACIONIMPORTEINICIALPERIODO.value = \"" + StringUtil.LTrim(StringUtil.NToC(0, 1, 0, ".", "")) + "\";");
            context.WriteHtmlTextNl("obj.SMODIFICACIONIMPORTEFINALEJERCICIO.value = \"" + StringUtil.LTrim(StringUtil.NToC(0, 1, 0, ".", "")) + "\";");
            context.WriteHtmlTextNl("obj.SMODIFICACIONIMPORTEFINALPERIODO.value = \"" + StringUtil.LTrim(StringUtil.NToC(0, 1, 0, ".", "")) + "\";");
            // Newlines in the motive text are replaced with a "\n" escape, which keeps the
            // generated JavaScript string literal on a single line.
            context.WriteHtmlTextNl("obj.SMODIFICACIONIMPORTEMOTIVO.value = \"" + StringUtil.RTrim(StringUtil.StringReplace("", StringUtil.NewLine(), "\\n")) + "\";");
            context.WriteHtmlTextNl("obj._DIVIDIR.value = \"" + StringUtil.RTrim("N") + "\";");
            context.WriteHtmlTextNl("}");
            context.WriteHtmlTextNl("</script>");
            // These script files are written after the inline block, in this order, at the end of
            // the body.
            context.WriteHtmlTextNl("<script language=\"JavaScript\" src=\"" + context.convertURL("form_onchange.js") + "\"></script>");
            context.WriteHtmlTextNl("<script language=\"JavaScript\" src=\"" + context.convertURL("std_messages.js") + "\"></script>");
            context.WriteHtmlTextNl("<script language=\"JavaScript\" src=\"" + context.convertURL("gx_help.js") + "\"></script>");
            context.WriteHtmlTextNl("<script language=\"JavaScript\" src=\"" + context.convertURL("tsmodificacionimportesp.js") + "\"></script>");
        }

        /// <summary>
        /// Forwards to gx_button_ctrl2 with an empty tooltip. All other arguments are unchanged.
        /// </summary>
        private void gx_button_ctrl(int nReset, string sCtrlName, string sCaption, string sAccesskey, string sStyleString, string sClassString, int nVisible, int nEnabled, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sJsCode, string sJsDynCode, string sCallerPgm)
        {
            gx_button_ctrl2(nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm);
        }

        /// <summary>
        /// Writes one input element. nReset selects the type: 1 gives SUBMIT, 0 gives RESET and any
        /// other value gives BUTTON. Setting nVisible to 0 appends display:none to the style rather
        /// than omitting the element.
        /// </summary>
        private void gx_button_ctrl2(int nReset, string sCtrlName, string sCaption, string sTooltipText, string sAccesskey, string sStyleString, string sClassString, int nVisible, int nEnabled, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sJsCode, string sJsDynCode, string sCallerPgm)
        {
            sStyleString += (nVisible != 0 ? "" : ";display:none;");
            context.WriteHtmlText("<input type=");
            if (nReset == 1)
            {
                context.WriteHtmlText("SUBMIT");
            }
            else
            {
                if (nReset == 0)
                {
                    context.WriteHtmlText("RESET");
                }
                else
                {
                    context.WriteHtmlText("BUTTON");
                }
            }
            // The access key is taken from the caption first and from the tooltip only if the
            // caption yields none. A derived key replaces the sAccesskey argument. The caption or
            // tooltip is then rewritten by AccessKeyCaption.
            string cAccesskey = GXUtil.AccessKey(sCaption);
            sCaption = GXUtil.AccessKeyCaption(sCaption);
            if ("".TrimEnd() == StringUtil.RTrim(cAccesskey))
            {
                cAccesskey = GXUtil.AccessKey(sTooltipText);
                sTooltipText = GXUtil.AccessKeyCaption(sTooltipText);
            }
            if ("".TrimEnd() != StringUtil.RTrim(cAccesskey))
            {
                sAccesskey = cAccesskey;
            }
            context.WriteHtmlText(" name=\"" + sCtrlName + "\"");
            context.WriteHtmlText(" value=\"" + sCaption + "\"");
            if ("".TrimEnd() != StringUtil.RTrim(sTooltipText))
            {
                context.WriteHtmlText(" title=\"" + sTooltipText + "\"");
            }
            if (StringUtil.Len(sAccesskey) != 0)
            {
                context.WriteHtmlText(" accesskey=\"" + sAccesskey + "\"");
            }
            if (StringUtil.Len(sClassString) > 0)
            {
                context.WriteHtmlText(" class=\"" + sClassString + "\"");
            }
            if (StringUtil.Len(sStyleString) > 0)
            {
                context.WriteHtmlText(" style=\"" + sStyleString + "\" ");
            }
            context.WriteHtmlText(" gxevent=\"" + sEventName + "\" ");
            // A disabled button gets the DISABLED attribute when the browser type is 1, or when
            // the type is 2 and the version string compares at or above "5.0". Otherwise it gets
            // an onclick that returns false.
            if (nEnabled == 0)
            {
                if (context.GetBrowserType() == 1 || (context.GetBrowserType() == 2 && StringUtil.StrCmp(context.GetBrowserVersion(), "5.0") >= 0))
                {
                    context.WriteHtmlText(" DISABLED");
                }
                else
                {
                    context.WriteHtmlText(" onclick=\"return false;\"");
                }
            }
            else
            {
                string sEvtType;
                // nJScriptCode chooses the click script: 1 closes, 2 clears the form, 3 opens help
                // for sCallerPgm in lower case, and 5 and 6 disable the form and set sEventName.
                // Any other code yields an empty script.
                if (nJScriptCode == 1)
                {
                    sEvtType = "GX_js_close();return false;";
                }
                else
                {
                    if (nJScriptCode == 2)
                    {
                        sEvtType = "ClearForm( this.form);return false;";
                    }
                    else
                    {
                        if (nJScriptCode == 3)
                        {
                            sEvtType = "GX_help(''," + StringUtil.Lower(sCallerPgm) + ");return false;";
                        }
                        else
                        {
                            if (nJScriptCode == 6)
                            {
                                sEvtType = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
                            }
                            else
                            {
                                if (nJScriptCode != 5)
                                {
                                    sEvtType = (nJScriptCode == 0 ? "" : "");
                                }
                                else
                                {
                                    sEvtType = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
                                }
                            }
                        }
                    }
                }
                // sJsCode is placed before the chosen script. For example, "a();" with code 2
                // gives "a();ClearForm( this.form);return false;".
                sEvtType = sJsCode + sEvtType;
                gx_on_js_event("onclick", sEvtType, sUserOnClickCode);
            }
            context.WriteHtmlText(" " + sTags);
            context.WriteHtmlText(">");
        }

        /// <summary>
        /// Combines the user's click condition with the event script. With both present, the script
        /// runs only if the condition is true, and otherwise the handler returns false. With only a
        /// condition, the handler returns false when the condition fails. With only a script, that
        /// script is written. With neither, no attribute is written.
        /// </summary>
        private void gx_on_js_event(string sEventName, string sEventJsCode, string sUserOnClickCode)
        {
            if ("".TrimEnd() != StringUtil.RTrim(sUserOnClickCode))
            {
                if ("".TrimEnd() != StringUtil.RTrim(sEventJsCode))
                {
                    context.WriteHtmlText(" " + sEventName + "=\"if( " + sUserOnClickCode + ") {" + sEventJsCode + "} else return false;\"");
                }
                else
                {
                    context.WriteHtmlText(" " + sEventName + "=\"if( !(" + sUserOnClickCode + ")) return false;\"");
                }
            }
            else if ("".TrimEnd() != StringUtil.RTrim(sEventJsCode))
            {
                context.WriteHtmlText(" " + sEventName + "=\"" + sEventJsCode + "\"");
            }
        }

        /// <summary>
        /// Forwards to gx_single_line_edit2 with every argument unchanged. The constant 1 is
        /// inserted as the sixth argument, between nVisible and nEnabled.
        /// </summary>
        private void gx_single_line_edit(string sCtrlName, string sValue, int nSize, int nLength, int nVisible, int nEnabled, int nRTEnabled, short nIsPassword, short nFormat, string sLinkURL, string sLinkTarget, string sStyleString, string sClassString, string sROClassString, string sFormatedValue, string sTags, int nJScriptCode, string sUserOnClickCode, string sEventName, int nParentId, short bHasTheme, short nAutoComplete, string sCallerPgm)
        {
            gx_single_line_edit2(sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm);
        }
    }
}
