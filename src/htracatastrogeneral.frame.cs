/*
 * Renders a web component whose visible markup is a set of HTML tables: a right-aligned action bar
 * with print and Excel images, an error-viewer table and empty separator tables. It holds three
 * key values, A42CveFteM, A2066CveFo and A2067CveTr, which arrive as object arrays. A host page
 * drives it through componentprepare, componentprocess, componentstart and componentdraw, while
 * getresponse runs PA7V2, WS7V2 and WE7V2 in order when it stands alone. Each of these entry
 * points except componentprepare puts LclMsgLst in place of context.GX_msglist and restores the
 * saved BackMsgLst afterwards, so messages raised here stay apart from the caller's list. The
 * table writers share the sStyleString field and write straight to context, and each one ends by
 * calling its matching method ending in "e" with the same flag.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.Patterns;
using GeneXus.Mail;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web.Services;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Web.Notifications;
using System.Web;
using GeneXus.Encryption;
namespace GeneXus.Programs
{
   public partial class htracatastrogeneral : GXWebComponent
   {
      /// <summary>
      /// obj must hold at least three items. Index 0 is cast to string, which throws if it holds
      /// another type. Indexes 1 and 2 go through Convert.ToInt32: a string such as "12" becomes
      /// 12, while "1.5", text that is not a number, or a value beyond the Int32 range throws.
      /// createObjects and initialize run before any key field is assigned.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         A42CveFteM = (string)(obj[0]);
         A2066CveFo = Convert.ToInt32(obj[1]);
         A2067CveTr = Convert.ToInt32(obj[2]);
      }

      /// <summary>
      /// nGXWrapped is set to 1 here, which makes include_jscripts write nothing on this path, and
      /// nGotPars is also set to 1 before the three phases run. The return value is always an empty
      /// string, because all the markup goes out through context during the phases.
      /// </summary>
      public override string getresponse( string sGXDynURL )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = 1;
         nGXWrapped = 1;
         PA7V2( ) ;
         WS7V2( ) ;
         WE7V2( ) ;
         cleanup();
         context.GX_msglist = BackMsgLst;
         return "";
      }

      /// <summary>
      /// The body is empty, so calling this method has no effect.
      /// </summary>
      public void responsestatic( string sGXDynURL )
      {
      }
      /// <summary>
      /// Stores the three incoming values as strings, in the same order that setparameters uses for
      /// A42CveFteM, A2066CveFo and A2067CveTr. Nothing is converted to a number here, so this
      /// method cannot fail on non-numeric text.
      /// </summary>
      public override void componentbind( Object[] obj )
      {
         sCtrlA42CveFteM = (string)(obj[0]);
         sCtrlA2066CveFo = (string)(obj[1]);
         sCtrlA2067CveTr = (string)(obj[2]);
      }
      /// <summary>
      /// wbLoad is reset on every call. Object creation, initialization and INITWEB run only while
      /// nDoneStart is still 0. obj[0] and obj[1] are joined into sPrefix, which getstring puts in
      /// front of control names; for example "W0010" and "" give "W0010". PA7V2 runs before
      /// obj[2..4] are read, so during that call the key fields still hold their earlier values.
      /// Indexes 3 and 4 follow the same Convert.ToInt32 rules as in setparameters.
      /// </summary>
      public override void componentprepare( Object[] obj )
      {
         wbLoad = false;
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         sCompPrefix = (string)(obj[0]);
         sSFPrefix = (string)(obj[1]);
         sPrefix = sCompPrefix + sSFPrefix;
         if ( nDoneStart == 0 )
         {
            INITWEB( ) ;
         }
         PA7V2( ) ;
         A42CveFteM = (string)(obj[2]);
         A2066CveFo = Convert.ToInt32(obj[3]);
         A2067CveTr = Convert.ToInt32(obj[4]);
      }
      protected void WCParametersGet( )
      {
      }
      /// <summary>
      /// Unlike componentprepare, this method always recreates the objects, runs initialize and
      /// INITWEB, and sets nDraw to 0 before PA7V2. The prefix is rebuilt from sPPrefix and
      /// sPSFPrefix. sCompEvt is not read anywhere in this method.
      /// </summary>
      public override void componentprocess( string sPPrefix ,
                                             string sPSFPrefix ,
                                             string sCompEvt )
      {
         createObjects();
         initialize();
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITWEB( ) ;
         nDraw = 0;
         PA7V2( ) ;
         context.GX_msglist = BackMsgLst;
      }
      /// <summary>
      /// Delegates to WCStart, so a host start and the fallback inside componentdraw follow the
      /// same path.
      /// </summary>
      public override void componentstart( )
      {
         WCStart( ) ;
      }
      /// <summary>
      /// Sets nDraw to 1 before WS7V2, the reverse of the 0 that componentprocess sets before
      /// PA7V2. The local message list is in place only while WS7V2 runs.
      /// </summary>
      protected void WCStart( )
      {
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WS7V2( ) ;
         context.GX_msglist = BackMsgLst;
      }
      protected void WCParametersSet( )
      {
      }
      /// <summary>
      /// While nDoneStart is still 0, WCStart runs first, so a draw that was never preceded by a
      /// start still gets the WS7V2 phase. After that, WCParametersSet (which has an empty body),
      /// WE7V2 and cleanup run with the local message list in place.
      /// </summary>
      public override void componentdraw( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WCParametersSet( ) ;
         WE7V2( ) ;
         cleanup();
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// A leading "&amp;" is dropped, and the name is upper-cased and joined to the prefix.
      /// Example: prefix "W0010" and "&amp;abc" read the request field "W0010ABC".
      /// </summary>
      public override string getstring( string sGXControl )
      {
         string sCtrlName;
         // StringUtil.Substring counts from 1, so position 1 is the first character. Taking Len-1
         // characters from position 2 returns the rest of the name, so "&abc" becomes "abc".
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&")==0 )
         {
            sCtrlName = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
         }
         else
         {
            sCtrlName = sGXControl;
         }
         return cgiGet( sPrefix+StringUtil.Upper( sCtrlName)) ;
      }

      public override void componentjscripts( )
      {
         include_jscripts( ) ;
      }

      /// <summary>
      /// Writes a single stylesheet link to K2B.css, passed through context.convertURL.
      /// define_styles writes the same link.
      /// </summary>
      public override void componentthemes( )
      {
         context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\"" + context.convertURL( "K2B.css") + "\"/>");
      }

      /// <summary>
      /// After the stylesheet link, writes one script tag for each entry in Form.Jscriptsrc. idxLst
      /// counts from 1 up to Count inclusive, so an empty list writes no script tags. Each source
      /// is right-trimmed before its URL is converted.
      /// </summary>
      protected void define_styles( )
      {
         context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\"" + context.convertURL( "K2B.css") + "\"/>");
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst))) + "\"></script>");
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         // Nothing is written when nGXWrapped is 1, the value getresponse sets. Otherwise the
         // method writes an inline script that defines GXBadNumMsg, a Spanish message about an
         // invalid number, and, only when context.nUserReturn is 0, an empty GXPARAMETERS array.
         // It then adds script tags for gx_help.js and htracatastrogeneral.js.
         if ( nGXWrapped != 1 )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">");
            context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";");
            if ( context.nUserReturn == 0 )
            {
               context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();" );
            }
            context.WriteHtmlTextNl( "</script>");
            if ( nGXWrapped != 1 )
            {
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "gx_help.js") + "\"></script>");
            }
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "htracatastrogeneral.js") + "\"></script>");
         }
      }

      /// <summary>
      /// skipLines(1) runs before the tag is written. The value goes through SendWebValue, while
      /// the name is written into the attribute exactly as given.
      /// </summary>
      private void gx_hidden_field( string sCtrlName ,
                                    string sValue )
      {
         skipLines(1);
         context.WriteHtmlText( "<input type=\"hidden\"") ;
         context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         context.WriteHtmlText( " value=\"") ;
         context.SendWebValue( sValue ) ;
         context.WriteHtmlText( "\"/>") ;
      }

      /// <summary>
      /// Forwards every argument to gx_single_line_edit2 with nRTVisible fixed at 1. As a result,
      /// an enabled control with nVisible 0 is still written as an input tag, hidden by the
      /// display:none style.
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
         gx_single_line_edit2 (sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm);
      }

      /// <summary>
      /// Writes up to two pieces of markup: an input when nEnabled or nRTEnabled is nonzero, and a
      /// read-only span when nEnabled is 0. A control with nEnabled 0 and nRTEnabled 1 gets both,
      /// and its input is hidden through the style. sStyleStringTmp keeps the caller's style so the
      /// span can build its own style later.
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
         string sJsCode = "" ;
         sStyleStringTmp = sStyleString;
         // ";display:none;" is appended unless the control is visible and either nEnabled is
         // nonzero or nRTEnabled is not 1. For example, nVisible 1, nEnabled 0 and nRTEnabled 1
         // hide the input, while nVisible 1, nEnabled 0 and nRTEnabled 0 keep the style as given,
         // although in that second case no input is written at all.
         sStyleString = sStyleStringTmp + ((nVisible!=0 && (nEnabled!=0 || nRTEnabled!=1)) ? "" : ";display:none;");
         if ( ( nRTEnabled != 0 ) || ( nEnabled != 0 ) )
         {
            // If neither nVisible nor nRTVisible is set, a hidden field and an empty hidden span
            // take the place of the input, so the value is still posted with the form.
            if ( ( ( nVisible != 0) ) || ( ( nVisible == 0 ) && ( nRTVisible != 0 ) ) )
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
               context.SendWebValue( sValue ) ;
               context.WriteHtmlText( "\"") ;
               // autocomplete=off is written only when nAutoComplete is 0, and it is written
               // without quotes.
               if ( nAutoComplete == 0 )
               {
                  context.WriteHtmlText( " autocomplete=off") ;
               }
               // size and maxlength come from nSize and nLength, formatted as whole numbers. class
               // and style attributes are added only when their strings are non-empty.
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
               gx_hidden_field( sCtrlName, sValue) ;
               context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         // In the read-only branch, nRTEnabled 0 means no input was written above, so a hidden
         // field carries the value. When nRTEnabled is 1, the hidden input written above already
         // carries it.
         if ( (0==nEnabled) )
         {
            if ( (0==nRTEnabled) )
            {
               gx_hidden_field( sCtrlName, sValue) ;
            }
            if ( ( ( nVisible != 0) ) || ( ( nVisible == 0 ) && ( nRTVisible != 0 ) ) )
            {
               string sClassStringTmp ;
               // Without a theme, sClassString is kept unchanged. With a theme, sClassString is
               // used when nParentId is 0 and sROClassString otherwise. The chosen class gets a
               // "Readonly" prefix unless it is empty or already starts with that word; for
               // example, "Attribute" becomes "ReadonlyAttribute", while "ReadonlyAttribute" stays
               // as it is.
               if ( bHasTheme == 0 )
               {
                  sClassStringTmp = sClassString;
               }
               else
               {
                  if ( nParentId == 0 )
                  {
                     if ( ( StringUtil.Len( sClassString) == 0 ) || ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) ) )
                     {
                        sClassStringTmp = sClassString;
                     }
                     else
                     {
                        sClassStringTmp = "Readonly"+sClassString;
                     }
                  }
                  else
                  {
                     if ( ( StringUtil.Len( sROClassString) == 0 ) || ( ( StringUtil.Len( sROClassString) != 0 ) && ( StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1 ) ) )
                     {
                        sClassStringTmp = sROClassString;
                     }
                     else
                     {
                        sClassStringTmp = "Readonly"+sROClassString;
                     }
                  }
               }
               // nFormat 2 writes the value with no span or anchor around it. Every other format
               // wraps it in a span with the id "span_" followed by the control name.
               if ( nFormat != 2 )
               {
                  // The span is hidden only when nVisible is 0, whatever the enabled flags are.
                  // This differs from the rule used for the input style above.
                  sStyleString = sStyleStringTmp + ((nVisible==0) ? ";display:none;" : "");
                  context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sClassStringTmp) > 0 )
                  {
                     context.WriteHtmlText( " class=\""+sClassStringTmp+"\"") ;
                  }
                  if ( StringUtil.Len( sStyleString) > 0 )
                  {
                     context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
                  }
                  context.WriteHtmlText( ">") ;
                  // Codes 1, 2, 3 and 5 each select a fixed client call. Code 3 adds the
                  // lower-cased sCallerPgm without adding quotes, so "'HLP_X.htm'" gives
                  // "GX_help('','hlp_x.htm');". Code 5 embeds sEventName. Code 0 and any other
                  // value leave sJsCode empty.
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
                     sJsCode = "GX_help(''," + StringUtil.Lower( sCallerPgm)+");";
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sJsCode = "gxdisableformnvis();GX_setevent('" + sEventName+"');gxSubmit();";
                  }
                  else if ( nJScriptCode == 0 )
                  {
                     sJsCode = "";
                  }
                  else
                  {
                     sJsCode = "";
                  }
                  // The same sJsCode, click code and link URL are passed again to gx_end_js_anchor
                  // below, so the opening and closing calls receive matching arguments.
                  gx_start_js_anchor(sJsCode, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               // nFormat 0 sends the formatted value through SendWebValue and nFormat 3 through
               // SendWebValueSpace. Any other value, such as 1, writes it as raw HTML. A password
               // field shows nSize asterisks instead of the value; for example, nSize 8 gives
               // "********".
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
                  gx_end_js_anchor(sJsCode, sUserOnClickCode, sLinkURL);
                  context.WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               // An invisible read-only control leaves only an empty hidden span.
               context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

      /// <summary>
      /// An anchor is opened only when the right-trimmed URL is non-empty, and a target attribute
      /// is added only when the trimmed window name is non-empty. gx_link_end checks the same URL
      /// before writing the closing tag, so both calls must receive the same URL for the tags to
      /// pair up.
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
      /// Writes an empty separator table with zero padding and spacing. The id attribute is written
      /// only when the internal name is non-empty. With wbgen false nothing is written, but
      /// wb_table14_54_7V2e is still called and receives false.
      /// </summary>
      protected void wb_table14_54_7V2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabdataseparatortop_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabdataseparatortop_Internalname+"\"") ;
            }
            // sStyleString is a field shared by every table writer, so it is cleared here to keep
            // style text from an earlier table out of this one.
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabDataSeparator"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTabDataSeparator"+"\"") ;
            }
            // StringUtil.Str(0, 10, 0) formats zero in a field 10 characters wide, and LTrim
            // removes the leading padding, leaving "0".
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
            wb_table14_54_7V2e( true) ;
         }
         else
         {
            wb_table14_54_7V2e( false) ;
         }
      }

      /// <summary>
      /// Sets a zero border both as an attribute and as a border-width entry in the style. It then
      /// renders the message list in the single cell through gx_msg_list2, using the ErrorViewer
      /// class and the display mode of whichever list is in context.GX_msglist at that moment.
      /// </summary>
      protected void wb_table13_51_7V2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabpageerrorviewercontainer_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabpageerrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTabPageErrorViewerContainer"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTabPageErrorViewerContainer"+"\"") ;
            }
            // The border attribute uses Str(0, 3, 0) without LTrim, so it keeps the leading
            // padding of the 3-character field. The same value is appended to sStyleString as
            // border-width.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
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
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table13_51_7V2e( true) ;
         }
         else
         {
            wb_table13_51_7V2e( false) ;
         }
      }

      /// <summary>
      /// Writes the same empty, zero-spaced table shape as wb_table14_54_7V2, but with the
      /// K2BTableTrnBorderSeparator class and its own internal name.
      /// </summary>
      protected void wb_table4_47_7V2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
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
            wb_table4_47_7V2e( true) ;
         }
         else
         {
            wb_table4_47_7V2e( false) ;
         }
      }

      /// <summary>
      /// Opens the actions container table and its second cell, and leaves both open.
      /// wb_table17_42_7V2 renders the nested action table inside that cell, and wb_table17_42_7V2e
      /// then closes this cell and table before calling wb_table3_41_7V2e. With wbgen false, the
      /// same chain runs with false and writes no tags.
      /// </summary>
      protected void wb_table3_41_7V2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableactionstopcontainer_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btableactionstopcontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabularActionsTopContainer"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTabularActionsTopContainer"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table17_42_7V2( true) ;
         }
         else
         {
            wb_table17_42_7V2( false) ;
         }
      }

      /// <summary>
      /// Closes the cell, body and table that wb_table3_41_7V2 opened, not the nested action table,
      /// which wb_table17_42_7V2 closes itself before calling this method.
      /// </summary>
      protected void wb_table17_42_7V2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_41_7V2e( true) ;
         }
         else
         {
            wb_table3_41_7V2e( false) ;
         }
      }

      /// <summary>
      /// Writes a right-aligned table with a zero border. Its single cell holds two image actions
      /// separated by a space: print (actionprint.gif, titled "Listado") and Excel
      /// (actionexcel.gif, titled "Listado Excel"). The link and target of each image come from the
      /// imgRptcontrol and imgRptcontrolexcel fields, and both use the same help reference.
      /// </summary>
      protected void wb_table17_42_7V2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablegridaction_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablegridaction_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridAction"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( "right"), "") != 0 )
            {
               context.WriteHtmlText( " align=\""+"right"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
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
            ClassString = "K2BActionImagePrint";
            StyleString = "";
            gx_bitmap( imgRptcontrol_Internalname, "", "k2bimages/actionprint.gif", 1, 0, "", "Listado", 0, 0, 0, 0, 0, 0, imgRptcontrol_Link, imgRptcontrol_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HTraCatastroGeneral.htm'");
            context.WriteHtmlText( " ") ;
            ClassString = "K2BActionImageExcel";
            StyleString = "";
            gx_bitmap( imgRptcontrolexcel_Internalname, "", "k2bimages/actionexcel.gif", 1, 0, "", "Listado Excel", 0, 0, 0, 0, 0, 0, imgRptcontrolexcel_Link, imgRptcontrolexcel_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HTraCatastroGeneral.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table17_42_7V2e( true) ;
         }
         else
         {
            wb_table17_42_7V2e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty table with the k2BTableDimensions class and zero padding and spacing,
      /// following the same id and wbgen rules as the other separator tables. It ends by calling
      /// wb_table2_39_7V2e with the same flag.
      /// </summary>
      protected void wb_table2_39_7V2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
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
            wb_table2_39_7V2e( true) ;
         }
         else
         {
            wb_table2_39_7V2e( false) ;
         }
      }

   }

}
