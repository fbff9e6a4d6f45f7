/*
 * Writes the HTML for a selection prompt page: nested layout tables with a title label, stylesheet
 * and script links, inline JavaScript that hands three values back to the opener window, and
 * helpers that render hidden fields, text inputs, links and combo boxes. The table writers work in
 * open/close pairs. wb_table2_4_FI2 opens the header table and leaves a cell open, then calls
 * wb_table29_6_FI2 to write the inner table. wb_table29_6_FI2e then closes that cell and moves on
 * to wb_table2_4_FI2e, so the tags only match when the chain runs in that order. The wbgen flag is
 * passed down the chain, and when it is false the same calls still run but these methods write
 * nothing. getresponse saves the caller's message list, installs a local one, runs PAFI2, WSFI2
 * and WEFI2 in that order and then puts the caller's list back.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Procedure;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class hpromprenvorio : GXDataArea
   {
      /// <summary>
      /// Writes an empty one-cell separator table and then calls wb_table3_9_FI2e; with wbgen false
      /// it writes nothing and only forwards false, so the closing step is reached either way.
      /// </summary>
      protected void wb_table3_9_FI2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after trailing
            // spaces are trimmed; a blank name yields a table without an id.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
            }
            // sStyleString is a shared field, so it is cleared before use; nothing is appended in
            // this method, so the style attribute below is not written for this table.
            sStyleString = "";
            // A literal class name is compared with the empty string, so the test is always true
            // and the class attribute is always written.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableWWSeparatorMinHeight"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+""+"\"") ;
            }
            // Str pads the number to a 10-character field and LTrim strips the leading padding, so
            // the attribute reads cellpadding="0"; cellspacing is produced the same way.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            // The cell is opened and closed with nothing between, so this table only contributes
            // its CSS box.
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_9_FI2e( true) ;
         }
         else
         {
            wb_table3_9_FI2e( false) ;
         }
      }

      /// <summary>
      /// Opens the form header table and writes its first row with the page title label, then opens
      /// a second row and cell and calls wb_table29_6_FI2 to put the border table inside it; that
      /// second row, its body and the table are closed later by wb_table29_6_FI2e, so tags added
      /// here must be matched there.
      /// </summary>
      protected void wb_table2_4_FI2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableformheader_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableFormHeader"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableFormHeader"+""+"\"") ;
            }
            // The border value is formatted with Str but not trimmed, so any padding Str adds
            // stays inside the attribute value, unlike the cellpadding and cellspacing values
            // below.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // Because this adds a rule to sStyleString, the style attribute is written for this
            // header table, which is not the case for the two empty tables here.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // The second test compares "none" with "none", which is equal, so the condition is
            // false and the rules attribute is never written.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 ) )
            {
               context.WriteHtmlText( " rules=\""+"none"+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BPgmDesc";
            StyleString = "";
            // The last argument wraps the help page name in single quotes before passing it on.
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, "Seleccionar Predio Solraro", "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HPromprenvoRio.htm"+"'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            // The cell and row opened just above are left open on purpose; the inner table is
            // written into them and they are closed in wb_table29_6_FI2e.
            wb_table29_6_FI2( true) ;
         }
         else
         {
            wb_table29_6_FI2( false) ;
         }
      }

      /// <summary>
      /// Closes the cell, row, body and table left open at the end of wb_table2_4_FI2 and then
      /// continues to wb_table2_4_FI2e; with wbgen false it only forwards false to that call.
      /// </summary>
      protected void wb_table29_6_FI2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_4_FI2e( true) ;
         }
         else
         {
            wb_table2_4_FI2e( false) ;
         }
      }

      /// <summary>
      /// Writes the empty one-cell K2BTablePageBorderBottom table inside the header's open cell and
      /// then calls wb_table29_6_FI2e, giving the order wb_table2_4_FI2, wb_table29_6_FI2,
      /// wb_table29_6_FI2e, wb_table2_4_FI2e.
      /// </summary>
      protected void wb_table29_6_FI2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
            }
            // Cleared and never appended to here, so this table gets no style attribute.
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+""+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table29_6_FI2e( true) ;
         }
         else
         {
            wb_table29_6_FI2e( false) ;
         }
      }

      /// <summary>
      /// Takes the three prompt values by position after createObjects and initialize have run. The
      /// array needs at least three elements or indexing throws. Elements 0 and 2 are cast to
      /// string, so null stays null and a non-string value throws. Element 1 goes through
      /// Convert.ToInt64, which turns null into 0 and accepts numeric types or numeric strings.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         AV47OutCve = (string)(obj[0]) ;
         AV48OutPre = Convert.ToInt64(obj[1]) ;
         AV49OutPre = (string)(obj[2]) ;
      }

      /// <summary>
      /// Writes the page output to the context and always returns an empty string. The caller's
      /// message list is kept in BackMsgLst while LclMsgLst collects this page's messages, and it
      /// is put back after cleanup. nGotPars and nGXWrapped are set before the lifecycle calls so
      /// those calls see them.
      /// </summary>
      public override string getresponse( string sGXDynURL )
      {
         BackMsgLst = context.GX_msglist ;
         context.GX_msglist = LclMsgLst ;
         sDynURL = sGXDynURL;
         nGotPars = 1;
         nGXWrapped = 1;
         PAFI2( ) ;
         WSFI2( ) ;
         WEFI2( ) ;
         cleanup();
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      /// <summary>
      /// Has an empty body, so calling it writes nothing.
      /// </summary>
      public void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// Links K2B.css and then writes one script tag per entry in Form.Jscriptsrc. The collection
      /// is read 1-based, from 1 up to Count inclusive: with two entries, items 1 and 2 are
      /// written, and an empty collection writes no script tags.
      /// </summary>
      protected void define_styles( )
      {
         context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\"" + context.convertURL( "K2B.css") + "\"/>") ;
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst)))) + "\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes the inline script for the prompt. GX_js_return assigns its three arguments to
      /// opener prompt fields 0, 1 and 2 in that order. If the opener is a GET page, it then
      /// appends EGET. to the opener's event name and submits its main form. Otherwise it focuses
      /// the first parameter control unless that control is hidden, and calls the opener's close
      /// handler if one is defined. In both cases it then closes this window.
      /// </summary>
      protected void include_jscripts( )
      {
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         context.WriteHtmlTextNl( "function GX_js_return( OutCveFteMT, OutPredioId, OutPredioUbicacion) {if (opener != null) {if (opener.GXPARAMETERS != null) {") ;
         context.WriteHtmlTextNl( "GXAssignPromptField(0,OutCveFteMT);") ;
         context.WriteHtmlTextNl( "GXAssignPromptField(1,OutPredioId);") ;
         context.WriteHtmlTextNl( "GXAssignPromptField(2,OutPredioUbicacion);") ;
         context.WriteHtmlTextNl( "if (opener.GXISGET) {") ;
         context.WriteHtmlTextNl( "opener.document.MAINFORM._EventName.value += 'EGET.';opener.document.MAINFORM.submit();") ;
         context.WriteHtmlTextNl( "} else {") ;
         context.WriteHtmlTextNl( "if (opener.GXPARAMETERS[0].Ctrl.type != 'hidden') {") ;
         context.WriteHtmlTextNl( "gxSetControlFocus(opener.GXPARAMETERS[0]); }") ;
         context.WriteHtmlTextNl( "if (typeof(opener.GXPromptCloseHandler) != \"undefined\"){opener.GXPromptCloseHandler();}") ;
         context.WriteHtmlTextNl( "} } self.close();} }") ;
         // Declares the message the client scripts can show for an invalid number, so it must be
         // written before any script that uses it.
         context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         // With nUserReturn zero the page stays open, declares an empty GXPARAMETERS array and may
         // set focus. Otherwise the script runs as soon as it loads: it notifies the opener,
         // submitting or focusing as GX_js_return does, and closes the window without waiting for
         // a click.
         if ( context.nUserReturn == 0 )
         {
            context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 )
            {
               // GX_FocusControl is appended directly as a property of document.forms[0], so it
               // must be a valid form element name or the script fails in the browser.
               context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
            }
         }
         else
         {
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
         // The library scripts and hpromprenvorio.js are linked after the inline block, with each
         // URL passed through convertURL.
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "gxvdate.js") + "\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "std_messages.js") + "\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "gx_help.js") + "\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "hpromprenvorio.js") + "\"></script>") ;
      }

      /// <summary>
      /// Writes a hidden input named sCtrlName. The name goes out with WriteHtmlText, while the
      /// value is sent through SendWebValue.
      /// </summary>
      private void gx_hidden_field( string sCtrlName ,
                                    string sValue )
      {
         skipLines( 1);
         context.WriteHtmlText( "<input type=\"hidden\"") ;
         context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         context.WriteHtmlText( " value=\"") ;
         context.SendWebValue( sValue) ;
         context.WriteHtmlText( "\"/>") ;
      }

      /// <summary>
      /// Forwards to gx_single_line_edit2 with nRTVisible fixed at 1. A control passed with
      /// nVisible 0 that is enabled now or at runtime is therefore still written as an input styled
      /// display:none, rather than as a hidden field.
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
      /// Renders an editable input, a read-only span, or both, depending on the flags. Example:
      /// nVisible 1, nEnabled 0, nRTEnabled 1 gives a text input hidden with display:none, so it
      /// can be enabled at runtime, plus a visible span showing sFormatedValue. With nEnabled 0 and
      /// nRTEnabled 0, no input is written, only a hidden field and the span.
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
         string sStyleStringTmp ;
         string sOnEvt = "";
         // The style is copied before display:none may be appended, so the read-only span below is
         // not hidden by the input's rule.
         sStyleStringTmp = sStyleString;
         // display:none is added unless the control is visible and either enabled or not
         // runtime-enabled (nRTEnabled not equal to 1). For visible, disabled, runtime-enabled
         // controls this hides the input while the span shows the value.
         sStyleString += ((nVisible!=0)&&(nEnabled!=0||nRTEnabled!=1)) ? "" : ";display:none;";
         // An input or hidden field is written only when the control is enabled now or may be
         // enabled at runtime.
         if ( (nRTEnabled!=0) || (nEnabled!=0) )
         {
            if ( (nVisible!=0) || ( (nVisible==0) && (nRTVisible!=0) ) )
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
               if ( nAutoComplete == 0 )
               {
                  context.WriteHtmlText( " autocomplete=off") ;
               }
               context.WriteHtmlText( " size=\""+StringUtil.FormatLong( (long)(nSize))+"\"") ;
               context.WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( (long)(nLength))+"\"") ;
               if ( StringUtil.Len( sClassString) > 0 )
               {
                  context.WriteHtmlText( " class=\""+sClassString+"\"") ;
               }
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
               }
               context.WriteHtmlText( sTags+">") ;
            }
            else
            {
               // A control that is neither visible nor runtime-visible still posts its value
               // through a hidden field, followed by an invisible placeholder span.
               gx_hidden_field( sCtrlName, sValue);
               context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         if ( nEnabled == 0 )
         {
            if ( nRTEnabled == 0 )
            {
               // Only when nRTEnabled is 0 was nothing written above, so this hidden field is then
               // the only element carrying the value. In every other case an element named
               // sCtrlName already exists, and skipping it avoids two fields with the same name.
               gx_hidden_field( sCtrlName, sValue);
            }
            if ( (nVisible!=0) || ( (nVisible==0) && (nRTVisible!=0) ) )
            {
               String sClassStringTmp;
               // Without a theme the class is used as given. With a theme, "Readonly" is prefixed
               // to sClassString when nParentId is 0, or to sROClassString otherwise, unless the
               // string is empty or already starts with "Readonly". Example: "Attribute" becomes
               // "ReadonlyAttribute", while "ReadonlyAttribute" is kept as it is.
               if ( bHasTheme == 0 )
               {
                  sClassStringTmp = sClassString;
               }
               else if ( nParentId == 0 )
               {
                  if ( StringUtil.Len( sClassString) != 0 && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1) )
                  {
                     sClassStringTmp = "Readonly" + sClassString;
                  }
                  else
                  {
                     sClassStringTmp = sClassString;
                  }
               }
               else
               {
                  if ( StringUtil.Len( sROClassString) != 0 && ( StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1) )
                  {
                     sClassStringTmp = "Readonly" + sROClassString;
                  }
                  else
                  {
                     sClassStringTmp = sROClassString;
                  }
               }
               // With nFormat 2 the value is written bare, with no span or click anchor around it.
               if ( nFormat != 2 )
               {
                  sStyleStringTmp += ( nVisible == 0 ? ";display:none;" : "") ;
                  context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sClassStringTmp) > 0 )
                  {
                     context.WriteHtmlText( " class=\""+sClassStringTmp+"\"") ;
                  }
                  if ( StringUtil.Len( sStyleStringTmp) > 0 )
                  {
                     context.WriteHtmlText( " style=\""+sStyleStringTmp+"\" ") ;
                  }
                  context.WriteHtmlText( ">") ;
                  // nJScriptCode selects the click script: 1 closes, 2 clears the form, 3 opens
                  // help with the lowercased caller name, and 5 disables the form, sets sEventName
                  // and submits. 0 and any other value give no script.
                  if ( nJScriptCode == 1 )
                  {
                     sOnEvt = "GX_js_close();";
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sOnEvt = "ClearForm( this.form);";
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     sOnEvt = "GX_help(''"+","+StringUtil.Lower( sCallerPgm)+");";
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sOnEvt = "gxdisableformnvis()"+";"+"GX_setevent("+"'"+sEventName+"'"+");"+"gxSubmit();";
                  }
                  else if ( nJScriptCode == 0 )
                  {
                     sOnEvt = "";
                  }
                  else
                  {
                     sOnEvt = "";
                  }
                  gx_start_js_anchor( sOnEvt, sUserOnClickCode, sLinkURL, sLinkTarget) ;
               }
               // A password shows nSize asterisks instead of its value. For example, nSize 8
               // writes "********".
               if ( nIsPassword == 0 )
               {
                  // nFormat 0 sends the value with SendWebValue and 3 with SendWebValueSpace; any
                  // other format, 2 included, writes it unchanged with WriteHtmlText.
                  if ( nFormat == 0 )
                  {
                     context.SendWebValue( sFormatedValue) ;
                  }
                  else if ( nFormat == 3 )
                  {
                     context.SendWebValueSpace( sFormatedValue) ;
                  }
                  else
                  {
                     context.WriteHtmlText( sFormatedValue) ;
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
                  gx_end_js_anchor( sOnEvt, sUserOnClickCode, sLinkURL) ;
                  context.WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               // A disabled control that is not visible at all gets only an invisible placeholder
               // span.
               context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

      /// <summary>
      /// Opens an anchor only when the URL is non-blank after RTrim, and adds a target only when
      /// that is non-blank too. gx_link_end must receive the same URL, so that &lt;/a&gt; is
      /// written exactly when &lt;a&gt; was.
      /// </summary>
      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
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

      private void gx_link_end( string sLinkURL )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
         {
            context.WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Renders a select element with one option per combo item and, when disabled, a read-only
      /// span showing cmbCObjCtrl.Description next to it.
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
         int nItem ;
         String sStyleStringTmp ;
         String sOnJSEvt = "";
         nItem = 1;
         // An invisible combo gets display:none here. That happens before the copy below, so the
         // read-only span is hidden too.
         sStyleString += (nVisible!=0) ? "" : ";display:none;";
         sStyleStringTmp = sStyleString;
         // A visible but disabled combo hides only the select; the span keeps the copied style and
         // stays visible.
         sStyleString += ( (nVisible!=0) && (nEnabled==0) ) ? ";display:none;" : "";
         // The codes map as in gx_single_line_edit2, except that codes 1 to 3 end with return
         // false.
         if ( nJScriptCode == 1 )
         {
            sOnJSEvt = "GX_js_close();return false;";
         }
         else if ( nJScriptCode == 2 )
         {
            sOnJSEvt = "ClearForm( this.form);return false;";
         }
         else if ( nJScriptCode == 3 )
         {
            sOnJSEvt = "GX_help(''"+","+StringUtil.Lower( sCallerPgm)+");return false;";
         }
         else if ( nJScriptCode == 5 )
         {
            sOnJSEvt = "gxdisableformnvis()"+";"+"GX_setevent("+"'"+sEventName+"'"+");"+"gxSubmit();";
         }
         else if ( nJScriptCode == 0 )
         {
            sOnJSEvt = "";
         }
         else
         {
            sOnJSEvt = "";
         }
         // nRows is formatted with NToC as a number of up to three digits and left-trimmed, and
         // the size attribute is written without quotes.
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
         // The chosen script and the user click code are passed under the key gxoch0 before the
         // opening tag is closed.
         gx_on_js_event( "gxoch0", sOnJSEvt, sUserOnClickCode) ;
         context.WriteHtmlTextNl( ">") ;
         // Items are read 1-based up to ItemCount inclusive, with the index cast to short; an
         // empty combo writes a select with no options.
         while ( nItem <= cmbCObjCtrl.ItemCount )
         {
            // For type "int" the option value is trimmed on both sides, otherwise only trailing
            // spaces are removed.
            if ( StringUtil.StrCmp(StringUtil.RTrim( sType), "int") == 0 )
            {
               context.WriteHtmlText( "<option value=\"" + StringUtil.Trim( cmbCObjCtrl.getItemValue((short)(nItem)))) ;
            }
            else
            {
               context.WriteHtmlText( "<option value=\"" + StringUtil.RTrim( cmbCObjCtrl.getItemValue((short)(nItem)))) ;
            }
            // Only leading spaces are stripped from both sides before comparing, so an item value
            // " 5" matches sValue "5". Every item that matches is marked selected.
            if ( StringUtil.StrCmp(StringUtil.LTrim( cmbCObjCtrl.getItemValue((short)(nItem))), StringUtil.LTrim( sValue)) == 0 )
            {
               context.WriteHtmlText( "\" selected >") ;
            }
            else
            {
               context.WriteHtmlText( "\">") ;
            }
            // The item text uses the same nFormat rule as text edits: 0 goes through SendWebValue,
            // 3 through SendWebValueSpace, and anything else is written raw.
            if ( nFormat == 0 )
            {
               context.SendWebValue( cmbCObjCtrl.getItemText((short)(nItem))) ;
            }
            else if ( nFormat == 3 )
            {
               context.SendWebValueSpace( cmbCObjCtrl.getItemText((short)(nItem))) ;
            }
            else
            {
               context.WriteHtmlText( cmbCObjCtrl.getItemText((short)(nItem))) ;
            }
            skipLines( 1);
            nItem = (int)(nItem+1);
         }
         context.WriteHtmlTextNl( "</select>") ;
         // The Readonly prefix is applied here without the theme or parent checks used for text
         // edits, so a non-empty class that does not start with "Readonly" always gets the prefix.
         if ( nEnabled == 0 )
         {
            String sClassStringTmp;
            if ( StringUtil.Len( sClassString) != 0 && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1) )
            {
               sClassStringTmp = "Readonly" + sClassString;
            }
            else
            {
               sClassStringTmp = sClassString;
            }
            context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sClassStringTmp) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassStringTmp+"\"") ;
            }
            if ( StringUtil.Len( sStyleStringTmp) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleStringTmp+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.SendWebValue( cmbCObjCtrl.Description) ;
            context.WriteHtmlText( "</span>") ;
         }
      }

   }

}
