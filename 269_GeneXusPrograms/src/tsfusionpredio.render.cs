/*
 * Writes the HTML for the page's buttons, labels, single-line edits, checkboxes, hidden fields and
 * message list by appending text in order through WriteHtmlText, SendWebValue and
 * SendWebValueSpace. The click-handler code is chosen from nJScriptCode in three places. Labels
 * and read-only edits wrap their text in a link through gx_start_js_anchor and gx_end_js_anchor,
 * which must be called with the same arguments so every opened <a> is closed. Emptiness is tested
 * throughout by comparing RTrim(x)+" " with " ", so a value made only of spaces counts as empty.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
public partial class tsfusionpredio : GeneXus.Http.GXDataArea
{
/// <summary>
/// Emits one &lt;input&gt; button and leaves it open until the final "&gt;", so attribute order
/// follows the call sequence. The access key comes from the caption, or from the tooltip when the
/// caption yields none, and any explicit sAccesskey is overwritten whenever one is found.
/// </summary>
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
String sGXOnClickCode ;
// A hidden button still renders, only styled out, so client script can show it again.
sStyleString = sStyleString + ( (nVisible!=0) ? "" : ";display:none;" ) ;
// nReset 1 gives SUBMIT, 0 gives RESET, and any other value gives BUTTON.
WriteHtmlText( "<input type="+((nReset==1) ? "SUBMIT" : ((nReset==0) ? "RESET" : "BUTTON"))) ;
String AV13Button_GXPath = GeneXus.Utils.GXUtil.AccessKey( sCaption) ;
sCaption = GeneXus.Utils.GXUtil.AccessKeyCaption( sCaption) ;
// Only when the caption carries no access key is the tooltip searched and stripped instead.
if ( "".TrimEnd()+" " == StringUtil.RTrim( AV13Button_GXPath)+" " )
{
AV13Button_GXPath = GeneXus.Utils.GXUtil.AccessKey( sTooltipText) ;
sTooltipText = GeneXus.Utils.GXUtil.AccessKeyCaption( sTooltipText) ;
}
if ( "".TrimEnd()+" " != StringUtil.RTrim( AV13Button_GXPath)+" " )
{
sAccesskey = AV13Button_GXPath ;
}
WriteHtmlText( " name="+"\""+sCtrlName+"\"") ;
WriteHtmlText( " value="+"\""+sCaption+"\"") ;
if ( "".TrimEnd()+" " != StringUtil.RTrim( sTooltipText)+" " )
{
WriteHtmlText( " title="+"\""+sTooltipText+"\"") ;
}
if ( StringUtil.Len( sAccesskey) != 0 )
{
WriteHtmlText( " accesskey="+"\""+sAccesskey+"\"") ;
}
if ( StringUtil.Len( sClassString) > 0 )
{
WriteHtmlText( " class="+"\""+sClassString+"\"") ;
}
if ( StringUtil.Len( sStyleString) > 0 )
{
WriteHtmlText( " style="+"\""+sStyleString+"\" ") ;
}
WriteHtmlText( " gxevent="+"\""+sEventName+"\" ") ;
if ( nEnabled == 0 )
{
// Browser type 1, or type 2 whose version compares ordinally at or above "5.0" (for example "5.5"
// but not "4.0"), gets a real DISABLED attribute; every other browser gets a click handler that
// cancels the click.
if ( (1==context.GetBrowserType()) || ( (2==context.GetBrowserType()) && ( String.CompareOrdinal( context.GetBrowserVersion().TrimEnd(' '), "5.0".TrimEnd(' ')) >= 0 ) ) )
{
WriteHtmlText( " DISABLED") ;
}
else
{
WriteHtmlText( " onclick="+"\""+"return false;"+"\"") ;
}
}
else
{
// Codes 1 to 3 end in "return false;" so the button does not also submit; 5 and 6 set the event
// name and let the click proceed, and 0 or any unknown code adds nothing.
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
else if ( nJScriptCode == 6 )
{
sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
}
else if ( nJScriptCode == 5 )
{
sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
}
else if ( nJScriptCode == 0 )
{
sGXOnClickCode = "" ;
}
else
{
sGXOnClickCode = "" ;
}
// sJsCode always runs before the generated handler, even when that handler is empty.
sGXOnClickCode = sJsCode + sGXOnClickCode ;
gx_on_js_event( "onclick" , sGXOnClickCode , sUserOnClickCode );
}
WriteHtmlText( " ") ;
WriteHtmlText( sTags) ;
WriteHtmlText( ">") ;
}
/// <summary>
/// Writes an event attribute that uses the user code as a guard. With user "ok()" and event "x();"
/// it writes if( ok()) {x();} else return false;, with only the user code it writes if( !(ok()))
/// return false;, with only event code it writes x(); and with neither it writes nothing.
/// </summary>
private void gx_on_js_event(String sEventName ,
String sEventJsCode ,
String sUserOnClickCode )
{
if ( "".TrimEnd()+" " != StringUtil.RTrim( sUserOnClickCode)+" " )
{
WriteHtmlText( " "+sEventName+"="+"\"if( ") ;
if ( "".TrimEnd()+" " != StringUtil.RTrim( sEventJsCode)+" " )
{
WriteHtmlText( sUserOnClickCode) ;
WriteHtmlText( ") {") ;
WriteHtmlText( sEventJsCode) ;
WriteHtmlText( "} else return false;\"") ;
}
else
{
WriteHtmlText( "!(") ;
WriteHtmlText( sUserOnClickCode) ;
WriteHtmlText( ")) return false;\"") ;
}
}
else if ( "".TrimEnd()+" " != StringUtil.RTrim( sEventJsCode)+" " )
{
WriteHtmlText( " "+sEventName+"="+"\"") ;
WriteHtmlText( sEventJsCode) ;
WriteHtmlText( "\"") ;
}
}
/// <summary>
/// Writes a caption, wrapped in a span unless nFormat is 2, and, when enabled, inside a link built
/// from the script code or the URL.
/// </summary>
private void gx_label_ctrl( String sInternalName ,
int nVisible ,
int nEnabled ,
short nFormat ,
String sCaption ,
String sLinkURL ,
String sLinkTarget ,
int nJScriptCode ,
String sUserOnClickCode ,
String sEventName ,
String sTags ,
String sClassString ,
String sCallerPgm )
{
String sGXOnClickCode ;
String sStyleString ;
// sTags is appended to the inline style here, not written as raw attributes.
sStyleString = ( nVisible==0 ? ";display:none;" : "" ) + sTags ;
if ( nFormat != 2 )
{
WriteHtmlText( "<span id="+"\""+sInternalName+"\"") ;
if ( StringUtil.Len( sClassString) > 0 )
{
WriteHtmlText( " class="+"\""+sClassString+"\"") ;
}
if ( StringUtil.Len( sStyleString) > 0 )
{
WriteHtmlText( " style="+"\""+sStyleString+"\" ") ;
}
WriteHtmlText( ">") ;
}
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
else if ( nJScriptCode == 6 )
{
sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
}
else if ( nJScriptCode == 5 )
{
sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
}
else if ( nJScriptCode == 0 )
{
sGXOnClickCode = "" ;
}
else
{
sGXOnClickCode = "" ;
}
gx_start_js_anchor( sGXOnClickCode , sUserOnClickCode , sLinkURL , sLinkTarget );
}
else
{
sGXOnClickCode = "" ;
}
// nFormat 0 goes through SendWebValue, 3 through SendWebValueSpace, and any other value, including
// 2, is written as raw HTML.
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
// Closes the anchor only when one may have been opened above, using the same script and URL
// values.
if ( nEnabled != 0 )
{
gx_end_js_anchor( sGXOnClickCode , sUserOnClickCode , sLinkURL );
}
if ( nFormat != 2 )
{
WriteHtmlText( "</span>") ;
}
}
/// <summary>
/// User code guards the generated code inside a javascript: href; with no script at all it falls
/// back to a plain URL link, which opens nothing when the URL is empty.
/// </summary>
private void gx_start_js_anchor( String sGXOnClickCode ,
String sUserOnClickCode ,
String sLinkURL ,
String sLinkTarget )
{
if ( "".TrimEnd()+" " != StringUtil.RTrim( sUserOnClickCode)+" " )
{
if ( "".TrimEnd()+" " != StringUtil.RTrim( sGXOnClickCode)+" " )
{
WriteHtmlText( "<a href="+"\"javascript:if( ") ;
WriteHtmlText( sUserOnClickCode) ;
WriteHtmlText( ") {") ;
WriteHtmlText( sGXOnClickCode) ;
WriteHtmlText( "}\">") ;
}
else
{
WriteHtmlText( "<a href="+"\"javascript:") ;
WriteHtmlText( sUserOnClickCode) ;
WriteHtmlText( "\">") ;
}
}
else if ( "".TrimEnd()+" " != StringUtil.RTrim( sGXOnClickCode)+" " )
{
WriteHtmlText( "<a href="+"\"javascript:") ;
WriteHtmlText( sGXOnClickCode) ;
WriteHtmlText( "\">") ;
}
else
{
gx_link_start( sLinkURL , sLinkTarget );
}
}
private void gx_link_start( String sLinkURL ,
String sTargetWnd )
{
if ( "".TrimEnd()+" " != StringUtil.RTrim( sLinkURL)+" " )
{
WriteHtmlText( "<a href="+"\""+StringUtil.RTrim( sLinkURL)+"\"") ;
if ( "".TrimEnd()+" " != StringUtil.RTrim( sTargetWnd)+" " )
{
WriteHtmlText( " target="+"\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
}
WriteHtmlText( ">") ;
}
}
/// <summary>
/// Mirrors gx_start_js_anchor's tests exactly so it writes &lt;/a&gt; only when an &lt;a&gt; was
/// written.
/// </summary>
private void gx_end_js_anchor( String sGXOnClickCode ,
String sUserOnClickCode ,
String sLinkURL )
{
if ( "".TrimEnd()+" " != StringUtil.RTrim( sGXOnClickCode)+" " || "".TrimEnd()+" " != StringUtil.RTrim( sUserOnClickCode)+" " )
{
WriteHtmlText( "</a>") ;
}
else
{
gx_link_end( sLinkURL );
}
}
private void gx_link_end( String sLinkURL )
{
if ( "".TrimEnd()+" " != StringUtil.RTrim( sLinkURL)+" " )
{
WriteHtmlText( "</a>") ;
}
}
/// <summary>
/// Same as gx_single_line_edit2 with runtime visibility fixed at 1.
/// </summary>
private void gx_single_line_edit( String sCtrlName ,
String sValue ,
int nSize ,
int nLength ,
int nVisible ,
int nEnabled ,
int nRTEnabled ,
short nIsPassword ,
short nFormat ,
String sLinkURL ,
String sLinkTarget ,
String sStyleString ,
String sClassString ,
String sROClassString ,
String sFormatedValue ,
String sTags ,
int nJScriptCode ,
String sUserOnClickCode ,
String sEventName ,
int nParentId ,
short bHasTheme ,
short nAutoComplete ,
String sCallerPgm )
{
gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm);
}
/// <summary>
/// Renders an editable input, a read-only span, or both. A disabled field with nRTEnabled not 0
/// gets both, so the hidden input can be enabled at runtime while the span shows the value.
/// </summary>
private void gx_single_line_edit2( String sCtrlName ,
String sValue ,
int nSize ,
int nLength ,
int nVisible ,
int nRTVisible ,
int nEnabled ,
int nRTEnabled ,
short nIsPassword ,
short nFormat ,
String sLinkURL ,
String sLinkTarget ,
String sStyleString ,
String sClassString ,
String sROClassString ,
String sFormatedValue ,
String sTags ,
int nJScriptCode ,
String sUserOnClickCode ,
String sEventName ,
int nParentId ,
short bHasTheme ,
short nAutoComplete ,
String sCallerPgm )
{
String sGXOnClickCode ;
String sStyleString2 ;
String sClassString2 ;
sGXOnClickCode = "" ;
sStyleString2 = sStyleString ;
// The input is hidden when not visible, or when disabled with nRTEnabled exactly 1; for example
// nEnabled 0 with nRTEnabled 1 hides it, but nRTEnabled 2 leaves it shown.
sStyleString = sStyleString + ( ((nVisible!=0)&&((nEnabled!=0)||(nRTEnabled!=1))) ? "" : ";display:none;" ) ;
// With both flags 0 no input is written and the value travels only in the hidden field below.
if ( !(nRTEnabled == 0 && nEnabled == 0) )
{
// The condition reduces to nVisible != 0 or nRTVisible != 0; when both are 0 the value is kept as
// a hidden field behind an invisible placeholder span.
if ( ! ( (0==nVisible) && ((0!=nVisible)||(0==nRTVisible)) ) )
{
WriteHtmlText( "<input type="+"") ;
if ( nIsPassword != 0 )
{
WriteHtmlText( "\"password\"") ;
}
else
{
WriteHtmlText( "\"text\"") ;
}
WriteHtmlText( " id="+"\""+sCtrlName+"\"") ;
WriteHtmlText( " name="+"\""+sCtrlName+"\"") ;
WriteHtmlText( " value="+"\"") ;
SendWebValue( sValue) ;
WriteHtmlText( "\"") ;
if ( nAutoComplete == 0 )
{
WriteHtmlText( " autocomplete=off") ;
}
WriteHtmlText( " size="+"\""+StringUtil.FormatLong( nSize)+"\"") ;
WriteHtmlText( " maxlength="+"\""+StringUtil.FormatLong( nLength)+"\"") ;
if ( StringUtil.Len( sClassString) > 0 )
{
WriteHtmlText( " class="+"\""+sClassString+"\"") ;
}
if ( StringUtil.Len( sStyleString) > 0 )
{
WriteHtmlText( " style="+"\""+sStyleString+"\" ") ;
}
WriteHtmlText( sTags) ;
WriteHtmlText( ">") ;
}
else
{
gx_hidden_field( sCtrlName, sValue) ;
WriteHtmlText( "<span style="+"\"display:none;\""+">&nbsp;</span>") ;
}
}
if ( nEnabled == 0 )
{
// Writes the hidden field only when no input was written above, so the field name appears once.
if ( nRTEnabled == 0 )
{
gx_hidden_field( sCtrlName, sValue) ;
}
if ( ! ( (0==nVisible) && ((0!=nVisible)||(0==nRTVisible)) ) )
{
// Without a theme the class is used as given; otherwise the top-level class (nParentId 0) or the
// read-only class gets a "Readonly" prefix unless it already starts with it, for example
// "Attribute" becomes "ReadonlyAttribute".
if ( bHasTheme == 0 )
{
sClassString2 = sClassString ;
}
else if ( nParentId == 0 )
{
if ( StringUtil.Len( sClassString) != 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
{
sClassString2 = "Readonly" + sClassString ;
}
else
{
sClassString2 = sClassString ;
}
}
else
{
if ( StringUtil.Len( sROClassString) != 0 && StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 )
{
sClassString2 = "Readonly" + sROClassString ;
}
else
{
sClassString2 = sROClassString ;
}
}
// With nFormat 2 there is no span and no link, only the bare value.
if ( nFormat != 2 )
{
// Unlike the input style, the span hides only on nVisible 0, ignoring the enabled flags.
sStyleString2 = sStyleString2 + ((nVisible==0) ? ";display:none;" : "" ) ;
WriteHtmlText( "<span id="+"\"span_"+sCtrlName+"\"") ;
if ( StringUtil.Len( sClassString2) > 0 )
{
WriteHtmlText( " class="+"\""+sClassString2+"\"") ;
}
if ( StringUtil.Len( sStyleString2) > 0 )
{
WriteHtmlText( " style="+"\""+sStyleString2+"\" ") ;
}
WriteHtmlText( ">") ;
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
else if ( nJScriptCode == 6 )
{
sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
}
else if ( nJScriptCode == 5 )
{
sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
}
else if ( nJScriptCode == 0 )
{
sGXOnClickCode = "" ;
}
else
{
sGXOnClickCode = "" ;
}
gx_start_js_anchor( sGXOnClickCode , sUserOnClickCode , sLinkURL , sLinkTarget );
}
if ( nIsPassword == 0 )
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
else
{
// Passwords show one asterisk per unit of nSize, for example nSize 8 gives "********", never the
// value.
SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
}
if ( nFormat != 2 )
{
gx_end_js_anchor( sGXOnClickCode , sUserOnClickCode , sLinkURL );
WriteHtmlText( "</span>") ;
}
}
else
{
WriteHtmlText( "<span style="+"\"display:none;\""+">&nbsp;</span>") ;
}
}
}
/// <summary>
/// Renders the message list without per-type span classes.
/// </summary>
private void gx_msg_list( String sCtrlName ,
int nDisplayMode ,
String sStyleString ,
String sClassString )
{
gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
}
/// <summary>
/// Writes nothing when there are no messages. Items are read by 1-based index and are removed
/// afterwards, so each message is shown once.
/// </summary>
private void gx_msg_list2( String sCtrlName ,
int nDisplayMode ,
String sStyleString ,
String sClassString ,
bool bUseClasses )
{
int GXt_int1 ;
if ( context.GX_msglist.ItemCount > 0 )
{
WriteHtmlText( "<span") ;
if ( StringUtil.Len( sClassString) > 0 )
{
WriteHtmlText( " class="+"\""+sClassString+"\"") ;
}
if ( StringUtil.Len( sStyleString) > 0 )
{
WriteHtmlText( " style="+"\""+sStyleString+"\" ") ;
}
WriteHtmlText( ">") ;
// Mode 2 writes one line per message separated by <br/>; every other mode writes a <menu> list.
if ( nDisplayMode == 2 )
{
GXt_int1 = 1 ;
while ( GXt_int1 <= context.GX_msglist.ItemCount )
{
// Item type 1 gets the ErrorMessages class and every other type WarningMessages, only when
// bUseClasses is true.
if ( bUseClasses && context.GX_msglist.getItemType( (short)(GXt_int1)) == 1 )
{
WriteHtmlText( "<span class="+"\"ErrorMessages\""+">") ;
}
else if ( bUseClasses )
{
WriteHtmlText( "<span class="+"\"WarningMessages\""+">") ;
}
WriteHtmlText( context.GX_msglist.getItemText( (short)(GXt_int1))) ;
if ( bUseClasses )
{
WriteHtmlText( "</span>") ;
}
WriteHtmlText( "<br/>") ;
GXt_int1 = (int)(GXt_int1+1) ;
}
}
else
{
WriteHtmlText( "<menu>") ;
GXt_int1 = 1 ;
while ( GXt_int1 <= context.GX_msglist.ItemCount )
{
WriteHtmlText( "<li>") ;
if ( bUseClasses && context.GX_msglist.getItemType( (short)(GXt_int1)) == 1 )
{
WriteHtmlText( "<span class="+"\"ErrorMessages\""+">") ;
}
else if ( bUseClasses )
{
WriteHtmlText( "<span class="+"\"WarningMessages\""+">") ;
}
WriteHtmlText( context.GX_msglist.getItemText( (short)(GXt_int1))) ;
if ( bUseClasses )
{
WriteHtmlText( "</span>") ;
}
WriteHtmlText( "</li>") ;
GXt_int1 = (int)(GXt_int1+1) ;
}
WriteHtmlText( "</menu>") ;
}
context.GX_msglist.removeAllItems();
WriteHtmlText( "</span>") ;
}
}
/// <summary>
/// Wraps a checkbox in a span whose class gains a "Readonly" prefix when disabled, unless it
/// already starts with it.
/// </summary>
private void gx_checkbox_ctrl( String sCtrlName ,
String sValue ,
int nVisible ,
int nEnabled ,
String sCheked ,
String sCaption ,
String sStyleString ,
String sClassString ,
String sTags )
{
String lclsClassString ;
lclsClassString = sClassString ;
if ( nEnabled == 0 )
{
if ( StringUtil.Len( sClassString) != 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
{
lclsClassString = "Readonly" + sClassString ;
}
}
sStyleString = sStyleString + ( (nVisible!=0) ? "" : ";display:none;" ) ;
WriteHtmlText( "<span") ;
if ( StringUtil.Len( lclsClassString) > 0 )
{
WriteHtmlText( " class="+"\""+lclsClassString+"\"") ;
}
if ( StringUtil.Len( sStyleString) > 0 )
{
WriteHtmlText( " style="+"\""+sStyleString+"\" ") ;
}
WriteHtmlText( ">") ;
// Checked when the value equals sCheked, ignoring trailing spaces.
WriteHtmlText( "<input type=\"checkbox\" "+((StringUtil.RTrim( sValue)+" "==StringUtil.RTrim( sCheked)+" ") ? "checked" : "")) ;
WriteHtmlText( " name="+"\""+sCtrlName+"\"") ;
WriteHtmlText( " class="+"\""+lclsClassString+"\"") ;
// The submitted value is always 1, whatever sValue holds.
WriteHtmlText( " value=1") ;
WriteHtmlText( sTags+">"+sCaption) ;
WriteHtmlText( "</span>") ;
// A disabled checkbox is disabled by an inline script after the markup, so the element must
// already exist when it runs.
if ( nEnabled == 0 )
{
WriteHtmlText( "<script>" + "GXDisableCtrl(\"" + sCtrlName + "\")" + "</script>") ;
}
}
private void gx_hidden_field( String sCtrlName ,
String sValue )
{
// skipLines(1) is called before the hidden input is written.
skipLines( 1) ;
WriteHtmlText( "<input type="+"\"hidden\"") ;
WriteHtmlText( " name="+"\""+sCtrlName+"\"") ;
WriteHtmlText( " value="+"\"") ;
SendWebValue( sValue) ;
WriteHtmlText( "\"/>") ;
}
/// <summary>
/// Restores the lot-number field's enabled state to its stored default.
/// </summary>
protected void init_level_properties63( )
{
edtSFusionPredioLoteNo_Enabled = defedtSFusionPredioLoteNo_Enabled ;
}
}
}
