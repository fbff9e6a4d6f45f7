/*
 * Writes the HTML of a web panel. getresponse runs the page lifecycle for a request. Helper
 * routines write text inputs, hidden fields, links and checkboxes. A chain of wb_table routines
 * writes nested layout tables. The table routines come in pairs: an opening routine writes its
 * table and calls an end routine, which closes cells and calls the next routine, so the fixed call
 * order is what keeps the tags balanced. Every routine that takes a wbgen flag passes false down
 * the same chain without writing anything, and each table resets the shared sStyleString before
 * using it.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class hwwpredioadeudost : GXDataArea
   {
      /// <summary>
      /// Runs one request. It points context.GX_msglist at the panel's own list, runs PAGR2, WSGR2
      /// and WEGR2 in that order, then calls cleanup and restores the caller's list. The return
      /// value is always an empty string, so the page output goes through the write calls rather
      /// than the return value.
      /// </summary>
      public override string getresponse( string sGXDynURL )
      {
         // The caller's message list is saved here so it can be put back after cleanup, leaving
         // this panel's messages out of the caller's list.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = (short)(1);
         // When nGXWrapped is 1, include_jscripts writes nothing, because its whole body depends
         // on nGXWrapped not being 1.
         nGXWrapped = (short)(1);
         PAGR2( ) ;
         WSGR2( ) ;
         WEGR2( ) ;
         cleanup();
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// Writes one stylesheet link and then one script tag for each entry in Form.Jscriptsrc, in
      /// list order.
      /// </summary>
      protected void define_styles( )
      {
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\"" + convertURL( "K2B.css") + "\"/>") ;
         idxLst = 1;
         // Jscriptsrc is indexed from 1, so the loop runs idxLst from 1 to Count inclusive. With
         // three entries it writes items 1, 2 and 3; with an empty list it writes no script tags.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst))) + "\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Emits the inline script block and the panel's script file, but only when the page is not
      /// wrapped.
      /// </summary>
      protected void include_jscripts( )
      {
         if ( nGXWrapped != 1 )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
            // GXPARAMETERS and the focus call are only written when context.nUserReturn is 0.
            // Otherwise the inline block carries just GXBadNumMsg.
            if ( context.nUserReturn == 0 )
            {
               WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
               // A focus call is written only if GX_FocusControl is non-blank after trailing
               // spaces are trimmed. The name is placed straight into the script as a
               // document.forms[0] member.
               if ( StringUtil.RTrim( GX_FocusControl) != "" )
               {
                  WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]." + GX_FocusControl + ");") ;
               }
            }
            WriteHtmlTextNl( "</script>") ;
            if ( nGXWrapped != 1 )
            {
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "gx_help.js") + "\"></script>") ;
            }
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "hwwpredioadeudost.js") + "\"></script>") ;
         }
      }

      /// <summary>
      /// Writes a hidden input named sCtrlName. It first calls skipLines(1), and the value goes out
      /// through SendWebValue while the name is written as given.
      /// </summary>
      private void gx_hidden_field( string sCtrlName ,
                                    string sValue )
      {
         skipLines( 1);
         WriteHtmlText( "<input type=\"hidden\"") ;
         WriteHtmlText( " name=\"") ;
         WriteHtmlText( sCtrlName) ;
         WriteHtmlText( "\" value=\"") ;
         SendWebValue( sValue) ;
         WriteHtmlText( "\"/>") ;
      }

      /// <summary>
      /// A shorthand for gx_single_line_edit2 that passes 1 as the runtime visibility, so
      /// nRTVisible is always set for controls rendered through this path.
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
                               (int)(1) ,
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
                               nAutoComplete ,
                               sCallerPgm ) ;
      }

      /// <summary>
      /// Renders a text or password edit field, its read-only display, or both. The result depends
      /// on nEnabled, nRTEnabled, nVisible and nRTVisible. For example, nEnabled 0 with nRTEnabled
      /// 1 gives an input hidden by style plus a visible read-only span. nEnabled 0 with nRTEnabled
      /// 0 gives a hidden field plus the span. nEnabled 1 gives only the input.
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
         string sSEvt;
         string sFuncE = "";
         // sSEvt keeps the style as it was passed in, before display:none is appended. This lets
         // the read-only span get its own visibility, driven only by nVisible.
         sSEvt = sStyleString;
         // display:none is added when the control is invisible, or when it is disabled but enabled
         // at runtime. The input is still written, so client code can show it later. The span in
         // the disabled branch is the visible form.
         sStyleString += ((nVisible==0) || ( (nEnabled==0) && (nRTEnabled==1) ) ? ";display:none;" : "");
         if ( (nRTEnabled!=0) || (nEnabled!=0) )
         {
            // This condition reduces to nVisible or nRTVisible being non-zero. If both are 0, the
            // value is kept in a hidden field and a hidden placeholder span stands in for the
            // input.
            if ( (nVisible!=0) || ( (nVisible==0) && (nRTVisible!=0) ) )
            {
               WriteHtmlText( "<input ") ;
               if ( nIsPassword != 0 )
               {
                  WriteHtmlText( "type=\"password\" ") ;
               }
               else
               {
                  WriteHtmlText( "type=\"text\" ") ;
               }
               WriteHtmlText( "id=\"" + sCtrlName + "\" ") ;
               WriteHtmlText( "name=\"" + sCtrlName + "\" ") ;
               WriteHtmlText( "value=\"") ;
               SendWebValue( sValue) ;
               WriteHtmlText( "\"") ;
               // autocomplete=off is written without quotes, and only when nAutoComplete is 0.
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
                  WriteHtmlText( " style=\"" + sStyleString + "\"") ;
                  WriteHtmlText( " ") ;
               }
               WriteHtmlText( sTags) ;
               WriteHtmlText( ">") ;
            }
            else
            {
               gx_hidden_field( sCtrlName, sValue) ;
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         // Disabled controls get a read-only rendering. The hidden field is added only when
         // nRTEnabled is also 0, because in the runtime-enabled case the input above already
         // carries the name and value.
         if ( nEnabled == 0 )
         {
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue) ;
            }
            if ( (nVisible!=0) || ( (nVisible==0) && (nRTVisible!=0) ) )
            {
               string sClassStyle ;
               // Themed controls use sClassString at top level (nParentId 0) and sROClassString
               // inside a parent. In both cases Readonly is prefixed unless the class is empty or
               // already begins with Readonly. For example, Attribute becomes ReadonlyAttribute,
               // while ReadonlyAttribute stays as it is.
               if ( bHasTheme == 0 )
               {
                  sClassStyle = sClassString;
               }
               else
               {
                  if ( nParentId == 0 )
                  {
                     if ( StringUtil.Len( sClassString) != 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
                     {
                        sClassStyle = "Readonly" + sClassString ;
                     }
                     else
                     {
                        sClassStyle = sClassString;
                     }
                  }
                  else
                  {
                     if ( StringUtil.Len( sROClassString) != 0 && StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 )
                     {
                        sClassStyle = "Readonly" + sROClassString ;
                     }
                     else
                     {
                        sClassStyle = sROClassString;
                     }
                  }
               }
               // With nFormat 2, the value is written raw and without the span or anchor wrapper.
               // Any other format is wrapped in span_ plus the control name.
               if ( nFormat != 2 )
               {
                  sSEvt = sSEvt + (nVisible==0 ? ";display:none;" : "");
                  WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"") ;
                  if ( StringUtil.Len( sClassStyle) > 0 )
                  {
                     WriteHtmlText( " class=\"" + sClassStyle + "\"") ;
                  }
                  if ( StringUtil.Len( sSEvt) > 0 )
                  {
                     WriteHtmlText( " style=\"" + sSEvt + "\"") ;
                     WriteHtmlText( " ") ;
                  }
                  WriteHtmlText( ">") ;
                  // Maps nJScriptCode to the onclick script given to the anchor: 1 closes, 2
                  // clears the form, 3 opens help for the lowercased caller program, and 5
                  // disables the form, sets sEventName and submits. Code 0, 4 and any other value
                  // give an empty script.
                  if ( nJScriptCode == 1 )
                  {
                     sFuncE = "GX_js_close();";
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sFuncE = "ClearForm( this.form);";
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     sFuncE = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sFuncE = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
                  }
                  else if ( nJScriptCode == 0 )
                  {
                     sFuncE = "";
                  }
                  else
                  {
                     sFuncE = "";
                  }
                  gx_start_js_anchor( sFuncE, sUserOnClickCode, sLinkURL, sLinkTarget) ;
               }
               // Format 0 writes through SendWebValue, format 3 through SendWebValueSpace, and all
               // other formats, 2 included, write sFormatedValue as given.
               if ( nIsPassword == 0 )
               {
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
                  // A password shows nSize asterisks instead of its value. For example, nSize 8
                  // shows ********.
                  SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
               }
               // This repeats the nFormat test used for the opening tags, so the anchor and span
               // are closed exactly when they were opened.
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor( sFuncE, sUserOnClickCode, sLinkURL) ;
                  WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

      /// <summary>
      /// Opens an anchor only when sLinkURL is non-blank after RTrim. gx_link_end uses the same
      /// test, so calling both with the same URL gives either a matched pair of tags or nothing.
      /// </summary>
      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
      {
         if ( StringUtil.RTrim( sLinkURL) != "" )
         {
            WriteHtmlText( "<a href=\"" + StringUtil.RTrim( sLinkURL) + "\"") ;
            // The target attribute is added only when a non-blank window name is given.
            if ( StringUtil.RTrim( sTargetWnd) != "" )
            {
               WriteHtmlText( " target=\"" + StringUtil.RTrim( sTargetWnd) + "\"") ;
            }
            WriteHtmlText( ">") ;
         }
      }

      private void gx_link_end( string sLinkURL )
      {
         if ( StringUtil.RTrim( sLinkURL) != "" )
         {
            WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Writes a checkbox inside a span. Disabled boxes get a Readonly-prefixed class, unless the
      /// class is empty or already begins with Readonly, and a script call that disables the
      /// control once it is parsed.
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
         string sReadOnlyClass;
         sReadOnlyClass = sClassString;
         if ( nEnabled == 0 )
         {
            if ( StringUtil.Len( sClassString) != 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
            {
               sReadOnlyClass = "Readonly" + sClassString;
            }
         }
         // This style only goes on the wrapping span. The input itself gets the class but no
         // style, so hiding the span also hides the box and its caption.
         sStyleString += (nVisible!=0 ? "" : ";display:none;");
         WriteHtmlText( "<span") ;
         if ( StringUtil.Len( sReadOnlyClass) > 0 )
         {
            WriteHtmlText( " class=\"" + sReadOnlyClass + "\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"" + sStyleString + "\"") ;
            WriteHtmlText( " ") ;
         }
         WriteHtmlText( ">") ;
         // The box is checked when sValue and sCheked are equal after trailing spaces are trimmed.
         // For example, a value of S followed by a space still matches S. The submitted value is
         // always 1, and sTags is appended directly after value=1.
         WriteHtmlText( "<input type=\"checkbox\" " + (StringUtil.RTrim( sValue) != StringUtil.RTrim( sCheked) ? "" : "checked") + " name=\"" + sCtrlName + "\" class=\"" + sReadOnlyClass + "\" value=1" + sTags + ">" + sCaption) ;
         WriteHtmlText( "</span>") ;
         if ( nEnabled == 0 )
         {
            // The disable script comes after the input, so the control already exists when the
            // script runs.
            WriteHtmlText( "<script>GXDisableCtrl(\"" + sCtrlName + "\")</script>") ;
         }
      }

      /// <summary>
      /// Writes an empty one-cell table with the K2BTableWWSeparatorMinHeight class, then calls its
      /// end routine whether or not anything was written.
      /// </summary>
      protected void wb_table30_13_GR2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the table's internal name is non-blank.
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname) )
            {
               WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"");
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableWWSeparatorMinHeight") != StringUtil.RTrim( "") )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableWWSeparatorMinHeight") ;
               WriteHtmlText( "\"") ;
            }
            // Str of 0 with length 10 is padded to ten characters, and LTrim leaves just 0, so the
            // attribute reads cellpadding="0".
            WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
            WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"" + sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table30_13_GR2e( true) ;
         }
         else
         {
            wb_table30_13_GR2e( false) ;
         }
      }

      /// <summary>
      /// Writes a table with an empty row under the bottom fixed data container id, then calls its
      /// end routine.
      /// </summary>
      protected void wb_table29_11_GR2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablebotomfixeddatacontainer_Internalname) )
            {
               WriteHtmlText( " id=\""+tblK2btablebotomfixeddatacontainer_Internalname+"\"");
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( "") )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            // Str of 0 with length 3 is not trimmed here, so the value is the number padded to
            // three characters. That padded text appears both in the border attribute and in the
            // border-width style.
            WriteHtmlText( " border=\"" + StringUtil.Str( (decimal)(0), 3, 0) + "\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
            WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
            if ( StringUtil.RTrim( "none") != StringUtil.RTrim( "") && StringUtil.RTrim( "none") != StringUtil.RTrim( "none") )
            {
               WriteHtmlText( " rules=\"") ;
               WriteHtmlText( "none") ;
               WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"" + sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlText( "<TR></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table29_11_GR2e( true) ;
         }
         else
         {
            wb_table29_11_GR2e( false) ;
         }
      }

      /// <summary>
      /// Opens the form header table and its first cell, then hands off to wb_table31_4_GR2 to fill
      /// that cell. The header is not closed here. It is closed in wb_table32_7_GR2e after the
      /// description and bottom border tables have been written.
      /// </summary>
      protected void wb_table2_3_GR2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btableformheader_Internalname) )
            {
               WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"");
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableFormHeader") != StringUtil.RTrim( "") )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableFormHeader") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\"" + StringUtil.Str( (decimal)(0), 3, 0) + "\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
            WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
            if ( StringUtil.RTrim( "none") != StringUtil.RTrim( "") && StringUtil.RTrim( "none") != StringUtil.RTrim( "none") )
            {
               WriteHtmlText( " rules=\"") ;
               WriteHtmlText( "none") ;
               WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"" + sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // This cell is left open on purpose: the description table goes inside it, and
            // wb_table31_4_GR2e closes it.
            WriteHtmlText( "<TD>") ;
            wb_table31_4_GR2( true) ;
         }
         else
         {
            wb_table31_4_GR2( false) ;
         }
      }

      /// <summary>
      /// Runs after the description table. It closes the first header cell and row, then opens a
      /// second row whose cell spans three columns for the bottom border table.
      /// </summary>
      protected void wb_table31_4_GR2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table32_7_GR2( true) ;
         }
         else
         {
            wb_table32_7_GR2( false) ;
         }
      }

      /// <summary>
      /// Runs after the bottom border table. It closes the header's second cell, its body and the
      /// header table itself, then passes control to the header's end routine, which finishes the
      /// chain.
      /// </summary>
      protected void wb_table32_7_GR2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table2_3_GR2e( true) ;
         }
         else
         {
            wb_table2_3_GR2e( false) ;
         }
      }

      /// <summary>
      /// Writes the empty bottom border table inside the header's second row. The next step,
      /// wb_table32_7_GR2e, is what closes the surrounding header.
      /// </summary>
      protected void wb_table32_7_GR2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablepageborderbottom_Internalname) )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"");
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTablePageBorderBottom") != StringUtil.RTrim( "") )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTablePageBorderBottom") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
            WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"" + sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table32_7_GR2e( true) ;
         }
         else
         {
            wb_table32_7_GR2e( false) ;
         }
      }

      /// <summary>
      /// Writes the description table inside the header's first cell. Its one cell holds the
      /// program description label, aligned bottom-left.
      /// </summary>
      protected void wb_table31_4_GR2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablepgmdescriptioncontent_Internalname) )
            {
               WriteHtmlText( " id=\""+tblK2btablepgmdescriptioncontent_Internalname+"\"");
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTablePgmDescriptionContent") != StringUtil.RTrim( "") )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTablePgmDescriptionContent") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\"" + StringUtil.Str( (decimal)(0), 3, 0) + "\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
            WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
            if ( StringUtil.RTrim( "none") != StringUtil.RTrim( "") && StringUtil.RTrim( "none") != StringUtil.RTrim( "none") )
            {
               WriteHtmlText( " rules=\"") ;
               WriteHtmlText( "none") ;
               WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"" + sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD vAlign=bottom align=left>") ;
            // ClassString and StyleString are shared fields set just before gx_label_ctrl reads
            // them, so they must be assigned before that call.
            ClassString = "K2BSelectionTextFixedData";
            StyleString = "";
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, "Trabajar con Predio Adeudos", "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_HWWPredioAdeudosT.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table31_4_GR2e( true) ;
         }
         else
         {
            wb_table31_4_GR2e( false) ;
         }
      }

      /// <summary>
      /// Creates the panel's objects and then initializes its state, in that order.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
      }

   }

}
