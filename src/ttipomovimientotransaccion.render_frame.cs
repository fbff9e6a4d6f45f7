/*
 * Renders the edit page for movement-type records: the page hooks hand startup, drawing and event
 * handling to Draw, Process and standaloneStartupServer, and the remaining methods write HTML
 * straight into the response through WriteHtmlText. Record fields are reset by InitAll71219, which
 * fills the key fields and then calls InitializeNonKey71219 for the four non-key fields. Button,
 * label and text-input writers share one scheme: a numeric nJScriptCode picks a built-in onclick
 * script, optional user code guards it, and captions may be wrapped in an anchor.
 * gx_start_js_anchor and gx_end_js_anchor decide separately whether an anchor was opened, so they
 * must receive the same code and URL values to keep the tags balanced.
 */
using System;
using System.Drawing.Imaging;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Mail;
using GeneXus.Printer;

namespace GeneXus.Programs
{
   public partial class ttipomovimientotransaccion : GXDataArea
   {
      /// <summary>
      /// Runs the server-side startup and then returns the gxajaxcallmode field as it stands after
      /// that startup.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartupServer( ) ;
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Page drawing is entirely delegated to Draw.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         Draw( ) ;
      }

      /// <summary>
      /// Incoming events are entirely delegated to Process.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override string GetPgmname( )
      {
         return "TTipoMovimientoTransaccion" ;
      }

      public override string GetPgmdesc( )
      {
         return "Tipo de movimiento en transaccion" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Clears the four non-key record fields to empty strings; the key fields are left as they
      /// are.
      /// </summary>
      protected void InitializeNonKey71219( )
      {
         A3500TipoM = "" ;
         A3501TipoM = "" ;
         A3502TipoM = "" ;
         A3503TipoM = "" ;
      }

      /// <summary>
      /// Sets the key fields first: A42CveFteM comes from the context object AV14Contex and
      /// A3499TipoM is emptied. Only then are the non-key fields cleared.
      /// </summary>
      protected void InitAll71219( )
      {
         A42CveFteM = AV14Contex.gxTpr_Cveftemt ;
         A3499TipoM = "" ;
         InitializeNonKey71219( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Writes the K2B.css stylesheet link, then one script tag per entry in Form.Jscriptsrc. With
      /// an empty list only the stylesheet is written.
      /// </summary>
      protected void define_styles( )
      {
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
         // The list is read with 1-based indexes, so idxLst runs from 1 through Count; a count of
         // 3 emits items 1, 2 and 3.
         idxLst = 1 ;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each entry is right-trimmed before URL conversion, so trailing padding never reaches
            // the src attribute.
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst)))) +"\"></script>") ;
            idxLst = (int)(idxLst+1) ;
         }
      }

      /// <summary>
      /// Emits one inline script block, then links four script files; form_onchange.js,
      /// std_messages.js, gx_help.js and the page's own ttipomovimientotransaccion.js follow the
      /// inline block in that order.
      /// </summary>
      protected void include_jscripts( )
      {
         WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         // GXPARAMETERS and the focus call are emitted only when context.nUserReturn is 0;
         // otherwise the block holds just the message variable and ClearNonKeyFields.
         if ( context.nUserReturn == 0 )
         {
            WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            // The focus call is written only when GX_FocusControl is non-blank after trimming, and
            // the name is placed directly into document.forms[0].<name>.
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( GX_FocusControl)) != 0 )
            {
               WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]." + GX_FocusControl + ");") ;
            }
         }
         // The emitted ClearNonKeyFields sets window.GXPkIsDirty to false and blanks four named
         // form fields.
         WriteHtmlTextNl( "function ClearNonKeyFields()") ;
         WriteHtmlTextNl( "{") ;
         WriteHtmlTextNl( "var obj = document.forms[0];") ;
         WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
         // Newlines in the value would be turned into the two characters backslash-n so the
         // JavaScript string literal stays on one line; with the empty source shown the field is
         // set to "".
         WriteHtmlTextNl( "obj.TIPOMOVIMIENTOTRANSACCIONDESCRIPCION.value = \""+StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n"))+"\";") ;
         WriteHtmlTextNl( "obj.TIPOMOVIMIENTOTRANSACCIONAFECTA.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.TIPOMOVIMIENTOTRANSACCIONMOVFECHA.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.TIPOMOVIMIENTOTRANSACCIONAVAFECHA.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "}") ;
         WriteHtmlTextNl( "</script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "form_onchange.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "std_messages.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "ttipomovimientotransaccion.js")+"\"></script>") ;
      }

      /// <summary>
      /// Same as gx_button_ctrl2 with an empty tooltip, so the access key can only be parsed from
      /// the caption or come from sAccesskey.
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
      /// Writes a single input element whose type, access key, tooltip, styling and click handling
      /// come from the arguments. No closing tag is needed because the element is closed by the
      /// final write.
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
         // A hidden button is still written; nVisible 0 only adds display:none to its style.
         sStyleString += ((nVisible==0) ? ";display:none;" : "") ;
         // nReset maps 1 to SUBMIT, 0 to RESET and any other value to BUTTON.
         WriteHtmlText( "<input type="+((nReset==1) ? "SUBMIT" : ((nReset==0) ? "RESET" : "BUTTON"))) ;
         // The access key is parsed out of the caption and the caption is stripped of its marker.
         // If the caption yields none, the tooltip is parsed the same way. A parsed key replaces
         // sAccesskey; if neither yields one, the key passed in is kept.
         string sParsedAccessKey = GXUtil.AccessKey( sCaption) ;
         sCaption = GXUtil.AccessKeyCaption( sCaption) ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sParsedAccessKey)) == 0 )
         {
            sParsedAccessKey = GXUtil.AccessKey( sTooltipText) ;
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText) ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sParsedAccessKey)) != 0 )
         {
            sAccesskey = sParsedAccessKey ;
         }
         WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         WriteHtmlText( " value=\""+sCaption+"\"") ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sTooltipText)) != 0 )
         {
            WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         if ( StringUtil.Len( sAccesskey) != 0 )
         {
            WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         // gxevent is always written, even when sEventName is empty.
         WriteHtmlText( " gxevent=\"" + sEventName+"\" ") ;
         // A disabled button gets the DISABLED attribute for browser type 1, or type 2 whose
         // version string compares at or above "5.0". Other browsers get onclick="return false;"
         // instead.
         if ( nEnabled == 0 )
         {
            if ( ( context.GetBrowserType() == 1 ) || ( ( context.GetBrowserType() == 2 ) && ( StringUtil.StrCmp(context.GetBrowserVersion(), "5.0") >= 0 ) ) )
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
            // Enabled buttons pick a built-in script by nJScriptCode: 1 closes, 2 clears the form,
            // 3 opens help for the lower-cased caller, 5 or 6 set the event. Any other value adds
            // nothing. For code 5 and event "Enter" the result is
            // "gxdisableformnvis();GX_setevent('Enter');", and sJsCode is then put in front of it.
            string sGXOnClickCode;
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
               sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            }
            else if ( ( nJScriptCode == 6 ) || ( nJScriptCode == 5 ) )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
            }
            else
            {
               sGXOnClickCode = "" ;
            }
            sGXOnClickCode = sJsCode + sGXOnClickCode ;
            gx_on_js_event("onclick", sGXOnClickCode, sUserOnClickCode);
         }
         // sTags is written as raw attribute text just before the closing bracket.
         WriteHtmlText( " "+sTags+">") ;
      }

      /// <summary>
      /// Builds the handler attribute from the built-in code and the user code. With user code
      /// "ok()" and event code "X();" it writes if( ok()) {X();} else return false;. With user code
      /// only it writes if( !(ok())) return false;. With event code only it writes that code as is.
      /// With neither it writes no attribute.
      /// </summary>
      private void gx_on_js_event( string sEventName ,
                                   string sEventJsCode ,
                                   string sUserOnClickCode )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
         {
            WriteHtmlText( " "+sEventName+"=\"if( ") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
            {
               WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
            }
            else
            {
               WriteHtmlText( "!(" + sUserOnClickCode+")) return false;\"") ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
            {
               WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
            }
         }
      }

      /// <summary>
      /// Writes a caption, optionally inside a span and an anchor. nFormat 2 omits the span
      /// entirely, so sClassString and visibility styling then have no effect.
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
         // For labels sTags goes into the style attribute, after display:none when nVisible is 0.
         string sRealStyleString = (( nVisible == 0 ) ? ";display:none;" : "") + sTags;
         if ( nFormat != 2 )
         {
            WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sRealStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sRealStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
         }
         // Only enabled labels get an anchor. A disabled label leaves sGXOnClickCode empty and
         // skips both the anchor start and end.
         if ( nEnabled != 0 )
         {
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
               sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
            }
            else if ( ( nJScriptCode == 6 ) || ( nJScriptCode == 5 ) )
            {
               // Unlike the button version, the event codes 5 and 6 also call gxSubmit(), because
               // an anchor does not submit the form by itself.
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else
            {
               sGXOnClickCode = "" ;
            }
            gx_start_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         else
         {
            sGXOnClickCode = "";
         }
         // nFormat 0 sends the caption through SendWebValue, 3 through SendWebValueSpace, and any
         // other value writes it as raw HTML.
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
            // Must get the same code, user code and URL as the start call so the closing tag
            // matches what was opened.
            gx_end_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL);
         }
         if ( nFormat != 2 )
         {
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Opens an anchor in one of four forms: user code guarding the built-in code, user code
      /// alone, built-in code alone, or a plain link when both are blank. A blank URL in that last
      /// case opens nothing.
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
               WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
            }
            else
            {
               WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
            {
               WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
            }
            else
            {
               gx_link_start(sLinkURL, sLinkTarget);
            }
         }
      }

      /// <summary>
      /// Writes nothing when the URL is blank after trimming; the target attribute is added only
      /// when non-blank.
      /// </summary>
      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
         {
            WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( sTargetWnd), "") != 0 )
            {
               WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
            }
            WriteHtmlText( ">") ;
         }
      }

      /// <summary>
      /// Mirrors gx_start_js_anchor. If either script is non-blank an anchor was opened and is
      /// closed here; otherwise closing depends on the URL, as in gx_link_end.
      /// </summary>
      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 || StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
         {
            WriteHtmlText( "</a>") ;
         }
         else
         {
            gx_link_end(sLinkURL);
         }
      }

      /// <summary>
      /// Closes only when a non-blank URL made gx_link_start open an anchor.
      /// </summary>
      private void gx_link_end( string sLinkURL )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
         {
            WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Same as gx_single_line_edit2 with nRTVisible fixed at 1, so the editable branch always
      /// writes a real input even when nVisible is 0.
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
      /// Writes a text or password field, a read-only display, or both. nEnabled decides whether
      /// the value is shown as text, and nRTEnabled keeps an input (visible or hidden) alongside so
      /// the field can be enabled later. In every branch the value reaches the form either through
      /// the input or through a hidden field.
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
         string sGXOnClickCode = "";
         // The style is kept before display:none may be added below, so the read-only span can use
         // it unhidden.
         string sRealStyleString = sStyleString;
         // The input is hidden when nVisible is 0, or when it is disabled but runtime-enabled. In
         // that case the read-only span shows the value while the hidden input carries it.
         sStyleString += (( nVisible == 0 ) || ( ( nEnabled == 0 ) && ( nRTEnabled == 1 ) )) ? ";display:none;" : "" ;
         string sCLSReadOnly;
         // An input is written when the field is enabled now or may be enabled at run time. If
         // neither visibility flag is set, only a hidden field and a hidden placeholder span are
         // written.
         if ( ( nRTEnabled != 0 ) || ( nEnabled != 0 ) )
         {
            if ( ( nVisible != 0 ) || ( nRTVisible != 0 ) )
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
               WriteHtmlText( " id=\""+sCtrlName+"\"") ;
               WriteHtmlText( " name=\""+sCtrlName+"\"") ;
               WriteHtmlText( " value=\"") ;
               SendWebValue( sValue) ;
               WriteHtmlText( "\"") ;
               if ( nAutoComplete == 0 )
               {
                  WriteHtmlText( " autocomplete=off") ;
               }
               WriteHtmlText( " size=\""+StringUtil.FormatLong( nSize)+"\"") ;
               WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( nLength)+"\"") ;
               if ( StringUtil.Len( sClassString) > 0 )
               {
                  WriteHtmlText( " class=\""+sClassString+"\"") ;
               }
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  WriteHtmlText( " style=\""+sStyleString+"\" ") ;
               }
               WriteHtmlText( sTags+">") ;
            }
            else
            {
               gx_hidden_field( sCtrlName, sValue);
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         // The read-only part is written only for disabled fields.
         if ( nEnabled == 0 )
         {
            // When nRTEnabled is 0 no input was written above, so a hidden field must carry the
            // value; otherwise the input already does.
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue);
            }
            if ( ( nVisible != 0 ) || ( nRTVisible != 0 ) )
            {
               // Without a theme the normal class is reused. With a theme the class gets a
               // "Readonly" prefix unless it is empty or already starts with it, so "Attribute"
               // becomes "ReadonlyAttribute" and "ReadonlyAttribute" is unchanged. A non-zero
               // nParentId uses sROClassString as the base instead.
               if ( bHasTheme == 0 )
               {
                  sCLSReadOnly = sClassString;
               }
               else
               {
                  if ( nParentId == 0 )
                  {
                     if ( !( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) ) )
                     {
                        sCLSReadOnly = "Readonly" + sClassString;
                     }
                     else
                     {
                        sCLSReadOnly = sClassString;
                     }
                  }
                  else
                  {
                     if ( !( ( StringUtil.Len( sROClassString) == 0 ) || ( StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1 ) ) )
                     {
                        sCLSReadOnly = "Readonly" + sROClassString;
                     }
                     else
                     {
                        sCLSReadOnly = sROClassString;
                     }
                  }
               }
               // nFormat 2 skips both the span and the anchor, leaving only the bare value text.
               if ( nFormat != 2 )
               {
                  sRealStyleString += (( nVisible == 0 ) ? ";display:none;" : "");
                  WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sCLSReadOnly) > 0 )
                  {
                     WriteHtmlText( " class=\""+sCLSReadOnly+"\"") ;
                  }
                  if ( StringUtil.Len( sRealStyleString) > 0 )
                  {
                     WriteHtmlText( " style=\""+sRealStyleString+"\" ") ;
                  }
                  WriteHtmlText( ">") ;
                  // Values other than 0, 1, 2, 3, 5 and 6 keep the initial empty string, so only a
                  // user script or link URL can create an anchor.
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
                     sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
                  }
                  else if ( ( nJScriptCode == 6 ) || ( nJScriptCode == 5 ) )
                  {
                     sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
                  }
                  else if ( nJScriptCode == 0 )
                  {
                     sGXOnClickCode = "" ;
                  }
                  gx_start_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               // Password values are never shown: nSize asterisks are written instead, for example
               // ten for nSize 10.
               if ( nIsPassword != 0 )
               {
                  SendWebValue( StringUtil.PadR( "", (int)(nSize), "*")) ;
               }
               else
               {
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
               // Closes the anchor with the same arguments used to open it, then closes the span.
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor(sGXOnClickCode, sUserOnClickCode, sLinkURL);
                  WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               // A disabled field with neither visibility flag set gets only a hidden placeholder
               // span.
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

      /// <summary>
      /// Writes a hidden input carrying sValue under sCtrlName, with the value sent through
      /// SendWebValue like the visible input. A line skip is requested first.
      /// </summary>
      private void gx_hidden_field( string sCtrlName ,
                                    string sValue )
      {
         this.skipLines((long)(1));
         WriteHtmlText( "<input type=\"hidden\"") ;
         WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         WriteHtmlText( " value=\"") ;
         SendWebValue( sValue) ;
         WriteHtmlText( "\"/>") ;
      }
   }
}
