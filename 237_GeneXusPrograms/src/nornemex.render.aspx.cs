/*
 * Writes the HTML and JavaScript for the nornemex page straight into the context output stream, so
 * the text comes out in exactly the order the calls are made. include_jscripts emits one inline
 * script block, with the prompt-window code only when nUserReturn is zero, then the external
 * script tags. The other methods are markup writers. Buttons go through gx_button_ctrl2 and
 * gx_on_js_event. Labels and edits open and close an optional anchor with the gx_start_js_anchor /
 * gx_end_js_anchor pair around their text. Edits fall back to gx_hidden_field when no visible
 * input is written. Shared state is limited to context, GX_FocusControl and AV37FechaT.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class nornemex : GXDataArea
   {
      /// <summary>
      /// Opens an inline script block, writes the prompt helpers and ClearNonKeyFields into it,
      /// closes it, and then writes the external script references. The helpers are written only
      /// when nUserReturn is zero. ClearNonKeyFields is always written.
      /// </summary>
      protected void include_jscripts( )
      {
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         // The prompt-window helpers are emitted only when nUserReturn is zero. When it is
         // nonzero, the page gets only the message variable, ClearNonKeyFields and the script
         // includes.
         if ( context.nUserReturn == 0 )
         {
            context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            context.WriteHtmlTextNl( "var wHPromptPredioRalvavan=null;") ;
            // After RTrim, a blank focus control name compares equal to "", so no focus call is
            // written.
            if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 )
            {
               // The control name is pasted in as a property of the first form. The emitted call
               // therefore resolves the field by its form name on the client.
               context.WriteHtmlTextNl( "GXSetUserFocus(document.forms["+"0"+"]."+GX_FocusControl+");") ;
            }
            // The control list [40,37] here must match the one passed to gxCheckControlConds
            // inside HPromptPredioRalvavan.
            context.WriteHtmlTextNl( "gxAttachCtrl(\"PROMPTIMAGE\",{prefix:\""+"_"+"\",grid:"+"\""+"0"+"\",wc:\""+""+"\",controls:[40,37]});") ;
            // The prompt page calls this through window.GXPromptCloseHandler when it closes. It
            // re-runs form_onchange so the form state is re-evaluated after the prompt has written
            // values back.
            context.WriteHtmlTextNl( "function onCloseHPromptPredioRalvavan()") ;
            context.WriteHtmlTextNl( "{") ;
            context.WriteHtmlText( "form_onchange(document.forms["+"0"+"].Mode, document.forms["+"0"+"].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');") ;
            context.WriteHtmlTextNl( "}") ;
            // P0, P1 and P2 are the controls that the prompt reads from and fills. isMod is an
            // optional row to mark as modified once the prompt is shown.
            context.WriteHtmlTextNl( "function HPromptPredioRalvavan(P0, P1, P2,isMod)") ;
            context.WriteHtmlTextNl( "{") ;
            // If the control conditions fail, the function returns before touching GXPARAMETERS or
            // opening a window.
            context.WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPTIMAGE', '_', "+"0"+", ["+"40,37"+"],isMod)) {return;}") ;
            // Each slot records a control and isKey:false, in the same positional order as the URL
            // parameters built below.
            context.WriteHtmlTextNl( "GXPARAMETERS["+"0"+"] = {Ctrl:P0,isKey:"+"false"+"};") ;
            context.WriteHtmlTextNl( "GXPARAMETERS["+"1"+"] = {Ctrl:P1,isKey:"+"false"+"};") ;
            context.WriteHtmlTextNl( "GXPARAMETERS["+"2"+"] = {Ctrl:P2,isKey:"+"false"+"};") ;
            // An open prompt window is reused. Only a missing or closed window gets a new URL, so
            // an already open prompt keeps the parameters it was opened with and is just focused.
            context.WriteHtmlTextNl( "if (wHPromptPredioRalvavan== null || wHPromptPredioRalvavan.closed)") ;
            context.WriteHtmlTextNl( "{") ;
            // The close handler is installed only when a new window is opened, just before the
            // open call.
            context.WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptPredioRalvavan;") ;
            context.WriteHtmlTextNl( "GXISGET = false;") ;
            // Parameters go to the prompt page by position as "?v0,v1,v2". The order P0, P1, P2
            // must match what hpromptpredioralvavan.aspx reads.
            context.WriteHtmlTextNl( "sParms = \"?\";") ;
            // Every value except the last is followed by a comma. For three values a, b, c the
            // query becomes "?a,b,c".
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue("+"P0"+")) + \",\";") ;
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue("+"P1"+")) + \",\";") ;
            context.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue("+"P2"+"));") ;
            // Written without a trailing newline; the closing brace on the next line still ends
            // the if block in the emitted script.
            context.WriteHtmlText( "wHPromptPredioRalvavan=open(\""+"hpromptpredioralvavan.aspx"+"\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
            context.WriteHtmlTextNl( "}") ;
            context.WriteHtmlTextNl( "wHPromptPredioRalvavan.focus();") ;
            // isMod is checked against null, so calls without a row argument skip the row-modified
            // step.
            context.WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
            context.WriteHtmlTextNl( "}") ;
         }
         // The emitted function resets every listed field to a default that is computed on the
         // server at render time. This means the date and year defaults are fixed into the page
         // when it is sent.
         context.WriteHtmlTextNl( "function ClearNonKeyFields()") ;
         context.WriteHtmlTextNl( "{") ;
         context.WriteHtmlTextNl( "var obj = document.forms[0];") ;
         // Clearing the dirty flag first means a later form_onchange call made with
         // window.GXPkIsDirty sees false.
         context.WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
         // StringReplace turns any newline into the two characters \n, which keeps the emitted
         // JavaScript string literal on one line.
         context.WriteHtmlTextNl( "obj."+"_PUSUARIOSPASE"+".value = \""+StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n"))+"\";") ;
         // The server-side date AV37FechaT is written with the 99/99/9999 picture, giving two
         // digits, two digits and four digits separated by slashes.
         context.WriteHtmlTextNl( "obj."+"SPAGOPREDIALFECHA"+".value = \""+StringUtil.Format( AV37FechaT, "99/99/9999")+"\";") ;
         // NToC(0, 1, 0, ".", "") formats zero in one position with no decimals, so the field is
         // reset to "0". The same pattern is used for the other numeric fields.
         context.WriteHtmlTextNl( "obj."+"PREDIOULTIMOPERIODOPAGADO"+".value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj."+"PREDIOULTIMOEJERICICIOPAGADO"+".value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj."+"_CVECATASTRAL"+".value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj."+"PREDIOID"+".value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj."+"PREDIOCONTRIBUYENTENOMBRE"+".value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj."+"PREDIOQRODIRECCION"+".value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj."+"PREDIOQROCOLONIANOMBRE"+".value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj."+"RFCPERSONA"+".value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj."+"PERSONADOSMUNICIPIO"+".value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj."+"PERSONADOSCOLONIA"+".value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj."+"PERSONADOSCODIGOPOSTAL"+".value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj."+"PERSONADOSCALLE"+".value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj."+"PERSONADOSNUMEXT"+".value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj."+"PERSONADOSNUMINT"+".value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj."+"PERSONADOSLETRA"+".value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj."+"SPAGOPREDIALINICIALEJERCICIO"+".value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj."+"SPAGOPREDIALINICIALPERIODO"+".value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
         // The default final year is taken from AV37FechaT. NToC pads it to nine positions, and
         // LTrim strips the leading padding so only the digits are emitted.
         context.WriteHtmlTextNl( "obj."+"SPAGOPREDIALFINALEJERCICIO"+".value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(DateTimeUtil.Year( AV37FechaT)), 9, 0, ".", ""))+"\";") ;
         // The final period default is the constant 6, formatted in one position.
         context.WriteHtmlTextNl( "obj."+"SPAGOPREDIALFINALPERIODO"+".value = \""+StringUtil.LTrim( StringUtil.NToC( 6, 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj."+"SPAGOPREDIALDESCUENTOMOTIVO"+".value = \""+StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n"))+"\";") ;
         context.WriteHtmlTextNl( "}") ;
         context.WriteHtmlTextNl( "</script>") ;
         // The external scripts are referenced through convertURL and come after the inline block,
         // in this fixed order.
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "form_onchange.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "std_messages.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxvdate.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "nornemex.js")+"\"></script>") ;
      }

      /// <summary>
      /// Convenience overload: calls gx_button_ctrl2 with an empty tooltip, so the access key can
      /// only come from the caption.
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
         gx_button_ctrl2( nReset,  sCtrlName,  sCaption,  "",  sAccesskey,  sStyleString,  sClassString,  nVisible,  nEnabled,  nJScriptCode,  sUserOnClickCode,  sEventName,  sTags,  sJsCode,  sJsDynCode,  sCallerPgm) ;
      }

      /// <summary>
      /// Writes a single input element. nReset picks the type: 1 gives SUBMIT, 0 gives RESET, and
      /// any other value gives BUTTON. The element is left open while the attributes are appended,
      /// then closed with sTags.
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
         // A hidden button stays in the markup and is hidden through its style.
         sStyleString += (nVisible==0 ? ";display:none;" : "");
         context.WriteHtmlText( "<input type="+((nReset == 1) ? "SUBMIT" : ((nReset == 0) ? "RESET" : "BUTTON"))) ;
         // The access key is extracted from the caption first, and the caption is rewritten
         // without its marker. Only when the caption yields no key is the tooltip tried, and it is
         // cleaned the same way.
         string sAccessKey = GXUtil.AccessKey( sCaption) ;
         sCaption = GXUtil.AccessKeyCaption( sCaption) ;
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sAccessKey )) )
         {
            sAccessKey = GXUtil.AccessKey( sTooltipText) ;
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText) ;
         }
         // A key found in the caption or tooltip replaces the sAccesskey argument. The argument is
         // used only when neither text carries one.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sAccessKey )) )
         {
            sAccesskey = sAccessKey;
         }
         context.WriteHtmlText( " name=\""+sCtrlName+"\""+" value=\""+sCaption+"\"") ;
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sTooltipText)) )
         {
            context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         if ( StringUtil.Len( sAccesskey) > 0 )
         {
            context.WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            context.WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         // gxevent is always written, even when sEventName is empty.
         context.WriteHtmlText( " gxevent=\""+sEventName+"\" ") ;
         // A disabled button gets no generated click code. Depending on the browser type, it is
         // written either with the DISABLED attribute or with an onclick that just returns false.
         if ( nEnabled == 0 )
         {
            int nBrowserType = context.GetBrowserType( ) ;
            // Browser type 1 always gets DISABLED. Type 2 gets it only when its version string,
            // with trailing spaces removed, sorts at or after "5.0" by ordinal character
            // comparison; for example "6.0" does.
            if ( nBrowserType == 1 || ( nBrowserType == 2 && String.CompareOrdinal( context.GetBrowserVersion( ).TrimEnd( ' '), "5.0") >= 0 ) )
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
            string sGXOnClickCode = "" ;
            // nJScriptCode selects the built-in handler. 5 and 6 both set the event and emit the
            // same code, and any unlisted value gives no built-in code. Unlike the label and edit
            // writers, the button versions do not append gxSubmit().
            if ( nJScriptCode == 1 )
            {
               sGXOnClickCode = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sGXOnClickCode = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm ) + ");return false;" ;
            }
            else if ( nJScriptCode == 6 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sGXOnClickCode = "" ;
            }
            else
            {
               sGXOnClickCode = "" ;
            }
            // sJsCode always runs before the built-in code, and the combined text is then guarded
            // by any user click code in gx_on_js_event.
            sGXOnClickCode = sJsCode+sGXOnClickCode ;
            gx_on_js_event("onclick", sGXOnClickCode, sUserOnClickCode);
         }
         // sTags is written raw just before the closing bracket, so it can add any further
         // attributes.
         context.WriteHtmlText( " "+sTags+">") ;
      }

      /// <summary>
      /// Writes one event attribute. User code acts as a guard: with user code "ok()" and event
      /// code "X();" the result is onclick="if( ok()) {X();} else return false;". With only user
      /// code, the handler returns false when that code is falsy. When both are blank nothing is
      /// written.
      /// </summary>
      private void gx_on_js_event( string sEventName ,
                                   string sEventJsCode ,
                                   string sUserOnClickCode )
      {
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sUserOnClickCode)) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sEventJsCode)) )
            {
               context.WriteHtmlText( " "+sEventName+"=\"if( "+sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
            }
            else
            {
               context.WriteHtmlText( " "+sEventName+"=\"if( !("+sUserOnClickCode+")) return false;\"") ;
            }
         }
         else
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sEventJsCode)) )
            {
               context.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
            }
         }
      }

      /// <summary>
      /// Writes a hidden input carrying sValue under sCtrlName. The value goes out through
      /// SendWebValue, while the surrounding markup is written raw.
      /// </summary>
      private void gx_hidden_field( string sCtrlName ,
                                    string sValue )
      {
         skipLines(1);
         context.WriteHtmlText( "<input type=\"hidden\""+" name=\""+sCtrlName+"\" value=\"") ;
         context.SendWebValue( sValue) ;
         context.WriteHtmlText( "\"/>") ;
      }

      /// <summary>
      /// Writes a caption inside an optional span, with an optional anchor around the text.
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
         string sGXOnClickCode ;
         // sTags is folded into the style attribute, not written as separate attributes.
         string sStyleString = (nVisible==0 ? ";display:none;" : "") + sTags;
         // nFormat 2 writes no span at all. The same check closes the span at the end, so the open
         // and close tags stay paired.
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "<span id=\""+sInternalName+"\""+( (StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+( (StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
         }
         // The anchor is opened only for an enabled label. The matching close further down uses
         // the same condition and the same arguments, so both calls must change together.
         if ( nEnabled != 0 )
         {
            // Same code-to-handler mapping as the button, except that 5 and 6 also call
            // gxSubmit(), because a label does not submit the form by itself.
            if ( nJScriptCode == 1 )
            {
               sGXOnClickCode = "GX_js_close();" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sGXOnClickCode = "ClearForm( this.form);" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm ) + ");" ;
            }
            else if ( nJScriptCode == 6 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sGXOnClickCode = "" ;
            }
            else
            {
               sGXOnClickCode = "" ;
            }
            gx_start_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         else
         {
            sGXOnClickCode = "" ;
         }
         // nFormat 0 sends the caption through SendWebValue and 3 through SendWebValueSpace. Any
         // other value, including 2, writes it unchanged as HTML.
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
         if ( nEnabled != 0 )
         {
            gx_end_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL);
         }
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Chooses the anchor form. User code plus built-in code gives a javascript: href where the
      /// user code guards the built-in code. Either one alone is used directly. With neither, the
      /// call falls back to a plain link, which may write nothing.
      /// </summary>
      private void gx_start_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL ,
                                       string sLinkTarget )
      {
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sUserOnClickCode)) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sGXOnClickCode)) )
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
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sGXOnClickCode)) )
            {
               context.WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
            }
            else
            {
               gx_link_start(sLinkURL, sLinkTarget);
            }
         }
      }

      /// <summary>
      /// Writes an opening anchor only when the URL is not blank, adding target only when a window
      /// name is given. Both values are right-trimmed first.
      /// </summary>
      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
      {
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sLinkURL)) )
         {
            context.WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sTargetWnd)) )
            {
               context.WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
            }
            context.WriteHtmlText( ">") ;
         }
      }

      /// <summary>
      /// Mirrors gx_start_js_anchor: it closes the anchor under exactly the conditions in which one
      /// was opened. It must receive the same click codes and URL as the matching start call, or
      /// the tags will not balance.
      /// </summary>
      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sGXOnClickCode)) || ! String.IsNullOrEmpty(StringUtil.RTrim( sUserOnClickCode)) )
         {
            context.WriteHtmlText( "</a>") ;
         }
         else
         {
            gx_link_end(sLinkURL);
         }
      }

      /// <summary>
      /// Closes the plain link only when a non-blank URL means gx_link_start wrote one.
      /// </summary>
      private void gx_link_end( string sLinkURL )
      {
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sLinkURL)) )
         {
            context.WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Convenience overload: calls gx_single_line_edit2 with nRTVisible fixed at 1, so the
      /// runtime-visible flag never hides the control on its own.
      /// </summary>
      private void gx_single_line_edit( string sCtrlName ,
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
         gx_single_line_edit2( sCtrlName,  sValue,  nSize,  nLength,  nVisible,  1,  nEnabled,  nRTEnabled,  nIsPassword,  nFormat,  sLinkURL,  sLinkTarget,  sStyleString,  sClassString,  sROClassString,  sFormatedValue,  sTags,  nJScriptCode,  sUserOnClickCode,  sEventName,  nParentId,  bHasTheme,  nAutoComplete,  sCallerPgm) ;
      }

      /// <summary>
      /// Writes an edit field in up to two parts, an input and a read-only span. nEnabled and
      /// nRTEnabled decide which parts appear, and nVisible and nRTVisible decide whether they are
      /// shown or replaced by hidden placeholders.
      /// </summary>
      private void gx_single_line_edit2( string sCtrlName ,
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
         string sGXOnClickCode = "" ;
         // The unmodified style is kept for the read-only span. This way the display:none added
         // below for a disabled input does not also hide the span that shows its value.
         string sBareStyleString = sStyleString ;
         // The input is hidden when it is invisible, or when it is disabled but runtime-enabled.
         // In that case it is still posted, while the read-only span shows the value.
         sStyleString = sStyleString + ( (nVisible==0||nEnabled==0&&nRTEnabled==1) ? ";display:none;" : "");
         // An input element is written unless both enabled flags are 0. For example, Enabled 0 and
         // RTEnabled 1 writes a hidden-styled input followed by the span, while 0 and 0 writes no
         // input at all.
         if ( ! ( nRTEnabled == 0 && nEnabled == 0 ) )
         {
            if ( ! ( nVisible == 0 && nRTVisible == 0 ) )
            {
               context.WriteHtmlText( "<input type="+((nIsPassword==0) ? "\"text\"" : "\"password\"")+" id=\""+sCtrlName+"\""+" name=\""+sCtrlName+"\""+" value=\"") ;
               context.SendWebValue( sValue) ;
               context.WriteHtmlText( "\""+( (nAutoComplete==0) ? " autocomplete=off" : "")+" size=\""+StringUtil.FormatLong( nSize)+"\""+" maxlength=\""+StringUtil.FormatLong( nLength)+"\""+( (StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+( (StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+sTags+">") ;
            }
            else
            {
               gx_hidden_field( sCtrlName, sValue);
               context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         if ( nEnabled == 0 )
         {
            // With both enabled flags 0 no input was written above, so this hidden field is what
            // carries the value.
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue);
            }
            if ( ! ( nVisible == 0 && nRTVisible == 0 ) )
            {
               // Picks the span class. Without a theme, sClassString is used as is. With a theme,
               // parentId 0 uses sClassString and any other parentId uses sROClassString. A
               // non-empty class that does not start with "Readonly" gets that prefix: "Attribute"
               // becomes "ReadonlyAttribute", while "ReadonlyAttribute" is left alone.
               String sCurrentSClass = sClassString ;
               if ( bHasTheme == 0 )
               {
                  sCurrentSClass = sClassString ;
               }
               else if ( nParentId == 0 )
               {
                  if ( (StringUtil.Len(sClassString)>0) && (StringUtil.StringSearch( sClassString, "Readonly", 1)!=1) )
                  {
                     sCurrentSClass = "Readonly" + sClassString ;
                  }
                  else
                  {
                     sCurrentSClass = sClassString ;
                  }
               }
               else
               {
                  if ( (StringUtil.Len(sROClassString)>0) && (StringUtil.StringSearch( sROClassString, "Readonly", 1)!=1) )
                  {
                     sCurrentSClass = "Readonly" + sROClassString ;
                  }
                  else
                  {
                     sCurrentSClass = sROClassString ;
                  }
               }
               // nFormat 2 writes neither the span nor the anchor, only the bare value.
               if ( nFormat != 2 )
               {
                  // Only nVisible hides the span. A control with nVisible 0 but nRTVisible 1 still
                  // gets a span, but it is styled display:none.
                  sBareStyleString = sBareStyleString + ( (nVisible==0) ? ";display:none;" : "");
                  context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\""+( (StringUtil.Len( sCurrentSClass)>0) ? " class=\""+sCurrentSClass+"\"" : "")+( (StringUtil.Len( sBareStyleString)>0) ? " style=\""+sBareStyleString+"\" " : "")+">") ;
                  // Same handler mapping as gx_label_ctrl, including gxSubmit() for codes 5 and 6.
                  if ( nJScriptCode == 1 )
                  {
                     sGXOnClickCode = "GX_js_close();" ;
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sGXOnClickCode = "ClearForm( this.form);" ;
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm ) + ");" ;
                  }
                  else if ( nJScriptCode == 6 )
                  {
                     sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
                  }
                  else if ( nJScriptCode == 0 )
                  {
                     sGXOnClickCode = "" ;
                  }
                  else
                  {
                     sGXOnClickCode = "" ;
                  }
                  gx_start_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               // Non-password fields show sFormatedValue, not sValue, using the same nFormat rules
               // as labels. Password fields never show their value.
               if ( nIsPassword == 0 )
               {
                  if ( nFormat == 0 )
                  {
                     context.SendWebValue( sFormatedValue) ;
                  }
                  else if ( nFormat == 3 )
                  {
                     context.SendWebValueSpace( sFormatedValue) ;
                  }
                  else
                  {
                     context.WriteHtmlText( sFormatedValue) ;
                  }
               }
               else
               {
                  // A password is shown as nSize asterisks, so a size of 8 gives "********"
                  // whatever the real length. nSize is cast to short for PadR.
                  context.SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
               }
               // Closes the anchor and span opened above, under the same nFormat check and with
               // the same click codes, so the tags stay paired.
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL);
                  context.WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }
   }

}
