/*
 * Writes HTML for form controls straight into the page response: drop-down lists, labels with
 * optional links, input buttons and a message list. Each renderer adds a hide rule to the style
 * when the control is not visible, turns a numeric script code into a client-side action string,
 * and then writes the element and its attributes in a fixed order. Label rendering calls
 * gx_start_js_anchor and then gx_end_js_anchor with the same code and link arguments, so the
 * closing tag matches the opening one. The message list empties the context's shared message
 * collection after writing it. gx_button_ctrl and gx_msg_list forward to their "2" variants with
 * default extra arguments.
 */
using GeneXus.Printer;
using System;
using System.Drawing.Imaging;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Encryption;
namespace GeneXus.Programs
{
	public partial class hseleccionarpersonagto : GXDataArea
	{
      /// <summary>
      /// Always writes the select element, even when disabled, and then adds a read-only span.
      /// Example: nVisible=1, nEnabled=0 and style "width:80px" give a select styled
      /// "width:80px;display:none;" followed by a span styled "width:80px".
      /// </summary>
      private void gx_combobox_ctrl2( GeneXus.WebControls.GXCombobox cmbCObjCtrl, string sCtrlName, string sValue, string sType, int nVisible, int nEnabled, int nRows, short nFormat, 
      string sStyleString, string sClassString, string sFormatedValue, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sCallerPgm )
      {
         short iItem;
         string sSpanStyle;
         string sJSClose;
         
         sStyleString = sStyleString + (nVisible!=0 ? "" : ";display:none;" );
         // The style is captured before the enabled rule below, so the read-only span hides only
         // when the control itself is invisible.
         sSpanStyle = sStyleString;
         // Adds display:none a second time only for a visible but disabled control; an invisible
         // control already carries it.
         sStyleString = sStyleString + ((nEnabled!=0)||(nVisible==0) ? "" : ";display:none;");
         // Script codes: 1 closes, 2 clears the form, 3 calls help with the lower-cased caller
         // name, and 5 sets the event and submits. Code 0, and any other value such as 4, yields
         // an empty script.
         if ( nJScriptCode == 1 )
         {
            sJSClose = "GX_js_close();return false;";
         }
         else if ( nJScriptCode == 2 )
         {
            sJSClose = "ClearForm( this.form);return false;";
         }
         else if ( nJScriptCode == 3 )
         {
            sJSClose = "GX_help(''," + StringUtil.Lower( sCallerPgm)+");return false;";
         }
         else if ( nJScriptCode == 5 )
         {
            sJSClose = "gxdisableformnvis();GX_setevent('" + sEventName+"');gxSubmit();";
         }
         else if ( nJScriptCode == 0 )
         {
            sJSClose = "";
         }
         else
         {
            sJSClose = "";
         }
         // nRows is formatted as an integer with no decimals and left-trimmed to remove padding,
         // so nRows=1 writes size=1.
         WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", "")));
         // Both id and name are set here, while gx_combobox_ctrl writes only name.
         WriteHtmlText( " id=\""+sCtrlName+"\""+" name=\""+sCtrlName+"\"");
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\"" + sClassString+"\"");
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"" + sStyleString+"\" ");
         }
         // sTags is written verbatim inside the opening tag.
         WriteHtmlText( sTags);
         // Called before the closing ">", so anything it writes belongs to the opening select tag.
         gx_on_js_event("gxoch0", sJSClose, sUserOnClickCode);
         WriteHtmlTextNl( ">");
         // Items are 1-based and run to ItemCount inclusive; with no items the select is written
         // empty.
         iItem = 1;
         while ( iItem <= ((GXWebListControl) cmbCObjCtrl).ItemCount )
         {
            // Matches "int" even with trailing spaces. Values for int are trimmed on both sides,
            // and other values only on the right, so their leading spaces remain.
            if ( StringUtil.RTrim( sType).TrimEnd() == "int".TrimEnd())
            {
               WriteHtmlText( "<option value=\""+StringUtil.Trim( ((GXWebListControl) cmbCObjCtrl).getItemValue(iItem)));
            }
            else
            {
               WriteHtmlText( "<option value=\""+StringUtil.RTrim( ((GXWebListControl) cmbCObjCtrl).getItemValue(iItem)));
            }
            // Both sides are trimmed at both ends before comparing, so an item value of " 5 "
            // selects when sValue is "5". Every matching item is marked selected.
            if ( StringUtil.LTrim( ((GXWebListControl) cmbCObjCtrl).getItemValue(iItem)).TrimEnd() == StringUtil.LTrim( sValue).TrimEnd() )
            {
               WriteHtmlText( "\" selected >");
            }
            else
            {
               WriteHtmlText( "\">");
            }
            // Format 0 goes through SendWebValue, format 3 through SendWebValueSpace, and any
            // other value writes the item text raw.
            if ( nFormat == 0 )
            {
               SendWebValue( ((GXWebListControl) cmbCObjCtrl).getItemText(iItem));
            }
            else if ( nFormat == 3 )
            {
               SendWebValueSpace( ((GXWebListControl) cmbCObjCtrl).getItemText(iItem));
            }
            else
            {
               WriteHtmlText( ((GXWebListControl) cmbCObjCtrl).getItemText(iItem));
            }
            skipLines(1);
            iItem = (short)(iItem+1);
         }
         WriteHtmlTextNl( "</select>");
         // Only exactly 0 counts as disabled here.
         if ( nEnabled == 0 )
         {
            // Adds the "Readonly" prefix unless the class already starts with it. "Attribute"
            // becomes "ReadonlyAttribute", "ReadonlyAttribute" stays as it is, and an empty class
            // stays empty.
            if ( (StringUtil.Len( sClassString)!=0) && (StringUtil.StringSearch( sClassString, "Readonly", 1)!=1) )
            {
               sClassString = "Readonly"+sClassString;
            }
            WriteHtmlText( "<span id=\"span_" + sCtrlName+"\"");
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"" + sClassString+"\"");
            }
            if ( StringUtil.Len( sSpanStyle) > 0 )
            {
               WriteHtmlText( " style=\"" + sSpanStyle+"\" ");
            }
            WriteHtmlText( ">");
            // The span shows the list's Description rather than an option text.
            SendWebValue( ((GXWebListControl) cmbCObjCtrl).Description);
            WriteHtmlText( "</span>");
         }
         return  ;
      }

      /// <summary>
      /// Writes either an editable select or, in its place, a read-only span plus a hidden field,
      /// never both. The select gets a name but no id.
      /// </summary>
      private void gx_combobox_ctrl( GeneXus.WebControls.GXCombobox cmbCObjCtrl, string sCtrlName, string sValue, string sType, int nVisible, int nEnabled, int nRows, short nFormat, 
      string sStyleString, string sClassString, string sFormatedValue, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sCallerPgm )
      {
         short iItem;
         string sJSClose;
         
         sStyleString = sStyleString + (nVisible!=0 ? "" : ";display:none;" );
         // Only exactly 1 is treated as enabled; 0, 2 and every other value take the read-only
         // branch.
         if ( nEnabled == 1 )
         {
            if ( nJScriptCode == 1 )
            {
               sJSClose = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sJSClose = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               sJSClose = "GX_help(''," + StringUtil.Lower( sCallerPgm)+");return false;";
            }
            else if ( nJScriptCode == 5 )
            {
               sJSClose = "gxdisableformnvis();GX_setevent('" + sEventName+"');gxSubmit();";
            }
            else if ( nJScriptCode == 0 )
            {
               sJSClose = "";
            }
            else
            {
               sJSClose = "";
            }
            WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", "")));
            WriteHtmlText( " name=\""+sCtrlName+"\"");
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"" + sClassString+"\"");
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"" + sStyleString+"\" ");
            }
            WriteHtmlText( sTags);
            gx_on_js_event("gxoch0", sJSClose, sUserOnClickCode);
            WriteHtmlTextNl( ">");
            iItem = 1;
            while ( iItem <= ((GXWebListControl) cmbCObjCtrl).ItemCount )
            {
               if ( StringUtil.RTrim( sType).TrimEnd() == "int".TrimEnd())
               {
                  WriteHtmlText( "<option value=\""+StringUtil.Trim( ((GXWebListControl) cmbCObjCtrl).getItemValue(iItem)));
               }
               else
               {
                  WriteHtmlText( "<option value=\""+StringUtil.RTrim( ((GXWebListControl) cmbCObjCtrl).getItemValue(iItem)));
               }
               if ( StringUtil.LTrim( ((GXWebListControl) cmbCObjCtrl).getItemValue(iItem)).TrimEnd() == StringUtil.LTrim( sValue).TrimEnd() )
               {
                  WriteHtmlText( "\" selected >");
               }
               else
               {
                  WriteHtmlText( "\">");
               }
               if ( nFormat == 0 )
               {
                  SendWebValue( ((GXWebListControl) cmbCObjCtrl).getItemText(iItem));
               }
               else if ( nFormat == 3 )
               {
                  SendWebValueSpace( ((GXWebListControl) cmbCObjCtrl).getItemText(iItem));
               }
               else
               {
                  WriteHtmlText( ((GXWebListControl) cmbCObjCtrl).getItemText(iItem));
               }
               skipLines(1);
               iItem = (short)(iItem+1);
            }
            WriteHtmlTextNl( "</select>");
         }
         else
         {
            // Same "Readonly" prefix rule as in gx_combobox_ctrl2.
            if ( (StringUtil.Len( sClassString)!=0) && (StringUtil.StringSearch( sClassString, "Readonly", 1)!=1) )
            {
               sClassString = "Readonly"+sClassString;
            }
            WriteHtmlText( "<span id=\"span_" + sCtrlName+"\"");
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"" + sClassString+"\"");
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               // This span uses the full style, so it carries display:none when the control is
               // invisible.
               WriteHtmlText( " style=\"" + sStyleString+"\" ");
            }
            WriteHtmlText( ">");
            SendWebValue( ((GXWebListControl) cmbCObjCtrl).Description);
            WriteHtmlText( "</span>");
            // Passes the control name and the current value to gx_hidden_field in place of the
            // select.
            gx_hidden_field( sCtrlName, sValue);
         }
         return  ;
      }

      /// <summary>
      /// Wraps the caption in a span, unless nFormat is 2, and wraps it in an anchor when enabled.
      /// </summary>
      private void gx_label_ctrl( string sInternalName, int nVisible, int nEnabled, short nFormat, string sCaption, string sLinkURL, string sLinkTarget, int nJScriptCode, string sUserOnClickCode, 
      string sEventName, string sTags, string sClassString, string sCallerPgm )
      {
         string sStyleString;
         string sJSClose;

         // In a label, sTags goes into the style attribute rather than being written as raw tag
         // attributes.
         sStyleString = (nVisible!=0 ? "" : ";display:none;") + sTags;
         // Format 2 writes the caption raw with no span around it.
         if ( nFormat != 2 )
         {
            WriteHtmlText( "<span id=\"" + sInternalName+"\"");
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"" + sClassString+"\"");
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"" + sStyleString+"\" ");
            }
            WriteHtmlText( ">");
         }
         // Label scripts omit the "return false;" that the combo and button versions add.
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sJSClose = "GX_js_close();";
            }
            else if ( nJScriptCode == 2 )
            {
               sJSClose = "ClearForm( this.form);";
            }
            else if ( nJScriptCode == 3 )
            {
               sJSClose = "GX_help(''," + StringUtil.Lower( sCallerPgm)+");";
            }
            else if ( nJScriptCode == 5 )
            {
               sJSClose = "gxdisableformnvis();GX_setevent('" + sEventName+"');gxSubmit();";
            }
            else if ( nJScriptCode == 0 )
            {
               sJSClose = "";
            }
            else
            {
               sJSClose = "";
            }
            // The script string chosen here must be passed again to gx_end_js_anchor so the same
            // branch closes the tag.
            gx_start_js_anchor( sJSClose, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         else
         {
            sJSClose = "";
         }
         // Same format rule as the combo options: 0 and 3 go through the value writers, and
         // anything else is written raw.
         if ( nFormat == 0 )
         {
            SendWebValue( sCaption);
         }
         else if ( nFormat == 3 )
         {
            SendWebValueSpace( sCaption);
         }
         else
         {
            WriteHtmlText( sCaption);
         }
         if ( nEnabled != 0 )
         {
            gx_end_js_anchor( sJSClose, sUserOnClickCode, sLinkURL);
         }
         if ( nFormat != 2 )
         {
            WriteHtmlText( "</span>");
         }
         return  ;
      }

      /// <summary>
      /// Chooses the link form by priority. With both codes present, "confirm('x')" and
      /// "GX_js_close();" give href "javascript:if( confirm('x')) {GX_js_close();}", so the
      /// built-in code runs only when the user expression is true. One code alone becomes the whole
      /// href. With neither code, gx_link_start handles the URL and target. Trailing spaces do not
      /// count as content.
      /// </summary>
      private void gx_start_js_anchor( string sGXOnClickCode , string sUserOnClickCode , string sLinkURL , string sLinkTarget )
      {
         if ( "".TrimEnd() != StringUtil.RTrim( sUserOnClickCode).TrimEnd() )
         {
            if ( "".TrimEnd() != StringUtil.RTrim( sGXOnClickCode).TrimEnd() )
            {
               WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">");
            }
            else
            {
               WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">");
            }
         }
         else if ( "".TrimEnd() != StringUtil.RTrim( sGXOnClickCode).TrimEnd() )
         {
            WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">");
         }
         else
         {
            gx_link_start( sLinkURL, sLinkTarget);
         }
      }

      /// <summary>
      /// Mirrors the test in gx_start_js_anchor: writes "&lt;/a&gt;" when either code is non-blank,
      /// and otherwise leaves the closing to gx_link_end.
      /// </summary>
      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         if ( ! ( ( ( "".TrimEnd() == StringUtil.RTrim( sGXOnClickCode).TrimEnd() ) ) && ( ( "".TrimEnd() == StringUtil.RTrim( sUserOnClickCode).TrimEnd() ) ) ) )
         {
            WriteHtmlText( "</a>");
         }
         else
         {
            gx_link_end( sLinkURL);
         }
      }

      /// <summary>
      /// Forwards with an empty tooltip.
      /// </summary>
      private void gx_button_ctrl( int nReset , string sCtrlName , string sCaption , string sAccesskey , string sStyleString , string sClassString , int nVisible , int nEnabled , int nJScriptCode , string sUserOnClickCode , string sEventName , string sTags , string sJsCode , string sJsDynCode , string sCallerPgm )
      {
         gx_button_ctrl2( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm);
      }

      /// <summary>
      /// nReset 1 writes a SUBMIT input, 0 writes RESET, and any other value writes a plain BUTTON.
      /// </summary>
      private void gx_button_ctrl2( int nReset , string sCtrlName , string sCaption , string sTooltipText , string sAccesskey , string sStyleString , string sClassString , int nVisible , int nEnabled , int nJScriptCode , string sUserOnClickCode , string sEventName , string sTags , string sJsCode , string sJsDynCode , string sCallerPgm )
      {
         string sCap;
         string sJSClose;

         sStyleString = sStyleString + (nVisible!=0 ? "" : ";display:none;" );
         WriteHtmlText( "<input type=");
         if ( nReset == 1 )
         {
            WriteHtmlText( "SUBMIT");
         }
         else
         {
            if ( nReset == 0 )
            {
               WriteHtmlText( "RESET");
            }
            else
            {
               WriteHtmlText( "BUTTON");
            }
         }
         // The access key is taken from the caption first. If the caption yields none, it is taken
         // from the tooltip, and a key found either way replaces the sAccesskey argument.
         sCap =  GXUtil.AccessKey(sCaption);
         sCaption =  GXUtil.AccessKeyCaption(sCaption);
         if ( "".TrimEnd() == StringUtil.RTrim( sCap).TrimEnd() )
         {
            sCap =  GXUtil.AccessKey(sTooltipText);
            sTooltipText =  GXUtil.AccessKeyCaption(sTooltipText);
         }
         if ( "".TrimEnd() != StringUtil.RTrim( sCap).TrimEnd() )
         {
            sAccesskey = sCap;
         }
         // The value is the caption after AccessKeyCaption has processed it.
         WriteHtmlText( " name=\""+sCtrlName+"\""+" value=\""+sCaption+"\"");
         if ( "".TrimEnd() != StringUtil.RTrim( sTooltipText).TrimEnd() )
         {
            WriteHtmlText( " title=\""+sTooltipText+"\"");
         }
         if ( StringUtil.Len( sAccesskey) != 0 )
         {
            WriteHtmlText( " accesskey=\""+sAccesskey+"\"");
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\"" + sClassString+"\"");
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"" + sStyleString+"\" ");
         }
         // The gxevent attribute is written even when sEventName is empty.
         WriteHtmlText( " gxevent=\"" + sEventName+"\" ");
         if ( nEnabled == 0 )
         {
            // Writes DISABLED when the browser type is 1, or when it is 2 with a version string
            // not below "5.0". Every other case cancels clicks through onclick instead.
            if ( ! ( ( context.GetBrowserType() != 1 ) && ( ( context.GetBrowserType() != 2 ) || ( StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion()), "5.0") < 0 ) ) ) )
            {
               WriteHtmlText( " DISABLED");
            }
            else
            {
               WriteHtmlText( " onclick=\"return false;\"");
            }
         }
         else
         {
            if ( nJScriptCode == 1 )
            {
               sJSClose = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sJSClose = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               sJSClose = "GX_help(''," + StringUtil.Lower( sCallerPgm)+");return false;";
            }
            else if ( nJScriptCode == 5 )
            {
               // Unlike the other renderers, code 5 here has no gxSubmit() and no "return false;".
               sJSClose = "gxdisableformnvis();GX_setevent('" + sEventName+"');";
            }
            else if ( nJScriptCode == 0 )
            {
               sJSClose = "";
            }
            else
            {
               sJSClose = "";
            }
            // Caller script code runs before the code-based script.
            sJSClose = sJsCode + sJSClose;
            gx_on_js_event("onclick", sJSClose, sUserOnClickCode);
         }
         // The input tag is closed with a plain ">" after the raw tags.
         WriteHtmlText( " "+sTags);
         WriteHtmlText( ">");
         return  ;
      }

      /// <summary>
      /// Forwards with per-message classes turned off.
      /// </summary>
      private void gx_msg_list( string sCtrlName , int nDisplayMode , string sStyleString , string sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
      }

      /// <summary>
      /// Writes nothing when the context's message list is empty. Display mode 2 puts one message
      /// per line followed by &lt;br/&gt;; any other mode writes a &lt;menu&gt; of &lt;li&gt;
      /// items.
      /// </summary>
      private void gx_msg_list2( string sCtrlName , int nDisplayMode , string sStyleString , string sClassString , bool bUseClasses )
      {
         int gxi;
         if ( context.GX_msglist.ItemCount > 0 )
         {
            WriteHtmlText( "<span");
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"" + sClassString+"\"");
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"" + sStyleString+"\" ");
            }
            WriteHtmlText( ">");
            if ( nDisplayMode == 2 )
            {
               gxi = 1;
               while ( gxi <= context.GX_msglist.ItemCount )
               {
                  // With classes on, type 1 messages get ErrorMessages and all other types get
                  // WarningMessages.
                  if ( bUseClasses && ( context.GX_msglist.getItemType(gxi) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">");
                  }
                  else
                  {
                     if ( bUseClasses )
                     {
                        WriteHtmlText( "<span class=\"WarningMessages\">");
                     }
                  }
                  // The message text is written raw through WriteHtmlText.
                  WriteHtmlText( context.GX_msglist.getItemText(gxi));
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>");
                  }
                  WriteHtmlText( "<br/>");
                  gxi = (int)(gxi+1);
               }
            }
            else
            {
               WriteHtmlText( "<menu>");
               gxi = 1;
               while ( gxi <= context.GX_msglist.ItemCount )
               {
                  WriteHtmlText( "<li>");
                  if ( bUseClasses && ( context.GX_msglist.getItemType(gxi) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">");
                  }
                  else
                  {
                     if ( bUseClasses )
                     {
                        WriteHtmlText( "<span class=\"WarningMessages\">");
                     }
                  }
                  WriteHtmlText( context.GX_msglist.getItemText(gxi));
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>");
                  }
                  WriteHtmlText( "</li>");
                  gxi = (int)(gxi+1);
               }
               WriteHtmlText( "</menu>");
            }
            // Clears the shared list after writing, so a second call in the same request writes
            // nothing until new messages are added.
            context.GX_msglist.removeAllItems();
            WriteHtmlText( "</span>");
         }
         return  ;
      }

	}
}
