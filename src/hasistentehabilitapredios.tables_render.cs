/*
 * Writes the HTML for a GeneXus web page: its layout tables, the script and style includes, and
 * its form controls. Each table writer emits an opening table tag with id, class, cellpadding and
 * cellspacing attributes plus an inner row, then hands control to a matching method whose name
 * ends in "e". The wbgen flag is passed down that chain: when it is false no markup is written,
 * but the same continuation calls still run. getresponse installs a local message list, runs
 * PAKV2, WSKV2 and WEKV2 in that order, cleans up, and then restores the previous list. The
 * helpers at the end write hidden inputs, single-line edits (either as an input or as a read-only
 * span) and anchors.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using System.Xml.Serialization;
using GeneXus.Printer;

/// <summary>
/// Summary description for GeneXus.Programs.hasistentehabilitapredios
/// </summary>
namespace GeneXus.Programs {
	public partial class hasistentehabilitapredios:GXDataArea {

      #region Workwith
      /// <summary>
      /// Writes the error viewer table: one cell in which gx_msg_list2 renders the context's
      /// messages with the "ErrorViewer" class and the message list's own display mode. Whether or
      /// not wbgen is set, wb_table7_15_KV2e is then called with the same flag.
      /// </summary>
      protected void wb_table7_15_KV2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after
            // right-trimming, so a name made only of spaces counts as empty.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2berrorviewercontainer_Internalname )) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            // Both sides of this test are literals that differ, so the class attribute is written
            // every time.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BErrorViewerContainer") , StringUtil.RTrim( "") ) != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BErrorViewerContainer"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // sStyleString is reset for each table and picks up only this border-width
            // declaration, so the style test below succeeds only for tables that append to it.
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "ErrorViewer";
            StyleString = "";
            // The empty first argument and the false last argument are fixed here; only the
            // display mode comes from the context's message list.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // The return stops the false-path call below from also running after the markup has
            // been written.
            wb_table7_15_KV2e( true) ;
            return  ;
         }
         wb_table7_15_KV2e( false) ;
      }

      /// <summary>
      /// Writes the empty "k2BTableDimensions" table: one empty cell and no border attribute,
      /// unlike the error viewer table.
      /// </summary>
      protected void wb_table6_13_KV2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname )) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions") , StringUtil.RTrim( "") ) != 0 )
            {
               context.WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // Nothing is appended to sStyleString in this method, so no style attribute is written
            // for this table.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table6_13_KV2e( true) ;
            return  ;
         }
         wb_table6_13_KV2e( false) ;
      }

      /// <summary>
      /// Writes the empty "K2BTableTrnBorderTop" table with a single empty cell, then continues
      /// through wb_table4_10_KV2e with the same flag.
      /// </summary>
      protected void wb_table4_10_KV2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btabletrnbordertop_Internalname )) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderTop") , StringUtil.RTrim( "") ) != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+"\"") ;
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
            wb_table4_10_KV2e( true) ;
            return  ;
         }
         wb_table4_10_KV2e( false) ;
      }

      /// <summary>
      /// Writes the empty "K2BTableWWSeparatorMinHeight" table with a single empty cell, then
      /// continues through wb_table3_8_KV2e with the same flag.
      /// </summary>
      protected void wb_table3_8_KV2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname )) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableWWSeparatorMinHeight") , StringUtil.RTrim( "") ) != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+"\"") ;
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
            wb_table3_8_KV2e( true) ;
            return  ;
         }
         wb_table3_8_KV2e( false) ;
      }

      /// <summary>
      /// Writes the form header table. Unlike its siblings it does not close itself: it leaves the
      /// second row's cell open and calls wb_table20_5_KV2 to fill it. wb_table20_5_KV2e then
      /// writes the closing tags and calls wb_table2_3_KV2e, so this method and that continuation
      /// must run as a pair for the markup to balance.
      /// </summary>
      protected void wb_table2_3_KV2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btableformheader_Internalname )) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableFormHeader") , StringUtil.RTrim( "") ) != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableFormHeader"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // The second comparison is "none" against "none", which are equal, so the rules
            // attribute is not written for this table.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "none") , StringUtil.RTrim( "") ) != 0 && StringUtil.StrCmp(StringUtil.RTrim( "none") , StringUtil.RTrim( "none")) != 0 )
            {
               context.WriteHtmlText( " rules=\""+"none"+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BPgmDesc";
            StyleString = "";
            // The label's id, caption and click script come from fields, and the help page name is
            // passed as the last argument.
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_HAsistenteHabilitaPredios.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The cell is left open here; the nested page-border table is written into it, and its
            // continuation closes it.
            wb_table20_5_KV2( true) ;
         }
         else
         {
            // On the false path the nested writer is still called with false, so the continuation
            // chain reaches wb_table2_3_KV2e without writing any markup.
            wb_table20_5_KV2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Continuation of the nested page-border table. It closes the cell, row and table that
      /// wb_table2_3_KV2 left open, then passes the same flag on to wb_table2_3_KV2e. With false,
      /// only the hand-off happens.
      /// </summary>
      protected void wb_table20_5_KV2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_3_KV2e( true) ;
         }
         else
         {
            wb_table2_3_KV2e( false) ;
         }
      }

      /// <summary>
      /// Writes the empty "K2BTablePageBorderBottom" table into the header's open second-row cell.
      /// It ends by calling wb_table20_5_KV2e, which closes the enclosing header table.
      /// </summary>
      protected void wb_table20_5_KV2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btablepageborderbottom_Internalname )) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom") , StringUtil.RTrim( "") ) != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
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
            wb_table20_5_KV2e( true) ;
            return  ;
         }
         wb_table20_5_KV2e( false) ;
      }

      #endregion
      #region Initialize/setPrompt
      /// <summary>
      /// The obj array is not read; the call only creates the objects and initializes state.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
      }

      public override String getresponse( string sGXDynURL )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist= LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = 1;
         nGXWrapped = 1;
         // The three phases run in this fixed order. The response is written straight to the
         // context, which is why the method returns an empty string.
         PAKV2( ) ;
         WSKV2( ) ;
         WEKV2( ) ;
         cleanup();
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      /// <summary>
      /// Has an empty body, so calling it produces no output.
      /// </summary>
      public void responsestatic( string sGXDynURL )
      {
      }
      /// <summary>
      /// Writes the K2B.css link first, then one script tag per Form.Jscriptsrc entry. The loop is
      /// 1-based and includes Count: with Count 2 it writes items 1 and 2, and with Count 0 it
      /// writes no scripts.
      /// </summary>
      protected void define_styles( )
      {
         context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\"" + context.convertURL( (String)("K2B.css")) + "\"/>") ;
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst))) + "\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes the inline script block, followed by the help script and this page's own script
      /// file, all through convertURL.
      /// </summary>
      protected void include_jscripts( )
      {
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         // The parameter array and the focus call are written only when nUserReturn is 0.
         if ( context.nUserReturn == 0 )
         {
            context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            // The focus call uses GX_FocusControl as a form element name and is written only when
            // that name is non-blank.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( GX_FocusControl )) != 0 )
            {
               context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]." + GX_FocusControl + ");") ;
            }
         }
         context.WriteHtmlTextNl( "</script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( (String)("gx_help.js")) + "\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( (String)("hasistentehabilitapredios.js")) + "\"></script>") ;
      }

      /// <summary>
      /// Writes a hidden input. The name is written raw, while the value goes through SendWebValue;
      /// skipLines(1) runs before the tag.
      /// </summary>
      private void gx_hidden_field( string sCtrlName ,
                                    string sValue )
      {
         skipLines( 1) ;
         context.WriteHtmlText( "<input type=\"hidden\"") ;
         context.WriteHtmlText( " name=\"") ;
         context.WriteHtmlText( sCtrlName) ;
         context.WriteHtmlText( "\" value=\"") ;
         context.SendWebValue( sValue) ;
         context.WriteHtmlText( "\"/>") ;
      }

      /// <summary>
      /// Forwards every argument to gx_single_line_edit2 unchanged and inserts 1 for nRTVisible, so
      /// edits made through this method never take the hidden-field branch at 426.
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
                               1,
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
                               sCallerPgm );
      }

      /// <summary>
      /// Renders an edit in up to two passes. First, unless both nEnabled and nRTEnabled are 0, it
      /// writes an input, or a hidden field when the edit is invisible. Then, if nEnabled is 0, it
      /// writes a read-only span that shows the formatted value.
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
         string sPreviousStyle ,
         sSourceClass ;
         string sJscriptOnClickCode=StringUtil.RTrim( "");
         // The style is captured before display:none can be appended, so the read-only span at 481
         // does not inherit the hiding added for the input.
         sPreviousStyle = sStyleString;
         // display:none is appended unless nVisible is non-zero and either nEnabled is non-zero or
         // nRTEnabled is not 1. Example: with nVisible 1, nEnabled 0 and nRTEnabled 1 the input is
         // hidden; with nRTEnabled 0 the input pass is skipped entirely at 388.
         if ( !( ( nVisible != 0 ) && ( (nEnabled != 0) || (nRTEnabled != 1) ) ) )
         {
            sStyleString += ";display:none;";
         }
         if ( !( (0==nRTEnabled) && (0==nEnabled) ) )
         {
            {
               // This condition reduces to nVisible == 0 && nRTVisible == 0. An input is written
               // unless both are 0; in that case a hidden field and a placeholder span are written
               // instead.
               if ( !((0==nVisible) && ((nVisible != 0) || (nRTVisible == 0)))  )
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
                  // autocomplete=off is written only when nAutoComplete is 0.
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
                  // sTags is written verbatim inside the input tag, after the class and style
                  // attributes.
                  context.WriteHtmlText( sTags) ;
                  context.WriteHtmlText( ">") ;
               }
               else
               {
                  gx_hidden_field( sCtrlName, sValue) ;
                  context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
               }
            }
         }
         // Read-only pass. When nRTEnabled is also 0 no input was written above, so the hidden
         // field is what carries the value in the form.
         if ( (0==nEnabled) )
         {
            if ( (0==nRTEnabled) )
            {
               gx_hidden_field( sCtrlName, sValue) ;
            }
            if ( !((0==nVisible) && ((nVisible != 0) || (nRTVisible == 0)))  )
            {
               // Class choice: without a theme, sClassString is used as it is. With a theme, the
               // class from sClassString (no parent) or from sROClassString (parent set) is
               // prefixed with "Readonly", unless it is empty or already starts with that word.
               // For example, "Attribute" becomes "ReadonlyAttribute", while "ReadonlyAttribute"
               // stays the same.
               if ( (0==bHasTheme) )
               {
                  sSourceClass = sClassString;
               }
               else
               {
                  if ( (0==nParentId) )
                  {
                     if ( (StringUtil.Len(sClassString)==0) || (StringUtil.StringSearch( sClassString, "Readonly", 1)==1) )
                     {
                        sSourceClass = sClassString;
                     }
                     else
                     {
                        sSourceClass = "Readonly" + sClassString;
                     }
                  }
                  else
                  {
                     if ( (StringUtil.Len(sROClassString)==0) || (StringUtil.StringSearch( sROClassString, "Readonly", 1)==1) )
                     {
                        sSourceClass = sROClassString;
                     }
                     else
                     {
                        sSourceClass = "Readonly" + sROClassString;
                     }
                  }
               }
               // nFormat 2 writes the value with no wrapping span or anchor; the same test at 529
               // keeps the closing tags paired with these opening ones.
               if ( (2!=nFormat) )
               {
                  if ( nVisible == 0 )
                  {
                     // display:none is added to the span only when nVisible is 0, which can happen
                     // when nRTVisible is non-zero.
                     sPreviousStyle += ";display:none;";
                  }
                  context.WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"") ;
                  if ( StringUtil.Len( sSourceClass) > 0 )
                  {
                     context.WriteHtmlText( " class=\""+sSourceClass+"\"") ;
                  }
                  if ( StringUtil.Len( sPreviousStyle) > 0 )
                  {
                     context.WriteHtmlText( " style=\""+sPreviousStyle+"\" ") ;
                  }
                  context.WriteHtmlText( ">") ;
                  // nJScriptCode selects the built-in click script: 1 closes, 2 clears the form, 3
                  // opens help for the lower-cased caller program, and 5 sets sEventName and
                  // submits. 0 and any other value give no script.
                  if ( nJScriptCode == 1 )
                  {
                     sJscriptOnClickCode = "GX_js_close();";
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sJscriptOnClickCode = "ClearForm( this.form);";
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     sJscriptOnClickCode = "GX_help('',"+StringUtil.Lower(sCallerPgm)+");";
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sJscriptOnClickCode = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');" + "gxSubmit();";
                  }
                  else if ( nJScriptCode == 0 )
                  {
                     sJscriptOnClickCode = "";
                  }
                  else
                  {
                     sJscriptOnClickCode = "";
                  }
                  // Both the built-in script and sUserOnClickCode are passed on, together with the
                  // link URL and target.
                  gx_start_js_anchor( sJscriptOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               // Non-password values are written with SendWebValue for nFormat 0, with
               // SendWebValueSpace for 3, and raw for anything else. A password shows nSize
               // asterisks whatever the value is: nSize 8 gives "********".
               if ( (0==nIsPassword) )
               {
                  if ( (0==nFormat) )
                  {
                     context.SendWebValue( sFormatedValue) ;
                  }
                  else if ( (3==nFormat) )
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
               if ( (2!=nFormat) )
               {
                  gx_end_js_anchor( sJscriptOnClickCode, sUserOnClickCode, sLinkURL);
                  context.WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               // An invisible read-only edit leaves only a hidden placeholder span.
               context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

      /// <summary>
      /// The anchor is opened only when the right-trimmed URL is non-blank, and the target
      /// attribute is added only when the target is also non-blank.
      /// </summary>
      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sLinkURL)) != 0 )
         {
            context.WriteHtmlText( "<a href=\"") ;
            context.WriteHtmlText( StringUtil.RTrim( sLinkURL)) ;
            context.WriteHtmlText( "\"") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sTargetWnd)) != 0 )
            {
               context.WriteHtmlText( " target=\"") ;
               context.WriteHtmlText( StringUtil.RTrim( sTargetWnd)) ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( ">") ;
         }
      }

      /// <summary>
      /// Uses the same blank-URL test as gx_link_start, so calling both with the same URL writes
      /// either both tags or neither.
      /// </summary>
      private void gx_link_end( string sLinkURL )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sLinkURL)) != 0 )
         {
            context.WriteHtmlText( "</a>") ;
         }
      }
      #endregion
	}
}
