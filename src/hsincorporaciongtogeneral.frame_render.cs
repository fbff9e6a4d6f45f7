/*
 * Writes the HTML for one web component, both when it runs on its own and when it is embedded in
 * another page. On its own, getresponse runs PACP2, WSCP2 and WECP2 in one pass. When embedded,
 * the host calls componentprepare, componentprocess, componentstart (or componentdraw, which
 * starts the component itself if needed) and then componentdraw, and these spread the same three
 * steps across the calls. Every entry point swaps context.GX_msglist for the local list while it
 * works and then puts the saved list back. The table writers are chained: each wb_tableN writes
 * its table and then calls the matching wb_tableNe, and when one table sits inside another, it is
 * the inner table's end method that closes the outer table.
 */
using System;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using System.Data.SqlTypes;
using GeneXus.Http;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class hsincorporaciongtogeneral : GXWebComponent
   {
      /// <summary>
      /// Objects are created and initialized before the two key values are assigned, so initialize
      /// cannot overwrite them. obj[1] goes through Convert.ToInt32, so a string that is not
      /// numeric throws, and a null becomes 0.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         A42CveFteM = (string)(obj[0]);
         A2753SInco = Convert.ToInt32(obj[1]);
      }

      /// <summary>
      /// Runs the component on its own in a single pass. nGXWrapped set to 1 makes include_jscripts
      /// write nothing. The result is written through context, which is why the method returns an
      /// empty string.
      /// </summary>
      public override String getresponse( string sGXDynURL )
      {
         // There is no try/finally, so if any step before the restore throws, the local message
         // list stays installed on the context.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = (short)(1);
         nGXWrapped = (short)(1);
         PACP2( ) ;
         WSCP2( ) ;
         WECP2( ) ;
         cleanup();
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      /// <summary>
      /// Empty; this component has no static response.
      /// </summary>
      public void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// Stores only the names of the host controls bound to the two parameters; no values are read
      /// here.
      /// </summary>
      public override void componentbind( Object[] obj )
      {
         sCtrlA42CveFteM = (string)(obj[0]);
         sCtrlA2753SInco = (string)(obj[1]);
      }

      /// <summary>
      /// First call of the embedded path. The objects and INITWEB run only while nDoneStart is 0,
      /// so state built by an earlier start is kept.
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
         // The combined prefix is put in front of every control name and is read back by
         // getstring. For example, "W0002" plus "0001" gives "W00020001". It must be set before
         // PACP2 runs.
         sPrefix = sCompPrefix+sSFPrefix;
         if ( nDoneStart == 0 )
         {
            INITWEB( ) ;
         }
         PACP2( ) ;
         // The key values are assigned only after PACP2 returns, so PACP2 still sees the values
         // that were there before.
         A42CveFteM = (string)(obj[2]);
         A2753SInco = Convert.ToInt32(obj[3]);
      }

      protected void WCParametersGet( )
      {
      }

      /// <summary>
      /// Unlike componentprepare, this always creates the objects, initializes and calls INITWEB
      /// again. nDraw is set to 0 before PACP2 so that this pass does not draw.
      /// </summary>
      public override void componentprocess( string sPPrefix ,
                                             string sPSFPrefix ,
                                             string sCompEvt )
      {
         createObjects();
         initialize();
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix+sSFPrefix;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITWEB( ) ;
         nDraw = 0;
         PACP2( ) ;
         context.GX_msglist = BackMsgLst;
      }

      public override void componentstart( )
      {
         WCStart( ) ;
      }

      /// <summary>
      /// nDraw is set to 1 before WSCP2, marking this as the drawing pass, and WSCP2 runs under the
      /// local message list.
      /// </summary>
      protected void WCStart( )
      {
         nDraw = (short)(1);
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WSCP2( ) ;
         context.GX_msglist = BackMsgLst;
      }

      protected void WCParametersSet( )
      {
      }

      /// <summary>
      /// If componentstart was never called (nDoneStart is 0), this runs WCStart first so that
      /// WECP2 always follows WSCP2.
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
         WECP2( ) ;
         cleanup();
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Reads a posted value of this component. A leading "&amp;" is dropped and the name is
      /// upper-cased behind the prefix. With prefix "W0002", "&amp;Name" is read as "W0002NAME".
      /// </summary>
      public override String getstring( String sGXControl )
      {
         String sCtrlVar ;
         // StringUtil.Substring is 1-based, so this compares the first character only.
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&")==0 )
         {
            // Takes Len-1 characters starting at position 2. For "&Name" (5 characters) that is 4
            // characters, giving "Name".
            sCtrlVar = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1) ;
         }
         else
         {
            sCtrlVar = sGXControl ;
         }
         return (String)(cgiGet( sPrefix+StringUtil.Upper( sCtrlVar))) ;
      }

      public override void componentjscripts( )
      {
         include_jscripts( ) ;
      }

      public override void componentthemes()
      {
         // convertURL maps the relative stylesheet name to the URL the page should request.
         context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\"" + context.convertURL( "K2B.css") + "\"/>") ;
      }

      /// <summary>
      /// Writes the same stylesheet link as componentthemes, then one script tag for each entry of
      /// Form.Jscriptsrc. The index is 1-based and runs up to Count inclusive.
      /// </summary>
      protected void define_styles( )
      {
         context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\"" + context.convertURL( "K2B.css") + "\"/>") ;
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // RTrim drops trailing blanks from the stored script name before it is turned into a
            // URL.
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst)))) + "\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
          // The whole block is skipped when nGXWrapped is 1, which getresponse sets, so nothing is
          // written in that case.
          if (nGXWrapped != 1) {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
            // GXPARAMETERS is declared only while context.nUserReturn is 0.
            if ( context.nUserReturn == 0 )
            {
               context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            }
            context.WriteHtmlTextNl( "</script>") ;
            if (nGXWrapped != 1) {
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "gx_help.js") + "\"></script>") ;
            }
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "hsincorporaciongtogeneral.js") + "\"></script>") ;
         }
      }

      /// <summary>
      /// The name is written directly, while the value goes through SendWebValue. skipLines(1) runs
      /// before the tag is written.
      /// </summary>
      private void gx_hidden_field( string sCtrlName ,
                                    string sValue )
      {
         this.skipLines(1);
         context.WriteHtmlText( "<input type=\"hidden\"") ;
         context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         context.WriteHtmlText( " value=\"") ;
         context.SendWebValue( sValue) ;
         context.WriteHtmlText( "\"/>") ;
      }

      /// <summary>
      /// Passes 1 as nRTVisible. That makes the visibility test in gx_single_line_edit2 always
      /// true, so a control with nVisible 0 is still written as an input, hidden by display:none.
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
         this.gx_single_line_edit2( sCtrlName ,  sValue ,  nSize ,  nLength ,  nVisible , 1 ,  nEnabled ,  nRTEnabled ,  nIsPassword ,  nFormat ,  sLinkURL ,  sLinkTarget ,  sStyleString ,  sClassString ,  sROClassString ,  sFormatedValue ,  sTags ,  nJScriptCode ,  sUserOnClickCode ,  sEventName ,  nParentId ,  bHasTheme ,  nAutoComplete ,  sCallerPgm) ;
      }

      /// <summary>
      /// Has two independent parts. The first writes an input when nEnabled or nRTEnabled is
      /// nonzero. The second writes a read-only span when nEnabled is 0. With nEnabled 0 and
      /// nRTEnabled 1, both parts run.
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
         String sString ;
         String sScriptCode ;
         sScriptCode = "" ;
         // sString keeps the caller's style from before display:none is appended; the read-only
         // span uses this copy.
         sString = sStyleString;
         // Traced examples: nVisible 1, nEnabled 0, nRTEnabled 1 gives (0||0), which is false, so
         // the input gets display:none while the read-only span below shows the value. nVisible 1,
         // nEnabled 1 leaves the style unchanged.
         sStyleString += ((nVisible!=0)&&((nEnabled!=0)||(nRTEnabled!=1)) ? "" : ";display:none;") ;
         if ( (nRTEnabled!=0)||(nEnabled!=0) )
         {
            // This test amounts to nVisible or nRTVisible being nonzero. When both are 0, a hidden
            // field and an empty hidden span are written instead, so the value is still posted.
            if ( (nVisible!=0)||((nVisible==0)&&(nRTVisible!=0)) )
            {
               context.WriteHtmlText( "<input type=") ;
               if ( nIsPassword == 0 )
               {
                  context.WriteHtmlText( "\"text\"") ;
               }
               else
               {
                  context.WriteHtmlText( "\"password\"") ;
               }
               context.WriteHtmlText( " id=\""+sCtrlName+"\"") ;
               context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
               context.WriteHtmlText( " value=\"") ;
               context.SendWebValue( sValue) ;
               context.WriteHtmlText( "\"") ;
               // autocomplete=off is added only when nAutoComplete is 0; any other value leaves
               // the browser default.
               if ( nAutoComplete == 0 )
               {
                  context.WriteHtmlText( " autocomplete=off") ;
               }
               // nSize and nLength become the size and maxlength attributes through FormatLong.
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
               // sTags is written directly inside the tag, after class and style.
               context.WriteHtmlText( sTags) ;
               context.WriteHtmlText( ">") ;
            }
            else
            {
               gx_hidden_field( sCtrlName, sValue) ;
               context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         // Read-only part, reached only when nEnabled is 0.
         if ( nEnabled == 0 )
         {
            // The hidden field is added only when nRTEnabled is 0. Otherwise the input from the
            // first part already posts this name.
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue) ;
            }
            if ( (nVisible!=0)||((nVisible==0)&&(nRTVisible!=0)) )
            {
               // The class is adjusted only when there is no theme (bHasTheme 0).
               if ( bHasTheme == 0 )
               {
                  if ( nParentId == 0 )
                  {
                     // StringSearch returns 1 when the class already starts with "Readonly", so
                     // the prefix is never added twice. "Attribute" becomes "ReadonlyAttribute",
                     // and an empty class stays empty.
                     if ( (StringUtil.Len( sClassString)>0) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
                     {
                        sClassString = "Readonly" + sClassString ;
                     }
                  }
                  else
                  {
                     // With a parent (nParentId not 0), the read-only class passed in is used
                     // instead of sClassString, with the same prefix rule.
                     if ( (StringUtil.Len( sROClassString)>0) && ( StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 ) )
                     {
                        sClassString = "Readonly" + sROClassString ;
                     }
                     else
                     {
                        sClassString = sROClassString ;
                     }
                  }
               }
               // With nFormat 2, no span or anchor is written around the value; the bare value is
               // written below.
               if ( nFormat != 2 )
               {
                  // display:none is added only for nVisible 0. That case reaches here only because
                  // nRTVisible is nonzero.
                  sString += (nVisible==0 ? ";display:none;" : "") ;
                  context.WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sClassString) > 0 )
                  {
                     context.WriteHtmlText( " class=\""+sClassString+"\"") ;
                  }
                  if ( StringUtil.Len( sString) > 0 )
                  {
                     context.WriteHtmlText( " style=\""+sString+"\" ") ;
                  }
                  context.WriteHtmlText( ">") ;
                  // Maps nJScriptCode to a click script. Values other than 0, 1, 2, 3 and 5 (4,
                  // for example) leave sScriptCode at its starting "".
                  if ( nJScriptCode == 1 )
                  {
                     sScriptCode = "GX_js_close();" ;
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sScriptCode = "ClearForm( this.form);" ;
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     // sCallerPgm is lower-cased and inserted without quotes as the second
                     // argument.
                     sScriptCode = "GX_help(\'\',"+StringUtil.Lower( sCallerPgm)+");" ;
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sScriptCode = "gxdisableformnvis();GX_setevent(\'"+sEventName+"\');gxSubmit();" ;
                  }
                  else if ( nJScriptCode == 0 )
                  {
                     sScriptCode = "" ;
                  }
                  gx_start_js_anchor( sScriptCode, sUserOnClickCode, sLinkURL, sLinkTarget) ;
               }
               // nFormat 0 uses SendWebValue and 3 uses SendWebValueSpace. Every other value,
               // including 1 and 2, writes sFormatedValue directly.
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
                  // A password shows nSize asterisks instead of the value; for example, nSize 8
                  // gives "********".
                  context.SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
               }
               // Same test as the one that opened the span and anchor, so they are closed only
               // when they were opened.
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor( sScriptCode, sUserOnClickCode, sLinkURL) ;
                  context.WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               // Neither visible nor runtime-visible: only an empty hidden span stands in for the
               // control.
               context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

      /// <summary>
      /// Writes no anchor when the URL is blank after RTrim; the target is added only when it is
      /// not blank.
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

      /// <summary>
      /// Uses the same blank test as gx_link_start, so passing the same URL to both gives a
      /// matching pair.
      /// </summary>
      private void gx_link_end( string sLinkURL )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
         {
            context.WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// When wbgen is false, nothing is written, but the end method is still called so the chain
      /// of tables goes on.
      /// </summary>
      protected void wb_table14_72_CP2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabdataseparatortop_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabdataseparatortop_Internalname+"\"") ;
            }
            // sStyleString is a shared field, so each table writer clears it before building its
            // own style.
            sStyleString = "" ;
            // The class is a constant and is never blank, so the class attribute is always
            // written.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabDataSeparator"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTabDataSeparator"+""+"\"") ;
            }
            // Str pads 0 to width 10, and LTrim cuts that back to "0".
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
            wb_table14_72_CP2e( true) ;
         }
         else
         {
            wb_table14_72_CP2e( false) ;
         }
      }

      protected void wb_table13_69_CP2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabpageerrorviewercontainer_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabpageerrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTabPageErrorViewerContainer"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTabPageErrorViewerContainer"+""+"\"") ;
            }
            // This value is not left-trimmed, so the 0 keeps whatever padding Str gives it at
            // width 3.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // The same padded 0 also goes into the style as border-width, which makes sStyleString
            // non-empty, so a style attribute is written.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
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
            ClassString = "ErrorViewer" ;
            StyleString = "" ;
            // Renders whatever messages are in context.GX_msglist at this point, in its current
            // display mode, with the ErrorViewer class.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false) ;
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table13_69_CP2e( true) ;
         }
         else
         {
            wb_table13_69_CP2e( false) ;
         }
      }

      protected void wb_table4_65_CP2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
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
            wb_table4_65_CP2e( true) ;
         }
         else
         {
            wb_table4_65_CP2e( false) ;
         }
      }

      protected void wb_table3_59_CP2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableactionstopcontainer_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btableactionstopcontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabularActionsTopContainer"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTabularActionsTopContainer"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // This table is left open with an empty first cell and an open second cell.
            // wb_table17_60_CP2 writes the inner table there.
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table17_60_CP2( true) ;
         }
         else
         {
            wb_table17_60_CP2( false) ;
         }
      }

      /// <summary>
      /// Closes the cell and table left open by wb_table3_59_CP2, then finishes that table's chain
      /// through wb_table3_59_CP2e.
      /// </summary>
      protected void wb_table17_60_CP2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_59_CP2e( true) ;
         }
         else
         {
            wb_table3_59_CP2e( false) ;
         }
      }

      protected void wb_table17_60_CP2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablegridaction_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablegridaction_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridAction"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"") ;
            }
            // The alignment is a constant and is never blank, so align="right" is always written.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "right"), "") != 0 )
            {
               context.WriteHtmlText( " align=\""+"right"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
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
            ClassString = "K2BActionImagePrint" ;
            StyleString = "" ;
            // Passes the image's link and link target fields, so the image is wrapped in a link
            // whenever imgRptcontrol_Link is set.
            gx_bitmap( imgRptcontrol_Internalname, "", "k2bimages/actionprint.gif", 1, 0, "", "Listado", 0, 0, 0, 0, 0, 0, imgRptcontrol_Link, imgRptcontrol_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HSIncorporacionObnoviaGeneral.htm'") ;
            // A single space separates the two action images inside the same cell.
            context.WriteHtmlText( " ") ;
            /* Active images/pictures */
            ClassString = "K2BActionImageExcel" ;
            StyleString = "" ;
            // Same call as the image above, but with its own control name, image file, title and
            // link fields.
            gx_bitmap( imgRptcontrolexcel_Internalname, "", "k2bimages/actionexcel.gif", 1, 0, "", "Listado Excel", 0, 0, 0, 0, 0, 0, imgRptcontrolexcel_Link, imgRptcontrolexcel_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HSIncorporacionObnoviaGeneral.htm'") ;
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // The inner table is complete at this point. Its end method then closes the outer cell
            // and table.
            wb_table17_60_CP2e( true) ;
         }
         else
         {
            wb_table17_60_CP2e( false) ;
         }
      }

      protected void wb_table2_57_CP2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            sStyleString = "" ;
            // The class is a constant and is never blank, so the class attribute is always
            // written, with this exact casing.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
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
            // The table holds one empty cell and is closed here before wb_table2_57_CP2e is
            // called.
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_57_CP2e( true) ;
         }
         else
         {
            wb_table2_57_CP2e( false) ;
         }
      }

   }
}
