/*
 * Renders HTML form controls for this web page by writing markup directly through the base-class
 * writers WriteHtmlText, WriteHtmlTextNl, SendWebValue and SendWebValueSpace. It covers dropdown
 * selects, single-line text edits (an editable input, a read-only span, or both), caption labels
 * and anchors. Each control builder first derives its style and class strings from its visibility
 * and enabled flags. It then maps a numeric script code to a JavaScript click snippet. Labels and
 * read-only edits wrap their text with gx_start_js_anchor and gx_end_js_anchor. These choose
 * between a javascript: anchor, a plain href anchor built by gx_link_start and gx_link_end, or no
 * anchor at all. Call order equals markup order, and each start and end pair must get the same
 * click code and URL so that opening and closing tags match.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.Encryption;
namespace GeneXus.Programs {
   public partial class tspagopredialpasebasura : GXDataArea
   {
      /// <summary>
      /// Always writes the select with both id and name, even when disabled. When nEnabled is 0 it
      /// also writes a read-only span after the select that shows the combobox Description. With
      /// nVisible=1 and nEnabled=0, the select is hidden by display:none and the span is shown.
      /// With nVisible=0, both are hidden.
      /// </summary>
      private void gx_combobox_ctrl2( GXCombobox cmbCObjCtrl ,
                                     String sCtrlName ,
                                     String sValue ,
                                     String sType ,
                                     int nVisible ,
                                     int nEnabled ,
                                     int nRows ,
                                     short nFormat ,
                                     String sStyleString ,
                                     String sClassString ,
                                     String sFormatedValue ,
                                     int nJScriptCode ,
                                     String sUserOnClickCode ,
                                     String sEventName ,
                                     String sTags ,
                                     String sCallerPgm )
      {
         String sGXOnClickCode = "" ;
         // Item index is 1-based and runs from 1 to ItemCount, so a combobox with no items
         // produces an empty select.
         int f = 1 ;
         sStyleString += ((nVisible==0) ? ";display:none;" : "") ;
         // Snapshot taken after only the visibility rule, so the read-only span is hidden only
         // when the whole control is invisible, not merely disabled.
         String sHiddenStyleString = sStyleString ;
         // Adds a second display:none to the select when it is visible but disabled, leaving the
         // span as the only thing shown.
         sStyleString += ((nVisible==0||nEnabled!=0) ? "" : ";display:none;") ;
         String sReadOnlyStyle = "" ;
         // Codes 5 and 6 produce the same submit snippet that fires sEventName. Any code other
         // than 0, 1, 2, 3, 5 or 6 leaves the snippet empty. Codes 1 to 3 end with return false.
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
            // The lowered caller program name is inserted unquoted as the second argument of
            // GX_help.
            sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
         }
         else if ( nJScriptCode == 6 )
         {
            sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
         }
         else if ( nJScriptCode == 5 )
         {
            sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
         }
         else if ( nJScriptCode == 0 )
         {
            sGXOnClickCode = "";
         }
         // nRows is formatted with up to three digits and no decimals, then left-trimmed, so
         // nRows=1 gives size=1. The tag stays open across the gx_on_js_event call, and the
         // closing '>' is written after it.
         WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" id=\""+sCtrlName+"\""+" name=\""+sCtrlName+"\""+((StringUtil.Len(sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+sTags) ;
         gx_on_js_event( "gxoch0" , sGXOnClickCode , sUserOnClickCode );
         WriteHtmlTextNl( ">") ;
         while ( f <= cmbCObjCtrl.ItemCount )
         {
            // For an "int" type, trailing spaces in sType are ignored, and the item value is
            // trimmed on both sides. Other types are only right-trimmed, so their leading spaces
            // reach the value attribute.
            if ( (String.CompareOrdinal(sType.TrimEnd(' '), "int")==0) )
            {
               WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue((short)(f)))) ;
            }
            else
            {
               WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue((short)(f)))) ;
            }
            // Selection compares the item value and sValue after trimming leading and trailing
            // spaces, ordinally and case-sensitively. For example, item " 5 " matches sValue "5".
            // Every equal item gets selected, so duplicate values mark several options.
            if ( String.CompareOrdinal(StringUtil.LTrim( cmbCObjCtrl.getItemValue((short)(f))).TrimEnd(' '), StringUtil.LTrim( sValue).TrimEnd(' ')) == 0 )
            {
               WriteHtmlText( "\" selected >") ;
            }
            else
            {
               WriteHtmlText( "\">") ;
            }
            // Format 0 sends the text through SendWebValue and format 3 through SendWebValueSpace.
            // Any other format writes the item text as raw HTML.
            if ( nFormat == 0 )
            {
               SendWebValue( cmbCObjCtrl.getItemText((short)(f))) ;
            }
            else if ( nFormat == 3 )
            {
               SendWebValueSpace( cmbCObjCtrl.getItemText((short)(f))) ;
            }
            else
            {
               WriteHtmlText( cmbCObjCtrl.getItemText((short)(f))) ;
            }
            skipLines( 1);
            f = (int)(f+1);
         }
         WriteHtmlTextNl( "</select>") ;
         if ( nEnabled == 0 )
         {
            // The class is kept when it is empty or already begins with "Readonly" (a match at
            // position 1). Otherwise it is prefixed: "Attribute" becomes "ReadonlyAttribute",
            // while "AReadonly" becomes "ReadonlyAReadonly".
            if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
            {
               sReadOnlyStyle = sClassString ;
            }
            else
            {
               sReadOnlyStyle = "Readonly"+sClassString ;
            }
            WriteHtmlText( "<span id=\"span_"+sCtrlName+"\""+((StringUtil.Len( sReadOnlyStyle)>0) ? " class=\""+sReadOnlyStyle+"\"" : "")+((StringUtil.Len( sHiddenStyleString)>0) ? " style=\""+sHiddenStyleString+"\" " : "")+">") ;
            SendWebValue( cmbCObjCtrl.Description) ;
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Unlike gx_combobox_ctrl2, this writes either the select or the read-only span, never both.
      /// Only nEnabled exactly 1 yields the select; 0, 2 or any other value takes the read-only
      /// path.
      /// </summary>
      private void gx_combobox_ctrl( GXCombobox cmbCObjCtrl ,
                                    String sCtrlName ,
                                    String sValue ,
                                    String sType ,
                                    int nVisible ,
                                    int nEnabled ,
                                    int nRows ,
                                    short nFormat ,
                                    String sStyleString ,
                                    String sClassString ,
                                    String sFormatedValue ,
                                    int nJScriptCode ,
                                    String sUserOnClickCode ,
                                    String sEventName ,
                                    String sTags ,
                                    String sCallerPgm )
      {
         String sGXOnClickCode = "" ;
         int f = 1 ;
         // Here invisibility is the only display rule, and the same style string is used for the
         // select or the span.
         sStyleString += ((nVisible==0) ? ";display:none;" : "") ;
         String sReadOnlyStyle = "" ;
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
            else if ( nJScriptCode == 6 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 5 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 0 )
            {
               sGXOnClickCode = "";
            }
            // This select has a name but no id attribute; only the read-only span carries an id,
            // span_ plus the name.
            WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" name=\""+sCtrlName+"\""+((StringUtil.Len(sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+sTags) ;
            gx_on_js_event( "gxoch0" , sGXOnClickCode , sUserOnClickCode );
            WriteHtmlTextNl( ">") ;
            while ( f <= cmbCObjCtrl.ItemCount )
            {
               if ( (String.CompareOrdinal(sType.TrimEnd(' '), "int")==0) )
               {
                  WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue((short)(f)))) ;
               }
               else
               {
                  WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue((short)(f)))) ;
               }
               if ( String.CompareOrdinal(StringUtil.LTrim( cmbCObjCtrl.getItemValue((short)(f))).TrimEnd(' '), StringUtil.LTrim( sValue).TrimEnd(' ')) == 0 )
               {
                  WriteHtmlText( "\" selected >") ;
               }
               else
               {
                  WriteHtmlText( "\">") ;
               }
               if ( nFormat == 0 )
               {
                  SendWebValue( cmbCObjCtrl.getItemText((short)(f))) ;
               }
               else if ( nFormat == 3 )
               {
                  SendWebValueSpace( cmbCObjCtrl.getItemText((short)(f))) ;
               }
               else
               {
                  WriteHtmlText( cmbCObjCtrl.getItemText((short)(f))) ;
               }
               skipLines( 1);
               f = (int)(f+1);
            }
            WriteHtmlTextNl( "</select>") ;
         }
         else
         {
            if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
            {
               sReadOnlyStyle = sClassString ;
            }
            else
            {
               sReadOnlyStyle = "Readonly"+sClassString ;
            }
            WriteHtmlText( "<span id=\"span_"+sCtrlName+"\""+((StringUtil.Len( sReadOnlyStyle)>0) ? " class=\""+sReadOnlyStyle+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            SendWebValue( cmbCObjCtrl.Description) ;
            WriteHtmlText( "</span>") ;
            // In the read-only branch no select named sCtrlName is written, so the value goes out
            // through gx_hidden_field under that same name.
            gx_hidden_field( sCtrlName, sValue);
         }
      }

      /// <summary>
      /// Same as gx_single_line_edit2 with nRTVisible fixed to 1.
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
         gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm ) ;
      }

      /// <summary>
      /// Works in two phases. The input phase runs when nEnabled or nRTEnabled is nonzero. The
      /// read-only phase runs when nEnabled is 0. With nEnabled=0 and nRTEnabled=1, both run: a
      /// hidden input and a visible span are written for the same name.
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
         String sGXOnClickCode = "" ;
         // Taken before the display rule below, so the read-only span is not hidden just because
         // the input is.
         String sHiddenStyleString = sStyleString ;
         // The input is shown only when visible and either enabled or nRTEnabled is not 1. For
         // example, nVisible=1, nEnabled=0, nRTEnabled=1 hides it, while nEnabled=1 shows it.
         sStyleString += ((nVisible!=0&&(nEnabled!=0||nRTEnabled!=1)) ? "" : ";display:none;") ;
         String sReadOnlyStyle = "" ;
         if ( nRTEnabled != 0 || nEnabled != 0 )
         {
            // When both nVisible and nRTVisible are 0, the value still goes out through
            // gx_hidden_field, followed by an empty hidden span in place of the input.
            if ( nVisible != 0 || nRTVisible != 0 )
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
               WriteHtmlText( " id=\""+sCtrlName+"\""+" name=\""+sCtrlName+"\""+" value=\"") ;
               // The raw sValue goes through SendWebValue inside the quotes, not sFormatedValue,
               // which is used only for the read-only text.
               SendWebValue( sValue) ;
               WriteHtmlText( "\"") ;
               // nAutoComplete 0 adds autocomplete=off; any other value leaves the attribute out.
               if ( nAutoComplete == 0 )
               {
                  WriteHtmlText( " autocomplete=off") ;
               }
               // size and maxlength come from nSize and nLength via FormatLong. sTags is appended
               // as raw attributes just before '>'.
               WriteHtmlText( " size=\""+StringUtil.FormatLong( (long)(nSize))+"\""+" maxlength=\""+StringUtil.FormatLong( (long)(nLength))+"\""+((StringUtil.Len(sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+sTags+">") ;
            }
            else
            {
               gx_hidden_field( sCtrlName, sValue);
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         if ( nEnabled == 0 )
         {
            // When both nEnabled and nRTEnabled are 0, the input phase was skipped entirely, so
            // this hidden field is the only element named sCtrlName.
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue);
            }
            if ( nVisible != 0 || nRTVisible != 0 )
            {
               // With a theme and nParentId 0, the read-only class comes from sClassString. With a
               // nonzero parent it comes from sROClassString, and both use the "Readonly" prefix
               // rule. Without a theme, sClassString is used unchanged.
               if ( bHasTheme != 0 )
               {
                  if ( nParentId == 0 )
                  {
                     if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
                     {
                        sReadOnlyStyle = sClassString ;
                     }
                     else
                     {
                        sReadOnlyStyle = "Readonly"+sClassString ;
                     }
                  }
                  else
                  {
                     if ( ( StringUtil.Len( sROClassString) == 0 ) || ( StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1 ) )
                     {
                        sReadOnlyStyle = sROClassString ;
                     }
                     else
                     {
                        sReadOnlyStyle = "Readonly"+sROClassString ;
                     }
                  }
               }
               else
               {
                  sReadOnlyStyle = sClassString;
               }
               // Format 2 writes the value bare, with no span, anchor or id around it.
               if ( nFormat != 2 )
               {
                  // Hidden only when nVisible is 0, so a field that is visible only through
                  // nRTVisible gets a hidden span.
                  sHiddenStyleString += ((nVisible==0) ? ";display:none;" : "") ;
                  WriteHtmlText( "<span id=\"span_"+sCtrlName+"\""+((StringUtil.Len( sReadOnlyStyle)>0) ? " class=\""+sReadOnlyStyle+"\"" : "")+((StringUtil.Len( sHiddenStyleString)>0) ? " style=\""+sHiddenStyleString+"\" " : "")+">") ;
                  // These snippets lack return false, unlike the select versions, because they are
                  // placed inside a javascript: href rather than an event attribute.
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
                  else if ( nJScriptCode == 6 )
                  {
                     sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
                  }
                  else if ( nJScriptCode == 0 )
                  {
                     sGXOnClickCode = "";
                  }
                  gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               // A password never shows its value; it shows nSize asterisks instead, so nSize=8
               // gives "********".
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
                  SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
               }
               // Closes the anchor and span only in the same format-2 case that opened them at the
               // earlier check.
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL);
                  WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

      /// <summary>
      /// Writes an opening anchor only when the URL is not blank after trimming trailing spaces.
      /// The empty-string comparison treats whitespace-only URLs as blank. A target attribute is
      /// added only when sTargetWnd is non-blank too.
      /// </summary>
      private void gx_link_start( String sLinkURL ,
                                 String sTargetWnd )
      {
         if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sLinkURL).TrimEnd(' ')) != 0 )
         {
            WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
            if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sTargetWnd).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
            }
            WriteHtmlText( ">") ;
         }
      }

      /// <summary>
      /// Uses the same blank test as gx_link_start, so it writes &lt;/a&gt; exactly when that call
      /// opened an anchor for the same URL.
      /// </summary>
      private void gx_link_end( String sLinkURL )
      {
         if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sLinkURL).TrimEnd(' ')) != 0 )
         {
            WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Writes sCaption inside a span with id sInternalName unless nFormat is 2. When enabled, the
      /// caption is also wrapped in an anchor built from the script code, user click code or link
      /// URL. When disabled, no anchor is written, so links and click code are dropped.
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
         String sGXOnClickCode = "" ;
         // sTags is appended to the style value here, not written as separate attributes. Combined
         // with display:none, the result is ";display:none;" followed by the tags.
         String sStyleString = ((nVisible==0) ? ";display:none;" : "")+sTags ;
         if ( nFormat != 2 )
         {
            WriteHtmlText( "<span id=\""+sInternalName+"\""+((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
         }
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
            else if ( nJScriptCode == 6 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 5 )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 0 )
            {
               sGXOnClickCode = "";
            }
            gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         else
         {
            sGXOnClickCode = "";
         }
         // Format 0 sends the caption via SendWebValue and format 3 via SendWebValueSpace. Any
         // other format writes it as raw HTML.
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
         // Closes with the same sGXOnClickCode used at the opening, so the start and end helpers
         // take matching branches.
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
      /// Picks one of four openings. With both user and generated code, for example "validate()"
      /// and "GX_js_close();", it writes href "javascript:if( validate()) {GX_js_close();}". With
      /// user code only it writes javascript:user code. With generated code only it writes
      /// javascript:generated code. With neither, it falls back to gx_link_start, which writes
      /// nothing for a blank URL.
      /// </summary>
      private void gx_start_js_anchor( String sGXOnClickCode ,
                                      String sUserOnClickCode ,
                                      String sLinkURL ,
                                      String sLinkTarget )
      {
         if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sUserOnClickCode).TrimEnd(' ')) != 0 )
         {
            if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sGXOnClickCode).TrimEnd(' ')) != 0 )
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
            if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sGXOnClickCode).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
            }
            else
            {
               gx_link_start( sLinkURL, sLinkTarget);
            }
         }
      }

      /// <summary>
      /// Writes &lt;/a&gt; when either snippet is non-blank, matching the three javascript: cases
      /// of gx_start_js_anchor. Otherwise it defers to gx_link_end, which closes only if a URL
      /// anchor was opened. Whitespace-only snippets count as blank in both helpers.
      /// </summary>
      private void gx_end_js_anchor( String sGXOnClickCode ,
                                    String sUserOnClickCode ,
                                    String sLinkURL )
      {
         if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sGXOnClickCode).TrimEnd(' ')) != 0 || String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sUserOnClickCode).TrimEnd(' ')) != 0 )
         {
            WriteHtmlText( "</a>") ;
         }
         else
         {
            gx_link_end( sLinkURL);
         }
      }

   }
}
