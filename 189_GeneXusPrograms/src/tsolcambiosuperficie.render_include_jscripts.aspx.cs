/*
 * Writes a web form's client side as HTML and JavaScript text through WriteHtmlText and
 * WriteHtmlTextNl, and all output is appended in call order. include_jscripts writes the page's
 * inline script and then its script includes. The inline script holds a popup prompt and a
 * function that resets the form fields. The remaining methods render single controls: buttons,
 * single-line edits and labels. They share small helpers: gx_on_js_event builds an inline event
 * attribute, while gx_start_js_anchor/gx_end_js_anchor and gx_link_start/gx_link_end wrap text in
 * an anchor. Each opening helper must be followed by its closing partner with the same arguments,
 * because both decide from those arguments whether a tag is written.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Web.Security;

namespace GeneXus.Programs {
  public partial class tsolcambiosuperficie : GXDataArea {
    /// <summary>
    /// Writes one inline script block that ends at the first &lt;/script&gt;. The external scripts
    /// are included after it, so they load after the inline definitions.
    /// </summary>
    protected void include_jscripts( )
    {
      WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
      WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
      // The prompt variables and functions are written only when context.nUserReturn is zero.
      // ClearNonKeyFields and the script includes are written in either case.
      if (context.nUserReturn == 0)
      {
         WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
         // Holds the prompt popup window, so later calls can reuse it instead of opening another.
         WriteHtmlTextNl( "var wHPromptPredioTordaza=null;") ;
         // The focus call is written only when GX_FocusControl is non-blank after trailing spaces
         // are trimmed. The name is concatenated into a member access on the first form, so it
         // must be a field name of that form.
         if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 )
         {
            WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]." + GX_FocusControl + ");") ;
         }
         // The id PROMPT_42_2662 and prefix "_" must match the gxCheckControlConds call inside
         // HPromptPredioTordaza, and control 32 there must be one of the controls listed here.
         WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_42_2662\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[25,32]});") ;
         // Installed as window.GXPromptCloseHandler when the prompt opens. It re-runs
         // form_onchange with the form's Mode and IsConfirmed fields and the dirty flag, treating
         // an undefined GXPkIsDirty as false.
         WriteHtmlTextNl("function onCloseHPromptPredioTordaza()");
         WriteHtmlTextNl("{");
         WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');") ;
         WriteHtmlTextNl("}");
         // P0 and P1 are the controls whose values go to the prompt, and only P0 is flagged as
         // key. When isMod is not null, it is passed to GXSetRowModified after the window is
         // focused.
         WriteHtmlTextNl("function HPromptPredioTordaza(P0, P1,isMod)");
         WriteHtmlTextNl("{");
         WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPT_42_2662', '_', 0, [32],isMod)) {return;}") ;
         WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:true};") ;
         WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
         // A window that is already open is only focused. A new one is opened when none exists or
         // the previous one was closed, and only then are the close handler and query string set.
         WriteHtmlTextNl("if (wHPromptPredioTordaza== null || wHPromptPredioTordaza.closed)");
         WriteHtmlTextNl("{");
         WriteHtmlTextNl("window.GXPromptCloseHandler = onCloseHPromptPredioTordaza;");
         WriteHtmlTextNl("GXISGET = false;");
         // The query string is ? followed by the two gxurlvalue results separated by a comma. For
         // example, results 5 and 7 give hpromptprediohgo.aspx?5,7.
         WriteHtmlTextNl("sParms = \"?\";");
         WriteHtmlTextNl("sParms = sParms + (gxurlvalue(P0)) + \",\";");
         WriteHtmlTextNl("sParms = sParms + (gxurlvalue(P1));");
         // The window name argument is empty, so the handle kept in wHPromptPredioTordaza is what
         // lets later calls find and reuse this window.
         WriteHtmlText("wHPromptPredioTordaza=open(\"" + "hpromptprediohgo.aspx" + "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');");
         WriteHtmlTextNl("}");
         WriteHtmlTextNl("wHPromptPredioTordaza.focus();");
         WriteHtmlTextNl("if (isMod != null) GXSetRowModified(isMod);");
         WriteHtmlTextNl("}");
      }
      // Resets each listed field of the first form and clears GXPkIsDirty. The values are computed
      // on the server while the page renders: text fields get empty strings and numeric fields get
      // zero formatted by NToC with no decimals.
      WriteHtmlTextNl("function ClearNonKeyFields()");
      WriteHtmlTextNl("{");
      WriteHtmlTextNl("var obj = document.forms[0];");
      WriteHtmlTextNl("window.GXPkIsDirty=false;");
      WriteHtmlTextNl("obj._ZONANOMBRE.value = \"" + StringUtil.RTrim( "") + "\";");
      WriteHtmlTextNl("obj.SOLCAMBIOSUPERFICIEEDOFISICO.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";");
      WriteHtmlTextNl("obj.SOLCAMBIOSUPERFICIEPREDIOID.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";");
      WriteHtmlTextNl("obj.SOLCAMBIOSUPERFICIEENTFEDID.value = \"" + StringUtil.RTrim( "") + "\";");
      WriteHtmlTextNl("obj.SOLCAMBIOSUPERFICIEMUNICIPIOID.value = \"" + StringUtil.RTrim( "") + "\";");
      WriteHtmlTextNl("obj.SOLCAMBIOSUPERFICIEZONA.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";");
      WriteHtmlTextNl("obj.SOLCAMBIOSUPERFICIEMANZANA.value = \"" + StringUtil.RTrim( "") + "\";");
      WriteHtmlTextNl("obj.SOLCAMBIOSUPERFICIEPREDIO.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";");
      WriteHtmlTextNl("obj.SOLCAMBIOSUPERFICIEEDIFICIO.value = \"" + StringUtil.RTrim( "") + "\";");
      WriteHtmlTextNl("obj.SOLCAMBIOSUPERFICIECOND.value = \"" + StringUtil.RTrim( "") + "\";");
      WriteHtmlTextNl("obj.SOLCAMBIOSUPERFICIECVECATASTRAL.value = \"" + StringUtil.RTrim( "") + "\";");
      // The modification date is not blanked. It is set to the server date at render time,
      // formatted by DToC with / as separator, so it is fixed when the page is built rather than
      // when the function runs.
      WriteHtmlTextNl("obj.SOLCAMBIOSUPERFICIEFECMOD.value = \"" + DateTimeUtil.DToC( DateTimeUtil.ServerDate( context, "DEFAULT"), 2, "/") + "\";");
      WriteHtmlTextNl("obj.SOLCAMBIOSUPERFICIEPROPID.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";");
      WriteHtmlTextNl("obj.SOLCAMBIOSUPERFICIEPROPNOMBRE.value = \"" + StringUtil.RTrim( "") + "\";");
      WriteHtmlTextNl("obj.SOLCAMBIOSUPERFICIEPROPDIRECCION.value = \"" + StringUtil.RTrim( "") + "\";");
      WriteHtmlTextNl("obj.SOLCAMBIOSUPERFICIEVIA.value = \"" + StringUtil.RTrim( "") + "\";");
      WriteHtmlTextNl("obj.SOLCAMBIOSUPERFICIEVIANOMBRE.value = \"" + StringUtil.RTrim( "") + "\";");
      WriteHtmlTextNl("obj.SOLCAMBIOSUPERFICIECALLE.value = \"" + StringUtil.RTrim( "") + "\";");
      WriteHtmlTextNl("obj.SOLCAMBIOSUPERFICIENUMEXT.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";");
      WriteHtmlTextNl("obj.SOLCAMBIOSUPERFICIENUMINT.value = \"" + StringUtil.RTrim( "") + "\";");
      WriteHtmlTextNl("obj.SOLCAMBIOSUPERFICIELOCALIDADID.value = \"" + StringUtil.RTrim( "") + "\";");
      WriteHtmlTextNl("obj.SOLCAMBIOSUPERFICIECOLONIAID.value = \"" + StringUtil.RTrim( "") + "\";");
      WriteHtmlTextNl("obj.SOLCAMBIOSUPERFICIECODIGOPOSTAL.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";");
      WriteHtmlTextNl("obj.SOLCAMBIOSUPERFICIETPOPREDIO.value = \"" + StringUtil.RTrim( "") + "\";");
      WriteHtmlTextNl("obj.SOLCAMBIOSUPERFICIEEDOFISICONOM.value = \"" + StringUtil.RTrim( "") + "\";");
      // Newlines in the default text are replaced with the \n escape so the JavaScript string
      // literal stays on one line. With an empty default, nothing changes.
      WriteHtmlTextNl("obj.SOLCAMBIOSUPERFICIEOBS.value = \"" + StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n")) + "\";");
      WriteHtmlTextNl("}");
      WriteHtmlTextNl( "</script>") ;
      // The external scripts load in this order, with the page-specific tsolcambiosuperficie.js
      // last. Each path goes through convertURL.
      WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "form_onchange.js") + "\"></script>") ;
      WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "std_messages.js") + "\"></script>") ;
      WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "gxvdate.js") + "\"></script>") ;
      WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "gx_help.js") + "\"></script>") ;
      WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "tsolcambiosuperficie.js") + "\"></script>") ;
   }

   /// <summary>
   /// Calls gx_button_ctrl2 with an empty tooltip, so an access key can only come from the caption
   /// or from sAccesskey.
   /// </summary>
   protected void gx_button_ctrl( int nReset ,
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
                       sCallerPgm ) ;
   }

   /// <summary>
   /// Writes one input button tag attribute by attribute and closes it with sTags and &gt;.
   /// Caption, tooltip, class, style and event name are placed into double-quoted attributes
   /// exactly as passed.
   /// </summary>
   protected void gx_button_ctrl2( int nReset ,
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
      string sGXOnClickCode;
      // An invisible button is still written but hidden by appending display:none to its style, so
      // its name and gxevent stay in the form.
      sStyleString += ((nVisible!=0) ? "" : ";display:none;");
      WriteHtmlText( "<input type=") ;
      // nReset selects the input type: 1 gives SUBMIT, 0 gives RESET, and any other value gives
      // BUTTON.
      if ( nReset == 1 )
      {
         WriteHtmlText( "SUBMIT") ;
      }
      else if ( nReset == 0 )
      {
         WriteHtmlText( "RESET") ;
      }
      else
      {
         WriteHtmlText( "BUTTON") ;
      }
      string sKey;
      // The key is taken from the caption first, and GXUtil.AccessKeyCaption gives the caption
      // text to display. Only when the caption yields no key is the tooltip processed the same
      // way. A key found in either one replaces the sAccesskey argument.
      sKey = GXUtil.AccessKey( sCaption);
      sCaption = GXUtil.AccessKeyCaption( sCaption);
      if ( StringUtil.StrCmp(StringUtil.RTrim( sKey), "") == 0 )
      {
         sKey = GXUtil.AccessKey( sTooltipText);
         sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
      }
      if ( StringUtil.StrCmp(StringUtil.RTrim( sKey), "") != 0 )
      {
         sAccesskey = sKey;
      }
      WriteHtmlText( " name=\""+sCtrlName+"\"") ;
      WriteHtmlText( " value=\"" + sCaption + "\"") ;
      if ( StringUtil.StrCmp(StringUtil.RTrim( sTooltipText), "") != 0 )
      {
         WriteHtmlText( " title=\"" + sTooltipText + "\"") ;
      }
      if ( StringUtil.Len( sAccesskey) > 0 )
      {
         WriteHtmlText( " accesskey=\"" + sAccesskey + "\"") ;
      }
      if ( StringUtil.Len( sClassString) > 0 )
      {
         WriteHtmlText( " class=\"" + sClassString + "\"") ;
      }
      if ( StringUtil.Len( sStyleString) > 0 )
      {
         WriteHtmlText( " style=\"" + sStyleString + "\" ") ;
      }
      // gxevent is always written, even when sEventName is empty.
      WriteHtmlText( " gxevent=\"" + sEventName + "\" ") ;
      if ( nEnabled == 0 )
      {
         // && binds tighter than ||. So browser type 1 always gets DISABLED, and type 2 gets it
         // only when its version string compares at or above "5.0". Every other case gets an
         // onclick that returns false instead.
         if ( ( context.GetBrowserType( ) == 1 ) || ( context.GetBrowserType( ) == 2 ) && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "5.0") >= 0 ) )
         {
            WriteHtmlText( " DISABLED") ;
         }
         else
         {
            WriteHtmlText( " onclick=\"return false;\"") ;
         }
      }
      else
      {
         // nJScriptCode picks the built-in handler. Codes 1 to 3 end with return false, which
         // cancels the button's default action. Codes 5 and 6 are identical: they disable the form
         // and record the event, leaving the default action (a submit when nReset is 1) to
         // proceed. Code 0 and unknown codes add nothing.
         if ( nJScriptCode == 1 )
         {
            sGXOnClickCode = "GX_js_close();return false;";
         }
         else if ( nJScriptCode == 2 )
         {
            sGXOnClickCode = "ClearForm( this.form);return false;";
         }
         else if ( nJScriptCode == 3 )
         {
            sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
         }
         else if ( nJScriptCode == 6 )
         {
            sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
         }
         else if ( nJScriptCode == 5 )
         {
            sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
         }
         else if ( nJScriptCode == 0 )
         {
            sGXOnClickCode = "";
         }
         else
         {
            sGXOnClickCode = "";
         }
         // sJsCode is prepended, so it runs before the built-in code. It also makes an onclick
         // appear even when nJScriptCode adds nothing.
         sGXOnClickCode = sJsCode + sGXOnClickCode;
         gx_on_js_event( "onclick", sGXOnClickCode, sUserOnClickCode);
      }
      WriteHtmlText( " " + sTags + ">") ;
   }

   /// <summary>
   /// Writes sEventName as an attribute that combines the user condition with the event code. With
   /// both, e.g. user check() and code go();, it writes if( check()) {go();} else return false;.
   /// With only user code it writes if( !(check())) return false;. With only event code it writes
   /// that code as is, and with neither it writes nothing.
   /// </summary>
   protected void gx_on_js_event( string sEventName ,
                                  string sEventJsCode ,
                                  string sUserOnClickCode )
   {
      if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
      {
         WriteHtmlText( " " + sEventName + "=\"if( ") ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
         {
            WriteHtmlText( sUserOnClickCode + ") {" + sEventJsCode + "} else return false;\"") ;
         }
         else
         {
            WriteHtmlText( "!(" + sUserOnClickCode + ")) return false;\"") ;
         }
      }
      else
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
         {
            WriteHtmlText( " " + sEventName + "=\"" + sEventJsCode + "\"") ;
         }
      }
   }

   /// <summary>
   /// Passes nRTVisible as 1, so through this entry an enabled control with nVisible 0 is still
   /// written as an input hidden by style, never as a bare hidden field.
   /// </summary>
   protected void gx_single_line_edit( string sCtrlName ,
                                       string sValue ,
                                       int nSize ,
                                       int nLength ,
                                       int nVisible ,
                                       int nEnabled ,
                                       int nRTEnabled ,
                                       short nIsPassword ,
                                       short nFormat ,
                                       string sLinkURL ,
                                       string sLinkTarget ,
                                       string sStyleString ,
                                       string sClassString ,
                                       string sROClassString ,
                                       string sFormatedValue ,
                                       string sTags ,
                                       int nJScriptCode ,
                                       string sUserOnClickCode ,
                                       string sEventName ,
                                       int nParentId ,
                                       short bHasTheme ,
                                       short nAutoComplete ,
                                       string sCallerPgm )
   {
      gx_single_line_edit2( sCtrlName ,
                            sValue ,
                            nSize ,
                            nLength ,
                            nVisible ,
                            1 ,
                            nEnabled ,
                            nRTEnabled ,
                            nIsPassword ,
                            nFormat ,
                            sLinkURL ,
                            sLinkTarget ,
                            sStyleString ,
                            sClassString ,
                            sROClassString ,
                            sFormatedValue ,
                            sTags ,
                            nJScriptCode ,
                            sUserOnClickCode ,
                            sEventName ,
                            nParentId ,
                            bHasTheme ,
                            nAutoComplete ,
                            sCallerPgm ) ;
   }

   /// <summary>
   /// Renders an edit in up to two parts. It writes an input when the control is enabled or
   /// runtime-enabled, and a read-only span with sFormatedValue when nEnabled is 0. With nEnabled 0
   /// and nRTEnabled 1 both are written: the input is hidden by style and the span is visible. With
   /// both zero, no input is written, only a hidden field carrying sValue plus the span.
   /// </summary>
   protected void gx_single_line_edit2( string sCtrlName ,
                                        string sValue ,
                                        int nSize ,
                                        int nLength ,
                                        int nVisible ,
                                        int nRTVisible ,
                                        int nEnabled ,
                                        int nRTEnabled ,
                                        short nIsPassword ,
                                        short nFormat ,
                                        string sLinkURL ,
                                        string sLinkTarget ,
                                        string sStyleString ,
                                        string sClassString ,
                                        string sROClassString ,
                                        string sFormatedValue ,
                                        string sTags ,
                                        int nJScriptCode ,
                                        string sUserOnClickCode ,
                                        string sEventName ,
                                        int nParentId ,
                                        short bHasTheme ,
                                        short nAutoComplete ,
                                        string sCallerPgm )
   {
      string sGXOnClickCode = "";
      // Keeps the style from before display:none is appended, for use by the read-only span, which
      // applies its own visibility rule.
      string sStyle = sStyleString;
      // The input is hidden when nVisible is 0, or when nEnabled is 0 and nRTEnabled is 1, because
      // the span below then shows the value. For example, nVisible 1, nEnabled 0 and nRTEnabled 1
      // give the passed style plus ;display:none;.
      sStyleString += ((nVisible!=0&&(nEnabled!=0||nRTEnabled!=1)) ? "" : ";display:none;");
      if ( nRTEnabled != 0 || nEnabled != 0 )
      {
         // This reduces to nVisible or nRTVisible being non-zero. When both are zero, the value
         // still posts through a hidden field next to a hidden placeholder span.
         if ( nVisible != 0 || nVisible == 0 && nRTVisible != 0 )
         {
            WriteHtmlText( "<input type=") ;
            if ( nIsPassword != 0 )
            {
               WriteHtmlText( "\"password\"") ;
            }
            else
            {
               WriteHtmlText( "\"text\"") ;
            }
            // id and name are both sCtrlName. The read-only span gets the id span_ plus the name,
            // which keeps it distinct from this input.
            WriteHtmlText( " id=\""+sCtrlName+"\"") ;
            WriteHtmlText( " name=\""+sCtrlName+"\"") ;
            WriteHtmlText( " value=\"" ) ;
            SendWebValue( sValue) ;
            WriteHtmlText( "\"") ;
            // Only nAutoComplete 0 writes autocomplete=off; any other value leaves the browser
            // default.
            if ( nAutoComplete == 0 )
            {
               WriteHtmlText( " autocomplete=off") ;
            }
            WriteHtmlText( " size=\"" + StringUtil.FormatLong( nSize) + "\"") ;
            WriteHtmlText( " maxlength=\"" + StringUtil.FormatLong( nLength) + "\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"" + sClassString + "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"" + sStyleString + "\" ") ;
            }
            WriteHtmlText( sTags+">") ;
         }
         else
         {
            gx_hidden_field( sCtrlName, sValue);
            WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
         }
      }
      // Read-only part. When the control is not runtime-enabled, no input was written above, so a
      // hidden field keeps sValue in the posted form.
      if ( nEnabled == 0 )
      {
         if ( nRTEnabled == 0 )
         {
            gx_hidden_field( sCtrlName, sValue);
         }
         if ( nVisible != 0 || nVisible == 0 && nRTVisible != 0 )
         {
            // Without a theme the class is kept. With a theme, the class gets a Readonly prefix
            // unless it is empty or already starts with Readonly: Attribute becomes
            // ReadonlyAttribute, and ReadonlyAttribute stays as it is. When nParentId is non-zero,
            // sROClassString is used in place of sClassString, with the same prefix rule.
            if ( bHasTheme == 0 )
            {
               sClassString = sClassString;
            }
            else
            {
               if ( nParentId == 0 )
               {
                  if ( StringUtil.Len( sClassString) != 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
                  {
                     sClassString = "Readonly" + sClassString;
                  }
                  else
                  {
                     sClassString = sClassString;
                  }
               }
               else
               {
                  if ( StringUtil.Len( sROClassString) != 0 && StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 )
                  {
                     sClassString = "Readonly" + sROClassString;
                  }
                  else
                  {
                     sClassString = sROClassString;
                  }
               }
            }
            // nFormat 2 writes the value bare, with no span or anchor. Other formats wrap it in
            // the span, using the saved style plus display:none only when nVisible is 0.
            if ( nFormat != 2 )
            {
               sStyle += ((nVisible==0) ? ";display:none;" : "");
               WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"") ;
               if ( StringUtil.Len( sClassString) > 0 )
               {
                  WriteHtmlText( " class=\"" + sClassString + "\"") ;
               }
               if ( StringUtil.Len( sStyle) > 0 )
               {
                  WriteHtmlText( " style=\"" + sStyle + "\" ") ;
               }
               WriteHtmlText( ">") ;
               // Uses the same code table as the button but without return false, and codes 5 and
               // 6 add gxSubmit(), because this handler runs from an anchor rather than a submit
               // button.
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
               gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
            }
            // A password shows nSize asterisks whatever the value's length. For example, nSize 8
            // gives ********.
            if ( nIsPassword != 0 )
            {
               SendWebValue( StringUtil.PadR( "", nSize, "*")) ;
            }
            else
            {
               // nFormat 0 sends the text through SendWebValue and 3 through SendWebValueSpace.
               // Any other value writes it unchanged as HTML.
               if ( nFormat == 0 )
               {
                  SendWebValue( sFormatedValue) ;
               }
               else if ( nFormat == 3 )
               {
                  SendWebValueSpace( sFormatedValue) ;
               }
               else
               {
                  WriteHtmlText( sFormatedValue) ;
               }
            }
            // Closes the anchor with the same arguments used to open it, so </a> is written
            // exactly when one was opened.
            if ( nFormat != 2 )
            {
               gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL);
               WriteHtmlText( "</span>") ;
            }
         }
         else
         {
            // Neither visible nor runtime-visible, so only a hidden placeholder span is written.
            // The value already went into a hidden field in one of the branches above.
            WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
         }
      }
   }

   /// <summary>
   /// Opens an anchor only for a URL that is non-blank after right-trimming. URL and target are
   /// written trimmed, and a blank target adds no target attribute.
   /// </summary>
   protected void gx_link_start( string sLinkURL ,
                                 string sTargetWnd )
   {
      if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
      {
         WriteHtmlText( "<a href=\"" + StringUtil.RTrim( sLinkURL) + "\"") ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( sTargetWnd), "") != 0 )
         {
            WriteHtmlText( " target=\"" + StringUtil.RTrim( sTargetWnd) + "\"") ;
         }
         WriteHtmlText( ">") ;
      }
   }

   /// <summary>
   /// Tests the same condition as gx_link_start, so when called with the same URL it closes exactly
   /// the tag that was opened.
   /// </summary>
   protected void gx_link_end( string sLinkURL )
   {
      if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
      {
         WriteHtmlText( "</a>") ;
      }
   }

   /// <summary>
   /// Writes sCaption inside a span with id sInternalName, wrapped in an anchor when enabled. sTags
   /// is appended to the style attribute, not to the tag, so it must hold CSS. An invisible label's
   /// style starts with ;display:none;. nFormat 2 omits the span.
   /// </summary>
   protected void gx_label_ctrl( string sInternalName ,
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
      string sStyle = ((nVisible!=0) ? "" : ";display:none;") + sTags;
      if ( nFormat != 2 )
      {
         WriteHtmlText( "<span id=\"" + sInternalName + "\"") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\"" + sClassString + "\"") ;
         }
         if ( StringUtil.Len( sStyle) > 0 )
         {
            WriteHtmlText( " style=\"" + sStyle + "\" ") ;
         }
         WriteHtmlText( ">") ;
      }
      // Only an enabled label gets an anchor. The empty code set for a disabled label is never
      // used, because the closing call below is skipped as well.
      if ( nEnabled != 0 )
      {
         // Same code table as the edit's read-only span, including gxSubmit() for codes 5 and 6.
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
         gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
      }
      else
      {
         sGXOnClickCode = "";
      }
      // nFormat 0 uses SendWebValue, 3 uses SendWebValueSpace, and other values write the caption
      // as raw HTML.
      if ( nFormat == 0 )
      {
         SendWebValue( sCaption) ;
      }
      else if ( nFormat == 3 )
      {
         SendWebValueSpace( sCaption) ;
      }
      else
      {
         WriteHtmlText( sCaption) ;
      }
      if ( nEnabled != 0 )
      {
         gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL);
      }
      if ( nFormat != 2 )
      {
         WriteHtmlText( "</span>") ;
      }
   }

   /// <summary>
   /// Chooses one opening tag. User and built-in code together give href javascript:if( user)
   /// {code}. User code alone gives javascript:user, and built-in code alone gives javascript:code.
   /// With neither, it falls back to a plain link, which writes nothing for a blank URL. sLinkURL
   /// is ignored whenever any script is present.
   /// </summary>
   protected void gx_start_js_anchor( string sGXOnClickCode ,
                                      string sUserOnClickCode ,
                                      string sLinkURL ,
                                      string sLinkTarget )
   {
      if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
         {
            WriteHtmlText( "<a href=\"javascript:if( " + sUserOnClickCode + ") {" + sGXOnClickCode + "}\">") ;
         }
         else
         {
            WriteHtmlText( "<a href=\"javascript:" + sUserOnClickCode + "\">") ;
         }
      }
      else
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
         {
            WriteHtmlText( "<a href=\"javascript:" + sGXOnClickCode + "\">") ;
         }
         else
         {
            gx_link_start( sLinkURL, sLinkTarget);
         }
      }
   }

   /// <summary>
   /// Mirrors gx_start_js_anchor: a script anchor is closed when either code is non-blank,
   /// otherwise the plain-link rule decides. Callers must pass the same values they gave the
   /// opening call, or the tags will be unbalanced.
   /// </summary>
   protected void gx_end_js_anchor( string sGXOnClickCode ,
                                    string sUserOnClickCode ,
                                    string sLinkURL )
   {
      if ( ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 ) )
      {
         WriteHtmlText( "</a>") ;
      }
      else
      {
         gx_link_end( sLinkURL);
      }
   }
}
}
