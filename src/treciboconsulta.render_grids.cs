/*
 * Writes the HTML for form controls into the response: text inputs, hidden fields, two kinds of
 * combo box, a message list and a checkbox. It also restores one control's enabled flag. Each
 * writer builds its markup piece by piece through WriteHtmlText, and sends field values and item
 * texts through SendWebValue or SendWebValueSpace when the format code asks for it. Read-only
 * output shares one pattern across the writers: a span whose id is "span_" plus the control name,
 * and whose class gets a "Readonly" prefix unless the class is empty or already starts with it.
 * gx_hidden_field is the common helper that carries a control's value when no editable element
 * holding it is written; gx_msg_list2 reads and then empties the shared context.GX_msglist.
 */
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class treciboconsulta : GeneXus.Http.GXDataArea {
      /// <summary>
      /// Writes up to two pieces for one text field: an editable input when nEnabled or nRTEnabled
      /// is nonzero, and a read-only span when nEnabled is zero. When both apply, the input is
      /// hidden by style and the span shows the formatted value.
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
         string OnClickCode ;
         string sClassName ;
         string sReadOnlyStyle ;
         OnClickCode = "";
         // Keep the caller's style before any display:none is added, because the read-only span
         // works out its own visibility from nVisible alone further down.
         sReadOnlyStyle = sStyleString;
         // The input is hidden unless nVisible is nonzero and either nEnabled is nonzero or
         // nRTEnabled is not 1. For example, nVisible=1, nEnabled=0, nRTEnabled=1 gives 1 && (0 ||
         // false), which is false, so display:none is added and only the read-only span is seen.
         sStyleString = sStyleString + ((! (nVisible != 0 && (nEnabled != 0 || nRTEnabled != 1)) ) ? ";display:none;" : "");
         // If both nEnabled and nRTEnabled are zero, no input is written here; the value is then
         // carried by the hidden field written in the read-only branch.
         if ( ! ( ((nRTEnabled == 0) && (nEnabled == 0)) ) )
         {
            // This reduces to "nVisible or nRTVisible is nonzero". When both are zero, the value
            // still travels as a hidden field, and an empty invisible span takes the control's
            // place.
            if ( ! ( (nVisible == 0) && ((nVisible != 0) || (nRTVisible == 0)) ) )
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
               WriteHtmlText( " id=\"" + sCtrlName + "\"") ;
               WriteHtmlText( " name=\"" + sCtrlName + "\"") ;
               WriteHtmlText( " value=\"") ;
               // The value goes through SendWebValue, while the id, name, class, style and sTags
               // are written as given.
               SendWebValue( sValue) ;
               WriteHtmlText( "\"") ;
               // Only an nAutoComplete of exactly zero adds autocomplete=off; any other value
               // leaves the browser default.
               if ( nAutoComplete == 0 )
               {
                  WriteHtmlText( " autocomplete=off") ;
               }
               WriteHtmlText( " size=\"" + StringUtil.FormatLong( (long)(nSize)) + "\"") ;
               WriteHtmlText( " maxlength=\"" + StringUtil.FormatLong( (long)(nLength)) + "\"") ;
               if ( StringUtil.Len( sClassString) > 0 )
               {
                  WriteHtmlText( " class=\"" + sClassString + "\"") ;
               }
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  WriteHtmlText( " style=\"" + sStyleString + "\" ") ;
               }
               // sTags is appended unchanged just before the tag closes, so it must already be
               // valid attribute text.
               WriteHtmlText( sTags + ">") ;
            }
            else
            {
               gx_hidden_field( sCtrlName, sValue) ;
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         if ( nEnabled == 0 )
         {
            // A hidden field is needed only when nRTEnabled is also zero. Otherwise the branch
            // above has already written an input or a hidden field under the same name, and the
            // value is sent once.
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue) ;
            }
            if ( ! ( (nVisible == 0) && ((nVisible != 0) || (nRTVisible == 0)) ) )
            {
               // Picks the span class. Without a theme, the plain class is used. With a theme, the
               // source is sClassString for a control with no parent and sROClassString otherwise,
               // with "Readonly" prefixed. For example, "Attribute" becomes "ReadonlyAttribute",
               // while "ReadonlyAttribute" and "" stay as they are.
               if ( bHasTheme == 0 )
               {
                  sClassName = sClassString;
               }
               else if ( nParentId == 0 )
               {
                  // StringSearch returning 1 means "Readonly" was found at the first position, so
                  // the prefix is not doubled.
                  if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
                  {
                     sClassName = sClassString;
                  }
                  else
                  {
                     sClassName = "Readonly" + sClassString;
                  }
               }
               else
               {
                  if ( ( StringUtil.Len( sROClassString) == 0 ) || ( StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1 ) )
                  {
                     sClassName = sROClassString;
                  }
                  else
                  {
                     sClassName = "Readonly" + sROClassString;
                  }
               }
               // Format 2 writes the value with no span and no anchor around it; the same test at
               // the end decides whether to close them.
               if ( nFormat != 2 )
               {
                  // The span is hidden only when nVisible is zero. That happens when the control
                  // is shown through nRTVisible, since the outer test let it through.
                  sReadOnlyStyle = sReadOnlyStyle + ((nVisible == 0) ? ";display:none;" : "");
                  WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"") ;
                  if ( StringUtil.Len( sClassName) > 0 )
                  {
                     WriteHtmlText( " class=\"" + sClassName + "\"") ;
                  }
                  if ( StringUtil.Len( sReadOnlyStyle) > 0 )
                  {
                     WriteHtmlText( " style=\"" + sReadOnlyStyle + "\" ") ;
                  }
                  WriteHtmlText( ">") ;
                  // Turns the script code into the onclick body for the anchor. Codes 5 and 6
                  // produce the same submit-with-event script, and any code not listed gives an
                  // empty script.
                  if ( nJScriptCode == 1 )
                  {
                     OnClickCode = "GX_js_close();";
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     OnClickCode = "ClearForm( this.form);";
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     OnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
                  }
                  else if ( nJScriptCode == 6 )
                  {
                     OnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     OnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
                  }
                  else if ( nJScriptCode == 0 )
                  {
                     OnClickCode = "";
                  }
                  else
                  {
                     OnClickCode = "";
                  }
                  // The script built here, the user's own click code, the link URL and the target
                  // are passed together; gx_end_js_anchor below gets the same script and user code
                  // to close the anchor.
                  gx_start_js_anchor( OnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget) ;
               }
               // A password never writes its real value into the read-only text: it shows nSize
               // asterisks, so nSize 8 gives "********".
               if ( nIsPassword != 0 )
               {
                  SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
               }
               else if ( nFormat == 0 )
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
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor( OnClickCode, sUserOnClickCode, sLinkURL) ;
                  WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               // Keeps an empty hidden span in place of a read-only control that is invisible on
               // both flags.
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

      /// <summary>
      /// Writes the value as a hidden input after a skipLines(1) call. It has a name but no id, so
      /// it is found by name when the form is posted.
      /// </summary>
      private void gx_hidden_field( string sCtrlName ,
                                    string sValue )
      {
         skipLines( 1);
         WriteHtmlText( "<input type=\"hidden\"") ;
         WriteHtmlText( " name=\"" + sCtrlName + "\"") ;
         WriteHtmlText( " value=\"") ;
         SendWebValue( sValue) ;
         WriteHtmlText( "\"/>") ;
      }

      /// <summary>
      /// Writes a select in every case. When nEnabled is zero, the select is hidden by style and
      /// followed by a read-only span showing the combo's Description; the select itself still
      /// carries the value.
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
         string sReadOnlyStyle ;
         string sClassName ;
         string GXComboOptionName = "";
         int GXComboOptionCount = 1;
         // Trace for the styles: nVisible=0 hides both the select and the span. nVisible=1 with
         // nEnabled=0 hides only the select, because sReadOnlyStyle is copied before the second
         // addition.
         sStyleString = sStyleString + ((nVisible != 0) ? "" : ";display:none;");
         sReadOnlyStyle = sStyleString;
         sStyleString = sStyleString + (((nVisible != 0) && (nEnabled == 0)) ? ";display:none;" : "");
         // Same script table as the text field, except that codes 1 to 3 end with "return false;".
         if ( nJScriptCode == 1 )
         {
            GXComboOptionName = "GX_js_close();return false;";
         }
         else if ( nJScriptCode == 2 )
         {
            GXComboOptionName = "ClearForm( this.form);return false;";
         }
         else if ( nJScriptCode == 3 )
         {
            GXComboOptionName = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
         }
         else if ( nJScriptCode == 6 )
         {
            GXComboOptionName = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
         }
         else if ( nJScriptCode == 5 )
         {
            GXComboOptionName = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
         }
         else if ( nJScriptCode == 0 )
         {
            GXComboOptionName = "";
         }
         else
         {
            GXComboOptionName = "";
         }
         // NToC formats nRows with three digits and no decimals, and LTrim drops the padding, so 1
         // gives "size=1". The size value is written without quotes.
         WriteHtmlText( "<select size=" + StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", "")) + " id=\"" + sCtrlName + "\"" + " name=\"" + sCtrlName + "\"") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\"" + sClassString + "\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"" + sStyleString + "\" ") ;
         }
         WriteHtmlText( sTags) ;
         // The chosen script and the user's click code are attached through gx_on_js_event under
         // the name "gxoch0" before the opening tag closes.
         gx_on_js_event( "gxoch0", GXComboOptionName, sUserOnClickCode) ;
         WriteHtmlTextNl( ">") ;
         // Items are numbered from 1 to ItemCount; a combo with no items writes an empty select.
         while ( GXComboOptionCount <= cmbCObjCtrl.ItemCount )
         {
            // For "int" combos the option value is trimmed on both sides; for any other type only
            // trailing blanks are removed, so leading blanks stay in the value.
            if ( StringUtil.RTrim( sType) == StringUtil.RTrim( "int") )
            {
               WriteHtmlText( "<option value=\"" + StringUtil.Trim( cmbCObjCtrl.getItemValue(GXComboOptionCount))) ;
            }
            else
            {
               WriteHtmlText( "<option value=\"" + StringUtil.RTrim( cmbCObjCtrl.getItemValue(GXComboOptionCount))) ;
            }
            // The selection test trims both sides of both the item value and sValue, so " 5"
            // matches "5 ". Each matching item gets "selected".
            if ( StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue(GXComboOptionCount))) == StringUtil.RTrim( StringUtil.LTrim( sValue)) )
            {
               WriteHtmlText( "\" selected >") ;
            }
            else
            {
               WriteHtmlText( "\">") ;
            }
            // Item texts follow the same format codes as the text field: 0 SendWebValue, 3
            // SendWebValueSpace, anything else raw.
            if ( nFormat == 0 )
            {
               SendWebValue( cmbCObjCtrl.getItemText(GXComboOptionCount)) ;
            }
            else if ( nFormat == 3 )
            {
               SendWebValueSpace( cmbCObjCtrl.getItemText(GXComboOptionCount)) ;
            }
            else
            {
               WriteHtmlText( cmbCObjCtrl.getItemText(GXComboOptionCount)) ;
            }
            skipLines( 1);
            GXComboOptionCount = (int)(GXComboOptionCount+1);
         }
         WriteHtmlTextNl( "</select>") ;
         if ( nEnabled == 0 )
         {
            // The same "Readonly" prefix rule as the text field, applied to sClassString only.
            if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
            {
               sClassName = sClassString;
            }
            else
            {
               sClassName = "Readonly" + sClassString;
            }
            WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"") ;
            if ( StringUtil.Len( sClassName) > 0 )
            {
               WriteHtmlText( " class=\"" + sClassName + "\"") ;
            }
            if ( StringUtil.Len( sReadOnlyStyle) > 0 )
            {
               WriteHtmlText( " style=\"" + sReadOnlyStyle + "\" ") ;
            }
            WriteHtmlText( ">") ;
            // The span shows the combo's Description, not sFormatedValue.
            SendWebValue( cmbCObjCtrl.Description) ;
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Unlike gx_combobox_ctrl2, this writes the select only when nEnabled is exactly 1, and the
      /// select has no id. Any other value, 0 or 2 for example, writes just the read-only span and
      /// a hidden field.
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
         string sClass ;
         string GXComboOptionName = "";
         int GXComboOptionCount = 1;
         // Only visibility affects the style here, and the same string is used for either the
         // select or the span.
         sStyleString = sStyleString + ((nVisible != 0) ? "" : ";display:none;");
         if ( nEnabled == 1 )
         {
            // The script table is built only for the editable branch, since the span carries no
            // event.
            if ( nJScriptCode == 1 )
            {
               GXComboOptionName = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               GXComboOptionName = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               GXComboOptionName = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( nJScriptCode == 6 )
            {
               GXComboOptionName = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 5 )
            {
               GXComboOptionName = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 0 )
            {
               GXComboOptionName = "";
            }
            else
            {
               GXComboOptionName = "";
            }
            WriteHtmlText( "<select size=" + StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", "")) + " name=\"" + sCtrlName + "\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"" + sClassString + "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"" + sStyleString + "\" ") ;
            }
            WriteHtmlText( sTags) ;
            gx_on_js_event( "gxoch0", GXComboOptionName, sUserOnClickCode) ;
            WriteHtmlTextNl( ">") ;
            while ( GXComboOptionCount <= cmbCObjCtrl.ItemCount )
            {
               if ( StringUtil.RTrim( sType) == StringUtil.RTrim( "int") )
               {
                  WriteHtmlText( "<option value=\"" + StringUtil.Trim( cmbCObjCtrl.getItemValue(GXComboOptionCount))) ;
               }
               else
               {
                  WriteHtmlText( "<option value=\"" + StringUtil.RTrim( cmbCObjCtrl.getItemValue(GXComboOptionCount))) ;
               }
               if ( StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue(GXComboOptionCount))) == StringUtil.RTrim( StringUtil.LTrim( sValue)) )
               {
                  WriteHtmlText( "\" selected >") ;
               }
               else
               {
                  WriteHtmlText( "\">") ;
               }
               if ( nFormat == 0 )
               {
                  SendWebValue( cmbCObjCtrl.getItemText(GXComboOptionCount)) ;
               }
               else if ( nFormat == 3 )
               {
                  SendWebValueSpace( cmbCObjCtrl.getItemText(GXComboOptionCount)) ;
               }
               else
               {
                  WriteHtmlText( cmbCObjCtrl.getItemText(GXComboOptionCount)) ;
               }
               skipLines( 1);
               GXComboOptionCount = (int)(GXComboOptionCount+1);
            }
            WriteHtmlTextNl( "</select>") ;
         }
         else
         {
            if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
            {
               sClass = sClassString;
            }
            else
            {
               sClass = "Readonly" + sClassString;
            }
            WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"") ;
            if ( StringUtil.Len( sClass) > 0 )
            {
               WriteHtmlText( " class=\"" + sClass + "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"" + sStyleString + "\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( cmbCObjCtrl.Description) ;
            WriteHtmlText( "</span>") ;
            // The hidden field is written after the span because no select exists in this branch,
            // and the value must still be posted under sCtrlName.
            gx_hidden_field( sCtrlName, sValue) ;
         }
      }

      /// <summary>
      /// Same as gx_msg_list2 with bUseClasses false, so messages are written without error or
      /// warning spans.
      /// </summary>
      private void gx_msg_list( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
      }

      /// <summary>
      /// Writes nothing when the list is empty. Display mode 2 puts each message on its own line
      /// ending in a br; any other mode wraps the messages in a menu of li items.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
      {
         int count ;
         if ( context.GX_msglist.ItemCount > 0 )
         {
            WriteHtmlText( "<span") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"" + sClassString + "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"" + sStyleString + "\" ") ;
            }
            WriteHtmlText( ">") ;
            if ( nDisplayMode == 2 )
            {
               count = 1;
               while ( count <= context.GX_msglist.ItemCount )
               {
                  // With bUseClasses, item type 1 is wrapped as ErrorMessages and every other type
                  // as WarningMessages.
                  if ( bUseClasses && ( context.GX_msglist.getItemType(count) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  // The message text is written raw, so any markup in a message reaches the page
                  // as markup.
                  WriteHtmlText( context.GX_msglist.getItemText(count)) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "<br/>") ;
                  count = (int)(count+1);
               }
            }
            else
            {
               WriteHtmlText( "<menu>") ;
               count = 1;
               while ( count <= context.GX_msglist.ItemCount )
               {
                  WriteHtmlText( "<li>") ;
                  if ( bUseClasses && ( context.GX_msglist.getItemType(count) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText(count)) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "</li>") ;
                  count = (int)(count+1);
               }
               WriteHtmlText( "</menu>") ;
            }
            // The list is emptied after it is written, so a second call writes nothing until new
            // messages are added; this happens only inside the non-empty branch.
            context.GX_msglist.removeAllItems();
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes a checkbox inside a span. It is checked when sValue and sCheked match after
      /// trailing blanks are removed, and it always posts the value 1.
      /// </summary>
      private void gx_checkbox_ctrl( string sCtrlName ,
                                     string sValue ,
                                     int nVisible ,
                                     int nEnabled ,
                                     string sCheked ,
                                     string sCaption ,
                                     string sStyleString ,
                                     string sClassString ,
                                     string sTags )
      {
         // The "Readonly" prefix applies only when disabled; the chosen class is put on both the
         // span and the input.
         string sClass = sClassString;
         if ( nEnabled == 0 )
         {
            if ( ! ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) ) )
            {
               sClass = "Readonly" + sClassString;
            }
         }
         // Visibility is handled on the outer span, so the caption is hidden together with the
         // box.
         sStyleString = sStyleString + ((nVisible != 0) ? "" : ";display:none;");
         WriteHtmlText( "<span") ;
         if ( StringUtil.Len( sClass) > 0 )
         {
            WriteHtmlText( " class=\"" + sClass + "\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"" + sStyleString + "\" ") ;
         }
         WriteHtmlText( ">") ;
         WriteHtmlText( "<input type=\"checkbox\" " + ((StringUtil.RTrim( sValue)==StringUtil.RTrim( sCheked)) ? "checked" : "") + " name=\"" + sCtrlName + "\"" + " class=\"" + sClass + "\" value=1" + sTags + ">" + sCaption) ;
         WriteHtmlText( "</span>") ;
         // A disabled checkbox is still written as a normal input; a script call to GXDisableCtrl
         // with the control name is written after it.
         if ( nEnabled == 0 )
         {
            WriteHtmlText( "<script>GXDisableCtrl(\"" + sCtrlName + "\")</script>") ;
         }
      }

      /// <summary>
      /// Copies the default enabled value back into edtCveDetFolio_Enabled.
      /// </summary>
      protected void init_level_properties148( )
      {
         edtCveDetFolio_Enabled = defedtCveDetFolio_Enabled;
      }

   }

}
