/*
 * Builds the HTML response for one web page: a header block of nested tables with a
 * program-description label, plus helpers for stylesheet and script tags, hidden fields, text
 * inputs and link anchors. The host first calls setparameters to load two integer parameters, then
 * getresponse, which swaps in a local message list, runs PAJU2, WSJU2 and WEJU2 in that order, and
 * restores the caller's list. Each table writer takes a wbgen flag and hands control to a paired
 * continuation method ending in "e"; that method closes the enclosing cell or table and calls the
 * next writer, and a false flag passes down the same chain without writing anything.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
namespace GeneXus.Programs
{
   public partial class hwwstrasladodominior : GXDataArea
   {
      /// <summary>
      /// Receives the page's two parameters from the caller as untyped objects; obj must hold at
      /// least two entries or the indexing throws.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         // Objects are created and initialized before the parameters are stored, so the two values
         // are assigned after that setup has run.
         createObjects();
         initialize();
         // Convert.ToInt32 accepts boxed numbers or numeric strings; a null entry becomes 0, and
         // text that is not a number throws a FormatException.
         this.AV40GrupoT = Convert.ToInt32(obj[0]);
         this.AV41Tramit = Convert.ToInt32(obj[1]);
      }

      /// <summary>
      /// Runs one full render of the page and returns an empty string, so the page content reaches
      /// the client through the context writers rather than through the return value.
      /// </summary>
      public override String getresponse( String sGXDynURL )
      {
         // Saves the caller's message list and installs this page's own list, so messages raised
         // while rendering stay local to this page.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         // Marks the parameters as already received, since setparameters has supplied them.
         nGotPars = 1;
         // Setting this flag to 1 makes include_jscripts skip its whole script block for this
         // render.
         nGXWrapped = 1;
         // The three render phases are called in this fixed order before cleanup releases the
         // page's resources.
         PAJU2( ) ;
         WSJU2( ) ;
         WEJU2( ) ;
         cleanup();
         // Puts the caller's message list back once rendering and cleanup are done.
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// Writes the stylesheet link followed by one script tag for each source registered on the
      /// form.
      /// </summary>
      protected void define_styles( )
      {
         context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
         // Form.Jscriptsrc is walked with a 1-based index up to and including Count; with an empty
         // collection only the K2B.css link is written.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Trailing blanks are trimmed from each script path before convertURL resolves it.
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))))+"\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes the inline script block and the standard script includes, but only when the page is
      /// not wrapped; getresponse sets nGXWrapped to 1, so that path writes nothing here.
      /// </summary>
      protected void include_jscripts( )
      {
         if ( nGXWrapped != 1 )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
            // The parameter array and focus call are written only when nUserReturn is 0.
            if ( context.nUserReturn == 0 )
            {
               context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
               // Focus is set only when GX_FocusControl is non-blank after trimming; its value is
               // placed unquoted into the form reference.
               if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 )
               {
                  context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
               }
            }
            context.WriteHtmlTextNl( "</script>") ;
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxvdate.js")+"\"></script>") ;
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "std_messages.js")+"\"></script>") ;
            // This check repeats the outer condition, so gx_help.js is written whenever this block
            // runs.
            if ( nGXWrapped != 1 )
            {
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
            }
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "hwwstrasladodominior.js")+"\"></script>") ;
         }
      }

      /// <summary>
      /// Emits a hidden input so that a value is posted back with the form; the name is written as
      /// given, while the value goes through SendWebValue.
      /// </summary>
      private void gx_hidden_field( string sCtrlName ,
                                    string sValue )
      {
         skipLines( 1 );
         context.WriteHtmlText( "<input type=\"hidden\"") ;
         context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         context.WriteHtmlText( " value=\"") ;
         context.SendWebValue( sValue) ;
         context.WriteHtmlText( "\"/>") ;
      }

      /// <summary>
      /// Forwards to gx_single_line_edit2 with the runtime-visible flag fixed at 1. For example,
      /// with nVisible 0 the visibility test there still passes because nRTVisible is 1, so callers
      /// of this wrapper never reach the hidden-field-only branch of the editable part.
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
                                        String sCallerPgm )
      {
         gx_single_line_edit2( sCtrlName,  sValue,  nSize,  nLength,  nVisible,  1,  nEnabled,  nRTEnabled,  nIsPassword,  nFormat,  sLinkURL,  sLinkTarget,  sStyleString,  sClassString,  sROClassString,  sFormatedValue,  sTags,  nJScriptCode,  sUserOnClickCode,  sEventName,  nParentId,  bHasTheme,  nAutoComplete,  sCallerPgm) ;
      }

      /// <summary>
      /// Renders a text or password input and/or a read-only span for the same control. An editable
      /// input is written when either enabled flag is non-zero. A read-only span is added when
      /// nEnabled is 0, and a hidden field is added when both enabled flags are 0 so that the value
      /// is still posted.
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
                                         String sCallerPgm )
      {
         String sCursorTmp="";
         String sShadowStyle;
         String sCSSClass;
         sShadowStyle = sStyleString;
         sCSSClass = sClassString;
         // Hides the input when it is invisible, or when it is disabled but enabled at runtime.
         // For example, nVisible 1, nEnabled 0 and nRTEnabled 1 give an input styled display:none
         // plus a visible read-only span.
         sStyleString = sShadowStyle + ( (nVisible==0) || ((nEnabled==0)&&(nRTEnabled==1)) ? ";display:none;" : "") ;
         if ( ( nRTEnabled != 0 ) || ( nEnabled != 0 ) )
         {
            // This test passes when the control is visible or when it is invisible but
            // runtime-visible; otherwise only a hidden field and an empty hidden span are written.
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
               // autocomplete=off is written only when nAutoComplete is 0, and it is left
               // unquoted.
               if ( nAutoComplete == 0 )
               {
                  context.WriteHtmlText( " autocomplete=off") ;
               }
               // Size and maxlength are formatted as plain integers with up to 10 digits and
               // leading blanks trimmed.
               context.WriteHtmlText( " size=\""+StringUtil.LTrimStr( (decimal)(nSize), 10, 0)+"\"") ;
               context.WriteHtmlText( " maxlength=\""+StringUtil.LTrimStr( (decimal)(nLength), 10, 0)+"\"") ;
               // The test is on sClassString, but the value written is sCSSClass, which holds the
               // same original class.
               if ( StringUtil.Len( sClassString) > 0 )
               {
                  context.WriteHtmlText( " class=\""+sCSSClass+"\"") ;
               }
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
               }
               // sTags is written raw just before the closing bracket, so it must already be valid
               // attribute text.
               context.WriteHtmlText( sTags+">") ;
            }
            else
            {
               gx_hidden_field( sCtrlName, sValue) ;
               context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         if ( nEnabled == 0 )
         {
            // With both enabled flags at 0, no input was written above, so the hidden field is the
            // only thing carrying the value back on post.
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue) ;
            }
            if ( ( nVisible != 0 ) || ( ( nVisible == 0 ) && ( nRTVisible != 0 ) ) )
            {
               String sCSSRTL = sCSSClass;
               // Chooses the read-only class. Without a theme the plain class is used. With a
               // theme, the class (or sROClassString when nParentId is non-zero) gets a "Readonly"
               // prefix unless it is empty or already starts with "Readonly". For example,
               // "Attribute" becomes "ReadonlyAttribute", while "ReadonlyAttribute" stays as it
               // is.
               if ( bHasTheme == 0 )
               {
                  sCSSRTL = sClassString;
               }
               else
               {
                  if ( nParentId == 0 )
                  {
                     if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
                     {
                        sCSSRTL = "Readonly"+sClassString;
                     }
                     else
                     {
                        sCSSRTL = sClassString;
                     }
                  }
                  else
                  {
                     if ( ( StringUtil.Len( sROClassString) != 0 ) && ( StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 ) )
                     {
                        sCSSRTL = "Readonly"+sROClassString;
                     }
                     else
                     {
                        sCSSRTL = sROClassString;
                     }
                  }
               }
               // With format 2, no span or anchor wraps the value, and the value is written as raw
               // HTML below.
               if ( nFormat != 2 )
               {
                  // The span style is rebuilt from the original style and is hidden only when
                  // nVisible is 0, so the runtime-enabled case keeps this span visible while the
                  // input is hidden.
                  sStyleString = sShadowStyle + ( nVisible == 0 ? ";display:none;" : "") ;
                  context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sCSSRTL) > 0 )
                  {
                     context.WriteHtmlText( " class=\""+sCSSRTL+"\"") ;
                  }
                  if ( StringUtil.Len( sStyleString) > 0 )
                  {
                     context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
                  }
                  context.WriteHtmlText( ">") ;
                  // Maps the script code to the click script: 1 closes, 2 clears the form, 3 opens
                  // help for the lowercased caller, 5 disables the form, sets the event and
                  // submits, and any other code leaves it empty.
                  if ( nJScriptCode == 1 )
                  {
                     sCursorTmp = "GX_js_close();";
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sCursorTmp = "ClearForm( this.form);";
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     sCursorTmp = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sCursorTmp = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
                  }
                  else if ( nJScriptCode == 0 )
                  {
                     sCursorTmp = "";
                  }
                  else
                  {
                     sCursorTmp = "";
                  }
                  // The same script, user click code and link are later passed to gx_end_js_anchor
                  // so that the anchor it closes matches this one.
                  gx_start_js_anchor(sCursorTmp, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               if ( nIsPassword == 0 )
               {
                  // Format 0 writes the value through SendWebValue, format 3 through
                  // SendWebValueSpace, and any other format writes it as raw HTML.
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
                  // Password values are never shown; a string of asterisks nSize long is written
                  // instead, for example eight asterisks when nSize is 8.
                  context.SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
               }
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor(sCursorTmp, sUserOnClickCode, sLinkURL);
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
      /// Opens an anchor only when the trimmed URL is non-blank, adding a target only when one is
      /// given.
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

      /// <summary>
      /// Writes the closing tag under the same non-blank URL test, so it must receive the same URL
      /// as gx_link_start to keep the tags balanced.
      /// </summary>
      private void gx_link_end( String sLinkURL )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
         {
            context.WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Writes an empty bordered table with a single empty row, then continues through
      /// wb_table31_11_JU2e with the same flag.
      /// </summary>
      protected void wb_table31_11_JU2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank.
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btablebotomfixeddatacontainer_Internalname )) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablebotomfixeddatacontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            // This compares two empty strings, so no class attribute is written for this table.
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // Border width 0 is applied both as an attribute and in the inline style.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ",", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ",", ""))+"\"") ;
            // Both comparisons are made on the constant "none", and the second one is false, so no
            // rules attribute is written.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 ) )
            {
               context.WriteHtmlText( " rules=\""+"none"+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlText( "<TR></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table31_11_JU2e( true) ;
         }
         else
         {
            wb_table31_11_JU2e( false) ;
         }
      }

      /// <summary>
      /// Writes a separator table with one empty cell and no border attribute, then continues
      /// through wb_table32_13_JU2e.
      /// </summary>
      protected void wb_table32_13_JU2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname )) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableWWSeparatorMinHeight"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ",", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ",", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table32_13_JU2e( true) ;
         }
         else
         {
            wb_table32_13_JU2e( false) ;
         }
      }

      /// <summary>
      /// Opens the outer header table and its first cell, and leaves both open; wb_table33_4_JU2
      /// fills the cell, and the continuation chain closes the table in wb_table34_7_JU2e.
      /// </summary>
      protected void wb_table2_3_JU2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btableformheader_Internalname )) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableFormHeader"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableFormHeader"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ",", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ",", ""))+"\"") ;
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 ) )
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
            wb_table33_4_JU2( true) ;
         }
         else
         {
            wb_table33_4_JU2( false) ;
         }
      }

      /// <summary>
      /// Closes the description cell and row, then opens a cell spanning three columns for the
      /// bottom border table.
      /// </summary>
      protected void wb_table33_4_JU2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table34_7_JU2( true) ;
         }
         else
         {
            wb_table34_7_JU2( false) ;
         }
      }

      /// <summary>
      /// Closes the last cell and the outer header table opened by wb_table2_3_JU2, then hands
      /// control to wb_table2_3_JU2e.
      /// </summary>
      protected void wb_table34_7_JU2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_3_JU2e( true) ;
         }
         else
         {
            wb_table2_3_JU2e( false) ;
         }
      }

      /// <summary>
      /// Writes the bottom border table, which has one empty cell and no border attribute, inside
      /// the three-column cell; its continuation then closes the outer table.
      /// </summary>
      protected void wb_table34_7_JU2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btablepageborderbottom_Internalname )) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ",", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ",", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table34_7_JU2e( true) ;
         }
         else
         {
            wb_table34_7_JU2e( false) ;
         }
      }

      /// <summary>
      /// Writes the description table, whose single bottom-left-aligned cell holds the page title
      /// label, then continues through wb_table33_4_JU2e to the next row of the outer table.
      /// </summary>
      protected void wb_table33_4_JU2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btablepgmdescriptioncontent_Internalname )) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablepgmdescriptioncontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePgmDescriptionContent"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTablePgmDescriptionContent"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ",", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ",", ""))+"\"") ;
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 ) )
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
            context.WriteHtmlText( "<TD vAlign=bottom align=left>") ;
            /* Text block */
            ClassString = "K2BSelectionTextFixedData";
            StyleString = "";
            // The label is written with the fixed title text, its click script and a quoted help
            // page name, and the local ClassString and StyleString give its look.
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, "Trabajar con Traslado de dominio", "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_HWWSTrasladoDominior.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table33_4_JU2e( true) ;
         }
         else
         {
            wb_table33_4_JU2e( false) ;
         }
      }

   }

}
