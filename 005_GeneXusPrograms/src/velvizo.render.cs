/*
 * Renders form controls as HTML text through context.WriteHtmlText for the velvizo page: drop-down
 * lists, image controls, labels, push buttons and a message list. Each render method builds its
 * attributes step by step, adding to the style string before writing it, and writes the tag parts
 * in a fixed order. A numeric script code picks a built-in JavaScript snippet. gx_on_js_event or
 * gx_start_js_anchor then combines that snippet with caller-supplied click code, so a false user
 * expression stops the built-in action. Labels open an anchor with gx_start_js_anchor and close it
 * with gx_end_js_anchor, given the same code strings, so the open and close forms match.
 */
using System;
namespace GeneXus.Programs {
	using System.Web.UI;
	using System.Web.UI.WebControls;
	using System.Web.UI.WebControls.WebParts;
	using System.Web.UI.HtmlControls;
	using GeneXus.Http;
	using GeneXus.Http.Client;
	using GeneXus.WebControls;
	using GeneXus.Application;
	using GeneXus.Metadata;
	using GeneXus.Utils;
	using GeneXus.Data.NTier;
	public partial class velvizo : GXDataArea
	{
      /// <summary>
      /// Always writes a select element with both id and name. When nEnabled is 0 it also writes a
      /// span after the select showing the combo description. The hidden state is applied in two
      /// steps, so a visible but disabled control hides only the select and shows the span.
      /// Example: nVisible 1, nEnabled 0 gives the select the style ';display:none;' and the span
      /// an empty style.
      /// </summary>
      private void gx_combobox_ctrl2( GXCombobox cmbCObjCtrl ,
                               String sCtrlName ,
                               String sValue ,
                               String  sType ,
                               int    nVisible ,
                               int    nEnabled ,
                               int    nRows ,
                               short  nFormat ,
                               String sStyleString ,
                               String sClassString ,
                               String sFormatedValue ,
                               int    nJScriptCode ,
                               String sUserOnClickCode ,
                               String  sEventName ,
                               String sTags ,
                               String sCallerPgm
                               )
      {
         String sGXOnClickCode ;
         int    nCbi ;
         String  sLocStyle ;
         String  sPlusStyle ;
         // Adds the visibility suffix first and captures the result in sLocStyle before the
         // disabled rule adds more, so the span only inherits real invisibility.
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;") ;
         sLocStyle = sStyleString ;
         // A second display:none is added only when the control is visible and disabled. An
         // invisible control already has one from the line above.
         sStyleString = sStyleString + (((nVisible==0)||(nEnabled!=0)) ? "" : ";display:none;") ;
         // Codes 1, 2, 3 and 5 map to fixed snippets, and 0 or any other code gives no built-in
         // click code. Code 5 puts sEventName inside single quotes in the emitted script, and code
         // 3 puts the lower-cased caller program name in the call.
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
         // NToC formats nRows with three digits and no decimals, and LTrim drops the leading
         // padding, so 5 rows give size=5.
         context.WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" id=\""+sCtrlName+"\""+" name=\""+sCtrlName+"\"") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            context.WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( sTags) ;
         // The handler is written under the attribute name gxoch0, not onclick. gx_on_js_event
         // writes nothing when both code strings are blank.
         gx_on_js_event( "gxoch0", sGXOnClickCode, sUserOnClickCode) ;
         context.WriteHtmlTextNl( ">") ;
         // Items are indexed from 1 up to ItemCount inclusive. An empty list yields a select with
         // no options.
         nCbi = 1 ;
         while ( nCbi <= cmbCObjCtrl.ItemCount )
         {
            // For the int type the value is trimmed on both sides. Otherwise only trailing blanks
            // are removed, so leading spaces in a character value stay in the value attribute.
            if ( sType.TrimEnd( ' ') == "int".TrimEnd( ' '))
            {
               context.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(nCbi))) ;
            }
            else
            {
               context.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(nCbi))) ;
            }
            // Selection ignores leading and trailing blanks on both sides, so an item value ' 3'
            // matches sValue '3 '. If several items match, each one is marked selected.
            if ( StringUtil.LTrim( cmbCObjCtrl.getItemValue(nCbi)).TrimEnd( ' ') == StringUtil.LTrim( sValue).TrimEnd( ' '))
            {
               context.WriteHtmlText( "\" selected >") ;
            }
            else
            {
               context.WriteHtmlText( "\">") ;
            }
            // nFormat 0 sends the text through SendWebValue, 3 through SendWebValueSpace, and any
            // other value writes it as given with WriteHtmlText.
            if ( nFormat == 0 )
            {
               context.SendWebValue( cmbCObjCtrl.getItemText(nCbi)) ;
            }
            else if ( nFormat == 3 )
            {
               context.SendWebValueSpace( cmbCObjCtrl.getItemText(nCbi)) ;
            }
            else
            {
               context.WriteHtmlText( cmbCObjCtrl.getItemText(nCbi)) ;
            }
            // skipLines(1) runs once after each option, so the option count decides how often it
            // is called.
            skipLines(1) ;
            nCbi = (int)(nCbi+1) ;
         }
         context.WriteHtmlTextNl( "</select>") ;
         if ( nEnabled == 0 )
         {
            // Prefixes 'Readonly' to the class unless the class is empty or its first 'Readonly'
            // is at position 1. So 'Field' becomes 'ReadonlyField', while 'ReadonlyField' stays
            // unchanged.
            if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
            {
               sPlusStyle = "Readonly" + sClassString ;
            }
            else
            {
               sPlusStyle = sClassString ;
            }
            context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sPlusStyle) > 0 )
            {
               context.WriteHtmlText( " class=\""+sPlusStyle+"\"") ;
            }
            if ( StringUtil.Len( sLocStyle) > 0 )
            {
               // The span uses sLocStyle, which holds only the visibility suffix and not the
               // hiding added for the disabled select.
               context.WriteHtmlText( " style=\""+sLocStyle+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            // The span shows the combo's Description value, not the text of a selected item.
            context.SendWebValue( cmbCObjCtrl.Description) ;
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes either an editable select or, when nEnabled is anything other than 1, a read-only
      /// span followed by a hidden field. Unlike gx_combobox_ctrl2, only one of the two is ever
      /// written. The select carries a name but no id, and a value such as 2 for nEnabled counts as
      /// disabled here.
      /// </summary>
      private void gx_combobox_ctrl( GXCombobox cmbCObjCtrl ,
                               String sCtrlName ,
                               String sValue ,
                               String  sType ,
                               int    nVisible ,
                               int    nEnabled ,
                               int    nRows ,
                               short  nFormat ,
                               String sStyleString ,
                               String sClassString ,
                               String sFormatedValue ,
                               int    nJScriptCode ,
                               String sUserOnClickCode ,
                               String  sEventName ,
                               String sTags ,
                               String sCallerPgm
                               )
      {
         String sGXOnClickCode ;
         int    nCbi ;
         // Only the visibility suffix is added here. This style is used by whichever element gets
         // written, select or span.
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;") ;
         String  sPlusStyle ;
         if ( nEnabled == 1 )
         {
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
            // No id attribute is written on this select, only the name. The span in the disabled
            // branch is the one that carries an id, as span_ plus the control name.
            context.WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" name=\""+sCtrlName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( sTags) ;
            gx_on_js_event( "gxoch0", sGXOnClickCode, sUserOnClickCode) ;
            context.WriteHtmlTextNl( ">") ;
            nCbi = 1 ;
            // Option rendering follows the same rules as gx_combobox_ctrl2: 1-based indexes, a
            // value trimmed by type, a blank-insensitive selected match, and the text written
            // according to nFormat.
            while ( nCbi <= cmbCObjCtrl.ItemCount )
            {
               if ( sType.TrimEnd( ' ') == "int".TrimEnd( ' '))
               {
                  context.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(nCbi))) ;
               }
               else
               {
                  context.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(nCbi))) ;
               }
               if ( StringUtil.LTrim( cmbCObjCtrl.getItemValue(nCbi)).TrimEnd( ' ') == StringUtil.LTrim( sValue).TrimEnd( ' '))
               {
                  context.WriteHtmlText( "\" selected >") ;
               }
               else
               {
                  context.WriteHtmlText( "\">") ;
               }
               if ( nFormat == 0 )
               {
                  context.SendWebValue( cmbCObjCtrl.getItemText(nCbi)) ;
               }
               else if ( nFormat == 3 )
               {
                  context.SendWebValueSpace( cmbCObjCtrl.getItemText(nCbi)) ;
               }
               else
               {
                  context.WriteHtmlText( cmbCObjCtrl.getItemText(nCbi)) ;
               }
               skipLines(1) ;
               nCbi = (int)(nCbi+1) ;
            }
            context.WriteHtmlTextNl( "</select>") ;
         }
         else
         {
            // Same Readonly prefix rule as gx_combobox_ctrl2. The class is left unchanged when it
            // is empty or already starts with 'Readonly'.
            if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
            {
               sPlusStyle = "Readonly" + sClassString ;
            }
            else
            {
               sPlusStyle = sClassString ;
            }
            context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sPlusStyle) > 0 )
            {
               context.WriteHtmlText( " class=\""+sPlusStyle+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( cmbCObjCtrl.Description) ;
            context.WriteHtmlText( "</span>") ;
            // The span shows only the description, so sValue is passed to gx_hidden_field together
            // with the control name. This is the only place this method writes the value in the
            // disabled form.
            gx_hidden_field( sCtrlName, sValue) ;
         }
      }

      /// <summary>
      /// Writes one event attribute that joins user and built-in code. With both: name="if( user)
      /// {gx} else return false;". With only user code: "if( !(user)) return false;". With only
      /// built-in code, the code is written as given, and with neither nothing is written. A string
      /// counts as blank when it is empty after trailing spaces are removed.
      /// </summary>
      private void gx_on_js_event( String sEventName ,
                                   String sEventJsCode ,
                                   String sUserOnClickCode
                                   )
      {
         if ( "".TrimEnd( ' ') != StringUtil.RTrim( sUserOnClickCode).TrimEnd( ' '))
         {
            context.WriteHtmlText( " "+sEventName+"=\"if( ") ;
            if ( "".TrimEnd( ' ') != StringUtil.RTrim( sEventJsCode).TrimEnd( ' '))
            {
               context.WriteHtmlText( sUserOnClickCode+") {" + sEventJsCode+"} else return false;\"") ;
            }
            else
            {
               context.WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
            }
         }
         else
         {
            if ( "".TrimEnd( ' ') != StringUtil.RTrim( sEventJsCode).TrimEnd( ' '))
            {
               context.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
            }
         }
      }

      /// <summary>
      /// Writes an image control. When disabled, it is an img wrapped by gx_link_start and
      /// gx_link_end using sLinkURL. When enabled, it is either an anchor with href '#' around an
      /// img, or an input of type image, chosen by browser type and version. Shared attributes
      /// follow in a fixed order, the tag closes with '/&gt;', and then the matching close step
      /// runs under the same tests as the opening.
      /// </summary>
      private void gx_bitmap( String sInternalName ,
                              String  sAccesskey ,
                              String sImageURL ,
                              int    nVisible ,
                              int    nEnabled ,
                              String  sAlternateText ,
                              String  sTooltipText ,
                              int    nBorderWidth ,
                              int    nAutoresize ,
                              int    nWidth ,
                              int    nHeight ,
                              int    nVerticalSpace ,
                              int    nHorizontalSpace ,
                              String sLinkURL ,
                              String sLinkTarget ,
                              int    nJScriptCode ,
                              String sUserOnClickCode ,
                              String  sEventName ,
                              String sStyleString ,
                              String sClassString ,
                              String  sAlign ,
                              String sTags ,
                              String  sUseMap ,
                              String sJsDynCode ,
                              String sCallerPgm
                              )
      {
         String sGXOnClickCode = "" ;
         // When the tooltip yields a non-blank access key, that key replaces sAccesskey. The
         // tooltip is then replaced by the AccessKeyCaption result.
         String sAccessKeyOnTooltip = GXUtil.AccessKey( sTooltipText);
         sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         if ( "".TrimEnd( ' ') != StringUtil.RTrim( sAccessKeyOnTooltip).TrimEnd( ' '))
         {
            sAccesskey = sAccessKeyOnTooltip ;
         }
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;") ;
         // A disabled image leaves sGXOnClickCode empty. That branch never writes an event handler
         // anyway.
         if (nEnabled != 0)
         {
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
            else if ( nJScriptCode == 5 )
            {
               // For images, code 5 does not end with gxSubmit(). The anchor branch adds it later,
               // and the input form relies on the image input itself.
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
         }
         if ( nEnabled == 0 )
         {
            gx_link_start(sLinkURL, sLinkTarget);
            context.WriteHtmlText( "<img src=\""+context.convertURL( sImageURL)+"\"") ;
         }
         else
         {
            // The anchor form is used when the browser type is 5, or type 2 with a version string
            // that compares ordinally at most '5.0'. All other browsers get an input of type
            // image. The same test near the end decides whether to write </a>, so the two
            // conditions must stay identical.
            if ( ! ( ( context.GetBrowserType() != 5 ) && ( ( context.GetBrowserType() != 2 ) || ( string.CompareOrdinal( context.GetBrowserVersion().TrimEnd( ' '), "5.0") > 0 ) ) ) )
            {
               context.WriteHtmlText( "<a href=\"#\"") ;
               // gxSubmit() is appended to the built-in code unless nJScriptCode is 4, so code 4
               // has no built-in snippet and no submit.
               gx_on_js_event( "onclick", sGXOnClickCode + ((nJScriptCode == 4 ) ? "" : "gxSubmit();"), sUserOnClickCode) ;
               context.WriteHtmlText( ">") ;
               context.WriteHtmlText( "<img src=\""+context.convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
            }
            else
            {
               context.WriteHtmlText( "<input type=\"image\" src=\""+context.convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
               gx_on_js_event( "onclick", sGXOnClickCode, sUserOnClickCode) ;
            }
         }
         if ( StringUtil.Len( sAccesskey) != 0 )
         {
            context.WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
         }
         // The id is written for every branch, including the disabled img, which has no name
         // attribute.
         context.WriteHtmlText( " id=\""+sInternalName+"\"") ;
         if ( ! ( 0 == nVerticalSpace ) )
         {
            context.WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"") ;
         }
         if ( ! ( 0 == nHorizontalSpace ) )
         {
            context.WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"") ;
         }
         if ( "".TrimEnd( ' ') != StringUtil.RTrim( sAlign).TrimEnd( ' '))
         {
            context.WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
         }
         // A border attribute is written when there is no class or the width is positive. With a
         // class, the width is also added to the style. Str output is not left-trimmed here,
         // unlike vspace and hspace, so any padding goes into the attribute.
         if ( ( StringUtil.Len( sClassString) == 0 ) || ( nBorderWidth > 0 ) )
         {
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               sStyleString += ";border-width: "+StringUtil.Str( (decimal)(nBorderWidth), 3, 0) ;
            }
         }
         if ( "".TrimEnd( ' ') != StringUtil.RTrim( sAlternateText).TrimEnd( ' '))
         {
            context.WriteHtmlText( " alt=\""+sAlternateText+"\"") ;
         }
         if ( "".TrimEnd( ' ') != StringUtil.RTrim( sTooltipText).TrimEnd( ' '))
         {
            context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         // Width and height are added to the style as bare numbers with no unit, for example
         // ';width: 120' for 120.
         if ( nWidth > 0 )
         {
            sStyleString += ";width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0)) ;
         }
         if ( nHeight > 0 )
         {
            sStyleString += ";height: "+StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0)) ;
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            context.WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         // sTags is written after style and before usemap, all inside the same tag.
         context.WriteHtmlText( sTags) ;
         if ( "".TrimEnd( ' ') != StringUtil.RTrim( sUseMap).TrimEnd( ' '))
         {
            context.WriteHtmlText( " usemap=\""+sUseMap+"\"") ;
         }
         context.WriteHtmlText( "/>") ;
         // Closes what the opening branch chose. gx_link_end pairs with gx_link_start for disabled
         // images, and </a> is written only for the anchor form.
         if ( nEnabled == 0 )
         {
            gx_link_end(sLinkURL);
         }
         else
         {
            if ( ! ( ( context.GetBrowserType() != 5 ) && ( ( context.GetBrowserType() != 2 ) || ( string.CompareOrdinal( context.GetBrowserVersion().TrimEnd( ' '), "5.0") > 0 ) ) ) )
            {
               context.WriteHtmlText( "</a>") ;
            }
         }
      }

      /// <summary>
      /// Writes a caption, inside a span unless nFormat is 2. When enabled, the caption also sits
      /// inside an anchor chosen by gx_start_js_anchor. nFormat 2 both drops the span and writes
      /// the caption with WriteHtmlText instead of SendWebValue.
      /// </summary>
      private void gx_label_ctrl( String sInternalName ,
                                  int    nVisible ,
                                  int    nEnabled ,
                                  short  nFormat ,
                                  String sCaption ,
                                  String sLinkURL ,
                                  String sLinkTarget ,
                                  int    nJScriptCode ,
                                  String sUserOnClickCode ,
                                  String sEventName ,
                                  String sTags ,
                                  String sClassString ,
                                  String sCallerPgm
                                  )
      {
         String sGXOnClickCode ;
         // sTags goes into the style attribute, after the visibility suffix, rather than being
         // written as separate tag attributes.
         String sLocStyle = ((nVisible!=0 ) ? "" : ";display:none;") + sTags ;
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sLocStyle) > 0 )
            {
               context.WriteHtmlText( " style=\""+sLocStyle+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
         }
         if ( nEnabled != 0 )
         {
            // Unlike the other controls, these snippets do not end with 'return false;'. They are
            // placed in a javascript: href by gx_start_js_anchor.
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
            gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         else
         {
            // Assigned so the variable is definitely set. When disabled, neither anchor call runs.
            sGXOnClickCode = "" ;
         }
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
            // Gets the same code strings as the start call, so gx_end_js_anchor picks </a> or
            // gx_link_end to match what was opened.
            gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL);
         }
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Opens a javascript: anchor for user code, built-in code, or both. With both:
      /// href="javascript:if( user) {gx}". With only one, that code follows 'javascript:'. With
      /// neither, the link URL and target go to gx_link_start instead.
      /// </summary>
      private void gx_start_js_anchor( String sGXOnClickCode ,
                                       String sUserOnClickCode ,
                                       String sLinkURL ,
                                       String sLinkTarget
                                       )
      {
         if ( "".TrimEnd( ' ') != StringUtil.RTrim( sUserOnClickCode).TrimEnd( ' '))
         {
            if ( "".TrimEnd( ' ') != StringUtil.RTrim( sGXOnClickCode).TrimEnd( ' '))
            {
               context.WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {" + sGXOnClickCode+"}\">") ;
            }
            else
            {
               context.WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
            }
         }
         else
         {
            if ( "".TrimEnd( ' ') != StringUtil.RTrim( sGXOnClickCode).TrimEnd( ' '))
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
      /// Writes &lt;/a&gt; when either code string is non-blank, mirroring gx_start_js_anchor.
      /// Otherwise it calls gx_link_end so it pairs with gx_link_start.
      /// </summary>
      private void gx_end_js_anchor( String sGXOnClickCode ,
                                     String sUserOnClickCode ,
                                     String sLinkURL
                                     )
      {
         if ( ( "".TrimEnd( ' ') != StringUtil.RTrim( sGXOnClickCode).TrimEnd( ' ') ) || ( "".TrimEnd( ' ') != StringUtil.RTrim( sUserOnClickCode).TrimEnd( ' ') ) )
         {
            context.WriteHtmlText( "</a>") ;
         }
         else
         {
            gx_link_end(sLinkURL);
         }
      }

      /// <summary>
      /// Passes an empty tooltip to gx_button_ctrl2, so only the caption can supply an access key
      /// and no title attribute is written.
      /// </summary>
      private void gx_button_ctrl( int    nReset ,
                                   String sCtrlName ,
                                   String sCaption ,
                                   String  sAccesskey ,
                                   String sStyleString ,
                                   String sClassString ,
                                   int    nVisible ,
                                   int    nEnabled ,
                                   int    nJScriptCode ,
                                   String sUserOnClickCode ,
                                   String  sEventName ,
                                   String sTags ,
                                   String sJsCode ,
                                   String sJsDynCode ,
                                   String sCallerPgm
                                   )
      {
         gx_button_ctrl2( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm) ;
      }

      /// <summary>
      /// Writes a single input tag whose type depends on nReset: 1 gives SUBMIT, 0 gives RESET, and
      /// any other value gives BUTTON. The access key from the caption wins. The tooltip is checked
      /// only when the caption yields none, and a key found there replaces sAccesskey. The gxevent
      /// attribute is written for every button, enabled or not.
      /// </summary>
      private void gx_button_ctrl2( int    nReset ,
                                    String sCtrlName ,
                                    String sCaption ,
                                    String sTooltipText ,
                                    String  sAccesskey ,
                                    String sStyleString ,
                                    String sClassString ,
                                    int    nVisible ,
                                    int    nEnabled ,
                                    int    nJScriptCode ,
                                    String sUserOnClickCode ,
                                    String  sEventName ,
                                    String sTags ,
                                    String sJsCode ,
                                    String sJsDynCode ,
                                    String sCallerPgm
                                    )
      {
         String sGXOnClickCode ;
         String sAccessKeyOnTooltip ;
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;") ;
         context.WriteHtmlText( "<input type=") ;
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
         // The caption is replaced by the AccessKeyCaption result before it is written as the
         // value attribute.
         sAccessKeyOnTooltip = GXUtil.AccessKey( sCaption);
         sCaption = GXUtil.AccessKeyCaption( sCaption);
         if ( "".TrimEnd( ' ') == StringUtil.RTrim( sAccessKeyOnTooltip).TrimEnd( ' '))
         {
            sAccessKeyOnTooltip = GXUtil.AccessKey( sTooltipText);
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         }
         if ( "".TrimEnd( ' ') != StringUtil.RTrim( sAccessKeyOnTooltip).TrimEnd( ' '))
         {
            sAccesskey = sAccessKeyOnTooltip ;
         }
         context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         context.WriteHtmlText( " value=\""+sCaption+"\"") ;
         if ( "".TrimEnd( ' ') != StringUtil.RTrim( sTooltipText).TrimEnd( ' '))
         {
            context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         if ( StringUtil.Len( sAccesskey) != 0 )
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
         context.WriteHtmlText( " gxevent=\"" + sEventName+"\" ") ;
         if ( nEnabled == 0 )
         {
            // DISABLED is written for browser type 1, or type 2 with a version string that
            // compares ordinally at least '5.0'. Other browsers get an onclick that returns false
            // instead.
            if ( ! ( ( context.GetBrowserType() != 1 ) && ( ( context.GetBrowserType() != 2 ) || ( string.CompareOrdinal( context.GetBrowserVersion().TrimEnd( ' '), "5.0") < 0 ) ) ) )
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
            // sJsCode is placed before the built-in snippet. It runs first in the same handler
            // and, like the snippet, only runs when the user condition passes.
            sGXOnClickCode = sJsCode + sGXOnClickCode ;
            gx_on_js_event( "onclick", sGXOnClickCode, sUserOnClickCode) ;
         }
         // sTags is written with a leading space right before the closing '>', after any event
         // attribute.
         context.WriteHtmlText( " "+sTags+">") ;
      }

    /// <summary>
    /// Forwards to gx_msg_list2 with false as the extra last argument. All other arguments pass
    /// through unchanged.
    /// </summary>
    private void gx_msg_list( String sCtrlName ,
                              int    nDisplayMode ,
                              String sStyleString ,
                              String sClassString
                              )
    {
      gx_msg_list2( sCtrlName ,
                    nDisplayMode ,
                    sStyleString ,
                    sClassString ,
                    false ) ;
    }

 
	}
}
