/*
 * Renders the client-side HTML and JavaScript for the calvidexcpia page. Each call writes straight
 * into the response, so the order of calls sets where markup lands. include_jscripts writes one
 * inline script that declares a number-error message, a parameter array, an optional focus call
 * and a ClearNonKeyFields function that blanks or zeroes a long list of fields on the first form,
 * then adds the external script includes. gx_button_ctrl passes an empty tooltip to
 * gx_button_ctrl2. gx_button_ctrl2 writes one input tag: it picks the input type, works out the
 * access key and attributes, then hands the onclick script to gx_on_js_event.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class calvidexcpia : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Emits the page's inline script block, then the external script includes. The inline block
      /// is written first and the form's own calvidexcpia.js is included last.
      /// </summary>
      protected void include_jscripts( )
      {
         /* Output Spa Client Validations variables */
         WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         // The parameter array and the focus call are written only while context.nUserReturn is
         // zero; otherwise the block holds just the message variable and the clearing function.
         if ( context.nUserReturn == 0 )
         {
            WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            // The focus call is written only when GX_FocusControl is not blank after trailing
            // spaces are trimmed. The name is joined to document.forms[0] as is, so it must be a
            // valid JavaScript property name of that form.
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( GX_FocusControl)) != 0 )
            {
               WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]." + GX_FocusControl + ");") ;
            }
         }
         /* Invoke method for Spa Client Display methods */
         WriteHtmlTextNl( "function ClearNonKeyFields()") ;
         // The function body is emitted line by line as text. Nothing here runs on the server; the
         // browser runs it later when page script calls ClearNonKeyFields.
         WriteHtmlTextNl( "{") ;
         // Every assignment below goes through obj, the first form in the document. Each named
         // field must exist there, or the browser throws at that line when the function runs and
         // the remaining fields stay uncleared.
         WriteHtmlTextNl( "var obj = document.forms[0];") ;
         // The global dirty flag is reset together with the fields, so page script sees it as
         // false after a clear.
         WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
         // Text fields are reset with RTrim of an empty string. For example, this line emits
         // obj.SINCORPORACIONGTOCVECATASTRAL.value = ""; which leaves the field empty.
         WriteHtmlTextNl( "obj.SINCORPORACIONGTOCVECATASTRAL.value = \"" + StringUtil.RTrim( "") + "\";") ;
         // Numeric fields are reset to zero. NToC(0, 1, 0, ".", "") formats 0 with length 1 and no
         // decimals, LTrim strips any left padding, and the emitted line is
         // obj.SINCORPORACIONGTOEJERCICIO.value = "0";.
         WriteHtmlTextNl( "obj.SINCORPORACIONGTOEJERCICIO.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTOTIPOALTA.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTOUSUARIO.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTOESCRITURA.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTONOCONSECUTIVO.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTOCVEPREDIAL.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTOCUP.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.NOTARIAPAISID.value = \"" + StringUtil.RTrim( "") + "\";") ;
         // Multi-line fields pass through StringReplace, which turns line breaks into a literal \n
         // so the JavaScript string literal stays on one line. The source here is empty, so the
         // result is still "".
         WriteHtmlTextNl( "obj.SINCORPORACIONGTOOBS.value = \"" + StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n")) + "\";") ;
         WriteHtmlTextNl( "obj.NOTARIAENTIDADFEDERATIVAID.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.NOTARIAENTIDADFEDERATIVANOMBRE.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.NOTARIAREGIONID.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.NOTARIADISTRITOID.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.NOTARIAMUNICIPIOID.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.NOTARIAMUNICIPIONOMBRE.value = \"" + StringUtil.RTrim( "") + "\";") ;
         // NOTARIAID and NOTARIOID follow the numeric pattern and become "0", while the name and
         // location fields around them become empty strings.
         WriteHtmlTextNl( "obj.NOTARIAID.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
         WriteHtmlTextNl( "obj.NOTARIOID.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
         WriteHtmlTextNl( "obj.NOTARIONOMBRE.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTOCVEPERSONA.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTOAPATERNO.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTOAMATERNO.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTONOMPERSONA.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTONOMCOMPER.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTORFCPERSONA.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTOCURPPERSONA.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTOCALLEPERSONA.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTOPERNUMEXT.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTOPERNUMINT.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTOPERCODPOSTAL.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTOPERPAIS.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTOPERENTFED.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTOPERNOMEF.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTOPERREGION.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTOPERDISTRITO.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTOPERMUNICIPIO.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTOPERNOMMUN.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTOPERLOCALIDAD.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTOPERNOMLOC.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTOPERCOLONIA.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTOPERNOMCOL.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTOPERTELEFONO.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTOPAISNOTIFICACION.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTOENTFEDNOTIFICIACION.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTONOMENTFEDNOTIFICACION.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTOREGNOTIFICACION.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTODISTNOTIFICACION.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTOMUNINOTIFICACION.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTONOMMUNNOTIFICACION.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTOLOCNOTIFICACION.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTONOMLOCNOTIFICACION.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTOCOLNOTIFICACION.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTONOMCOLNOTIFICACION.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTOCPNOTIFICACION.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTOCALLENOTIFICACION.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTONOEXTNOTIFICACION.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTONOINTNOTIFICACION.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTOPAISPREDIO.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTOENTFEDPREDIO.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTONOMENTFEDPREDIO.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTOREGIONPREDIO.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTODISTRITOPREDIO.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTOMUNICIPIOPREDIO.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTONOMMUNPREDIO.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTOLOCALIDADPREDIO.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTONOMLOCPREDIO.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTOCOLONIAPREDO.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTONOMCOLPREDIO.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTOCPPREDIO.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTOPREDIOCALLE.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTONOEXTPREDIO.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTONOINTPREDIO.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTOMANZANAPREDIO.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTOLOTEPREDIO.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTOFECHAEFECTO.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTOTPOPROPIETARIO.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTOTPOPROPIETARIODES.value = \"" + StringUtil.RTrim( "") + "\";") ;
         // Same newline-escaping pattern as the observations field. Both reference fields below
         // are also cleared to an empty string.
         WriteHtmlTextNl( "obj.SINCORPORACIONGTOREFPREDIO.value = \"" + StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n")) + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTOREFDOMICILIO.value = \"" + StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n")) + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTOEDOFISICO.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTONNOMEDOFISICO.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTOTIPOPREDIO.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTOUSOPREDIO.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTONOMUSOPREDIO.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTOSECTOR.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTOSECTORDES.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTOSUBSECTOR.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTOSUBSECTORDES.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTOLETRA.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTOLOCAL.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTOTIENECOPROPIETARIOS.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTOTIENEUSUFRUCTUARIO.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTOEXCENTO.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTOTPOPRPIEDAD.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTOSECCUP.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTOSUBSECCUP.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTOTIPOCUP.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTOETAPACUP.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTOSECCIONCUP.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTOMANZANACUP.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTOLOTECUP.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.SINCORPORACIONGTODIVISION.value = \"" + StringUtil.RTrim( "") + "\";") ;
         // This is the last field cleared. The next two writes close the function body and the
         // inline script element, and both must come before any external include tag.
         WriteHtmlTextNl( "obj.SINCORPORACIONGTOEXISTEMANCOMUNADO.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "}") ;
         WriteHtmlTextNl( "</script>") ;
         // Each external file path goes through convertURL before it is written into the src
         // attribute. The includes are written after the inline block, so they load after its
         // variables and function definition.
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "form_onchange.js") + "\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "std_messages.js") + "\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "gxvdate.js") + "\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "gx_help.js") + "\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "calvidexcpia.js") + "\"></script>") ;
      }

      /// <summary>
      /// Same signature as gx_button_ctrl2 without the tooltip. The empty tooltip it passes means
      /// the access key can come only from the caption or from sAccesskey, and no title attribute
      /// is ever written.
      /// </summary>
      private void gx_button_ctrl( int nReset ,
                                   String sCtrlName ,
                                   String sCaption ,
                                   String sAccesskey ,
                                   String sStyleString ,
                                   String sClassString ,
                                   int nVisible ,
                                   int nEnabled ,
                                   int nJScriptCode ,
                                   String sUserOnClickCode ,
                                   String sEventName ,
                                   String sTags ,
                                   String sJsCode ,
                                   String sJsDynCode ,
                                   String sCallerPgm )
      {
         gx_button_ctrl2( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm) ;
      }

      private void gx_button_ctrl2( int nReset ,
                                    String sCtrlName ,
                                    String sCaption ,
                                    String sTooltipText ,
                                    String sAccesskey ,
                                    String sStyleString ,
                                    String sClassString ,
                                    int nVisible ,
                                    int nEnabled ,
                                    int nJScriptCode ,
                                    String sUserOnClickCode ,
                                    String sEventName ,
                                    String sTags ,
                                    String sJsCode ,
                                    String sJsDynCode ,
                                    String sCallerPgm )
      {
         // Hidden buttons are still written, with display:none added after the caller's style so
         // it takes precedence. For example, "width:80px" with nVisible 0 becomes
         // "width:80px;display:none;".
         sStyleString = sStyleString + (nVisible!=0 ? "" : ";display:none;");
         WriteHtmlText( "<input type=") ;
         // nReset 1 writes a SUBMIT input, 0 writes RESET, and any other value, such as 2 or -1,
         // writes a plain BUTTON.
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
         // The access key is taken from the caption first. sCaption is replaced with the text from
         // GXUtil.AccessKeyCaption, so the value attribute shows that processed caption rather
         // than the one passed in.
         String sAccKey = GXUtil.AccessKey( sCaption);
         sCaption = GXUtil.AccessKeyCaption( sCaption);
         // Only when the caption gives no access key is the tooltip tried the same way, and then
         // the tooltip text is replaced by its processed form too.
         if ( StringUtil.StrCmp( "", StringUtil.RTrim( sAccKey)) == 0 )
         {
            sAccKey = GXUtil.AccessKey( sTooltipText);
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         }
         // A key found in the caption or tooltip overrides the sAccesskey argument, which is used
         // only when neither of those gives one.
         if ( StringUtil.StrCmp( "", StringUtil.RTrim( sAccKey)) != 0 )
         {
            sAccesskey = sAccKey;
         }
         // Name and caption are written inside double quotes exactly as given, so they must not
         // contain a double quote of their own.
         WriteHtmlText( " name=\"" + sCtrlName + "\"") ;
         WriteHtmlText( " value=\"" + sCaption + "\"") ;
         // The title is written only when the tooltip is not blank after trailing spaces are
         // trimmed.
         if ( StringUtil.StrCmp( "", StringUtil.RTrim( sTooltipText)) != 0 )
         {
            WriteHtmlText( " title=\"" + sTooltipText + "\"") ;
         }
         // This test checks raw length with no trimming, so an access key made only of spaces is
         // still written.
         if ( StringUtil.Len( sAccesskey) != 0 )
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
         // The gxevent attribute is always written, even when sEventName is empty.
         WriteHtmlText( " gxevent=\"" + sEventName + "\" ") ;
         // A disabled button gets no event script at all, so sJsCode and sUserOnClickCode are
         // ignored here.
         if ( nEnabled == 0 )
         {
            // Browser type 1, or type 2 whose version string compares at or above "5.0" with
            // StrCmp, gets the DISABLED attribute. Any other browser gets an onclick that returns
            // false.
            if ( context.GetBrowserType() == 1 || ((context.GetBrowserType() == 2) && (StringUtil.StrCmp(context.GetBrowserVersion(), "5.0")>=0)) )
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
            String sEventJsCode ;
            // Codes 1 to 3 run a fixed action and end with return false, so the button's default
            // action does not happen. Codes 5 and 6 emit the same text and do not return false.
            // Code 0, and any code not listed, adds no script.
            if ( nJScriptCode == 1 )
            {
               sEventJsCode = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sEventJsCode = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               // The caller program name is lowercased and placed in the call unquoted, so the
               // browser reads it as a JavaScript expression rather than a string.
               sEventJsCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( nJScriptCode == 6 )
            {
               // With sEventName "ENTER" this gives gxdisableformnvis();GX_setevent('ENTER'); and
               // with no return false the click then goes ahead.
               sEventJsCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
            }
            else if ( nJScriptCode == 5 )
            {
               sEventJsCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
            }
            else if ( nJScriptCode == 0 )
            {
               sEventJsCode = "";
            }
            else
            {
               sEventJsCode = "";
            }
            // Caller-supplied sJsCode is placed before the code chosen above, so it runs first in
            // the same handler.
            sEventJsCode = sJsCode + sEventJsCode ;
            gx_on_js_event( "onclick", sEventJsCode, sUserOnClickCode);
         }
         // Extra tags are always appended after a space and written as given, just before the tag
         // closes.
         WriteHtmlText( " " + sTags) ;
         WriteHtmlText( ">") ;
      }

      /// <summary>
      /// Builds the handler attribute from the event script and the user script. When both are
      /// given, the event script runs only if the user script is truthy. When only the user script
      /// is given, a falsy result cancels the click. When neither is given, no attribute is
      /// written.
      /// </summary>
      private void gx_on_js_event( String sEventName ,
                                   String sEventJsCode ,
                                   String sUserOnClickCode )
      {
         if ( StringUtil.StrCmp( "", StringUtil.RTrim( sUserOnClickCode)) != 0 )
         {
            WriteHtmlText( " " + sEventName + "=\"if( ") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( sEventJsCode)) != 0 )
            {
               // For example, user code confirm('x') with event code GX_setevent('E'); gives
               // onclick="if( confirm('x')) {GX_setevent('E');} else return false;".
               WriteHtmlText( sUserOnClickCode+") {") ;
               WriteHtmlText( sEventJsCode+"} else return false;\"") ;
            }
            else
            {
               // With no event script, only a falsy user result matters: it returns false, and
               // otherwise the default click action goes ahead.
               WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
            }
         }
         else
         {
            // Without user code, the event script is written alone. If it is blank too, the input
            // gets no onclick attribute.
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( sEventJsCode)) != 0 )
            {
               WriteHtmlText( " " + sEventName + "=\"" + sEventJsCode + "\"") ;
            }
         }
      }
   }
}
