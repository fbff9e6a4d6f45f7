/*
 * Writes the HTML for a selection popup: a header table with a description label and an empty
 * nested bottom-border table, the page's stylesheet and script includes, and a client function
 * that hands two chosen values back to the window that opened the popup. The table writers nest by
 * calling each other. Each opening method writes its start tags and then calls the inner table's
 * opening method. Each closing method (suffix e) writes end tags and then calls the outer table's
 * closing method, so the wbgen flag travels down and back unchanged. setparameters must fill the
 * key fields before getresponse runs the PA, WS and WE phases with a local message list swapped
 * in. The private gx_* helpers write single controls (hidden fields, text edits, images, labels,
 * links and click handlers) straight to the context output.
 */
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using System;
namespace GeneXus.Programs {
   public partial class hprompttracatastro : GXDataArea
   {
      /// <summary>
      /// Opens the header table, writes a first row holding the description label, and leaves a
      /// second row's cell open for the nested table. When wbgen is false nothing is written, but
      /// the call still goes on to the nested table's writer, so the call sequence is the same
      /// either way.
      /// </summary>
      protected void wb_table2_3_7X2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after RTrim, so
            // a name made only of spaces counts as empty.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableformheader_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
            }
            // sStyleString is a field shared with the nested table writer. It collects inline
            // style, here border-width, and is written once as a style attribute.
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableFormHeader"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableFormHeader"+""+"\"") ;
            }
            // Str pads numbers to the given width, which is why the 10-wide cellpadding and
            // cellspacing values are LTrimmed. The 3-wide border value goes into the attribute and
            // the style untrimmed.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 ) )
            {
               context.WriteHtmlText( " rules=\""+"none"+"\"") ;
            }
            // border-width was just appended, so the style attribute is written for this table.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // The cell stays open so the label that follows is written inside it.
            context.WriteHtmlText( "<TD>") ;
            /*  Text block  */
            ClassString = "K2BPgmDesc";
            StyleString = "";
            // With visible 1, enabled 1 and format 0, the caption is sent through SendWebValue and
            // wrapped in an anchor with no script code, because code 0 yields empty click code.
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, "Seleccionar Transaccione de Catastro", "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_HPromptTraCatastro.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // This cell is left open. After the nested table is written, wb_table29_5_7X2e closes
            // it along with the row, body and table.
            context.WriteHtmlText( "<TD>") ;
            wb_table29_5_7X2( true) ;
         }
         else
         {
            wb_table29_5_7X2( false) ;
         }
      }

      /// <summary>
      /// Writes the header table's end tags after the nested table is complete, then continues
      /// outward through the header table's own closing method, passing wbgen along.
      /// </summary>
      protected void wb_table29_5_7X2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_3_7X2e( true) ;
         }
         else
         {
            wb_table2_3_7X2e( false) ;
         }
      }

      /// <summary>
      /// Writes a one-row, one-cell empty table with the bottom-border class, then calls its
      /// closing method, which in turn closes the header table that contains it. Nothing is written
      /// when wbgen is false, but the closing call still happens.
      /// </summary>
      protected void wb_table29_5_7X2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
            }
            // Resetting here drops the border-width collected for the header table, so it does not
            // leak onto this table.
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
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table29_5_7X2e( true) ;
         }
         else
         {
            wb_table29_5_7X2e( false) ;
         }
      }

      /// <summary>
      /// createObjects and initialize run first so that they cannot overwrite the four values
      /// assigned next. Slots 0 and 3 are cast directly to string, so a non-string there throws
      /// InvalidCastException. Slots 1 and 2 go through Convert.ToInt32, which turns null into 0
      /// and parses numeric strings.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         A42CveFteM = (string)obj[0];
         A2066CveFo = Convert.ToInt32(obj[1]);
         AV28OutCve = Convert.ToInt32(obj[2]);
         AV29OutTip = (string)obj[3];
      }

      /// <summary>
      /// Saves the caller's message list and installs LclMsgLst. It then runs the PA, WS and WE
      /// phases in that order, calls cleanup, and restores the saved list. The page goes out
      /// through context, so the returned string is always empty.
      /// </summary>
      public override string getresponse( string sGXDynURL )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = (short)(1);
         nGXWrapped = (short)(1);
         PA7X2( ) ;
         WS7X2( ) ;
         WE7X2( ) ;
         cleanup();
         context.GX_msglist = BackMsgLst;
         return "";
      }

      public  void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// Links the stylesheet, then writes one script tag per entry in Form.Jscriptsrc. The
      /// collection is read from index 1 through Count inclusive. For example, with two entries
      /// idxLst takes the values 1 and 2, and the loop exits at 3.
      /// </summary>
      protected void define_styles( )
      {
         context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\"" + context.convertURL( "K2B.css") + "\"/>") ;
         idxLst = 1;
         while ( ( idxLst <= Form.Jscriptsrc.Count ) )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst)))) + "\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Emits GX_js_return, which assigns the two outputs to prompt fields 2 and 3 of the opener.
      /// Those are the same positions setparameters reads into AV28OutCve and AV29OutTip. If the
      /// opener is flagged GXISGET, its form is resubmitted with the EGET event. Otherwise field 2
      /// gets focus unless it is hidden, and the opener's close handler runs if it exists. The
      /// popup then closes itself. Everything is skipped unless opener and opener.GXPARAMETERS are
      /// non-null.
      /// </summary>
      protected void include_jscripts( )
      {
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         context.WriteHtmlTextNl( "function GX_js_return( OutCveTrans, OutTipTra) {if (opener != null) {if (opener.GXPARAMETERS != null) {") ;
         context.WriteHtmlTextNl( "GXAssignPromptField(2,OutCveTrans);") ;
         context.WriteHtmlTextNl( "GXAssignPromptField(3,OutTipTra);") ;
         context.WriteHtmlTextNl( "if (opener.GXISGET) {") ;
         context.WriteHtmlTextNl( "opener.document.MAINFORM._EventName.value += 'EGET.';opener.document.MAINFORM.submit();") ;
         context.WriteHtmlTextNl( "} else {") ;
         context.WriteHtmlTextNl( "if (opener.GXPARAMETERS[2].Ctrl.type != 'hidden') {") ;
         context.WriteHtmlTextNl( "gxSetControlFocus(opener.GXPARAMETERS[2]); }") ;
         context.WriteHtmlTextNl( "if (typeof(opener.GXPromptCloseHandler) != \"undefined\"){opener.GXPromptCloseHandler();}") ;
         context.WriteHtmlTextNl( "} } self.close();} }") ;
         context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";");
         // On a normal render (nUserReturn 0), an empty GXPARAMETERS array and an optional focus
         // call are written. Otherwise the script runs as soon as it loads: it notifies the
         // opener, focuses GXPARAMETERS[0] rather than [2], and closes the popup.
         if ( context.nUserReturn == 0 )
         {
            context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();");
            // GX_FocusControl is inserted as a property of the first form and is written only when
            // non-blank.
            if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 )
            {
               context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");");
            }
         }
         else
         {
            context.WriteHtmlTextNl( "if (opener != null)");
            context.WriteHtmlTextNl( "{");
            context.WriteHtmlTextNl( "if (opener.GXPARAMETERS != null)");
            context.WriteHtmlTextNl( "{");
            context.WriteHtmlTextNl( "if (opener.GXISGET)");
            context.WriteHtmlTextNl( "{");
            context.WriteHtmlTextNl( "opener.document.MAINFORM._EventName.value += 'EGET.';opener.document.MAINFORM.submit();");
            context.WriteHtmlTextNl( "}");
            context.WriteHtmlTextNl( "else");
            context.WriteHtmlTextNl( "{");
            context.WriteHtmlTextNl( "opener.GXPARAMETERS[0].Ctrl.focus();");
            context.WriteHtmlTextNl( "}");
            context.WriteHtmlTextNl( "}");
            context.WriteHtmlTextNl( "if (typeof(opener.GXPromptCloseHandler) != \"undefined\"){opener.GXPromptCloseHandler();}");
            context.WriteHtmlTextNl( "self.close();");
            context.WriteHtmlTextNl( "}");
         }
         context.WriteHtmlTextNl( "</script>") ;
         // These fixed script files come after the inline block. Each URL passes through
         // convertURL, as the stylesheet's URL does.
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "gxvdate.js") + "\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "std_messages.js") + "\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "gx_help.js") + "\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "hprompttracatastro.js") + "\"></script>") ;
      }

      /// <summary>
      /// Calls skipLines(1) before writing the input. The value is sent through SendWebValue, while
      /// the name is written as given.
      /// </summary>
      private void gx_hidden_field( string sCtrlName ,
                                    string sValue )
      {
         skipLines(1) ;
         context.WriteHtmlText( "<input type=\"hidden\"") ;
         context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         context.WriteHtmlText( " value=\"") ;
         context.SendWebValue( sValue) ;
         context.WriteHtmlText( "\"/>") ;
      }

      /// <summary>
      /// Forwards with nRTVisible fixed at 1. With that value the visibility test in
      /// gx_single_line_edit2 always passes, so even a control with nVisible 0 gets a real input,
      /// hidden by display:none.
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
                                        string sCallerPgm )
      {
         gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm) ;
      }

      /// <summary>
      /// Has two independent parts: an input when either enabled flag is set, and a read-only span
      /// when nEnabled is 0. Both can appear together. With nEnabled 0 and nRTEnabled 1, a
      /// hidden-by-style input is written alongside a span that shows the value.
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
                                         string sCallerPgm )
      {
         String sOriginalStyleString ;
         String sStyleAux ;
         // The unmodified style is kept so that the read-only span can be built without the
         // display:none added below for the nEnabled 0, nRTEnabled 1 case.
         sOriginalStyleString = sStyleString;
         // Example: with nVisible 1, nEnabled 0 and nRTEnabled 1, the style gains
         // ";display:none;". The input is still written but not shown, and the span written
         // further down displays the value.
         sStyleString = sStyleString + ((nVisible==0||(nEnabled==0&&nRTEnabled==1)) ? ";display:none;" : "") ;
         if ( ( nRTEnabled != 0 ) || ( nEnabled != 0 ) )
         {
            // This reduces to nVisible != 0 or nRTVisible != 0. When both are 0, a hidden field
            // plus an invisible placeholder span are written instead, so the value still posts
            // with the form.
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
               // autocomplete=off is written without quotes, and only when nAutoComplete is 0.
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
               // sTags is appended as given, right before the closing bracket of the input tag.
               context.WriteHtmlText( sTags+">") ;
            }
            else
            {
               gx_hidden_field( sCtrlName, sValue) ;
               context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         // When both enabled flags are 0, the block above wrote nothing, so this hidden field
         // keeps the value in the form. When nRTEnabled is 1, an input with the same name already
         // exists, so no second field is added.
         if ( nEnabled == 0 )
         {
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue) ;
            }
            if ( ( nVisible != 0 ) || ( ( nVisible == 0 ) && ( nRTVisible != 0 ) ) )
            {
               String sClassApp ;
               // Without a theme the class is used as given. With a theme, a top-level control
               // (nParentId 0) uses sClassString and others use sROClassString. That class is
               // prefixed with "Readonly" unless it is empty or already starts with it. For
               // example, "Attribute" becomes "ReadonlyAttribute", "ReadonlyAttribute" stays
               // unchanged, and "MyReadonly" (match not at position 1) becomes
               // "ReadonlyMyReadonly".
               if ( bHasTheme == 0 )
               {
                  sClassApp = sClassString;
               }
               else
               {
                  if ( nParentId == 0 )
                  {
                     if ( StringUtil.Len( sClassString) != 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
                     {
                        sClassApp = "Readonly" + sClassString;
                     }
                     else
                     {
                        sClassApp = sClassString;
                     }
                  }
                  else
                  {
                     if ( StringUtil.Len( sROClassString) != 0 && StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 )
                     {
                        sClassApp = "Readonly" + sROClassString;
                     }
                     else
                     {
                        sClassApp = sROClassString;
                     }
                  }
               }
               sStyleAux = sStyleString;
               // Format 2 writes the bare value with no span and no anchor, so the closing step
               // below is skipped for it too.
               if ( nFormat != 2 )
               {
                  // Built from the original style, so only nVisible 0 hides the span. The
                  // display:none added for the runtime-enabled input is left out.
                  sStyleAux = sOriginalStyleString + ((nVisible==0) ? ";display:none;" : "");
                  context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\""+((StringUtil.Len( sClassApp)>0) ? " class=\""+sClassApp+"\"" : "")+((StringUtil.Len( sStyleAux)>0) ? " style=\""+sStyleAux+"\" " : "")+">") ;
                  // sStyleAux is reused to hold click code once the span is written. Codes 1, 2, 3
                  // and 5 produce script, and code 5 includes gxSubmit. Any other code gives empty
                  // code.
                  if ( nJScriptCode == 1 )
                  {
                     sStyleAux = "GX_js_close();";
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sStyleAux = "ClearForm( this.form);";
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     sStyleAux = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sStyleAux = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
                  }
                  else if ( nJScriptCode == 0 )
                  {
                     sStyleAux = "" ;
                  }
                  else
                  {
                     sStyleAux = "" ;
                  }
                  gx_start_js_anchor(sStyleAux, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               // Format 0 encodes via SendWebValue, format 3 uses SendWebValueSpace, and every
               // other format writes the text as given. A password shows nSize asterisks instead
               // of the value, so nSize 8 gives "********".
               if ( nIsPassword == 0 )
               {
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
               if ( nFormat != 2 )
               {
                  // Gets the same code, user code and URL as the start call, so the anchor it
                  // closes matches the one opened.
                  gx_end_js_anchor(sStyleAux, sUserOnClickCode, sLinkURL) ;
                  context.WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

      /// <summary>
      /// Opens an anchor only when the URL is non-blank after RTrim. gx_link_end applies the same
      /// test, so calls made with the same URL stay balanced.
      /// </summary>
      private void gx_link_start( String sLinkURL ,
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

      private void gx_link_end( String sLinkURL )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
         {
            context.WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// A disabled image becomes a plain img, wrapped in a link when a URL is given. An enabled
      /// image becomes an input of type image, except for the browser types matched below, which
      /// get an anchor with href="#" wrapping an img. The shared attributes follow, and the closing
      /// step repeats the same browser test.
      /// </summary>
      private void gx_bitmap( String sInternalName ,
                              String sAccesskey ,
                              String sImageURL ,
                              int nVisible ,
                              int nEnabled ,
                              String sAlternateText ,
                              String sTooltipText ,
                              int nBorderWidth ,
                              int nAutoresize ,
                              int nWidth ,
                              int nHeight ,
                              int nVerticalSpace ,
                              int nHorizontalSpace ,
                              String sLinkURL ,
                              String sLinkTarget ,
                              int nJScriptCode ,
                              String sUserOnClickCode ,
                              String sEventName ,
                              String sStyleString ,
                              String sClassString ,
                              String sAlign ,
                              String sTags ,
                              String sUseMap ,
                              String sJsDynCode ,
                              string sCallerPgm )
      {
         String sCode ;
         sCode = "" ;
         // When GXUtil.AccessKey finds non-blank text in the tooltip, it overrides the sAccesskey
         // argument. The tooltip is then replaced by AccessKeyCaption's result.
         if ( StringUtil.Len( StringUtil.RTrim( GXUtil.AccessKey( sTooltipText)))!=0 )
         {
            sAccesskey = GXUtil.AccessKey( sTooltipText);
         }
         sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         sStyleString = sStyleString + (((nVisible==0)) ? ";display:none;" : "");
         // Codes 1 to 3 end with return false. Code 5 has no gxSubmit here because an image input
         // submits its form on click. Code 4 and unknown codes leave sCode empty.
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sCode = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sCode = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( nJScriptCode == 5 )
            {
               sCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
            }
            else if ( nJScriptCode == 0 )
            {
               sCode = "" ;
            }
            else
            {
               sCode = "" ;
            }
         }
         if ( nEnabled == 0 )
         {
            gx_link_start( sLinkURL, sLinkTarget) ;
            context.WriteHtmlText( "<img src=\""+context.convertURL( sImageURL)+"\"") ;
         }
         else
         {
            // This test is the exact negation of the one in the closing step, so the anchor opened
            // in the else branch is always closed there.
            if ( ( context.GetBrowserType() != 5 ) && ( ( context.GetBrowserType() != 2 ) || ( StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion()), "5.0") > 0 ) ) )
            {
               context.WriteHtmlText( "<input type=\"image\" src=\""+context.convertURL( sImageURL)+"\"") ;
               context.WriteHtmlText( " name=\""+sInternalName+"\"") ;
               gx_on_js_event("onclick", sCode, sUserOnClickCode);
            }
            else
            {
               context.WriteHtmlText( "<a href=\"#\"") ;
               // On the anchor path gxSubmit is appended unless the code is 4. For example, code 5
               // with event "E1" yields "gxdisableformnvis();GX_setevent('E1');gxSubmit();".
               gx_on_js_event("onclick", sCode+((nJScriptCode==4) ? "" : "gxSubmit();"), sUserOnClickCode);
               context.WriteHtmlText( ">") ;
               context.WriteHtmlText( "<img src=\""+context.convertURL( sImageURL)+"\"") ;
               context.WriteHtmlText( " name=\""+sInternalName+"\"") ;
            }
         }
         if ( StringUtil.Len( sAccesskey) != 0 )
         {
            context.WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
         }
         context.WriteHtmlText( " id=\""+sInternalName+"\"") ;
         if ( 0 != nVerticalSpace )
         {
            context.WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"") ;
         }
         if ( 0 != nHorizontalSpace )
         {
            context.WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"") ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( sAlign), "") != 0 )
         {
            context.WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
         }
         // The border attribute is written when there is no class or the border width is positive.
         // With both a class and a positive width, border-width is also added to the style.
         if ( ( StringUtil.Len( sClassString) == 0 ) || ( nBorderWidth > 0 ) )
         {
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
            }
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( sAlternateText), "") != 0 )
         {
            context.WriteHtmlText( " alt=\""+sAlternateText+"\"") ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( sTooltipText), "") != 0 )
         {
            context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         // Width and height are appended without units, so nWidth 120 adds ";width: 120".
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
            context.WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( sTags) ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUseMap), "") != 0 )
         {
            context.WriteHtmlText( " usemap=\""+sUseMap+"\"") ;
         }
         context.WriteHtmlText( "/>") ;
         if ( nEnabled == 0 )
         {
            gx_link_end( sLinkURL) ;
         }
         else
         {
            if ( ( context.GetBrowserType() == 5 ) || ( ( context.GetBrowserType() == 2 ) && ( StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion()), "5.0") <= 0 ) ) )
            {
               context.WriteHtmlText( "</a>") ;
            }
         }
      }

      /// <summary>
      /// With user code and event code, this writes "if( user) {code} else return false;". With
      /// user code only, it writes "if( !(user)) return false;". With event code only, the code is
      /// written as given. With neither, no attribute is written. For example, user "check()" with
      /// "GX_js_close();" gives onclick="if( check()) {GX_js_close();} else return false;".
      /// </summary>
      private void gx_on_js_event( String sEventName ,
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
                                  string sCallerPgm )
      {
         String sStyleString ;
         String sCode ;
         // sTags is placed into the style attribute after any display:none, not as extra tag
         // attributes.
         sStyleString = ((nVisible==0) ? ";display:none;" : "") + sTags;
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "<span id=\""+sInternalName+"\""+((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
         }
         // Only an enabled label gets a script anchor, mapped from the same codes as the text
         // edit. A disabled label writes its caption as plain text.
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sCode = "GX_js_close();";
            }
            else if ( nJScriptCode == 2 )
            {
               sCode = "ClearForm( this.form);";
            }
            else if ( nJScriptCode == 3 )
            {
               sCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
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
            gx_start_js_anchor(sCode, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         else
         {
            sCode = "" ;
         }
         // Format 0 encodes via SendWebValue, format 3 uses SendWebValueSpace, and every other
         // format writes the caption as given.
         if ( nFormat == 0 )
         {
            context.SendWebValue( sCaption) ;
         }
         else if ( nFormat == 3 )
         {
            context.SendWebValueSpace( sCaption) ;
         }
         else
         {
            context.WriteHtmlText( sCaption) ;
         }
         if ( nEnabled != 0 )
         {
            gx_end_js_anchor(sCode, sUserOnClickCode, sLinkURL) ;
         }
         // Format 2 had no opening span, so no closing tag is written for it.
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "</span>") ;
         }
      }
   }

}
