/*
 * Renders the HTML for the web page class velvizo. The request entry point getresponse swaps in a
 * local message list and runs PA702, WS702 and WE702 in that order. Helper methods write styles,
 * script tags, hidden fields, text edits, links and checkboxes straight to the response. The
 * wb_table methods emit nested layout tables in continuation style: each writes its own table,
 * then calls a matching method ending in e, which closes the enclosing cell or table and passes
 * control to the next table; with false they write nothing but still call their successor.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GxClasses.Web;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using System.Web.Security;
namespace GeneXus.Programs {
   public partial class velvizo : GXDataArea
   {
      /// <summary>
      /// Ignores the passed array; it only creates the page objects and then runs initialize, in
      /// that order.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
      }

      public override string getresponse( string sGXDynURL )
      {
         // Saves the context's message list and installs LclMsgLst while the request runs; the
         // saved list is put back only after cleanup, so messages raised while rendering do not
         // land in the caller's list.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = 1;
         // Setting nGXWrapped to 1 makes include_jscripts write nothing during this response,
         // since it only emits scripts when nGXWrapped differs from 1.
         nGXWrapped = 1;
         // The three steps run in this fixed order, with cleanup after them; the method then
         // returns an empty string rather than the rendered markup.
         PA702( ) ;
         WS702( ) ;
         WE702( ) ;
         cleanup();
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      protected void define_styles( )
      {
         // Writes the stylesheet link first, then one script tag per entry of Form.Jscriptsrc;
         // with an empty collection only the stylesheet line is written.
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\"" + convertURL( "K2B.css") + "\"/>") ;
         // The collection is indexed from 1, so the loop runs idxLst from 1 through Count
         // inclusive; with three sources it writes items 1, 2 and 3, each right-trimmed before
         // convertURL.
         idxLst = 1;
         while ( ( idxLst <= Form.Jscriptsrc.Count ) )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst))) + "\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         // Writes nothing when nGXWrapped is 1, which is the value getresponse sets.
         if ( nGXWrapped != 1 )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            // Declares the invalid-number message in the inline block, before any script file is
            // loaded.
            WriteHtmlTextNl( "var GXBadNumMsg = \"" + "El valor no representa un número correcto." + "\";") ;
            // GXPARAMETERS and the focus call are written only when nUserReturn is 0; a
            // GX_FocusControl holding only blanks counts as empty and sets no focus.
            if ( context.nUserReturn == 0 )
            {
               WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
               if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 )
               {
                  // The control name becomes part of a form member reference, so it has to name a
                  // control the first form actually contains.
                  WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]." + GX_FocusControl + ");") ;
               }
            }
            WriteHtmlTextNl( "</script>") ;
            if ( nGXWrapped != 1 )
            {
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "gx_help.js") + "\"></script>") ;
            }
            // The help and page scripts are written after the inline block, so the variables
            // declared there already exist when these files run.
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "velvizo.js") + "\"></script>") ;
         }
      }

      private void gx_hidden_field( string sCtrlName ,
                                    string sValue )
      {
         // Starts on a new output line, then writes a hidden input; the name is written as given
         // while the value passes through SendWebValue.
         skipLines( 1);
         WriteHtmlText( "<input type=\"hidden\"") ;
         WriteHtmlText( " name=\"")  ;
         WriteHtmlText( sCtrlName)  ;
         WriteHtmlText( "\" value=\"")  ;
         SendWebValue( sValue)  ;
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
         // Forwards to gx_single_line_edit2 with nRTVisible fixed at 1, so a control with nVisible
         // 0 still gets its markup, hidden by style, instead of only a placeholder span.
         gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm) ;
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
         string sClassStringTmp ;
         string sStyleStringTmp ;
         string sCrtl ;
         // sCrtl starts empty so gx_end_js_anchor receives the same value gx_start_js_anchor did,
         // even for formats that skip the script choice.
         sCrtl = "" ;
         // Keeps the caller's style before any display:none is added; the read-only span below
         // builds its style from this copy, not from the input's.
         sStyleStringTmp = sStyleString ;
         // The input is hidden unless it is visible and either enabled or nRTEnabled differs from
         // 1. Example: nVisible 1, nEnabled 0, nRTEnabled 1 gives a hidden input next to the
         // read-only span below; nRTEnabled 2 would leave that input shown.
         sStyleString = sStyleString + (((nVisible!=0)&&((nEnabled!=0)||(nRTEnabled!=1))) ? "" : ";display:none;");
         // An input or hidden field is written when either enabled flag is nonzero; with both 0
         // only the read-only part below runs.
         if ( ( nRTEnabled != 0 ) || ( nEnabled != 0 ) )
         {
            // Reduces to nVisible or nRTVisible being nonzero; when both are 0 the value survives
            // only as a hidden field plus an empty hidden span.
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
               WriteHtmlText( " value=\"")  ;
               SendWebValue( sValue)  ;
               WriteHtmlText( "\"") ;
               // autocomplete=off is written only when nAutoComplete is 0; any other value leaves
               // the browser default.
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
               // sTags is written right before the closing bracket with no separator, so any
               // attributes it holds need a leading space.
               WriteHtmlText( sTags+">") ;
            }
            else
            {
               gx_hidden_field( sCtrlName, sValue) ;
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         // Read-only rendering: when disabled, the value is shown as text in a span, and with
         // nRTEnabled 0 it is also posted through a hidden field, since no input was written
         // above.
         if ( nEnabled == 0 )
         {
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue) ;
            }
            if ( ( nVisible != 0 ) || ( ( nVisible == 0 ) && ( nRTVisible != 0 ) ) )
            {
               // Without a theme the class is used as given; with one, a Readonly prefix is added
               // unless the class is empty or already starts with Readonly. Example: Attribute
               // becomes ReadonlyAttribute, while ReadonlyAttribute stays unchanged.
               if ( bHasTheme == 0 )
               {
                  sClassStringTmp = sClassString ;
               }
               else
               {
                  // A nonzero nParentId takes the class from sROClassString instead of
                  // sClassString, under the same prefix rule.
                  if ( nParentId == 0 )
                  {
                     // StringSearch returns 1 only when Readonly sits at the first position, so a
                     // class containing it further in is still prefixed: MyReadonly becomes
                     // ReadonlyMyReadonly.
                     if ( ( StringUtil.Len( sClassString) != 0 ) && ! ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
                     {
                        sClassStringTmp = "Readonly" + sClassString ;
                     }
                     else
                     {
                        sClassStringTmp = sClassString ;
                     }
                  }
                  else
                  {
                     if ( ( StringUtil.Len( sROClassString) != 0 ) && ! ( StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1 ) )
                     {
                        sClassStringTmp = "Readonly" + sROClassString ;
                     }
                     else
                     {
                        sClassStringTmp = sROClassString ;
                     }
                  }
               }
               // nFormat 2 writes the value bare, with no span and no anchor; every other format
               // wraps it in a span with id span_ plus the control name.
               if ( nFormat != 2 )
               {
                  // The span is hidden only when nVisible is 0, which at this point means
                  // nRTVisible was what kept the control rendered.
                  sStyleStringTmp = sStyleStringTmp + (((nVisible==0)) ? ";display:none;" : "");
                  WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"") ;
                  if ( StringUtil.Len( sClassStringTmp) > 0 )
                  {
                     WriteHtmlText( " class=\""+sClassStringTmp+"\"") ;
                  }
                  if ( StringUtil.Len( sStyleStringTmp) > 0 )
                  {
                     WriteHtmlText( " style=\""+sStyleStringTmp+"\" ") ;
                  }
                  WriteHtmlText( ">") ;
                  // nJScriptCode picks the click script: 1 calls GX_js_close, 2 ClearForm on the
                  // form, 3 GX_help with the lowercased sCallerPgm, 5 disables the form, sets
                  // sEventName as the event and submits; 0, 4 and any other value give no script.
                  if ( nJScriptCode == 1 )
                  {
                     sCrtl = "GX_js_close();" ;
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sCrtl = "ClearForm( this.form);" ;
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     sCrtl = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sCrtl = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
                  }
                  else if ( nJScriptCode == 0 )
                  {
                     sCrtl = "" ;
                  }
                  else
                  {
                     sCrtl = "" ;
                  }
                  // The anchor start gets the chosen script, the user click code, the link URL and
                  // target; gx_end_js_anchor below receives the same sCrtl, URL and click code so
                  // both ends match.
                  gx_start_js_anchor(sCrtl, sUserOnClickCode, sLinkURL, sLinkTarget );
               }
               // Format 0 goes through SendWebValue, 3 through SendWebValueSpace, and any other
               // format, 2 included, is written with WriteHtmlText as it stands.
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
                  // A password never shows its value: it prints nSize asterisks instead, whatever
                  // the value's length, so nSize 8 gives ********.
                  SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
               }
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor(sCrtl, sUserOnClickCode, sLinkURL );
                  WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               // An invisible read-only control still leaves a hidden placeholder span in place of
               // its text.
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
      {
         // URLs holding only blanks count as empty and open no anchor; the URL and target are
         // right-trimmed before being written.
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
         // Uses the same blank test as gx_link_start, so </a> is written exactly when an <a> was
         // opened for the same URL.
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
         string sClassStringTmp ;
         sClassStringTmp = sClassString ;
         // A disabled checkbox gets the Readonly class prefix under the same rule as the text
         // edit, and a GXDisableCtrl call after its span.
         if ( nEnabled == 0 )
         {
            if ( ( StringUtil.Len( sClassString) != 0 ) && ! ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
            {
               sClassStringTmp = "Readonly" + sClassString ;
            }
         }
         // Only nVisible equal to 1 shows the box; any other value, 2 included, adds display:none,
         // unlike the text edit, which treats any nonzero value as visible.
         sStyleString = sStyleString + ((nVisible==1) ? "" : ";display:none;");
         WriteHtmlText( "<span") ;
         if ( StringUtil.Len( sClassStringTmp) > 0 )
         {
            WriteHtmlText( " class=\""+sClassStringTmp+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         // Checked when the value equals sCheked after right-trimming both, so "S " and "S" match;
         // the input's value attribute is always 1.
         WriteHtmlText( "<input type=\"checkbox\" "+((StringUtil.RTrim( sValue)==StringUtil.RTrim( sCheked)) ? "checked" : "")) ;
         // sClassStringTmp goes on both the span and the input, and sCaption follows the input
         // inside the same span.
         WriteHtmlText( " name=\""+sCtrlName+"\" class=\""+sClassStringTmp+"\" value=1"+sTags+">"+sCaption) ;
         WriteHtmlText( "</span>") ;
         if ( nEnabled == 0 )
         {
            WriteHtmlText( "<script>GXDisableCtrl(\""+sCtrlName+"\")</script>") ;
         }
      }

      /// <summary>
      /// Writes a separator table holding one empty cell, then hands off to wb_table33_13_702e;
      /// with wbgen false it writes nothing but still calls that method with false.
      /// </summary>
      protected void wb_table33_13_702( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is left out when the internal name is blank.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\"" + tblK2btablewwseparatorminheight_Internalname + "\"") ;
            }
            // sStyleString is a shared field, reset here so style text from an earlier table does
            // not carry over; this table adds nothing to it, so no style attribute is written.
            sStyleString = "" ;
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( "K2BTableWWSeparatorMinHeight") ;
            WriteHtmlText( "") ;
            WriteHtmlText( "\"") ;
            // Padding and spacing are both zero, written as left-trimmed numbers.
            WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( 0, 10, 0)) + "\"") ;
            WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( 0, 10, 0)) + "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"" + sStyleString + "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table33_13_702e( true) ;
         }
         else
         {
            wb_table33_13_702e( false) ;
         }
      }

      /// <summary>
      /// Writes a borderless table with no class and one empty row without cells, then hands off to
      /// wb_table32_11_702e.
      /// </summary>
      protected void wb_table32_11_702( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablebotomfixeddatacontainer_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\"" + tblK2btablebotomfixeddatacontainer_Internalname + "\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " border=\"" + StringUtil.Str( (decimal)(0), 3, 0) + "\"") ;
            // The zero border goes both into the border attribute and into the style as
            // border-width, so this table always gets a style attribute.
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( 0, 10, 0)) + "\"") ;
            WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( 0, 10, 0)) + "\"") ;
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 ) )
            {
               WriteHtmlText( " rules=\"" + "none" + "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"" + sStyleString + "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlText( "<TR></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table32_11_702e( true) ;
         }
         else
         {
            wb_table32_11_702e( false) ;
         }
      }

      /// <summary>
      /// Opens the header table and its first cell, then calls wb_table34_4_702 to render the
      /// description table inside that cell; the cell and table are closed later by
      /// wb_table34_4_702e and wb_table35_7_702e.
      /// </summary>
      protected void wb_table2_3_702( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableformheader_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\"" + tblK2btableformheader_Internalname + "\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( "K2BTableFormHeader") ;
            WriteHtmlText( "") ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " border=\"" + StringUtil.Str( (decimal)(0), 3, 0) + "\"") ;
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( 0, 10, 0)) + "\"") ;
            WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( 0, 10, 0)) + "\"") ;
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 ) )
            {
               WriteHtmlText( " rules=\"" + "none" + "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"" + sStyleString + "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table34_4_702( true) ;
         }
         else
         {
            wb_table34_4_702( false) ;
         }
      }

      /// <summary>
      /// Runs after the description table: closes the first row and opens a second row whose single
      /// cell spans three columns, then calls wb_table35_7_702 to fill it.
      /// </summary>
      protected void wb_table34_4_702e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table35_7_702( true) ;
         }
         else
         {
            wb_table35_7_702( false) ;
         }
      }

      /// <summary>
      /// Last step of the header chain: closes the second row and the header table opened by
      /// wb_table2_3_702, then calls wb_table2_3_702e to continue the page.
      /// </summary>
      protected void wb_table35_7_702e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table2_3_702e( true) ;
         }
         else
         {
            wb_table2_3_702e( false) ;
         }
      }

      /// <summary>
      /// Writes the bottom border table, with one empty cell, inside the colSpan=3 cell, then calls
      /// wb_table35_7_702e, which closes the enclosing header table.
      /// </summary>
      protected void wb_table35_7_702( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\"" + tblK2btablepageborderbottom_Internalname + "\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( "K2BTablePageBorderBottom") ;
            WriteHtmlText( "") ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( 0, 10, 0)) + "\"") ;
            WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( 0, 10, 0)) + "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"" + sStyleString + "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table35_7_702e( true) ;
         }
         else
         {
            wb_table35_7_702e( false) ;
         }
      }

      /// <summary>
      /// Writes the description table inside the header's first cell: one cell aligned bottom-left
      /// holding a label with fixed description text, then calls wb_table34_4_702e.
      /// </summary>
      protected void wb_table34_4_702( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepgmdescriptioncontent_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\"" + tblK2btablepgmdescriptioncontent_Internalname + "\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( "K2BTablePgmDescriptionContent") ;
            WriteHtmlText( "") ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " border=\"" + StringUtil.Str( (decimal)(0), 3, 0) + "\"") ;
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( 0, 10, 0)) + "\"") ;
            WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( 0, 10, 0)) + "\"") ;
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 ) )
            {
               WriteHtmlText( " rules=\"" + "none" + "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"" + sStyleString + "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD vAlign=bottom align=left>") ;
            // The label's class and style are passed through the shared ClassString and
            // StyleString fields, set just before the call.
            ClassString = "K2BSelectionTextFixedData" ;
            StyleString = "" ;
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, "Selección de Predios para Paquetes de Pase de Caja", "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_VelviZo.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table34_4_702e( true) ;
         }
         else
         {
            wb_table34_4_702e( false) ;
         }
      }

   }

}
