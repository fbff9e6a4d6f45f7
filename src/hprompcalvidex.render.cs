/*
               File: HPrompcalviDex
        Description: Seleccionar solicitud de incorporación
*/
using System;
using System.IO ;
using GeneXus.Application ;
using GeneXus.Data ;
using GeneXus.Http ;
using GeneXus.Http.Server ;
using GeneXus.Procedure ;
using GeneXus.Reorg ;
using GeneXus.Utils ;
using GeneXus.Web ;
using GeneXus.Web.Security ;
using GeneXus.WebControls ;

namespace GeneXus.Programs
{
   public partial class hprompcalvidex : GXDataArea
   {
      /// <summary>
      /// Writes the opening of the header table. Its first row holds the program description label;
      /// the second row's cell is left open and wb_table29_5_CR2 writes a nested table inside it.
      /// The wbgen flag is passed down unchanged. When it is false, no markup is written, but the
      /// chain of nested and closing calls still runs in the same order.
      /// </summary>
      protected void wb_table2_3_CR2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name still has characters after
            // trailing spaces are trimmed.
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btableformheader_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
            }
            // sStyleString is a shared field. It is reset here so that style text left by an
            // earlier writer does not reach this table's style attribute.
            sStyleString = "" ;
            context.WriteHtmlText( " class=\""+"K2BTableFormHeader"+"\"") ;
            // The border value is not left-trimmed, unlike cellpadding and cellspacing below.
            // Those format zero in width 10 and then LTrim the result to a bare "0".
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // The zero border is also put into the inline style, so CSS suppresses the border as
            // well as the HTML attribute.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // Here the test always passes, because the border-width entry was just appended to the
            // empty string.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // ClassString and StyleString are shared fields that gx_label_ctrl receives. They are
            // set immediately before the call so that values from earlier controls are not reused.
            ClassString = "K2BPgmDesc" ;
            StyleString = "" ;
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, "Seleccionar solicitud de incorporación", "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_HPrompcalviDex.htm'") ;
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The nested border table is written inside this still-open cell. Its closing method,
            // wb_table29_5_CR2e, closes this cell and this table afterwards.
            wb_table29_5_CR2( true) ;
         }
         else
         {
            wb_table29_5_CR2( false) ;
         }
      }

      /// <summary>
      /// Closing half of the nested sequence. Once the border table is complete, this closes the
      /// header table's open cell, body and table. It then calls wb_table2_3_CR2e with the same
      /// flag, so the false path also reaches that call.
      /// </summary>
      protected void wb_table29_5_CR2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_3_CR2e( true) ;
         }
         else
         {
            wb_table2_3_CR2e( false) ;
         }
      }

      /// <summary>
      /// Writes a one-row, one-cell table with the K2BTablePageBorderBottom class and then calls
      /// its closing method. With wbgen false, only the closing chain runs.
      /// </summary>
      protected void wb_table29_5_CR2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btablepageborderbottom_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
            }
            // Reset so that earlier style text is not emitted. Nothing is appended afterwards, so
            // the style attribute below is skipped for this table.
            sStyleString = "" ;
            context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // The single cell is empty and the body and table close at once. This differs from the
            // header table, whose cell stays open until wb_table29_5_CR2e.
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table29_5_CR2e( true) ;
         }
         else
         {
            wb_table29_5_CR2e( false) ;
         }
      }

      /// <summary>
      /// Receives the call parameters by position: index 0 as a string, index 1 converted to int,
      /// and index 2 as a string. Object setup runs first, so the three parameter fields are
      /// assigned last and hold the caller's values. An array with fewer than three entries throws
      /// IndexOutOfRangeException. A null at index 1 converts to 0, and a non-string at index 0 or
      /// 2 fails the cast.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         AV31OutCve = (String)(obj[0]) ;
         AV32OutSIn = Convert.ToInt32( obj[1]) ;
         AV33OutSIn = (String)(obj[2]) ;
      }

      /// <summary>
      /// Renders the page into the context and returns an empty string, so the output is carried by
      /// the context rather than by the return value. The caller's message list is saved, replaced
      /// with the local list during rendering, and put back at the end. This keeps messages raised
      /// while rendering in LclMsgLst.
      /// </summary>
      public override String getresponse( String sGXDynURL )
      {
         BackMsgLst = context.GX_msglist ;
         context.GX_msglist = LclMsgLst ;
         sDynURL = sGXDynURL;
         // Both flags are set to 1 before the render sequence runs.
         nGotPars = 1;
         nGXWrapped = 1;
         // Order of steps: PACR2, then WSCR2, then WECR2, then cleanup. Only after cleanup is the
         // caller's message list restored.
         PACR2( ) ;
         WSCR2( ) ;
         WECR2( ) ;
         cleanup();
         context.GX_msglist = BackMsgLst;
         return "";
      }

      /// <summary>
      /// Empty; no static response is produced.
      /// </summary>
      public void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// Writes the stylesheet link first. It then writes one script tag per entry in
      /// Form.Jscriptsrc, with every URL passed through convertURL.
      /// </summary>
      protected void define_styles( )
      {
         context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
         // The collection is read from index 1 up to and including Count. An empty list writes no
         // script tags.
         for ( idxLst = 1 ; idxLst <= Form.Jscriptsrc.Count ; idxLst++ )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
         }
      }

      /// <summary>
      /// Writes the inline script, then the shared script files and the page's own script.
      /// GX_js_return copies its three arguments into the opener's prompt fields at positions 0, 1
      /// and 2. The second half of the script depends on context.nUserReturn.
      /// </summary>
      protected void include_jscripts( )
      {
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         // Brace layout of the generated function: self.close sits inside the opener null check
         // but outside the GXPARAMETERS check. Without an opener, nothing happens. With an opener
         // but no GXPARAMETERS, the popup closes without assigning any values.
         context.WriteHtmlTextNl( "function GX_js_return( OutCveFteMT, OucalviDexId, OucalviDexCveCatastral) {if (opener != null) {if (opener.GXPARAMETERS != null) {") ;
         context.WriteHtmlTextNl( "GXAssignPromptField(0,OutCveFteMT);") ;
         context.WriteHtmlTextNl( "GXAssignPromptField(1,OucalviDexId);") ;
         context.WriteHtmlTextNl( "GXAssignPromptField(2,OucalviDexCveCatastral);") ;
         // For a GET opener, the 'EGET.' event name is appended to the opener's form and the form
         // is resubmitted. Otherwise the opener's first parameter control gets focus unless its
         // type is hidden. Only in that non-GET branch is the close handler called.
         context.WriteHtmlTextNl( "if (opener.GXISGET) {") ;
         context.WriteHtmlTextNl( "opener.document.MAINFORM._EventName.value += 'EGET.';opener.document.MAINFORM.submit();") ;
         context.WriteHtmlTextNl( "} else {") ;
         context.WriteHtmlTextNl( "if (opener.GXPARAMETERS[0].Ctrl.type != 'hidden') {") ;
         context.WriteHtmlTextNl( "gxSetControlFocus(opener.GXPARAMETERS[0]); }") ;
         context.WriteHtmlTextNl( "if (typeof(opener.GXPromptCloseHandler) != \"undefined\"){opener.GXPromptCloseHandler();}") ;
         context.WriteHtmlTextNl( "} } self.close();} }") ;
         context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         // When nUserReturn is 0, the page stays open: an empty GXPARAMETERS array is declared,
         // and focus is set when GX_FocusControl is non-blank.
         if ( context.nUserReturn == 0 )
         {
            context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( GX_FocusControl)) )
            {
               // The focus control name is joined into a document.forms[0] property path, so it
               // must be a valid field name of the first form.
               context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
            }
         }
         else
         {
            // Nonzero nUserReturn writes code that runs as the page loads and closes it. This
            // differs from GX_js_return: no values are assigned, focus uses Ctrl.focus with no
            // hidden-type check, and the close handler runs in both the GET and non-GET cases. All
            // of this still requires an opener.
            context.WriteHtmlTextNl( "if (opener != null)") ;
            context.WriteHtmlTextNl( "{") ;
            context.WriteHtmlTextNl( "if (opener.GXPARAMETERS != null)") ;
            context.WriteHtmlTextNl( "{") ;
            context.WriteHtmlTextNl( "if (opener.GXISGET)") ;
            context.WriteHtmlTextNl( "{") ;
            context.WriteHtmlTextNl( "opener.document.MAINFORM._EventName.value += 'EGET.';opener.document.MAINFORM.submit();") ;
            context.WriteHtmlTextNl( "}") ;
            context.WriteHtmlTextNl( "else") ;
            context.WriteHtmlTextNl( "{") ;
            context.WriteHtmlTextNl( "opener.GXPARAMETERS[0].Ctrl.focus();") ;
            context.WriteHtmlTextNl( "}") ;
            context.WriteHtmlTextNl( "}") ;
            context.WriteHtmlTextNl( "if (typeof(opener.GXPromptCloseHandler) != \"undefined\"){opener.GXPromptCloseHandler();}") ;
            context.WriteHtmlTextNl( "self.close();") ;
            context.WriteHtmlTextNl( "}") ;
         }
         context.WriteHtmlTextNl( "</script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxvdate.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "std_messages.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
         // The page's own script is added after the shared date, message and help scripts.
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "hprompcalvidex.js")+"\"></script>") ;
      }

      /// <summary>
      /// Writes a hidden input that has a name but no id. The name is written as given, while the
      /// value goes through SendWebValue.
      /// </summary>
      protected void gx_hidden_field( String sCtrlName ,
                                      String sValue )
      {
         skipLines(1);
         context.WriteHtmlText( "<input type=\"hidden\"") ;
         context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         context.WriteHtmlText( " value=\"") ;
         context.SendWebValue( sValue) ;
         context.WriteHtmlText( "\"/>") ;
      }

      /// <summary>
      /// Forwards every argument unchanged to gx_single_line_edit2 and inserts nRTVisible as 1. As
      /// a result, an invisible control still gets an input element, hidden by display:none,
      /// instead of only a hidden field.
      /// </summary>
      protected void gx_single_line_edit( String sCtrlName ,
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
         gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible,1, nEnabled,  nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm) ;
      }

      /// <summary>
      /// Renders a single-line edit in two independent blocks. The first block writes the editable
      /// input when either enable flag is nonzero. The second block adds the read-only display when
      /// nEnabled is 0. Example: with nEnabled 0, nRTEnabled 1 and nVisible 1, both blocks write.
      /// The input is hidden by display:none, a visible span shows the value, and no hidden field
      /// is added because the input already carries the name.
      /// </summary>
      protected void gx_single_line_edit2( String sCtrlName ,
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
         String sStyleStringOrg;
         String sJsEvent="";
         // The caller's style is copied before display:none is appended, so the read-only span
         // below starts from the unmodified style.
         sStyleStringOrg = sStyleString ;
         // The input is hidden when the control is invisible, or when it is currently disabled but
         // can be enabled at runtime.
         sStyleString += ((nVisible==0)||((nEnabled==0)&&(nRTEnabled==1)) ? ";display:none;" : "") ;
         if ( (nRTEnabled!=0) || (nEnabled!=0) )
         {
            // This test reduces to nVisible or nRTVisible being nonzero. When both are 0, a hidden
            // field plus an empty hidden placeholder span is written instead of an input.
            if ( ( nVisible != 0 ) || ( ( nVisible == 0 ) && ( nRTVisible != 0 ) ) )
            {
               context.WriteHtmlText( "<input type=") ;
               if ( nIsPassword != 0 )
               {
                  context.WriteHtmlText( "\"password\"") ;
               }
               else
               {
                  context.WriteHtmlText( "\"text\"") ;
               }
               context.WriteHtmlText( " id=\""+sCtrlName+"\"") ;
               context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
               context.WriteHtmlText( " value=\"") ;
               context.SendWebValue( sValue) ;
               context.WriteHtmlText( "\"") ;
               // When autocomplete is disabled, the attribute value is written without quotes.
               if ( nAutoComplete == 0 )
               {
                  context.WriteHtmlText( " autocomplete=off") ;
               }
               context.WriteHtmlText( " size=\""+StringUtil.FormatLong( nSize)+"\"") ;
               context.WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( nLength)+"\"") ;
               if ( StringUtil.Len( sClassString) > 0 )
               {
                  context.WriteHtmlText( " class=\""+sClassString+"\"") ;
               }
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
               }
               // sTags is written raw inside the tag, so it must already be valid attribute text.
               context.WriteHtmlText( sTags) ;
               context.WriteHtmlText( ">") ;
            }
            else
            {
               gx_hidden_field( sCtrlName, sValue) ;
               context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         // Read-only path. When nRTEnabled is also 0, the first block wrote nothing. The hidden
         // field written here is then the only element that carries the name and value in the
         // form.
         if ( nEnabled == 0 )
         {
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue) ;
            }
            if ( ( nVisible != 0 ) || ( ( nVisible == 0 ) && ( nRTVisible != 0 ) ) )
            {
               String sClassRO;
               // Chooses the read-only class. Without a theme, the normal class is kept as is.
               // With a theme, sClassString is used when nParentId is 0 and sROClassString
               // otherwise. The chosen string gets a "Readonly" prefix unless it already starts
               // with that word, since StringSearch returns a 1-based position. Examples:
               // "Attribute" becomes "ReadonlyAttribute", and "MyReadonly" becomes
               // "ReadonlyMyReadonly". An empty class stays empty, so no class attribute is
               // written.
               if ( bHasTheme == 0 )
               {
                  sClassRO = sClassString ;
               }
               else if ( nParentId == 0 )
               {
                  if ( StringUtil.Len( sClassString) != 0 )
                  {
                     if ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
                     {
                        sClassRO = "Readonly"+sClassString ;
                     }
                     else
                     {
                        sClassRO = sClassString ;
                     }
                  }
                  else
                  {
                     sClassRO = sClassString ;
                  }
               }
               else
               {
                  if ( StringUtil.Len( sROClassString) != 0 )
                  {
                     if ( StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 )
                     {
                        sClassRO = "Readonly"+sROClassString ;
                     }
                     else
                     {
                        sClassRO = sROClassString ;
                     }
                  }
                  else
                  {
                     sClassRO = sROClassString ;
                  }
               }
               // With nFormat 2, the value is written raw with no span and no anchor. Every other
               // format wraps the value in a span with id "span_" plus the control name.
               if ( nFormat != 2 )
               {
                  // Only invisibility is added to the original style. The runtime-disabled
                  // display:none from above is not carried over, so a visible but disabled control
                  // shows its span.
                  sStyleStringOrg += ((nVisible==0) ? ";display:none;" : "") ;
                  context.WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"")  ;
                  if ( StringUtil.Len( sClassRO) > 0 )
                  {
                     context.WriteHtmlText( " class=\""+sClassRO+"\"") ;
                  }
                  if ( StringUtil.Len( sStyleStringOrg) > 0 )
                  {
                     context.WriteHtmlText( " style=\""+sStyleStringOrg+"\" ") ;
                  }
                  context.WriteHtmlText( ">") ;
                  // The click script depends on nJScriptCode. Code 1 closes the window, 2 clears
                  // the form, 3 opens help with the lowercased caller name, and 5 disables the
                  // form, sets the event and submits. Code 0 and any other value give no script.
                  // Unlike the combobox writers, codes 1 to 3 here have no "return false;".
                  if ( nJScriptCode == 1 )
                  {
                     sJsEvent = "GX_js_close();" ;
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sJsEvent = "ClearForm( this.form);" ;
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     sJsEvent = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sJsEvent = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');" + "gxSubmit();";
                  }
                  else if ( nJScriptCode == 0 )
                  {
                     sJsEvent = "" ;
                  }
                  else
                  {
                     sJsEvent = "" ;
                  }
                  gx_start_js_anchor(sJsEvent, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               // A password value is never shown; the span displays nSize asterisks instead, for
               // example "********" for nSize 8. nSize is cast to short for the padding length.
               if ( nIsPassword == 0 )
               {
                  // nFormat 0 sends the value through SendWebValue, and nFormat 3 through
                  // SendWebValueSpace. Any other format, including 2, writes the value as raw
                  // HTML.
                  if ( nFormat == 0 )
                  {
                     context.SendWebValue( sFormatedValue) ;
                  }
                  else
                  {
                     if ( nFormat == 3 )
                     {
                        context.SendWebValueSpace( sFormatedValue) ;
                     }
                     else
                     {
                        context.WriteHtmlText( sFormatedValue) ;
                     }
                  }
               }
               else
               {
                  context.SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
               }
               // The anchor and span are closed under the same nFormat test that opened them,
               // which keeps the tags balanced.
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor(sJsEvent, sUserOnClickCode, sLinkURL);
                  context.WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               // An invisible read-only control leaves only a hidden placeholder span with no id.
               context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

      /// <summary>
      /// Opens an anchor only for a URL that is non-blank after trimming trailing spaces; the
      /// target attribute is optional. gx_link_end uses the same test, so calling both methods with
      /// the same URL keeps the tags balanced.
      /// </summary>
      protected void gx_link_start( String sLinkURL ,
                                    String sTargetWnd )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
         {
            context.WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( sTargetWnd), "") != 0 )
            {
               context.WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
            }
            context.WriteHtmlText( ">") ;
         }
      }

      protected void gx_link_end( String sLinkURL )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
         {
            context.WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Writes a combobox. The select element, with an id, is always written. When nEnabled is 0,
      /// a span showing the combo's Description is added after it. Example: visible and disabled
      /// gives a select hidden by display:none plus a visible span. Invisible gives display:none on
      /// both elements, because that is appended before the original style is copied.
      /// </summary>
      protected void gx_combobox_ctrl2( GXCombobox cmbCObjCtrl ,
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
         int idx7;
         String sStyleStringOrg;
         String sJsEvent;
         // Invisibility is added first so that both the select and the span inherit it. The extra
         // display:none for visible but disabled controls is added only after sStyleStringOrg is
         // copied, so it affects only the select.
         sStyleString += ((nVisible!=0) ? "" : ";display:none;") ;
         sStyleStringOrg = sStyleString ;
         sStyleString += ((nVisible!=0)&&(nEnabled==0) ? ";display:none;" : "") ;
         if ( nJScriptCode == 1 )
         {
            sJsEvent = "GX_js_close();return false;" ;
         }
         else if ( nJScriptCode == 2 )
         {
            sJsEvent = "ClearForm( this.form);return false;" ;
         }
         else if ( nJScriptCode == 3 )
         {
            sJsEvent = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
         }
         else if ( nJScriptCode == 5 )
         {
            sJsEvent = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');" + "gxSubmit();";
         }
         else if ( nJScriptCode == 0 )
         {
            sJsEvent = "" ;
         }
         else
         {
            sJsEvent = "" ;
         }
         // nRows is formatted as up to three digits with no thousands separator and then
         // left-trimmed. The size attribute value is written without quotes.
         context.WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" id=\""+sCtrlName+"\"") ;
         context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            context.WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( sTags) ;
         // The change handler attribute is always named gxoch0, whatever the control is.
         gx_on_js_event("gxoch0", sJsEvent, sUserOnClickCode) ;
         context.WriteHtmlTextNl( ">") ;
         idx7 = 1 ;
         // Items are read from index 1 through ItemCount, with the index cast to short for each
         // lookup.
         while ( idx7 <= cmbCObjCtrl.ItemCount )
         {
            // For type "int", the option value is trimmed on both sides; for other types, only
            // trailing spaces are removed.
            if ( StringUtil.RTrim( sType) == "int" )
            {
               context.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue((short)(idx7)))) ;
            }
            else
            {
               context.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue((short)(idx7)))) ;
            }
            // Selection compares the left-trimmed item value with the left-trimmed sValue. If
            // several items match, each of them is marked selected.
            if ( StringUtil.StrCmp(StringUtil.LTrim( cmbCObjCtrl.getItemValue((short)(idx7))), StringUtil.LTrim( sValue)) == 0 )
            {
               context.WriteHtmlText( "\" selected >") ;
            }
            else
            {
               context.WriteHtmlText( "\">") ;
            }
            if ( nFormat == 0 )
            {
               context.SendWebValue( cmbCObjCtrl.getItemText((short)(idx7))) ;
            }
            else
            {
               if ( nFormat == 3 )
               {
                  context.SendWebValueSpace( cmbCObjCtrl.getItemText((short)(idx7))) ;
               }
               else
               {
                  context.WriteHtmlText( cmbCObjCtrl.getItemText((short)(idx7))) ;
               }
            }
            skipLines(1);
            idx7 = (int)(idx7+1) ;
         }
         context.WriteHtmlTextNl( "</select>") ;
         // The read-only span shows the combo's Description rather than sValue. Its class follows
         // the same "Readonly" prefix rule as the text edit, without the theme or parent
         // distinction.
         if ( nEnabled == 0 )
         {
            String sClassRO;
            if ( StringUtil.Len( sClassString) != 0 )
            {
               if ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
               {
                  sClassRO = "Readonly"+sClassString ;
               }
               else
               {
                  sClassRO = sClassString ;
               }
            }
            else
            {
               sClassRO = sClassString ;
            }
            context.WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"")  ;
            if ( StringUtil.Len( sClassRO) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassRO+"\"") ;
            }
            if ( StringUtil.Len( sStyleStringOrg) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleStringOrg+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( cmbCObjCtrl.Description) ;
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Combobox writer that renders only one form of the control. A select without an id is
      /// written only when nEnabled is exactly 1. Any other value, 0 or 2 for example, writes a
      /// read-only span with the Description plus a hidden field carrying the value.
      /// </summary>
      protected void gx_combobox_ctrl( GXCombobox cmbCObjCtrl ,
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
         int idx8;
         String sJsEvent;
         String sClassRO;
         // Only invisibility changes the style here, and the same style is used for the select and
         // the span.
         sStyleString += ((nVisible!=0) ? "" : ";display:none;") ;
         if ( nEnabled == 1 )
         {
            if ( nJScriptCode == 1 )
            {
               sJsEvent = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sJsEvent = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sJsEvent = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sJsEvent = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');" + "gxSubmit();";
            }
            else if ( nJScriptCode == 0 )
            {
               sJsEvent = "" ;
            }
            else
            {
               sJsEvent = "" ;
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
            gx_on_js_event("gxoch0", sJsEvent, sUserOnClickCode) ;
            context.WriteHtmlTextNl( ">") ;
            idx8 = 1 ;
            while ( idx8 <= cmbCObjCtrl.ItemCount )
            {
               if ( StringUtil.RTrim( sType) == "int" )
               {
                  context.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue((short)(idx8)))) ;
               }
               else
               {
                  context.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue((short)(idx8)))) ;
               }
               if ( StringUtil.StrCmp(StringUtil.LTrim( cmbCObjCtrl.getItemValue((short)(idx8))), StringUtil.LTrim( sValue)) == 0 )
               {
                  context.WriteHtmlText( "\" selected >") ;
               }
               else
               {
                  context.WriteHtmlText( "\">") ;
               }
               if ( nFormat == 0 )
               {
                  context.SendWebValue( cmbCObjCtrl.getItemText((short)(idx8))) ;
               }
               else
               {
                  if ( nFormat == 3 )
                  {
                     context.SendWebValueSpace( cmbCObjCtrl.getItemText((short)(idx8))) ;
                  }
                  else
                  {
                     context.WriteHtmlText( cmbCObjCtrl.getItemText((short)(idx8))) ;
                  }
               }
               skipLines(1);
               idx8 = (int)(idx8+1) ;
            }
            context.WriteHtmlTextNl( "</select>") ;
         }
         else
         {
            if ( StringUtil.Len( sClassString) != 0 )
            {
               if ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
               {
                  sClassRO = "Readonly"+sClassString ;
               }
               else
               {
                  sClassRO = sClassString ;
               }
            }
            else
            {
               sClassRO = sClassString ;
            }
            context.WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"")  ;
            if ( StringUtil.Len( sClassRO) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassRO+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( cmbCObjCtrl.Description) ;
            context.WriteHtmlText( "</span>") ;
            // Written after the span so that the value is still submitted even though no select
            // exists in this branch.
            gx_hidden_field( sCtrlName, sValue) ;
         }
      }

      /// <summary>
      /// Writes an event attribute that combines a user guard with generated script. With user code
      /// "chk()" and script "gxSubmit();", the result is gxoch0="if( chk()) {gxSubmit();} else
      /// return false;". With user code only, it is gxoch0="if( !(chk())) return false;". With
      /// script only, it is gxoch0="gxSubmit();". When both are blank after trimming trailing
      /// spaces, nothing is written.
      /// </summary>
      protected void gx_on_js_event( String sEventName ,
                                     String sEventJsCode ,
                                     String sUserOnClickCode )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
         {
            context.WriteHtmlText( " "+sEventName+"=\"if( ") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
            {
               context.WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
            }
            else
            {
               context.WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
            {
               context.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
            }
         }
      }
   }
}
