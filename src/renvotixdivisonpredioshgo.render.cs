/*
 * Writes the HTML for this page's fixed header and bottom layout tables, plus generic helpers for
 * inputs, hidden fields, links and checkboxes, all straight into the response through context. The
 * table builders form a chain: each one opens its table and then either writes the content and
 * calls its matching method ending in "e", or calls a nested builder whose end method picks up the
 * parent's open markup. The wbgen flag is passed along the whole chain, so false writes nothing
 * but still makes the same calls in the same order. The builders share the sStyleString,
 * ClassString and StyleString fields, so each resets them before use. getresponse runs PAB42,
 * WSB42, WEB42 and cleanup while a local message list is swapped into the context.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.WebControls;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;

namespace GeneXus.Programs
{
   public partial class renvotixdivisonpredioshgo : GXDataArea
   {
      #region Tables
      /// <summary>
      /// Writes a table with one empty cell and class K2BTableWWSeparatorMinHeight, then calls
      /// wb_table32_13_B42e. With wbgen false it writes nothing but still calls the end method,
      /// passing false.
      /// </summary>
      protected void wb_table32_13_B42( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank after a
            // right-trim, so an all-space name gives a table with no id.
            if ( StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
            }
            // sStyleString is a shared field, and clearing it keeps style text from an earlier
            // table out of this one. Nothing is added to it here, so the check below writes no
            // style attribute for this table.
            sStyleString = "";
            context.WriteHtmlText( " class=\"K2BTableWWSeparatorMinHeight\"") ;
            // Str formats zero in a width of ten, and LTrim strips the left padding, so the
            // attribute comes out as cellpadding="0". The same applies to cellspacing.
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
            wb_table32_13_B42e( true) ;
         }
         else
         {
            wb_table32_13_B42e( false) ;
         }
      }

      /// <summary>
      /// Writes a table with no class, holding one row that has no cells, then calls
      /// wb_table31_11_B42e. With wbgen false it only forwards false.
      /// </summary>
      protected void wb_table31_11_B42( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btablebotomfixeddatacontainer_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btablebotomfixeddatacontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            // Unlike cellpadding, this value gets no LTrim, so any padding Str adds to fill a
            // width of three stays in both the border attribute and the border-width style.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // Because border-width was just appended, sStyleString is never empty here, so this
            // table always gets a style attribute.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlText( "<TR></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table31_11_B42e( true) ;
         }
         else
         {
            wb_table31_11_B42e( false) ;
         }
      }

      /// <summary>
      /// Opens the header table and its first row and cell, and leaves them open. Closing is spread
      /// across the chain: wb_table33_4_B42, then wb_table33_4_B42e, then wb_table34_7_B42, then
      /// wb_table34_7_B42e, then wb_table2_3_B42e. Changing that order would leave tags unbalanced.
      /// </summary>
      protected void wb_table2_3_B42( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btableformheader_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
            }
            sStyleString = "";
            context.WriteHtmlText( " class=\"K2BTableFormHeader\"") ;
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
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
            wb_table33_4_B42( true) ;
         }
         else
         {
            // A false flag still walks every nested builder, and each one just passes false on to
            // the next step.
            wb_table33_4_B42( false) ;
         }
      }

      /// <summary>
      /// Runs after the description table has been written. It closes the first header cell and
      /// row, then opens a second row whose single cell spans three columns to hold the
      /// bottom-border table.
      /// </summary>
      protected void wb_table33_4_B42e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table34_7_B42( true) ;
         }
         else
         {
            wb_table34_7_B42( false) ;
         }
      }

      /// <summary>
      /// Last markup step of the header. It closes the spanning cell and its row, then closes the
      /// table that wb_table2_3_B42 opened, and hands on to wb_table2_3_B42e.
      /// </summary>
      protected void wb_table34_7_B42e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_3_B42e( true) ;
         }
         else
         {
            wb_table2_3_B42e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty one-cell table with class K2BTablePageBorderBottom inside the spanning
      /// cell, then calls wb_table34_7_B42e, which closes the header table around it.
      /// </summary>
      protected void wb_table34_7_B42( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btablepageborderbottom_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
            }
            sStyleString = "";
            context.WriteHtmlText( " class=\"K2BTablePageBorderBottom\"") ;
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
            wb_table34_7_B42e( true) ;
         }
         else
         {
            wb_table34_7_B42e( false) ;
         }
      }

      /// <summary>
      /// Writes the description table, with one cell aligned bottom-left that holds the page title
      /// label. It then calls wb_table33_4_B42e, which continues inside the header table.
      /// </summary>
      protected void wb_table33_4_B42( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btablepgmdescriptioncontent_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btablepgmdescriptioncontent_Internalname+"\"") ;
            }
            sStyleString = "";
            context.WriteHtmlText( " class=\"K2BTablePgmDescriptionContent\"") ;
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD vAlign=bottom align=left>") ;
            // ClassString and StyleString are shared fields set just before gx_label_ctrl, so the
            // label gets this class and an empty style.
            ClassString = "K2BSelectionTextFixedData";
            StyleString = "";
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, "Trabajar con solicitud de división de predios", "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoTixDivisonPrediosTordaza.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table33_4_B42e( true) ;
         }
         else
         {
            wb_table33_4_B42e( false) ;
         }
      }

      #endregion

      #region Constructor and Site handling
      /// <summary>
      /// The obj array is never read. Only createObjects and then initialize run, so no parameters
      /// reach the page this way.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
      }
      /// <summary>
      /// Output goes to the response through context, so the returned string is always empty.
      /// nGotPars is set to 1 before the page cycle runs.
      /// </summary>
      public override String getresponse( String sGXDynURL )
      {
         // Keeps the context's own message list and installs LclMsgLst, so messages raised during
         // this call collect locally. The original list is put back after cleanup.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist=LclMsgLst;
         sDynURL = sGXDynURL ;
         nGotPars = (short)(1);
         // With nGXWrapped at 1, include_jscripts writes nothing during this call.
         nGXWrapped = 1;
         PAB42( ) ;
         WSB42( ) ;
         WEB42( ) ;
         cleanup();
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      /// <summary>
      /// Has an empty body, so a static response writes no output.
      /// </summary>
      public void responsestatic( string sGXDynURL)
      {
      }

   #endregion

   #region Skins

   /// <summary>
   /// Writes the K2B.css link, then one script tag for each entry in Form.Jscriptsrc. The list is
   /// read with a 1-based index from 1 to Count, so an empty list gives only the stylesheet link.
   /// </summary>
   protected void define_styles( )
   {
      context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
      idxLst = 1;
      while ( idxLst <= Form.Jscriptsrc.Count )
      {
         // Each source is right-trimmed and passed through convertURL before it goes into the src
         // attribute.
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
         idxLst = (int)(idxLst+1);
      }
   }

      #endregion

      #region Include JScripts
   /// <summary>
   /// Writes output only when nGXWrapped is not 1: an inline script with the bad-number message,
   /// then the help and page-specific script files.
   /// </summary>
   protected void include_jscripts( )
   {
      if ( nGXWrapped != 1 )
      {
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         // The GXPARAMETERS array and the focus call are written only when context.nUserReturn is
         // 0. A blank GX_FocusControl writes no focus call; otherwise the name is inserted as
         // document.forms[0].<name>.
         if ( context.nUserReturn == 0 )
         {
            context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            if ( StringUtil.RTrim( GX_FocusControl) != "" )
            {
               context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
            }
         }
         context.WriteHtmlTextNl( "</script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "renvotixdivisonpredioshgo.js")+"\"></script>") ;
      }
   }

      #endregion

      #region GXControls
      /// <summary>
      /// The name is written as it is, while the value goes through SendWebValue, the same path
      /// used for visible values. skipLines(1) runs before the input tag.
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
      /// Same as gx_single_line_edit2, with nRTVisible fixed at 1.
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
         gx_single_line_edit2(sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm);
      }
      /// <summary>
      /// Has two sections that can both run. The input section runs when nEnabled or nRTEnabled is
      /// nonzero, and the read-only section runs when nEnabled is 0. For example, nVisible=1,
      /// nEnabled=0 and nRTEnabled=1 write a text input hidden by display:none plus a visible
      /// read-only span. With nEnabled=0 and nRTEnabled=0, a hidden field and the span are written
      /// instead.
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
         String sJScriptCode = "";
         // sStyleStrTmp keeps the caller's style before display:none is appended. The read-only
         // span uses it and hides only when nVisible is 0.
         String sStyleStrTmp = sStyleString;
         // The input is shown only when visible and either enabled or nRTEnabled is not 1. With
         // nEnabled=0 and nRTEnabled=1 it is hidden, and the read-only span shows the value
         // instead.
         sStyleString = sStyleString + ((nVisible!=0)&&((nEnabled!=0)||(nRTEnabled!=1)) ? "" : ";display:none;");
         if ( ( nRTEnabled != 0 ) || ( nEnabled != 0 ) )
         {
            if ( ( nVisible != 0 ) || ( nRTVisible != 0 ) )
            {
               context.WriteHtmlText( "<input type="+((nIsPassword!=0) ? "\"password\"" : "\"text\"")) ;
               context.WriteHtmlText( " id=\""+sCtrlName+"\" name=\""+sCtrlName+"\" value=\"") ;
               context.SendWebValue( sValue) ;
               context.WriteHtmlText( "\"") ;
               if ( nAutoComplete == 0 )
               {
                  context.WriteHtmlText( " autocomplete=off") ;
               }
               context.WriteHtmlText( " size=\""+StringUtil.FormatLong( nSize)+"\" maxlength=\""+StringUtil.FormatLong( nLength)+"\"") ;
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
               // Enabled but not visible in either sense, so the value is kept in a hidden field,
               // followed by a hidden placeholder span.
               gx_hidden_field( sCtrlName, sValue);
               context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         if ( nEnabled == 0 )
         {
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue);
            }
            if ( ( nVisible != 0 ) || ( nRTVisible != 0 ) )
            {
               String sROClass;
               if ( bHasTheme == 0 )
               {
                  sROClass = sClassString;
               }
               else
               {
                  // With a theme, top-level controls (nParentId 0) use sClassString and nested
                  // ones use sROClassString. "Readonly" is prefixed unless the class already
                  // starts with it, since StringSearch returns 1 for a match at the first
                  // position. For example, "Attribute" becomes "ReadonlyAttribute",
                  // "ReadonlyAttribute" stays the same, and an empty class stays empty.
                  String sBaseClass = ((nParentId==0) ? sClassString : sROClassString);
                  if ( ( StringUtil.Len( sBaseClass) != 0 ) && ( StringUtil.StringSearch( sBaseClass, "Readonly", 1) != 1 ) )
                  {
                     sROClass = "Readonly"+sBaseClass;
                  }
                  else
                  {
                     sROClass = sBaseClass;
                  }
               }
               // With nFormat 2 the value is written with no span or anchor around it.
               if ( nFormat != 2 )
               {
                  sStyleStrTmp = sStyleStrTmp + ((nVisible==0) ? ";display:none;" : "");
                  context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sROClass) > 0 )
                  {
                     context.WriteHtmlText( " class=\""+sROClass+"\"") ;
                  }
                  if ( StringUtil.Len( sStyleStrTmp) > 0 )
                  {
                     context.WriteHtmlText( " style=\""+sStyleStrTmp+"\" ") ;
                  }
                  context.WriteHtmlText( ">") ;
                  // nJScriptCode values 1, 2, 3 and 5 choose a built-in handler. Any other value,
                  // 4 included, gives an empty one. The result goes to gx_start_js_anchor along
                  // with the user click code and link.
                  if ( nJScriptCode == 1 )
                  {
                     sJScriptCode = "GX_js_close();";
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sJScriptCode = "ClearForm( this.form);";
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     // sCallerPgm is lowercased and inserted as the second argument without
                     // quotes.
                     sJScriptCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sJScriptCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
                  }
                  else
                  {
                     sJScriptCode = "";
                  }
                  gx_start_js_anchor( sJScriptCode, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               // A non-password value is escaped with nFormat 0, space-aware escaped with nFormat
               // 3, and written raw for any other format, 2 included. A password never shows its
               // value: nSize 8 shows "********".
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
               // Matches the check that opened the span and anchor, so both are closed only when
               // they were opened.
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor( sJScriptCode, sUserOnClickCode, sLinkURL);
                  context.WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               // A read-only control that is invisible still leaves a hidden placeholder span.
               context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

      /// <summary>
      /// The anchor opens only when the trimmed URL is not blank, and the target is added only when
      /// it is not blank either. gx_link_end runs the same URL test, so open and close tags pair up
      /// only when both get the same URL.
      /// </summary>
      private void gx_link_start( String sLinkURL ,
                                  String sTargetWnd )
      {
         if ( StringUtil.RTrim( sLinkURL) != "" )
         {
            context.WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
            if ( StringUtil.RTrim( sTargetWnd) != "" )
            {
               context.WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
            }
            context.WriteHtmlText( ">") ;
         }
      }

      private void gx_link_end( String sLinkURL )
      {
         if ( StringUtil.RTrim( sLinkURL) != "" )
         {
            context.WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// A disabled checkbox gets the same "Readonly" prefix rule as the edit control, unless its
      /// class is empty or already starts with "Readonly". The input always posts value 1, and the
      /// caption is written raw after it. The disabled state is set by a GXDisableCtrl script call
      /// written after the span, not by an attribute.
      /// </summary>
      private void gx_checkbox_ctrl( String sCtrlName ,
                                     String sValue ,
                                     int nVisible ,
                                     int nEnabled ,
                                     String sCheked ,
                                     String sCaption ,
                                     String sStyleString ,
                                     String sClassString ,
                                     String sTags )
      {
         String sClass = sClassString;
         if ( (nEnabled==0) && ( StringUtil.Len( sClassString) != 0) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1))
         {
            sClass = "Readonly"+sClassString;
         }
         // A zero nVisible hides the whole span, caption included.
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
         context.WriteHtmlText( "<span") ;
         if ( StringUtil.Len( sClass) > 0 )
         {
            context.WriteHtmlText( " class=\""+sClass+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         // Only trailing spaces are ignored, so "S  " matches "S", but a leading space or a
         // difference in case does not. A null sValue or sCheked throws here.
         context.WriteHtmlText( "<input type=\"checkbox\" "+((sValue.TrimEnd(' ')==sCheked.TrimEnd(' ')) ? "checked" : "")) ;
         context.WriteHtmlText( " name=\""+sCtrlName+"\" class=\""+sClass+"\" value=1") ;
         context.WriteHtmlText( sTags+">"+sCaption) ;
         context.WriteHtmlText( "</span>") ;
         if ( nEnabled == 0 )
         {
            context.WriteHtmlText( "<script>") ;
            context.WriteHtmlText( "GXDisableCtrl(\""+sCtrlName+"\")") ;
            context.WriteHtmlText( "</script>") ;
         }
      }

      #endregion
   }
}
