/*
 * Writes HTML markup straight into the response for the component's labels, combo boxes, message
 * list and image controls. Each control writer adds ";display:none;" to its style when the visible
 * flag is 0, and turns a numeric script code into a built-in JavaScript snippet. That snippet and
 * any user-supplied click code go to shared helpers: gx_start_js_anchor and gx_end_js_anchor for
 * anchors, and gx_on_js_event for event attributes. An opening anchor helper and its closing one
 * must get the same code strings so their tags match. gx_msg_list2 renders the context's message
 * list and then empties it.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Cryptography;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Drawing;
   using GeneXus.Http;
   using GeneXus.Mail;
   using GeneXus.Metadata;
   using GeneXus.Procedure;
   using GeneXus.Security;
   using GeneXus.Server;
   using GeneXus.Utils;
   using GeneXus.Web.Security;
   using GeneXus.Reorg;
   using GeneXus.WebControls;
   public partial class hscuotaminimageneral : GXWebComponent
   {
      /// <summary>
      /// Writes a caption, optionally inside a span and a JavaScript or URL anchor; nFormat 2 drops
      /// the span wrapper entirely and writes the caption through WriteHtmlText.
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
         // Set on every path before it is read, so the closing anchor helper sees the same snippet
         // the opening one used.
         string sGXOnClickCode;
         /* Labels with attributes definition */
         string sFontStyle = (nVisible!=0 ? "" : ";display:none;") + sTags;
         if ( nFormat != 2 )
         {
            WriteHtmlText( "<span id=\""+sInternalName+"\"" );
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sFontStyle) > 0 )
            {
               WriteHtmlText( " style=\""+sFontStyle+"\" ") ;
            }
            WriteHtmlText( ">") ;
         }
         // Only enabled labels get an anchor; disabled ones write the bare caption, and the
         // matching close after it is skipped by the same test.
         if ( nEnabled != 0 )
         {
            // Code 1 closes the window, 2 clears the form, 3 opens help for the lowercased caller
            // program, 5 posts sEventName and submits; 0 and any other value give no built-in
            // snippet, leaving only the user code or the link URL.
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
            sGXOnClickCode = "" ;
         }
         // Format 0 sends through SendWebValue, 3 through SendWebValueSpace, and every other value
         // (including 2) writes the caption text as given.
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
            gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL);
         }
         if ( nFormat != 2 )
         {
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Opens one of four anchor forms, chosen by which of the two code strings is blank;
      /// gx_end_js_anchor must be called with the same strings to close it.
      /// </summary>
      private void gx_start_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL ,
                                       string sLinkTarget )
      {
         // Comparing the trimmed value with an empty string treats a null-free value made only of
         // spaces as empty, so "   " counts as no user code.
         if ( String.CompareOrdinal(("").TrimEnd(' '), StringUtil.RTrim( sUserOnClickCode).TrimEnd(' ')) == 0 )
         {
            if ( String.CompareOrdinal(("").TrimEnd(' '), StringUtil.RTrim( sGXOnClickCode).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( "<a href=\"javascript:") ;
               WriteHtmlText( sGXOnClickCode);
               WriteHtmlText( "\">") ;
            }
            else
            {
               // With neither snippet, the anchor is delegated to gx_link_start on the URL and
               // target, which gx_end_js_anchor pairs with gx_link_end.
               gx_link_start( sLinkURL, sLinkTarget);
            }
         }
         else
         {
            // When both are present the user code acts as a guard: user "ok()" and built-in
            // "gxSubmit();" give href "javascript:if( ok()) {gxSubmit();}".
            if ( String.CompareOrdinal(("").TrimEnd(' '), StringUtil.RTrim( sGXOnClickCode).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( "<a href=\"javascript:if( ") ;
               WriteHtmlText( sUserOnClickCode);
               WriteHtmlText( ") {") ;
               WriteHtmlText( sGXOnClickCode);
               WriteHtmlText( "}\">") ;
            }
            else
            {
               WriteHtmlText( "<a href=\"javascript:") ;
               WriteHtmlText( sUserOnClickCode);
               WriteHtmlText( "\">") ;
            }
         }
      }

      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         // Both blank means the opening went through gx_link_start, so gx_link_end closes it; any
         // other combination opened a literal anchor and gets "</a>".
         if ( String.CompareOrdinal(("").TrimEnd(' '), StringUtil.RTrim( sGXOnClickCode).TrimEnd(' ')) == 0 && String.CompareOrdinal(("").TrimEnd(' '), StringUtil.RTrim( sUserOnClickCode).TrimEnd(' ')) == 0 )
         {
            gx_link_end( sLinkURL);
         }
         else
         {
            WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Always renders the select with both id and name. When the control is disabled it also
      /// writes a read-only span showing the combo's Description after the select.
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
         string sGXOnClickCode;
         int gxcount ;
         gxcount = 1 ;
         // Visibility style is added first and captured for the read-only span, so the span
         // follows only the visible flag.
         sStyleString = sStyleString + (nVisible!=0 ? "" : ";display:none;") ;
         string sCombobox_Invisible_Style = sStyleString ;
         // A visible but disabled combo gets a second ";display:none;" on the select, hiding it
         // while the span below stays shown; an invisible combo is already hidden, so nothing is
         // added.
         sStyleString = sStyleString + ((nVisible==0 || (nEnabled!=0)) ? "" : ";display:none;");
         // Codes 1 to 3 end with "return false;" here, unlike in labels, since the snippet runs as
         // an event attribute; code 5 sets the event and submits.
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
         // nRows is formatted as a 3-wide number and left-trimmed, so 1 becomes size=1.
         WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" id=\""+sCtrlName+"\"" + " name=\""+sCtrlName+"\"") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( sTags) ;
         // The built-in and user code go into the gxoch0 attribute; with both empty no attribute
         // is written.
         gx_on_js_event( "gxoch0", sGXOnClickCode, sUserOnClickCode);
         WriteHtmlTextNl( ">") ;
         // Items are numbered from 1 to ItemCount inclusive; an empty combo writes an empty
         // select.
         while ( gxcount <= cmbCObjCtrl.ItemCount )
         {
            // For type "int" the option value is trimmed on both sides; other types are only
            // right-trimmed, keeping leading spaces.
            if ( String.CompareOrdinal(sType.TrimEnd(' '), "int") == 0 )
            {
               WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue((short)(gxcount)))) ;
            }
            else
            {
               WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue((short)(gxcount)))) ;
            }
            // Selection compares with leading and trailing spaces removed on both sides, so item
            // value " 5" matches sValue "5"; every matching item is marked selected.
            if ( String.CompareOrdinal(StringUtil.LTrim( cmbCObjCtrl.getItemValue((short)(gxcount))).TrimEnd(' '), StringUtil.LTrim( sValue).TrimEnd(' ')) == 0 )
            {
               WriteHtmlText( "\" selected >") ;
            }
            else
            {
               WriteHtmlText( "\">") ;
            }
            // Item text follows the same format rule as label captions: 0 and 3 go through the
            // send-value calls, anything else is written as given.
            if ( nFormat == 0 )
            {
               SendWebValue( cmbCObjCtrl.getItemText((short)(gxcount)));
            }
            else if ( nFormat == 3 )
            {
               SendWebValueSpace( cmbCObjCtrl.getItemText((short)(gxcount)));
            }
            else
            {
               WriteHtmlText( cmbCObjCtrl.getItemText((short)(gxcount)));
            }
            skipLines(1) ;
            gxcount = (int)(gxcount+1) ;
         }
         WriteHtmlTextNl( "</select>") ;
         if ( nEnabled == 0 )
         {
            string sClassString3 ;
            // The class is prefixed with "Readonly" unless it already starts with it, so
            // "Attribute" becomes "ReadonlyAttribute" and "ReadonlyAttribute" is kept; an empty
            // class stays empty.
            if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
            {
               sClassString3 = "Readonly" + sClassString;
            }
            else
            {
               sClassString3 = sClassString;
            }
            // The span id is "span_" plus the control name, which keeps it distinct from the
            // select's id.
            WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sClassString3) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString3+"\"") ;
            }
            if ( StringUtil.Len( sCombobox_Invisible_Style) > 0 )
            {
               WriteHtmlText( " style=\""+sCombobox_Invisible_Style+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( cmbCObjCtrl.Description);
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Only nEnabled equal to 1 renders an interactive select; any other value, including 2,
      /// takes the read-only branch.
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
         string sGXOnClickCode;
         int gxcount ;
         gxcount = 1 ;
         sStyleString = sStyleString + (nVisible!=0 ? "" : ";display:none;") ;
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
            // Unlike gx_combobox_ctrl2, this select is written with a name but no id attribute.
            WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" name=\""+sCtrlName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( sTags) ;
            gx_on_js_event( "gxoch0", sGXOnClickCode, sUserOnClickCode);
            WriteHtmlTextNl( ">") ;
            while ( gxcount <= cmbCObjCtrl.ItemCount )
            {
               // Same option rules as gx_combobox_ctrl2: "int" values are fully trimmed, and
               // selection ignores leading and trailing spaces.
               if ( String.CompareOrdinal(sType.TrimEnd(' '), "int") == 0 )
               {
                  WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue((short)(gxcount)))) ;
               }
               else
               {
                  WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue((short)(gxcount)))) ;
               }
               if ( String.CompareOrdinal(StringUtil.LTrim( cmbCObjCtrl.getItemValue((short)(gxcount))).TrimEnd(' '), StringUtil.LTrim( sValue).TrimEnd(' ')) == 0 )
               {
                  WriteHtmlText( "\" selected >") ;
               }
               else
               {
                  WriteHtmlText( "\">") ;
               }
               if ( nFormat == 0 )
               {
                  SendWebValue( cmbCObjCtrl.getItemText((short)(gxcount)));
               }
               else if ( nFormat == 3 )
               {
                  SendWebValueSpace( cmbCObjCtrl.getItemText((short)(gxcount)));
               }
               else
               {
                  WriteHtmlText( cmbCObjCtrl.getItemText((short)(gxcount)));
               }
               skipLines(1) ;
               gxcount = (int)(gxcount+1) ;
            }
            WriteHtmlTextNl( "</select>") ;
         }
         else
         {
            string sClassString3 ;
            // Adds the same "Readonly" class prefix as gx_combobox_ctrl2, skipped when the class
            // already begins with it.
            if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
            {
               sClassString3 = "Readonly" + sClassString;
            }
            else
            {
               sClassString3 = sClassString;
            }
            WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sClassString3) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString3+"\"") ;
            }
            // The read-only span here uses the full style string, including ";display:none;" when
            // invisible, since no select is written beside it.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( cmbCObjCtrl.Description);
            WriteHtmlText( "</span>") ;
            // No select carries the control in this branch, so its name and current value are
            // handed to gx_hidden_field.
            gx_hidden_field( sCtrlName, sValue);
         }
      }

      /// <summary>
      /// Writes one event attribute, or nothing when both code strings are blank, treating the user
      /// code as a condition for the built-in code.
      /// </summary>
      private void gx_on_js_event( string sEventName ,
                                   string sEventJsCode ,
                                   string sUserOnClickCode )
      {
         if ( String.CompareOrdinal(("").TrimEnd(' '), StringUtil.RTrim( sUserOnClickCode).TrimEnd(' ')) != 0 )
         {
            // With both present the output is e.g. gxoch0="if( ok()) {gxSubmit();} else return
            // false;".
            WriteHtmlText( " "+sEventName+"=\"if( ") ;
            if ( String.CompareOrdinal(("").TrimEnd(' '), StringUtil.RTrim( sEventJsCode).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( sUserOnClickCode) ;
               WriteHtmlText( ") {") ;
               WriteHtmlText( sEventJsCode) ;
               WriteHtmlText( "} else return false;\"") ;
            }
            else
            {
               // With only user code the attribute cancels the event when it is false: "if(
               // !(ok())) return false;".
               WriteHtmlText( "!(") ;
               WriteHtmlText( sUserOnClickCode) ;
               WriteHtmlText( ")) return false;\"") ;
            }
         }
         else if ( String.CompareOrdinal(("").TrimEnd(' '), StringUtil.RTrim( sEventJsCode).TrimEnd(' ')) != 0 )
         {
            // With only the built-in code it is written as the whole attribute value.
            WriteHtmlText( " "+sEventName+"=\"") ;
            WriteHtmlText( sEventJsCode) ;
            WriteHtmlText( "\"") ;
         }
      }

      /// <summary>
      /// Renders the message list without per-message error and warning spans.
      /// </summary>
      private void gx_msg_list( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
      }

      /// <summary>
      /// Writes nothing when the context's message list is empty. Otherwise it wraps all messages
      /// in one span with the given class and style.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
      {
         int GXCt ;
         if ( context.GX_msglist.ItemCount > 0 )
         {
            WriteHtmlText( "<span") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            // Display mode 2 writes each message followed by "<br/>"; any other mode writes them
            // as li items inside a menu element.
            if ( nDisplayMode == 2 )
            {
               GXCt = 1 ;
               while ( GXCt <= context.GX_msglist.ItemCount )
               {
                  // With bUseClasses, type 1 messages get the ErrorMessages span and every other
                  // type gets WarningMessages.
                  if ( bUseClasses && ( context.GX_msglist.getItemType((short)(GXCt)) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText((short)(GXCt))) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "<br/>") ;
                  GXCt = (int)(GXCt+1) ;
               }
            }
            else
            {
               WriteHtmlText( "<menu>") ;
               GXCt = 1 ;
               while ( GXCt <= context.GX_msglist.ItemCount )
               {
                  WriteHtmlText( "<li>") ;
                  if ( bUseClasses && ( context.GX_msglist.getItemType((short)(GXCt)) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText((short)(GXCt))) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "</li>") ;
                  GXCt = (int)(GXCt+1) ;
               }
               WriteHtmlText( "</menu>") ;
            }
            // The list is cleared after rendering, so a second call in the same request writes
            // nothing unless new messages are added.
            context.GX_msglist.removeAllItems();
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Renders an image control. A disabled image is a plain img inside a link. An enabled image
      /// is either an image input or, for the browser types checked below, an img inside an anchor
      /// that calls the submit code itself.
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
         string sGXOnClickCode = "" ;
         // The access key is derived from the tooltip text, and the tooltip is reduced to its
         // caption form; a non-blank derived key replaces sAccesskey.
         string sTooltipKey = GeneXus.Utils.GXUtil.AccessKey( sTooltipText);
         sTooltipText = GeneXus.Utils.GXUtil.AccessKeyCaption( sTooltipText);
         if ( String.CompareOrdinal(("").TrimEnd(' '), StringUtil.RTrim( sTooltipKey).TrimEnd(' ')) != 0 )
         {
            sAccesskey = sTooltipKey;
         }
         sStyleString = sStyleString + (nVisible!=0 ? "" : ";display:none;") ;
         // Script code is only chosen for enabled images; code 5 here sets the event without
         // submitting, since submission comes from the control itself.
         if ( nEnabled != 0 )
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
         }
         // A disabled image is wrapped by gx_link_start on the link URL and target, and the
         // matching branch after the tag closes it with gx_link_end.
         if ( nEnabled == 0 )
         {
            if ( nEnabled != 0 )
            {
               gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
            }
            else
            {
               gx_link_start( sLinkURL, sLinkTarget);
            }
            WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\"") ;
         }
         else
         {
            // Browser type 5, or type 2 with a version string that compares at or below "5.0",
            // gets an anchor around an img instead of an image input.
            if ( ( context.GetBrowserType( ) == 5 ) || ( ( context.GetBrowserType( ) == 2 ) && ( String.CompareOrdinal(context.GetBrowserVersion().TrimEnd(' '), "5.0") <= 0 ) ) )
            {
               WriteHtmlText( "<a href=\"#\"") ;
               // An image input submits the form as an HTML submit control, so this anchor path
               // appends gxSubmit() itself, except for code 4 where no submit is added.
               gx_on_js_event( "onclick", sGXOnClickCode + ((nJScriptCode==4) ? "" : "gxSubmit();"), sUserOnClickCode);
               WriteHtmlText( ">") ;
               WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
            }
            else
            {
               // The image input's own onclick only runs the built-in and user code; the submit
               // comes from the input element.
               WriteHtmlText( "<input type=\"image\" src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
               gx_on_js_event( "onclick", sGXOnClickCode, sUserOnClickCode);
            }
         }
         if ( StringUtil.Len( sAccesskey) > 0 )
         {
            WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
         }
         WriteHtmlText( " id=\""+sInternalName+"\"") ;
         // Zero spacing writes no attribute; nonzero values are formatted 10 wide and
         // left-trimmed, so 4 gives vspace="4".
         if ( 0 != nVerticalSpace )
         {
            WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"") ;
         }
         if ( 0 != nHorizontalSpace )
         {
            WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"") ;
         }
         if ( String.CompareOrdinal(("").TrimEnd(' '), StringUtil.RTrim( sAlign).TrimEnd(' ')) != 0 )
         {
            WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
         }
         // Border is written when there is no class or the width is positive. Unlike the spacing
         // values it is not trimmed, so 2 is written padded to three characters. With a class, a
         // positive width is also added to the style.
         if ( StringUtil.Len( sClassString) == 0 || (nBorderWidth > 0) )
         {
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
            }
         }
         if ( String.CompareOrdinal(("").TrimEnd(' '), StringUtil.RTrim( sAlternateText).TrimEnd(' ')) != 0 )
         {
            WriteHtmlText( " alt=\""+sAlternateText+"\"") ;
         }
         if ( String.CompareOrdinal(("").TrimEnd(' '), StringUtil.RTrim( sTooltipText).TrimEnd(' ')) != 0 )
         {
            WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         // Width and height go into the style as plain numbers with no unit, e.g. 100 appends
         // ";width: 100"; zero or negative values are left out.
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
            WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         // Tags, usemap and the closing "/>" finish the tag whichever element (img or input) was
         // opened above.
         WriteHtmlText( sTags) ;
         if ( String.CompareOrdinal(("").TrimEnd(' '), StringUtil.RTrim( sUseMap).TrimEnd(' ')) != 0 )
         {
            WriteHtmlText( " usemap=\""+sUseMap+"\"") ;
         }
         WriteHtmlText( "/>") ;
         // The closing mirrors the opening branch: gx_link_end for disabled images, "</a>" only
         // for the browser types that got the anchor, and nothing after an image input.
         if ( nEnabled == 0 )
         {
            if ( nEnabled != 0 )
            {
               gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL);
            }
            else
            {
               gx_link_end( sLinkURL);
            }
         }
         else
         {
            if ( ( context.GetBrowserType( ) == 5 ) || ( ( context.GetBrowserType( ) == 2 ) && ( String.CompareOrdinal(context.GetBrowserVersion().TrimEnd(' '), "5.0") <= 0 ) ) )
            {
               WriteHtmlText( "</a>") ;
            }
         }
      }

   }

}
