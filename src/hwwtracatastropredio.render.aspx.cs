/*
 * Renders HTML for the controls of a web component: image buttons, labels, buttons, message lists
 * and combo boxes. Each control is written straight to the response through WriteHtmlText and the
 * SendWebValue calls. The writers share a pattern. An nJScriptCode selector picks a built-in
 * client script, and gx_on_js_event or gx_start_js_anchor merges that script with caller-supplied
 * user code, which acts as a guard. Hidden controls get ";display:none;" added to their inline
 * style instead of being left out. The enabled flag and the browser reported by context decide
 * which element form is written. The message list empties the context's message collection once it
 * has been rendered.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class hwwtracatastropredio : GXWebComponent
   {
      /// <summary>
      /// Writes an image control. A disabled image is wrapped in a plain link through gx_link_start
      /// and gx_link_end. An enabled image becomes either an &lt;img&gt; inside &lt;a href="#"&gt;
      /// or an &lt;input type="image"&gt;, depending on the browser. Attributes are appended in a
      /// fixed order, and visibility, border, width and height are collected into one style string
      /// that is written once near the end.
      /// </summary>
      private void gx_bitmap( string sInternalName , string sAccesskey , string sImageURL , int nVisible , int nEnabled , string sAlternateText , string sTooltipText , int nBorderWidth , int nAutoresize , int nWidth , int nHeight , int nVerticalSpace , int nHorizontalSpace , string sLinkURL , string sLinkTarget , int nJScriptCode , string sUserOnClickCode , string sEventName , string sStyleString , string sClassString , string sAlign , string sTags , string sUseMap , string sJsDynCode , string sCallerPgm )
      {
         string sOnClickEvt = "";
         // The access key comes from marker text in the tooltip: AccessKey extracts it and
         // AccessKeyCaption strips it. Only a non-empty extracted key replaces the caller's
         // sAccesskey.
         string sAux = GXUtil.AccessKey( sTooltipText);
         sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         if ( ! ( sAux.TrimEnd(' ') == "".TrimEnd(' ') ) )
         {
            sAccesskey = sAux;
         }
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
         // A click script is built only for enabled images. A disabled image keeps an empty
         // sOnClickEvt, which is never written.
         if ( nEnabled != 0 )
         {
            // Code 1 closes, 2 clears the form, 3 opens help with the lowercased caller program
            // name, and 5 sets the named event. Code 0 and every other value, including 4, give an
            // empty built-in script.
            if ( ( nJScriptCode == 1 ) )
            {
               sOnClickEvt = "GX_js_close();return false;";
            }
            else
            {
               if ( ( nJScriptCode == 2 ) )
               {
                  sOnClickEvt = "ClearForm( this.form);return false;";
               }
               else
               {
                  if ( ( nJScriptCode == 3 ) )
                  {
                     sOnClickEvt = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
                  }
                  else
                  {
                     if ( ( nJScriptCode == 5 ) )
                     {
                        // Code 5 sets the event without calling gxSubmit() here. The anchor form
                        // appends gxSubmit() itself, and an input of type image submits its form
                        // as standard HTML behaviour.
                        sOnClickEvt = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');";
                     }
                     else
                     {
                        if ( ( nJScriptCode == 0 ) )
                        {
                           sOnClickEvt = "";
                        } 
                        else
                        {
                           sOnClickEvt = "";
                        }
                     }
                  }
               }
            }
         }
         if ( nEnabled == 0 )
         {
            gx_link_start( sLinkURL, sLinkTarget);
            WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\"");
         }
         else
         {
            // The negated test picks the anchor form when the browser type is 5, or when it is 2
            // with a version string that does not compare ordinally above "5.0". For example, type
            // 2 with "6.0" takes the input branch.
            if ( ! ( ( context.GetBrowserType( ) != 5 ) && ( ( context.GetBrowserType( ) != 2 ) || ( string.CompareOrdinal(context.GetBrowserVersion( ).TrimEnd(' '), "5.0".TrimEnd(' ')) > 0 ) ) ) )
            {
               WriteHtmlText( "<a href=\"#\"");
               // gxSubmit() is added to every script except code 4, so clicking the anchor submits
               // the form after any built-in step.
               gx_on_js_event( "onclick", sOnClickEvt + (( nJScriptCode == 4 ) ? "" : "gxSubmit();"), sUserOnClickCode);
               WriteHtmlText( ">");
               WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\"");
               WriteHtmlText( " name=\""+sInternalName+"\"");
            }
            else
            {
               WriteHtmlText( "<input type=\"image\" src=\""+convertURL( sImageURL)+"\"");
               WriteHtmlText( " name=\""+sInternalName+"\"");
               gx_on_js_event( "onclick", sOnClickEvt, sUserOnClickCode);
            }
         }
         if ( StringUtil.Len( sAccesskey) != 0 )
         {
            WriteHtmlText( " accesskey=\""+sAccesskey+"\"");
         }
         // The id is always written and equals the internal name. In the anchor form it sits on
         // the <img>, not on the <a>.
         WriteHtmlText( " id=\""+sInternalName+"\"");
         if ( 0 != nVerticalSpace )
         {
            WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"");
         }
         if ( 0 != nHorizontalSpace )
         {
            WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"");
         }
         if ( "".TrimEnd(' ') != StringUtil.RTrim( sAlign) )
         {
            WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"");
         }
         // A border attribute is written when no class is given or when an explicit positive width
         // is given. With a class and width 2, both border="2" and a border-width in style are
         // written, so the inline value takes precedence over the class rules.
         if ( ( StringUtil.Len( sClassString) == 0 ) || ( nBorderWidth > 0 ) )
         {
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"");
            if ( StringUtil.Len( sClassString) > 0 )
            {
               sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
            }
         }
         if ( "".TrimEnd(' ') != StringUtil.RTrim( sAlternateText) )
         {
            WriteHtmlText( " alt=\""+sAlternateText+"\"");
         }
         if ( "".TrimEnd(' ') != StringUtil.RTrim( sTooltipText) )
         {
            WriteHtmlText( " title=\""+sTooltipText+"\"");
         }
         if ( nWidth > 0 )
         {
            sStyleString = sStyleString + ";width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0));
         }
         if ( nHeight > 0 )
         {
            sStyleString = sStyleString + ";height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0));
         }
         if ( ( StringUtil.Len( sClassString) > 0 ) )
         {
            WriteHtmlText( " class=\""+sClassString+"\"");
         }
         if ( ( StringUtil.Len( sStyleString) > 0 ) )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ");
         }
         // sTags is written raw after the style attribute, so callers can inject any extra
         // attributes.
         WriteHtmlText( sTags);
         if ( "".TrimEnd(' ') != StringUtil.RTrim( sUseMap) )
         {
            WriteHtmlText( " usemap=\""+sUseMap+"\"");
         }
         // Both the <img> and the <input> forms are closed as self-closing tags.
         WriteHtmlText( "/>");
         // Closing repeats the same browser test as the opening, so </a> is written only when the
         // anchor form was chosen.
         if ( nEnabled == 0 )
         {
            gx_link_end( sLinkURL);
         }
         else
         {
            if ( ! ( ( context.GetBrowserType( ) != 5 ) && ( ( context.GetBrowserType( ) != 2 ) || ( string.CompareOrdinal(context.GetBrowserVersion( ).TrimEnd(' '), "5.0".TrimEnd(' ')) > 0 ) ) ) )
            {
               WriteHtmlText( "</a>");
            }
         }
      }

      /// <summary>
      /// Writes one event attribute that combines built-in code with user code. User code becomes a
      /// condition. With built-in code "gxSubmit();" and user code "validate()", the output is
      /// onclick="if( validate()) {gxSubmit();} else return false;". With user code alone the
      /// output is "if( !(user)) return false;". Built-in code alone is written as is, and with
      /// neither, nothing is written.
      /// </summary>
      private void gx_on_js_event( string sEventName ,
                                   string sEventJsCode ,
                                   string sUserOnClickCode )
      {
         // Each emptiness check right-trims the value first, so a string of only spaces counts as
         // empty.
         if ( "".TrimEnd(' ') != StringUtil.RTrim( sUserOnClickCode) )
         {
            WriteHtmlText( " "+sEventName+"=\"if( ");
            if ( "".TrimEnd(' ') != StringUtil.RTrim( sEventJsCode) )
            {
               WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"");
            }
            else
            {
               WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"");
            }
         }
         else if ( "".TrimEnd(' ') != StringUtil.RTrim( sEventJsCode) )
         {
            WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"");
         }
      }

      /// <summary>
      /// Writes a caption, optionally inside a span and a link. nFormat 0 sends the value through
      /// SendWebValue, 3 through SendWebValueSpace, and any other value writes the caption as raw
      /// HTML. Format 2 also leaves out the wrapping span.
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
         string sOnClickEvt;
         // Unlike the other controls, sTags is merged into the span's style value rather than
         // written as raw attributes.
         string sStyle = (nVisible!=0 ? "" : ";display:none;")+sTags;
         if ( nFormat != 2 )
         {
            WriteHtmlText( "<span id=\""+sInternalName+"\""+((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyle)>0) ? " style=\""+sStyle+"\" " : "")+">");
         }
         // Only enabled labels get an anchor. A disabled label shows plain text even when sLinkURL
         // is set.
         if ( nEnabled != 0 )
         {
            if ( ( nJScriptCode == 1 ) )
            {
               sOnClickEvt = "GX_js_close();";
            }
            else if ( ( nJScriptCode == 2 ) )
            {
               sOnClickEvt = "ClearForm( this.form);";
            }
            else if ( ( nJScriptCode == 3 ) )
            {
               sOnClickEvt = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
            }
            else if ( ( nJScriptCode == 5 ) )
            {
               // Code 5 includes gxSubmit() here because gx_start_js_anchor adds nothing to the
               // built-in script.
               sOnClickEvt = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');" + "gxSubmit();";
            }
            else if ( ( nJScriptCode == 0 ) )
            {
               sOnClickEvt = "";
            } 
            else
            {
               sOnClickEvt = "";
            }
            gx_start_js_anchor( sOnClickEvt, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         else
         {
            // This assignment satisfies C# definite assignment. The value is read only in the
            // enabled branch below.
            sOnClickEvt = "";
         }
         if ( nFormat == 0 )
         {
            SendWebValue( sCaption);
         }
         else
         {
            if ( nFormat == 3 )
            {
               SendWebValueSpace( sCaption);
            }
            else
            {
               WriteHtmlText( sCaption);
            }
         }
         if ( nEnabled != 0 )
         {
            // The same script and user code are passed again so that gx_end_js_anchor makes the
            // same empty or non-empty decision as the opener and closes the matching tag.
            gx_end_js_anchor( sOnClickEvt, sUserOnClickCode, sLinkURL);
         }
         if ( nFormat != 2 )
         {
            WriteHtmlText( "</span>");
         }
      }

      /// <summary>
      /// Opens an anchor whose href is a javascript: URL. User code guards the built-in script as
      /// in gx_on_js_event. When both are empty, it falls back to an ordinary link built from the
      /// URL and target.
      /// </summary>
      private void gx_start_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL ,
                                       string sLinkTarget )
      {
         if ( "".TrimEnd(' ') != StringUtil.RTrim( sUserOnClickCode) )
         {
            if ( "".TrimEnd(' ') != StringUtil.RTrim( sGXOnClickCode) )
            {
               WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">");
            }
            else
            {
               WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">");
            }
         }
         else if ( "".TrimEnd(' ') != StringUtil.RTrim( sGXOnClickCode) )
         {
            WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">");
         }
         else
         {
            gx_link_start( sLinkURL, sLinkTarget);
         }
      }

      /// <summary>
      /// Closes what gx_start_js_anchor opened. Only when both scripts are empty is the link closed
      /// through gx_link_end; otherwise a literal &lt;/a&gt; is written. The two conditions must
      /// stay in step.
      /// </summary>
      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         if ( ( "".TrimEnd(' ') == StringUtil.RTrim( sGXOnClickCode) ) && ( "".TrimEnd(' ') == StringUtil.RTrim( sUserOnClickCode) ) )
         {
            gx_link_end( sLinkURL);
         }
         else
         {
            WriteHtmlText( "</a>");
         }
      }

      /// <summary>
      /// Delegates to gx_button_ctrl2 with an empty tooltip.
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
         gx_button_ctrl2( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm);
      }

      /// <summary>
      /// Writes an input button. nReset 1 gives SUBMIT, 0 gives RESET, and any other value gives
      /// BUTTON. The access key is taken from caption markup first and from the tooltip only when
      /// the caption has none.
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
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
         WriteHtmlText( "<input type=");
         if ( nReset == 1 )
         {
            WriteHtmlText( "SUBMIT");
         }
         else if ( nReset == 0 )
         {
            WriteHtmlText( "RESET");
         }
         else
         {
            WriteHtmlText( "BUTTON");
         }
         string sOnClickEvt;
         string sAux = GXUtil.AccessKey( sCaption);
         sCaption = GXUtil.AccessKeyCaption( sCaption);
         // The tooltip is parsed and cleaned only when the caption yields no key. Otherwise the
         // tooltip text is written unchanged.
         if ( "".TrimEnd(' ') == StringUtil.RTrim( sAux) )
         {
            sAux = GXUtil.AccessKey( sTooltipText);
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         }
         if ( ! ( "".TrimEnd(' ') == StringUtil.RTrim( sAux) ) )
         {
            sAccesskey = sAux;
         }
         WriteHtmlText( " name=\""+sCtrlName+"\" value=\""+sCaption+"\"");
         if ( "".TrimEnd(' ') != StringUtil.RTrim( sTooltipText) )
         {
            WriteHtmlText( " title=\""+sTooltipText+"\"");
         }
         if ( StringUtil.Len( sAccesskey) != 0 )
         {
            WriteHtmlText( " accesskey=\""+sAccesskey+"\"");
         }
         if ( ( StringUtil.Len( sClassString) > 0 ) )
         {
            WriteHtmlText( " class=\""+sClassString+"\"");
         }
         if ( ( StringUtil.Len( sStyleString) > 0 ) )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ");
         }
         // gxevent is always written, even when the event name is empty.
         WriteHtmlText( " gxevent=\""+sEventName+"\" ");
         if ( nEnabled == 0 )
         {
            // A disabled button gets the DISABLED attribute when the browser type is 1, or type 2
            // with a version not ordinally below "5.0". Other browsers get an onclick that returns
            // false to block the click.
            if ( ! ( ( context.GetBrowserType( ) != 1 ) && ( ( context.GetBrowserType( ) != 2 ) || ( string.CompareOrdinal(context.GetBrowserVersion( ).TrimEnd(' '), "5.0".TrimEnd(' ')) < 0 ) ) ) )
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
            if ( ( nJScriptCode == 1 ) )
            {
               sOnClickEvt = "GX_js_close();return false;";
            }
            else if ( ( nJScriptCode == 2 ) )
            {
               sOnClickEvt = "ClearForm( this.form);return false;";
            }
            else if ( ( nJScriptCode == 3 ) )
            {
               sOnClickEvt = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( ( nJScriptCode == 5 ) )
            {
               // No gxSubmit() is added for code 5 here, unlike the label and combo box writers.
               sOnClickEvt = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');";
            }
            else if ( ( nJScriptCode == 0 ) )
            {
               sOnClickEvt = "";
            } 
            else
            {
               sOnClickEvt = "";
            }
            // sJsCode is placed before the built-in script, so it also runs inside the user-code
            // guard when one is given.
            sOnClickEvt = sJsCode + sOnClickEvt;
            gx_on_js_event( "onclick", sOnClickEvt, sUserOnClickCode);
         }
         // The tag is closed without a self-closing slash, unlike gx_bitmap.
         WriteHtmlText( " "+sTags+">");
      }

      /// <summary>
      /// Delegates with bUseClasses false, so messages are written without error or warning spans.
      /// </summary>
      private void gx_msg_list( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
      }

      /// <summary>
      /// Renders the context's message list and then clears it. Nothing is written when the list is
      /// empty. nDisplayMode 2 separates messages with &lt;br/&gt;; any other mode uses a
      /// &lt;menu&gt; of &lt;li&gt; items. With bUseClasses, items of type 1 get an ErrorMessages
      /// span and all others get a WarningMessages span.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
      {
         if ( context.GX_msglist.ItemCount > 0 )
         {
            WriteHtmlText( "<span"+((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">");
            // The list is indexed from 1 up to ItemCount inclusive, with short indexes as its
            // accessors expect.
            short nI;
            if ( nDisplayMode == 2 )
            {
               nI = 1;
               while ( nI <= context.GX_msglist.ItemCount )
               {
                  if ( bUseClasses && context.GX_msglist.getItemType((short)(nI)) == 1 )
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
                  // The message text goes through WriteHtmlText rather than SendWebValue, so it is
                  // emitted as markup.
                  WriteHtmlText( context.GX_msglist.getItemText((short)(nI)));
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>");
                  }
                  WriteHtmlText( "<br/>");
                  nI = (short)(nI+1);
               }
            }
            else
            {
               WriteHtmlText( "<menu>");
               nI = 1;
               while ( nI <= context.GX_msglist.ItemCount )
               {
                  WriteHtmlText( "<li>");
                  if ( bUseClasses && context.GX_msglist.getItemType((short)(nI)) == 1 )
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
                  WriteHtmlText( context.GX_msglist.getItemText((short)(nI)));
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>");
                  }
                  WriteHtmlText( "</li>");
                  nI = (short)(nI+1);
               }
               WriteHtmlText( "</menu>");
            }
            // Clearing after output means a later call in the same request shows none of these
            // messages again.
            context.GX_msglist.removeAllItems();
            WriteHtmlText( "</span>");
         }
      }

      /// <summary>
      /// Writes a select with one option per combo item and marks the option that matches sValue as
      /// selected. When disabled, the select is hidden by style and followed by a read-only span
      /// showing the combo's Description.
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
         string sOnClickEvt;
         string sReadOnlyStyle;
         short nI;
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
         // The style is copied before the disabled-hiding step, so the read-only span keeps the
         // visibility rule without being hidden for being disabled.
         sReadOnlyStyle = sStyleString;
         // A visible, disabled combo gets ";display:none;" on the select only. An invisible combo
         // is already hidden, so nothing more is added.
         sStyleString = sStyleString + (((nVisible == 0) || (nEnabled != 0)) ? "" : ";display:none;");
         if ( ( nJScriptCode == 1 ) )
         {
            sOnClickEvt = "GX_js_close();return false;";
         }
         else if ( ( nJScriptCode == 2 ) )
         {
            sOnClickEvt = "ClearForm( this.form);return false;";
         }
         else if ( ( nJScriptCode == 3 ) )
         {
            sOnClickEvt = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
         }
         else if ( ( nJScriptCode == 5 ) )
         {
            sOnClickEvt = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');" + "gxSubmit();";
         }
         else if ( ( nJScriptCode == 0 ) )
         {
            sOnClickEvt = "";
         } 
         else
         {
            sOnClickEvt = "";
         }
         // nRows is formatted as a whole number without a separator and left-trimmed, then written
         // unquoted as the size value.
         WriteHtmlText( "<select size=" + StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", "")) + " id=\"" + sCtrlName + "\"" + " name=\"" + sCtrlName + "\"" + ((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+sTags);
         // The script goes into a gxoch0 attribute rather than a standard DOM event, with the user
         // code as its guard.
         gx_on_js_event( "gxoch0", sOnClickEvt, sUserOnClickCode);
         WriteHtmlTextNl( ">");
         nI = 1;
         while ( nI <= cmbCObjCtrl.ItemCount )
         {
            // For type "int", option values are fully trimmed. Other types are only right-trimmed,
            // so leading spaces survive in the value.
            if ( string.CompareOrdinal(sType.TrimEnd(' '), "int".TrimEnd(' ')) == 0 )
            {
               WriteHtmlText( "<option value=\"" + StringUtil.Trim( cmbCObjCtrl.getItemValue((short)(nI))));
            }
            else
            {
               WriteHtmlText( "<option value=\"" + StringUtil.RTrim( cmbCObjCtrl.getItemValue((short)(nI))));
            }
            // Matching ignores leading and trailing spaces on both sides and compares ordinally.
            // Item " 3" matches sValue "3 ", and every item that matches this way is marked
            // selected.
            if ( string.CompareOrdinal(StringUtil.LTrim( cmbCObjCtrl.getItemValue((short)(nI))).TrimEnd(' '), StringUtil.LTrim( sValue).TrimEnd(' ')) == 0 )
            {
               WriteHtmlText( "\" selected >");
            }
            else
            {
               WriteHtmlText( "\">");
            }
            if ( nFormat == 0 )
            {
               SendWebValue( cmbCObjCtrl.getItemText((short)(nI)));
            }
            else
            {
               if ( nFormat == 3 )
               {
                  SendWebValueSpace( cmbCObjCtrl.getItemText((short)(nI)));
               }
               else
               {
                  WriteHtmlText( cmbCObjCtrl.getItemText((short)(nI)));
               }
            }
            // Each option is followed by one skipped line.
            skipLines(1);
            nI = (short)(nI+1);
         }
         WriteHtmlTextNl( "</select>");
         if ( nEnabled == 0 )
         {
            string sSelectedClass;
            // A "Readonly" prefix is added unless the class already starts with it. "Attribute"
            // becomes "ReadonlyAttribute", "ReadonlyAttribute" is kept, and an empty class stays
            // empty.
            if ( StringUtil.Len( sClassString) != 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
            {
               sSelectedClass = "Readonly" + sClassString;
            }
            else
            {
               sSelectedClass = sClassString;
            }
            // The span id is "span_" plus the control name, and its text is the combo's
            // Description, encoded by SendWebValue.
            WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"" + ((StringUtil.Len( sSelectedClass)>0) ? " class=\""+sSelectedClass+"\"" : "")+((StringUtil.Len( sReadOnlyStyle)>0) ? " style=\""+sReadOnlyStyle+"\" " : "")+">");
            SendWebValue( cmbCObjCtrl.Description);
            WriteHtmlText( "</span>");
         }
      }

   }

}
