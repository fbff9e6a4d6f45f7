/*
 * Renders the "Traslado de dominio Info" view as a GeneXus web component, either as a standalone
 * page or embedded in another page, depending on whether sPrefix is empty. RenderHtmlOpenForm
 * writes the document head, script includes, body and postback form, and RenderHtmlCloseFormGC2
 * closes them. Both run only when sPrefix is empty. WBGC0 emits one read-only edit field per
 * record attribute and then the table. PAGC2 fills the fixed combo boxes once. STARTGC2 resets the
 * draw flags and reads the posted event name and caller URL, and WEGC2 uses that state to close
 * the window, redirect, or refresh and finish the page. Shared fields such as wbLoad, nDonePA,
 * nGXWrapped and context.wjLoc carry state between these steps.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
namespace GeneXus.Programs
{
    public partial class hstrasladodominioqroogeneral : GeneXus.Http.GXWebComponent
    {
        /// <summary>
        /// Writes everything from the title through the opening form tag. WBGC0 calls it only for a
        /// standalone page, after RenderHtmlHeaders. The gxtypes, gxballoon and gxcallrpc scripts
        /// are always included. The other scripts, the form and its hidden fields depend on
        /// nGXWrapped.
        /// </summary>
        protected void RenderHtmlOpenForm( )
        {
            context.WriteHtmlText( "<title>") ;
            context.WriteHtmlText( "Traslado de dominio Info") ;
            context.WriteHtmlTextNl( "</title>") ;
            // A BASE tag is written only when sDynURL is non-empty, so relative URLs in the page
            // resolve against it. With an empty sDynURL they resolve against the request URL.
            if ( ( StringUtil.Len( sDynURL) > 0 ) )
            {
                context.WriteHtmlText( "<BASE href=\"") ;
                context.WriteHtmlText( sDynURL) ;
                context.WriteHtmlText( "\" />") ;
            }
            define_styles( ) ;
            // Each script URL is the theme image path for the same resource identifier followed by
            // the script file name, passed through convertURL.
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( (string)(context.GetImagePath( "e77ecbf8-dc19-441e-ba55-19236c954f46", "", context.GetTheme( ))) + "gxtypes.js") + "\"></script>") ;
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( (string)(context.GetImagePath( "e77ecbf8-dc19-441e-ba55-19236c954f46", "", context.GetTheme( ))) + "gxballoon.js") + "\"></script>") ;
            // When nGXWrapped is 1, this script and three other script includes are left out. The
            // form tag and its hidden inputs are also left out.
            if ( nGXWrapped != 1 )
            {
                context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( (string)(context.GetImagePath( "e77ecbf8-dc19-441e-ba55-19236c954f46", "", context.GetTheme( ))) + "gxfwddcl.js") + "\"></script>") ;
            }
            if ( nGXWrapped != 1 )
            {
                context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( (string)(context.GetImagePath( "e77ecbf8-dc19-441e-ba55-19236c954f46", "", context.GetTheme( ))) + "gxfrmutl.js") + "\"></script>") ;
            }
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( (string)(context.GetImagePath( "e77ecbf8-dc19-441e-ba55-19236c954f46", "", context.GetTheme( ))) + "gxcallrpc.js") + "\"></script>") ;
            if ( nGXWrapped != 1 )
            {
                context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( (string)(context.GetImagePath( "e77ecbf8-dc19-441e-ba55-19236c954f46", "", context.GetTheme( ))) + "gxautosuggest.js") + "\"></script>") ;
            }
            if ( nGXWrapped != 1 )
            {
                context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( (string)(context.GetImagePath( "e77ecbf8-dc19-441e-ba55-19236c954f46", "", context.GetTheme( ))) + "setevent.js") + "\"></script>") ;
            }
            context.WriteHtmlText( "") ;
            context.WriteHtmlTextNl( "</head>") ;
            // Only an nGXWrapped of exactly 0 gets the onload and keyboard handlers. Any other
            // value gets an empty string. A value such as 2 therefore still gets the form and
            // scripts, which test against 1, but no body handlers.
            FormProcess = ((nGXWrapped==0) ? " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"" : "");
            context.WriteHtmlText( "<body") ;
            // The background attribute is added only when the right-trimmed theme image path is
            // non-empty.
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetImagePath( "e77ecbf8-dc19-441e-ba55-19236c954f46", "", context.GetTheme( ))), "") != 0 )
            {
                context.WriteHtmlText( " background=\"" + context.convertURL( (string)(context.GetImagePath( "e77ecbf8-dc19-441e-ba55-19236c954f46", "", context.GetTheme( )))) + "\"") ;
            }
            // The body color comes from the theme's FORM.BACKGROUND color. FormProcess is appended
            // just before the closing bracket, so the handlers become attributes of body.
            context.WriteHtmlText( " class=\"Form\" "+" bgcolor=\""+context.BuildHTMLColor( context.GetThemeColor( context.GetTheme( ), "FORM.BACKGROUND"))+"\""+FormProcess+">") ;
            skipLines(1);
            if ( nGXWrapped != 1 )
            {
                // The form posts back to the same page, with both key values comma-separated in
                // the query string. For example, A42CveFteM "AB  " and A1378STras 25 produce
                // "?AB,25". The text is right-trimmed, and the number is converted with 10 digits
                // and no decimals.
                context.WriteHtmlText( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" "+"name=\"MAINFORM\" method=\"POST\" action=\""+formatLink("hstrasladodominioqroogeneral.aspx") +"?"+UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode(""+((DecimalUtil.ToDecimal( A1378STras, 10, 0))))+"\">") ;
                // These three hidden inputs start empty. STARTGC2 and EVTGC2 read _EventName back
                // with cgiGet on the next request.
                context.WriteHtmlTextNl( "<input type=\"hidden\" name=\"_EventName\" value=\"\">") ;
                context.WriteHtmlTextNl( "<input type=\"hidden\" name=\"_EventGridId\" value=\"\">") ;
                context.WriteHtmlTextNl( "<input type=\"hidden\" name=\"_EventRowId\" value=\"\">") ;
            }
        }

        /// <summary>
        /// Closes the form, writes the script includes and ends the document, but only when sPrefix
        /// is empty. As an embedded component it writes nothing, leaving closing tags to the
        /// containing page. The form end tag is skipped when nGXWrapped is 1.
        /// </summary>
        protected void RenderHtmlCloseFormGC2( )
        {
            if ( StringUtil.Len( sPrefix) == 0 )
            {
                if ( nGXWrapped != 1 )
                {
                    context.WriteHtmlTextNl( "</form>") ;
                }
                include_jscripts( ) ;
                context.WriteHtmlTextNl( "</body>") ;
                context.WriteHtmlTextNl( "</html>") ;
            }
        }

        /// <summary>
        /// On the first call, while wbLoad is false, this writes either the page opening or the
        /// component key handlers, then all attribute edits, then the table with true. STARTGC2
        /// clears wbLoad and wb_table1_28_GC2e sets it. Calls made after that only pass false to
        /// the table routine.
        /// </summary>
        protected void WBGC0( )
        {
            if ( ! wbLoad )
            {
                if ( StringUtil.Len( sPrefix) == 0 )
                {
                    /* Send Html Header for form */
                    RenderHtmlHeaders( ) ;
                    RenderHtmlOpenForm( ) ;
                }
                else
                {
                    // An embedded component has no page opening of its own. Instead it registers
                    // key handlers scoped by sPrefix, mapping the codes 5, 12 and 1 to the
                    // REFRESH, CANCEL and HELP events.
                    context.WriteHtmlText( "<script>") ;
                    context.WriteHtmlText( "gxaddWCKeyHandler(\"" + sPrefix + "\",5,\"REFRESH\");") ;
                    context.WriteHtmlText( "gxaddWCKeyHandler(\"" + sPrefix + "\",12,\"CANCEL\");") ;
                    context.WriteHtmlText( "gxaddWCKeyHandler(\"" + sPrefix + "\",1,\"HELP\");") ;
                    context.WriteHtmlText( "</script>") ;
                }
                // ClassString and StyleString are shared fields reassigned before every edit. Each
                // field therefore receives the same class and transparent style, whatever a
                // previous call left there.
                ClassString = "K2BTrnAttribute";
                StyleString = "background:transparent";
                // Text attributes are passed right-trimmed. The display copy is also formatted
                // with a picture, "@!" here. Both length arguments are 10, matching the attribute
                // width.
                gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, edtCveFteMT_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), "", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
                skipLines(1);
                ClassString = "K2BTrnAttribute";
                StyleString = "background:transparent";
                // Numeric attributes are converted with NToC to a 16-character value with no
                // decimals and left-trimmed. For example, A3PredioId 42 becomes "42". The display
                // copy uses a picture of the same 16-position width.
                gx_single_line_edit2( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")), 16, 16, edtPredioId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"), "", 0, edtPredioId_Jsonclick, "", 0, 1, 1, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
                skipLines(1);
                ClassString = "K2BTrnAttribute";
                StyleString = "background:transparent";
                // A1389STras uses 8 positions. Its conversion length, its edit lengths and its
                // picture ZZZZZZZ9 all agree.
                gx_single_line_edit2( edtSTrasladoDominioVendedorId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1389STras), 8, 0, ".", "")), 8, 8, edtSTrasladoDominioVendedorId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1389STras), "ZZZZZZZ9"), "", 0, edtSTrasladoDominioVendedorId_Jsonclick, "", 0, 1, 1, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
                skipLines(1);
                ClassString = "K2BTrnAttribute";
                StyleString = "background:transparent";
                // The next four text attributes, A1433Notar, A1434Notar, A2322Notar and
                // A2323Notar, are three characters wide. A2322Notar is the only one of them
                // formatted with "@!". The others use an empty picture.
                gx_single_line_edit2( edtNotariaPaisId_Internalname, StringUtil.RTrim( A1433Notar), 3, 3, edtNotariaPaisId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1433Notar, "")), "", 0, edtNotariaPaisId_Jsonclick, "", 0, 1, 1, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
                skipLines(1);
                ClassString = "K2BTrnAttribute";
                StyleString = "background:transparent";
                gx_single_line_edit2( edtNotariaEntidadFederativaId_Internalname, StringUtil.RTrim( A1434Notar), 3, 3, edtNotariaEntidadFederativaId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1434Notar, "")), "", 0, edtNotariaEntidadFederativaId_Jsonclick, "", 0, 1, 1, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
                skipLines(1);
                ClassString = "K2BTrnAttribute";
                StyleString = "background:transparent";
                gx_single_line_edit2( edtNotariaRegionId_Internalname, StringUtil.RTrim( A2322Notar), 3, 3, edtNotariaRegionId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2322Notar, "@!")), "", 0, edtNotariaRegionId_Jsonclick, "", 0, 1, 1, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
                skipLines(1);
                ClassString = "K2BTrnAttribute";
                StyleString = "background:transparent";
                gx_single_line_edit2( edtNotariaDistritoId_Internalname, StringUtil.RTrim( A2323Notar), 3, 3, edtNotariaDistritoId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2323Notar, "")), "", 0, edtNotariaDistritoId_Jsonclick, "", 0, 1, 1, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
                skipLines(1);
                ClassString = "K2BTrnAttribute";
                StyleString = "background:transparent";
                gx_single_line_edit2( edtNotariaMunicipioId_Internalname, StringUtil.RTrim( A2233Notar), 3, 3, edtNotariaMunicipioId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2233Notar, "")), "", 0, edtNotariaMunicipioId_Jsonclick, "", 0, 1, 1, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
                skipLines(1);
                ClassString = "K2BTrnAttribute";
                StyleString = "background:transparent";
                // A1054Notar and A1059Notar use 4 positions, with the picture ZZZ9.
                gx_single_line_edit2( edtNotariaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1054Notar), 4, 0, ".", "")), 4, 4, edtNotariaId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1054Notar), "ZZZ9"), "", 0, edtNotariaId_Jsonclick, "", 0, 1, 1, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
                skipLines(1);
                ClassString = "K2BTrnAttribute";
                StyleString = "background:transparent";
                gx_single_line_edit2( edtNotarioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1059Notar), 4, 0, ".", "")), 4, 4, edtNotarioId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1059Notar), "ZZZ9"), "", 0, edtNotarioId_Jsonclick, "", 0, 1, 1, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
                skipLines(1);
                ClassString = "K2BTrnAttribute";
                StyleString = "background:transparent";
                // A1392STras mirrors A1389STras above with 8 positions.
                gx_single_line_edit2( edtSTrasladoDominioCompradorId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1392STras), 8, 0, ".", "")), 8, 8, edtSTrasladoDominioCompradorId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1392STras), "ZZZZZZZ9"), "", 0, edtSTrasladoDominioCompradorId_Jsonclick, "", 0, 1, 1, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
                skipLines(1);
                ClassString = "K2BTrnAttribute";
                StyleString = "background:transparent";
                gx_single_line_edit2( edtTipoOperacionTrasDomId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1063TipoO), 4, 0, ".", "")), 4, 4, edtTipoOperacionTrasDomId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1063TipoO), "ZZZ9"), "", 0, edtTipoOperacionTrasDomId_Jsonclick, "", 0, 1, 1, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
                skipLines(1);
                ClassString = "K2BTrnAttribute";
                StyleString = "background:transparent";
                // A3570STras is the narrowest numeric field, with 3 positions and the picture ZZ9.
                gx_single_line_edit2( edtSTrasladoDominioCveInsFin_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3570STras), 3, 0, ".", "")), 3, 3, edtSTrasladoDominioCveInsFin_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3570STras), "ZZ9"), "", 0, edtSTrasladoDominioCveInsFin_Jsonclick, "", 0, 1, 1, "'HLP_HSTrasladoDominioMiredexGeneral.htm'");
                skipLines(1);
                // The table is rendered only after all edits, and is passed true because this is
                // the first draw pass.
                wb_table1_28_GC2( true) ;
            }
            else
            {
                wb_table1_28_GC2( false) ;
            }
        }
        /// <summary>
        /// Setting wbLoad here is what sends later WBGC0 calls to the branch that only passes false
        /// to the table routine.
        /// </summary>
        protected void wb_table1_28_GC2e( bool wbgen)
        {
            wbLoad = true;
        }
        /// <summary>
        /// Resets the draw flags and clears wbErr before any rendering, so a request never inherits
        /// draw state from an earlier one. STRUPGC0 runs only when nDoneStart is 0.
        /// </summary>
        protected void STARTGC2( )
        {
            wbLoad = false;
            wbEnd = 0;
            wbStart = 0;
            wbTemp = 0;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
                // The meta items and the return and redirect state are set only for a standalone
                // page. Clearing wjLoc, nUserReturn and wbHandled here is what WEGC2 relies on
                // when it tests them.
                Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
                Form.Meta.addItem("Version", "9_0_7-910", 0) ;
                Form.Meta.addItem("Description", "Traslado de dominio Info", 0) ;
                context.wjLoc = "" ;
                context.nUserReturn = 0 ;
                context.wbHandled = 0 ;
                if ( StringUtil.Len( sPrefix) == 0 )
                {
                    /* Read saved values. */
                    sXEvt = cgiGet( "_EventName");
                    // On a POST the caller URL is read from the hidden sCallerURL field. Because
                    // the form posts to this same page, its Referer would be this page rather than
                    // the caller. On a GET the Referer header is used.
                    if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod( )), "POST") == 0 )
                    {
                        context.sCallerURL = cgiGet( sPrefix+"sCallerURL");
                    }
                    else
                    {
                        context.sCallerURL = context.GetReferer( );
                    }
                }
            }
            wbErr = false;
            // STRUPGC0 is reached in two cases: when sPrefix is empty, or when sPrefix is set and
            // nDraw is 1. An embedded component with any other nDraw skips it, and nDoneStart 0 is
            // required either way.
            if ( ! ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDraw != 1 ) ) )
            {
                if ( nDoneStart == 0 )
                {
                    STRUPGC0( ) ;
                }
            }
        }

        /// <summary>
        /// Start must run before the event read, because STARTGC2 resets flags that later steps
        /// test.
        /// </summary>
        protected void WSGC2( )
        {
            STARTGC2( ) ;
            EVTGC2( ) ;
        }

        protected void EVTGC2( )
        {
            // For a standalone page this rereads the value STARTGC2 already stored. For an
            // embedded component it is the only place sXEvt is read.
            sXEvt = cgiGet( "_EventName");
        }

        /// <summary>
        /// Ends the request. If nUserReturn is 1, it closes the window when there is no caller URL
        /// and otherwise redirects to the caller. If wjLoc is non-empty, it redirects there.
        /// Otherwise it refreshes and tests the same conditions again.
        /// </summary>
        protected void WEGC2( )
        {
            if ( context.nUserReturn == 1 )
            {
                if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
                {
                    // With no caller to return to, the response is a complete minimal page whose
                    // script closes its own window.
                    context.WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
                }
                else
                {
                    context.Redirect( context.sCallerURL) ;
                }
            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
            {
                context.Redirect( context.wjLoc) ;
                // wjLoc is cleared after the redirect so the same target is not used again by a
                // later check on this context.
                context.wjLoc = "" ;
            }
            else
            {
                // Rfr0gs is set before Refresh runs. The return and redirect checks are then
                // repeated, so a request made during the refresh still takes effect before the
                // form is closed.
                Rfr0gs = true;
                Refresh();
                if ( context.nUserReturn == 1 )
                {
                    if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
                    {
                        context.WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
                    }
                    else
                    {
                        context.Redirect( context.sCallerURL) ;
                    }
                }
                else if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
                {
                    context.Redirect( context.wjLoc) ;
                    context.wjLoc = "" ;
                }
                else
                {
                    // The closing tags are written only when neither a return nor a redirect was
                    // requested.
                    RenderHtmlCloseFormGC2( ) ;
                }
            }
        }

        /// <summary>
        /// One-time setup guarded by nDonePA. It names the labels, loads the fixed combo items and
        /// calls initialize_properties, then sets the flag, so later calls do nothing.
        /// </summary>
        protected void PAGC2( )
        {
            if ( nDonePA == 0 )
            {
                lblTextblock1_Name = "Textblock1";
                lblTextblock2_Name = "Textblock2";
                lblTextblock3_Name = "Textblock3";
                cmbSTrasladoDominioEstado.Name = "STRASLADODOMINIOESTADO";
                cmbSTrasladoDominioEstado.Height = 1;
                cmbSTrasladoDominioEstado.WebTags = "";
                // Each item pairs a stored code with the text shown, for example "PA" with
                // "Pendiente de autorizar". Items are added in the order they should appear, and
                // the codes are listed in full with no lookup.
                cmbSTrasladoDominioEstado.addItem("N", "Nueva", 0);
                cmbSTrasladoDominioEstado.addItem("PA", "Pendiente de autorizar", 0);
                cmbSTrasladoDominioEstado.addItem("A", "Aprobada", 0);
                cmbSTrasladoDominioEstado.addItem("P", "Pagada", 0);
                cmbSTrasladoDominioEstado.addItem("F", "Finalizada", 0);
                cmbSTrasladoDominioEstado.addItem("R", "Rechazada", 0);
                cmbSTrasladoDominioEstado.addItem("PP", "Pendiente de pago", 0);
                cmbSTrasladoDominioEstado.addItem("CA", "Cancelado", 0);
                lblTextblock4_Name = "Textblock4";
                lblTextblock6_Name = "Textblock6";
                lblTextblock7_Name = "Textblock7";
                lblTextblock8_Name = "Textblock8";
                lblTextblock9_Name = "Textblock9";
                lblTextblock10_Name = "Textblock10";
                lblTextblock11_Name = "Textblock11";
                cmbPredioTipo.Name = "PREDIOTIPO";
                cmbPredioTipo.Height = 1;
                cmbPredioTipo.WebTags = "";
                cmbPredioTipo.addItem("Urbano", "Urbano", 0);
                cmbPredioTipo.addItem("Rural", "Rustico", 0);
                cmbPredioTipo.addItem("SubUrbano", "Sub Urbano", 0);
                cmbPredioTipo.addItem("Fraccion", "Fraccionamiento", 0);
                cmbPredioTipo.addItem("Condominio", "Condominio", 0);
                cmbPredioTipo.addItem("", ".:Todos:.", 0);
                lblTextblock12_Name = "Textblock12";
                lblTextblock14_Name = "Textblock14";
                lblTextblock15_Name = "Textblock15";
                lblTextblock18_Name = "Textblock18";
                lblTextblock24_Name = "Textblock24";
                lblTextblock25_Name = "Textblock25";
                lblTextblock26_Name = "Textblock26";
                lblTextblock28_Name = "Textblock28";
                lblTextblock29_Name = "Textblock29";
                lblTextblock30_Name = "Textblock30";
                lblTextblock31_Name = "Textblock31";
                lblTextblock33_Name = "Textblock33";
                cmbTipoOperacionTrasDomExcento.Name = "TIPOOPERACIONTRASDOMEXCENTO";
                cmbTipoOperacionTrasDomExcento.Height = 1;
                cmbTipoOperacionTrasDomExcento.WebTags = "";
                // Yes/no combos store "N" or "S" and list "No" first. The same pattern is repeated
                // for STRASLADODOMINIOCOLINDAZOFEMAT below.
                cmbTipoOperacionTrasDomExcento.addItem("N", "No", 0);
                cmbTipoOperacionTrasDomExcento.addItem("S", "Si", 0);
                lblTextblock34_Name = "Textblock34";
                lblTextblock35_Name = "Textblock35";
                lblTextblock36_Name = "Textblock36";
                lblTextblock37_Name = "Textblock37";
                lblTextblock38_Name = "Textblock38";
                lblTextblock39_Name = "Textblock39";
                lblTextblock40_Name = "Textblock40";
                lblTextblock41_Name = "Textblock41";
                lblTextblock42_Name = "Textblock42";
                lblTextblock43_Name = "Textblock43";
                lblTextblock44_Name = "Textblock44";
                lblTextblock45_Name = "Textblock45";
                lblTextblock46_Name = "Textblock46";
                lblTextblock47_Name = "Textblock47";
                lblTextblock48_Name = "Textblock48";
                lblTextblock49_Name = "Textblock49";
                lblTextblock50_Name = "Textblock50";
                lblTextblock51_Name = "Textblock51";
                lblTextblock52_Name = "Textblock52";
                lblTextblock53_Name = "Textblock53";
                lblTextblock54_Name = "Textblock54";
                lblTextblock55_Name = "Textblock55";
                cmbSTrasladoDominioColindaZofemat.Name = "STRASLADODOMINIOCOLINDAZOFEMAT";
                cmbSTrasladoDominioColindaZofemat.Height = 1;
                cmbSTrasladoDominioColindaZofemat.WebTags = "";
                cmbSTrasladoDominioColindaZofemat.addItem("N", "No", 0);
                cmbSTrasladoDominioColindaZofemat.addItem("S", "Si", 0);
                lblTextblock56_Name = "Textblock56";
                lblTextblock58_Name = "Textblock58";
                lblTextblock59_Name = "Textblock59";
                lblTextblock60_Name = "Textblock60";
                // initialize_properties runs after every combo is filled and before nDonePA is
                // set, so the one-time guard covers it as well.
                initialize_properties( ) ;
                nDonePA = 1;
            }
        }

        /// <summary>
        /// Has no actions, so calling it has no effect.
        /// </summary>
        protected void dynload_actions( )
        {
            /* End function dynload_actions */
        }

        /// <summary>
        /// Refresh only delegates to RFGC2. WEGC2 calls it after setting Rfr0gs and then checks the
        /// return and redirect state again.
        /// </summary>
        protected void Refresh( )
        {
            RFGC2( ) ;
            /* End function Refresh */
        }

    }

}
