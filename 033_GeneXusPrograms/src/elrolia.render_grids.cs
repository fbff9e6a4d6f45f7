/*
 * Writes HTML for combo boxes and the context message list straight into the response with
 * context.WriteHtmlText and related calls, one piece of markup at a time. The two combo box
 * writers loop over the list control's items, marking the option whose trimmed value matches
 * sValue as selected. They differ when the control is disabled. gx_combobox_ctrl2 always writes
 * the select and adds a read-only span after it. gx_combobox_ctrl writes only the span plus a
 * hidden field. gx_msg_list2 writes every queued message and then empties the list. The
 * init_level_properties methods copy default enabled states back onto controls.
 */
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class elrolia : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Always writes a select with both id and name set to sCtrlName. When nEnabled is 0 it also
      /// writes a span holding the control's Description and hides the select, so the page shows
      /// the span while the select stays in the markup.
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
         string sCode ;
         int i1 ;
         i1 = 1;
         // A zero nVisible hides the control: for example "width:100px" becomes
         // "width:100px;display:none;".
         sStyleString = sStyleString + ( (nVisible!=0) ? "" : ";display:none;");
         string sStyleStringAux;
         // Keeps the style with only the visibility rule applied, so the read-only span below is
         // not hidden by the disabled rule added next.
         sStyleStringAux = sStyleString;
         // Hides the select when it is visible but disabled. For example, nVisible 1 with nEnabled
         // 0 appends ";display:none;", while nVisible 0 adds nothing more because the select is
         // already hidden.
         sStyleString = sStyleString + ( ((nVisible==0)||(nEnabled!=0)) ? "" : ";display:none;");
         string sDivCode;
         // nJScriptCode picks the change script: 1 closes, 2 clears the form, 3 opens help, and 5
         // and 6 both set sEventName and submit. 0 and any other value give no script.
         if ( nJScriptCode == 1 )
         {
            sCode = "GX_js_close();return false;";
         }
         else if ( nJScriptCode == 2 )
         {
            sCode = "ClearForm( this.form);return false;";
         }
         else if ( nJScriptCode == 3 )
         {
            // The lowercased caller name is placed into the script without quotes.
            sCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
         }
         else if ( nJScriptCode == 6 )
         {
            sCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
         }
         else if ( nJScriptCode == 5 )
         {
            sCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
         }
         else if ( nJScriptCode == 0 )
         {
            sCode = "";
         }
         else
         {
            sCode = "";
         }
         // NToC formats nRows with three digits and no decimals, and LTrim drops the padding, so
         // nRows 1 gives "size=1".
         context.WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" id=\""+sCtrlName+"\""+" name=\""+sCtrlName+"\"") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            context.WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         // sTags is written as is, inside the still-open select tag.
         context.WriteHtmlText( sTags) ;
         // Runs before the ">" is written, so anything gx_on_js_event writes for the chosen script
         // and sUserOnClickCode lands inside the opening select tag.
         gx_on_js_event( "gxoch0", sCode, sUserOnClickCode);
         context.WriteHtmlTextNl( ">") ;
         // Item positions are 1-based and run up to ItemCount inclusive; each index is cast
         // through short before use.
         while ( i1 <= ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).ItemCount )
         {
            // For type "int" the option value is trimmed on both sides; for other types only
            // trailing spaces are removed, so leading spaces stay in the value.
            if ( StringUtil.StrCmp(StringUtil.RTrim( sType), "int") == 0 )
            {
               context.WriteHtmlText( "<option value=\""+StringUtil.Trim( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).getItemValue((int)((short)(i1))))) ;
            }
            else
            {
               context.WriteHtmlText( "<option value=\""+StringUtil.RTrim( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).getItemValue((int)((short)(i1))))) ;
            }
            // Both sides are trimmed before comparing, so an item value " 3" matches sValue "3".
            // Every matching item is marked selected, not just the first.
            if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.LTrim( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).getItemValue((int)((short)(i1))))), StringUtil.RTrim( StringUtil.LTrim( sValue))) == 0 )
            {
               context.WriteHtmlText( "\" selected >") ;
            }
            else
            {
               context.WriteHtmlText( "\">") ;
            }
            // nFormat 0 sends the text through SendWebValue and 3 through SendWebValueSpace; any
            // other format writes it as is with WriteHtmlText.
            if ( nFormat == 0 )
            {
               context.SendWebValue( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).getItemText((int)((short)(i1)))) ;
            }
            else if ( nFormat == 3 )
            {
               context.SendWebValueSpace( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).getItemText((int)((short)(i1)))) ;
            }
            else
            {
               context.WriteHtmlText( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).getItemText((int)((short)(i1)))) ;
            }
            this.skipLines(1) ;
            i1 = (int)(i1+1) ;
         }
         context.WriteHtmlTextNl( "</select>") ;
         // The read-only span is written only for nEnabled 0 and follows the select.
         if ( nEnabled == 0 )
         {
            // Prefixes "Readonly" unless the class already starts with it, since StringSearch
            // returns position 1 in that case. "Attribute" becomes "ReadonlyAttribute",
            // "ReadonlyAttribute" stays as it is, and an empty class stays empty.
            if ( StringUtil.Len( sClassString) != 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
            {
               sDivCode = "Readonly"+sClassString;
            }
            else
            {
               sDivCode = sClassString;
            }
            context.WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sDivCode) > 0 )
            {
               context.WriteHtmlText( " class=\""+sDivCode+"\"") ;
            }
            // Uses the style saved before the disabled rule, so the span is hidden only when the
            // control is invisible.
            if ( StringUtil.Len( sStyleStringAux) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleStringAux+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).Description) ;
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Only nEnabled equal to 1 writes a select, and it carries a name but no id. Any other
      /// value, not just 0, writes a read-only span plus a hidden field instead, so only one of the
      /// two ever reaches the page.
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
         string sCode ;
         int i1 ;
         i1 = 1;
         // Only the visibility rule applies here, and it is shared by whichever element is
         // written.
         sStyleString = sStyleString + ( (nVisible!=0) ? "" : ";display:none;");
         string sDivCode;
         // The script choice sits inside this branch because the span path attaches no handler.
         if ( nEnabled == 1 )
         {
            if ( nJScriptCode == 1 )
            {
               sCode = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sCode = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               sCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( nJScriptCode == 6 )
            {
               sCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 5 )
            {
               sCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 0 )
            {
               sCode = "";
            }
            else
            {
               sCode = "";
            }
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
            gx_on_js_event( "gxoch0", sCode, sUserOnClickCode);
            context.WriteHtmlTextNl( ">") ;
            while ( i1 <= ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).ItemCount )
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( sType), "int") == 0 )
               {
                  context.WriteHtmlText( "<option value=\""+StringUtil.Trim( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).getItemValue((int)((short)(i1))))) ;
               }
               else
               {
                  context.WriteHtmlText( "<option value=\""+StringUtil.RTrim( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).getItemValue((int)((short)(i1))))) ;
               }
               if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.LTrim( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).getItemValue((int)((short)(i1))))), StringUtil.RTrim( StringUtil.LTrim( sValue))) == 0 )
               {
                  context.WriteHtmlText( "\" selected >") ;
               }
               else
               {
                  context.WriteHtmlText( "\">") ;
               }
               if ( nFormat == 0 )
               {
                  context.SendWebValue( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).getItemText((int)((short)(i1)))) ;
               }
               else if ( nFormat == 3 )
               {
                  context.SendWebValueSpace( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).getItemText((int)((short)(i1)))) ;
               }
               else
               {
                  context.WriteHtmlText( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).getItemText((int)((short)(i1)))) ;
               }
               this.skipLines(1) ;
               i1 = (int)(i1+1) ;
            }
            context.WriteHtmlTextNl( "</select>") ;
         }
         else
         {
            // Uses the same class rule as the other writer: "Readonly" is prefixed unless the
            // class already starts with it.
            if ( StringUtil.Len( sClassString) != 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
            {
               sDivCode = "Readonly"+sClassString;
            }
            else
            {
               sDivCode = sClassString;
            }
            context.WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sDivCode) > 0 )
            {
               context.WriteHtmlText( " class=\""+sDivCode+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( ((GeneXus.WebControls.GXWebListControl)cmbCObjCtrl).Description) ;
            context.WriteHtmlText( "</span>") ;
            // Passes the control name and current value to gx_hidden_field; this is the only place
            // the span branch hands sValue on, since the span itself shows the Description.
            gx_hidden_field( sCtrlName, sValue);
         }
      }

      /// <summary>
      /// Shorthand for gx_msg_list2 with bUseClasses false, so messages get no per-type span.
      /// </summary>
      private void gx_msg_list( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
      }

      /// <summary>
      /// Writes nothing when the message list is empty. Otherwise it wraps all messages in one span
      /// carrying the given class and style.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
      {
         int i1;
         if ( context.GX_msglist.ItemCount > 0 )
         {
            context.WriteHtmlText( "<span") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            // Display mode 2 puts each message on its own line followed by a br. Every other mode
            // writes a menu with one li per message.
            if ( nDisplayMode == 2 )
            {
               i1 = 1;
               while ( i1 <= context.GX_msglist.ItemCount )
               {
                  // With bUseClasses set, type 1 gets class ErrorMessages and every other type
                  // gets WarningMessages.
                  if ( bUseClasses && ( context.GX_msglist.getItemType((int)((short)(i1))) == 1 ) )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  // Message text goes through WriteHtmlText, not SendWebValue as option texts with
                  // format 0 do.
                  context.WriteHtmlText( context.GX_msglist.getItemText((int)((short)(i1)))) ;
                  if ( bUseClasses )
                  {
                     context.WriteHtmlText( "</span>") ;
                  }
                  context.WriteHtmlText( "<br/>") ;
                  i1 = (int)(i1+1) ;
               }
            }
            else
            {
               context.WriteHtmlText( "<menu>") ;
               i1 = 1;
               while ( i1 <= context.GX_msglist.ItemCount )
               {
                  context.WriteHtmlText( "<li>") ;
                  if ( bUseClasses && ( context.GX_msglist.getItemType((int)((short)(i1))) == 1 ) )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  context.WriteHtmlText( context.GX_msglist.getItemText((int)((short)(i1)))) ;
                  if ( bUseClasses )
                  {
                     context.WriteHtmlText( "</span>") ;
                  }
                  context.WriteHtmlText( "</li>") ;
                  i1 = (int)(i1+1) ;
               }
               context.WriteHtmlText( "</menu>") ;
            }
            // Clears the list after writing it, so a later call in the same request writes only
            // messages added since.
            context.GX_msglist.removeAllItems();
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Sets the combo's Enabled property back to the value held in its default field.
      /// </summary>
      protected void init_level_properties229( )
      {
         ((GeneXus.WebControls.GXWebControl)(cmbSTrasladoDominioDocumentosId)).Enabled = defcmbSTrasladoDominioDocumentosId_Enabled;
      }

      /// <summary>
      /// Copies the default enabled value back into the field for the edit control.
      /// </summary>
      protected void init_level_properties224( )
      {
         edtCvePersonaPropiedad_Enabled = defedtCvePersonaPropiedad_Enabled;
      }
   }
}
