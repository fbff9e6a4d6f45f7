/*
 * Builds HTML output for the page: setparameters stores two integer inputs, and getresponse runs
 * the page phases with a private message list swapped in. The helpers write inputs, hidden fields
 * and links straight to the response through context. The wb_table methods render nested layout
 * tables in continuation style. Each opening method writes a table's start and calls the next
 * table in, and its matching "e" method closes the outer markup and hands control back outward.
 * The shared sStyleString field is reset at the start of every table, so each table's style
 * depends only on what that method adds after the reset.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web;
using System.Web.SessionState;
using System.Data.SqlClient;
using System.Security.Principal;
using System.Web.Security;
using System.Runtime.Serialization.Json;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Encryption;
namespace GeneXus.Programs {
   public partial class renvotix : GXDataArea
   {
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         // Convert.ToInt32 on a null element returns 0, and an element that cannot be converted
         // throws; obj must hold at least two elements or indexing obj[1] throws
         // IndexOutOfRangeException.
         AV41GrupoT = (int)(Convert.ToInt32(obj[0])) ;
         AV42Tramit = (int)(Convert.ToInt32(obj[1])) ;
      }

      public override string getresponse( string sGXDynURL )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         // Setting nGXWrapped to 1 also makes include_jscripts write nothing while this response
         // is built, because every write there sits behind nGXWrapped != 1.
         nGotPars = 1;
         nGXWrapped = 1;
         // The three phases run in a fixed order, and cleanup follows them before the message list
         // is restored.
         PA8J2( ) ;
         WS8J2( ) ;
         WE8J2( ) ;
         cleanup();
         context.GX_msglist = BackMsgLst;
         // The page markup is written through context during the phases, so the returned string is
         // always empty.
         return "" ;
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      protected void define_styles( )
      {
         // The stylesheet link comes first, ahead of the script tags from the loop below.
         context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\"" + context.convertURL( "K2B.css") + "\"/>") ;
         idxLst = 1;
         // Form.Jscriptsrc is walked with 1-based indexes from 1 to Count inclusive; with an empty
         // collection the loop body never runs and only the stylesheet link is written.
         while ( ! ( idxLst > Form.Jscriptsrc.Count ) )
         {
            // Each script path is right-trimmed and passed through convertURL before it goes into
            // the src attribute.
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst))) + "\"></script>") ;
            idxLst = (int)(idxLst+1) ;
         }
      }

      protected void include_jscripts( )
      {
         // The whole block is skipped when nGXWrapped is 1, the value getresponse sets, so a
         // wrapped response gets none of these script tags.
         if ( ( nGXWrapped != 1 ) )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
            // GXPARAMETERS and the focus call are written only when context.nUserReturn is 0;
            // otherwise the script element stays empty apart from GXBadNumMsg.
            if ( context.nUserReturn == 0 )
            {
               context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
               // The focus call is emitted only for a non-blank GX_FocusControl, and the name is
               // joined as written into document.forms[0].<name>.
               if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 )
               {
                  context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
               }
            }
            else
            {
            }
            context.WriteHtmlTextNl( "</script>") ;
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "gxvdate.js") + "\"></script>") ;
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "std_messages.js") + "\"></script>") ;
            if ( ( nGXWrapped != 1 ) )
            {
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "gx_help.js") + "\"></script>") ;
            }
            // The page-specific renvotix.js is written last, after the shared gxvdate,
            // std_messages and help scripts.
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "renvotix.js") + "\"></script>") ;
         }
      }

      protected void gx_hidden_field( string sCtrlName ,
                                      string sValue )
      {
         // skipLines(1) runs before the tag, and the control name is written raw while only the
         // value goes through SendWebValue.
         skipLines( 1) ;
         context.WriteHtmlText( "<input type=\"hidden\"") ;
         context.WriteHtmlText( " name=\""+sCtrlName+"\" value=\"") ;
         context.SendWebValue( sValue) ;
         context.WriteHtmlText( "\"/>") ;
      }

      protected void gx_single_line_edit( string sCtrlName ,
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
         // control with nVisible 0 still gets its input or read-only span, only styled hidden.
         gx_single_line_edit2( sCtrlName,  sValue,  nSize,  nLength,  nVisible,  1,  nEnabled,  nRTEnabled,  nIsPassword,  nFormat,  sLinkURL,  sLinkTarget,  sStyleString,  sClassString,  sROClassString,  sFormatedValue,  sTags,  nJScriptCode,  sUserOnClickCode,  sEventName,  nParentId,  bHasTheme,  nAutoComplete,  sCallerPgm) ;
      }

      protected void gx_single_line_edit2( string sCtrlName ,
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
         String sStyleStringTemp;
         String sJsCode = "";
         // The caller's original style is kept in sStyleStringTemp, because the read-only span
         // below must not inherit the display:none added to the input's style on the next line.
         sStyleStringTemp = sStyleString;
         // The input is hidden unless it is visible and either enabled or nRTEnabled is not 1.
         // Example: nVisible=1, nEnabled=0, nRTEnabled=1 gives 1 && (0 || 0), so ";display:none;"
         // is appended, yet the input is still written below, next to the read-only span.
         sStyleString = sStyleString + (((nVisible!=0)&&((nEnabled!=0)||(nRTEnabled!=1)))? "" : ";display:none;")  ;
         // An input element is written when either the design-time or the runtime enabled flag is
         // set; when both are 0 only the read-only branch below produces output.
         if ( ( ( nRTEnabled != 0 ) || ( nEnabled != 0 ) ) )
         {
            // This test reduces to nVisible != 0 || nRTVisible != 0; when both are 0 the value
            // still travels as a hidden field, followed by an empty hidden span.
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
               // autocomplete=off is written only when nAutoComplete is 0; any other value leaves
               // the browser default.
               if ( nAutoComplete == 0 )
               {
                  context.WriteHtmlText( " autocomplete=off") ;
               }
               // size and maxlength come from nSize and nLength formatted as whole numbers.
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
               context.WriteHtmlText( sTags+">") ;
            }
            else
            {
               gx_hidden_field( sCtrlName, sValue) ;
               context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         // A disabled control is shown as text inside a span instead of an editable input.
         if ( nEnabled == 0 )
         {
            // When runtime enabling is also 0, no input was written above, so a hidden field
            // carries the value with the form instead.
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue) ;
            }
            if ( ( nVisible != 0 ) || ( ( nVisible == 0 ) && ( nRTVisible != 0 ) ) )
            {
               String sCtlStyleClass ;
               // Without a theme the normal class is used. Otherwise "Readonly" is prefixed to the
               // class (nParentId 0) or to the read-only class, unless that class already starts
               // with "Readonly" (search result 1 means a match at the first position). Example:
               // "Attribute" becomes "ReadonlyAttribute", and "ReadonlyAttribute" stays as it is.
               if ( bHasTheme == 0 )
               {
                  sCtlStyleClass = sClassString ;
               }
               else if ( nParentId == 0 )
               {
                  sCtlStyleClass = ((StringUtil.Len(sClassString)!=0)&&(StringUtil.StringSearch( sClassString, "Readonly", 1)!=1)) ? "Readonly"+sClassString : sClassString ;
               }
               else
               {
                  sCtlStyleClass = ((StringUtil.Len(sROClassString)!=0)&&(StringUtil.StringSearch( sROClassString, "Readonly", 1)!=1)) ? "Readonly"+sROClassString : sROClassString ;
               }
               // With nFormat 2 the value is written bare, with no span and no anchor around it;
               // every other format wraps it in a span with the id "span_" plus the control name.
               if ( nFormat != 2 )
               {
                  // The read-only span is hidden only by nVisible, whatever the enabled flags say.
                  sStyleStringTemp += (nVisible == 0 ? ";display:none;" : "");
                  context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sCtlStyleClass) > 0 )
                  {
                     context.WriteHtmlText( " class=\""+sCtlStyleClass+"\"") ;
                  }
                  if ( StringUtil.Len( sStyleStringTemp) > 0 )
                  {
                     context.WriteHtmlText( " style=\""+sStyleStringTemp+"\" ") ;
                  }
                  context.WriteHtmlText( ">") ;
                  // nJScriptCode selects the click script passed to gx_start_js_anchor: 1, 2, 3
                  // and 5 each map to a fixed call, and 0, 4 or any other value give an empty
                  // script.
                  if ( nJScriptCode == 1 )
                  {
                     sJsCode = "GX_js_close();";
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sJsCode = "ClearForm( this.form);";
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     // The caller program name is lowercased and placed unquoted as the second
                     // argument of GX_help.
                     sJsCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sJsCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
                  }
                  else if ( nJScriptCode == 0 )
                  {
                     sJsCode = "";
                  }
                  else
                  {
                     sJsCode = "";
                  }
                  gx_start_js_anchor(sJsCode, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               // A password never shows its value: it is replaced by nSize asterisks, so nSize 8
               // prints "********".
               if ( nIsPassword == 0 )
               {
                  // nFormat picks the writer: 0 uses SendWebValue, 3 uses SendWebValueSpace, and
                  // any other value, 2 included, writes sFormatedValue raw as HTML.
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
                  context.SendWebValue( StringUtil.PadR( "", nSize, "*")) ;
               }
               // The same nFormat != 2 test as above closes the anchor and span, so the opening
               // and closing tags always pair up.
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor(sJsCode, sUserOnClickCode, sLinkURL);
                  context.WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               // When neither visibility flag is set, a hidden placeholder span is written instead
               // of the value.
               context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

      protected void gx_link_start( string sLinkURL ,
                                    string sTargetWnd )
      {
         // The anchor is opened only for a URL that is not blank after right-trimming; gx_link_end
         // applies the same test, so both calls must get the same URL for the tags to balance.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
         {
            context.WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
            // The target attribute is added only when a non-blank window name is given.
            if ( StringUtil.StrCmp(StringUtil.RTrim( sTargetWnd), "") != 0 )
            {
               context.WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
            }
            context.WriteHtmlText( ">") ;
         }
      }

      protected void gx_link_end( string sLinkURL )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
         {
            context.WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Opens the bottom fixed-data container and places the first cell's content by calling
      /// wb_table31_11_8J2. With wbgen false no markup is written, but the same chain of calls runs
      /// through to wb_table3_10_8J2e.
      /// </summary>
      protected void wb_table3_10_8J2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname+"\"") ;
            }
            // sStyleString is a shared field, so it is cleared before this table adds its
            // border-width rule.
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BBottomFixedDataAndBackToSelectionContainer"), "") != 0 )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BBottomFixedDataAndBackToSelectionContainer") ;
               context.WriteHtmlText( "") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            // The rules value is the constant "none", and the inner test never differs from
            // "none", so no rules attribute is ever written.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 ) )
               {
                  context.WriteHtmlText( " rules=\""+"none"+"\"") ;
               }
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // This cell and row stay open here; wb_table32_13_8J2e closes them after the two inner
            // tables are written.
            wb_table31_11_8J2( true) ;
         }
         else
         {
            wb_table31_11_8J2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Continues the chain after the inner table of the first cell: skipLines(1), then the
      /// separator table is written inside the same cell.
      /// </summary>
      protected void wb_table31_11_8J2e( bool wbgen )
      {
         if ( wbgen )
         {
            skipLines( 1) ;
            wb_table32_13_8J2( true) ;
         }
         else
         {
            wb_table32_13_8J2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the first cell, adds an empty right-aligned cell, ends the container table and
      /// hands control back to wb_table3_10_8J2e.
      /// </summary>
      protected void wb_table32_13_8J2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD vAlign=top align=right></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_10_8J2e( true) ;
         }
         else
         {
            wb_table3_10_8J2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the empty separator table, a single empty cell with its class, and then continues
      /// to wb_table32_13_8J2e.
      /// </summary>
      protected void wb_table32_13_8J2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
            }
            // No border-width is added to this table, so sStyleString stays empty and no style
            // attribute is written.
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableWWSeparatorMinHeight"), "") != 0 )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableWWSeparatorMinHeight") ;
               context.WriteHtmlText( "") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table32_13_8J2e( true) ;
         }
         else
         {
            wb_table32_13_8J2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the fixed-data table with an empty row and passes control to wb_table31_11_8J2e.
      /// </summary>
      protected void wb_table31_11_8J2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablebotomfixeddatacontainer_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablebotomfixeddatacontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            // The class name here is the empty string, so the test always fails and this table
            // gets no class attribute.
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""), "") != 0 )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "") ;
               context.WriteHtmlText( "") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 ) )
               {
                  context.WriteHtmlText( " rules=\""+"none"+"\"") ;
               }
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlText( "<TR></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table31_11_8J2e( true) ;
         }
         else
         {
            wb_table31_11_8J2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the form header table and its first cell, then writes the program description table
      /// into it through wb_table33_4_8J2. The chain returns through wb_table33_4_8J2e and
      /// wb_table34_7_8J2e before reaching wb_table2_3_8J2e.
      /// </summary>
      protected void wb_table2_3_8J2( bool wbgen )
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
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableFormHeader") ;
               context.WriteHtmlText( "") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 ) )
               {
                  context.WriteHtmlText( " rules=\""+"none"+"\"") ;
               }
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The header cell stays open until wb_table33_4_8J2e closes it.
            wb_table33_4_8J2( true) ;
         }
         else
         {
            wb_table33_4_8J2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the description row and opens a second row whose cell spans three columns for the
      /// bottom border table.
      /// </summary>
      protected void wb_table33_4_8J2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table34_7_8J2( true) ;
         }
         else
         {
            wb_table34_7_8J2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the spanning cell and the header table, then hands control to wb_table2_3_8J2e.
      /// </summary>
      protected void wb_table34_7_8J2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_3_8J2e( true) ;
         }
         else
         {
            wb_table2_3_8J2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the empty bottom border table with its class and continues to wb_table34_7_8J2e.
      /// </summary>
      protected void wb_table34_7_8J2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
            }
            // Like the separator table, this one adds no border-width, so no style attribute is
            // written.
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "") != 0 )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTablePageBorderBottom") ;
               context.WriteHtmlText( "") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table34_7_8J2e( true) ;
         }
         else
         {
            wb_table34_7_8J2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the program description table with a single bottom-left cell holding the page title
      /// label, then continues to wb_table33_4_8J2e.
      /// </summary>
      protected void wb_table33_4_8J2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepgmdescriptioncontent_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablepgmdescriptioncontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePgmDescriptionContent"), "") != 0 )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTablePgmDescriptionContent") ;
               context.WriteHtmlText( "") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 ) )
               {
                  context.WriteHtmlText( " rules=\""+"none"+"\"") ;
               }
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD vAlign=bottom align=left>") ;
            // ClassString and StyleString are shared fields set just before the call, so
            // gx_label_ctrl gets this label's class and an empty style.
            ClassString = "K2BSelectionTextFixedData" ;
            StyleString = "" ;
            // The label shows the fixed title text and passes the quoted help page name as its
            // last argument.
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, "Trabajar con Traslado de Dominio", "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'"+"HLP_RenvoTix.htm"+"'") ;
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table33_4_8J2e( true) ;
         }
         else
         {
            wb_table33_4_8J2e( false) ;
         }
         return  ;
      }

   }

}
