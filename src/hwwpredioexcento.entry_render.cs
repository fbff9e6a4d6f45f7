/*
 * Builds the HTML of a web page by writing markup piece by piece through WriteHtmlText,
 * SendWebValue and the related output calls of GXDataArea. getresponse drives a request: it swaps
 * in a local message list, sets nGotPars and nGXWrapped, calls PA752, WS752 and WE752 in that
 * order, then cleanup, and restores the previous list. wb_table31_4_752 writes one small table
 * holding a label, and define_styles and include_jscripts emit the stylesheet and script tags. The
 * private gx_* helpers render single-line edits, hidden fields, links, checkboxes and combo boxes,
 * each handling visibility, read-only styling and click or change scripts through gx_on_js_event.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class hwwpredioexcento : GXDataArea
   {
      /// <summary>
      /// When wbgen is true, writes a borderless one-row table whose only cell holds the label,
      /// then calls wb_table31_4_752e(true). When wbgen is false, it writes nothing and only calls
      /// wb_table31_4_752e(false), so the closing method runs in both cases.
      /// </summary>
      protected void wb_table31_4_752( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after a right
            // trim, so a name of only spaces counts as blank and gives an id-less table.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepgmdescriptioncontent_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablepgmdescriptioncontent_Internalname+"\"") ;
            }
            // sStyleString is a shared field rather than a local, so it is reset here; otherwise
            // style text left by an earlier render would be carried into this table's style
            // attribute.
            sStyleString = "" ;
            WriteHtmlText( " class=\""+"K2BTablePgmDescriptionContent"+"\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // Unlike cellpadding and cellspacing below, this number is not left-trimmed, so any
            // padding Str adds to reach width 3 stays inside the style text.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // The border-width text was just appended, so the length is nonzero here and the style
            // attribute is always written for this table.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD vAlign=bottom align=left>") ;
            // ClassString and StyleString are shared fields that gx_label_ctrl receives as its
            // style and class arguments, so they are set immediately before the call.
            ClassString = "K2BSelectionTextFixedData" ;
            StyleString = "" ;
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, "Selección de predios", "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_HWWPredioExcento.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table31_4_752e( true) ;
         }
         else
         {
            wb_table31_4_752e( false) ;
         }
      }

      /// <summary>
      /// The obj array is not read; the call only creates the page objects and initializes state.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
      }

      /// <summary>
      /// The returned string is always empty; the page's output comes from the write calls made
      /// during PA752, WS752 and WE752.
      /// </summary>
      public override String getresponse( String sGXDynURL )
      {
         BackMsgLst = context.GX_msglist;
         // The caller's message list is saved first and restored at the end, so messages produced
         // during this render go to LclMsgLst and not to the context's previous list.
         context.GX_msglist = LclMsgLst;
         sDynURL = (String)(sGXDynURL);
         nGotPars = (short)(1);
         // Setting nGXWrapped to 1 means include_jscripts writes nothing during this request,
         // because its whole body requires nGXWrapped to be other than 1.
         nGXWrapped = (short)(1);
         PA752( ) ;
         WS752( ) ;
         WE752( ) ;
         // cleanup runs before the message list is restored, so anything cleanup reports still
         // goes to the local list.
         cleanup();
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      /// <summary>
      /// Intentionally empty body: calling it writes no output.
      /// </summary>
      public void responsestatic( string sGXDynURL )
      {
      }

      protected void define_styles( )
      {
         // The stylesheet link is written before any script tag, and every path passes through
         // convertURL before it is written.
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
         idxLst = 1;
         // Jscriptsrc is walked with a 1-based index up to Count inclusive; an empty collection
         // leaves only the stylesheet link.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each entry is right-trimmed before convertURL, so trailing blanks do not end up in
            // the src attribute.
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         // Everything here depends on nGXWrapped not being 1; getresponse sets it to 1, so in that
         // path no script block or script file is emitted.
         if ( nGXWrapped != 1 )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
            // GXPARAMETERS is declared and focus is set only when context.nUserReturn is 0;
            // otherwise the script block holds just the number-format message.
            if ( context.nUserReturn == 0 )
            {
               WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
               // Focus is requested only when GX_FocusControl is non-blank after a right trim, and
               // the name is written into the script as a form member without quoting.
               if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 )
               {
                  WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
               }
            }
            WriteHtmlTextNl( "</script>") ;
            if ( nGXWrapped != 1 )
            {
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
            }
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "hwwpredioexcento.js")+"\"></script>") ;
         }
      }

      private void gx_hidden_field( string sCtrlName ,
                                    string sValue )
      {
         // skipLines(1) is called before each hidden input, so every hidden field starts on its
         // own output line.
         skipLines( 1);
         WriteHtmlText( "<input type=\"hidden\"") ;
         WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         WriteHtmlText( " value=\"") ;
         // The value goes through SendWebValue, while the control name is concatenated into the
         // markup as given.
         SendWebValue( sValue) ;
         WriteHtmlText( "\"/>") ;
      }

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
         // Forwards every argument to gx_single_line_edit2 with nRTVisible fixed at 1, so a
         // control with nVisible 0 still takes the input-rendering path and is hidden only by a
         // display:none style.
         gx_single_line_edit2( sCtrlName,  sValue,  nSize,  nLength,  nVisible,  1,  nEnabled,  nRTEnabled,  (short)(nIsPassword),  (short)(nFormat),  sLinkURL,  sLinkTarget,  sStyleString,  sClassString,  sROClassString,  sFormatedValue,  sTags,  nJScriptCode,  sUserOnClickCode,  sEventName,  nParentId,  bHasTheme,  (short)(nAutoComplete),  sCallerPgm) ;
      }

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
         string sGxOnMouseEvt ;
         string sCurrentSize ;
         sGxOnMouseEvt = "" ;
         // sCurrentSize keeps the caller's style before any display suffix is added; the read-only
         // span below uses it instead of the input's style.
         sCurrentSize = sStyleString ;
         // The input is hidden unless it is visible and either enabled or nRTEnabled is not 1.
         // Example: nVisible 1, nEnabled 0, nRTEnabled 1 gives a hidden input plus the visible
         // read-only span written further down.
         sStyleString = sStyleString + (((nVisible!=0) && ((nEnabled!=0) || (nRTEnabled!=1))) ? "" : ";display:none;") ;
         // An input element is written whenever the control is enabled now or can be enabled at
         // run time; a control with both flags 0 gets only the hidden field and span from the
         // read-only branch.
         if ( (nRTEnabled!=0) || (nEnabled!=0) )
         {
            // The condition reduces to nVisible or nRTVisible being nonzero; if both are 0, the
            // value is still posted through a hidden field.
            if ( (nVisible!=0) || ( (nVisible==0) && (nRTVisible!=0) )   )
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
               SendWebValue( sValue) ;
               WriteHtmlText( "\"") ;
               if ( nAutoComplete == 0 )
               {
                  // autocomplete=off is written only when nAutoComplete is 0; any other value
                  // leaves the browser default.
                  WriteHtmlText( " autocomplete=off") ;
               }
               // size and maxlength are written from nSize and nLength without range checks, so
               // the caller supplies sensible values.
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
               // sTags is written directly after the style attribute and before the closing
               // bracket, so any extra attributes it holds appear inside the input tag.
               WriteHtmlText( sTags) ;
               WriteHtmlText( ">") ;
            }
            else
            {
               gx_hidden_field( sCtrlName, sValue);
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         // Read-only branch. It runs after the input code, so an nEnabled 0, nRTEnabled 1 control
         // gets both an input and a read-only span.
         if ( nEnabled == 0 )
         {
            // With both enabled flags 0 no input was written above, so this hidden field is what
            // carries the value when the form is submitted.
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue);
            }
            if ( (nVisible!=0) || ( (nVisible==0) && (nRTVisible!=0) )   )
            {
               String sClassAux;
               // Without a theme the class is used as given. With a theme, nParentId 0 selects
               // sClassString and any other value selects sROClassString, and "Readonly" is
               // prefixed unless the class is empty or already starts with it. Example:
               // "Attribute" becomes "ReadonlyAttribute".
               if ( bHasTheme == 0 )
               {
                  sClassAux = sClassString;
               }
               else
               {
                  if ( nParentId == 0 )
                  {
                     if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
                     {
                        sClassAux = "Readonly"+sClassString;
                     }
                     else
                     {
                        sClassAux = sClassString;
                     }
                  }
                  else
                  {
                     if ( ( StringUtil.Len( sROClassString) != 0 ) && ( StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 ) )
                     {
                        sClassAux = "Readonly"+sROClassString;
                     }
                     else
                     {
                        sClassAux = sROClassString;
                     }
                  }
               }
               // nFormat 2 skips both the span and the anchor wrapping, and the formatted value is
               // then written raw with no element around it.
               if ( nFormat != 2 )
               {
                  // An invisible control reaches this point only through nRTVisible, so the span
                  // is hidden by style but still present for later display.
                  sCurrentSize = sCurrentSize + ((nVisible==0) ? ";display:none;" : "") ;
                  WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sClassAux) > 0 )
                  {
                     WriteHtmlText( " class=\""+sClassAux+"\"") ;
                  }
                  if ( StringUtil.Len( sCurrentSize) > 0 )
                  {
                     WriteHtmlText( " style=\""+sCurrentSize+"\" ") ;
                  }
                  WriteHtmlText( ">") ;
                  // nJScriptCode selects the click script: 1, 2, 3 and 5 have fixed scripts, and 0
                  // or any other value gives none. For 3, the caller program name is lowercased
                  // into the GX_help call.
                  if ( nJScriptCode == 1 )
                  {
                     sGxOnMouseEvt = "GX_js_close();" ;
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sGxOnMouseEvt = "ClearForm( this.form);" ;
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     sGxOnMouseEvt = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sGxOnMouseEvt = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
                  }
                  else if ( nJScriptCode == 0 )
                  {
                     sGxOnMouseEvt = "" ;
                  }
                  else
                  {
                     sGxOnMouseEvt = "" ;
                  }
                  // The anchor opened here is closed below under the same nFormat test, so the
                  // start and end calls stay paired.
                  gx_start_js_anchor(sGxOnMouseEvt, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               if ( nIsPassword == 0 )
               {
                  // nFormat 0 goes through SendWebValue, 3 through SendWebValueSpace, and any
                  // other value is written as raw markup.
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
                  // A password never shows its value in read-only mode; it shows nSize asterisks
                  // instead. Example: nSize 8 gives "********".
                  SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
               }
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor(sGxOnMouseEvt, sUserOnClickCode, sLinkURL);
                  WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               // Invisible with no run-time visibility: only a hidden placeholder span is written.
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
      {
         // The anchor opens only for a URL that is non-blank after a right trim; gx_link_end
         // applies the same test, so calling both with the same URL keeps the tags balanced.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
         {
            WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
            // target is added only when the window name is non-blank, and both values are
            // right-trimmed before they are written.
            if ( StringUtil.StrCmp(StringUtil.RTrim( sTargetWnd), "") != 0 )
            {
               WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
            }
            WriteHtmlText( ">") ;
         }
      }

      private void gx_link_end( string sLinkURL )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
         {
            WriteHtmlText( "</a>") ;
         }
      }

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
         string sClassAux;
         sClassAux = sClassString;
         // A disabled checkbox gets the "Readonly" prefix unless its class is empty or already
         // begins with it; the same class goes on both the span and the input.
         if ( nEnabled == 0 )
         {
            if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
            {
               sClassAux = "Readonly" + sClassString;
            }
         }
         sStyleString = sStyleString + ( (nVisible!=0) ? "" : ";display:none;") ;
         WriteHtmlText( "<span") ;
         if ( StringUtil.Len( sClassAux) > 0 )
         {
            WriteHtmlText( " class=\""+sClassAux+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         // The box is checked when sValue equals sCheked after right trims, and the submitted
         // value is always 1. sTags follows value=1 with no separator, so it needs its own leading
         // space, and sCaption is written raw.
         WriteHtmlText( "<input type=\"checkbox\" "+((StringUtil.StrCmp(StringUtil.RTrim( sValue), StringUtil.RTrim( sCheked))==0) ? "checked" : "")+" name=\""+sCtrlName+"\" class=\""+sClassAux+"\" value=1"+sTags+">"+sCaption) ;
         WriteHtmlText( "</span>") ;
         if ( nEnabled == 0 )
         {
            // Disabling is done in the browser by an inline script after the element, not by a
            // disabled attribute.
            WriteHtmlText( "<script>GXDisableCtrl(\""+sCtrlName+"\")</script>") ;
         }
      }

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
         string sGxOnChangeStmt ;
         int idxItem ;
         string sClassAux;
         // The visibility suffix is applied before sCurrentSize is captured, so the read-only span
         // hides along with an invisible select.
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;") ;
         String sCurrentSize;
         sCurrentSize = sStyleString;
         // A visible but disabled select is hidden only after sCurrentSize was saved. Example:
         // nVisible 1, nEnabled 0 gives a hidden select and a visible span showing Description.
         sStyleString = sStyleString + ((nVisible!=0)&&(nEnabled==0) ? ";display:none;" : "") ;
         if ( nJScriptCode == 1 )
         {
            sGxOnChangeStmt = "GX_js_close();return false;" ;
         }
         else if ( nJScriptCode == 2 )
         {
            sGxOnChangeStmt = "ClearForm( this.form);return false;" ;
         }
         else if ( nJScriptCode == 3 )
         {
            sGxOnChangeStmt = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
         }
         else if ( nJScriptCode == 5 )
         {
            sGxOnChangeStmt = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
         }
         else if ( nJScriptCode == 0 )
         {
            sGxOnChangeStmt = "" ;
         }
         else
         {
            sGxOnChangeStmt = "" ;
         }
         // The row count is formatted with NToC at width 3 and left-trimmed, so nRows 1 writes
         // size=1.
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
         // The change handler goes into the gxoch0 attribute; the user code, if any, guards the
         // generated statement.
         gx_on_js_event("gxoch0", sGxOnChangeStmt, sUserOnClickCode);
         WriteHtmlTextNl( ">") ;
         idxItem = 1 ;
         while ( idxItem <= cmbCObjCtrl.ItemCount )
         {
            // For type "int" the item value is trimmed on both sides; otherwise only trailing
            // blanks are removed.
            if ( StringUtil.StrCmp(StringUtil.RTrim( sType), "int") == 0 )
            {
               WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(idxItem))) ;
            }
            else
            {
               WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(idxItem))) ;
            }
            // Selection compares both values with leading and trailing blanks removed, so " 5" in
            // the list matches a value of "5".
            if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue(idxItem))), StringUtil.RTrim( StringUtil.LTrim( sValue))) == 0 )
            {
               WriteHtmlText( "\" selected >") ;
            }
            else
            {
               WriteHtmlText( "\">") ;
            }
            if ( nFormat == 0 )
            {
               SendWebValue( cmbCObjCtrl.getItemText(idxItem)) ;
            }
            else if ( nFormat == 3 )
            {
               SendWebValueSpace( cmbCObjCtrl.getItemText(idxItem)) ;
            }
            else
            {
               WriteHtmlText( cmbCObjCtrl.getItemText(idxItem)) ;
            }
            // skipLines(1) after each option puts each option on its own output line.
            skipLines( 1);
            idxItem = (int)(idxItem+1);
         }
         WriteHtmlTextNl( "</select>") ;
         // When disabled, the select was still written above, hidden by style, and this span shows
         // the combo's Description using the pre-disable style.
         if ( nEnabled == 0 )
         {
            if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
            {
               sClassAux = "Readonly" + sClassString;
            }
            else
            {
               sClassAux = sClassString;
            }
            WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sClassAux) > 0 )
            {
               WriteHtmlText( " class=\""+sClassAux+"\"") ;
            }
            if ( StringUtil.Len( sCurrentSize) > 0 )
            {
               WriteHtmlText( " style=\""+sCurrentSize+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( cmbCObjCtrl.Description) ;
            WriteHtmlText( "</span>") ;
         }
      }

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
         string sGxOnMouseEvt ;
         int idxItem ;
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;") ;
         // Only nEnabled exactly 1 renders a select; 0 or any other value renders the read-only
         // span. Unlike gx_combobox_ctrl2, this select has a name but no id attribute.
         if ( nEnabled == 1 )
         {
            if ( nJScriptCode == 1 )
            {
               sGxOnMouseEvt = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sGxOnMouseEvt = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sGxOnMouseEvt = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sGxOnMouseEvt = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sGxOnMouseEvt = "" ;
            }
            else
            {
               sGxOnMouseEvt = "" ;
            }
            WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))) ;
            WriteHtmlText( " name=\""+sCtrlName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( sTags) ;
            gx_on_js_event("gxoch0", sGxOnMouseEvt, sUserOnClickCode);
            WriteHtmlTextNl( ">") ;
            idxItem = 1 ;
            while ( idxItem <= cmbCObjCtrl.ItemCount )
            {
               // Item values are emitted and matched against sValue with the same trimming rules
               // as in gx_combobox_ctrl2.
               if ( StringUtil.StrCmp(StringUtil.RTrim( sType), "int") == 0 )
               {
                  WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(idxItem))) ;
               }
               else
               {
                  WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(idxItem))) ;
               }
               if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue(idxItem))), StringUtil.RTrim( StringUtil.LTrim( sValue))) == 0 )
               {
                  WriteHtmlText( "\" selected >") ;
               }
               else
               {
                  WriteHtmlText( "\">") ;
               }
               if ( nFormat == 0 )
               {
                  SendWebValue( cmbCObjCtrl.getItemText(idxItem)) ;
               }
               else if ( nFormat == 3 )
               {
                  SendWebValueSpace( cmbCObjCtrl.getItemText(idxItem)) ;
               }
               else
               {
                  WriteHtmlText( cmbCObjCtrl.getItemText(idxItem)) ;
               }
               skipLines( 1);
               idxItem = (int)(idxItem+1);
            }
            WriteHtmlTextNl( "</select>") ;
         }
         else
         {
            String sClassAux;
            // Read-only class naming follows the same rule as the other helpers: prefix "Readonly"
            // unless the class is empty or already starts with it.
            if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
            {
               sClassAux = "Readonly" + sClassString;
            }
            else
            {
               sClassAux = sClassString;
            }
            WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sClassAux) > 0 )
            {
               WriteHtmlText( " class=\""+sClassAux+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( cmbCObjCtrl.Description) ;
            WriteHtmlText( "</span>") ;
            // With no select written, this hidden field is what carries the current value when the
            // form is submitted.
            gx_hidden_field( sCtrlName, sValue);
         }
      }

      private void gx_on_js_event( string sEventName ,
                                   string sEventJsCode ,
                                   string sUserOnClickCode )
      {
         // User code acts as a guard. Example: user "chk()" with event code "X" writes gxoch0="if(
         // chk()) {X} else return false;"; with blank event code it writes "if( !(chk())) return
         // false;". When both are blank, nothing is written.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
         {
            WriteHtmlText( " "+sEventName+"=\"if( "+( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 ? sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"" : "!("+sUserOnClickCode+")) return false;\"")) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
         {
            WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
         }
      }

   }
}
