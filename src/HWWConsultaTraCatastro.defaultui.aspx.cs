/*
 * Writes the HTML of a GeneXus web page as text output: the stylesheet and script includes, the
 * script for a popup prompt, single-line edit controls, and two groups of nested layout tables.
 * getresponse swaps in a local message list, runs PAFR2, WSFR2 and WEFR2 in that order, cleans up
 * and restores the caller's list. The wb_table methods form a chain. Each opening method writes
 * its table, then calls the next opening method, and its matching method ending in "e" closes the
 * markup and calls its parent's "e" method. The field sStyleString is reset and reused by every
 * table in the chain.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
namespace GeneXus.Programs {
   public partial class hwwconsultatracatastro : GXDataArea
   {
      /// <summary>
      /// The obj array is not read. createObjects runs before initialize, so initialize sees the
      /// objects already created.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects() ;
         initialize() ;
      }

      /// <summary>
      /// Messages raised while the page is built go to LclMsgLst, and the caller's list is restored
      /// before returning. nGXWrapped is set to 1, the value at which include_jscripts writes
      /// nothing. The page goes to the output through the Write calls, so the returned string is
      /// always empty.
      /// </summary>
      public override string getresponse( string sGXDynURL )
      {
         BackMsgLst = context.GX_msglist ;
         context.GX_msglist = LclMsgLst ;
         sDynURL = sGXDynURL;
         nGotPars = 1;
         nGXWrapped = 1;
         PAFR2( ) ;
         WSFR2( ) ;
         WEFR2( ) ;
         cleanup();
         context.GX_msglist = BackMsgLst ;
         return "" ;
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// Writes the K2B stylesheet link, then one script tag for each entry of Form.Jscriptsrc. The
      /// collection is 1-based, so idxLst runs from 1 to Count inclusive. Trailing blanks are
      /// trimmed from each source before convertURL.
      /// </summary>
      protected void define_styles( )
      {
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
         idxLst = 1 ;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // The loop's increment sits at the end of the same line as the write, so each pass
            // moves to the next entry.
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ; idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes nothing while nGXWrapped is 1, the value getresponse sets.
      /// </summary>
      protected void include_jscripts( )
      {
         if ( nGXWrapped != 1 )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
            // The prompt helper script and the focus call are written only when
            // context.nUserReturn is 0. Otherwise the script block holds just GXBadNumMsg.
            if ( context.nUserReturn == 0 )
            {
               WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
               WriteHtmlTextNl( "var wHPromptPredioCveCatastral=null;") ;
               // A focus call is written only when GX_FocusControl is non-blank after trimming.
               // The name is put into document.forms[0] as it stands.
               if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 )
               {
                  WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
               }
               WriteHtmlTextNl( "function onCloseHPromptPredioCveCatastral()") ;
               WriteHtmlTextNl( "{") ;
               WriteHtmlTextNl( "}") ;
               // The script checks the PROMPT_CVECATTRA control conditions first and returns early
               // if they fail. It then records both controls as non-key parameters and builds a
               // query string of "?" followed by gxurlvalue(P0), a comma and gxurlvalue(P1).
               WriteHtmlTextNl( "function HPromptPredioCveCatastral(P0, P1)") ;
               WriteHtmlTextNl( "{") ;
               WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPT_CVECATTRA', '_', 0, [51])) {return;}") ;
               WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:false};") ;
               WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
               // An open prompt window is reused, not reopened. A new one is opened only when none
               // exists or the last one was closed, and in both cases the window is then focused.
               WriteHtmlTextNl( "if (wHPromptPredioCveCatastral== null || wHPromptPredioCveCatastral.closed)") ;
               WriteHtmlTextNl( "{") ;
               WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptPredioCveCatastral;") ;
               WriteHtmlTextNl( "sParms = \"?\";") ;
               WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
               WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1));") ;
               // Both parts are written with WriteHtmlText, without a newline, so together they
               // form one open(...) statement on a single line.
               WriteHtmlText( "wHPromptPredioCveCatastral=open(\""+"hpromptprediocvecatastral.aspx") ;
               WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
               WriteHtmlTextNl( "}") ;
               WriteHtmlTextNl( "wHPromptPredioCveCatastral.focus();") ;
               WriteHtmlTextNl( "}") ;
            }
            else
            {
            }
            WriteHtmlTextNl( "</script>") ;
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxvdate.js")+"\"></script>") ;
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "std_messages.js")+"\"></script>") ;
            if ( nGXWrapped != 1 )
            {
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
            }
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "hwwconsultatracatastro.js")+"\"></script>") ;
         }
      }

      /// <summary>
      /// The name is concatenated as given, while the value goes through SendWebValue. The
      /// skipLines call comes before the tag.
      /// </summary>
      private void gx_hidden_field( string sCtrlName ,
                                    string sValue )
      {
         skipLines(1) ;
         WriteHtmlText( "<input type=\"hidden\"") ;
         WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         WriteHtmlText( " value=\"") ;
         SendWebValue( sValue) ;
         WriteHtmlText( "\"/>") ;
      }

      /// <summary>
      /// Forwards every argument to gx_single_line_edit2 with nRTVisible fixed at 1. With that
      /// value, an invisible control still gets its input or span, hidden by style.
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
      /// Renders one edit control in up to two parts: an input when the control can be edited, and
      /// a read-only span when nEnabled is 0. In each case exactly one form field named sCtrlName
      /// is written: the input or hidden field from the first block, or the hidden field written
      /// when both enable flags are 0.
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
         string sStyleStringToDraw ;
         string sOCEvent = "" ;
         sStyleStringToDraw = sStyleString;
         // Adds display:none unless the control is visible and either enabled or has nRTEnabled
         // other than 1. Example: nVisible=1, nEnabled=0, nRTEnabled=1 gives a hidden text input,
         // and the span below is drawn with the unchanged style. Both exist in the page, but only
         // the span shows.
         sStyleString = sStyleString + ((!((nVisible!=0) && (nEnabled!=0 || nRTEnabled!=1))) ? ";display:none;" : "");
         // An input is written when either enable flag is non-zero, so a control disabled now but
         // enableable at run time still gets its input.
         if ( ( nRTEnabled != 0 ) || ( nEnabled != 0 ) )
         {
            // Reduces to nVisible or nRTVisible being non-zero.
            if ( ( nVisible != 0 ) || ( ( nVisible == 0 ) && ( nRTVisible != 0 ) ) )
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
               WriteHtmlText( sTags+">") ;
            }
            else
            {
               // A control that is not visible still posts its value through a hidden field,
               // followed by a hidden placeholder span.
               gx_hidden_field( sCtrlName, sValue) ;
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         if ( nEnabled == 0 )
         {
            // The hidden field is needed only when nRTEnabled is 0. Otherwise the first block has
            // already written a field with this name.
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue) ;
            }
            if ( ( nVisible != 0 ) || ( ( nVisible == 0 ) && ( nRTVisible != 0 ) ) )
            {
               string sClass ;
               // Without a theme, sClassString is used as given. With a theme, a top-level control
               // (nParentId 0) uses sClassString and a nested one uses sROClassString. "Readonly"
               // is put in front unless the string is empty or already starts with it. Example:
               // "Attribute" becomes "ReadonlyAttribute", and "ReadonlyAttribute" stays the same.
               if ( bHasTheme == 0 )
               {
                  sClass = sClassString;
               }
               else
               {
                  if ( nParentId == 0 )
                  {
                     if ( ( StringUtil.Len( sClassString) != 0 ) && ( ( 1 != StringUtil.StringSearch( sClassString, "Readonly", 1) ) ) )
                     {
                        sClass = "Readonly"+sClassString;
                     }
                     else
                     {
                        sClass = sClassString;
                     }
                  }
                  else
                  {
                     if ( ( StringUtil.Len( sROClassString) != 0 ) && ( ( 1 != StringUtil.StringSearch( sROClassString, "Readonly", 1) ) ) )
                     {
                        sClass = "Readonly"+sROClassString;
                     }
                     else
                     {
                        sClass = sROClassString;
                     }
                  }
               }
               // With nFormat 2 the value is written bare, with no span or anchor around it.
               if ( nFormat != 2 )
               {
                  // This style starts from the caller's style, not the one changed above. It is
                  // hidden only when nVisible is 0, which here means the control is shown only
                  // through nRTVisible.
                  sStyleStringToDraw = sStyleStringToDraw + (((nVisible==0)) ? ";display:none;" : "");
                  WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sClass) > 0 )
                  {
                     WriteHtmlText( " class=\""+sClass+"\"") ;
                  }
                  if ( StringUtil.Len( sStyleStringToDraw) > 0 )
                  {
                     WriteHtmlText( " style=\""+sStyleStringToDraw+"\" ") ;
                  }
                  WriteHtmlText( ">") ;
                  // Codes 1, 2, 3 and 5 each select a fixed client-side click script. Code 5 also
                  // disables the form and submits the named event. Code 0 and any other code give
                  // an empty script.
                  if ( nJScriptCode == 1 )
                  {
                     sOCEvent = "GX_js_close();" ;
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sOCEvent = "ClearForm( this.form);" ;
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     sOCEvent = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");" ;
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sOCEvent = "gxdisableformnvis();" + "GX_setevent('"+sEventName+"');gxSubmit();" ;
                  }
                  else if ( nJScriptCode == 0 )
                  {
                     sOCEvent = "" ;
                  }
                  else
                  {
                     sOCEvent = "" ;
                  }
                  // The same four arguments go to gx_end_js_anchor below, so the opening and
                  // closing of the anchor depend on the same values.
                  gx_start_js_anchor(sOCEvent, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               // A password never shows its value. It shows nSize asterisks instead; for example,
               // nSize 8 gives "********".
               if ( nIsPassword == 0 )
               {
                  // nFormat 0 goes through SendWebValue and 3 through SendWebValueSpace. Any other
                  // value, 2 included, is written raw with WriteHtmlText.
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
                  SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
               }
               // Closes the anchor and span only when they were opened, which is under the same
               // nFormat test.
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor(sOCEvent, sUserOnClickCode, sLinkURL) ;
                  WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               // An invisible read-only control still gets a hidden placeholder span.
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

      /// <summary>
      /// Writes an anchor only for a URL that is non-blank after trimming, and adds a target only
      /// when that is non-blank too. gx_link_end makes the same URL test, so the opening and
      /// closing tags match when both get the same URL.
      /// </summary>
      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
         {
            WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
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

      /// <summary>
      /// Opens the bottom container table and its first cell, then passes control down the chain:
      /// wb_table29_11_FR2, wb_table29_11_FR2e, wb_table30_13_FR2 and wb_table30_13_FR2e. The last
      /// of these closes this table and calls wb_table3_10_FR2e. With wbgen false nothing is
      /// written, but the chain still runs through to the same end method.
      /// </summary>
      protected void wb_table3_10_FR2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname+"\"") ;
            }
            // sStyleString is a shared field, so each table resets it before adding its own
            // border-width.
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BBottomFixedDataAndBackToSelectionContainer"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BBottomFixedDataAndBackToSelectionContainer"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // The rules attribute is written only when the value is neither blank nor "none". With
            // "none" it is left out.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 ) )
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
            WriteHtmlText( "<TD>") ;
            wb_table29_11_FR2( true) ;
         }
         else
         {
            wb_table29_11_FR2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs after the empty data table has closed. It moves to the separator table, which sits in
      /// the same cell.
      /// </summary>
      protected void wb_table29_11_FR2e( bool wbgen )
      {
         if ( wbgen )
         {
            skipLines(1) ;
            wb_table30_13_FR2( true) ;
         }
         else
         {
            wb_table30_13_FR2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the cell opened in wb_table3_10_FR2, adds an empty top-right cell and closes the
      /// outer table. Then it returns along the chain to wb_table3_10_FR2e.
      /// </summary>
      protected void wb_table30_13_FR2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD vAlign=top align=right></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table3_10_FR2e( true) ;
         }
         else
         {
            wb_table3_10_FR2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes a one-cell table that is empty except for its class. It has no border attribute,
      /// and its style stays empty, so no style attribute is written.
      /// </summary>
      protected void wb_table30_13_FR2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableWWSeparatorMinHeight"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table30_13_FR2e( true) ;
         }
         else
         {
            wb_table30_13_FR2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes a table with a single empty row inside the container cell, then continues to
      /// wb_table29_11_FR2e.
      /// </summary>
      protected void wb_table29_11_FR2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablebotomfixeddatacontainer_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablebotomfixeddatacontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            // The class value is empty, so the test fails and no class attribute is written.
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""), "") != 0 )
            {
               WriteHtmlText( " class=\""+""+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 ) )
            {
               WriteHtmlText( " rules=\""+"none"+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlText( "<TR></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table29_11_FR2e( true) ;
         }
         else
         {
            wb_table29_11_FR2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the form header table. Its first row holds the description table, and its second
      /// row, spanning three columns, holds the page border table. The chain runs wb_table31_4_FR2,
      /// wb_table31_4_FR2e, wb_table32_7_FR2 and wb_table32_7_FR2e before reaching
      /// wb_table2_3_FR2e.
      /// </summary>
      protected void wb_table2_3_FR2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableformheader_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableFormHeader"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableFormHeader"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 ) )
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
            WriteHtmlText( "<TD>") ;
            wb_table31_4_FR2( true) ;
         }
         else
         {
            wb_table31_4_FR2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the description row and opens the second row with colSpan=3 for the border table.
      /// </summary>
      protected void wb_table31_4_FR2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table32_7_FR2( true) ;
         }
         else
         {
            wb_table32_7_FR2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the header table opened in wb_table2_3_FR2 and hands control to wb_table2_3_FR2e.
      /// </summary>
      protected void wb_table32_7_FR2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table2_3_FR2e( true) ;
         }
         else
         {
            wb_table2_3_FR2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the empty one-cell page border table with its class only, then continues to
      /// wb_table32_7_FR2e.
      /// </summary>
      protected void wb_table32_7_FR2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table32_7_FR2e( true) ;
         }
         else
         {
            wb_table32_7_FR2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the description table, which has a single bottom-left cell holding the page title
      /// label.
      /// </summary>
      protected void wb_table31_4_FR2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepgmdescriptioncontent_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablepgmdescriptioncontent_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePgmDescriptionContent"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTablePgmDescriptionContent"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 ) )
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
            // ClassString and StyleString are fields set just before the label call, and they are
            // passed to it as its style and class.
            ClassString = "K2BSelectionTextFixedData" ;
            StyleString = "" ;
            /* Text block */
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, "Trabajar con Consulta general de histórico de contribuyentes", "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_HWWConsultaTraCatastro.htm'");
            // Closes the description table before wb_table31_4_FR2e closes the header row that
            // contains it.
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table31_4_FR2e( true) ;
         }
         else
         {
            wb_table31_4_FR2e( false) ;
         }
         return  ;
      }

   }

}
