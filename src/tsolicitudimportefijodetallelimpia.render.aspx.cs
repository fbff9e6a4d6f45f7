/*
 * Writes the HTML for form controls straight into the response: labels, single-line text inputs,
 * combo boxes and hidden fields. Each control method turns nJScriptCode into a JavaScript snippet.
 * It then wraps the visible text in an anchor through gx_start_js_anchor and gx_end_js_anchor,
 * which choose between a javascript: href, a plain URL link or no anchor. Read-only renderings
 * write a span whose id is "span_" plus the control name, with the class prefixed by "Readonly". A
 * hidden field carries the value when no input or select does. The methods share no state beyond
 * the output they write. Opening and closing anchor calls must get the same arguments, or the <a>
 * tags will not pair up.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
namespace GeneXus.Programs
{
   public partial class tsolicitudimportefijodetallelimpia : GXDataArea
   {
      /// <summary>
      /// Writes a caption, optionally inside a span and an anchor. nFormat picks the output: 0
      /// escapes the caption with SendWebValue, 3 uses SendWebValueSpace, and any other value
      /// writes it as raw HTML. nFormat 2 also drops the span wrapper.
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
         string sBody;
         // An invisible label is still written, only hidden. sTags goes into the style attribute
         // after the visibility rule, so nVisible 0 with sTags "color:red" gives
         // ";display:none;color:red".
         string sTagGxLabelStyle = ((nVisible!=0) ? "" : ";display:none;") + sTags;
         // The closing "</span>" below uses the same nFormat != 2 test, so the span opens and
         // closes together.
         if ( nFormat != 2 )
         {
            WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( sClassString) ;
               WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sTagGxLabelStyle) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sTagGxLabelStyle) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
         }
         // A disabled label gets no anchor at all. sBody is cleared only to give it a value; the
         // closing anchor call is guarded by the same nEnabled test.
         if ( nEnabled != 0 )
         {
            // The nJScriptCode mapping is 1 for GX_js_close, 2 for ClearForm, 3 for GX_help, and 5
            // or 6 to submit sEventName, both giving identical text. Code 0 and any unknown code
            // give an empty snippet, which leaves the anchor to the user code or the URL.
            if ( nJScriptCode == 1 )
            {
               sBody = "GX_js_close();" ;
            }
            else
            {
               if ( nJScriptCode == 2 )
               {
                  sBody = "ClearForm( this.form);" ;
               }
               else
               {
                  if ( nJScriptCode == 3 )
                  {
                     // sCallerPgm is lower-cased and inserted without quotes as the second
                     // argument of GX_help.
                     sBody = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
                  }
                  else
                  {
                     if ( nJScriptCode == 6 )
                     {
                        sBody = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
                     }
                     else
                     {
                        if ( nJScriptCode == 5 )
                        {
                           sBody = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
                        }
                        else
                        {
                           if ( nJScriptCode == 0 )
                           {
                              sBody = "" ;
                           }
                           else
                           {
                              sBody = "" ;
                           }
                        }
                     }
                  }
               }
            }
            // Whatever this opens must be closed at the gx_end_js_anchor call below, which gets
            // the same sBody, user code and URL.
            gx_start_js_anchor(sBody, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         else
         {
            sBody = "" ;
         }
         // The caption goes between the anchor tags. Only values 0 and 3 escape it; every other
         // format, 2 included, writes it verbatim.
         if ( nFormat == 0 )
         {
            SendWebValue( sCaption) ;
         }
         else
         {
            if ( nFormat == 3 )
            {
               SendWebValueSpace( sCaption) ;
            }
            else
            {
               WriteHtmlText( sCaption) ;
            }
         }
         if ( nEnabled != 0 )
         {
            gx_end_js_anchor(sBody, sUserOnClickCode, sLinkURL);
         }
         if ( nFormat != 2 )
         {
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Opens the anchor, with four cases. If both the user and the GX code are non-blank, the GX
      /// code runs only when the user expression is truthy, e.g. "validate()" and "gxSubmit();"
      /// give href="javascript:if( validate()) {gxSubmit();}". User code alone or GX code alone
      /// becomes the whole href. With neither, the control falls back to a plain link, and only
      /// there is sLinkTarget used.
      /// </summary>
      private void gx_start_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL ,
                                       string sLinkTarget )
      {
         // This comparison idiom tests whether the string is non-blank once trailing spaces are
         // trimmed; leading spaces still count as content.
         if ( string.CompareOrdinal(StringUtil.RTrim( "").TrimEnd( new Char[] {' '}), StringUtil.RTrim( sUserOnClickCode).TrimEnd( new Char[] {' '})) != 0 )
         {
            if ( string.CompareOrdinal(StringUtil.RTrim( "").TrimEnd( new Char[] {' '}), StringUtil.RTrim( sGXOnClickCode).TrimEnd( new Char[] {' '})) != 0 )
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
            if ( string.CompareOrdinal(StringUtil.RTrim( "").TrimEnd( new Char[] {' '}), StringUtil.RTrim( sGXOnClickCode).TrimEnd( new Char[] {' '})) != 0 )
            {
               WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
            }
            else
            {
               gx_link_start( sLinkURL, sLinkTarget) ;
            }
         }
      }

      /// <summary>
      /// Writes an opening &lt;a href&gt; only when the URL is non-blank after trailing spaces are
      /// trimmed. The target attribute is added only if the target is also non-blank. A blank URL
      /// writes nothing, which gx_link_end mirrors.
      /// </summary>
      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
      {
         if ( string.CompareOrdinal(StringUtil.RTrim( "").TrimEnd( new Char[] {' '}), StringUtil.RTrim( sLinkURL).TrimEnd( new Char[] {' '})) != 0 )
         {
            WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
            if ( string.CompareOrdinal(StringUtil.RTrim( "").TrimEnd( new Char[] {' '}), StringUtil.RTrim( sTargetWnd).TrimEnd( new Char[] {' '})) != 0 )
            {
               WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
            }
            WriteHtmlText( ">") ;
         }
      }

      /// <summary>
      /// Writes "&lt;/a&gt;" whenever either code string is non-blank, matching the first two cases
      /// of gx_start_js_anchor. Otherwise the URL decides through gx_link_end.
      /// </summary>
      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         if ( string.CompareOrdinal(StringUtil.RTrim( "").TrimEnd( new Char[] {' '}), StringUtil.RTrim( sGXOnClickCode).TrimEnd( new Char[] {' '})) != 0 || string.CompareOrdinal(StringUtil.RTrim( "").TrimEnd( new Char[] {' '}), StringUtil.RTrim( sUserOnClickCode).TrimEnd( new Char[] {' '})) != 0 )
         {
            WriteHtmlText( "</a>") ;
         }
         else
         {
            gx_link_end( sLinkURL) ;
         }
      }

      /// <summary>
      /// Closes the anchor only when the URL is non-blank, which is the same test gx_link_start
      /// used to open it.
      /// </summary>
      private void gx_link_end( string sLinkURL )
      {
         if ( string.CompareOrdinal(StringUtil.RTrim( "").TrimEnd( new Char[] {' '}), StringUtil.RTrim( sLinkURL).TrimEnd( new Char[] {' '})) != 0 )
         {
            WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Forwards to gx_single_line_edit2 with nRTVisible fixed at 1. That makes the visibility
      /// tests there always true, so an invisible control still gets a real input hidden by style
      /// instead of only a hidden field.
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
         gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm) ;
      }

      /// <summary>
      /// Works in two independent phases. The first writes an editable input when either enabled
      /// flag is non-zero. The second writes a read-only span when nEnabled is 0. Both can run:
      /// with nEnabled 0 and nRTEnabled 1, a hidden input is followed by a visible read-only span.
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
         string sBody = "";
         // The style is kept before the visibility rule is added, so the read-only span can apply
         // its own rule later, which depends only on nVisible.
         string sTagStyle = sStyleString;
         // The input is hidden unless it is visible and is not in the state nEnabled 0 with
         // nRTEnabled 1. For example, nVisible 1, nEnabled 0, nRTEnabled 1 appends
         // ";display:none;", because the span from the second phase shows the value instead.
         sStyleString += ((nVisible!=0)&&(nEnabled!=0||nRTEnabled!=1) ? "" : ";display:none;");
         string sGXLayout;
         if ( nRTEnabled != 0 || nEnabled != 0 )
         {
            // This condition reduces to nVisible != 0 or nRTVisible != 0. Only when both are zero
            // does the control become a hidden field plus an empty hidden span.
            if ( nVisible != 0 || (nVisible==0&&nRTVisible!=0) )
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
               // The value is escaped through SendWebValue, while the id and name are written
               // without escaping.
               SendWebValue( sValue) ;
               WriteHtmlText( "\"") ;
               if ( nAutoComplete == 0 )
               {
                  WriteHtmlText( " autocomplete=off") ;
               }
               // size and maxlength come from nSize and nLength and are written as plain integers.
               WriteHtmlText( " size=\""+StringUtil.FormatLong( (long)(nSize))+"\"") ;
               WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( (long)(nLength))+"\"") ;
               if ( StringUtil.Len( sClassString) > 0 )
               {
                  WriteHtmlText( " class=\"") ;
                  WriteHtmlText( sClassString) ;
                  WriteHtmlText( "\"") ;
               }
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  WriteHtmlText( " style=\"") ;
                  WriteHtmlText( sStyleString) ;
                  WriteHtmlText( "\" ") ;
               }
               // sTags is appended right before the closing ">", so it must already be valid
               // attribute text.
               WriteHtmlText( sTags+">") ;
            }
            else
            {
               gx_hidden_field( sCtrlName, sValue) ;
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         // Second phase: read-only display, reached only when nEnabled is 0.
         if ( nEnabled == 0 )
         {
            // With both flags zero, the first phase wrote no input, so this hidden field is what
            // carries the value on post. When nRTEnabled is set, the input from the first phase
            // already carries it.
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue) ;
            }
            if ( nVisible != 0 || (nVisible==0&&nRTVisible!=0) )
            {
               // Picks the span class. Without a theme, sClassString is used as is. With a theme,
               // a control whose nParentId is 0 uses sClassString and any other uses
               // sROClassString, each prefixed with "Readonly" unless it is empty or already
               // starts with it. For example, "Attribute" becomes "ReadonlyAttribute".
               if ( bHasTheme == 0 )
               {
                  sGXLayout = sClassString ;
               }
               else
               {
                  if ( nParentId == 0 )
                  {
                     if ( StringUtil.Len( sClassString) == 0 || StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 )
                     {
                        sGXLayout = sClassString ;
                     }
                     else
                     {
                        sGXLayout = "Readonly"+sClassString ;
                     }
                  }
                  else
                  {
                     if ( StringUtil.Len( sROClassString) == 0 || StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1 )
                     {
                        sGXLayout = sROClassString ;
                     }
                     else
                     {
                        sGXLayout = "Readonly"+sROClassString ;
                     }
                  }
               }
               // With nFormat 2 there is no span and no anchor; the value is written bare.
               if ( nFormat != 2 )
               {
                  // Only nVisible is applied here, because being read-only is the reason this span
                  // exists.
                  sTagStyle += ((nVisible!=0) ? "" : ";display:none;");
                  WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sGXLayout) > 0 )
                  {
                     WriteHtmlText( " class=\"") ;
                     WriteHtmlText( sGXLayout) ;
                     WriteHtmlText( "\"") ;
                  }
                  if ( StringUtil.Len( sTagStyle) > 0 )
                  {
                     WriteHtmlText( " style=\"") ;
                     WriteHtmlText( sTagStyle) ;
                     WriteHtmlText( "\" ") ;
                  }
                  WriteHtmlText( ">") ;
                  // The snippet mapping is the same as in gx_label_ctrl: codes 5 and 6 submit the
                  // event, and 0 or unknown codes give an empty snippet.
                  if ( nJScriptCode == 1 )
                  {
                     sBody = "GX_js_close();" ;
                  }
                  else
                  {
                     if ( nJScriptCode == 2 )
                     {
                        sBody = "ClearForm( this.form);" ;
                     }
                     else
                     {
                        if ( nJScriptCode == 3 )
                        {
                           sBody = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
                        }
                        else
                        {
                           if ( nJScriptCode == 6 )
                           {
                              sBody = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
                           }
                           else
                           {
                              if ( nJScriptCode == 5 )
                              {
                                 sBody = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
                              }
                              else
                              {
                                 if ( nJScriptCode == 0 )
                                 {
                                    sBody = "" ;
                                 }
                                 else
                                 {
                                    sBody = "" ;
                                 }
                              }
                           }
                        }
                     }
                  }
                  gx_start_js_anchor(sBody, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               // Password fields never echo their value. They show nSize asterisks instead, e.g.
               // nSize 8 gives "********".
               if ( nIsPassword == 0 )
               {
                  if ( nFormat == 0 )
                  {
                     SendWebValue( sFormatedValue) ;
                  }
                  else
                  {
                     if ( nFormat == 3 )
                     {
                        SendWebValueSpace( sFormatedValue) ;
                     }
                     else
                     {
                        WriteHtmlText( sFormatedValue) ;
                     }
                  }
               }
               else
               {
                  SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
               }
               // The anchor closes before the span, reversing the order in which they were opened
               // above.
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor(sBody, sUserOnClickCode, sLinkURL);
                  WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               // A placeholder span is written when neither visibility flag is set.
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

      /// <summary>
      /// Always writes a select with both id and name. When nEnabled is 0 it adds a read-only span
      /// showing cmbCObjCtrl.Description. Unlike in gx_label_ctrl, codes 1 to 3 here append "return
      /// false;" to the snippet.
      /// </summary>
      private void gx_combobox_ctrl2( GeneXus.WebControls.GXCombobox cmbCObjCtrl ,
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
         string sBody ;
         short nItIndex ;
         // sTagStyle keeps only this visibility rule and is used by the read-only span further
         // down.
         sStyleString += ((nVisible!=0) ? "" : ";display:none;") ;
         string sTagStyle = sStyleString;
         // A visible but disabled control hides the select and lets the span show instead. For
         // example, nVisible 1 with nEnabled 0 gives the select ";display:none;" while the span
         // keeps sTagStyle without it.
         sStyleString += ((nVisible!=0)&&(nEnabled==0) ? ";display:none;" : "") ;
         if ( nJScriptCode == 1 )
         {
            sBody = "GX_js_close();return false;" ;
         }
         else
         {
            if ( nJScriptCode == 2 )
            {
               sBody = "ClearForm( this.form);return false;" ;
            }
            else
            {
               if ( nJScriptCode == 3 )
               {
                  sBody = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
               }
               else
               {
                  if ( nJScriptCode == 6 )
                  {
                     sBody = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
                  }
                  else
                  {
                     if ( nJScriptCode == 5 )
                     {
                        sBody = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
                     }
                     else
                     {
                        if ( nJScriptCode == 0 )
                        {
                           sBody = "" ;
                        }
                        else
                        {
                           sBody = "" ;
                        }
                     }
                  }
               }
            }
         }
         // nRows is formatted as a number three wide with no decimals, and LTrim removes the
         // padding, so 1 becomes size=1. The value is written without quotes.
         WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" id=\""+sCtrlName+"\""+" name=\""+sCtrlName+"\"") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( sClassString) ;
            WriteHtmlText( "\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( sTags) ;
         // The snippet and the user code are passed to gx_on_js_event under the name "gxoch0"
         // before the select tag is closed.
         gx_on_js_event("gxoch0", sBody, sUserOnClickCode);
         WriteHtmlTextNl( ">") ;
         // Items are numbered from 1 up to and including ItemCount, with a short counter. An empty
         // list writes an empty select.
         nItIndex = 1 ;
         while ( nItIndex <= cmbCObjCtrl.ItemCount )
         {
            // For sType "int" the option value is trimmed on both sides. For other types only
            // trailing spaces are removed, so leading spaces survive in the value.
            if ( string.CompareOrdinal(StringUtil.RTrim( sType).TrimEnd( new Char[] {' '}), StringUtil.RTrim( "int").TrimEnd( new Char[] {' '})) == 0 )
            {
               WriteHtmlText( "<option value=\""+StringUtil.Trim( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).getItemValue(nItIndex))) ;
            }
            else
            {
               WriteHtmlText( "<option value=\""+StringUtil.RTrim( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).getItemValue(nItIndex))) ;
            }
            // An item is selected when its value equals sValue after both are trimmed on both
            // sides, so " 5" matches "5 ". Every matching item gets "selected", so duplicate
            // values are all marked.
            if ( string.CompareOrdinal(StringUtil.RTrim( StringUtil.LTrim( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).getItemValue(nItIndex)).TrimEnd( new Char[] {' '})), StringUtil.RTrim( StringUtil.LTrim( sValue).TrimEnd( new Char[] {' '}))) == 0 )
            {
               WriteHtmlText( "\" selected >") ;
            }
            else
            {
               WriteHtmlText( "\">") ;
            }
            // Option text follows the same nFormat rule as captions: 0 escapes it, 3 uses
            // SendWebValueSpace, and anything else is raw.
            if ( nFormat == 0 )
            {
               SendWebValue( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).getItemText(nItIndex)) ;
            }
            else
            {
               if ( nFormat == 3 )
               {
                  SendWebValueSpace( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).getItemText(nItIndex)) ;
               }
               else
               {
                  WriteHtmlText( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).getItemText(nItIndex)) ;
               }
            }
            this.skipLines(1);
            nItIndex = (short)(nItIndex+1) ;
         }
         WriteHtmlTextNl( "</select>") ;
         // The select still carries the name even when hidden, so no hidden field is written here,
         // unlike in gx_combobox_ctrl.
         if ( nEnabled == 0 )
         {
            string sGXLayout;
            // The "Readonly" prefix is added unless the class is empty or already starts with it.
            if ( StringUtil.Len( sClassString) == 0 || StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 )
            {
               sGXLayout = sClassString ;
            }
            else
            {
               sGXLayout = "Readonly"+sClassString ;
            }
            WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sGXLayout) > 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( sGXLayout) ;
               WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sTagStyle) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sTagStyle) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            // The span shows the combo's Description, not the selected item's text looked up here.
            SendWebValue( cmbCObjCtrl.Description) ;
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes either a select or a read-only rendering, never both. Only nEnabled exactly 1 gives
      /// a select, so any other value, 2 included, is read-only. This differs from
      /// gx_combobox_ctrl2, which tests nEnabled == 0.
      /// </summary>
      private void gx_combobox_ctrl( GeneXus.WebControls.GXCombobox cmbCObjCtrl ,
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
         string sBody ;
         short nItIndex ;
         sStyleString += ((nVisible!=0) ? "" : ";display:none;") ;
         // The snippet is built only on the editable path. The read-only path needs no script.
         if ( nEnabled == 1 )
         {
            if ( nJScriptCode == 1 )
            {
               sBody = "GX_js_close();return false;" ;
            }
            else
            {
               if ( nJScriptCode == 2 )
               {
                  sBody = "ClearForm( this.form);return false;" ;
               }
               else
               {
                  if ( nJScriptCode == 3 )
                  {
                     sBody = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
                  }
                  else
                  {
                     if ( nJScriptCode == 6 )
                     {
                        sBody = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
                     }
                     else
                     {
                        if ( nJScriptCode == 5 )
                        {
                           sBody = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
                        }
                        else
                        {
                           if ( nJScriptCode == 0 )
                           {
                              sBody = "" ;
                           }
                           else
                           {
                              sBody = "" ;
                           }
                        }
                     }
                  }
               }
            }
            // This select has a name but no id, unlike the one in gx_combobox_ctrl2.
            WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" name=\""+sCtrlName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( sClassString) ;
               WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( sTags) ;
            gx_on_js_event("gxoch0", sBody, sUserOnClickCode);
            WriteHtmlTextNl( ">") ;
            nItIndex = 1 ;
            while ( nItIndex <= cmbCObjCtrl.ItemCount )
            {
               // Value trimming and selected matching below follow the same rules as in
               // gx_combobox_ctrl2.
               if ( string.CompareOrdinal(StringUtil.RTrim( sType).TrimEnd( new Char[] {' '}), StringUtil.RTrim( "int").TrimEnd( new Char[] {' '})) == 0 )
               {
                  WriteHtmlText( "<option value=\""+StringUtil.Trim( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).getItemValue(nItIndex))) ;
               }
               else
               {
                  WriteHtmlText( "<option value=\""+StringUtil.RTrim( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).getItemValue(nItIndex))) ;
               }
               if ( string.CompareOrdinal(StringUtil.RTrim( StringUtil.LTrim( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).getItemValue(nItIndex)).TrimEnd( new Char[] {' '})), StringUtil.RTrim( StringUtil.LTrim( sValue).TrimEnd( new Char[] {' '}))) == 0 )
               {
                  WriteHtmlText( "\" selected >") ;
               }
               else
               {
                  WriteHtmlText( "\">") ;
               }
               if ( nFormat == 0 )
               {
                  SendWebValue( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).getItemText(nItIndex)) ;
               }
               else
               {
                  if ( nFormat == 3 )
                  {
                     SendWebValueSpace( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).getItemText(nItIndex)) ;
                  }
                  else
                  {
                     WriteHtmlText( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).getItemText(nItIndex)) ;
                  }
               }
               this.skipLines(1);
               nItIndex = (short)(nItIndex+1) ;
            }
            WriteHtmlTextNl( "</select>") ;
         }
         else
         {
            string sGXLayout;
            // The class gets the same "Readonly" prefix rule as the other read-only renderings.
            if ( StringUtil.Len( sClassString) == 0 || StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 )
            {
               sGXLayout = sClassString ;
            }
            else
            {
               sGXLayout = "Readonly"+sClassString ;
            }
            WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sGXLayout) > 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( sGXLayout) ;
               WriteHtmlText( "\"") ;
            }
            // This span uses sStyleString, which already holds the visibility rule.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( cmbCObjCtrl.Description) ;
            WriteHtmlText( "</span>") ;
            // No select was written, so this hidden field keeps the control's value in the posted
            // form.
            gx_hidden_field( sCtrlName, sValue) ;
         }
      }

      /// <summary>
      /// Writes a hidden input with a name but no id, and escapes the value through SendWebValue.
      /// skipLines(1) is called before the tag is written.
      /// </summary>
      private void gx_hidden_field( string sCtrlName ,
                                    string sValue )
      {
         this.skipLines(1);
         WriteHtmlText( "<input type=\"hidden\"") ;
         WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         WriteHtmlText( " value=\"") ;
         SendWebValue( sValue) ;
         WriteHtmlText( "\"/>") ;
      }

   }

}
