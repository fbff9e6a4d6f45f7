/*
 * Renders one web component as HTML, written straight to the response and never returned as a
 * string. The output is a few nested tables: empty separator rows, an action bar with two linked
 * images, and a cell holding the message list. Helper methods write text inputs, read-only spans,
 * hidden fields and links. The component runs either on its own through getresponse, or embedded
 * through componentbind, componentprepare, componentstart, componentdraw and componentprocess.
 * Each entry point swaps context.GX_msglist for the local LclMsgLst while it works and puts the
 * caller's list back at the end. The sPrefix value built in componentprepare or componentprocess
 * is what getstring later uses to read posted fields.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class hpredioralvavangeneral : GeneXus.Http.GXWebComponent
   {
      public override void setparameters( Object[] obj )
      {
         // createObjects and initialize run before the two parameter fields are assigned, so the
         // parameters are the last values this method writes to them.
         createObjects();
         initialize();
         // The cast throws if obj[0] is not a string. Convert.ToInt64 accepts any convertible
         // number or numeric string and turns a null into 0.
         A42CveFteM = (string)obj[0];
         A3PredioId = Convert.ToInt64(obj[1]);
      }

      public override String getresponse( String sGXDynURL )
      {
         // The caller's message list is kept in BackMsgLst and restored at the end, so messages
         // raised while rendering go only to LclMsgLst.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = 1;
         // With nGXWrapped set to 1, include_jscripts writes nothing during this standalone call.
         nGXWrapped = 1;
         // PA802, WS802 and WE802 run in this order, then cleanup. All markup goes out through the
         // write calls, which is why the method returns an empty string.
         PA802( ) ;
         WS802( ) ;
         WE802( ) ;
         cleanup();
         context.GX_msglist = BackMsgLst;
         return "";
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      public override void componentbind( Object[] obj )
      {
         // Only the caller's control names for the two parameters are stored here, as strings. The
         // parameter values themselves arrive later through componentprepare.
         sCtrlA42CveFteM = (string)obj[0];
         sCtrlA3PredioId = (string)obj[1];
      }

      public override void componentprepare( Object[] obj )
      {
         wbLoad = false;
         // nDoneStart at 0 means the component has not started yet, so its objects are created and
         // initialized only on that first pass.
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         sCompPrefix = (string)obj[0];
         sSFPrefix = (string)obj[1];
         // The full prefix is the component prefix followed by the subfile prefix. For example,
         // "W0005" and "0001" give "W00050001", and getstring then reads fields named "W00050001_"
         // plus the control name.
         sPrefix = sCompPrefix + sSFPrefix ;
         if ( nDoneStart == 0 )
         {
            INITWEB();
         }
         PA802( ) ;
         // The parameters are assigned after PA802 has run, from positions 2 and 3 of the same
         // array that holds the two prefixes.
         A42CveFteM = (string)obj[2];
         A3PredioId = Convert.ToInt64(obj[3]);
      }

      protected void wb_table14_34_802( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank after trailing
            // spaces are trimmed. Every table method below follows the same rule.
            if ( StringUtil.RTrim( "")!= StringUtil.RTrim( tblK2btabletabdataseparatortop_Internalname) )
            {
               WriteHtmlText( " id=\""+tblK2btabletabdataseparatortop_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableTabDataSeparator") != StringUtil.RTrim( "") )
            {
               WriteHtmlText( " class=\""+"K2BTableTabDataSeparator"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\"")     ;
            // Str pads the number to the requested width, and LTrim strips that padding, so the
            // attribute value is just "0".
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)))     ;
            WriteHtmlText( "\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // sStyleString was reset to empty just above and nothing is appended in this table, so
            // no style attribute is written here.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            /* Start of rows (not an expanded grid) */
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD>") ;
            WriteHtmlText( "</TR>") ;
            /* End of rows (not an expanded grid) */
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End of dimension/content general table */
            wb_table14_34_802e( true) ;
         }
         else
         {
            wb_table14_34_802e( false) ;
         }
      }

      protected void wb_table13_31_802( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "")!= StringUtil.RTrim( tblK2btabpageerrorviewercontainer_Internalname) )
            {
               WriteHtmlText( " id=\""+tblK2btabpageerrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTabPageErrorViewerContainer") != StringUtil.RTrim( "") )
            {
               WriteHtmlText( " class=\""+"K2BTabPageErrorViewerContainer"+""+"\"") ;
            }
            // Unlike cellpadding, the border value is not left-trimmed, so it keeps whatever
            // padding Str adds for width 3.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // Appending the border width makes sStyleString non-empty, so this table does get a
            // style attribute.
            sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
            WriteHtmlText( " cellpadding=\"")     ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)))     ;
            WriteHtmlText( "\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            /* Start of rows (not an expanded grid) */
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "ErrorViewer";
            StyleString = "";
            // The message list is drawn with the display mode of context.GX_msglist. When called
            // inside one of the swaps above, that list is LclMsgLst.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            /* End of rows (not an expanded grid) */
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End of dimension/content general table */
            wb_table13_31_802e( true) ;
         }
         else
         {
            wb_table13_31_802e( false) ;
         }
      }

      protected void wb_table4_27_802( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "")!= StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableTrnBorderSeparator") != StringUtil.RTrim( "") )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\"")     ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)))     ;
            WriteHtmlText( "\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            /* Start of rows (not an expanded grid) */
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD>") ;
            WriteHtmlText( "</TR>") ;
            /* End of rows (not an expanded grid) */
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End of dimension/content general table */
            wb_table4_27_802e( true) ;
         }
         else
         {
            wb_table4_27_802e( false) ;
         }
      }

      /// <summary>
      /// Opens a table and leaves its cell open, then hands off to wb_table17_22_802. That method
      /// writes a nested table inside the cell and calls wb_table17_22_802e, which closes this
      /// outer table and finally calls wb_table3_21_802e.
      /// </summary>
      protected void wb_table3_21_802( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "")!= StringUtil.RTrim( tblK2btableactionstopcontainer_Internalname) )
            {
               WriteHtmlText( " id=\""+tblK2btableactionstopcontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableTabularActionsTopContainer") != StringUtil.RTrim( "") )
            {
               WriteHtmlText( " class=\""+"K2BTableTabularActionsTopContainer"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
            WriteHtmlText( " cellpadding=\"")     ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)))     ;
            WriteHtmlText( "\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            /* Start of rows (not an expanded grid) */
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            // The order of calls matters here: the nested table must be written before the
            // continuation closes the outer cell, row and table.
            wb_table17_22_802( true) ;
         }
         else
         {
            wb_table17_22_802( false) ;
         }
      }

      /// <summary>
      /// Closes the cell, row, body and table that wb_table3_21_802 left open, then continues that
      /// method's chain with the same flag.
      /// </summary>
      protected void wb_table17_22_802e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            /* End of rows (not an expanded grid) */
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table3_21_802e( true) ;
         }
         else
         {
            wb_table3_21_802e( false) ;
         }
      }

      protected void wb_table17_22_802( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "")!= StringUtil.RTrim( tblK2btablegridaction_Internalname) )
            {
               WriteHtmlText( " id=\""+tblK2btablegridaction_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "K2BTableGridAction") != StringUtil.RTrim( "") )
            {
               WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"") ;
            }
            // The literal is never blank, so the table is always right-aligned.
            if ( StringUtil.RTrim( "right") != StringUtil.RTrim( "") )
            {
               WriteHtmlText( " align=\""+"right"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
            WriteHtmlText( " cellpadding=\"")     ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)))     ;
            WriteHtmlText( "\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            /* Start of rows (not an expanded grid) */
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BActionImagePrint";
            StyleString = "";
            // Two image controls are written side by side in one cell. Each takes its link and
            // link-target values from fields, so whatever those fields hold at render time decides
            // where a click goes. The second image gets the string "Listado Excel" in the position
            // where the first gets "Listado".
            gx_bitmap( imgRptcontrol_Internalname, "", "k2bimages/actionprint.gif", 1, 0, "", "Listado", 0, 0, 0, 0, 0, 0, imgRptcontrol_Link, imgRptcontrol_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlText( " ") ;
            ClassString = "K2BActionImageExcel";
            StyleString = "";
            gx_bitmap( imgRptcontrolexcel_Internalname, "", "k2bimages/actionexcel.gif", 1, 0, "", "Listado Excel", 0, 0, 0, 0, 0, 0, imgRptcontrolexcel_Link, imgRptcontrolexcel_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HPredioRalvavanGeneral.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            /* End of rows (not an expanded grid) */
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End of dimension/content general table */
            wb_table17_22_802e( true) ;
         }
         else
         {
            wb_table17_22_802e( false) ;
         }
      }

      protected void wb_table2_19_802( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "")!= StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname) )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "k2BTableDimensions") != StringUtil.RTrim( "") )
            {
               WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\"")     ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)))     ;
            WriteHtmlText( "\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            /* Start of rows (not an expanded grid) */
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD>") ;
            WriteHtmlText( "</TR>") ;
            /* End of rows (not an expanded grid) */
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            /* End of dimension/content general table */
            wb_table2_19_802e( true) ;
         }
         else
         {
            wb_table2_19_802e( false) ;
         }
      }

      protected void WCParametersGet( )
      {
      }

      /// <summary>
      /// Empty, so the call from componentdraw has no effect.
      /// </summary>
      protected void WCParametersSet( )
      {
      }

      public override void componentstart( )
      {
         WCStart( ) ;
      }

      protected void WCStart( )
      {
         // nDraw is 1 here, while componentprocess sets it to 0 before calling PA802.
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WS802( ) ;
         context.GX_msglist = BackMsgLst;
      }

      protected void gx_hidden_field( String sCtrlName ,
                                      String sValue )
      {
         // The hidden input's name is written as given, while its value goes through SendWebValue.
         this.skipLines(1);
         WriteHtmlText( "<input type=\"hidden\"") ;
         WriteHtmlText( " name=\"") ;
         WriteHtmlText( sCtrlName) ;
         WriteHtmlText( "\" value=\"") ;
         SendWebValue( sValue) ;
         WriteHtmlText( "\"/>") ;
      }

      protected void gx_single_line_edit( String sCtrlName ,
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
         // Passes every argument through unchanged and inserts 1 for the runtime-visibility
         // argument.
         gx_single_line_edit2( sCtrlName
                              , sValue
                              , nSize
                              , nLength
                              , nVisible
                              , 1
                              , nEnabled
                              , nRTEnabled
                              , nIsPassword
                              , nFormat
                              , sLinkURL
                              , sLinkTarget
                              , sStyleString
                              , sClassString
                              , sROClassString
                              , sFormatedValue
                              , sTags
                              , nJScriptCode
                              , sUserOnClickCode
                              , sEventName
                              , nParentId
                              , bHasTheme
                              , nAutoComplete
                              , sCallerPgm
                              );
      }

      protected void gx_single_line_edit2( String sCtrlName ,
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
         String sCtrlClass ;
         String sVisible ;
         String sClickCode ;
         // sVisible keeps the caller's original style, taken before any display:none is added, and
         // is used only for the read-only span below.
         sVisible = sStyleString;
         sClickCode = "";
         // The input is hidden unless it is visible and either enabled or nRTEnabled differs from
         // 1. For example, nVisible=1, nEnabled=0, nRTEnabled=1 appends ";display:none;".
         sStyleString += ( (nVisible!=0) && ( (nEnabled!=0) || (nRTEnabled!=1) ) ) ? "" : ";display:none;";
         // An input element is written when either enabled flag is non-zero. With nEnabled=0 and
         // nRTEnabled=1, both a hidden-styled input and the read-only span below are written for
         // the same control.
         if ( (nRTEnabled!=0) || (nEnabled!=0) )
         {
            if ( (nVisible!=0) || (nRTVisible!=0) )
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
               WriteHtmlText( " size=\""+StringUtil.FormatLong( nSize)+"\"") ;
               WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( nLength)+"\"") ;
               if ( StringUtil.Len( sClassString) > 0 )
               {
                  WriteHtmlText( " class=\""+sClassString+"\"") ;
               }
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  WriteHtmlText( " style=\""+sStyleString+"\" ") ;
               }
               WriteHtmlText( sTags) ;
               WriteHtmlText( ">") ;
            }
            else
            {
               // When neither visibility flag is set, the value still goes out as a hidden field,
               // followed by an invisible placeholder span.
               gx_hidden_field( sCtrlName, sValue);
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         if ( nEnabled == 0 )
         {
            if ( nRTEnabled == 0 )
            {
               // A control that is disabled both statically and at runtime got no input above, so
               // a hidden field is written here to carry its value.
               gx_hidden_field( sCtrlName, sValue);
            }
            if ( (nVisible!=0) || (nRTVisible!=0) )
            {
               if ( bHasTheme != 0 )
               {
                  sCtrlClass = sClassString;
               }
               else if ( nParentId == 0 )
               {
                  // "Readonly" is added in front unless the class is empty or already starts with
                  // it (StringSearch returning position 1). "Attribute" becomes
                  // "ReadonlyAttribute", while "ReadonlyAttribute" is left as is.
                  sCtrlClass = ( (StringUtil.Len( sClassString)==0) || (StringUtil.StringSearch( sClassString, "Readonly", 1)==1) ) ? sClassString : "Readonly"+sClassString;
               }
               else
               {
                  sCtrlClass = ( (StringUtil.Len( sROClassString)==0) || (StringUtil.StringSearch( sROClassString, "Readonly", 1)==1) ) ? sROClassString : "Readonly"+sROClassString;
               }
               // Format 2 writes the value with no surrounding span and no anchor.
               if ( nFormat != 2 )
               {
                  sVisible += (nVisible==0) ? ";display:none;" : "";
                  WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sCtrlClass) > 0 )
                  {
                     WriteHtmlText( " class=\""+sCtrlClass+"\"") ;
                  }
                  if ( StringUtil.Len( sVisible) > 0 )
                  {
                     WriteHtmlText( " style=\""+sVisible+"\" ") ;
                  }
                  WriteHtmlText( ">") ;
                  // Codes 1, 2, 3 and 5 choose a built-in click script. Any other code, including
                  // 4, leaves the click code empty, so the anchor gets only the user's click code
                  // and link.
                  if ( nJScriptCode == 1 )
                  {
                     sClickCode = "GX_js_close();";
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sClickCode = "ClearForm( this.form);";
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     sClickCode = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");";
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
                  }
                  else
                  {
                     sClickCode = "";
                  }
                  gx_start_js_anchor( sClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               // A password never shows its value; nSize asterisks are sent instead. With nSize 8,
               // eight "*" characters are written.
               if ( nIsPassword == 0 )
               {
                  // Format 0 uses SendWebValue and format 3 uses SendWebValueSpace. Every other
                  // format, including 1 and 2, writes the formatted value raw.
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
                  SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
               }
               if ( nFormat != 2 )
               {
                  // The anchor is closed only when format is not 2, mirroring the check that
                  // opened it, so the tags stay balanced.
                  gx_end_js_anchor( sClickCode, sUserOnClickCode, sLinkURL);
                  WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

      protected void gx_link_start( String sLinkURL ,
                                    String sTargetWnd )
      {
         // The opening tag is written only for a URL that is not blank after trimming. gx_link_end
         // makes the same test, so both must be given the same URL to keep the tags paired.
         if ( StringUtil.RTrim( sLinkURL) != "" )
         {
            WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
            // The target attribute is optional and left out when blank.
            if ( StringUtil.RTrim( sTargetWnd) != "" )
            {
               WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
            }
            WriteHtmlText( ">") ;
         }
      }

      protected void gx_link_end( String sLinkURL )
      {
         if ( StringUtil.RTrim( sLinkURL) != "" )
         {
            WriteHtmlText( "</a>") ;
         }
      }

      public override String getstring( String sGXControl )
      {
         String sCtrlName ;
         // A leading "&" is stripped before lookup. With sPrefix "W0005", "&Name" reads the posted
         // field "W0005_NAME", because the name is upper-cased and joined to the prefix with "_".
         if ( StringUtil.RTrim( StringUtil.Substring( sGXControl, 1, 1)) == "&" )
         {
            // Substring positions are 1-based: starting at 2 with length Len-1 takes everything
            // after the first character.
            sCtrlName = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
         }
         else
         {
            sCtrlName = sGXControl;
         }
         return cgiGet( sPrefix+"_"+StringUtil.Upper( sCtrlName)) ;
      }

      public override void componentthemes( )
      {
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
      }

      protected void define_styles( )
      {
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
         idxLst = 1;
         // Jscriptsrc is walked with a 1-based index up to and including Count, one script tag per
         // entry.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         // getresponse sets nGXWrapped to 1, which skips this whole block. Only other paths can
         // emit these scripts.
         if ( nGXWrapped != 1 )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            // Defines the client-side message for a value that is not a valid number.
            WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
            // The GXPARAMETERS array is declared only when context.nUserReturn is 0.
            if ( context.nUserReturn == 0 )
            {
               WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            }
            WriteHtmlTextNl( "</script>") ;
            if ( nGXWrapped != 1 )
            {
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
            }
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "hpredioralvavangeneral.js")+"\"></script>") ;
         }
      }

      public override void componentjscripts( )
      {
         include_jscripts( ) ;
      }

      public override void componentdraw( )
      {
         // If componentstart was never called (nDoneStart still 0), drawing starts the component
         // itself first.
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
         // The local message list is active while WE802 and cleanup run, and the caller's list is
         // restored afterwards.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WCParametersSet( ) ;
         WE802( ) ;
         cleanup();
         context.GX_msglist = BackMsgLst;
      }

      public override void componentprocess( String sPPrefix ,
                                             String sPSFPrefix ,
                                             String sCompEvt )
      {
         // Objects are always recreated here, with no nDoneStart check. The prefixes are then
         // rebuilt from the arguments.
         createObjects();
         initialize();
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITWEB( ) ;
         nDraw = 0;
         // Only PA802 runs on this path; WS802 and WE802 are not called. The caller's message list
         // is restored right after.
         PA802( ) ;
         context.GX_msglist = BackMsgLst;
      }
   }
}
