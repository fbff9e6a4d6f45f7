/*
 * Writes the page's client-side markup straight into the response through context.
 * include_jscripts emits an inline script block and links the external script files after it. The
 * inline block holds a prompt-window opener and a function that resets non-key fields. The private
 * helpers write buttons, labels with optional anchors, and select lists. The button and combobox
 * helpers build their event attributes through gx_on_js_event, and the label helper pairs
 * gx_start_js_anchor with gx_end_js_anchor so every opened anchor is closed. Output appears in
 * call order, so each helper must be called at the point in the page where its markup belongs.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class nornemexrtcaja : GXDataArea
   {
      /// <summary>
      /// The GXBadNumMsg variable, ClearNonKeyFields and the script links are written on every
      /// call; the prompt variables and functions are written only when context.nUserReturn is 0.
      /// </summary>
      protected void include_jscripts( )
      {
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         if ( context.nUserReturn == 0 )
         {
            context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            context.WriteHtmlTextNl( "var wHPromptPredioRalvavan=null;") ;
            // The focus call is written only when GX_FocusControl is non-blank after
            // right-trimming, and the control name is pasted as-is into document.forms[0].<name>.
            if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") == 0 ) )
            {
               context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]." + GX_FocusControl + ");") ;
            }
            // The control list [39,36] must match the one checked in HPromptPredioRalvavan below.
            context.WriteHtmlTextNl( "gxAttachCtrl(\"PROMPTIMAGE\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[39,36]});") ;
            // This handler is installed as window.GXPromptCloseHandler when the prompt window
            // opens, so closing the prompt reports a form change through form_onchange.
            context.WriteHtmlTextNl( "function onCloseHPromptPredioRalvavan()") ;
            context.WriteHtmlTextNl( "{") ;
            context.WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');") ;
            context.WriteHtmlTextNl( "}") ;
            // P0 to P2 are control references stored in GXPARAMETERS as non-key entries; a new
            // window opens only when none exists or the previous one was closed, otherwise the
            // open one is just refocused.
            context.WriteHtmlTextNl( "function HPromptPredioRalvavan(P0, P1, P2,isMod)") ;
            context.WriteHtmlTextNl( "{") ;
            context.WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPTIMAGE', '_', 0, [39,36],isMod)) {return;}") ;
            context.WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:false};") ;
            context.WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
            context.WriteHtmlTextNl( "GXPARAMETERS[2] = {Ctrl:P2,isKey:false};") ;
            context.WriteHtmlTextNl( "if (wHPromptPredioRalvavan== null || wHPromptPredioRalvavan.closed)") ;
            context.WriteHtmlTextNl( "{") ;
            context.WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptPredioRalvavan;") ;
            context.WriteHtmlTextNl( "GXISGET = false;") ;
            // The query string is the three gxurlvalue results joined by commas; if they yield a,
            // b and c, the window opens hpromptpredioralvavan.aspx?a,b,c.
            context.WriteHtmlTextNl( "sParms = \"?\";") ;
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1)) + \",\";") ;
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P2));") ;
            context.WriteHtmlText( "wHPromptPredioRalvavan=open(\"") ;
            context.WriteHtmlText( "hpromptpredioralvavan.aspx") ;
            context.WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
            context.WriteHtmlTextNl( "}") ;
            context.WriteHtmlTextNl( "wHPromptPredioRalvavan.focus();") ;
            // isMod is optional; when it is null the row is not marked modified.
            context.WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
            context.WriteHtmlTextNl( "}") ;
         }
         // The reset values are computed on the server while the page renders, so the date and
         // year come from the server clock at that moment, not from the browser when the function
         // runs.
         context.WriteHtmlTextNl( "function ClearNonKeyFields()") ;
         context.WriteHtmlTextNl( "{") ;
         context.WriteHtmlTextNl( "var obj = document.forms[0];") ;
         // Resetting the flag makes onCloseHPromptPredioRalvavan pass false to form_onchange until
         // something sets it again.
         context.WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
         // DToC with format 2 and "/" as the separator gives the server date as slash-separated
         // text.
         context.WriteHtmlTextNl( "obj.SPAGOPREDIALFECHA.value = \""+DateTimeUtil.DToC( DateTimeUtil.ServerDate( context, "DEFAULT"), 2, "/")+"\";") ;
         // NToC(0, 1, 0, ...) formats zero with one digit and no decimals, and LTrim strips any
         // padding, so the field receives "0".
         context.WriteHtmlTextNl( "obj.PREDIOULTIMOPERIODOPAGADO.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj.PREDIOULTIMOEJERICICIOPAGADO.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
         // RTrim of an empty literal yields an empty string, so each text field is cleared to "".
         context.WriteHtmlTextNl( "obj._CVECATASTRAL.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.PREDIOID.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj.PREDIOCONTRIBUYENTENOMBRE.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.PREDIOQRODIRECCION.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.PREDIOQROCOLONIANOMBRE.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.SPAGOPREDIALINICIALEJERCICIO.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj.SPAGOPREDIALINICIALPERIODO.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
         // A width of 9 leaves leading spaces before the year digits, and LTrim removes them, so
         // the field holds just the server's current year.
         context.WriteHtmlTextNl( "obj.SPAGOPREDIALFINALEJERCICIO.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT"))), 9, 0, ".", ""))+"\";") ;
         // The final period is fixed at 6 rather than derived from the date.
         context.WriteHtmlTextNl( "obj.SPAGOPREDIALFINALPERIODO.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(6), 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "}") ;
         context.WriteHtmlTextNl( "</script>") ;
         // These links come after the inline block, so the inline functions are only defined text
         // until called and may use whatever the linked files provide.
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "form_onchange.js") + "\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "std_messages.js") + "\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "gxvdate.js") + "\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "gx_help.js") + "\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "nornemexrtcaja.js") + "\"></script>") ;
      }

      /// <summary>
      /// Forwards to gx_button_ctrl2 with an empty tooltip, so the access key can come only from
      /// the caption or sAccesskey.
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
         gx_button_ctrl2( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm) ;
      }

      /// <summary>
      /// Writes a single input element. nReset 1 gives SUBMIT, 0 gives RESET, and any other value
      /// gives BUTTON.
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
         string sGXJsCode;
         // A hidden button is still written, with display:none appended to its style.
         sStyleString += ((nVisible!=0) ? "" : ";display:none;");
         context.WriteHtmlText( "<input type=") ;
         if ( nReset == 1 )
         {
            context.WriteHtmlText( "SUBMIT") ;
         }
         else if ( nReset == 0 )
         {
            context.WriteHtmlText( "RESET") ;
         }
         else
         {
            context.WriteHtmlText( "BUTTON") ;
         }
         // The access key is taken from the caption first and from the tooltip only if the caption
         // yields none; whichever is found replaces sAccesskey, and the marker is removed from the
         // visible text.
         string sTextPos=GXUtil.AccessKey( sCaption);
         sCaption = GXUtil.AccessKeyCaption( sCaption);
         if ( StringUtil.StrCmp(StringUtil.RTrim( sTextPos), "") == 0 )
         {
            sTextPos=GXUtil.AccessKey( sTooltipText);
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( sTextPos), "") != 0 )
         {
            sAccesskey = sTextPos;
         }
         context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         context.WriteHtmlText( " value=\""+sCaption+"\"") ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( sTooltipText), "") != 0 )
         {
            context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         if ( StringUtil.Len( sAccesskey) != 0 )
         {
            context.WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            context.WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            // The style attribute keeps a trailing space, so the gxevent attribute after it stays
            // separated.
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( " gxevent=\"" + sEventName+"\" ") ;
         if ( nEnabled == 0 )
         {
            // Because && binds tighter than ||, browser type 1 always gets DISABLED, while type 2
            // needs a version string that compares at or above "5.0" as text; every other browser
            // gets an onclick that returns false.
            if ( ( context.GetBrowserType( ) == 1 ) || ( context.GetBrowserType( ) == 2 ) && ( StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion( )), "5.0") >= 0 ) )
            {
               context.WriteHtmlText( " DISABLED") ;
            }
            else
            {
               context.WriteHtmlText( " onclick=\"return false;\"") ;
            }
         }
         else
         {
            // Codes 5 and 6 produce the same snippet, and codes 0 and unknown codes produce none.
            // Unlike the label and combobox helpers, no gxSubmit call is added here.
            if ( nJScriptCode == 1 )
            {
               sGXJsCode = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sGXJsCode = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               sGXJsCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( nJScriptCode == 6 )
            {
               sGXJsCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
            }
            else if ( nJScriptCode == 5 )
            {
               sGXJsCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
            }
            else if ( nJScriptCode == 0 )
            {
               sGXJsCode = "";
            }
            else
            {
               sGXJsCode = "";
            }
            // The caller's sJsCode runs before the built-in snippet in the same onclick.
            sGXJsCode = sJsCode + sGXJsCode;
            gx_on_js_event( "onclick", sGXJsCode, sUserOnClickCode) ;
         }
         // sTags is written unescaped right before the tag closes, so it can carry any extra
         // attributes.
         context.WriteHtmlText( " "+sTags+">") ;
      }

      /// <summary>
      /// Writes one event attribute in one of three shapes. With user code chk() and event code
      /// a(); it writes if( chk()) {a();} else return false;. With only user code it writes if(
      /// !(chk())) return false;. With only event code it writes that code alone, and with neither
      /// it writes nothing.
      /// </summary>
      private void gx_on_js_event( string sEventName ,
                                   string sEventJsCode ,
                                   string sUserOnClickCode )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
         {
            context.WriteHtmlText( " "+sEventName+"=\"if( ") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
            {
               context.WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
            }
            else
            {
               context.WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
            {
               context.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
            }
         }
      }

      /// <summary>
      /// nFormat 2 drops the span wrapper. For the caption, 0 sends it through SendWebValue, 3
      /// through SendWebValueSpace, and any other value writes it raw. sTags is appended to the
      /// style attribute, not to the tag.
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
         string sGXOnClickCode;
         // The hidden rule comes first and sTags follows it, so sTags must be valid style text.
         string sTmpStyle=((nVisible!=0) ? "" : ";display:none;")+sTags;
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sTmpStyle) > 0 )
            {
               context.WriteHtmlText( " style=\""+sTmpStyle+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
         }
         // Label snippets for codes 5 and 6 end with gxSubmit, and none of them return false
         // because they run inside a javascript: link.
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sGXOnClickCode = "GX_js_close();";
            }
            else if ( nJScriptCode == 2 )
            {
               sGXOnClickCode = "ClearForm( this.form);";
            }
            else if ( nJScriptCode == 3 )
            {
               sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
            }
            else if ( nJScriptCode == 6 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 5 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 0 )
            {
               sGXOnClickCode = "";
            }
            else
            {
               sGXOnClickCode = "";
            }
            gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget) ;
         }
         else
         {
            // This assignment keeps the variable definitely assigned on every path, as C# requires
            // before the later guarded use.
            sGXOnClickCode = "";
         }
         if ( nFormat == 0 )
         {
            context.SendWebValue( sCaption) ;
         }
         else if ( nFormat == 3 )
         {
            context.SendWebValueSpace( sCaption) ;
         }
         else
         {
            context.WriteHtmlText( sCaption) ;
         }
         // The closing call uses the same nEnabled test and the same inputs as the opening call,
         // so an anchor is closed exactly when one was opened.
         if ( nEnabled != 0 )
         {
            gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL) ;
         }
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// When user code is present it gates the built-in code, or stands alone if there is none.
      /// Without user code, built-in code becomes the href. With neither, a plain link is written,
      /// and that writes nothing if the URL is blank.
      /// </summary>
      private void gx_start_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL ,
                                       string sLinkTarget )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
            {
               context.WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
            }
            else
            {
               context.WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
            {
               context.WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
            }
            else
            {
               gx_link_start( sLinkURL, sLinkTarget) ;
            }
         }
      }

      /// <summary>
      /// The URL and target are right-trimmed before output; a blank URL produces no anchor at all.
      /// </summary>
      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
         {
            context.WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( sTargetWnd), "") != 0 )
            {
               context.WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
            }
            context.WriteHtmlText( ">") ;
         }
      }

      /// <summary>
      /// Mirrors gx_start_js_anchor: either script present means a javascript anchor was opened;
      /// otherwise gx_link_end closes only the anchor that gx_link_start opened for a non-blank
      /// URL.
      /// </summary>
      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 || StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
         {
            context.WriteHtmlText( "</a>") ;
         }
         else
         {
            gx_link_end( sLinkURL) ;
         }
      }

      private void gx_link_end( string sLinkURL )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
         {
            context.WriteHtmlText( "</a>") ;
         }
      }

      private void gx_combobox_ctrl2( GXCombobox cmbCObjCtrl ,
                                      string sCtrlName ,
                                      string sValue ,
                                      string sType ,
                                      int nVisible ,
                                      int nEnabled ,
                                      int nRows ,
                                      short nFormat ,
                                      string sStyleString ,
                                      string sClassString ,
                                      string sFormatedValue ,
                                      int nJScriptCode ,
                                      string sUserOnClickCode ,
                                      string sEventName ,
                                      string sTags ,
                                      string sCallerPgm )
      {
         short nIndex ;
         string sJsCode ;
         string sSpanStyle ;
         string sSpanClass ;
         nIndex = 1;
         // sSpanStyle carries only the hidden rule. The select also gets display:none when it is
         // visible but disabled, so the read-only span written below shows in its place. A hidden
         // control gets the rule only once.
         sStyleString += ((nVisible!=0) ? "" : ";display:none;");
         sSpanStyle = sStyleString;
         sStyleString += ((nVisible==0 || nEnabled!=0) ? "" : ";display:none;");
         if ( nJScriptCode == 1 )
         {
            sJsCode = "GX_js_close();return false;";
         }
         else if ( nJScriptCode == 2 )
         {
            sJsCode = "ClearForm( this.form);return false;";
         }
         else if ( nJScriptCode == 3 )
         {
            sJsCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
         }
         else if ( nJScriptCode == 6 )
         {
            sJsCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
         }
         else if ( nJScriptCode == 5 )
         {
            sJsCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
         }
         else if ( nJScriptCode == 0 )
         {
            sJsCode = "";
         }
         else
         {
            sJsCode = "";
         }
         // nRows is formatted as up to three digits with the padding trimmed, for example size=1.
         context.WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))) ;
         context.WriteHtmlText( " id=\""+sCtrlName+"\"") ;
         context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            context.WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( sTags) ;
         // The event attribute is named gxoch0, not onchange, so it takes effect only through
         // script that reads that attribute.
         gx_on_js_event( "gxoch0", sJsCode, sUserOnClickCode) ;
         context.WriteHtmlTextNl( ">") ;
         // Items are indexed from 1 up to and including ItemCount; an empty list writes an empty
         // select.
         while ( nIndex <= cmbCObjCtrl.ItemCount )
         {
            // For type "int" the option value is trimmed on both sides, and for other types only
            // trailing spaces are removed.
            if ( StringUtil.StrCmp(StringUtil.RTrim( sType), "int") == 0 )
            {
               context.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(nIndex))) ;
            }
            else
            {
               context.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(nIndex))) ;
            }
            // Matching trims both sides of the item value and sValue, so " 5" matches "5". Every
            // item that matches is marked selected.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue(nIndex))), StringUtil.RTrim( StringUtil.LTrim( sValue))) == 0 )  )
            {
               context.WriteHtmlText( "\" selected >") ;
            }
            else
            {
               context.WriteHtmlText( "\">") ;
            }
            // Option text follows the same nFormat encoding rules as the label caption.
            if ( nFormat == 0 )
            {
               context.SendWebValue( cmbCObjCtrl.getItemText(nIndex)) ;
            }
            else if ( nFormat == 3 )
            {
               context.SendWebValueSpace( cmbCObjCtrl.getItemText(nIndex)) ;
            }
            else
            {
               context.WriteHtmlText( cmbCObjCtrl.getItemText(nIndex)) ;
            }
            skipLines(1);
            nIndex = (short)(nIndex+1);
         }
         context.WriteHtmlTextNl( "</select>") ;
         // A disabled control also gets a span with id span_<name> that shows the combobox
         // Description, presumably its current text.
         if ( nEnabled == 0 )
         {
            // StringSearch returns the 1-based position of "Readonly". The prefix is added unless
            // the class already starts with it: "Attribute" becomes "ReadonlyAttribute",
            // "ReadonlyAttribute" stays as it is, and an empty class stays empty.
            if ( StringUtil.Len( sClassString) != 0 && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
            {
               sSpanClass = "Readonly" + sClassString;
            }
            else
            {
               sSpanClass = sClassString;
            }
            context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sSpanClass) > 0 )
            {
               context.WriteHtmlText( " class=\""+sSpanClass+"\"") ;
            }
            if ( StringUtil.Len( sSpanStyle) > 0 )
            {
               // The span uses sSpanStyle, so it is hidden only when the control itself is
               // invisible.
               context.WriteHtmlText( " style=\""+sSpanStyle+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( cmbCObjCtrl.Description) ;
            context.WriteHtmlText( "</span>") ;
         }
      }

   }

}
