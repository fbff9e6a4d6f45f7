/*
 * Renders the HTML for one web component and drives its lifecycle on the page. The wb_table
 * methods write nested layout tables, and each hands off to a matching "e" method with the same
 * flag, so a table opened in one method can be closed in another. The component entry points all
 * share prefix fields, and all but componentbind also share the key fields A42CveFteM and
 * A3PredioId. Most entry points swap context.GX_msglist for LclMsgLst while they run and then put
 * the saved list back. The remaining helpers write hidden fields, single-line edits with their
 * read-only spans, and optional link anchors.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class hprediogeneral : GXWebComponent
   {
      /// <summary>
      /// Writes an empty one-cell separator table, then calls wb_table14_66_0N2e with the same
      /// flag. With false nothing is written, but the end method still runs, so the chain of calls
      /// carries on.
      /// </summary>
      protected void wb_table14_66_0N2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank after
            // right-trimming; a name of only spaces leaves the table without an id.
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletabdataseparatortop_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabdataseparatortop_Internalname+"\"") ;
            }
            // sStyleString is a field shared by every table writer. It is reset here and nothing
            // is added to it in this method, so the style attribute below is not written for this
            // table.
            sStyleString = "";
            context.WriteHtmlText( " class=\"K2BTableTabDataSeparator\"") ;
            // Str(0, 10, 0) pads zero to a width of ten with leading spaces; LTrim cuts that to
            // "0", which gives cellpadding="0".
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
            wb_table14_66_0N2e( true) ;
         }
         else
         {
            wb_table14_66_0N2e( false) ;
         }
      }

      /// <summary>
      /// Writes the table that holds the error viewer, then calls wb_table13_63_0N2e with the same
      /// flag.
      /// </summary>
      protected void wb_table13_63_0N2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabpageerrorviewercontainer_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabpageerrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            context.WriteHtmlText( " class=\"K2BTabPageErrorViewerContainer\"") ;
            // Without LTrim, Str(0, 3, 0) keeps its padding, so this writes border="  0". Because
            // the width is also added to sStyleString, this table does get style="border-width:
            // 0;".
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
            /* Error Viewer Control */
            ClassString = "ErrorViewer";
            StyleString = "";
            // The display mode is taken from whichever message list is current in
            // context.GX_msglist when this runs.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false) ;
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table13_63_0N2e( true) ;
         }
         else
         {
            wb_table13_63_0N2e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty one-cell border separator table, then calls wb_table4_59_0N2e with the
      /// same flag.
      /// </summary>
      protected void wb_table4_59_0N2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            sStyleString = "";
            context.WriteHtmlText( " class=\"K2BTableTrnBorderSeparator\"") ;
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
            wb_table4_59_0N2e( true) ;
         }
         else
         {
            wb_table4_59_0N2e( false) ;
         }
      }

      /// <summary>
      /// Opens the actions container, writes an empty first cell, and leaves a second TD open.
      /// wb_table17_54_0N2 fills that cell, and wb_table17_54_0N2e closes it. The false path passes
      /// false down the same chain, so wb_table3_53_0N2e is still reached.
      /// </summary>
      protected void wb_table3_53_0N2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btableactionstopcontainer_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btableactionstopcontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            context.WriteHtmlText( " class=\"K2BTableTabularActionsTopContainer\"") ;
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
            wb_table17_54_0N2( true) ;
         }
         else
         {
            wb_table17_54_0N2( false) ;
         }
      }

      /// <summary>
      /// Closes the cell, row and table that wb_table3_53_0N2 left open, not those of
      /// wb_table17_54_0N2, which closes its own. The order of calls is wb_table3 then wb_table17
      /// then this method, then wb_table3_53_0N2e.
      /// </summary>
      protected void wb_table17_54_0N2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_53_0N2e( true) ;
         }
         else
         {
            wb_table3_53_0N2e( false) ;
         }
      }

      /// <summary>
      /// Writes a right-aligned table nested in the open cell of the actions container, holding the
      /// print and Excel action images.
      /// </summary>
      protected void wb_table17_54_0N2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btablegridaction_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablegridaction_Internalname+"\"") ;
            }
            sStyleString = "";
            context.WriteHtmlText( " class=\"K2BTableGridAction\"") ;
            context.WriteHtmlText( " align=\"right\"") ;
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
            /* Active images/pictures */
            /* Image/Picture */
            ClassString = "K2BActionImagePrint";
            StyleString = "";
            // The link and its target come from the fields imgRptcontrol_Link and
            // imgRptcontrol_Linktarget. The last argument wraps the help page name in single
            // quotes.
            gx_bitmap( imgRptcontrol_Internalname, "", "k2bimages/actionprint.gif", 1, 0, "", "Listado", 0, 0, 0, 0, 0, 0, imgRptcontrol_Link, imgRptcontrol_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", ""+"'"+""+"HLP_HPredioGeneral.htm"+"'") ;
            // A space separates the two images, which share one cell.
            context.WriteHtmlText( " ") ;
            /* Image/Picture */
            ClassString = "K2BActionImageExcel";
            StyleString = "";
            gx_bitmap( imgRptcontrolexcel_Internalname, "", "k2bimages/actionexcel.gif", 1, 0, "", "Listado Excel", 0, 0, 0, 0, 0, 0, imgRptcontrolexcel_Link, imgRptcontrolexcel_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", ""+"'"+""+"HLP_HPredioGeneral.htm"+"'") ;
            // Closes only this nested table. The outer container's cell stays open for
            // wb_table17_54_0N2e.
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table17_54_0N2e( true) ;
         }
         else
         {
            wb_table17_54_0N2e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty one-cell dimensions table, then calls wb_table2_51_0N2e with the same
      /// flag.
      /// </summary>
      protected void wb_table2_51_0N2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            sStyleString = "";
            context.WriteHtmlText( " class=\"k2BTableDimensions\"") ;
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
            wb_table2_51_0N2e( true) ;
         }
         else
         {
            wb_table2_51_0N2e( false) ;
         }
      }

      /// <summary>
      /// createObjects and initialize run before the keys are set, so initialization cannot
      /// overwrite them. obj[0] must be a string or the cast throws. obj[1] goes through
      /// Convert.ToInt64, so both the string "15" and the int 15 give 15, a null gives 0, and text
      /// that is not a number throws.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         A42CveFteM = (string)obj[0];
         A3PredioId = Convert.ToInt64(obj[1]);
      }

      /// <summary>
      /// Renders the component on its own. It saves the caller's message list, installs LclMsgLst,
      /// runs PA0N2, WS0N2 and WE0N2, cleans up, and restores the list. The HTML goes out through
      /// context, so the empty return string carries none of it.
      /// </summary>
      public override String getresponse( string sGXDynURL )
      {
         BackMsgLst = context.GX_msglist ;
         context.GX_msglist= LclMsgLst ;
         sDynURL = sGXDynURL;
         nGotPars = 1 ;
         // With nGXWrapped set to 1, include_jscripts writes nothing on this path.
         nGXWrapped = 1 ;
         PA0N2( ) ;
         WS0N2( ) ;
         WE0N2( ) ;
         cleanup();
         // The caller's list is restored only after cleanup, so messages added while rendering go
         // to LclMsgLst.
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// Only records the two control names it is passed. It does not set the key fields, which
      /// setparameters or componentprepare fill.
      /// </summary>
      public override void componentbind( Object[] obj )
      {
         sCtrlA42CveFteM = (string)(obj[0]);
         sCtrlA3PredioId = (string)(obj[1]);
      }

      /// <summary>
      /// Expects obj[0] to be the component prefix, obj[1] the subfile prefix, obj[2] the CveFteM
      /// key and obj[3] the PredioId key. Objects are created and INITWEB runs only while
      /// nDoneStart is 0. The keys are assigned after PA0N2 has run.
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
         // Example: a component prefix of "W0012" and an empty subfile prefix give sPrefix
         // "W0012". getstring prepends this to every control name it reads.
         sPrefix = sCompPrefix + sSFPrefix;
         if ( nDoneStart == 0 )
         {
            INITWEB( ) ;
         }
         PA0N2( ) ;
         A42CveFteM = (string)(obj[2]);
         A3PredioId = Convert.ToInt64(obj[3]);
      }

      protected void WCParametersGet( )
      {
      }

      /// <summary>
      /// Unlike componentprepare, this always recreates and reinitializes the objects. It then runs
      /// INITWEB, PA0N2 and WS0N2 with nDraw set to 0, and it does not call WE0N2, which
      /// componentdraw runs.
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
         BackMsgLst = context.GX_msglist ;
         context.GX_msglist= LclMsgLst ;
         INITWEB( ) ;
         nDraw = 0 ;
         PA0N2( ) ;
         // WCParametersGet has an empty body, so the call adds no step here.
         WCParametersGet( ) ;
         WS0N2( ) ;
         context.GX_msglist = BackMsgLst;
      }

      public override void componentstart( )
      {
         // Delegates to WCStart, which runs WS0N2 with nDraw set to 1.
         WCStart( ) ;
      }

      /// <summary>
      /// Wraps WS0N2 in the same save, swap and restore of the message list used by the other entry
      /// points.
      /// </summary>
      protected void WCStart( )
      {
         nDraw = 1 ;
         BackMsgLst = context.GX_msglist ;
         context.GX_msglist= LclMsgLst ;
         WS0N2( ) ;
         context.GX_msglist = BackMsgLst;
      }

      protected void WCParametersSet( )
      {
      }

      /// <summary>
      /// If the component was never started, runs WCStart first. That call restores the caller's
      /// list before it returns, so the list is swapped again here around WE0N2 and cleanup.
      /// </summary>
      public override void componentdraw( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart();
         }
         BackMsgLst = context.GX_msglist ;
         context.GX_msglist= LclMsgLst ;
         WCParametersSet( ) ;
         WE0N2( ) ;
         cleanup();
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// A leading "&amp;" is stripped and the name is uppercased before the prefix is added. For
      /// example, with sPrefix "W0012", "&amp;PredioId" reads the posted field "W0012PREDIOID".
      /// Substring is 1-based, and a bare "&amp;" gives an empty name, so the read is of "W0012".
      /// </summary>
      public override string getstring( string sGXControl )
      {
         string sCtrlName ;
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            sCtrlName = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
         }
         else
         {
            sCtrlName = sGXControl;
         }
         return cgiGet( sPrefix+StringUtil.Upper( sCtrlName)) ;
      }

      /// <summary>
      /// Delegates to include_jscripts, so nothing is written when nGXWrapped is 1.
      /// </summary>
      public override void componentjscripts( )
      {
         include_jscripts( ) ;
      }

      /// <summary>
      /// Writes the K2B.css link, with the URL passed through context.convertURL.
      /// </summary>
      public override void componentthemes( )
      {
         context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+context.convertURL( "K2B.css")+"\"/>") ;
      }

      /// <summary>
      /// Writes the K2B.css link and then one script tag for each entry in Form.Jscriptsrc. Item is
      /// read with 1-based indexes from 1 to Count, so an empty collection writes only the
      /// stylesheet link. Trailing spaces are trimmed from each source before its URL is converted.
      /// </summary>
      protected void define_styles( )
      {
         /* Output Style Sheet Links */
         context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+context.convertURL( "K2B.css")+"\"/>") ;
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes only when nGXWrapped is not 1: an inline script defining GXBadNumMsg, then
      /// gx_help.js and hprediogeneral.js. GXPARAMETERS is declared only when context.nUserReturn
      /// is 0.
      /// </summary>
      protected void include_jscripts( )
      {
         if ( nGXWrapped != 1 )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
            if ( context.nUserReturn == 0 )
            {
               context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            }
            context.WriteHtmlTextNl( "</script>") ;
            if ( nGXWrapped != 1 )
            {
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gx_help.js")+"\"></script>") ;
            }
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "hprediogeneral.js")+"\"></script>") ;
         }
      }

      /// <summary>
      /// Calls skipLines(1) before the tag. The name is written with WriteHtmlText, while the value
      /// goes through context.SendWebValue.
      /// </summary>
      private void gx_hidden_field( String sCtrlName ,
                                    String sValue )
      {
         skipLines(1);
         context.WriteHtmlText( "<input type=\"hidden\"") ;
         context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         context.WriteHtmlText( " value=\"") ;
         context.SendWebValue( sValue) ;
         context.WriteHtmlText( "\"/>") ;
      }

      /// <summary>
      /// Forwards every argument to gx_single_line_edit2 with the runtime-visible flag fixed at 1.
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
         gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm) ;
      }

      /// <summary>
      /// When nEnabled or nRTEnabled is nonzero, writes an input, or a hidden field when the
      /// control is neither visible nor runtime-visible. When nEnabled is 0, it also writes a
      /// read-only span with the formatted value. So nEnabled 0 with nRTEnabled 1 writes both an
      /// input hidden by its style and the span.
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
         String sStyleStringTmp;
         String sJScriptAnchorStart = "" ;
         // Keeps the caller's style before display:none is added, so the read-only span is not
         // hidden along with the input.
         sStyleStringTmp = sStyleString;
         // Example: nVisible 1, nEnabled 0 and nRTEnabled 1 give the input ";display:none;", while
         // the span below still shows. nVisible 0 hides the input in every case.
         sStyleString += ((nVisible==0) || ((nEnabled==0) && (nRTEnabled==1))) ? ";display:none;" : "";
         if ( ((nRTEnabled!=0) || (nEnabled!=0)) )
         {
            // When nVisible is 0, the input is still written if nRTVisible is nonzero, and it is
            // hidden by its style. Through gx_single_line_edit, nRTVisible is always 1.
            if ( ((nVisible!=0) || ((nVisible==0)&&(nRTVisible!=0))) )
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
               if ( nAutoComplete == 0 )
               {
                  // The autocomplete value is written without quotes.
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
               // sTags is added as it stands, just before the closing bracket.
               context.WriteHtmlText( sTags+">") ;
            }
            else
            {
               // Neither visible nor runtime-visible: the value is still posted through a hidden
               // field, and an empty hidden span takes the control's place.
               gx_hidden_field( sCtrlName, sValue);
               context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         if ( nEnabled == 0 )
         {
            // With both enabled flags at 0, no input was written above, so this hidden field is
            // what carries the value. With nRTEnabled at 1, the input above already has the name.
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue);
            }
            if ( ((nVisible!=0) || ((nVisible==0)&&(nRTVisible!=0))) )
            {
               String sClassStringTmp;
               // Without a theme, the class is used as given. With a theme, a top-level control
               // (nParentId 0) uses sClassString and a nested one uses sROClassString. Either gets
               // "Readonly" in front unless it is empty or already starts with it: "Attribute"
               // becomes "ReadonlyAttribute". "XReadonly" is still prefixed, since the match must
               // be at position 1.
               if ( bHasTheme == 0 )
               {
                  sClassStringTmp = sClassString;
               }
               else
               {
                  if ( nParentId == 0 )
                  {
                     if ( StringUtil.Len( sClassString) != 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
                     {
                        sClassStringTmp = "Readonly" + sClassString;
                     }
                     else
                     {
                        sClassStringTmp = sClassString;
                     }
                  }
                  else
                  {
                     if ( StringUtil.Len( sROClassString) != 0 && StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 )
                     {
                        sClassStringTmp = "Readonly" + sROClassString;
                     }
                     else
                     {
                        sClassStringTmp = sROClassString;
                     }
                  }
               }
               // Format 2 writes the bare value, with no span and no anchor.
               if ( nFormat != 2 )
               {
                  // Only nVisible 0 hides the span. The runtime-enabled case hid just the input,
                  // so the span stays visible there.
                  sStyleStringTmp += (nVisible==0 ? ";display:none;" : "");
                  context.WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sClassStringTmp) > 0 )
                  {
                     context.WriteHtmlText( " class=\""+sClassStringTmp+"\"") ;
                  }
                  if ( StringUtil.Len( sStyleStringTmp) > 0 )
                  {
                     context.WriteHtmlText( " style=\""+sStyleStringTmp+"\" ") ;
                  }
                  context.WriteHtmlText( ">") ;
                  // Only codes 1, 2, 3 and 5 give an anchor script; every other code leaves it
                  // empty. Example: code 5 with event "SAVE" gives
                  // "gxdisableformnvis();GX_setevent('SAVE');gxSubmit();".
                  if ( nJScriptCode == 1 )
                  {
                     sJScriptAnchorStart = "GX_js_close();";
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sJScriptAnchorStart = "ClearForm( this.form);";
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     // The caller name is lowercased and put in unquoted, as the second argument
                     // of GX_help.
                     sJScriptAnchorStart = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");";
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sJScriptAnchorStart = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
                  }
                  else if ( nJScriptCode == 0 )
                  {
                     sJScriptAnchorStart = "";
                  }
                  else
                  {
                     sJScriptAnchorStart = "";
                  }
                  gx_start_js_anchor(sJScriptAnchorStart, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               // Format 0 writes through SendWebValue and format 3 through SendWebValueSpace. Any
               // other format, 2 included, writes the text raw. A password shows nSize asterisks
               // instead of its value: a size of 8 gives "********".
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
               // Uses the same test as the opening step, so the anchor and the span are closed
               // only when they were opened.
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor(sJScriptAnchorStart, sUserOnClickCode, sLinkURL);
                  context.WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               // Not visible and not runtime-visible: only an empty hidden span is written.
               context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

      /// <summary>
      /// Writes an opening anchor only when the URL is not blank after trimming, and a target
      /// attribute only when the window name is not blank. Both are written with trailing spaces
      /// removed.
      /// </summary>
      private void gx_link_start( String sLinkURL ,
                                  String sTargetWnd )
      {
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 ) )
         {
            context.WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( sTargetWnd), "") != 0 ) )
            {
               context.WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
            }
            context.WriteHtmlText( ">") ;
         }
      }

      /// <summary>
      /// Uses the same blank-URL test as gx_link_start, so passing the same URL to both keeps the
      /// tags paired.
      /// </summary>
      private void gx_link_end( String sLinkURL )
      {
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 ) )
         {
            context.WriteHtmlText( "</a>") ;
         }
      }

   }

}
