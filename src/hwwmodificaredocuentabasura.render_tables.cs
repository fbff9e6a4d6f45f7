using System;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Xml.Xsl;
using System.Web.SessionState;
using System.Web;
using System.Drawing.Imaging;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Security.Cryptography;
using GeneXus.Configuration;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs
{
   public partial class hwwmodificaredocuentabasura : GXDataArea
   {
      /// <summary>
      /// The obj array is not read. createObjects runs before initialize, so initialize works on
      /// objects that already exist.
      /// </summary>
      public override void setparameters( object[] obj )
      {
         createObjects();
         initialize();
      }

      public override string getresponse( string sGXDynURL )
      {
         // The context's message list is swapped for LclMsgLst for the whole request and restored
         // from BackMsgLst after cleanup, so messages raised by PAKX2, WSKX2 and WEKX2 stay out of
         // the caller's list.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = 1;
         nGXWrapped = 1;
         // These three steps run in this fixed order on every call. The method always returns an
         // empty string, so the page reaches the client only through what these steps write to the
         // context.
         PAKX2( ) ;
         WSKX2( ) ;
         WEKX2( ) ;
         cleanup();
         context.GX_msglist = BackMsgLst;
         return "";
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      protected void define_styles( )
      {
         // The K2B.css link is written before any script tag. Each entry of Form.Jscriptsrc is
         // then emitted in order, with the 1-based index running from 1 through Count inclusive.
         // An empty collection writes only the stylesheet.
         context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each entry is right-trimmed before convertURL turns it into the src value.
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))))+"\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         // GXBadNumMsg is declared on every response. GXPARAMETERS and the focus call are added
         // only when nUserReturn is zero.
         context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         if ( context.nUserReturn == 0 )
         {
            context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            // Focus is set only when GX_FocusControl is non-blank after RTrim. Its name is placed
            // directly into the document.forms[0] expression.
            if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 )
            {
               context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
            }
         }
         context.WriteHtmlTextNl( "</script>") ;
         // These four external scripts follow the inline block, so the inline variables already
         // exist when they load.
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxvdate.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "std_messages.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "hwwmodificaredocuentabasura.js")+"\"></script>") ;
      }

      private void gx_hidden_field( string sCtrlName ,
                                    string sValue )
      {
         // The control name is written as given, while the value goes through SendWebValue rather
         // than WriteHtmlText.
         skipLines(1);
         context.WriteHtmlText( "<input type=\"hidden\"") ;
         context.WriteHtmlText( " name=\"") ;
         context.WriteHtmlText( sCtrlName) ;
         context.WriteHtmlText( "\" value=\"") ;
         context.SendWebValue( sValue) ;
         context.WriteHtmlText( "\"/>") ;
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
         // Forwards every argument to gx_single_line_edit2, with nRTVisible fixed at 1. A control
         // that is hidden through nVisible is then still rendered, hidden by style, and not as a
         // bare hidden field.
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
         // sFormatDescriptor keeps the caller's style before display:none can be appended, so the
         // read-only span later starts from the original style. sStyleString is a parameter here,
         // so changing it does not touch the field of the same name used by the table writers.
         string sFormatDescriptor;
         string sJs;
         sJs = "";
         sFormatDescriptor = sStyleString;
         // Example: nEnabled 0 and nRTEnabled 1 gives a hidden but real input. The read-only span
         // below then shows the value, and client script can switch between the two.
         if ( nVisible == 0 || (nEnabled == 0 && nRTEnabled == 1) )
         {
            sStyleString = sStyleString + ";display:none;";
         }
         // An input element is written whenever either enabled flag is non-zero. If neither
         // visibility flag is set, it is replaced by a hidden field plus an invisible placeholder
         // span.
         if ( (nRTEnabled != 0) || (nEnabled != 0) )
         {
            if ( nVisible != 0 || (nVisible == 0 && nRTVisible != 0) )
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
               context.WriteHtmlText( " id=\"") ;
               context.WriteHtmlText( sCtrlName) ;
               context.WriteHtmlText( "\"") ;
               context.WriteHtmlText( " name=\"") ;
               context.WriteHtmlText( sCtrlName) ;
               context.WriteHtmlText( "\"") ;
               context.WriteHtmlText( " value=\"") ;
               context.SendWebValue( sValue) ;
               context.WriteHtmlText( "\"") ;
               // Only an nAutoComplete of zero adds autocomplete=off. Any other value leaves the
               // browser default.
               if ( nAutoComplete == 0 )
               {
                  context.WriteHtmlText( " autocomplete=off") ;
               }
               context.WriteHtmlText( " size=\"") ;
               context.WriteHtmlText( StringUtil.FormatLong( (long)(nSize))) ;
               context.WriteHtmlText( "\"") ;
               context.WriteHtmlText( " maxlength=\"") ;
               context.WriteHtmlText( StringUtil.FormatLong( (long)(nLength))) ;
               context.WriteHtmlText( "\"") ;
               if ( StringUtil.Len( sClassString) > 0 )
               {
                  context.WriteHtmlText( " class=\"") ;
                  context.WriteHtmlText( sClassString) ;
                  context.WriteHtmlText( "\"") ;
               }
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  context.WriteHtmlText( " style=\"") ;
                  context.WriteHtmlText( sStyleString) ;
                  context.WriteHtmlText( "\" ") ;
               }
               // sTags is appended raw just before the closing bracket, so it must already be
               // valid attribute markup.
               context.WriteHtmlText( sTags) ;
               context.WriteHtmlText( ">") ;
            }
            else
            {
               gx_hidden_field( sCtrlName, sValue) ;
               context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         // Disabled controls take the read-only path. When nRTEnabled is also zero, no input was
         // written above, so this hidden field is what posts the value back with the form.
         if ( nEnabled == 0 )
         {
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue) ;
            }
            if ( nVisible != 0 || (nVisible == 0 && nRTVisible != 0) )
            {
               // Without a theme, the class string is used unchanged.
               if ( bHasTheme == 0 )
               {
                  sClassString = sClassString;
               }
               else
               {
                  // StringSearch is 1-based, so a result of 1 means the class already starts with
                  // Readonly. Example: "Attribute" becomes "ReadonlyAttribute", while
                  // "ReadonlyAttribute" stays as it is. For a top-level control an empty class
                  // stays empty; a nested control draws on sROClassString instead.
                  if ( nParentId == 0 )
                  {
                     if ( StringUtil.Len( sClassString) != 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
                     {
                        sClassString = "Readonly" + sClassString;
                     }
                     else
                     {
                        sClassString = sClassString;
                     }
                  }
                  else
                  {
                     if ( StringUtil.Len( sROClassString) != 0 && StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 )
                     {
                        sClassString = "Readonly" + sROClassString;
                     }
                     else
                     {
                        sClassString = sROClassString;
                     }
                  }
               }
               // nFormat 2 suppresses both the wrapping span and the anchor, so the value is
               // written bare. All other formats wrap it in a span whose id is "span_" plus the
               // control name.
               if ( nFormat != 2 )
               {
                  // The style is rebuilt from the original descriptor. display:none is added only
                  // when nVisible is zero, so a control that is visible only at run time still
                  // starts hidden.
                  sStyleString = sFormatDescriptor + (nVisible==0 ? ";display:none;" : "");
                  context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sClassString) > 0 )
                  {
                     context.WriteHtmlText( " class=\"") ;
                     context.WriteHtmlText( sClassString) ;
                     context.WriteHtmlText( "\"") ;
                  }
                  if ( StringUtil.Len( sStyleString) > 0 )
                  {
                     context.WriteHtmlText( " style=\"") ;
                     context.WriteHtmlText( sStyleString) ;
                     context.WriteHtmlText( "\" ") ;
                  }
                  context.WriteHtmlText( ">") ;
                  // Code 1 closes the window, 2 clears the form, 3 opens help for the lowercased
                  // sCallerPgm, and 5 sets sEventName and submits. Any other code, including 0 and
                  // 4, gives an empty script.
                  if ( nJScriptCode == 1 )
                  {
                     sJs = "GX_js_close();";
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sJs = "ClearForm( this.form);";
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     sJs = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sJs = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
                  }
                  else if ( nJScriptCode == 0 )
                  {
                     sJs = "";
                  }
                  else
                  {
                     sJs = "";
                  }
                  // The same sJs, onclick code and link URL are later passed to gx_end_js_anchor,
                  // so the start and end of the anchor are decided from the same inputs.
                  gx_start_js_anchor( sJs, sUserOnClickCode, sLinkURL, sLinkTarget) ;
               }
               // A password is never shown. The span holds nSize asterisks instead; for example,
               // nSize 8 gives "********".
               if ( nIsPassword == 0 )
               {
                  // Format 0 goes through SendWebValue and format 3 through SendWebValueSpace. Any
                  // other format, including 2, is written with WriteHtmlText exactly as passed in
                  // sFormatedValue.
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
                  gx_end_js_anchor( sJs, sUserOnClickCode, sLinkURL) ;
                  context.WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               // When neither visibility flag is set, a disabled control leaves only an invisible
               // placeholder span beside its hidden field.
               context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

      /// <summary>
      /// Nothing is written for a blank URL. The target attribute is added only when the window
      /// name is non-blank after RTrim.
      /// </summary>
      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
         {
            context.WriteHtmlText( "<a href=\"") ;
            context.WriteHtmlText( StringUtil.RTrim( sLinkURL)) ;
            context.WriteHtmlText( "\"") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( sTargetWnd), "") != 0 )
            {
               context.WriteHtmlText( " target=\"") ;
               context.WriteHtmlText( StringUtil.RTrim( sTargetWnd)) ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( ">") ;
         }
      }

      private void gx_link_end( string sLinkURL )
      {
         // This uses the same blank test as gx_link_start, so the closing tag appears only when an
         // opening tag was written for the same URL.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
         {
            context.WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Starts the header table and its nested layout chain: it writes the outer
      /// K2BTableFormHeader table, opens its first cell and hands off to wb_table31_4_KX2, whose
      /// closing counterpart continues the chain through wb_table32_7_KX2 and back to
      /// wb_table2_3_KX2e. With wbgen false no markup is written, but the same sequence of calls
      /// still runs, so each writer must keep calling its successor in both branches.
      /// </summary>
      protected void wb_table2_3_KX2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableformheader_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
            }
            // sStyleString here is the shared field. Each table writer clears it before building
            // its own style, so a value from an earlier table is never carried over.
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableFormHeader"), "") != 0 )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableFormHeader") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " border=\"") ;
            // Unlike the cellpadding and cellspacing values, the border value is not passed
            // through LTrim. Any left padding that Str adds stays in both the attribute and the
            // border-width style.
            context.WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
            context.WriteHtmlText( "\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\"") ;
            context.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            context.WriteHtmlText( "\"") ;
            context.WriteHtmlText( " cellspacing=\"") ;
            context.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            context.WriteHtmlText( "\"") ;
            // The first comparison tests a non-empty literal, so rules="none" is written on every
            // pass.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 || StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 )
            {
               context.WriteHtmlText( " rules=\"") ;
               context.WriteHtmlText( "none") ;
               context.WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\"") ;
               context.WriteHtmlText( sStyleString) ;
               context.WriteHtmlText( "\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The first cell of the header table is left open here. wb_table31_4_KX2 fills it, and
            // wb_table31_4_KX2e closes it.
            wb_table31_4_KX2( true) ;
         }
         else
         {
            wb_table31_4_KX2( false) ;
         }
      }

      protected void wb_table31_4_KX2e( bool wbgen )
      {
         if ( wbgen )
         {
            // Closes the cell opened in wb_table2_3_KX2 and opens a second row. Its
            // three-column-wide cell is filled by wb_table32_7_KX2.
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table32_7_KX2( true) ;
         }
         else
         {
            wb_table32_7_KX2( false) ;
         }
      }

      protected void wb_table32_7_KX2e( bool wbgen )
      {
         if ( wbgen )
         {
            // Closes the second-row cell and the header table opened in wb_table2_3_KX2, then
            // continues the chain to wb_table2_3_KX2e.
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_3_KX2e( true) ;
         }
         else
         {
            wb_table2_3_KX2e( false) ;
         }
      }

      /// <summary>
      /// Writes a self-contained bottom-border table with one empty cell inside the cell opened by
      /// wb_table31_4_KX2e. Its closing counterpart then finishes the outer header table.
      /// </summary>
      protected void wb_table32_7_KX2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
            }
            // This table sets no border, so sStyleString stays empty and no style attribute is
            // written.
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "") != 0 )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTablePageBorderBottom") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " cellpadding=\"") ;
            context.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            context.WriteHtmlText( "\"") ;
            context.WriteHtmlText( " cellspacing=\"") ;
            context.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            context.WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\"") ;
               context.WriteHtmlText( sStyleString) ;
               context.WriteHtmlText( "\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table32_7_KX2e( true) ;
         }
         else
         {
            wb_table32_7_KX2e( false) ;
         }
      }

      /// <summary>
      /// Writes the description table inside the header table's first cell. It holds a single
      /// bottom-left-aligned cell with the text block, then passes control to wb_table31_4_KX2e.
      /// </summary>
      protected void wb_table31_4_KX2( bool wbgen )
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
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " border=\"") ;
            context.WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
            context.WriteHtmlText( "\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\"") ;
            context.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            context.WriteHtmlText( "\"") ;
            context.WriteHtmlText( " cellspacing=\"") ;
            context.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            context.WriteHtmlText( "\"") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 || StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 )
            {
               context.WriteHtmlText( " rules=\"") ;
               context.WriteHtmlText( "none") ;
               context.WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\"") ;
               context.WriteHtmlText( sStyleString) ;
               context.WriteHtmlText( "\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD vAlign=bottom align=left>") ;
            // ClassString and StyleString are shared fields. They are set just before
            // gx_label_ctrl reads them, so they must be assigned before that call.
            ClassString = "K2BSelectionTextFixedData";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_HWWModificarEdoCuentaBasura.htm'") ;
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table31_4_KX2e( true) ;
         }
         else
         {
            wb_table31_4_KX2e( false) ;
         }
      }

      /// <summary>
      /// Writes a table with an empty row and no class. It is not part of the header chain; it
      /// continues to wb_table29_11_KX2e.
      /// </summary>
      protected void wb_table29_11_KX2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablebotomfixeddatacontainer_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablebotomfixeddatacontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            // The class test is on an empty literal, so this table never gets a class attribute.
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""), "") != 0 )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " border=\"") ;
            context.WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
            context.WriteHtmlText( "\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\"") ;
            context.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            context.WriteHtmlText( "\"") ;
            context.WriteHtmlText( " cellspacing=\"") ;
            context.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            context.WriteHtmlText( "\"") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 || StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 )
            {
               context.WriteHtmlText( " rules=\"") ;
               context.WriteHtmlText( "none") ;
               context.WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\"") ;
               context.WriteHtmlText( sStyleString) ;
               context.WriteHtmlText( "\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            // The only row has no cells, so the table renders with no content.
            context.WriteHtmlText( "<TR></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table29_11_KX2e( true) ;
         }
         else
         {
            wb_table29_11_KX2e( false) ;
         }
      }

   }

}
