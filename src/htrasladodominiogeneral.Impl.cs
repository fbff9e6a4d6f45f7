/*
 * Writes one web component's HTML and runs its lifecycle. The wb_table methods each write the
 * start of a table and then pass the same flag to their matching "e" method or to a nested table's
 * method, so the opening and closing tags are written in sequence. The component entry points
 * (setparameters, getresponse, componentprepare, componentprocess, componentstart, componentdraw)
 * run PA8I2, WS8I2 and WE8I2 in set combinations, with context.GX_msglist swapped for LclMsgLst
 * and restored afterwards. Helpers at the end write scripts, hidden fields, single-line edits and
 * links. The fields sStyleString, ClassString and StyleString are shared scratch state that each
 * writer resets before it uses them.
 */
using GeneXus.Http;
using System;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class htrasladodominiogeneral : GXWebComponent
   {
      /// <summary>
      /// When wbgen is true, writes a table with one empty cell and then calls wb_table14_104_8I2e
      /// with true. When it is false, nothing is written here, but the ending method is still
      /// called with false, so the call chain continues either way.
      /// </summary>
      protected void wb_table14_104_8I2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only if the internal name is non-blank after trailing
            // spaces are trimmed.
            if ( StringUtil.RTrim( tblK2btabletabdataseparatortop_Internalname) != "" )
            {
               WriteHtmlText( " id=\""+tblK2btabletabdataseparatortop_Internalname+"\"") ;
            }
            // sStyleString is a shared field, so it is cleared here to keep style text from an
            // earlier table out of this one.
            sStyleString = "";
            // The test is on a non-empty literal, so the class attribute is always written.
            if ( StringUtil.RTrim( "K2BTableTabDataSeparator") != "" )
            {
               WriteHtmlText( " class=\""+"K2BTableTabDataSeparator"+"\"") ;
            }
            // LTrim removes any leading padding that Str puts before the formatted zero, so both
            // attributes get a bare number.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // Nothing is appended to sStyleString in this method, so no style attribute is written
            // for this table.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table14_104_8I2e( true) ;
         }
         else
         {
            wb_table14_104_8I2e( false) ;
         }
      }

      /// <summary>
      /// Writes the table that holds the error viewer, then continues through wb_table13_101_8I2e
      /// with the same flag.
      /// </summary>
      protected void wb_table13_101_8I2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabpageerrorviewercontainer_Internalname) != "" )
            {
               WriteHtmlText( " id=\""+tblK2btabpageerrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTabPageErrorViewerContainer") != "" )
            {
               WriteHtmlText( " class=\""+"K2BTabPageErrorViewerContainer"+"\"") ;
            }
            // Unlike cellpadding and cellspacing, the border value is not passed through LTrim.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // The border width is also added to sStyleString, so this table, unlike the separator
            // tables, does get a style attribute.
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // ClassString and StyleString are shared fields, so they are set right before the call
            // that reads them.
            ClassString = "ErrorViewer" ;
            StyleString = "" ;
            // Renders the messages in context.GX_msglist. During the lifecycle methods that list
            // is LclMsgLst, so only messages gathered by this component appear here.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false );
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table13_101_8I2e( true) ;
         }
         else
         {
            wb_table13_101_8I2e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty separator table in the same shape as wb_table14_104_8I2, then calls
      /// wb_table4_97_8I2e.
      /// </summary>
      protected void wb_table4_97_8I2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname) != "" )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableTrnBorderSeparator") != "" )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table4_97_8I2e( true) ;
         }
         else
         {
            wb_table4_97_8I2e( false) ;
         }
      }

      /// <summary>
      /// Leaves its own table open. It writes an empty leading cell and opens a second cell, then
      /// hands off to wb_table17_92_8I2 for the nested table. The tags that close this table are
      /// written later by wb_table17_92_8I2e, which then calls wb_table3_91_8I2e. The order is: 3
      /// opens, 17 writes and closes the inner table, 17e closes 3's cell and table, then 3e runs.
      /// </summary>
      protected void wb_table3_91_8I2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btableactionstopcontainer_Internalname) != "" )
            {
               WriteHtmlText( " id=\""+tblK2btableactionstopcontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableTabularActionsTopContainer") != "" )
            {
               WriteHtmlText( " class=\""+"K2BTableTabularActionsTopContainer"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            // The nested action table is written inside the cell opened on the line above.
            wb_table17_92_8I2( true) ;
         }
         else
         {
            wb_table17_92_8I2( false) ;
         }
      }

      /// <summary>
      /// The tags written here close the cell and table opened by wb_table3_91_8I2, not those of
      /// wb_table17_92_8I2, which closes its own table before calling this method.
      /// </summary>
      protected void wb_table17_92_8I2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table3_91_8I2e( true) ;
         }
         else
         {
            wb_table3_91_8I2e( false) ;
         }
      }

      /// <summary>
      /// Writes a right-aligned table with the print and Excel icons, closes it, and returns
      /// control through wb_table17_92_8I2e.
      /// </summary>
      protected void wb_table17_92_8I2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btablegridaction_Internalname) != "" )
            {
               WriteHtmlText( " id=\""+tblK2btablegridaction_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableGridAction") != "" )
            {
               WriteHtmlText( " class=\""+"K2BTableGridAction"+"\"") ;
            }
            // The test is on a literal, so align="right" is always written.
            if ( StringUtil.RTrim( "right") != "" )
            {
               WriteHtmlText( " align=\""+"right"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BActionImagePrint" ;
            StyleString = "" ;
            // The link and target fields are read at this point, so whatever they hold during
            // rendering goes into the icon's markup.
            gx_bitmap( imgRptcontrol_Internalname, "", "k2bimages/actionprint.gif", 1, 0, "", "Listado", 0, 0, 0, 0, 0, 0, imgRptcontrol_Link, imgRptcontrol_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HTrasladoDominioGeneral.htm'");
            // A single space separates the two icons inside the same cell.
            WriteHtmlText( " ") ;
            ClassString = "K2BActionImageExcel" ;
            StyleString = "" ;
            gx_bitmap( imgRptcontrolexcel_Internalname, "", "k2bimages/actionexcel.gif", 1, 0, "", "Listado Excel", 0, 0, 0, 0, 0, 0, imgRptcontrolexcel_Link, imgRptcontrolexcel_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HTrasladoDominioGeneral.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table17_92_8I2e( true) ;
         }
         else
         {
            wb_table17_92_8I2e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty dimensions table in the same shape as the separator tables, then calls
      /// wb_table2_89_8I2e.
      /// </summary>
      protected void wb_table2_89_8I2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname) != "" )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "k2BTableDimensions") != "" )
            {
               WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table2_89_8I2e( true) ;
         }
         else
         {
            wb_table2_89_8I2e( false) ;
         }
      }

      /// <summary>
      /// Reads the two key values positionally, obj[0] as a string and obj[1] as a 64-bit integer.
      /// They are assigned after initialize(), so they replace anything initialize() set. A
      /// non-string obj[0] makes the cast throw, and a null obj[1] becomes 0 through
      /// Convert.ToInt64.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         A42CveFteM = (string)obj[0];
         A2300Trasl = Convert.ToInt64( obj[1]);
      }

      /// <summary>
      /// Runs the full PA8I2, WS8I2, WE8I2 sequence and cleanup with the local message list in
      /// place, then restores the caller's list. The returned string is always empty, because the
      /// markup goes out through the write methods.
      /// </summary>
      public override string getresponse( string sGXDynURL )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = 1;
         // Setting nGXWrapped to 1 makes include_jscripts write nothing during this response.
         nGXWrapped = 1;
         PA8I2( ) ;
         WS8I2( ) ;
         WE8I2( ) ;
         cleanup();
         context.GX_msglist = BackMsgLst;
         return "";
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// Stores the names of the bound controls (obj[0], obj[1]). componentprepare, by contrast,
      /// reads the parameter values themselves from obj[2] and obj[3].
      /// </summary>
      public override void componentbind( Object[] obj )
      {
         sCtrlA42CveFteM = (string)(obj[0]) ;
         sCtrlA2300Trasl = (string)(obj[1]) ;
      }

      /// <summary>
      /// Objects are created and INITWEB runs only while nDoneStart is 0. The prefixes are always
      /// recomputed; for example, "W0010" and "0001" give sPrefix "W00100001". PA8I2 runs before
      /// A42CveFteM and A2300Trasl are assigned, so during PA8I2 those fields still hold their
      /// earlier values.
      /// </summary>
      public override void componentprepare( Object[] obj )
      {
         wbLoad = false;
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         sCompPrefix = (string)(obj[0]) ;
         sSFPrefix = (string)(obj[1]) ;
         sPrefix = sCompPrefix + sSFPrefix;
         if ( nDoneStart == 0 )
         {
            INITWEB();
         }
         PA8I2( ) ;
         A42CveFteM = (string)(obj[2]) ;
         A2300Trasl = Convert.ToInt64( obj[3]) ;
      }

      protected void WCParametersGet( )
      {
      }

      /// <summary>
      /// Unlike componentprepare, this method always recreates and initializes the objects,
      /// whatever nDoneStart is. It sets nDraw to 0 and runs PA8I2 and WS8I2 but not WE8I2, so it
      /// handles an event without closing the output.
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
         INITWEB();
         nDraw = 0;
         PA8I2( ) ;
         WS8I2( ) ;
         context.GX_msglist = BackMsgLst;
      }

      public override void componentstart( )
      {
         WCStart( ) ;
      }

      /// <summary>
      /// Sets nDraw to 1 and runs only WS8I2, with the local message list swapped in for that call.
      /// </summary>
      protected void WCStart( )
      {
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WS8I2( ) ;
         context.GX_msglist = BackMsgLst;
      }

      protected void WCParametersSet( )
      {
      }

      /// <summary>
      /// If nDoneStart is still 0, WCStart runs first, so WS8I2 has executed before WE8I2. The
      /// caller's message list is restored after cleanup.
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
         WE8I2( ) ;
         cleanup();
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Strips a leading "&amp;" before building the request key. For example, with sPrefix
      /// "W0002", "&amp;Name" becomes "Name" and the value is read from "W0002_NAME". A name
      /// without "&amp;" is only upper-cased.
      /// </summary>
      public override string getstring( string sGXControl )
      {
         string sCtrlName = (StringUtil.Substring( sGXControl, 1, 1).TrimEnd( ' ') == "&" ? StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl) - 1) : sGXControl) ;
         return cgiGet( sPrefix+"_"+StringUtil.Upper(sCtrlName)) ;
      }

      public override void componentjscripts( )
      {
         include_jscripts( ) ;
      }

      /// <summary>
      /// Writes the same stylesheet link that define_styles writes, without the script list.
      /// </summary>
      public override void componentthemes()
      {
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\"" + convertURL( "K2B.css") + "\"/>") ;
      }

      protected void define_styles( )
      {
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\"" + convertURL( "K2B.css") + "\"/>") ;
         // Form.Jscriptsrc is read with 1-based indexes up to and including Count. An empty
         // collection writes only the stylesheet link.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst)))) + "\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes nothing when nGXWrapped is 1, as it is during getresponse. The inner nGXWrapped
      /// check is therefore always true when it is reached.
      /// </summary>
      protected void include_jscripts( )
      {
         if ( nGXWrapped != 1 )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
            // GXPARAMETERS is declared only when context.nUserReturn is 0.
            if ( context.nUserReturn == 0 )
            {
               WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            }
            WriteHtmlTextNl( "</script>") ;
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "gxvdate.js") + "\"></script>") ;
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "std_messages.js") + "\"></script>") ;
            if ( nGXWrapped != 1 )
            {
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "gx_help.js") + "\"></script>") ;
            }
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "htrasladodominiogeneral.js") + "\"></script>") ;
         }
      }

      /// <summary>
      /// skipLines(1) comes before the input. The value goes through SendWebValue, while the name
      /// is written as given.
      /// </summary>
      private void gx_hidden_field( string sCtrlName ,
                                    string sValue )
      {
         skipLines(1);
         WriteHtmlText( "<input type=\"hidden\"") ;
         WriteHtmlText( " name=\""+sCtrlName+"\" value=\"") ;
         SendWebValue( sValue) ;
         WriteHtmlText( "\"/>") ;
      }

      /// <summary>
      /// Forwards to gx_single_line_edit2 with nRTVisible fixed at 1, so an input that is hidden at
      /// first is still written and can be shown at run time.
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
         gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm);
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
         string sCode = "" ;
         string sClass ;
         string sTmpStyle ;
         sTmpStyle = sStyleString ;
         // display:none is added when the control is invisible, or when it is disabled while
         // nRTEnabled is 1. For example, nVisible 1, nEnabled 0, nRTEnabled 1 gives a hidden
         // input, and the read-only span below shows the value instead. sTmpStyle keeps the style
         // from before this change for that span.
         sStyleString += ((nVisible!=0) && ((nEnabled!=0) || (nRTEnabled!=1))) ? "" : ";display:none;" ;
         // An input is written unless the control is disabled both now and at run time.
         if ( ! ( ( nRTEnabled == 0 ) && ( nEnabled == 0 ) ) )
         {
            // When the control is neither visible nor visible at run time, only a hidden field and
            // a hidden placeholder span are written.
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
               gx_hidden_field( sCtrlName, sValue);
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         // nEnabled 0 adds a read-only rendering of the value after any input written above.
         if ( nEnabled == 0 )
         {
            // When it can't be enabled at run time either, no input was written above, so a hidden
            // field carries the value instead.
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue);
            }
            if ( ( nVisible != 0 ) || ( nRTVisible != 0 ) )
            {
               // With a theme, "Readonly" is put in front of the class unless the class already
               // begins with it (StringSearch returns 1). For example, "Attribute" becomes
               // "ReadonlyAttribute". When nParentId is non-zero, sROClassString is the base
               // instead, and an empty class stays empty.
               if ( bHasTheme == 0 )
               {
                  sClass = sClassString;
               }
               else if ( nParentId == 0 )
               {
                  sClass = (StringUtil.Len(sClassString)>0)&&(StringUtil.StringSearch( sClassString, "Readonly", 1)!=1) ? "Readonly"+sClassString : sClassString;
               }
               else
               {
                  sClass = (StringUtil.Len(sROClassString)>0)&&(StringUtil.StringSearch( sROClassString, "Readonly", 1)!=1) ? "Readonly"+sROClassString : sROClassString;
               }
               // nFormat 2 writes the value with no wrapping span and no anchor.
               if ( nFormat != 2 )
               {
                  // The span is hidden only when the control is visible just at run time (nVisible
                  // 0).
                  sTmpStyle += (nVisible==0) ? ";display:none;" : "" ;
                  WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"") ;
                  if ( StringUtil.Len( sClass) > 0 )
                  {
                     WriteHtmlText( " class=\""+sClass+"\"") ;
                  }
                  if ( StringUtil.Len( sTmpStyle) > 0 )
                  {
                     WriteHtmlText( " style=\""+sTmpStyle+"\" ") ;
                  }
                  WriteHtmlText( ">") ;
                  // nJScriptCode picks the script for the anchor: 1 closes, 2 clears the form, 3
                  // opens help for sCallerPgm, 5 sets sEventName and submits. Any other value
                  // gives no script.
                  if ( nJScriptCode == 1 )
                  {
                     sCode = "GX_js_close();";
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sCode = "ClearForm( this.form);";
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     sCode = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");";
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
                  }
                  else if ( nJScriptCode == 0 )
                  {
                     sCode = "";
                  }
                  else
                  {
                     sCode = "";
                  }
                  gx_start_js_anchor(sCode, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               // For a password, nSize asterisks are shown instead of the value; for example,
               // nSize 8 shows "********".
               if ( nIsPassword == 0 )
               {
                  // nFormat 0 uses SendWebValue and 3 uses SendWebValueSpace. Any other value, 2
                  // included, writes sFormatedValue as is.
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
                  SendWebValue( StringUtil.PadR( "", (short)(nSize), "*"));
               }
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor(sCode, sUserOnClickCode, sLinkURL);
                  WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

      /// <summary>
      /// An anchor is opened only for a URL that is non-blank after trailing spaces are trimmed.
      /// The target attribute is added only if it is also non-blank.
      /// </summary>
      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
      {
         if ( StringUtil.RTrim( sLinkURL) != "" )
         {
            WriteHtmlText( "<a href=\"") ;
            WriteHtmlText( StringUtil.RTrim( sLinkURL)) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.RTrim( sTargetWnd) != "" )
            {
               WriteHtmlText( " target=\"") ;
               WriteHtmlText( StringUtil.RTrim( sTargetWnd)) ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( ">") ;
         }
      }

      /// <summary>
      /// Uses the same test as gx_link_start, so the closing tag matches only if the caller passes
      /// the same URL to both.
      /// </summary>
      private void gx_link_end( string sLinkURL )
      {
         if ( StringUtil.RTrim( sLinkURL) != "" )
         {
            WriteHtmlText( "</a>") ;
         }
      }

   }

}
