/*
 * Writes the page's HTML by emitting raw text: a stylesheet link, script tags, an inline script
 * block, and markup for buttons, labels and single-line edits. Buttons and labels both pick their
 * click script from nJScriptCode. Buttons then hand that script to gx_on_js_event, which writes it
 * as an onclick attribute. Labels instead wrap their caption between gx_start_js_anchor and
 * gx_end_js_anchor. Both anchor calls must get the same click code, user code and URL so that each
 * opening tag they write gets a matching close. The loop counter idxLst is a class field used by
 * define_styles.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Data;
   using GeneXus.Http;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Resources;
   using System.Xml.Serialization;
   public partial class tpredioralvavanpatterns : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Writes the K2B.css link first, then one script tag for each entry in Form.Jscriptsrc.
      /// Items are read with indexes 1 through Count inclusive. Each entry is right-trimmed and
      /// passed through convertURL. If the collection is empty, only the stylesheet link is
      /// written.
      /// </summary>
      protected void define_styles( )
      {
         this.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\"" + this.convertURL( "K2B.css") + "\"/>") ;
         // idxLst is a field rather than a local variable, so it must be reset here on every call
         // before the loop starts.
         idxLst = 1;
         while ( idxLst <= ((System.Collections.Specialized.StringCollection)Form.Jscriptsrc).Count )
         {
            this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + this.convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst))) + "\"></script>") ;
            // The loop ends once idxLst passes Count. For example, with two entries it writes
            // items 1 and 2 and then stops at 3.
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Opens one inline script block that defines the bad-number message and, for a normal
      /// request, the parameter array and the focus call. It also defines the ClearNonKeyFields
      /// function before the external script tags are written.
      /// </summary>
      protected void include_jscripts( )
      {
         this.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         this.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         // The parameter array and the focus call are written only when context.nUserReturn is
         // zero. Any other value skips both, but ClearNonKeyFields is still emitted.
         if ( context.nUserReturn == 0 )
         {
            this.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            // The focus call is written only if GX_FocusControl is not blank after trimming
            // trailing spaces. The name is concatenated as-is into a property access on
            // document.forms[0], so it must be a valid script identifier.
            if ( !( string.CompareOrdinal( "", StringUtil.RTrim( GX_FocusControl).TrimEnd(' ') ) == 0 ) )
            {
               this.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]." + GX_FocusControl + ");") ;
            }
         }
         // The generated function clears window.GXPkIsDirty and then resets every listed field of
         // the first form. None of the field names are checked against the page here, so each one
         // must exist as a control in the rendered form.
         this.WriteHtmlTextNl( "function ClearNonKeyFields()") ;
         this.WriteHtmlTextNl( "{") ;
         this.WriteHtmlTextNl( "var obj = document.forms[0];") ;
         this.WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
         // RTrim of an empty string produces an empty value, so text fields like this one are set
         // to "" in the generated script.
         this.WriteHtmlTextNl( "obj.PREDIOCVECATASTRAL.value = \"" + StringUtil.RTrim( "") + "\";") ;
         this.WriteHtmlTextNl( "obj.PREDIOCONTRIBUYENTENOMBRE.value = \"" + StringUtil.RTrim( "") + "\";") ;
         this.WriteHtmlTextNl( "obj.PREDIOCONTRIBUYENTECOLONIANOMBRE.value = \"" + StringUtil.RTrim( "") + "\";") ;
         this.WriteHtmlTextNl( "obj.PREDIOCONTRIBUYENTEENTIDADNOMBRE.value = \"" + StringUtil.RTrim( "") + "\";") ;
         this.WriteHtmlTextNl( "obj.PREDIOCONTRIBUYENTEMUNICIPIONOMBRE.value = \"" + StringUtil.RTrim( "") + "\";") ;
         this.WriteHtmlTextNl( "obj.PREDIOCONTRIBUYENTECALLE.value = \"" + StringUtil.RTrim( "") + "\";") ;
         this.WriteHtmlTextNl( "obj.PREDIOCONTRIBUYENTENUMEXT.value = \"" + StringUtil.RTrim( "") + "\";") ;
         this.WriteHtmlTextNl( "obj.PREDIOCONTRIBUYENTENUMINT.value = \"" + StringUtil.RTrim( "") + "\";") ;
         this.WriteHtmlTextNl( "obj.PREDIOCONTRIBUYENTELETRA.value = \"" + StringUtil.RTrim( "") + "\";") ;
         this.WriteHtmlTextNl( "obj.PREDIOMODIFICACIONUSUARIO.value = \"" + StringUtil.RTrim( "") + "\";") ;
         this.WriteHtmlTextNl( "obj.PREDIOANTERIORCVECATASTRAL.value = \"" + StringUtil.RTrim( "") + "\";") ;
         this.WriteHtmlTextNl( "obj.PREDIOPAISID.value = \"" + StringUtil.RTrim( "") + "\";") ;
         this.WriteHtmlTextNl( "obj.PREDIOENTIDADFEDERATIVAID.value = \"" + StringUtil.RTrim( "") + "\";") ;
         this.WriteHtmlTextNl( "obj.PREDIOENTIDADFEDERATIVANOMBRE.value = \"" + StringUtil.RTrim( "") + "\";") ;
         this.WriteHtmlTextNl( "obj.PREDIOREGIONID.value = \"" + StringUtil.RTrim( "") + "\";") ;
         this.WriteHtmlTextNl( "obj.PREDIODISTRITOID.value = \"" + StringUtil.RTrim( "") + "\";") ;
         this.WriteHtmlTextNl( "obj.PREDIOMUNICIPIOID.value = \"" + StringUtil.RTrim( "") + "\";") ;
         this.WriteHtmlTextNl( "obj.PREDIOQROCOLONIANOMBRE.value = \"" + StringUtil.RTrim( "") + "\";") ;
         this.WriteHtmlTextNl( "obj.PREDIOCALLE.value = \"" + StringUtil.RTrim( "") + "\";") ;
         this.WriteHtmlTextNl( "obj.PREDIONUMEXT.value = \"" + StringUtil.RTrim( "") + "\";") ;
         this.WriteHtmlTextNl( "obj.PREDIONUMINT.value = \"" + StringUtil.RTrim( "") + "\";") ;
         this.WriteHtmlTextNl( "obj.PREDIOLETRA.value = \"" + StringUtil.RTrim( "") + "\";") ;
         this.WriteHtmlTextNl( "obj.PREDIOQRODIRECCION.value = \"" + StringUtil.RTrim( "") + "\";") ;
         this.WriteHtmlTextNl( "obj.PREDIOSTATUS.value = \"" + StringUtil.RTrim( "") + "\";") ;
         this.WriteHtmlTextNl( "obj.PREDIOTIPO.value = \"" + StringUtil.RTrim( "") + "\";") ;
         // NToC formats zero with length 1 and no decimals, and LTrim removes any padding. This
         // gives the text "0", so numeric fields are reset to zero rather than blank. The same
         // pattern repeats for each numeric field below.
         this.WriteHtmlTextNl( "obj.PREDIOEXCENTO.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
         this.WriteHtmlTextNl( "obj.PREDIOULTIMOEJERICICIOPAGADO.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
         this.WriteHtmlTextNl( "obj.PREDIOULTIMOPERIODOPAGADO.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
         this.WriteHtmlTextNl( "obj.CATASTROPOBLACIONID.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
         this.WriteHtmlTextNl( "obj.CATASTROPOBLACIONNOMBRE.value = \"" + StringUtil.RTrim( "") + "\";") ;
         this.WriteHtmlTextNl( "obj.ESTADOFISICOID.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
         this.WriteHtmlTextNl( "obj.ESTADOFISICODESCRIPCION.value = \"" + StringUtil.RTrim( "") + "\";") ;
         this.WriteHtmlTextNl( "obj.PREDIOREFERENCIA.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
         this.WriteHtmlTextNl( "obj.PREDIOCONVENIO.value = \"" + StringUtil.RTrim( "") + "\";") ;
         this.WriteHtmlTextNl( "obj.PREDIOREQUERIDO.value = \"" + StringUtil.RTrim( "") + "\";") ;
         this.WriteHtmlTextNl( "obj.PREDIOSELECCIONADO.value = \"" + StringUtil.RTrim( "") + "\";") ;
         this.WriteHtmlTextNl( "obj.CALIFICATIVOPROPIETARIOID.value = \"" + StringUtil.RTrim( "") + "\";") ;
         this.WriteHtmlTextNl( "obj.CALIFICATIVOPROPIETARIONOMBRE.value = \"" + StringUtil.RTrim( "") + "\";") ;
         this.WriteHtmlTextNl( "obj.PREDIOACTUALEJERCICIO.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
         this.WriteHtmlTextNl( "obj.PREDIOACTUALPERIODO.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
         this.WriteHtmlTextNl( "obj.PREDIOULTIMOEJERCICIOPERIODOPAGADO.value = \"" + StringUtil.RTrim( "") + "\";") ;
         this.WriteHtmlTextNl( "}") ;
         this.WriteHtmlTextNl( "</script>") ;
         // These library scripts come after the inline block, and the page's own script
         // tpredioralvavanpatterns.js is written last.
         this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + this.convertURL( "form_onchange.js") + "\"></script>") ;
         this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + this.convertURL( "std_messages.js") + "\"></script>") ;
         this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + this.convertURL( "gxvdate.js") + "\"></script>") ;
         this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + this.convertURL( "gx_help.js") + "\"></script>") ;
         this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + this.convertURL( "tpredioralvavanpatterns.js") + "\"></script>") ;
      }

      /// <summary>
      /// Forwards every argument to gx_button_ctrl2 and inserts an empty tooltip. With no tooltip,
      /// the access key can come only from the caption or from sAccesskey.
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
                          sCallerPgm ) ;
      }

      /// <summary>
      /// Writes a single input element with its attributes, ending with sTags and the closing
      /// bracket. Nothing is written for the caption apart from its use as the value attribute.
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
         // The same input tag is written by every branch below; the branches differ only in which
         // attributes they add.
         string sHotkey = "";
         // A hidden button is still rendered, but ";display:none;" is appended to its style. As a
         // result, a style attribute is always written for hidden buttons, even when sStyleString
         // was empty.
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
         this.WriteHtmlText( "<input type=") ;
         // nReset selects the input type: 1 gives SUBMIT, 0 gives RESET, and any other value gives
         // BUTTON.
         if ( nReset == 1 )
         {
            this.WriteHtmlText( "SUBMIT") ;
         }
         else
         {
            if ( nReset == 0 )
            {
               this.WriteHtmlText( "RESET") ;
            }
            else
            {
               this.WriteHtmlText( "BUTTON") ;
            }
         }
         // The hotkey is extracted from the caption, and the caption is replaced by its version
         // without the hotkey marker. If the caption yields no hotkey, the tooltip is tried the
         // same way. A hotkey found in either place overrides the passed sAccesskey; otherwise the
         // passed value is kept.
         sHotkey = GXUtil.AccessKey( sCaption);
         sCaption = GXUtil.AccessKeyCaption( sCaption);
         if ( string.CompareOrdinal( "", StringUtil.RTrim( sHotkey).TrimEnd(' ') ) == 0 )
         {
            sHotkey = GXUtil.AccessKey( sTooltipText);
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         }
         if ( string.CompareOrdinal( "", StringUtil.RTrim( sHotkey).TrimEnd(' ') ) != 0 )
         {
            sAccesskey = sHotkey;
         }
         this.WriteHtmlText( " name=\"") ;
         this.WriteHtmlText( sCtrlName) ;
         this.WriteHtmlText( "\"") ;
         this.WriteHtmlText( " value=\"") ;
         this.WriteHtmlText( sCaption) ;
         this.WriteHtmlText( "\"") ;
         // The title attribute is written only when the tooltip is not blank after trimming.
         if ( ! ( string.CompareOrdinal( "", StringUtil.RTrim( sTooltipText).TrimEnd(' ') ) == 0 ) )
         {
            this.WriteHtmlText( " title=\"") ;
            this.WriteHtmlText( sTooltipText) ;
            this.WriteHtmlText( "\"") ;
         }
         if ( StringUtil.Len( sAccesskey) > 0 )
         {
            this.WriteHtmlText( " accesskey=\"") ;
            this.WriteHtmlText( sAccesskey) ;
            this.WriteHtmlText( "\"") ;
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            this.WriteHtmlText( " class=\"") ;
            this.WriteHtmlText( sClassString) ;
            this.WriteHtmlText( "\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            this.WriteHtmlText( " style=\"") ;
            this.WriteHtmlText( sStyleString) ;
            this.WriteHtmlText( "\" ") ;
         }
         // The gxevent attribute is always written, even when sEventName is empty.
         this.WriteHtmlText( " gxevent=\"" + sEventName + "\" ") ;
         // A disabled button gets the DISABLED attribute when the browser type is 1, or when it is
         // 2 and the version string compares ordinally at or above "5.0". Because && binds tighter
         // than ||, type 1 ignores the version. For example, type 2 with version "4.0" instead
         // gets onclick="return false;".
         if ( nEnabled == 0 )
         {
            if ( context.GetBrowserType() == 1 || context.GetBrowserType() == 2 && string.CompareOrdinal( context.GetBrowserVersion().TrimEnd(' '), "5.0" ) >= 0 )
            {
               this.WriteHtmlText( " DISABLED") ;
            }
            else
            {
               this.WriteHtmlText( " onclick=\"return false;\"") ;
            }
         }
         else
         {
            // Only enabled buttons get generated click code. Codes 1 to 3 end with "return
            // false;", which stops the default action. Codes 5 and 6 do not, so a submit button
            // still posts after its event is set.
            string sGXonkeyCode = "";
            if ( nJScriptCode == 1 )
            {
               sGXonkeyCode = "GX_js_close();return false;" ;
            }
            else
            {
               if ( nJScriptCode == 2 )
               {
                  sGXonkeyCode = "ClearForm( this.form);return false;" ;
               }
               else
               {
                  if ( nJScriptCode == 3 )
                  {
                     // The caller program name is lowercased and inserted unquoted as the second
                     // argument of GX_help.
                     sGXonkeyCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
                  }
                  else
                  {
                     if ( nJScriptCode == 6 )
                     {
                        // Codes 6 and 5 produce identical script, as do code 0 and any unlisted
                        // code (empty).
                        sGXonkeyCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
                     }
                     else
                     {
                        if ( nJScriptCode == 5 )
                        {
                           sGXonkeyCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
                        }
                        else
                        {
                           if ( nJScriptCode == 0 )
                           {
                              sGXonkeyCode = "" ;
                           }
                           else
                           {
                              sGXonkeyCode = "" ;
                           }
                        }
                     }
                  }
               }
            }
            // sJsCode is placed before the selected code. The combined string goes to
            // gx_on_js_event together with the user's click condition.
            sGXonkeyCode = sJsCode + sGXonkeyCode;
            this.gx_on_js_event("onclick", sGXonkeyCode, sUserOnClickCode) ;
         }
         this.WriteHtmlText( " ") ;
         // sTags is written raw just before the closing bracket, so it can carry any extra
         // attributes.
         this.WriteHtmlText( sTags) ;
         this.WriteHtmlText( ">") ;
      }

      /// <summary>
      /// Writes one event attribute, covering four cases. With both user code and event code, it
      /// writes if( user) {event} else return false. With user code only, it writes if( !(user))
      /// return false. With event code only, it writes the event code alone. With neither, it
      /// writes nothing.
      /// </summary>
      private void gx_on_js_event( string sEventName ,
                                   string sEventJsCode ,
                                   string sUserOnClickCode )
      {
         // Example: user code "check()" and event code "GX_js_close();return false;" give
         // onclick="if( check()) {GX_js_close();return false;} else return false;". The user code
         // therefore acts as a guard on the generated code.
         if ( ! ( string.CompareOrdinal( "", StringUtil.RTrim( sUserOnClickCode).TrimEnd(' ') ) == 0 ) )
         {
            this.WriteHtmlText( " ") ;
            this.WriteHtmlText( sEventName) ;
            this.WriteHtmlText( "=\"if( ") ;
            if ( ! ( string.CompareOrdinal( "", StringUtil.RTrim( sEventJsCode).TrimEnd(' ') ) == 0 ) )
            {
               this.WriteHtmlText( sUserOnClickCode) ;
               this.WriteHtmlText( ") {") ;
               this.WriteHtmlText( sEventJsCode) ;
               this.WriteHtmlText( "} else return false;\"") ;
            }
            else
            {
               this.WriteHtmlText( "!(") ;
               this.WriteHtmlText( sUserOnClickCode) ;
               this.WriteHtmlText( ")) return false;\"") ;
            }
         }
         else
         {
            if ( ! ( string.CompareOrdinal( "", StringUtil.RTrim( sEventJsCode).TrimEnd(' ') ) == 0 ) )
            {
               this.WriteHtmlText( " ") ;
               this.WriteHtmlText( sEventName) ;
               this.WriteHtmlText( "=\"") ;
               this.WriteHtmlText( sEventJsCode) ;
               this.WriteHtmlText( "\"") ;
            }
         }
      }

      /// <summary>
      /// Writes a caption, optionally wrapped in a span with an id and optionally inside an anchor.
      /// nFormat 2 omits the span, so the internal name is not written as an id.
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
         string sGXonkeyCode = "";
         string sOuterTags = "";
         // Unlike the button helper, sTags here goes into the span's style attribute, with the
         // hidden marker placed before it. A visible label with empty sTags gets no style
         // attribute.
         sOuterTags = ((nVisible!=0) ? "" : ";display:none;") + sTags;
         if ( nFormat != 2 )
         {
            this.WriteHtmlText( "<span id=\"" + sInternalName + "\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               this.WriteHtmlText( " class=\"") ;
               this.WriteHtmlText( sClassString) ;
               this.WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sOuterTags) > 0 )
            {
               this.WriteHtmlText( " style=\"") ;
               this.WriteHtmlText( sOuterTags) ;
               this.WriteHtmlText( "\" ") ;
            }
            this.WriteHtmlText( ">") ;
         }
         // Only an enabled label gets click code and an anchor. The code table matches the
         // button's, but without "return false;". Codes 5 and 6 add gxSubmit(), because following
         // a javascript link does not post the form by itself.
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sGXonkeyCode = "GX_js_close();" ;
            }
            else
            {
               if ( nJScriptCode == 2 )
               {
                  sGXonkeyCode = "ClearForm( this.form);" ;
               }
               else
               {
                  if ( nJScriptCode == 3 )
                  {
                     sGXonkeyCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
                  }
                  else
                  {
                     if ( nJScriptCode == 6 )
                     {
                        sGXonkeyCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
                     }
                     else
                     {
                        if ( nJScriptCode == 5 )
                        {
                           sGXonkeyCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
                        }
                        else
                        {
                           if ( nJScriptCode == 0 )
                           {
                              sGXonkeyCode = "" ;
                           }
                           else
                           {
                              sGXonkeyCode = "" ;
                           }
                        }
                     }
                  }
               }
            }
            // The anchor is opened before the caption is written and closed after it. The same
            // three values are passed to both calls so the tags pair up.
            this.gx_start_js_anchor(sGXonkeyCode, sUserOnClickCode, sLinkURL, sLinkTarget) ;
         }
         else
         {
            // A disabled label writes its caption without an anchor, even if sLinkURL is set.
            sGXonkeyCode = "" ;
         }
         // nFormat 0 sends the caption through SendWebValue and 3 through SendWebValueSpace. Any
         // other value, including 1 and 2, writes the caption as raw HTML.
         if ( nFormat == 0 )
         {
            this.SendWebValue( sCaption) ;
         }
         else
         {
            if ( nFormat == 3 )
            {
               this.SendWebValueSpace( sCaption) ;
            }
            else
            {
               this.WriteHtmlText( sCaption) ;
            }
         }
         // The closing call is made only when enabled, matching the earlier opening call.
         if ( nEnabled != 0 )
         {
            this.gx_end_js_anchor(sGXonkeyCode, sUserOnClickCode, sLinkURL) ;
         }
         if ( nFormat != 2 )
         {
            this.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Opens a javascript: anchor when either code is present. Both present give if( user)
      /// {generated}. User code alone runs as the whole link, and generated code alone likewise.
      /// With neither, it falls back to a plain link.
      /// </summary>
      private void gx_start_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL ,
                                       string sLinkTarget )
      {
         if ( ! ( string.CompareOrdinal( "", StringUtil.RTrim( sUserOnClickCode).TrimEnd(' ') ) == 0 ) )
         {
            if ( ! ( string.CompareOrdinal( "", StringUtil.RTrim( sGXOnClickCode).TrimEnd(' ') ) == 0 ) )
            {
               this.WriteHtmlText( "<a href=\"javascript:if( ") ;
               this.WriteHtmlText( sUserOnClickCode) ;
               this.WriteHtmlText( ") {") ;
               this.WriteHtmlText( sGXOnClickCode) ;
               this.WriteHtmlText( "}\">") ;
            }
            else
            {
               this.WriteHtmlText( "<a href=\"javascript:") ;
               this.WriteHtmlText( sUserOnClickCode) ;
               this.WriteHtmlText( "\">") ;
            }
         }
         else
         {
            if ( ! ( string.CompareOrdinal( "", StringUtil.RTrim( sGXOnClickCode).TrimEnd(' ') ) == 0 ) )
            {
               this.WriteHtmlText( "<a href=\"javascript:") ;
               this.WriteHtmlText( sGXOnClickCode) ;
               this.WriteHtmlText( "\">") ;
            }
            else
            {
               this.gx_link_start( sLinkURL, sLinkTarget) ;
            }
         }
      }

      /// <summary>
      /// Opens an anchor only when the URL is not blank. Both the URL and the target are
      /// right-trimmed, and the target attribute is added only when it is not blank.
      /// </summary>
      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
      {
         if ( ! ( string.CompareOrdinal( "", StringUtil.RTrim( sLinkURL).TrimEnd(' ') ) == 0 ) )
         {
            this.WriteHtmlText( "<a href=\"") ;
            this.WriteHtmlText( StringUtil.RTrim( sLinkURL)) ;
            this.WriteHtmlText( "\"") ;
            if ( ! ( string.CompareOrdinal( "", StringUtil.RTrim( sTargetWnd).TrimEnd(' ') ) == 0 ) )
            {
               this.WriteHtmlText( " target=\"") ;
               this.WriteHtmlText( StringUtil.RTrim( sTargetWnd)) ;
               this.WriteHtmlText( "\"") ;
            }
            this.WriteHtmlText( ">") ;
         }
      }

      /// <summary>
      /// Uses the same blank tests as gx_start_js_anchor. If either code is present, the javascript
      /// anchor opened there is closed. Otherwise it defers to gx_link_end, which closes only when
      /// gx_link_start opened a link. For example, an empty URL with no codes writes neither tag.
      /// </summary>
      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         if ( ( ! ( string.CompareOrdinal( "", StringUtil.RTrim( sGXOnClickCode).TrimEnd(' ') ) == 0 ) ) || ( ! ( string.CompareOrdinal( "", StringUtil.RTrim( sUserOnClickCode).TrimEnd(' ') ) == 0 ) ) )
         {
            this.WriteHtmlText( "</a>") ;
         }
         else
         {
            this.gx_link_end( sLinkURL) ;
         }
      }

      /// <summary>
      /// The test matches gx_link_start's, so a closing tag is written only when an opening one
      /// was.
      /// </summary>
      private void gx_link_end( string sLinkURL )
      {
         if ( ! ( string.CompareOrdinal( "", StringUtil.RTrim( sLinkURL).TrimEnd(' ') ) == 0 ) )
         {
            this.WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Forwards to gx_single_line_edit2, inserting the constant 1 as the sixth argument between
      /// nVisible and nEnabled. Every other argument passes through unchanged and in the same
      /// order.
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
   }
}
