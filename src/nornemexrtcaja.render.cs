/*
 * Renders HTML for the page's form controls: drop-down lists, single-line inputs, images, the
 * message list and hidden fields. Every method writes tags straight into the response through
 * WriteHtmlText and the SendWebValue variants, so the order of calls is the order of the markup.
 * The wrappers gx_single_line_edit and gx_msg_list forward to gx_single_line_edit2 and
 * gx_msg_list2 with fixed extra arguments. A disabled control is drawn as a read-only span, and
 * gx_hidden_field is then used to post its value. Browser checks and the shared message list come
 * from context.
 */
namespace GeneXus.Programs {
   using System;
   using System.Web;
   using GeneXus.Utils;
   public partial class nornemexrtcaja : GeneXus.Http.GXDataArea {
      /// <summary>
      /// Draws a combo box: an editable select with its options when nEnabled is 1, otherwise a
      /// span showing the control's Description plus a hidden field. In the enabled case the value
      /// attribute of each option comes from the combo's items, and the option whose value matches
      /// sValue is marked selected.
      /// </summary>
      private void gx_combobox_ctrl(GeneXus.WebControls.GXCombobox cmbCObjCtrl, string sCtrlName, string sValue, string sType, int nVisible, int nEnabled, int nRows, short nFormat, string sStyleString, string sClassString, string sFormatedValue, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sCallerPgm)
      {
         string sUserOnClickCodeStruct;
         // Items are 1-based, so the loop runs from 1 through ItemCount inclusive. An empty combo
         // yields a select with no options.
         int nOptions = 1;
         // Hiding is done through CSS, so the control is still emitted. Example: nVisible 0 with
         // style "color:red" gives "color:red;display:none;".
         sStyleString += ((nVisible!=0) ? "" : ";display:none;");
         string sCSSClass;
         // Any nEnabled value other than 1, not only 0, takes the read-only span branch.
         if ( nEnabled == 1 )
         {
            // nJScriptCode picks a built-in script to run before the user's own code. Codes 5 and
            // 6 both record sEventName and submit the form, and 0 or any unknown code adds
            // nothing.
            if ( nJScriptCode == 1 )
            {
               sUserOnClickCodeStruct = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sUserOnClickCodeStruct = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               sUserOnClickCodeStruct = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( nJScriptCode == 6 )
            {
               sUserOnClickCodeStruct = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 5 )
            {
               sUserOnClickCodeStruct = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 0 )
            {
               sUserOnClickCodeStruct = "";
            }
            else
            {
               sUserOnClickCodeStruct = "";
            }
            // The row count is formatted as a number and left-trimmed so that no padding ends up
            // inside the attribute. Example: nRows 5 gives `<select size=5 name="...">`.
            WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" name=\""+sCtrlName+"\"");
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"");
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ");
            }
            WriteHtmlText( sTags);
            // Attaches the chosen built-in script together with sUserOnClickCode under the
            // "gxoch0" event. It must run before the closing ">" of the select tag so the
            // attribute lands inside it.
            gx_on_js_event("gxoch0", sUserOnClickCodeStruct, sUserOnClickCode);
            WriteHtmlTextNl( ">");
            while ( nOptions <= cmbCObjCtrl.ItemCount )
            {
               // Numeric values are trimmed on both sides. Other values are only right-trimmed, so
               // leading spaces in a character key stay in the value attribute.
               if ( sType.TrimEnd()=="int" )
               {
                  WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(nOptions)));
               }
               else
               {
                  WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(nOptions)));
               }
               // Leading and trailing blanks are ignored on both sides when matching. Example:
               // item value " 3" and sValue "3 " match, and the option gets "selected".
               if ( StringUtil.LTrim( cmbCObjCtrl.getItemValue(nOptions)).TrimEnd() == StringUtil.LTrim( sValue).TrimEnd() )
               {
                  WriteHtmlText( "\" selected >");
               }
               else
               {
                  WriteHtmlText( "\">");
               }
               // nFormat picks the output routine for the option text: 0 uses SendWebValue, 3 uses
               // SendWebValueSpace, and any other value writes the text unchanged with
               // WriteHtmlText.
               if ( nFormat == 0 )
               {
                  SendWebValue( cmbCObjCtrl.getItemText(nOptions));
               }
               else if ( nFormat == 3 )
               {
                  SendWebValueSpace( cmbCObjCtrl.getItemText(nOptions));
               }
               else
               {
                  WriteHtmlText( cmbCObjCtrl.getItemText(nOptions));
               }
               skipLines(1);
               nOptions = (short)(nOptions+1);
            }
            WriteHtmlTextNl( "</select>");
         }
         else
         {
            // The read-only class gets a "Readonly" prefix unless it is empty or the search finds
            // "Readonly" at position 1. Example: "Attribute" becomes "ReadonlyAttribute", while
            // "ReadonlyAttribute" and "" stay as they are.
            if ( ( StringUtil.Len( sClassString) == 0 ) || ( 1 == StringUtil.StringSearch( sClassString, "Readonly", 1) ) )
            {
               sCSSClass = sClassString;
            }
            else
            {
               sCSSClass = "Readonly" + sClassString;
            }
            WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"");
            if ( StringUtil.Len( sCSSClass) > 0 )
            {
               WriteHtmlText( " class=\""+sCSSClass+"\"");
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ");
            }
            WriteHtmlText( ">");
            // The span shows the combo's Description rather than sValue.
            SendWebValue( cmbCObjCtrl.Description);
            WriteHtmlText( "</span>");
            // The span is not a form field, so the hidden input is what carries sValue back on
            // submit under the control's name.
            gx_hidden_field( sCtrlName, sValue) ;
         }
      }

      /// <summary>
      /// Single-line edit without a separate runtime-visibility flag. It forwards to
      /// gx_single_line_edit2 with nRTVisible set to 1.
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
                               nAutoComplete , sCallerPgm );
      }

      /// <summary>
      /// Draws a text or password input, a read-only span, or both, depending on the design-time
      /// flags (nVisible, nEnabled) and runtime flags (nRTVisible, nRTEnabled). The value always
      /// reaches the form either through the input or through a hidden field.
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
         string sUserOnClickCodeStruct;
         string sClassCSS;
         string sStyleStringAux;
         sUserOnClickCodeStruct = "";
         // Keeps the caller's style before the display:none below is appended. The read-only span
         // uses this copy, so it is hidden only when nVisible is 0.
         sStyleStringAux = sStyleString;
         // Example: nEnabled 0, nRTEnabled 1, nVisible 1. The input is still written but hidden,
         // and the read-only span below is shown beside it.
         sStyleString += ((nVisible==0) || (nEnabled==0 && nRTEnabled==1) ? ";display:none;" : "");
         // An input is emitted when the control is enabled at design time or at run time.
         if ( ( nRTEnabled != 0 ) || ( nEnabled != 0 ) )
         {
            if ( ( nVisible != 0 ) || ( nRTVisible != 0 ) )
            {
               WriteHtmlText( "<input type=");
               if ( nIsPassword == 0 )
               {
                  WriteHtmlText( "\"text\"");
               }
               else
               {
                  WriteHtmlText( "\"password\"");
               }
               WriteHtmlText( " id=\""+sCtrlName+"\"");
               WriteHtmlText( " name=\""+sCtrlName+"\"");
               WriteHtmlText( " value=\"");
               SendWebValue( sValue);
               WriteHtmlText( "\"");
               if ( nAutoComplete == 0 )
               {
                  WriteHtmlText( " autocomplete=off");
               }
               WriteHtmlText( " size=\""+StringUtil.FormatLong( (long)(nSize))+"\"");
               WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( (long)(nLength))+"\"");
               if ( StringUtil.Len( sClassString) > 0 )
               {
                  WriteHtmlText( " class=\""+sClassString+"\"");
               }
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  WriteHtmlText( " style=\""+sStyleString+"\" ");
               }
               WriteHtmlText( sTags);
               WriteHtmlText( ">");
            }
            else
            {
               // Neither visibility flag is set, so only a hidden field holds the value, followed
               // by an invisible placeholder span.
               gx_hidden_field( sCtrlName, sValue) ;
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>");
            }
         }
         // Read-only rendering. It also runs after the hidden input from the branch above when
         // nRTEnabled is 1.
         if ( nEnabled == 0 )
         {
            // With nRTEnabled 1 the input above already posts the value under sCtrlName. Only a
            // fully disabled control needs the extra hidden field.
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue) ;
            }
            if ( ( nVisible != 0 ) || ( ( nRTVisible != 0 ) && ( nEnabled == 0 ) ) )
            {
               // Class choice. Without a theme sClassString is used as given. With a theme and
               // nParentId 0, sClassString gets the Readonly prefix. Otherwise sROClassString gets
               // it, and a value already starting with "Readonly" or empty is left alone.
               if ( bHasTheme == 0 )
               {
                  sClassCSS = sClassString;
               }
               else if ( nParentId == 0 )
               {
                  if ( ( StringUtil.Len( sClassString) == 0 ) || ( 1 == StringUtil.StringSearch( sClassString, "Readonly", 1) ) )
                  {
                     sClassCSS = sClassString;
                  }
                  else
                  {
                     sClassCSS = "Readonly" + sClassString;
                  }
               }
               else if ( ( StringUtil.Len( sROClassString) == 0 ) || ( 1 == StringUtil.StringSearch( sROClassString, "Readonly", 1) ) )
               {
                  sClassCSS = sROClassString;
               }
               else
               {
                  sClassCSS = "Readonly" + sROClassString;
               }
               // With nFormat 2 there is no span or anchor wrapper, and the formatted value is
               // written raw by the else branch below.
               if ( nFormat != 2 )
               {
                  sStyleStringAux +=((nVisible==0) ? ";display:none;" : "");
                  WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"");
                  if ( StringUtil.Len( sClassCSS) > 0 )
                  {
                     WriteHtmlText( " class=\""+sClassCSS+"\"");
                  }
                  if ( StringUtil.Len( sStyleStringAux) > 0 )
                  {
                     WriteHtmlText( " style=\""+sStyleStringAux+"\" ");
                  }
                  WriteHtmlText( ">");
                  // Same script codes as the combo box, but without "return false;". The script
                  // goes on the anchor that gx_start_js_anchor opens around the displayed text.
                  if ( nJScriptCode == 1 )
                  {
                     sUserOnClickCodeStruct = "GX_js_close();";
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sUserOnClickCodeStruct = "ClearForm( this.form);";
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     sUserOnClickCodeStruct = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
                  }
                  else if ( nJScriptCode == 6 )
                  {
                     sUserOnClickCodeStruct = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sUserOnClickCodeStruct = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
                  }
                  else if ( nJScriptCode == 0 )
                  {
                     sUserOnClickCodeStruct = "";
                  }
                  else
                  {
                     sUserOnClickCodeStruct = "";
                  }
                  // The anchor is opened inside the span. gx_end_js_anchor below closes it with
                  // the same script and URL before the span ends.
                  gx_start_js_anchor( sUserOnClickCodeStruct, sUserOnClickCode, sLinkURL, sLinkTarget) ;
               }
               if ( nIsPassword == 0 )
               {
                  // Shows sFormatedValue rather than sValue. nFormat selects the output routine as
                  // in the combo box.
                  if ( nFormat == 0 )
                  {
                     SendWebValue( sFormatedValue);
                  }
                  else if ( nFormat == 3 )
                  {
                     SendWebValueSpace( sFormatedValue);
                  }
                  else
                  {
                     WriteHtmlText( sFormatedValue);
                  }
               }
               else
               {
                  // Password fields never show their text in the span. Instead they show nSize
                  // asterisks, for example nSize 8 gives "********".
                  SendWebValue( StringUtil.PadR( "", (short)(nSize), "*"));
               }
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor( sUserOnClickCodeStruct, sUserOnClickCode, sLinkURL) ;
                  WriteHtmlText( "</span>");
               }
            }
            else
            {
               // Not visible in either sense: only an invisible placeholder is written.
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>");
            }
         }
      }

      /// <summary>
      /// Draws an image. A disabled image is wrapped by gx_link_start/gx_link_end. An enabled image
      /// is either an anchor with an onclick around an img, or an input of type image, depending on
      /// the browser. The attributes that follow are shared by both forms.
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
         string sUserOnClickCodeStruct = "";
         string sDerivedAccessKey;
         // The access key is taken from the tooltip text, and the tooltip is then replaced by its
         // caption form. A non-blank derived key overrides the sAccesskey parameter.
         sDerivedAccessKey = GXUtil.AccessKey( sTooltipText);
         sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         if ( StringUtil.RTrim( "") != StringUtil.RTrim( sDerivedAccessKey) )
         {
            sAccesskey = sDerivedAccessKey;
         }
         sStyleString += ((nVisible!=0) ? "" : ";display:none;");
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sUserOnClickCodeStruct = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sUserOnClickCodeStruct = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               sUserOnClickCodeStruct = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( nJScriptCode == 6 )
            {
               // Codes 5 and 6 only record the event here, without gxSubmit. An HTML image input
               // submits the form by itself, and the anchor form below appends gxSubmit
               // explicitly.
               sUserOnClickCodeStruct = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
            }
            else if ( nJScriptCode == 5 )
            {
               sUserOnClickCodeStruct = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
            }
            else if ( nJScriptCode == 0 )
            {
               sUserOnClickCodeStruct = "";
            }
            else
            {
               sUserOnClickCodeStruct = "";
            }
         }
         if ( nEnabled == 0 )
         {
            if ( nEnabled != 0 )
            {
               gx_start_js_anchor( sUserOnClickCodeStruct, sUserOnClickCode, sLinkURL, sLinkTarget) ;
            }
            else
            {
               gx_link_start( sLinkURL, sLinkTarget) ;
            }
            // The img tag is left open so the shared attributes below can be appended before "/>".
            WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\"");
         }
         else
         {
            // Browser type 5, or type 2 when its version string compares ordinally at or below
            // "5.0", gets an anchor with href "#" around an img. Other browsers get an input of
            // type image.
            if ( ( context.GetBrowserType( ) == 5 ) || ( ( context.GetBrowserType( ) == 2 ) && ( string.CompareOrdinal( context.GetBrowserVersion( ).TrimEnd(' '), "5.0") <= 0 ) ) )
            {
               WriteHtmlText( "<a href=\"#\"");
               // In the anchor form gxSubmit is added to the click script unless nJScriptCode is
               // 4.
               gx_on_js_event("onclick", sUserOnClickCodeStruct + ((nJScriptCode!=4) ? "gxSubmit();" : ""), sUserOnClickCode);
               WriteHtmlText( ">");
               WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"");
            }
            else
            {
               WriteHtmlText( "<input type=\"image\" src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"");
               gx_on_js_event("onclick", sUserOnClickCodeStruct, sUserOnClickCode);
            }
         }
         if ( StringUtil.Len( sAccesskey) > 0 )
         {
            WriteHtmlText( " accesskey=\""+sAccesskey+"\"");
         }
         WriteHtmlText( " id=\""+sInternalName+"\"");
         if ( 0 != nVerticalSpace )
         {
            WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"");
         }
         if ( 0 != nHorizontalSpace )
         {
            WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"");
         }
         if ( "".TrimEnd() != StringUtil.RTrim( sAlign) )
         {
            WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"");
         }
         // A border attribute is written when there is no class or the width is positive. With
         // both a class and a positive width, the width is also added to the style, where a class
         // rule would not override it.
         if ( ( StringUtil.Len( sClassString) == 0 ) || ( nBorderWidth > 0 ) )
         {
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"");
            if ( StringUtil.Len( sClassString) > 0 )
            {
               sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
            }
         }
         if ( "".TrimEnd() != StringUtil.RTrim( sAlternateText) )
         {
            WriteHtmlText( " alt=\""+sAlternateText+"\"");
         }
         if ( "".TrimEnd() != StringUtil.RTrim( sTooltipText) )
         {
            WriteHtmlText( " title=\""+sTooltipText+"\"");
         }
         // Width and height are added to the style as bare numbers. Example: nWidth 120 appends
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
            WriteHtmlText( " class=\""+sClassString+"\"");
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ");
         }
         WriteHtmlText( sTags);
         if ( "".TrimEnd() != StringUtil.RTrim( sUseMap) )
         {
            WriteHtmlText( " usemap=\""+sUseMap+"\"");
         }
         // Closes the img or input tag opened above. Every attribute must be written before this
         // line.
         WriteHtmlText( "/>");
         if ( nEnabled == 0 )
         {
            if ( nEnabled != 0 )
            {
               gx_end_js_anchor( sUserOnClickCodeStruct, sUserOnClickCode, sLinkURL) ;
            }
            else
            {
               gx_link_end( sLinkURL) ;
            }
         }
         else
         {
            // Must repeat the browser test used to open the tag, so that the "</a>" is written
            // only where an anchor was opened.
            if ( ( context.GetBrowserType( ) == 5 ) || ( ( context.GetBrowserType( ) == 2 ) && ( string.CompareOrdinal( context.GetBrowserVersion( ).TrimEnd(' '), "5.0") <= 0 ) ) )
            {
               WriteHtmlText( "</a>");
            }
         }
      }

      /// <summary>
      /// Message list without per-message classes. It forwards to gx_msg_list2 with bUseClasses
      /// false.
      /// </summary>
      private void gx_msg_list( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
      }

      /// <summary>
      /// Writes the messages pending in context.GX_msglist inside a span and then empties the list.
      /// When the list is empty it writes nothing at all, not even the span.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
      {
         int nMessages;
         if ( context.GX_msglist.ItemCount > 0 )
         {
            WriteHtmlText( "<span");
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"");
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ");
            }
            WriteHtmlText( ">");
            // Display mode 2 separates messages with "<br/>". Every other mode writes them as
            // "<li>" items inside a "<menu>".
            if ( nDisplayMode == 2 )
            {
               nMessages = 1;
               while ( nMessages <= context.GX_msglist.ItemCount )
               {
                  // With bUseClasses, each message gets its own span. Type 1 gets the
                  // ErrorMessages class and any other type gets WarningMessages.
                  if ( bUseClasses && context.GX_msglist.getItemType(nMessages) == 1 )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">");
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">");
                  }
                  WriteHtmlText( context.GX_msglist.getItemText(nMessages));
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>");
                  }
                  WriteHtmlText( "<br/>");
                  nMessages = (int)(nMessages+1);
               }
            }
            else
            {
               WriteHtmlText( "<menu>");
               nMessages = 1;
               while ( nMessages <= context.GX_msglist.ItemCount )
               {
                  WriteHtmlText( "<li>");
                  if ( bUseClasses && context.GX_msglist.getItemType(nMessages) == 1 )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">");
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">");
                  }
                  WriteHtmlText( context.GX_msglist.getItemText(nMessages));
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>");
                  }
                  WriteHtmlText( "</li>");
                  nMessages = (int)(nMessages+1);
               }
               WriteHtmlText( "</menu>");
            }
            // Clearing after rendering means each message is shown only once. A later call in the
            // same request finds the list empty and writes nothing.
            context.GX_msglist.removeAllItems();
            WriteHtmlText( "</span>");
         }
      }

      /// <summary>
      /// Writes a hidden input carrying sValue under sCtrlName. The read-only branches of the combo
      /// box and the text input use it so the value is still posted back.
      /// </summary>
      private void gx_hidden_field( string sCtrlName ,
                                    string sValue )
      {
         skipLines(1);
         WriteHtmlText( "<input type=\"hidden\"");
         WriteHtmlText( " name=\""+sCtrlName+"\"");
         WriteHtmlText( " value=\"");
         // The value goes through SendWebValue, the same routine the text input uses for its value
         // attribute.
         SendWebValue( sValue);
         WriteHtmlText( "\"/>");
      }

   }

}
