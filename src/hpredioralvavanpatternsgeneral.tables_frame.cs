/*
 * Renders a component's table-based layout and runs its web-component lifecycle. The layout pieces
 * are a tab separator, an error-viewer container, a border separator, a top actions container
 * holding print and Excel image actions, and a dimensions table. Each wb_table method writes its
 * table only when its flag is true. Either way it passes the same flag to its paired method ending
 * in "e", so the rendering chain continues even when nothing is written. The lifecycle methods
 * swap context.GX_msglist to LclMsgLst around each phase and restore it afterwards. A42CveFteM and
 * A3PredioId travel between requests as prefixed hidden fields: WCParametersSet writes them and
 * WCParametersGet reads them back.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class hpredioralvavanpatternsgeneral : GeneXus.Http.GXWebComponent {
      /// <summary>
      /// Writes an empty one-cell table with class K2BTableTabDataSeparator, then continues the
      /// chain through wb_table14_24_IG2e with the same flag.
      /// </summary>
      protected void wb_table14_24_IG2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            // RTrim turns a blank or all-space internal name into "", so StrCmp returns 0 and no
            // id attribute is written.
            if ( ! ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletabdataseparatortop_Internalname)) == 0 ) )
            {
               WriteHtmlText( " id=\""+tblK2btabletabdataseparatortop_Internalname+"\"") ;
            }
            // sStyleString is a shared field, so it is cleared for each table; otherwise a
            // border-width added by an earlier table would carry over. Nothing is added to it
            // here, so no style attribute follows.
            sStyleString = "" ;
            // Both operands are literals and differ, so the class attribute is always written.
            if ( ! ( StringUtil.StrCmp("K2BTableTabDataSeparator", "") == 0 ) )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTabDataSeparator") ;
               WriteHtmlText( "\"");
            }
            WriteHtmlText( " cellpadding=\"0\" cellspacing=\"0\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Called with true only after the closing </table> has been written, so the
            // continuation runs after a complete table.
            wb_table14_24_IG2e( true) ;
         }
         else
         {
            // With wbgen false no markup is written, but the continuation is still called with
            // false so the chain keeps going.
            wb_table14_24_IG2e( false) ;
         }
      }

      /// <summary>
      /// Writes a borderless one-cell table with class K2BTabPageErrorViewerContainer, renders the
      /// message list inside the cell, then continues through wb_table13_21_IG2e.
      /// </summary>
      protected void wb_table13_21_IG2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( ! ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabpageerrorviewercontainer_Internalname)) == 0 ) )
            {
               WriteHtmlText( " id=\""+tblK2btabpageerrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( ! ( StringUtil.StrCmp("K2BTabPageErrorViewerContainer", "") == 0 ) )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTabPageErrorViewerContainer") ;
               WriteHtmlText( "\"");
            }
            // Border is the number 0 formatted by StringUtil.Str with length 3 and no decimals.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // Because a border-width is appended here, sStyleString is non-empty and the style
            // attribute below is written, unlike the empty separator tables.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\"0\" cellspacing=\"0\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* User Defined Control */
            ClassString = "ErrorViewer" ;
            StyleString = "" ;
            // ClassString and StyleString are shared fields set just above for this call. The
            // messages come from whatever list context.GX_msglist points to at render time, shown
            // in that list's DisplayMode.
            gx_msg_list2( "", base.context.GX_msglist.DisplayMode, StyleString, ClassString, false) ;
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table13_21_IG2e( true) ;
         }
         else
         {
            wb_table13_21_IG2e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty one-cell table with class K2BTableTrnBorderSeparator, then continues
      /// through wb_table4_17_IG2e.
      /// </summary>
      protected void wb_table4_17_IG2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( ! ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname)) == 0 ) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( ! ( StringUtil.StrCmp("K2BTableTrnBorderSeparator", "") == 0 ) )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTrnBorderSeparator") ;
               WriteHtmlText( "\"");
            }
            WriteHtmlText( " cellpadding=\"0\" cellspacing=\"0\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table4_17_IG2e( true) ;
         }
         else
         {
            wb_table4_17_IG2e( false) ;
         }
      }

      /// <summary>
      /// Opens the borderless actions top container, writes an empty first cell, opens a second
      /// cell and nests the action table in it. This method leaves that cell and its own table
      /// open; wb_table17_12_IG2e closes them after the nested table has finished.
      /// </summary>
      protected void wb_table3_11_IG2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( ! ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btableactionstopcontainer_Internalname)) == 0 ) )
            {
               WriteHtmlText( " id=\""+tblK2btableactionstopcontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( ! ( StringUtil.StrCmp("K2BTableTabularActionsTopContainer", "") == 0 ) )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTabularActionsTopContainer") ;
               WriteHtmlText( "\"");
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\"0\" cellspacing=\"0\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table17_12_IG2( true) ;
         }
         else
         {
            // The false flag is passed down to the nested table, whose close step then calls
            // wb_table3_11_IG2e(false). The outer chain therefore still resumes.
            wb_table17_12_IG2( false) ;
         }
      }

      /// <summary>
      /// Closes the cell and table left open by wb_table3_11_IG2, then resumes the outer chain. It
      /// must run after the nested table's own &lt;/table&gt; so the tags nest correctly.
      /// </summary>
      protected void wb_table17_12_IG2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table3_11_IG2e( true) ;
         }
         else
         {
            wb_table3_11_IG2e( false) ;
         }
      }

      /// <summary>
      /// Writes a right-aligned, borderless table with class K2BTableGridAction whose single cell
      /// holds the print and Excel image actions. It then calls wb_table17_12_IG2e to close the
      /// enclosing container.
      /// </summary>
      protected void wb_table17_12_IG2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( ! ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btablegridaction_Internalname)) == 0 ) )
            {
               WriteHtmlText( " id=\""+tblK2btablegridaction_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( ! ( StringUtil.StrCmp("K2BTableGridAction", "") == 0 ) )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableGridAction") ;
               WriteHtmlText( "\"");
            }
            // Compares two literals, so align="right" is always written.
            if ( ! ( StringUtil.StrCmp("right", "") == 0 ) )
            {
               WriteHtmlText( " align=\"") ;
               WriteHtmlText( "right") ;
               WriteHtmlText( "\"");
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\"0\" cellspacing=\"0\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* 'BtnPrintGrid' Property ImageUrl. */
            ClassString = "K2BActionImagePrint" ;
            StyleString = "" ;
            // The image's link URL and target come from the imgRptcontrol_Link and
            // imgRptcontrol_Linktarget fields rather than literals, and "Listado" is passed as its
            // text.
            gx_bitmap( imgRptcontrol_Internalname, "", "k2bimages/actionprint.gif", 1, 0, "", "Listado", 0, 0, 0, 0, 0, 0, imgRptcontrol_Link, imgRptcontrol_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HPredioRalvavanPatternsGeneral.htm'");
            // A single space separates the print image from the Excel image.
            WriteHtmlText( " ") ;
            /* 'BtnPrintGridExcel' Property ImageUrl. */
            ClassString = "K2BActionImageExcel" ;
            StyleString = "" ;
            // Same call shape as the print image, but with the Excel icon, the "Listado Excel"
            // text and the imgRptcontrolexcel link fields.
            gx_bitmap( imgRptcontrolexcel_Internalname, "", "k2bimages/actionexcel.gif", 1, 0, "", "Listado Excel", 0, 0, 0, 0, 0, 0, imgRptcontrolexcel_Link, imgRptcontrolexcel_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HPredioRalvavanPatternsGeneral.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table17_12_IG2e( true) ;
         }
         else
         {
            wb_table17_12_IG2e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty one-cell table with class k2BTableDimensions, then continues through
      /// wb_table2_9_IG2e.
      /// </summary>
      protected void wb_table2_9_IG2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( ! ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname)) == 0 ) )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( ! ( StringUtil.StrCmp("k2BTableDimensions", "") == 0 ) )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "k2BTableDimensions") ;
               WriteHtmlText( "\"");
            }
            WriteHtmlText( " cellpadding=\"0\" cellspacing=\"0\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table2_9_IG2e( true) ;
         }
         else
         {
            wb_table2_9_IG2e( false) ;
         }
      }

      /// <summary>
      /// Objects are created and initialized first; only then are the two attributes assigned.
      /// obj[0] must be a string. obj[1] goes through Convert.ToInt64, so the string "42" becomes
      /// 42, while a non-numeric string throws.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         A42CveFteM = (string)obj[0];
         A3PredioId = System.Convert.ToInt64(obj[1]);
      }

      /// <summary>
      /// Runs the full PAIG2, WSIG2, WEIG2 cycle and then cleanup, all while LclMsgLst is the
      /// context's message list. It restores the saved list at the end. Output is written through
      /// WriteHtmlText, so the returned string is always empty.
      /// </summary>
      public override string getresponse( string sGXDynURL )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = 1;
         nGXWrapped = 1;
         PAIG2( ) ;
         WSIG2( ) ;
         WEIG2( ) ;
         cleanup();
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// Stores the names of the controls bound to the two parameters. WCParametersSet emits them
      /// as _CTRL hidden fields, and WCParametersGet uses them to read values.
      /// </summary>
      public override void componentbind( Object[] obj )
      {
         sCtrlA42CveFteM = (string)(obj[0]) ;
         sCtrlA3PredioId = (string)(obj[1]) ;
      }

      /// <summary>
      /// Objects are created and INITWEB runs only while nDoneStart is 0, so a component already
      /// started keeps its state. obj[0] and obj[1] are prefixes; obj[2] and obj[3] are parameter
      /// values.
      /// </summary>
      public  override void componentprepare( Object[] obj )
      {
         this.wbLoad = false;
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         sCompPrefix = (string)(obj[0]) ;
         sSFPrefix = (string)obj[1] ;
         // The prefix is the two parts joined. For example, "A" and "B" give "AB", so the fields
         // read later are named like "ABA42CveFteM_PARM".
         sPrefix = sCompPrefix + sSFPrefix ;
         if ( nDoneStart == 0 )
         {
            INITWEB( ) ;
         }
         PAIG2( ) ;
         // On a POST, before the global start is done, the parameters are read back from the
         // posted hidden fields. Otherwise they are taken from obj[2] and obj[3].
         if ( ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) ) )
         {
            /* Read Variables */
            WCParametersGet( ) ;
         }
         else
         {
            A42CveFteM = (string)obj[2] ;
            A3PredioId = System.Convert.ToInt64(obj[3]) ;
         }
      }

      /// <summary>
      /// For each parameter, a non-empty _CTRL field names the control to read the value from.
      /// Otherwise the value comes from the _PARM field. If A42CveFteM_CTRL posts "X", A42CveFteM
      /// is read from the field named "X".
      /// </summary>
      protected void WCParametersGet( )
      {
         sCtrlA42CveFteM = cgiGet( sPrefix+"A42CveFteM_CTRL");
         if ( StringUtil.Len( sCtrlA42CveFteM) > 0 )
         {
            A42CveFteM = cgiGet( sCtrlA42CveFteM);
         }
         else
         {
            A42CveFteM = cgiGet( sPrefix+"A42CveFteM_PARM");
         }
         sCtrlA3PredioId = cgiGet( sPrefix+"A3PredioId_CTRL");
         if ( StringUtil.Len( sCtrlA3PredioId) > 0 )
         {
            // NumberUtil.CToN parses the text, and the cast to long drops any fractional part.
            A3PredioId = (long)(NumberUtil.CToN( cgiGet( sCtrlA3PredioId), "", ""));
         }
         else
         {
            A3PredioId = (long)(NumberUtil.CToN( cgiGet( sPrefix+"A3PredioId_PARM"), "", ""));
         }
      }

      /// <summary>
      /// Handles a posted event. It always recreates and initializes, sets the prefix, runs INITWEB
      /// and PAIG2, records the event, reloads the parameters from the request and runs WSIG2.
      /// nDraw is 0 here and WEIG2 is not called.
      /// </summary>
      public  override void componentprocess( string sPPrefix ,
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
         nDraw = 0 ;
         PAIG2( ) ;
         sEvt = sCompEvt ;
         WCParametersGet( ) ;
         WSIG2( ) ;
         context.GX_msglist = BackMsgLst;
      }

      public  override void componentstart( )
      {
         WCStart( );
      }

      /// <summary>
      /// Sets nDraw to 1 before WSIG2, the reverse of componentprocess. The message list swap keeps
      /// messages raised during the start phase in LclMsgLst.
      /// </summary>
      protected void WCStart( )
      {
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WSIG2( ) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// The _PARM fields are always written. A _CTRL field is written only when its bound control
      /// name is non-blank, which matches how WCParametersGet picks its source.
      /// </summary>
      protected void WCParametersSet( )
      {
         gx_hidden_field( sPrefix+"A42CveFteM_PARM", StringUtil.RTrim( A42CveFteM));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlA42CveFteM)) > 0 )
         {
            gx_hidden_field( sPrefix+"A42CveFteM_CTRL", StringUtil.RTrim( sCtrlA42CveFteM));
         }
         // Formats the number with length 16, no decimals and "." as separator, then left-trims
         // it, so 42 is stored as "42" and parses back unchanged.
         gx_hidden_field( sPrefix+"A3PredioId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlA3PredioId)) > 0 )
         {
            gx_hidden_field( sPrefix+"A3PredioId_CTRL", StringUtil.RTrim( sCtrlA3PredioId));
         }
      }

      /// <summary>
      /// Runs WCStart only if the component has not started yet. It then writes the parameter
      /// hidden fields before WEIG2 and cleanup, so the fields are in the output for the next post.
      /// </summary>
      public  override void componentdraw( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WCParametersSet( ) ;
         WEIG2( ) ;
         cleanup();
         context.GX_msglist = BackMsgLst;
      }

      public  override string getstring( string sGXControl )
      {
         // Substring is 1-based, so "&Name" becomes "Name" and is read from sPrefix+"NAME".
         sGXControl = StringUtil.Substring( sGXControl, 1, 1) == "&" ? StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl) - 1) : sGXControl;
         return cgiGet( sPrefix+StringUtil.Upper( sGXControl)) ;
      }

      public override void componentjscripts( )
      {
         include_jscripts( ) ;
      }

      public override void componentthemes( )
      {
         // Writes the same K2B.css link that define_styles writes first.
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
      }

      /// <summary>
      /// Writes the stylesheet link, then one script tag per entry of Form.Jscriptsrc. The index
      /// runs from 1 through Count inclusive, so the collection is 1-based.
      /// </summary>
      protected void define_styles( )
      {
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         // GXPARAMETERS and the focus call are written only when context.nUserReturn is 0. The
         // bad-number message and the two external scripts are written in every case.
         if ( context.nUserReturn == 0 )
         {
            WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            if ( ! ( StringUtil.StrCmp("", StringUtil.RTrim( GX_FocusControl)) == 0 ) )
            {
               // The focus control name is inserted directly into a document.forms[0] member
               // expression, and only when it is non-blank after RTrim.
               WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
            }
         }
         WriteHtmlTextNl( "</script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "hpredioralvavanpatternsgeneral.js")+"\"></script>") ;
      }

      /// <summary>
      /// Writes a hidden input after skipLines(1). The name is written as given, while the value
      /// goes through SendWebValue.
      /// </summary>
      private void gx_hidden_field( string sCtrlName ,
                                    string sValue )
      {
         this.skipLines(1);
         WriteHtmlText( "<input type=\"hidden\"") ;
         WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         WriteHtmlText( " value=\"") ;
         SendWebValue( sValue) ;
         WriteHtmlText( "\"/>") ;
      }

      /// <summary>
      /// Forwards every argument to gx_single_line_edit2 with nRTVisible fixed at 1.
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
         string mappedValue ;
         string sOnClickEvt = "" ;
         // mappedValue keeps the caller's style before display:none may be appended. The read-only
         // span below uses it instead of sStyleString.
         mappedValue = sStyleString ;
         // display:none is added unless the control is visible and either enabled or nRTEnabled is
         // not 1. With nVisible 1, nEnabled 0 and nRTEnabled 1 the input is hidden; with
         // nRTEnabled 0 it is not.
         sStyleString = sStyleString + ((((nVisible!=0)&&((nEnabled!=0)||(nRTEnabled!=1)))) ? "" : ";display:none;");
         if ( ( nRTEnabled != 0 ) || ( nEnabled != 0 ) )
         {
            // A visible or runtime-visible control gets a real input. Otherwise a hidden field and
            // a hidden placeholder span are written so the value still posts.
            if ( ( nVisible != 0 ) || ( nRTVisible != 0 ) )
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
                  // The autocomplete attribute is written unquoted, and only when nAutoComplete is
                  // 0.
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
               // sTags is written as given, just before the closing bracket.
               WriteHtmlText( sTags+">") ;
            }
            else
            {
               gx_hidden_field( sCtrlName, sValue);
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         // This read-only branch can run after the input branch. With nEnabled 0 and nRTEnabled
         // non-zero, both an input and a span are written.
         if ( nEnabled == 0 )
         {
            // The hidden field is needed only when nRTEnabled is also 0, because otherwise the
            // input above already posts under this name.
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue);
            }
            if ( ( nVisible != 0 ) || ( nRTVisible != 0 ) )
            {
               string sClassString1;
               // A themed control keeps its class. Otherwise "Readonly" is prefixed unless the
               // class is empty or already starts with it: "Attribute" becomes
               // "ReadonlyAttribute", while "ReadonlyAttribute" is kept. nParentId picks which
               // class string is used.
               if ( bHasTheme != 0 )
               {
                  sClassString1 = sClassString;
               }
               else
               {
                  if ( nParentId == 0 )
                  {
                     if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
                     {
                        sClassString1 = "Readonly" + sClassString ;
                     }
                     else
                     {
                        sClassString1 = sClassString ;
                     }
                  }
                  else
                  {
                     if ( ( StringUtil.Len( sROClassString) != 0 ) && ( StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 ) )
                     {
                        sClassString1 = "Readonly" + sROClassString ;
                     }
                     else
                     {
                        sClassString1 = sROClassString ;
                     }
                  }
               }
               // With nFormat 2 the value is written bare, with no span or anchor around it.
               if ( nFormat != 2 )
               {
                  // A control that is only runtime-visible (nVisible 0) still gets its span, but
                  // hidden.
                  mappedValue += ((nVisible==0) ? ";display:none;" : "");
                  WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\""+((StringUtil.Len( sClassString1)>0) ? " class=\""+sClassString1+"\"" : "")+((StringUtil.Len( mappedValue)>0) ? " style=\""+mappedValue+"\" " : "")+">") ;
                  // nJScriptCode chooses the anchor's click script: 1 closes, 2 clears the form, 3
                  // opens help for the lowercased caller, and 5 disables the form, sets the event
                  // and submits. 0 and any other code give none.
                  if ( nJScriptCode == 1 )
                  {
                     sOnClickEvt = "GX_js_close();" ;
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sOnClickEvt = "ClearForm( this.form);" ;
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     sOnClickEvt = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");" ;
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sOnClickEvt = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();" ;
                  }
                  else if ( nJScriptCode == 0 )
                  {
                     sOnClickEvt = "" ;
                  }
                  else
                  {
                     sOnClickEvt = "" ;
                  }
                  gx_start_js_anchor(sOnClickEvt, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               // A password shows nSize asterisks instead of its value, so 8 gives "********".
               // Otherwise nFormat 0 uses SendWebValue, nFormat 3 uses SendWebValueSpace, and
               // other formats write the text as is.
               if ( nIsPassword == 0 )
               {
                  if ( nFormat == 0 )
                  {
                     SendWebValue( sFormatedValue);
                  }
                  else if ( nFormat == 3 )
                  {
                     SendWebValueSpace( sFormatedValue);
                  }
                  else
                  {
                     WriteHtmlText( sFormatedValue) ;
                  }
               }
               else
               {
                  SendWebValue( StringUtil.PadR( "", nSize, "*"));
               }
               // The anchor and span are closed under the same nFormat test that opened them, so
               // the tags stay balanced.
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor(sOnClickEvt, sUserOnClickCode, sLinkURL);
                  WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

   }
}
