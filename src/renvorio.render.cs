/*
 * Writes the client-side script block and the button markup for the renvorio web form, sending
 * both straight to the response through WriteHtmlText and WriteHtmlTextNl, so the output follows
 * the order of the calls. include_jscripts writes an inline script and then links to external
 * script files. The inline script holds a numeric-error message, the parameter array and focus
 * call when the user-return flag is zero, and a ClearNonKeyFields function that resets a fixed
 * list of form fields. gx_button_ctrl forwards to gx_button_ctrl2 with an empty tooltip.
 * gx_button_ctrl2 builds one input tag piece by piece: its type comes from nReset, its access key
 * from the caption or tooltip, and its click behaviour from nEnabled and nJScriptCode.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Http;
namespace GeneXus.Programs {
public partial class renvorio : GXDataArea {
/// <summary>
/// Writes the inline script first and the five external script tags after it, so the globals and
/// ClearNonKeyFields are defined by the time the later tags run.
/// </summary>
protected void include_jscripts( )
{
WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
// The message is written as a JavaScript string literal, so any double quote inside it must stay
// escaped, as the existing ones are.
WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
// The parameter array and the focus call are written only when context.nUserReturn is zero. With
// any other value the script holds just the message and ClearNonKeyFields.
if ( context.nUserReturn == 0 )
{
WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
// Both sides are right-trimmed before comparing, so a focus control name made only of spaces
// counts as empty and no GXSetUserFocus call is written.
if ( StringUtil.StrCmp(StringUtil.RTrim( "" ), StringUtil.RTrim( GX_FocusControl )) != 0 )
{
// The control name is joined into the property path document.forms[0].<name>, so it has to be
// usable as a JavaScript property name for the emitted call to work.
WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]." + GX_FocusControl + ");") ;
}
}
// The generated function takes no arguments and always acts on the first form of the page. It
// clears window.GXPkIsDirty before resetting any field.
WriteHtmlTextNl( "function ClearNonKeyFields()") ;
WriteHtmlTextNl( "{") ;
WriteHtmlTextNl( "var obj = document.forms[0];") ;
WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
// Text fields are reset to an empty string. RTrim("") is empty, so this line becomes
// obj.PREDIOCVECATASTRAL.value = "";.
WriteHtmlTextNl( "obj.PREDIOCVECATASTRAL.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.PREDIOCONTRIBUYENTENOMBRE.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.PREDIOCONTRIBUYENTECOLONIANOMBRE.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.PREDIOCONTRIBUYENTEENTIDADNOMBRE.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.PREDIOCONTRIBUYENTEMUNICIPIONOMBRE.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.PREDIOCONTRIBUYENTECALLE.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.PREDIOCONTRIBUYENTENUMEXT.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.PREDIOCONTRIBUYENTENUMINT.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.PREDIOSTATUS.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
// Numeric fields are reset to the text "0" rather than to empty. NToC formats zero with length 1
// and no decimals, and LTrim removes any leading blanks, giving obj.ZONAID.value = "0";.
WriteHtmlTextNl( "obj.ZONAID.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
WriteHtmlTextNl( "obj.PREDIOPAISID.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.PREDIOENTIDADFEDERATIVAID.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.PREDIOENTIDADFEDERATIVANOMBRE.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.PREDIOREGIONID.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.PREDIODISTRITOID.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.PREDIOMUNICIPIOID.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.PREDIOMUNICIPIONOMBRE.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.PREDIOLOCALIDADID.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.PREDIOLOCALIDADNOMBRE.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.PREDIOCOLONIAID.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.PREDIOCOLONIANOMBRE.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.PREDIOCALLE.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.PREDIONUMEXT.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.PREDIONUMINT.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
// The postal code is cleared as a number to "0", unlike the street and house-number text fields
// around it, which become empty.
WriteHtmlTextNl( "obj.PREDIOCODIGOPOSTAL.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
WriteHtmlTextNl( "obj.REGIONID.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
WriteHtmlTextNl( "obj.MANZANAID.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
WriteHtmlTextNl( "obj.PREDIOUBICACION.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.PREDIOLOTE.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
WriteHtmlTextNl( "obj.PREDIONIVEL.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
WriteHtmlTextNl( "obj.PREDIODEPARTAMENTO.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
WriteHtmlTextNl( "obj.PREDIODV.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
WriteHtmlTextNl( "obj.CVEPERSONA.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
WriteHtmlTextNl( "obj.RFCPERSONA.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.NOMBRECOMPLETOPERSONA.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.PREDIOTIPO.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.DESTINOPREDIOID.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
WriteHtmlTextNl( "obj.DESTINOPREDIONOMBRE.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.REGIMENPROPIEDADID.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
WriteHtmlTextNl( "obj.REGIMENPROPIEDADNOMBRE.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.TENENCIAID.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
WriteHtmlTextNl( "obj.TENENCIANOMBRE.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.ESTADOFISICOID.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
WriteHtmlTextNl( "obj.ESTADOFISICONOMBRE.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.USOID.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
WriteHtmlTextNl( "obj.USONOMBRE.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.POSESIONID.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
WriteHtmlTextNl( "obj.POSESIONNOMBRE.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.TIPOAVALUOID.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
WriteHtmlTextNl( "obj.TIPOAVALUONOMBRE.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.FRACCIONAMIENTOID.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
WriteHtmlTextNl( "obj.FRACCIONAMIENTONOMBRE.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
// PREDIOEXCENTO is cleared as a number to "0", not to an empty string.
WriteHtmlTextNl( "obj.PREDIOEXCENTO.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
WriteHtmlTextNl( "obj.PREDIOLUGAREXPEDICION.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.TIPODOCUMENTOID.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
WriteHtmlTextNl( "obj.TIPODOCUMENTONOMBRE.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.PREDIOESCRITURA.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
WriteHtmlTextNl( "obj.PREDIONOTARIA.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
WriteHtmlTextNl( "obj.PREDIOSECCUP.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.PREDIOSUBSECCUP.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.PREDIOTIPOCUP.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.PREDIOETAPACUP.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.PREDIOSECCIONCUP.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.PREDIOMANZANACUP.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.PREDIOLOTECUP.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.PREDIODIVISIONCUP.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.PREDIOTIPOPROPIEDAD.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.TOPOGRAFIAID.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
WriteHtmlTextNl( "obj.TOPOGRAFIANOMBRE.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.VIACOMUNICACIONID.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
WriteHtmlTextNl( "obj.VIACOMUNICACIONNOMBRE.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.INTERESSOCIALID.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
WriteHtmlTextNl( "obj.INTERESSOCIALNOMBRE.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.PREDIOEXCEDENTEAREA.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
WriteHtmlTextNl( "obj.CONDICIONTOPOGRAFICAID.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
WriteHtmlTextNl( "obj.CONDICIONTOPOGRAFICANOMBRE.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.CONDICIONFISICAID.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
WriteHtmlTextNl( "obj.CONDICIONFISICANOMBRE.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.PREDIOULTIMOEJERICICIOPAGADO.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
WriteHtmlTextNl( "obj.PREDIOULTIMOPERIODOPAGADO.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
WriteHtmlTextNl( "obj.CATASTROPOBLACIONID.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
WriteHtmlTextNl( "obj.CATASTROPOBLACIONNOMBRE.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.PREDIOREFERENCIA.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
WriteHtmlTextNl( "obj.PREDIOCONVENIO.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.PREDIOREQUERIDO.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.PREDIOSELECCIONADO.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.PREDIOACTUALEJERCICIO.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
WriteHtmlTextNl( "obj.PREDIOACTUALPERIODO.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
WriteHtmlTextNl( "obj.PREDIOULTIMOEJERCICIOPERIODOPAGADO.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.PREDIOVIA.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.PREDIOCLASIFICACION.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
WriteHtmlTextNl( "obj.PREDIOZONA.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
WriteHtmlTextNl( "obj.PREDIONOCUARTOS.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
WriteHtmlTextNl( "obj.PREDIOARTICULO.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.PREDIOCUP.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.PREDIONOTARIO.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
// PREDIOFECHAEFECTO is cleared to an empty string. No formatted empty date is written for it.
WriteHtmlTextNl( "obj.PREDIOFECHAEFECTO.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.PREDIOTPOTENENCIA.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
WriteHtmlTextNl( "obj.PREDIOTPOTENENCIADESC.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.PREDIOCLAVEPREDIAL.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.PREDIOSECTOR.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
WriteHtmlTextNl( "obj.PREDIOSECTORDESC.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.PREDIOSUBSECTOR.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
WriteHtmlTextNl( "obj.PREDIOSUBSECTORDESC.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.PREDIOEJERCICIO.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
WriteHtmlTextNl( "obj.PREDIOTPOALTAPREDIO.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.PREDIONOCONSECUTIVO.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
WriteHtmlTextNl( "obj.PREDIONOTIFICACIONPAISID.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.PREDIONOTIFICACIONENTFEDID.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.PREDIONOTIFICACIONENTFEDNOM.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.PREDIONOTIFICACIONREGIONID.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.PREDIONOTIFICACIONDISTRITOID.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.PREDIONOTIFICACIONMUNICIPIOID.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.PREDIONOTIFICACIONMUNICIPIONOM.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.PREDIONOTIFICACIONLOCALIDADID.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.PREDIONOTIFICACIONLOCALIDADNOM.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.PREDIONOTIFICACIONCOLONIAID.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.PREDIONOTIFICACIONCOLONIANOM.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
// The notification postal code is the only numeric field in the notification-address group, so it
// alone gets "0" while its neighbours become empty.
WriteHtmlTextNl( "obj.PREDIONOTIFICACIONCP.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
WriteHtmlTextNl( "obj.PREDIONOTIFICACIONCALLE.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.PREDIONOTIFICACIONNOEXT.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.PREDIONOTIFICACIONNOINT.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
WriteHtmlTextNl( "obj.PREDIOLOCAL.value = \"" + StringUtil.RTrim( "" ) + "\";") ;
// This brace closes ClearNonKeyFields. The next line ends the inline script so the external tags
// stand on their own.
WriteHtmlTextNl( "}") ;
WriteHtmlTextNl( "</script>") ;
// Each file name passes through convertURL before it is written. The form's own renvorio.js comes
// last, after the four shared files.
WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "form_onchange.js") + "\"></script>") ;
WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "std_messages.js") + "\"></script>") ;
WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "gxvdate.js") + "\"></script>") ;
WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "gx_help.js") + "\"></script>") ;
WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "renvorio.js") + "\"></script>") ;
}
/// <summary>
/// Same as gx_button_ctrl2 with an empty tooltip, so the access key can only come from the caption
/// or from sAccesskey.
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
gx_button_ctrl2( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString,  sClassString, nVisible, nEnabled, nJScriptCode,  sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm) ;
}
/// <summary>
/// Writes a single input element with no line break. nReset 1 gives SUBMIT, 0 gives RESET and any
/// other value gives BUTTON. The tag is closed only at the end, so every attribute write below must
/// happen between the opening and the final "&gt;".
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
// Invisible buttons are still written, with display:none appended to the style. For example,
// "color:red" with nVisible 0 becomes "color:red;display:none;". This also makes the style
// attribute non-empty, so it is always written for hidden buttons.
sStyleString += ((nVisible!=0) ? "" : ";display:none;");
WriteHtmlText( "<input type=") ;
string sCommand ;
// For example, nReset 2 falls through both checks and writes BUTTON.
if ( ( nReset == 1 ) )
{
WriteHtmlText( "SUBMIT") ;
}
else
{
if ( ( nReset == 0 ) )
{
WriteHtmlText( "RESET") ;
}
else
{
WriteHtmlText( "BUTTON") ;
}
}
string sKeyPressCode ;
// GXUtil splits the caption into an access-key part and display text. Only when the caption yields
// no key is the tooltip split the same way, so a key in the caption wins over one in the tooltip.
sKeyPressCode = GXUtil.AccessKey( sCaption) ;
sCaption = GXUtil.AccessKeyCaption( sCaption) ;
if ( StringUtil.StrCmp(StringUtil.RTrim( "" ), StringUtil.RTrim( sKeyPressCode )) == 0 )
{
sKeyPressCode = GXUtil.AccessKey( sTooltipText) ;
sTooltipText = GXUtil.AccessKeyCaption( sTooltipText) ;
}
// A key found in the caption or tooltip replaces the sAccesskey argument. When neither yields a
// key, the argument is kept as given.
if ( StringUtil.StrCmp(StringUtil.RTrim( "" ), StringUtil.RTrim( sKeyPressCode )) != 0 )
{
sAccesskey = sKeyPressCode ;
}
// The name and caption are written as given, inside double quotes.
WriteHtmlText( " name=\"" + sCtrlName + "\"") ;
WriteHtmlText( " value=\"" + sCaption + "\"") ;
// A title is written only when the tooltip is non-blank after right-trimming. gx_button_ctrl
// always passes an empty tooltip, so its buttons get no title.
if ( StringUtil.StrCmp(StringUtil.RTrim( "" ), StringUtil.RTrim( sTooltipText )) != 0 )
{
WriteHtmlText( " title=\"" + sTooltipText + "\"") ;
}
// This check uses Len rather than the trimmed comparison used for the tooltip, so a key made of a
// single space would still produce an accesskey attribute.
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
// gxevent is always written, even when sEventName is empty, in which case the value is gxevent="".
WriteHtmlText( " gxevent=\"" + sEventName+"\" ") ;
// A disabled button gets no command script at all. It gets either the DISABLED attribute or an
// onclick that returns false, depending on the browser check below.
if ( nEnabled == 0 )
{
// With the negation expanded, DISABLED is written when the browser type is 1, or when it is 2 and
// the trimmed version string compares as text at or above "5.0". Every other case gets
// onclick="return false;".
if ( ! ( ( context.GetBrowserType( ) != 1 ) && ( ( context.GetBrowserType( ) != 2 ) || ( StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion( )), StringUtil.RTrim( "5.0")) < 0 ) ) ) )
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
// nJScriptCode picks the click command: 1 closes, 2 clears the form, 3 opens help, 5 and 6 set the
// event, and 0 or any other value leaves it empty.
if ( nJScriptCode == 1 )
{
sCommand = "GX_js_close();return false;" ;
}
else
{
if ( nJScriptCode == 2 )
{
sCommand = "ClearForm( this.form);return false;" ;
}
else
{
if ( nJScriptCode == 3 )
{
// The lower-cased program name is emitted without quotes, so it reaches GX_help as a script
// identifier. For example, "RenvoRio" becomes GX_help('',renvorio).
sCommand = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
}
else
{
if ( nJScriptCode == 6 )
{
// Codes 5 and 6 produce the same text. For example, event "ENTER" gives
// gxdisableformnvis();GX_setevent('ENTER');, which does not return false, unlike codes 1 to 3.
sCommand = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
}
else
{
if ( nJScriptCode == 5 )
{
sCommand = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
}
else
{
if ( nJScriptCode == 0 )
{
sCommand = "" ;
}
else
{
sCommand = "" ;
}
}
}
}
}
}
// sJsCode is placed in front so it runs before the chosen command. For code 2 with sJsCode "a();"
// the result is "a();ClearForm( this.form);return false;". With code 0 the command is just
// sJsCode.
sCommand = sJsCode + sCommand ;
// The combined command and the caller's own click code are passed separately to gx_on_js_event
// under the onclick name. On the disabled path this call is never made.
gx_on_js_event("onclick", sCommand, sUserOnClickCode);
}
// sTags is written as given after a single space, then the tag is closed with ">". No closing tag
// follows because input is a void element.
WriteHtmlText( " " + sTags );
WriteHtmlText( ">") ;
}
}
}
