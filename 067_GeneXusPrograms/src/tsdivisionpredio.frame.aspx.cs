/*
 * Builds the HTML page around a web form that posts back to tsdivisionpredio.aspx, and resets
 * record fields to default values for two record levels. RenderHtmlHeaders writes the response
 * headers and opens html and head. RenderHtmlOpenForm closes head and opens body and MAINFORM.
 * RenderHtmlCloseForm writes the hidden fields, closes the form and adds the inline scripts.
 * Because each step closes a tag that an earlier one opened, they must run in that order around
 * the page content, which RenderHtmlContent gets from Draw. The Initialize and InitAll pairs set
 * defaults for levels 1L60 and 1L61, and the private gx_* helpers write buttons and labels whose
 * click script is chosen by a numeric code.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Web;
using GeneXus.Security;
namespace GeneXus.Programs {
    using System;
    
    
    public partial class tsdivisionpredio : GeneXus.Http.GXDataArea {
        
        public override void RenderHtmlHeaders() {
            this.wbTemp = context.ResponseContentType("text/html");
            this.wbTemp = context.SetHeader("pragma", "no-cache");
            this.WriteHtmlTextNl("<html>");
            this.WriteHtmlTextNl("<head>");
            idxLst = 1;
            while ((idxLst <= Form.Meta.ItemCount)) {
                // The name is right-trimmed and written as raw text, while the content value goes
                // through SendWebValue instead.
                this.WriteHtmlText((("<meta name=\"" + StringUtil.RTrim(((GXWebListControl)(Form.Meta)).getItemValue(((short)(idxLst))))) + "\" content=\""));
                this.SendWebValue(StringUtil.RTrim(((GXWebListControl)(Form.Meta)).getItemText(((short)(idxLst)))));
                this.WriteHtmlTextNl("\"/>");
                idxLst = ((int)((idxLst + 1)));
            }
            // This compatibility meta is written on every request, between the named metas and the
            // http-equiv metas.
            this.WriteHtmlTextNl("<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>");
            idxLst = 1;
            // addContentType stays true unless a Metaequiv item's value, lowercased and
            // right-trimmed, equals "content-type". Example: "Content-Type " becomes "content-type
            // " and then "content-type", so it matches. If several items match, the last one sets
            // the response content type.
            addContentType = true;
            while ((idxLst <= Form.Metaequiv.ItemCount)) {
                if ((0 == StringUtil.StrCmp(StringUtil.Lower(((GXWebListControl)(Form.Metaequiv)).getItemValue(((short)(idxLst)))).TrimEnd(' '), "content-type".TrimEnd(' ')))) {
                    addContentType = false;
                    this.wbTemp = context.ResponseContentType(((GXWebListControl)(Form.Metaequiv)).getItemText(((short)(idxLst))));
                }
                idxLst = ((int)((idxLst + 1)));
            }
            // The UTF-8 default is written only when no item supplied a content type; a matching
            // item is itself written by the loop below.
            if (addContentType) {
                this.WriteHtmlTextNl("<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>");
            }
            // Second pass over Metaequiv writes every item as a meta tag, including any
            // content-type item handled above.
            idxLst = 1;
            while ((idxLst <= Form.Metaequiv.ItemCount)) {
                this.WriteHtmlText((("<meta http-equiv=\"" + StringUtil.RTrim(((GXWebListControl)(Form.Metaequiv)).getItemValue(((short)(idxLst))))) + "\" content=\""));
                this.SendWebValue(StringUtil.RTrim(((GXWebListControl)(Form.Metaequiv)).getItemText(((short)(idxLst)))));
                this.WriteHtmlTextNl("\"/>");
                idxLst = ((int)((idxLst + 1)));
            }
        }
        
        /// <summary>
        /// Writes the title, styles and scripts, closes head, and opens body and the MAINFORM form.
        /// It closes the head that RenderHtmlHeaders opened, so it must run after that method.
        /// </summary>
        public override void RenderHtmlOpenForm() {
            this.WriteHtmlText("<title>");
            this.WriteHtmlText(Form.Caption);
            this.WriteHtmlTextNl("</title>");
            // The BASE tag is written only when sDynURL is non-empty.
            if ((StringUtil.Len(sDynURL) > 0)) {
                this.WriteHtmlText((("<BASE href=\"" + sDynURL) + "\" />"));
            }
            // define_styles runs before the fixed script list, so the stylesheet and any
            // Form.Jscriptsrc scripts load first.
            define_styles();
            this.WriteHtmlTextNl((("<script language=\"JavaScript\" src=\"" + this.convertURL("gxtypes.js")) + "\"></script>"));
            this.WriteHtmlTextNl((("<script language=\"JavaScript\" src=\"" + this.convertURL("gxballoon.js")) + "\"></script>"));
            this.WriteHtmlTextNl((("<script language=\"JavaScript\" src=\"" + this.convertURL("gxfwddcl.js")) + "\"></script>"));
            this.WriteHtmlTextNl((("<script language=\"JavaScript\" src=\"" + this.convertURL("gxfrmutl.js")) + "\"></script>"));
            this.WriteHtmlTextNl((("<script language=\"JavaScript\" src=\"" + this.convertURL("gxcallrpc.js")) + "\"></script>"));
            this.WriteHtmlTextNl((("<script language=\"JavaScript\" src=\"" + this.convertURL("gxautosuggest.js")) + "\"></script>"));
            this.WriteHtmlTextNl((("<script language=\"JavaScript\" src=\"" + this.convertURL("setevent.js")) + "\"></script>"));
            // Form.Headerrawhtml is inserted unchanged just before the head is closed.
            this.WriteHtmlText(Form.Headerrawhtml);
            this.WriteHtmlTextNl("</head>");
            // These body attributes hook load and key events to client functions. gxoch2 reads the
            // Mode and IsConfirmed fields of the first form, which RenderHtmlCloseForm writes as
            // hidden fields, so renaming either field would break this script.
            this.FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,"+
            "true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange("+
            "document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"";
            this.WriteHtmlText("<body");
            // A background attribute is added only when Form.Background is non-blank after
            // trimming.
            if ((0 != StringUtil.StrCmp("".TrimEnd(' '), StringUtil.RTrim(Form.Background).TrimEnd(' ')))) {
                this.WriteHtmlText((" background=\"" + this.convertURL(Form.Background)) + "\"");
            }
            // FormProcess is appended inside the body tag after the class and bgcolor attributes.
            this.WriteHtmlText((((((" class=\"Form\"  bgcolor=\"" + context.BuildHTMLColor(Form.Backcolor)) + "\"") + FormProcess) + ">") ));
            this.skipLines(1);
            // The action carries Gx_mode, AV18CveFte, AV19SDivis, AV30GrupoT and AV29Tramit as a
            // comma-separated query string in that order. Strings are right-trimmed, numbers are
            // converted with "" + value, and each is URL-encoded. Example: "INS", "A1", 5, 2 and 7
            // give "?INS,A1,5,2,7". GXValidForm is wrapped in try/catch, so a script error lets
            // the submit go ahead.
            this.WriteHtmlTextNl((((((((((((("<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return " +
            "true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\"" + formatLink("tsdivisionpredio.aspx")) + "?") + this.UrlEncode(StringUtil.RTrim(Gx_mode))) + ",") + this.UrlEncode(StringUtil.RTrim(AV18CveFte))) + ",") + this.UrlEncode(("" + AV19SDivis))) + ",") + this.UrlEncode(("" + AV30GrupoT))) + ",") + this.UrlEncode(("" + AV29Tramit))) + "\">"));
            // The three event fields are written empty when the page is rendered.
            gx_hidden_field("_EventName", "");
            gx_hidden_field("_EventGridId", "");
            gx_hidden_field("_EventRowId", "");
        }
        
        /// <summary>
        /// Writes the hidden fields before the form closes, so they are posted with the next
        /// submit. Numbers use NToC with the given length and zero decimals, then LTrim to drop
        /// leading padding, and strings are right-trimmed. Z-prefixed fields carry the Z variables,
        /// N-prefixed fields carry current A values, and underscore fields carry AV variables.
        /// </summary>
        public override void RenderHtmlCloseForm() {
            gx_hidden_field("Z42CveFteM", StringUtil.RTrim(Z42CveFteM));
            // Example: a value of 42 formatted to width 16 becomes "42" once LTrim removes the
            // leading padding.
            gx_hidden_field("Z745SDivis", StringUtil.LTrim(StringUtil.NToC(Z745SDivis, 16, 0, ".", "")));
            gx_hidden_field("Z831SDivis", StringUtil.RTrim(Z831SDivis));
            // Dates are written with DToC format 0 and "/" as the separator.
            gx_hidden_field("Z746SDivis", DateTimeUtil.DToC(Z746SDivis, 0, "/"));
            gx_hidden_field("Z747SDivis", StringUtil.RTrim(Z747SDivis));
            gx_hidden_field("Z748SDivis", StringUtil.LTrim(StringUtil.NToC(Z748SDivis, 5, 0, ".", "")));
            gx_hidden_field("Z749SDivis", StringUtil.LTrim(StringUtil.NToC(Z749SDivis, 2, 0, ".", "")));
            gx_hidden_field("Z750SDivis", StringUtil.LTrim(StringUtil.NToC(Z750SDivis, 3, 0, ".", "")));
            gx_hidden_field("Z1364SDivi", StringUtil.LTrim(StringUtil.NToC(Z1364SDivi, 16, 0, ".", "")));
            gx_hidden_field("Z73ZonaId", StringUtil.LTrim(StringUtil.NToC(Z73ZonaId, 2, 0, ".", "")));
            gx_hidden_field("Z1146CveMu", StringUtil.RTrim(Z1146CveMu));
            gx_hidden_field("Z1148CveLo", StringUtil.RTrim(Z1148CveLo));
            gx_hidden_field("Z79RegionI", StringUtil.LTrim(StringUtil.NToC(Z79RegionI, 3, 0, ".", "")));
            gx_hidden_field("Z85Manzana", StringUtil.LTrim(StringUtil.NToC(Z85Manzana, 3, 0, ".", "")));
            gx_hidden_field("Z1127CvePa", StringUtil.RTrim(Z1127CvePa));
            gx_hidden_field("Z1129CveEn", StringUtil.RTrim(Z1129CveEn));
            gx_hidden_field("Z1131CveRe", StringUtil.RTrim(Z1131CveRe));
            gx_hidden_field("Z1133CveDi", StringUtil.RTrim(Z1133CveDi));
            // IsConfirmed and Mode are the field names that the body's gxoch2 script reads.
            // Gx_mode is also written again below as _MODE.
            gx_hidden_field("IsConfirmed", StringUtil.LTrim(StringUtil.NToC(IsConfirmed, 4, 0, ".", "")));
            gx_hidden_field("IsModified", StringUtil.LTrim(StringUtil.NToC(IsModified, 4, 0, ".", "")));
            gx_hidden_field("Mode", StringUtil.RTrim(Gx_mode));
            gx_hidden_field("sCallerURL", StringUtil.RTrim(context.sCallerURL));
            // nRC_Griddivisiones takes the value nGXsfl_67_idx holds at render time.
            gx_hidden_field("nRC_Griddivisiones", StringUtil.LTrim(StringUtil.NToC(nGXsfl_67_idx, 4, 0, ".", "")));
            // The N-prefixed fields hold the current A73ZonaId, A79RegionI and A85Manzana values,
            // not the Z copies written above.
            gx_hidden_field("N73ZonaId", StringUtil.LTrim(StringUtil.NToC(A73ZonaId, 2, 0, ".", "")));
            gx_hidden_field("N79RegionI", StringUtil.LTrim(StringUtil.NToC(A79RegionI, 3, 0, ".", "")));
            gx_hidden_field("N85Manzana", StringUtil.LTrim(StringUtil.NToC(A85Manzana, 3, 0, ".", "")));
            gx_hidden_field("_CVEFTEMT", StringUtil.RTrim(AV18CveFte));
            gx_hidden_field("_GXBSCREEN", StringUtil.LTrim(StringUtil.NToC(Gx_BScreen, 1, 0, ".", "")));
            gx_hidden_field("_SDIVISIONPREDIOID", StringUtil.LTrim(StringUtil.NToC(AV19SDivis, 16, 0, ".", "")));
            gx_hidden_field("_INSERT_ZONAID", StringUtil.LTrim(StringUtil.NToC(AV20Insert, 2, 0, ".", "")));
            gx_hidden_field("_MODE", StringUtil.RTrim(Gx_mode));
            gx_hidden_field("_INSERT_REGIONID", StringUtil.LTrim(StringUtil.NToC(AV23Insert, 3, 0, ".", "")));
            gx_hidden_field("_INSERT_MANZANAID", StringUtil.LTrim(StringUtil.NToC(AV24Insert, 3, 0, ".", "")));
            gx_hidden_field("_MODO", StringUtil.RTrim(AV34Modo));
            gx_hidden_field("SDIVISIONPREDIOTIPOPREDIO", StringUtil.RTrim(A831SDivis));
            gx_hidden_field("_SDIVISIONPREDIODIVLOTE", StringUtil.LTrim(StringUtil.NToC(AV37SDivis, 5, 0, ".", "")));
            gx_hidden_field("SDIVISIONPREDIOUSUARIO", StringUtil.RTrim(A747SDivis));
            gx_hidden_field("CVEPAIS", StringUtil.RTrim(A1127CvePa));
            gx_hidden_field("CVEENTIDADFEDERATIVA", StringUtil.RTrim(A1129CveEn));
            gx_hidden_field("CVEREGION", StringUtil.RTrim(A1131CveRe));
            gx_hidden_field("CVEDISTRITO", StringUtil.RTrim(A1133CveDi));
            gx_hidden_field("_EXISTE", StringUtil.RTrim(AV25Existe));
            gx_hidden_field("_STATUSPREDIO", StringUtil.RTrim(AV26Status));
            gx_hidden_field("_PREDIOID", StringUtil.LTrim(StringUtil.NToC(AV27Predio, 16, 0, ".", "")));
            gx_hidden_field("SDIVISIONPREDIODIVSOLICITUDID", StringUtil.LTrim(StringUtil.NToC(A821SDivis, 16, 0, ".", "")));
            gx_hidden_field("_SINO", StringUtil.RTrim(AV28SiNo));
            gx_hidden_field("_PGMNAME", StringUtil.RTrim(AV40Pgmnam));
            gx_hidden_field("_PGMDESC", StringUtil.RTrim(AV39Pgmdes));
            // These read properties of AV14Contex, so AV14Contex must be set before the form is
            // closed.
            gx_hidden_field("_CONTEXT_CVEFTEMT", StringUtil.RTrim(AV14Contex.gxTpr_Cveftemt));
            gx_hidden_field("_CONTEXT_USUARIO", StringUtil.RTrim(AV14Contex.gxTpr_Usuario));
            // include_jscripts runs after the form closes, so its inline script follows every form
            // field in the page.
            this.WriteHtmlTextNl("</form>");
            this.include_jscripts();
            this.WriteHtmlTextNl("</body>");
            this.WriteHtmlTextNl("</html>");
        }
        
        /// <summary>
        /// Runs standaloneStartupServer and returns whatever gxajaxcallmode then holds.
        /// </summary>
        public override short ExecuteStartEvent() {
            standaloneStartupServer();
            return gxajaxcallmode;
        }
        
        /// <summary>
        /// The page body comes from Draw, which writes between the open and close form output.
        /// </summary>
        public override void RenderHtmlContent() {
            Draw();
        }
        
        /// <summary>
        /// Posted events are handled by Process.
        /// </summary>
        public override void DispatchEvents() {
            Process();
        }
        
        public override bool HasEnterEvent() {
            return true;
        }
        
        public override GeneXus.Http.GXWebForm GetForm() {
            return Form;
        }
        
        public override string GetPgmname() {
            return "TSDivisionPredio";
        }
        
        public override string GetPgmdesc() {
            return "Solicitud de division de predios";
        }
        
        /// <summary>
        /// Sets defaults for the non-key fields of level 1L60. A73ZonaId becomes 4, the codes
        /// become "700", "30", "01", "01" and "026", the date becomes the server date and the user
        /// comes from AV14Contex. Counters are zeroed and strings emptied, and the AV25Existe,
        /// AV26Status, AV27Predio and AV37SDivis variables are cleared as well.
        /// </summary>
        protected void InitializeNonKey1L60( ) {
            A73ZonaId = 4;
            A79RegionI = 0;
            A85Manzana = 0;
            AV25Existe = "";
            AV26Status = "";
            AV27Predio = 0;
            A831SDivis = "";
            AV37SDivis = 0;
            A751SDivis = 0;
            A746SDivis = DateTimeUtil.ServerDate( context, "DEFAULT");
            A747SDivis = AV14Contex.gxTpr_Usuario;
            A1127CvePa = "700";
            A1129CveEn = "30";
            A1131CveRe = "01";
            A1133CveDi = "01";
            A1146CveMu = "026";
            A1148CveLo = "";
            A748SDivis = 0;
            A749SDivis = 0;
            A750SDivis = 0;
            A1364SDivi = 0;
        }
        
        /// <summary>
        /// Resets the key fields first: A42CveFteM from the context's Cveftemt and A745SDivis to 0.
        /// It then applies the non-key defaults, so AV14Contex must be set before it runs.
        /// </summary>
        protected void InitAll1L60( ) {
            A42CveFteM = AV14Contex.gxTpr_Cveftemt;
            A745SDivis = 0;
            InitializeNonKey1L60();
        }
        
        /// <summary>
        /// Copies eight i-prefixed values into their A fields. All other fields keep the values
        /// they already had.
        /// </summary>
        protected void StandaloneModalInsert( )
        {
            A73ZonaId = i73ZonaId;
            A747SDivis = i747SDivis;
            A746SDivis = i746SDivis;
            A1127CvePa = i1127CvePa;
            A1129CveEn = i1129CveEn;
            A1131CveRe = i1131CveRe;
            A1133CveDi = i1133CveDi;
            A1146CveMu = i1146CveMu;
        }
        
        /// <summary>
        /// Clears the non-key values of level 1L61, including the AV28SiNo variable.
        /// </summary>
        protected void InitializeNonKey1L61( ) {
            AV28SiNo = "";
            A755SDivis = 0;
            A821SDivis = 0;
        }
        
        /// <summary>
        /// A752SDivis is taken from AV37SDivis, so the result depends on call order. Example: right
        /// after InitializeNonKey1L60, which sets AV37SDivis to 0, this sets A752SDivis to 0.
        /// </summary>
        protected void InitAll1L61( ) {
            A752SDivis = AV37SDivis;
            A753SDivis = 0;
            A754SDivis = 0;
            InitializeNonKey1L61();
        }
        
        protected void StandaloneModalInsert1L61( ) {
        }
        
        #pragma warning disable 219
        /// <summary>
        /// Writes the K2B.css stylesheet, then one script tag per Form.Jscriptsrc entry. The
        /// entries are read by a 1-based Item index from 1 to Count.
        /// </summary>
        protected void define_styles( )
        {
            this.WriteHtmlTextNl((("<link rel=\"stylesheet\" type=\"text/css\" href=\"" + this.convertURL("K2B.css")) + "\"/>"));
            idxLst = 1;
            while ((idxLst <= Form.Jscriptsrc.Count)) {
                this.WriteHtmlTextNl((("<script language=\"JavaScript\" src=\"" + this.convertURL(StringUtil.RTrim(((string)(Form.Jscriptsrc.Item(idxLst)))))) + "\"></script>"));
                idxLst = ((int)((idxLst + 1)));
            }
        }
        #pragma warning restore 219
        
        /// <summary>
        /// Writes an inline script block, then the fixed client scripts, with tsdivisionpredio.js
        /// last so it loads after the shared helpers. GXPARAMETERS and the focus call are written
        /// only when context.nUserReturn is 0.
        /// </summary>
        protected void include_jscripts( )
        {
            this.WriteHtmlTextNl("<script language=\"JavaScript\" type=\"text/javascript\">");
            this.WriteHtmlTextNl("var GXBadNumMsg = \"El valor no representa un número correcto.\";");
            if ((context.nUserReturn == 0))
            {
                this.WriteHtmlTextNl("var GXPARAMETERS = new Array();");
                // GX_FocusControl is joined into a property path on document.forms[0], so it must
                // hold the name of a form field.
                if ((0 != StringUtil.StrCmp("".TrimEnd(' '), StringUtil.RTrim(GX_FocusControl).TrimEnd(' '))))
                {
                    this.WriteHtmlTextNl((("GXSetUserFocus(document.forms[0]." + GX_FocusControl) + ");"));
                }
            }
            // ClearNonKeyFields resets the date field and five numeric fields in the browser and
            // clears window.GXPkIsDirty.
            this.WriteHtmlTextNl("function ClearNonKeyFields()");
            this.WriteHtmlTextNl("{");
            this.WriteHtmlTextNl("var obj = document.forms[0];");
            this.WriteHtmlTextNl("window.GXPkIsDirty=false;");
            // The date is the server date formatted when the page is rendered, not when the
            // function later runs in the browser.
            this.WriteHtmlTextNl((("obj.SDIVISIONPREDIOFECHA.value = \"" + DateTimeUtil.DToC( DateTimeUtil.ServerDate( context, "DEFAULT"), 2, "/")) + "\";"));
            // NToC of 0 with length 1 and zero decimals gives "0", so each numeric field is reset
            // to "0".
            this.WriteHtmlTextNl((("obj.SDIVISIONPREDIOLOTE.value = \"" + StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))) + "\";"));
            this.WriteHtmlTextNl((("obj.SDIVISIONPREDIONIVEL.value = \"" + StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))) + "\";"));
            this.WriteHtmlTextNl((("obj.SDIVISIONPREDIODEPARTAMENTO.value = \"" + StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))) + "\";"));
            this.WriteHtmlTextNl((("obj.SDIVISIONPREDIODV.value = \"" + StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))) + "\";"));
            this.WriteHtmlTextNl((("obj.SDIVISIONPREDIOSOLICITUDID.value = \"" + StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))) + "\";"));
            this.WriteHtmlTextNl("}");
            this.WriteHtmlTextNl("</script>");
            this.WriteHtmlTextNl((("<script language=\"JavaScript\" src=\"" + this.convertURL("form_onchange.js")) + "\"></script>"));
            this.WriteHtmlTextNl((("<script language=\"JavaScript\" src=\"" + this.convertURL("std_messages.js")) + "\"></script>"));
            this.WriteHtmlTextNl((("<script language=\"JavaScript\" src=\"" + this.convertURL("gxvdate.js")) + "\"></script>"));
            this.WriteHtmlTextNl((("<script language=\"JavaScript\" src=\"" + this.convertURL("gx_help.js")) + "\"></script>"));
            this.WriteHtmlTextNl((("<script language=\"JavaScript\" src=\"" + this.convertURL("tsdivisionpredio.js")) + "\"></script>"));
        }
        
        /// <summary>
        /// Passes an empty tooltip to gx_button_ctrl2; all other arguments are passed through
        /// unchanged.
        /// </summary>
        private void gx_button_ctrl( int nReset ,
                                     string sCtrlName ,
                                     string sCaption ,
                                     string sAccesskey ,
                                     string sStyleString ,
                                     string sClassString ,
                                     int nVisible ,
                                     int nEnabled ,
                                     int nJScriptCode ,
                                     string sUserOnClickCode ,
                                     string sEventName ,
                                     string sTags ,
                                     string sJsCode ,
                                     string sJsDynCode ,
                                     string sCallerPgm )
        {
            gx_button_ctrl2( nReset ,
                             sCtrlName ,
                             sCaption ,
                             "" ,
                             sAccesskey ,
                             sStyleString ,
                             sClassString ,
                             nVisible ,
                             nEnabled ,
                             nJScriptCode ,
                             sUserOnClickCode ,
                             sEventName ,
                             sTags ,
                             sJsCode ,
                             sJsDynCode ,
                             sCallerPgm );
        }
        
        /// <summary>
        /// Writes one input tag. nReset 1 gives SUBMIT, 0 gives RESET and any other value gives
        /// BUTTON. nVisible 0 appends display:none to the style.
        /// </summary>
        private void gx_button_ctrl2( int nReset ,
                                      string sCtrlName ,
                                      string sCaption ,
                                      string sTooltipText ,
                                      string sAccesskey ,
                                      string sStyleString ,
                                      string sClassString ,
                                      int nVisible ,
                                      int nEnabled ,
                                      int nJScriptCode ,
                                      string sUserOnClickCode ,
                                      string sEventName ,
                                      string sTags ,
                                      string sJsCode ,
                                      string sJsDynCode ,
                                      string sCallerPgm )
        {
            sStyleString += (nVisible==0) ? ";display:none;" : "";
            this.WriteHtmlText("<input type=");
            if ((nReset == 1))
            {
                this.WriteHtmlText("SUBMIT");
            }
            else
            {
                if ((nReset == 0))
                {
                    this.WriteHtmlText("RESET");
                }
                else
                {
                    this.WriteHtmlText("BUTTON");
                }
            }
            // The access key is taken from the caption, and the caption is stripped of its marker.
            // If the caption yields no key, the tooltip is tried the same way. A non-empty derived
            // key replaces the sAccesskey argument.
            string sAccessKeyValue = GXUtil.AccessKey( sCaption);
            sCaption = GXUtil.AccessKeyCaption( sCaption);
            if ((0 == StringUtil.StrCmp("".TrimEnd(' '), StringUtil.RTrim( sAccessKeyValue).TrimEnd(' '))))
            {
                sAccessKeyValue = GXUtil.AccessKey( sTooltipText);
                sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
            }
            if ((0 != StringUtil.StrCmp("".TrimEnd(' '), StringUtil.RTrim( sAccessKeyValue).TrimEnd(' '))))
            {
                sAccesskey = sAccessKeyValue;
            }
            // The caption is written as raw text inside the value attribute.
            this.WriteHtmlText((((((" name=\"" + sCtrlName) + "\"") + " value=\"") + sCaption) + "\""));
            if ((0 != StringUtil.StrCmp("".TrimEnd(' '), StringUtil.RTrim( sTooltipText).TrimEnd(' '))))
            {
                this.WriteHtmlText((" title=\"" + sTooltipText) + "\"");
            }
            if ((StringUtil.Len( sAccesskey) != 0))
            {
                this.WriteHtmlText((" accesskey=\"" + sAccesskey) + "\"");
            }
            if ((StringUtil.Len( sClassString) > 0))
            {
                this.WriteHtmlText((" class=\"" + sClassString) + "\"");
            }
            if ((StringUtil.Len( sStyleString) > 0))
            {
                this.WriteHtmlText((" style=\"" + sStyleString) + "\" ");
            }
            // gxevent is written even when sEventName is empty.
            this.WriteHtmlText(" gxevent=\"" + sEventName + "\" ");
            if ((nEnabled == 0))
            {
                // For a disabled button, browser type 1, or type 2 with a trimmed version string
                // ordinally at or above "5.0", gets the DISABLED attribute. Every other browser
                // gets an onclick that returns false.
                if ((context.GetBrowserType( ) == 1) || ((context.GetBrowserType( ) == 2) && (string.CompareOrdinal(context.GetBrowserVersion().TrimEnd(' '), "5.0") >= 0)))
                {
                    this.WriteHtmlText(" DISABLED");
                }
                else
                {
                    this.WriteHtmlText(" onclick=\"return false;\"");
                }
            }
            else
            {
                // Picks the click script by nJScriptCode. 1 closes the window, 2 clears the form,
                // and 3 opens help with the lowercased caller name, and these three end in "return
                // false;". 5 and 6 disable the form and set the event without returning false, so
                // a SUBMIT button still posts. 0 and any other value give no script.
                string jsEventJsCode;
                if ((nJScriptCode == 1))
                {
                    jsEventJsCode = "GX_js_close();return false;";
                }
                else
                {
                    if ((nJScriptCode == 2))
                    {
                        jsEventJsCode = "ClearForm( this.form);return false;";
                    }
                    else
                    {
                        if ((nJScriptCode == 3))
                        {
                            jsEventJsCode = "GX_help(\'\'," + StringUtil.Lower( sCallerPgm) + ");return false;";
                        }
                        else
                        {
                            if ((nJScriptCode == 6))
                            {
                                jsEventJsCode = "gxdisableformnvis();GX_setevent(\'" + sEventName + "\');";
                            }
                            else
                            {
                                if ((nJScriptCode == 5))
                                {
                                    jsEventJsCode = "gxdisableformnvis();GX_setevent(\'" + sEventName + "\');";
                                }
                                else
                                {
                                    if ((nJScriptCode == 0))
                                    {
                                        jsEventJsCode = "";
                                    }
                                    else
                                    {
                                        jsEventJsCode = "";
                                    }
                                }
                            }
                        }
                    }
                }
                // sJsCode is placed before the chosen script, so it runs first.
                jsEventJsCode = sJsCode + jsEventJsCode;
                gx_on_js_event("onclick", jsEventJsCode, sUserOnClickCode);
            }
            this.WriteHtmlText((" " + sTags) + ">");
        }
        
        /// <summary>
        /// Writes an event attribute in one of four forms. With both user code and event script,
        /// the script runs only when the user code is true: "ok()" and "x();" give if( ok()) {x();}
        /// else return false;. With user code alone, the attribute returns false when that code is
        /// false. With the event script alone, the script is written as it is. With neither, no
        /// attribute is written.
        /// </summary>
        private void gx_on_js_event( string sEventName ,
                                     string sEventJsCode ,
                                     string sUserOnClickCode )
        {
            if ((0 != StringUtil.StrCmp("".TrimEnd(' '), StringUtil.RTrim( sUserOnClickCode).TrimEnd(' '))))
            {
                this.WriteHtmlText((" " + sEventName) + "=\"if( ");
                if ((0 != StringUtil.StrCmp("".TrimEnd(' '), StringUtil.RTrim( sEventJsCode).TrimEnd(' '))))
                {
                    this.WriteHtmlText(sUserOnClickCode);
                    this.WriteHtmlText(") {");
                    this.WriteHtmlText(sEventJsCode);
                    this.WriteHtmlText("} else return false;\"");
                }
                else
                {
                    this.WriteHtmlText("!(");
                    this.WriteHtmlText(sUserOnClickCode);
                    this.WriteHtmlText(")) return false;\"");
                }
            }
            else
            {
                if ((0 != StringUtil.StrCmp("".TrimEnd(' '), StringUtil.RTrim( sEventJsCode).TrimEnd(' '))))
                {
                    this.WriteHtmlText((" " + sEventName) + "=\"");
                    this.WriteHtmlText(sEventJsCode);
                    this.WriteHtmlText("\"");
                }
            }
        }
        
        /// <summary>
        /// Writes a label, wrapped in a span unless nFormat is 2. When enabled, the caption is
        /// wrapped in an anchor whose script is chosen by nJScriptCode as for buttons, but without
        /// "return false;". Codes 5 and 6 also call gxSubmit() so the click posts the form.
        /// </summary>
        private void gx_label_ctrl( string sInternalName ,
                                    int nVisible ,
                                    int nEnabled ,
                                    short nFormat ,
                                    string sCaption ,
                                    string sLinkURL ,
                                    string sLinkTarget ,
                                    int nJScriptCode ,
                                    string sUserOnClickCode ,
                                    string sEventName ,
                                    string sTags ,
                                    string sClassString ,
                                    string sCallerPgm )
        {
            string jsEventJsCode;
            // sTags is appended to the style string here, not written as extra attributes as
            // gx_button_ctrl2 does.
            string sStyleString = ((nVisible != 0) ? "" : ";display:none;")+sTags;
            if ((nFormat != 2))
            {
                this.WriteHtmlText((("<span id=\"" + sInternalName) + "\""));
                if ((StringUtil.Len( sClassString) > 0))
                {
                    this.WriteHtmlText((" class=\"" + sClassString) + "\"");
                }
                if ((StringUtil.Len( sStyleString) > 0))
                {
                    this.WriteHtmlText((" style=\"" + sStyleString) + "\" ");
                }
                this.WriteHtmlText(">");
            }
            if ((nEnabled != 0))
            {
                if ((nJScriptCode == 1))
                {
                    jsEventJsCode = "GX_js_close();";
                }
                else
                {
                    if ((nJScriptCode == 2))
                    {
                        jsEventJsCode = "ClearForm( this.form);";
                    }
                    else
                    {
                        if ((nJScriptCode == 3))
                        {
                            jsEventJsCode = "GX_help(\'\'," + StringUtil.Lower( sCallerPgm) + ");";
                        }
                        else
                        {
                            if ((nJScriptCode == 6))
                            {
                                jsEventJsCode = "gxdisableformnvis();GX_setevent(\'" + sEventName + "\');gxSubmit();";
                            }
                            else
                            {
                                if ((nJScriptCode == 5))
                                {
                                    jsEventJsCode = "gxdisableformnvis();GX_setevent(\'" + sEventName + "\');gxSubmit();";
                                }
                                else
                                {
                                    if ((nJScriptCode == 0))
                                    {
                                        jsEventJsCode = "";
                                    }
                                    else
                                    {
                                        jsEventJsCode = "";
                                    }
                                }
                            }
                        }
                    }
                }
                // The anchor is opened only when nEnabled is non-zero. The closing call uses the
                // same test, so the two always pair.
                gx_start_js_anchor(jsEventJsCode, sUserOnClickCode, sLinkURL, sLinkTarget);
            }
            else
            {
                jsEventJsCode = "";
            }
            // nFormat 0 sends the caption through SendWebValue, 3 through SendWebValueSpace, and
            // any other value writes it as raw HTML.
            if ((nFormat == 0))
            {
                this.SendWebValue(sCaption);
            }
            else
            {
                if ((nFormat == 3))
                {
                    this.SendWebValueSpace(sCaption);
                }
                else
                {
                    this.WriteHtmlText(sCaption);
                }
            }
            if ((nEnabled != 0))
            {
                gx_end_js_anchor(jsEventJsCode, sUserOnClickCode, sLinkURL);
            }
            if ((nFormat != 2))
            {
                this.WriteHtmlText("</span>");
            }
        }
    }
}
