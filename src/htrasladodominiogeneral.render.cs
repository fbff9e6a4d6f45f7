/*
 * Writes the HTML for a web component's controls straight into the response as strings: drop-down
 * lists, labels, message lists and images. Each control renderer first picks a fixed JavaScript
 * snippet by a numeric code. It then passes that snippet, together with the caller's own script,
 * either to gx_on_js_event, which writes an event attribute, or to gx_start_js_anchor and
 * gx_end_js_anchor, which must be called as a pair around the content. A hidden control keeps its
 * markup and gets display:none appended to its style. The message list renderer reads the
 * context's shared message list and then empties it.
 */
using GeneXus;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	public partial class htrasladodominiogeneral : GXWebComponent
   {
		/// <summary>
		/// Writes a select carrying both id and name, with one option per combo item. When the
		/// control is disabled, a span showing the combo's Description follows the select. A
		/// disabled select is still written but hidden, and only the span is seen.
		/// </summary>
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
         string sGXOnClickCode ;
         string GXt_char1 ;
         short nCount ;
         // A control whose visibility is 0 is hidden by appending display:none to whatever style
         // the caller passed.
         sStyleString = sStyleString + (nVisible!=0 ? "" : ";display:none;");
         // Keeps the style as it stood before the disabled-state append, so the read-only span
         // below is hidden only when the control itself is invisible.
         GXt_char1 = sStyleString;
         // Visible but disabled hides the select itself. Example: style "color:red", visible,
         // disabled gives the select "color:red;display:none;" while the span keeps "color:red".
         sStyleString = sStyleString + (nVisible!=0 && nEnabled==0 ? ";display:none;" : "");
         // Codes 1, 2 and 3 produce scripts ending in return false. Code 5 sets the event name and
         // submits the form. Code 0 and any other value produce no generated script.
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
            // The caller program name is lowered and placed as written into the help call's second
            // argument.
            sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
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
         // The row count becomes an integer string with no decimals, left-trimmed, so 5 is written
         // as size=5.
         WriteHtmlText( "<select size=" + StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", "")) + " id=\"" + sCtrlName + "\"" + " name=\"" + sCtrlName + "\"");
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\"" + sClassString + "\"");
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"" + sStyleString + "\" ");
         }
         // The extra tags are written exactly as given, straight after the preceding attribute
         // text.
         WriteHtmlText( sTags);
         // Writes a gxoch0 attribute combining the generated and user scripts. Nothing is written
         // when both are blank.
         gx_on_js_event("gxoch0", sGXOnClickCode, sUserOnClickCode);
         WriteHtmlTextNl( ">");
         // Items are indexed from 1 through ItemCount inclusive. The counter is a short and is
         // cast for each lookup.
         nCount = 1;
         while ( nCount <= cmbCObjCtrl.ItemCount )
         {
            // For type "int" the item value is trimmed on both sides. Other types lose only
            // trailing spaces, so leading spaces stay in the value attribute.
            if ( StringUtil.RTrim( sType).TrimEnd(' ') == "int" )
            {
               WriteHtmlText( "<option value=\"" + StringUtil.Trim( cmbCObjCtrl.getItemValue((int)(short)(nCount)))) ;
            }
            else
            {
               WriteHtmlText( "<option value=\"" + StringUtil.RTrim( cmbCObjCtrl.getItemValue((int)(short)(nCount)))) ;
            }
            // The selection test ignores leading and trailing spaces on both sides, so an item
            // value " 3" matches sValue "3 ". Every item whose value matches is marked selected.
            if ( StringUtil.LTrim( cmbCObjCtrl.getItemValue((int)(short)(nCount))).TrimEnd(' ') ==  StringUtil.LTrim( sValue).TrimEnd(' ') )
            {
               WriteHtmlText( "\" selected >");
            }
            else
            {
               WriteHtmlText( "\">");
            }
            // Format 0 goes through SendWebValue and format 3 through SendWebValueSpace. Any other
            // format writes the item text directly as HTML.
            if ( nFormat == 0 )
            {
               SendWebValue( cmbCObjCtrl.getItemText((int)(short)(nCount)));
            }
            else if ( nFormat == 3 )
            {
               SendWebValueSpace( cmbCObjCtrl.getItemText((int)(short)(nCount)));
            }
            else
            {
               WriteHtmlText( cmbCObjCtrl.getItemText((int)(short)(nCount))) ;
            }
            skipLines(1);
            nCount = (short)(nCount+1);
         }
         WriteHtmlTextNl( "</select>");
         if ( nEnabled == 0 )
         {
            // Prefixes the class with Readonly unless it already starts with it, which
            // StringSearch reports as position 1. "Attribute" becomes "ReadonlyAttribute", while
            // an empty class stays empty. Only this local copy changes.
            if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
            {
               sClassString = "Readonly" + sClassString;
            }
            WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"");
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"" + sClassString + "\"");
            }
            // Uses the style saved before the disabled-state append, so the span stays visible
            // while the select is hidden.
            if ( StringUtil.Len( GXt_char1) > 0 )
            {
               WriteHtmlText( " style=\"" + GXt_char1 + "\" ");
            }
            WriteHtmlText( ">");
            // The span shows the combo's Description rather than looking up the text of the item
            // matching sValue.
            SendWebValue( cmbCObjCtrl.Description);
            WriteHtmlText( "</span>");
         }
		}

		/// <summary>
		/// Writes either an editable select or a read-only view, never both. Only nEnabled equal to
		/// 1 gives the select. Every other value, not just 0, takes the read-only branch: a span
		/// with the Description plus a hidden field holding the current value.
		/// </summary>
		private void gx_combobox_ctrl( GXCombobox cmbCObjCtrl ,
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
         string sGXOnClickCode ;
         short nCount ;
         sStyleString = sStyleString + (nVisible!=0 ? "" : ";display:none;");
         if ( nEnabled == 1 )
         {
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
            // Unlike gx_combobox_ctrl2, the select here gets a name but no id attribute.
            WriteHtmlText( "<select size=" + StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", "")) + " name=\"" + sCtrlName + "\"");
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"" + sClassString + "\"");
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"" + sStyleString + "\" ");
            }
            WriteHtmlText( sTags);
            gx_on_js_event("gxoch0", sGXOnClickCode, sUserOnClickCode);
            WriteHtmlTextNl( ">");
            nCount = 1;
            while ( nCount <= cmbCObjCtrl.ItemCount )
            {
               if ( StringUtil.RTrim( sType).TrimEnd(' ') == "int" )
               {
                  WriteHtmlText( "<option value=\"" + StringUtil.Trim( cmbCObjCtrl.getItemValue((int)(short)(nCount)))) ;
               }
               else
               {
                  WriteHtmlText( "<option value=\"" + StringUtil.RTrim( cmbCObjCtrl.getItemValue((int)(short)(nCount)))) ;
               }
               if ( StringUtil.LTrim( cmbCObjCtrl.getItemValue((int)(short)(nCount))).TrimEnd(' ') ==  StringUtil.LTrim( sValue).TrimEnd(' ') )
               {
                  WriteHtmlText( "\" selected >");
               }
               else
               {
                  WriteHtmlText( "\">");
               }
               if ( nFormat == 0 )
               {
                  SendWebValue( cmbCObjCtrl.getItemText((int)(short)(nCount)));
               }
               else if ( nFormat == 3 )
               {
                  SendWebValueSpace( cmbCObjCtrl.getItemText((int)(short)(nCount)));
               }
               else
               {
                  WriteHtmlText( cmbCObjCtrl.getItemText((int)(short)(nCount))) ;
               }
               skipLines(1);
               nCount = (short)(nCount+1);
            }
            WriteHtmlTextNl( "</select>");
         }
         else
         {
            if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
            {
               sClassString = "Readonly" + sClassString;
            }
            WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"");
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"" + sClassString + "\"");
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"" + sStyleString + "\" ");
            }
            WriteHtmlText( ">");
            SendWebValue( cmbCObjCtrl.Description);
            WriteHtmlText( "</span>");
            // No select is written in this branch, so the control name and current value are
            // passed to gx_hidden_field.
            gx_hidden_field( sCtrlName, sValue);
         }
		}

		/// <summary>
		/// Writes one event attribute that merges the caller's script with the generated one. When
		/// both are present the user script acts as a guard, e.g. user "ok()" and generated
		/// "gxSubmit();" give onclick="if( ok()) {gxSubmit();} else return false;". With only a
		/// user script, the event returns false when that script is falsy. With only a generated
		/// script, that script is written as is. With neither, nothing is written.
		/// </summary>
		private void gx_on_js_event( string sEventName ,
                             string sEventJsCode ,
                             string sUserOnClickCode )
		{
         // Comparing against a right-trimmed empty string makes a script made only of spaces count
         // as absent.
         if ( StringUtil.RTrim( "") != StringUtil.RTrim( sUserOnClickCode))
         {
            WriteHtmlText( " " + sEventName + "=\"if( ");
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( sEventJsCode))
            {
               WriteHtmlText(sUserOnClickCode);
               WriteHtmlText( ") {");
               WriteHtmlText(sEventJsCode);
               WriteHtmlText( "} else return false;\"");
            }
            else
            {
               WriteHtmlText( "!(");
               WriteHtmlText(sUserOnClickCode);
               WriteHtmlText( ")) return false;\"");
            }
         }
         else if ( StringUtil.RTrim( "") != StringUtil.RTrim( sEventJsCode))
         {
            WriteHtmlText( " " + sEventName + "=\"");
            WriteHtmlText(sEventJsCode);
            WriteHtmlText( "\"");
         }
		}

		/// <summary>
		/// Writes a caption, optionally inside a span and a link or script anchor. Format 2 drops
		/// the wrapper span and writes the caption as raw HTML. A disabled label gets no anchor at
		/// all.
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
         string sTagName ;
         // The caller's tags end up inside the span's style attribute, prefixed with display:none
         // when the label is hidden.
         sTagName = (nVisible!=0 ? "" : ";display:none;") + sTags;
         if ( nFormat != 2 )
         {
            WriteHtmlText( "<span id=\"" + sInternalName + "\"");
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"" + sClassString + "\"");
            }
            if ( StringUtil.Len( sTagName) > 0 )
            {
               WriteHtmlText( " style=\"" + sTagName + "\" ");
            }
            WriteHtmlText( ">");
         }
         // The scripts here have no trailing return false, unlike the combobox and image ones,
         // because they run from a javascript: href rather than an event attribute.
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
            // Opens the anchor that gx_end_js_anchor closes after the caption. Both calls receive
            // the same scripts so the closing tag matches the opening one.
            gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         else
         {
            sGXOnClickCode = "";
         }
         // Format 0 goes through SendWebValue and format 3 through SendWebValueSpace. Formats 1
         // and 2 write the caption directly as HTML.
         if ( nFormat == 0 )
         {
            SendWebValue( sCaption );
         }
         else if ( nFormat == 3 )
         {
            SendWebValueSpace( sCaption );
         }
         else
         {
            WriteHtmlText( sCaption);
         }
         if ( nEnabled != 0 )
         {
            gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL);
         }
         if ( nFormat != 2 )
         {
            WriteHtmlText( "</span>");
         }
		}

		/// <summary>
		/// Opens the anchor that wraps clickable content. With both scripts the href is
		/// javascript:if( user) {generated}. With one script the href runs just that script. With
		/// neither, gx_link_start handles the URL and target, which is the only case where sLinkURL
		/// and sLinkTarget are used.
		/// </summary>
		private void gx_start_js_anchor( string sGXOnClickCode ,
                                 string sUserOnClickCode ,
                                 string sLinkURL ,
                                 string sLinkTarget )
		{
         if ( StringUtil.RTrim( "") != StringUtil.RTrim( sUserOnClickCode))
         {
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( sGXOnClickCode))
            {
               WriteHtmlText( "<a href=\"javascript:if( ");
               WriteHtmlText(sUserOnClickCode);
               WriteHtmlText( ") {");
               WriteHtmlText(sGXOnClickCode);
               WriteHtmlText( "}\">");
            }
            else
            {
               WriteHtmlText( "<a href=\"javascript:");
               WriteHtmlText(sUserOnClickCode);
               WriteHtmlText( "\">");
            }
         }
         else
         {
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( sGXOnClickCode))
            {
               WriteHtmlText( "<a href=\"javascript:");
               WriteHtmlText(sGXOnClickCode);
               WriteHtmlText( "\">");
            }
            else
            {
               gx_link_start( sLinkURL, sLinkTarget) ;
            }
         }
		}

		/// <summary>
		/// Mirrors gx_start_js_anchor: a non-blank script on either side means a script anchor was
		/// opened, so a plain &lt;/a&gt; closes it. Otherwise gx_link_end closes whatever
		/// gx_link_start opened for the URL.
		/// </summary>
		private void gx_end_js_anchor( string sGXOnClickCode ,
                               string sUserOnClickCode ,
                               string sLinkURL )
		{
         if ( StringUtil.RTrim( "") != StringUtil.RTrim( sGXOnClickCode) || StringUtil.RTrim( "") != StringUtil.RTrim( sUserOnClickCode))
         {
            WriteHtmlText( "</a>");
         }
         else
         {
            gx_link_end( sLinkURL) ;
         }
		}

		/// <summary>
		/// Renders the message list without the per-message error and warning classes.
		/// </summary>
		private void gx_msg_list( string sCtrlName ,
                              int nDisplayMode ,
                              string sStyleString ,
                              string sClassString )
		{
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
		}

		/// <summary>
		/// Renders the context's pending messages inside a span and writes nothing when the list is
		/// empty. Display mode 2 puts a line break after each message. Any other mode lists them as
		/// li items inside a menu element. Message texts are written as raw HTML.
		/// </summary>
		private void gx_msg_list2( string sCtrlName ,
                               int nDisplayMode ,
                               string sStyleString ,
                               string sClassString ,
                               bool  bUseClasses )
		{
         short nCount ;
         if ( context.GX_msglist.ItemCount > 0 )
         {
            WriteHtmlText( "<span");
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"" + sClassString + "\"");
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"" + sStyleString + "\" ");
            }
            WriteHtmlText( ">");
            if ( nDisplayMode == 2 )
            {
               nCount = 1;
               while ( nCount <= context.GX_msglist.ItemCount )
               {
                  // With classes on, type 1 messages are wrapped in ErrorMessages and every other
                  // type in WarningMessages.
                  if ( bUseClasses && context.GX_msglist.getItemType((int)(short)(nCount)) == 1 )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">");
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">");
                  }
                  WriteHtmlText( context.GX_msglist.getItemText((int)(short)(nCount)));
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>");
                  }
                  WriteHtmlText( "<br/>");
                  nCount = (short)(nCount+1);
               }
            }
            else
            {
               WriteHtmlText( "<menu>");
               nCount = 1;
               while ( nCount <= context.GX_msglist.ItemCount )
               {
                  WriteHtmlText( "<li>");
                  if ( bUseClasses && context.GX_msglist.getItemType((int)(short)(nCount)) == 1 )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">");
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">");
                  }
                  WriteHtmlText( context.GX_msglist.getItemText((int)(short)(nCount)));
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>");
                  }
                  WriteHtmlText( "</li>");
                  nCount = (short)(nCount+1);
               }
               WriteHtmlText( "</menu>");
            }
            // Empties the shared list after rendering, so a later call in the same request writes
            // nothing unless new messages were added.
            context.GX_msglist.removeAllItems();
            WriteHtmlText( "</span>");
         }
		}

		/// <summary>
		/// Writes an image, either wrapped in a link or script anchor, or acting as a submit
		/// control when it is enabled with code 5. The tag's attributes are then added in a fixed
		/// order. Width, height and, when a class is given, border width are folded into the style
		/// attribute.
		/// </summary>
		private void gx_bitmap( string sInternalName ,
                            string sAccesskey ,
                            string sImageURL ,
                            int nVisible ,
                            int nEnabled ,
                            string sAlternateText ,
                            string sTooltipText ,
                            int nBorderWidth ,
                            int nAutoresize ,
                            int nWidth ,
                            int nHeight ,
                            int nVerticalSpace ,
                            int nHorizontalSpace ,
                            string sLinkURL ,
                            string sLinkTarget ,
                            int nJScriptCode ,
                            string sUserOnClickCode ,
                            string sEventName ,
                            string sStyleString ,
                            string sClassString ,
                            string sAlign ,
                            string sTags ,
                            string sUseMap ,
                            string sJsDynCode ,
                            string sCallerPgm )
		{
         string sGXOnClickCode ;
         string sAccessKeyHTML ;
         bool bContinue ;
         // Both values are derived from the tooltip text. A non-blank access key found there
         // replaces the sAccesskey passed in, and the tooltip is replaced by
         // GXUtil.AccessKeyCaption's result.
         sAccessKeyHTML = GXUtil.AccessKey( sTooltipText);
         sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         if ( StringUtil.RTrim( "") != StringUtil.RTrim( sAccessKeyHTML))
         {
            sAccesskey = sAccessKeyHTML;
         }
         sStyleString = sStyleString + (nVisible!=0 ? "" : ";display:none;");
         if ( nEnabled != 0 )
         {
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
            else if ( nJScriptCode == 5 )
            {
               // Unlike the other renderers, code 5 here does not add gxSubmit itself. The anchor
               // branch below appends it.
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
         }
         else
         {
            sGXOnClickCode = "";
         }
         // Unless it raises an event (code 5), an enabled image is wrapped in the anchor chosen by
         // gx_start_js_anchor, and a disabled one in a plain link. Neither gets a name attribute.
         if ( nEnabled == 0 || nJScriptCode != 5 )
         {
            if ( nEnabled != 0 )
            {
               gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
            }
            else
            {
               gx_link_start( sLinkURL, sLinkTarget) ;
            }
            WriteHtmlText( "<img src=\"" + convertURL( sImageURL) + "\"");
         }
         else
         {
            bContinue = false;
            // Browser type 5, or type 2 with a version not above "5.0", gets an anchor around a
            // plain img. Any other browser gets an input of type image. The version test compares
            // characters ordinally, so "4.01" passes and "5.5" does not.
            if ( context.GetBrowserType() == 5 )
            {
               bContinue = true;
            }
            else if ( context.GetBrowserType() == 2 )
            {
               if ( string.CompareOrdinal( StringUtil.RTrim( context.GetBrowserVersion()).TrimEnd(' '), "5.0") <= 0 )
               {
                  bContinue = true;
               }
            }
            if ( bContinue )
            {
               WriteHtmlText( "<a href=\"#\"");
               // In this branch nJScriptCode is always 5, so gxSubmit(); is always appended to the
               // generated script before it is merged with the user script.
               gx_on_js_event("onclick", sGXOnClickCode+(nJScriptCode==4 ? "" : "gxSubmit();"), sUserOnClickCode);
               WriteHtmlText( ">");
               WriteHtmlText( "<img src=\"" + convertURL( sImageURL) + "\" name=\"" + sInternalName + "\"");
            }
            else
            {
               // Here the onclick carries only the generated and user scripts, with no gxSubmit
               // added.
               WriteHtmlText( "<input type=\"image\" src=\"" + convertURL( sImageURL) + "\" name=\"" + sInternalName + "\"");
               gx_on_js_event("onclick", sGXOnClickCode, sUserOnClickCode);
            }
         }
         // The access key is written only when non-empty, whether it came from the caller or from
         // the tooltip text.
         if ( StringUtil.Len( sAccesskey) != 0 )
         {
            WriteHtmlText( " accesskey=\"" + sAccesskey + "\"");
         }
         WriteHtmlText( " id=\"" + sInternalName + "\"");
         if ( 0 != nVerticalSpace )
         {
            WriteHtmlText( " vspace=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0)) + "\"");
         }
         if ( 0 != nHorizontalSpace )
         {
            WriteHtmlText( " hspace=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0)) + "\"");
         }
         if ( StringUtil.RTrim( "") != StringUtil.RTrim( sAlign))
         {
            WriteHtmlText( " align=\"" + StringUtil.LTrim( sAlign) + "\"");
         }
         // The border attribute is written whenever there is no class, even for width 0. When a
         // class is present, it is written only for a positive width, which is then also added to
         // the style.
         if ( StringUtil.Len( sClassString) == 0 || ( nBorderWidth > 0 ) )
         {
            WriteHtmlText( " border=\"" + StringUtil.Str( (decimal)(nBorderWidth), 3, 0) + "\"");
            if ( StringUtil.Len( sClassString) > 0 )
            {
               sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
            }
         }
         if ( StringUtil.RTrim( "") != StringUtil.RTrim( sAlternateText))
         {
            WriteHtmlText( " alt=" + "\"" + sAlternateText + "\"");
         }
         if ( StringUtil.RTrim( "") != StringUtil.RTrim( sTooltipText))
         {
            WriteHtmlText( " title=" + "\"" + sTooltipText + "\"");
         }
         // Width and height are appended to the style as bare numbers, with no unit added, e.g.
         // ";width: 120".
         if ( nWidth > 0 )
         {
            sStyleString = sStyleString + ";width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0));
         }
         if ( nHeight > 0 )
         {
            sStyleString = sStyleString + ";height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0));
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\"" + sClassString + "\"");
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"" + sStyleString + "\" ");
         }
         WriteHtmlText( sTags);
         if ( StringUtil.RTrim( "") != StringUtil.RTrim( sUseMap))
         {
            WriteHtmlText( " usemap=\"" + sUseMap + "\"");
         }
         // Closes the tag as self-closing, whether it is an img or an input.
         WriteHtmlText( "/>");
         // Closing repeats the opening decision: an anchor or link end for disabled images and
         // non-5 codes. For code 5 the browser test is rerun, so </a> is written only when the
         // anchor form was opened.
         if ( nEnabled == 0 || nJScriptCode != 5 )
         {
            if ( nEnabled != 0 )
            {
               gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL);
            }
            else
            {
               gx_link_end( sLinkURL) ;
            }
         }
         else
         {
            bContinue = false;
            if ( context.GetBrowserType() == 5 )
            {
               bContinue = true;
            }
            else if ( context.GetBrowserType() == 2 )
            {
               if ( string.CompareOrdinal( StringUtil.RTrim( context.GetBrowserVersion()).TrimEnd(' '), "5.0") <= 0 )
               {
                  bContinue = true;
               }
            }
            if ( bContinue )
            {
               WriteHtmlText( "</a>");
            }
         }
		}

   }
}
