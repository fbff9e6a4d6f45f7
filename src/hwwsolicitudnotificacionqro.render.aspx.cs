/*
 * Renders the HTML of a web page. getresponse drives rendering: it swaps in the page's own message
 * list, calls PA9N2, WS9N2 and WE9N2 in that order, then cleanup, then restores the caller's
 * message list. The table builders (wb_table*) write table markup and then call a matching
 * continuation method with the same flag. The private helpers write form controls straight to the
 * response as text through WriteHtmlText and SendWebValue: hidden fields, text inputs, checkboxes,
 * combo boxes, links and inline event handlers. Shared fields such as sStyleString, ClassString,
 * StyleString and nGXWrapped carry values between these methods, so each builder resets the style
 * fields before it uses them.
 */
using System;
using System.ComponentModel;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
using System.Data.SqlClient;
using System.Data.OleDb;
namespace GeneXus.Programs {
   public partial class hwwsolicitudnotificacionqro : GXDataArea
   {
      /// <summary>
      /// Continuation of wb_table39_7_9N2. When wbgen is true it writes closing body and table tags
      /// and then continues to wb_table2_3_9N2e with true. When wbgen is false it writes nothing
      /// and passes false on, so the whole chain is skipped.
      /// </summary>
      protected void wb_table39_7_9N2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table2_3_9N2e( true) ;
         }
         else
         {
            wb_table2_3_9N2e( false) ;
         }
      }

      /// <summary>
      /// The obj array is ignored. The only effects are creating the page objects and initializing
      /// them.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
      }

      /// <summary>
      /// The page is written to the response as a side effect of the calls below, so the returned
      /// string is always empty.
      /// </summary>
      public override string getresponse( string sGXDynURL )
      {
         // Saves the context's message list and installs LclMsgLst, so messages raised while
         // rendering collect in the page's own list. The saved list is put back only after
         // cleanup.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = 1;
         // nGXWrapped set to 1 makes include_jscripts write nothing for this response.
         nGXWrapped = 1;
         PA9N2( ) ;
         WS9N2( ) ;
         WE9N2( ) ;
         cleanup();
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      /// <summary>
      /// Does nothing with the URL and writes no output.
      /// </summary>
      public void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// Writes the K2B stylesheet link, then one script tag per entry in Form.Jscriptsrc.
      /// </summary>
      protected void define_styles( )
      {
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
         idxLst = 1;
         // Jscriptsrc is read with 1-based indexes, so the loop runs while idxLst is at most
         // Count. With Count 2 it writes items 1 and 2. With an empty collection it writes no
         // script tags.
         while ( ! ( idxLst > Form.Jscriptsrc.Count ) )
         {
            // Each source is right-trimmed before convertURL, so trailing spaces in the stored
            // name do not reach the URL.
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))))+"\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         // Whole block is skipped when nGXWrapped is 1, which getresponse always sets before
         // rendering.
         if ( nGXWrapped != 1 )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
            // The parameter array and the focus call are written only when context.nUserReturn is
            // 0.
            if ( context.nUserReturn == 0 )
            {
               WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
               // Focus is set only when GX_FocusControl is non-blank after right trim. The control
               // name is inserted unescaped into a form-field reference.
               if ( StringUtil.RTrim( GX_FocusControl) != "" )
               {
                  WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
               }
            }
            WriteHtmlTextNl( "</script>") ;
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxvdate.js")+"\"></script>") ;
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "std_messages.js")+"\"></script>") ;
            if ( nGXWrapped != 1 )
            {
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
            }
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "hwwsolicitudnotificacionqro.js")+"\"></script>") ;
         }
      }

      /// <summary>
      /// The name is written as it stands, while the value goes through SendWebValue. skipLines(1)
      /// comes first so each hidden input starts on its own line.
      /// </summary>
      private void gx_hidden_field( String sCtrlName ,
                                    String sValue )
      {
         skipLines(1);
         WriteHtmlText( "<input type=\"hidden\"") ;
         WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         WriteHtmlText( " value=\"") ;
         SendWebValue( sValue) ;
         WriteHtmlText( "\"/>") ;
      }

      /// <summary>
      /// Same as gx_single_line_edit2 with runtime visibility fixed at 1, so a control with
      /// nVisible 0 still gets a real, hidden input instead of a hidden field.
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
         gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm) ;
      }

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
         String sGxOnClick;
         sGxOnClick = "";
         // Keeps the incoming style so the read-only span below is not hidden by the display:none
         // added for disabled-but-runtime-enabled controls.
         String old_StyleString = sStyleString;
         // The whole conditional is in parentheses, so display:none is appended only when the
         // control is invisible or is disabled yet runtime-enabled. Example: nEnabled 0 and
         // nRTEnabled 1 hides the input so that the read-only span shows in its place.
         sStyleString = sStyleString + ((nVisible==0) || ((nEnabled==0) && (nRTEnabled==1)) ? ";display:none;" : "");
         // An input is written when either enabled flag is nonzero. A control with both flags at 0
         // gets no input here and is handled by the hidden field further down.
         if ( ( nRTEnabled != 0 ) || ( nEnabled != 0 ) )
         {
            // A real input is written if the control is visible, or is invisible but
            // runtime-visible (then styled display:none). Otherwise the value travels in a hidden
            // field and an invisible placeholder span is written.
            if ( nVisible != 0 || ( nVisible == 0 && nRTVisible != 0 ) )
            {
               WriteHtmlText( "<input type=") ;
               if ( nIsPassword == 0 )
               {
                  WriteHtmlText( "\"text\"") ;
               }
               else
               {
                  WriteHtmlText( "\"password\"") ;
               }
               WriteHtmlText( " id=\""+sCtrlName+"\"") ;
               WriteHtmlText( " name=\""+sCtrlName+"\"") ;
               WriteHtmlText( " value=\"") ;
               SendWebValue( sValue) ;
               WriteHtmlText( "\"") ;
               // Only an nAutoComplete of 0 turns autocomplete off. Any other value leaves the
               // browser default.
               if ( nAutoComplete == 0 )
               {
                  WriteHtmlText( " autocomplete=off") ;
               }
               WriteHtmlText( " size=\""+StringUtil.FormatLong( (long)(nSize))+"\"") ;
               WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( (long)(nLength))+"\"") ;
               if ( StringUtil.Len( sClassString) > 0 )
               {
                  WriteHtmlText( " class=\""+sClassString+"\"") ;
               }
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  WriteHtmlText( " style=\""+sStyleString+"\" ") ;
               }
               // sTags is written raw inside the tag, so it must already be valid attribute text.
               WriteHtmlText( sTags) ;
               WriteHtmlText( ">") ;
            }
            else
            {
               gx_hidden_field( sCtrlName, sValue);
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>");
            }
         }
         // Read-only rendering for a disabled control.
         if ( nEnabled == 0 )
         {
            // With both flags at 0 no input was written above, so this hidden field is what posts
            // the value back. With nRTEnabled 1 the hidden input already carries it.
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue);
            }
            if ( nVisible != 0 || ( nVisible == 0 && nRTVisible != 0 ) )
            {
               // Adds the "Readonly" prefix to the class unless it already starts with it
               // (StringSearch returning position 1). Example: "Attribute" becomes
               // "ReadonlyAttribute", while "ReadonlyAttribute" is unchanged.
               if ( bHasTheme != 0 )
               {
                  if ( nParentId == 0 )
                  {
                     if ( StringUtil.Len( sClassString) != 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
                     {
                        sClassString = "Readonly" + sClassString;
                     }
                  }
                  else
                  {
                     // Inside a parent (nParentId nonzero), the read-only class is based on
                     // sROClassString instead of the normal class, even when sROClassString is
                     // empty.
                     if ( StringUtil.Len( sROClassString) != 0 && StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 )
                     {
                        sClassString = "Readonly" + sROClassString;
                     }
                     else
                     {
                        sClassString = sROClassString;
                     }
                  }
               }
               // nFormat 2 writes the value without the surrounding span and anchor.
               if ( nFormat != 2 )
               {
                  // Only nVisible 0 hides the span, because the extra display:none for disabled
                  // controls went onto sStyleString, not old_StyleString.
                  old_StyleString = old_StyleString + ((nVisible==0) ? ";display:none;" : "");
                  WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sClassString) > 0 )
                  {
                     WriteHtmlText( " class=\""+sClassString+"\"") ;
                  }
                  if ( StringUtil.Len( old_StyleString) > 0 )
                  {
                     WriteHtmlText( " style=\""+old_StyleString+"\" ") ;
                  }
                  WriteHtmlText( ">") ;
                  // Maps nJScriptCode to built-in click code: 1 closes, 2 clears the form, 3 opens
                  // help for the lowercased caller, 5 submits the named event. Any other code
                  // gives no built-in click code.
                  if ( nJScriptCode == 1 )
                  {
                     sGxOnClick = "GX_js_close();" ;
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sGxOnClick = "ClearForm( this.form);" ;
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     sGxOnClick = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sGxOnClick = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
                  }
                  else
                  {
                     sGxOnClick = "" ;
                  }
                  // The same sGxOnClick, user code and link URL are passed to the end call below,
                  // so the opening and closing anchor markup stay matched.
                  gx_start_js_anchor( sGxOnClick, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               // Non-password values follow nFormat: 0 is encoded with SendWebValue, 3 uses
               // SendWebValueSpace, and any other value is written raw as HTML.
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
                  // Passwords never show their value; nSize asterisks are written instead, e.g.
                  // nSize 8 gives "********".
                  SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
               }
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor( sGxOnClick, sUserOnClickCode, sLinkURL);
                  WriteHtmlText( "</span>");
               }
            }
            else
            {
               // Invisible disabled control still gets a placeholder span, as in the enabled
               // branch.
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>");
            }
         }
      }

      /// <summary>
      /// Writes an anchor only for a non-blank URL, with a target only if sTargetWnd is non-blank.
      /// gx_link_end applies the same test, so calls made with the same URL always stay balanced.
      /// </summary>
      private void gx_link_start( String sLinkURL ,
                                  String sTargetWnd )
      {
         if ( StringUtil.RTrim( sLinkURL) != "" )
         {
            WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
            if ( StringUtil.RTrim( sTargetWnd) != "" )
            {
               WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
            }
            WriteHtmlText( ">") ;
         }
      }

      private void gx_link_end( String sLinkURL )
      {
         if ( StringUtil.RTrim( sLinkURL) != "" )
         {
            WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// sStyle is used as the class of both the wrapping span and the checkbox. A disabled control
      /// gets the "Readonly" prefix unless its class already starts with it.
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
         String sStyle;
         sStyle = sClassString;
         if ( nEnabled == 0 )
         {
            if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
            {
               sStyle = "Readonly" + sClassString;
            }
         }
         sStyleString = sStyleString + ( (nVisible!=0) ? "" : ";display:none;");
         WriteHtmlText( "<span") ;
         if ( StringUtil.Len( sStyle) > 0 )
         {
            WriteHtmlText( " class=\""+sStyle+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         // Checked when sValue and sCheked are equal after right trim, e.g. "S " against "S". The
         // posted value is always 1, whatever sValue is.
         WriteHtmlText( "<input type=\"checkbox\" "+((StringUtil.RTrim( sValue)==StringUtil.RTrim( sCheked)) ? "checked" : "")+" name=\""+sCtrlName+"\" class=\""+sStyle+"\" value=1"+sTags+">"+sCaption) ;
         WriteHtmlText( "</span>") ;
         // Disabling is done by an inline script call written after the markup, not by a disabled
         // attribute.
         if ( nEnabled == 0 )
         {
            WriteHtmlText( "<script>GXDisableCtrl(\""+sCtrlName+"\")</script>") ;
         }
      }

      /// <summary>
      /// Always writes the select. When the control is disabled it also writes a read-only span
      /// holding the combo's Description, and the select is hidden so the span shows instead.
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
         String sOldStyleString;
         int nCount;
         String sGxOnClick;
         String sStyle;
         nCount = 1;
         // sOldStyleString keeps only the visibility rule for the span. The select gets a second
         // display:none when it is visible but disabled. Example: nVisible 1 and nEnabled 0 hides
         // the select and leaves the span shown.
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
         sOldStyleString = sStyleString;
         sStyleString = sStyleString + ((nVisible!=0) && (nEnabled==0) ? ";display:none;" : "");
         // Same code mapping as the text edit, except that codes 1 to 3 end with "return false;".
         // Code 5 does not.
         if ( nJScriptCode == 1 )
         {
            sGxOnClick = "GX_js_close();return false;" ;
         }
         else if ( nJScriptCode == 2 )
         {
            sGxOnClick = "ClearForm( this.form);return false;" ;
         }
         else if ( nJScriptCode == 3 )
         {
            sGxOnClick = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
         }
         else if ( nJScriptCode == 5 )
         {
            sGxOnClick = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
         }
         else
         {
            sGxOnClick = "" ;
         }
         // The row count is formatted with up to 3 digits and no decimals, then left-trimmed.
         WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" id=\""+sCtrlName+"\""+" name=\""+sCtrlName+"\"") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( sTags) ;
         // "gxoch0" is passed as the attribute name; gx_on_js_event combines the built-in and user
         // code there.
         gx_on_js_event("gxoch0", sGxOnClick, sUserOnClickCode);
         WriteHtmlTextNl( ">") ;
         // Items are 1-based, from 1 through ItemCount. An empty combo writes a select with no
         // options.
         while ( nCount <= cmbCObjCtrl.ItemCount )
         {
            // For "int" combos the option value is trimmed on both sides. Other types are only
            // right-trimmed.
            if ( StringUtil.RTrim( sType) == "int" )
            {
               WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(nCount))) ;
            }
            else
            {
               WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(nCount))) ;
            }
            // An option is marked selected when its value equals sValue after both are trimmed on
            // both sides, so several equal values would all be marked selected.
            if ( StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue(nCount))) == StringUtil.RTrim( StringUtil.LTrim( sValue)) )
            {
               WriteHtmlText( "\" selected >") ;
            }
            else
            {
               WriteHtmlText( "\">") ;
            }
            if ( nFormat == 0 )
            {
               SendWebValue( cmbCObjCtrl.getItemText(nCount)) ;
            }
            else
            {
               if ( nFormat == 3 )
               {
                  SendWebValueSpace( cmbCObjCtrl.getItemText(nCount)) ;
               }
               else
               {
                  WriteHtmlText( cmbCObjCtrl.getItemText(nCount)) ;
               }
            }
            skipLines(1);
            nCount = (int)(nCount+1);
         }
         WriteHtmlTextNl( "</select>") ;
         if ( nEnabled == 0 )
         {
            if ( StringUtil.Len( sClassString) != 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
            {
               sStyle = "Readonly" + sClassString;
            }
            else
            {
               sStyle = sClassString;
            }
            WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sStyle) > 0 )
            {
               WriteHtmlText( " class=\""+sStyle+"\"") ;
            }
            if ( StringUtil.Len( sOldStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sOldStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( cmbCObjCtrl.Description) ;
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Only nEnabled equal to 1 writes an editable select (without an id attribute). Any other
      /// value writes a read-only span with the Description plus a hidden field that posts the
      /// current value.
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
         int nCount;
         String sGxOnClick;
         String sStyle;
         nCount = 1;
         // Only visibility changes the style here. A disabled control is shown through the span
         // branch rather than by hiding the select.
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
         if ( nEnabled == 1 )
         {
            if ( nJScriptCode == 1 )
            {
               sGxOnClick = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sGxOnClick = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sGxOnClick = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sGxOnClick = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else
            {
               sGxOnClick = "" ;
            }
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
            gx_on_js_event("gxoch0", sGxOnClick, sUserOnClickCode);
            WriteHtmlTextNl( ">") ;
            while ( nCount <= cmbCObjCtrl.ItemCount )
            {
               if ( StringUtil.RTrim( sType) == "int" )
               {
                  WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(nCount))) ;
               }
               else
               {
                  WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(nCount))) ;
               }
               if ( StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue(nCount))) == StringUtil.RTrim( StringUtil.LTrim( sValue)) )
               {
                  WriteHtmlText( "\" selected >") ;
               }
               else
               {
                  WriteHtmlText( "\">") ;
               }
               if ( nFormat == 0 )
               {
                  SendWebValue( cmbCObjCtrl.getItemText(nCount)) ;
               }
               else
               {
                  if ( nFormat == 3 )
                  {
                     SendWebValueSpace( cmbCObjCtrl.getItemText(nCount)) ;
                  }
                  else
                  {
                     WriteHtmlText( cmbCObjCtrl.getItemText(nCount)) ;
                  }
               }
               skipLines(1);
               nCount = (int)(nCount+1);
            }
            WriteHtmlTextNl( "</select>") ;
         }
         else
         {
            if ( StringUtil.Len( sClassString) != 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
            {
               sStyle = "Readonly" + sClassString;
            }
            else
            {
               sStyle = sClassString;
            }
            WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sStyle) > 0 )
            {
               WriteHtmlText( " class=\""+sStyle+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( cmbCObjCtrl.Description) ;
            WriteHtmlText( "</span>") ;
            // The hidden field is written after the span, so the value still posts back even
            // though no select exists.
            gx_hidden_field( sCtrlName, sValue);
         }
      }

      /// <summary>
      /// With user code present, the attribute wraps it as a guard. Example: user "check()" and
      /// built-in "gxSubmit();" give "if( check()) {gxSubmit();} else return false;". With user
      /// code alone it gives "if( !(check())) return false;". Without user code the built-in code
      /// is written alone, and when both are blank nothing is written.
      /// </summary>
      private void gx_on_js_event( String sEventName ,
                                   String sEventJsCode ,
                                   String sUserOnClickCode )
      {
         if ( StringUtil.RTrim( sUserOnClickCode) != "" )
         {
            WriteHtmlText( " "+sEventName+"=\"if( "+((StringUtil.RTrim( sEventJsCode)!="") ? sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"" : "!("+sUserOnClickCode+"))"+" return false;\"")) ;
         }
         else
         {
            if ( StringUtil.RTrim( sEventJsCode) != "" )
            {
               WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
            }
         }
      }

      /// <summary>
      /// Writes a one-cell table holding the page description label, then calls wb_table38_4_9N2e
      /// with the same flag.
      /// </summary>
      protected void wb_table38_4_9N2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank.
            if ( StringUtil.RTrim( tblK2btablepgmdescriptioncontent_Internalname) != "" )
            {
               WriteHtmlText( " id=\""+tblK2btablepgmdescriptioncontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTablePgmDescriptionContent") != "" )
            {
               WriteHtmlText( " class=\""+"K2BTablePgmDescriptionContent"+"\"") ;
            }
            // Border width 0 is set both as an attribute and in the inline style.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\"0\"") ;
            WriteHtmlText( " cellspacing=\"0\"") ;
            // The rules value is the constant "none", so this condition is false and no rules
            // attribute is written.
            if ( ! ( ( StringUtil.RTrim( "none") == "" ) || ( StringUtil.RTrim( "none") == "none" ) ) )
            {
               WriteHtmlText( " rules=\""+"none"+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD vAlign=bottom align=left>") ;
            // ClassString and StyleString are shared fields, set here just before the label call
            // that reads them.
            ClassString = "K2BSelectionTextFixedData";
            StyleString = "";
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, "Trabajar con Solicitud de Notificación", "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_HWWSolicitudNotificacionEvtevel.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table38_4_9N2e( true) ;
         }
         else
         {
            wb_table38_4_9N2e( false) ;
         }
      }

      /// <summary>
      /// Writes the bottom page-border table with a single empty cell, then calls wb_table39_7_9N2e
      /// with true. That method writes more closing tags and continues to the next table in the
      /// chain.
      /// </summary>
      protected void wb_table39_7_9N2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btablepageborderbottom_Internalname) != "" )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
            }
            // sStyleString is reset but not added to here, so the style attribute below is
            // skipped.
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTablePageBorderBottom") != "" )
            {
               WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\"0\"") ;
            WriteHtmlText( " cellspacing=\"0\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table39_7_9N2e( true) ;
         }
         else
         {
            wb_table39_7_9N2e( false) ;
         }
      }
   }

}
