/*
 * Renders the closing part of a record-editing web form and the HTML for its buttons, text inputs
 * and labels, all written to the response through `context`. `RenderHtmlCloseForm` posts the
 * Z-prefixed values, the current mode and selected A- and AV-prefixed values as hidden inputs,
 * then closes the form, writes the page scripts through `include_jscripts` and closes the
 * document. The lifecycle overrides hand off to `standaloneStartupServer`, `Draw` and `Process`.
 * `InitAll2J91` clears the three key fields and then the rest through `InitializeNonKey2J91`, and
 * `StandaloneModalInsert` overlays four of those defaults with i-prefixed values. The control
 * writers share one mapping from `nJScriptCode` to click script and pass it on to `gx_on_js_event`
 * or the anchor helpers.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Reports;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class tfteingresosadicionalesweb : GXDataArea
   {
      /// <summary>
      /// Writes every hidden input before "&lt;/form&gt;" so the values post back with the form.
      /// Z-prefixed values go first, then the IsConfirmed, IsModified and mode flags, then AV- and
      /// A-prefixed values. Numbers go through `NToC` with a width and decimal count, and `LTrim`
      /// drops leading blanks from that fixed-width text. Strings are `RTrim`med. The scripts from
      /// `include_jscripts` are written after the form closes and before "&lt;/body&gt;".
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
         // `NToC` with width 10 and 0 decimals posts a whole number, so 42 is sent as "42" once
         // `LTrim` removes the padding.
         gx_hidden_field( "Z896CveFte", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z896CveFte), 10, 0, ".", "")));
         gx_hidden_field( "Z1222CveAd", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1222CveAd), 6, 0, ".", "")));
         // Width 18 with 2 decimals and "." as the separator, so an amount of 1234.5 is posted as
         // "1234.50".
         gx_hidden_field( "Z1215Impor", StringUtil.LTrim( StringUtil.NToC( Z1215Impor, 18, 2, ".", "")));
         gx_hidden_field( "Z1210TipoA", StringUtil.RTrim( Z1210TipoA));
         gx_hidden_field( "Z1214PorcA", StringUtil.LTrim( StringUtil.NToC( Z1214PorcA, 6, 2, ".", "")));
         gx_hidden_field( "Z1216Permi", StringUtil.RTrim( Z1216Permi));
         gx_hidden_field( "Z1217Permi", StringUtil.RTrim( Z1217Permi));
         // The Z dates use `DToC` format 0 with "/" separators, which differs from the format 2
         // used for the date default in `include_jscripts`.
         gx_hidden_field( "Z1218FecVI", DateTimeUtil.DToC( Z1218FecVI, 0, "/"));
         gx_hidden_field( "Z1219FecVF", DateTimeUtil.DToC( Z1219FecVF, 0, "/"));
         gx_hidden_field( "Z1220Nombr", StringUtil.RTrim( Z1220Nombr));
         gx_hidden_field( "Z1221DiaVe", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1221DiaVe), 2, 0, ".", "")));
         gx_hidden_field( "Z1211FteIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1211FteIn), 10, 0, ".", "")));
         // IsConfirmed and IsModified are posted as numbers of width 4.
         gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // The same `Gx_mode` value is posted twice, under "Mode" here and under "_MODE" below.
         gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         // The N-prefixed inputs carry the current A values of these two fields, not the Z values
         // posted above.
         gx_hidden_field( "N1211FteIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1211FteIn), 10, 0, ".", "")));
         gx_hidden_field( "N1215Impor", StringUtil.LTrim( StringUtil.NToC( A1215Impor, 18, 2, ".", "")));
         // The AV-prefixed values are posted under underscore-prefixed upper-case names.
         gx_hidden_field( "_CVEFTEMT", StringUtil.RTrim( AV19CveFte));
         gx_hidden_field( "_CVEFTEING", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20CveFte), 10, 0, ".", "")));
         gx_hidden_field( "_CVEADIFTEING", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21CveAdi), 6, 0, ".", "")));
         gx_hidden_field( "_INSERT_FTEINGADICIONAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV22Insert), 10, 0, ".", "")));
         gx_hidden_field( "_MODE", StringUtil.RTrim( Gx_mode));
         // `Gx_BScreen` is posted as a one-digit number.
         gx_hidden_field( "_GXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         // These three A values are posted under the full upper-case field names.
         gx_hidden_field( "DIAVENCIMIENTOADICIONALFTEING", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1221DiaVe), 2, 0, ".", "")));
         gx_hidden_field( "TPOFTEING", StringUtil.RTrim( A897TpoFte));
         gx_hidden_field( "TIPOFTEINGADICIONAL", StringUtil.RTrim( A1213TipoF));
         gx_hidden_field( "_PGMNAME", StringUtil.RTrim( AV25Pgmnam));
         gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV24Pgmdes));
         // Closing order: form, then scripts, then body and html.
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Runs `standaloneStartupServer` and then returns the `gxajaxcallmode` field as it stands
      /// after that call.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartupServer( ) ;
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Page content comes entirely from `Draw`.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         Draw( ) ;
      }

      /// <summary>
      /// Event handling comes entirely from `Process`.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      /// <summary>
      /// Always reports that the form has an Enter event.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override string GetPgmname( )
      {
         return "TFteIngresosAdicionalesWEB" ;
      }

      public override string GetPgmdesc( )
      {
         return "fuente de ingreso adicional" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Puts every non-key A field back to its default. Numbers become 0 and strings become empty.
      /// The n1212DesFt and n1213TipoF flags become false. A1216Permi becomes "N" and A1217Permi
      /// becomes "S". The two dates become today's server date and that date plus 365 days.
      /// </summary>
      protected void InitializeNonKey2J91( )
      {
         A1211FteIn = 0 ;
         A1215Impor = 0 ;
         A897TpoFte = "" ;
         A898DesFte = "" ;
         A1210TipoA = "" ;
         A1212DesFt = "" ;
         // Each n-flag is cleared together with its paired field.
         n1212DesFt = false ;
         A1213TipoF = "" ;
         n1213TipoF = false ;
         A1214PorcA = 0 ;
         A1216Permi = "N" ;
         A1217Permi = "S" ;
         A1218FecVI = DateTimeUtil.ServerDate( context, "DEFAULT");
         // Must follow the line above, because the end date is derived from the start date just
         // set. For example, a server date of day D gives an end date of D + 365 days.
         A1219FecVF = DateTimeUtil.DAdd( A1218FecVI, 365);
         A1220Nombr = "" ;
         A1221DiaVe = 0 ;
      }

      /// <summary>
      /// Clears the three key fields first and then every non-key field, leaving a fully blank
      /// record.
      /// </summary>
      protected void InitAll2J91( )
      {
         A42CveFteM = "" ;
         A896CveFte = 0 ;
         A1222CveAd = 0 ;
         InitializeNonKey2J91( ) ;
      }

      /// <summary>
      /// Replaces four fields with whatever their i-prefixed counterparts hold. When this is called
      /// after `InitializeNonKey2J91`, these values win over the defaults set there. A1219FecVF is
      /// not recalculated from the new A1218FecVI.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A1218FecVI = i1218FecVI;
         A1216Permi = i1216Permi;
         A1217Permi = i1217Permi;
         A1220Nombr = i1220Nombr;
      }

      /// <summary>
      /// Writes the K2B.css stylesheet link, then one script tag for each entry of
      /// `Form.Jscriptsrc`. The loop counts from 1 to `Count` because the collection is read with a
      /// 1-based `Item` index. An empty collection writes only the stylesheet.
      /// </summary>
      protected void define_styles( )
      {
         context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\"" + convertURL( "K2B.css") + "\"/>") ;
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst)))) + "\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes the inline script block and then the static script files. The inline block defines
      /// the bad-number message. When `nUserReturn` is 0 it also declares `GXPARAMETERS` and may
      /// set the focus. It then defines the JavaScript function `ClearNonKeyFields`.
      /// </summary>
      protected void include_jscripts( )
      {
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         if ( context.nUserReturn == 0 )
         {
            context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            // The focus call is written only when `GX_FocusControl` is non-blank after `RTrim`,
            // because its value is put straight into a `document.forms[0]` member reference.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( GX_FocusControl))!=0 )
            {
               context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]." + GX_FocusControl + ");") ;
            }
         }
         // `ClearNonKeyFields` resets the browser-side non-key inputs to the defaults
         // `InitializeNonKey2J91` uses: empty texts, 0, "N", "S", today's server date, and a date
         // 365 days later.
         context.WriteHtmlTextNl( "function ClearNonKeyFields()") ;
         context.WriteHtmlTextNl( "{") ;
         context.WriteHtmlTextNl( "var obj = document.forms[0];") ;
         context.WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
         context.WriteHtmlTextNl( "obj.DESFTEING.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.TIPOADICIONALFTEING.value = \""+StringUtil.RTrim( "")+"\";") ;
         // `NToC(0, 1, 0, ...)` yields "0", so the numeric field is cleared to zero rather than to
         // empty.
         context.WriteHtmlTextNl( "obj.FTEINGADICIONAL.value = \""+StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj.DESFTEINGADICIONAL.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.PERMITEMODIFICACIONFTEING.value = \""+StringUtil.RTrim( "N")+"\";") ;
         context.WriteHtmlTextNl( "obj.PERMITEELIMINACIONADICIONALFTEING.value = \""+StringUtil.RTrim( "S")+"\";") ;
         context.WriteHtmlTextNl( "obj.FECVINICIALADICIONALFTEING.value = \""+DateTimeUtil.DToC( DateTimeUtil.ServerDate( context, "DEFAULT"), 2, "/")+"\";") ;
         // The end-date default is computed from the field A1218FecVI plus 365 days and formatted
         // with the "99/99/9999" pattern, not from the server date used on the line above.
         context.WriteHtmlTextNl( "obj.FECVFINALADICIONALFTEING.value = \""+StringUtil.Format( DateTimeUtil.DAdd( A1218FecVI, 365), "99/99/9999")+"\";") ;
         context.WriteHtmlTextNl( "obj.NOMBREALGORITMOCALCADIFTEING.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "}") ;
         context.WriteHtmlTextNl( "</script>") ;
         // The static script files come after the inline block, each path passed through
         // `convertURL`.
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "form_onchange.js") + "\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "std_messages.js") + "\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "gxvdate.js") + "\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "gx_help.js") + "\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "tfteingresosadicionalesweb.js") + "\"></script>") ;
      }

      /// <summary>
      /// Same as `gx_button_ctrl2` with an empty tooltip.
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
      /// Writes one `&lt;input&gt;` button tag. `nReset` picks the input type. The access key can
      /// come from the caption or the tooltip. `nEnabled` decides between a disabled tag and a
      /// click handler. When enabled, `nJScriptCode` picks the built-in script, which is prefixed
      /// with `sJsCode` and combined with the user's click code by `gx_on_js_event`.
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
         // An invisible button is still written, hidden by appending display:none to its style.
         sStyleString += (nVisible==0) ? ";display:none;" : "" ;
         context.WriteHtmlText( "<input type=") ;
         string sJsEvents;
         // `nReset` 1 gives a SUBMIT input, 0 gives RESET, and any other value gives a plain
         // BUTTON.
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
         // `GXUtil.AccessKey` takes the access key from the caption and `AccessKeyCaption` gives
         // the caption text to display. `sJsEvents` briefly holds the key here before it is reused
         // for script.
         sJsEvents = GXUtil.AccessKey( sCaption) ;
         sCaption = GXUtil.AccessKeyCaption( sCaption) ;
         // Only when the caption yields no key is the tooltip tried the same way.
         if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sJsEvents))==0 )
         {
            sJsEvents = GXUtil.AccessKey( sTooltipText) ;
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText) ;
         }
         // A key found in the caption or tooltip replaces the `sAccesskey` argument. Otherwise the
         // argument is kept.
         if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sJsEvents))!=0 )
         {
            sAccesskey = sJsEvents;
         }
         context.WriteHtmlText( " name=\"" + sCtrlName + "\"") ;
         context.WriteHtmlText( " value=\"" + sCaption + "\"") ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sTooltipText))!=0 )
         {
            context.WriteHtmlText( " title=\"" + sTooltipText + "\"") ;
         }
         if ( StringUtil.Len( sAccesskey) != 0 )
         {
            context.WriteHtmlText( " accesskey=\"" + sAccesskey + "\"") ;
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            context.WriteHtmlText( " class=\"" + sClassString + "\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\"" + sStyleString + "\" ") ;
         }
         // `gxevent` always carries `sEventName`, even when it is empty.
         context.WriteHtmlText( " gxevent=\""+sEventName+"\" ") ;
         // For a disabled button, browser type 1, or type 2 with version text comparing at or
         // above "5.0", gets the DISABLED attribute. Every other browser gets an onclick that
         // returns false.
         if ( nEnabled == 0 )
         {
            if ( ( context.GetBrowserType( ) == 1 ) || ( ( context.GetBrowserType( ) == 2 ) && ( StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion( )), StringUtil.RTrim( "5.0")) >= 0 ) ) )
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
            // Mapping of `nJScriptCode`: 1 closes, 2 clears the form, 3 opens help for
            // `sCallerPgm`, and 5 and 6 both set `sEventName` as the event. Any other code gives
            // no built-in script. Codes 1 to 3 end with "return false" so the button does nothing
            // more. Codes 5 and 6 do not, so a SUBMIT button still submits.
            if ( nJScriptCode == 1 )
            {
               sJsEvents = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sJsEvents = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sJsEvents = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");return false;" ;
            }
            else if ( nJScriptCode == 6 )
            {
               sJsEvents = "gxdisableformnvis();GX_setevent('"+sEventName+"');" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sJsEvents = "gxdisableformnvis();GX_setevent('"+sEventName+"');" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sJsEvents = "" ;
            }
            else
            {
               sJsEvents = "" ;
            }
            // The caller's `sJsCode` runs before the built-in script.
            sJsEvents = sJsCode + sJsEvents ;
            gx_on_js_event( "onclick", sJsEvents, sUserOnClickCode);
         }
         // `sTags` is written raw inside the tag, after all generated attributes.
         context.WriteHtmlText( " "+sTags) ;
         context.WriteHtmlText( ">") ;
      }

      /// <summary>
      /// Builds a single event attribute. With user code U and script S it writes `onclick="if( U)
      /// {S} else return false;"`. With only U it writes `onclick="if( !(U)) return false;"`. With
      /// only S it writes `onclick="S"`. With both blank, nothing is written.
      /// </summary>
      private void gx_on_js_event( string sEventName ,
                                   string sEventJsCode ,
                                   string sUserOnClickCode )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), StringUtil.RTrim( "")) != 0 )
         {
            context.WriteHtmlText( " "+sEventName+"=\"if( ") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), StringUtil.RTrim( "")) != 0 )
            {
               context.WriteHtmlText( sUserOnClickCode) ;
               context.WriteHtmlText( ") {"+sEventJsCode+"} else return false;\"") ;
            }
            else
            {
               context.WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), StringUtil.RTrim( "")) != 0 )
         {
            context.WriteHtmlText( " "+sEventName+"=\"") ;
            context.WriteHtmlText( sEventJsCode+"\"") ;
         }
      }

      /// <summary>
      /// Same as `gx_single_line_edit2` with `nRTVisible` fixed at 1.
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

      /// <summary>
      /// Writes a text or password input when either enabled flag is set. Otherwise it writes a
      /// hidden field. A disabled field also gets a read-only span showing `sFormatedValue`, with a
      /// class derived from the theme settings and an optional script or link around it.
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
         string sJsEvents;
         string sOrigStyle;
         sJsEvents = "" ;
         // Keeps the caller's style before display:none is appended, for the read-only span below.
         sOrigStyle = sStyleString;
         // The input is hidden unless it is visible and either enabled or `nRTEnabled` is not 1.
         // For example, `nVisible` 1, `nEnabled` 0 and `nRTEnabled` 1 give a hidden input next to
         // the read-only span.
         sStyleString += !((nVisible!=0)&&((nEnabled!=0)||(nRTEnabled!=1))) ? ";display:none;" : "" ;
         if ( nRTEnabled != 0 || nEnabled != 0 )
         {
            // Not visible in either sense: the value still posts through a hidden field, and an
            // empty hidden span is written.
            if ( nVisible != 0 || nRTVisible != 0 )
            {
               context.WriteHtmlText( "<input type=") ;
               if ( nIsPassword != 0 )
               {
                  context.WriteHtmlText( "\"password\"") ;
               }
               else
               {
                  context.WriteHtmlText( "\"text\"") ;
               }
               context.WriteHtmlText( " id=\"" + sCtrlName + "\"") ;
               context.WriteHtmlText( " name=\"" + sCtrlName + "\"") ;
               context.WriteHtmlText( " value=\"") ;
               context.SendWebValue( sValue) ;
               context.WriteHtmlText( "\"") ;
               // `nAutoComplete` 0 turns browser autocomplete off. Any other value leaves the
               // attribute out.
               if ( nAutoComplete == 0 )
               {
                  context.WriteHtmlText( " autocomplete=off") ;
               }
               context.WriteHtmlText( " size=\"" + StringUtil.FormatLong( (long)(nSize)) + "\"") ;
               context.WriteHtmlText( " maxlength=\"" + StringUtil.FormatLong( (long)(nLength)) + "\"") ;
               if ( StringUtil.Len( sClassString) > 0 )
               {
                  context.WriteHtmlText( " class=\"" + sClassString + "\"") ;
               }
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  context.WriteHtmlText( " style=\"" + sStyleString + "\" ") ;
               }
               context.WriteHtmlText( sTags+">") ;
            }
            else
            {
               gx_hidden_field( sCtrlName, sValue);
               context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         // When both enabled flags are 0, no input was written above, so a hidden field is what
         // carries the value back.
         if ( nEnabled == 0 )
         {
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue);
            }
            if ( nVisible != 0 || nRTVisible != 0 )
            {
               // `sJsEvents` first holds the span class. Without a theme the plain class is used.
               // A control with `nParentId` 0 uses `sClassString`. A nested control uses
               // `sROClassString`. A themed class gets a "Readonly" prefix unless it is empty or
               // already starts with it, so "Attribute" becomes "ReadonlyAttribute".
               if ( bHasTheme == 0 )
               {
                  sJsEvents = sClassString ;
               }
               else if ( nParentId == 0 )
               {
                  if ( StringUtil.Len( sClassString) == 0 || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
                  {
                     sJsEvents = sClassString ;
                  }
                  else
                  {
                     sJsEvents = "Readonly" + sClassString ;
                  }
               }
               else
               {
                  if ( StringUtil.Len( sROClassString) == 0 || ( StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1 ) )
                  {
                     sJsEvents = sROClassString ;
                  }
                  else
                  {
                     sJsEvents = "Readonly" + sROClassString ;
                  }
               }
               // `nFormat` 2 writes the value bare, with no span, script or link around it.
               if ( nFormat != 2 )
               {
                  // The span uses the style saved before the input's display:none, hiding it only
                  // when `nVisible` is 0.
                  sOrigStyle += (nVisible==0) ? ";display:none;" : "" ;
                  context.WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"") ;
                  if ( StringUtil.Len( sJsEvents) > 0 )
                  {
                     context.WriteHtmlText( " class=\"" + sJsEvents + "\"") ;
                  }
                  if ( StringUtil.Len( sOrigStyle) > 0 )
                  {
                     context.WriteHtmlText( " style=\"" + sOrigStyle + "\" ") ;
                  }
                  context.WriteHtmlText( ">") ;
                  // Same code-to-script mapping as for buttons, but codes 5 and 6 also call
                  // `gxSubmit()` because a span does not submit by itself.
                  if ( nJScriptCode == 1 )
                  {
                     sJsEvents = "GX_js_close();" ;
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sJsEvents = "ClearForm( this.form);" ;
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     sJsEvents = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");" ;
                  }
                  else if ( nJScriptCode == 6 )
                  {
                     sJsEvents = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sJsEvents = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
                  }
                  else if ( nJScriptCode == 0 )
                  {
                     sJsEvents = "" ;
                  }
                  else
                  {
                     sJsEvents = "" ;
                  }
                  gx_start_js_anchor( sJsEvents, sUserOnClickCode, sLinkURL, sLinkTarget) ;
               }
               // A password shows `nSize` asterisks instead of its value, for example eight stars
               // for size 8.
               if ( nIsPassword == 0 )
               {
                  // `nFormat` 0 sends the value with `SendWebValue`, 3 with `SendWebValueSpace`,
                  // and any other value writes it raw.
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
                  context.SendWebValue( StringUtil.PadR( "", (int)(nSize), "*")) ;
               }
               // Closes the anchor and span only under the same `nFormat` test that opened them.
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor( sJsEvents, sUserOnClickCode, sLinkURL) ;
                  context.WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               // A disabled control that is not visible leaves only an empty hidden span.
               context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

      /// <summary>
      /// Opens an anchor only for a non-blank URL. The target attribute is added only when
      /// `sTargetWnd` is non-blank. `gx_link_end` must get the same URL so the `&lt;/a&gt;`
      /// matches.
      /// </summary>
      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), StringUtil.RTrim( "")) != 0 )
         {
            context.WriteHtmlText( "<a href=\"") ;
            context.WriteHtmlText( StringUtil.RTrim( sLinkURL)) ;
            context.WriteHtmlText( "\"") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( sTargetWnd), StringUtil.RTrim( "")) != 0 )
            {
               context.WriteHtmlText( " target=\"" + StringUtil.RTrim( sTargetWnd) + "\"") ;
            }
            context.WriteHtmlText( ">") ;
         }
      }

      /// <summary>
      /// Writes `&lt;/a&gt;` under the same non-blank test as `gx_link_start`.
      /// </summary>
      private void gx_link_end( string sLinkURL )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), StringUtil.RTrim( "")) != 0 )
         {
            context.WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Writes a label as a span with an id, an optional class and a style. The caption is wrapped
      /// in a script anchor when enabled and sent according to `nFormat`.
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
         string sJsEvents;
         string sStyleString;
         // The style is display:none for an invisible label, followed by `sTags`, so `sTags` ends
         // up inside the style attribute here.
         sStyleString = ((nVisible!=0) ? "" : ";display:none;") + sTags;
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "<span id=\"" + sInternalName + "\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\"" + sClassString + "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\"" + sStyleString + "\" ") ;
            }
            context.WriteHtmlText( ">") ;
         }
         // Same code-to-script mapping as the read-only span. A disabled label gets no anchor and
         // an empty script.
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sJsEvents = "GX_js_close();" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sJsEvents = "ClearForm( this.form);" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sJsEvents = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");" ;
            }
            else if ( nJScriptCode == 6 )
            {
               sJsEvents = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sJsEvents = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sJsEvents = "" ;
            }
            else
            {
               sJsEvents = "" ;
            }
            gx_start_js_anchor( sJsEvents, sUserOnClickCode, sLinkURL, sLinkTarget) ;
         }
         else
         {
            sJsEvents = "" ;
         }
         // `nFormat` 0 sends the caption with `SendWebValue`, 3 with `SendWebValueSpace`, and any
         // other value writes it raw.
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
         // The anchor is closed only when it was opened, under the same `nEnabled` test.
         if ( nEnabled != 0 )
         {
            gx_end_js_anchor( sJsEvents, sUserOnClickCode, sLinkURL) ;
         }
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "</span>") ;
         }
      }

   }

}
