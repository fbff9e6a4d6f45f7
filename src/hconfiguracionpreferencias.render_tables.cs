/*
 * Writes the HTML for a page handler. setparameters stores three incoming values, and getresponse
 * runs the page phases with a local message list swapped in. The wb_table methods each take a
 * flag. When the flag is true a method writes its table markup, and in either case it passes the
 * same flag to a follow-on method, so the chain runs through even when nothing is written.
 * wb_table2_3_4L2 opens a header table and leaves a cell open; wb_table40_5_4L2 writes its inner
 * table inside that cell, and wb_table40_5_4L2e then closes the outer table. The private gx_
 * helpers write hidden fields, buttons and images as raw markup, and build their onclick handlers
 * through gx_on_js_event.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class hconfiguracionpreferencias : GXHttpHandler
   {
      public override void setparameters( Object[] obj )
      {
         // The three parameters are assigned only after createObjects and initialize have run. obj
         // must hold at least three entries, or indexing throws. Entries 0 and 2 must be strings
         // (or null), or the cast throws.
         createObjects() ;
         initialize() ;
         AV28CveFte = (string)(obj[0]) ;
         // Convert.ToInt16 accepts any convertible value in the Int16 range; for example "2024"
         // becomes 2024. A value outside -32768..32767 throws OverflowException, and a null entry
         // gives 0.
         AV29CveEje = Convert.ToInt16(obj[1]);
         AV15CveMod = (string)(obj[2]) ;
      }

      public override String getresponse( String sGXDynURL )
      {
         // The context's message list is saved and replaced by LclMsgLst for the whole request,
         // then put back once cleanup has finished. Messages raised by the phases therefore land
         // in the local list.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL ;
         // Both flags are set to 1 before the phases run, so PA4L2, WS4L2 and WE4L2 all see them
         // already set.
         nGotPars = (short)(1) ;
         nGXWrapped = (short)(1) ;
         // The three phases must run in this order, followed by cleanup. The method returns an
         // empty string because the page content goes out through the Write calls, not through the
         // return value.
         PA4L2( ) ;
         WS4L2( ) ;
         WE4L2( ) ;
         cleanup();
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      public void responsestatic( String sGXDynURL )
      {
      }

      protected void define_styles( )
      {
         // The stylesheet link is written first, followed by one script tag for each entry of
         // Form.Jscriptsrc.
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\"" + convertURL( "K2B.css") + "\"/>");
         idxLst = 1 ;
         // Jscriptsrc is walked with a 1-based index up to Count inclusive. An empty collection
         // writes no script tags.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each source is right-trimmed before convertURL turns it into the emitted src.
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst))) + "\"></script>");
            idxLst = (int)(idxLst+1) ;
         }
      }

      protected void include_jscripts( )
      {
         WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">");
         // The bad-number message is declared on every call, whatever the value of nUserReturn.
         WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";");
         // The GXPARAMETERS array and the focus call are written only when context.nUserReturn is
         // 0. Otherwise the inline script block holds just the message variable.
         if ( context.nUserReturn == 0 )
         {
            WriteHtmlTextNl( "var GXPARAMETERS = new Array();");
            // A focus call is written only when GX_FocusControl is non-blank after right-trimming.
            // Its name is inserted directly into document.forms[0].<name>.
            if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 )
            {
               WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]." + GX_FocusControl + ");");
            }
         }
         WriteHtmlTextNl( "</script>");
         // The external scripts come after the inline block, each resolved through convertURL; the
         // page-specific script is loaded last.
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "gxvdate.js") + "\"></script>");
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "std_messages.js") + "\"></script>");
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "gx_help.js") + "\"></script>");
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "hconfiguracionpreferencias.js") + "\"></script>");
      }

      protected void wb_table4_10_4L2( bool wbgen )
      {
         // With wbgen false, nothing is written and the false flag is passed straight on to the
         // closing method.
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after trimming.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnbordertop_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"");
            }
            // sStyleString is reset here and nothing is added to it in this method, so the style
            // attribute check further down sees an empty string.
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderTop"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+"\"");
            }
            // Str(0, 10, 0) pads the number to width 10 and LTrim removes the padding, so this
            // writes cellpadding="0"; cellspacing below is built the same way.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ");
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            // The table holds a single empty cell. Its markup is fully closed before control
            // passes to wb_table4_10_4L2e.
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table4_10_4L2e( true) ;
         }
         else
         {
            wb_table4_10_4L2e( false) ;
         }
      }

      protected void wb_table3_8_4L2( bool wbgen )
      {
         if ( wbgen )
         {
            // Builds an empty one-cell table the same way as wb_table4_10_4L2, using its own id
            // and class, then passes the flag to wb_table3_8_4L2e.
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"");
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableWWSeparatorMinHeight"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+"\"");
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ");
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table3_8_4L2e( true) ;
         }
         else
         {
            wb_table3_8_4L2e( false) ;
         }
      }

      protected void wb_table2_3_4L2( bool wbgen )
      {
         // With wbgen false, nothing is written here, and wb_table40_5_4L2 is still called with
         // false so the chain continues.
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableformheader_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"");
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableFormHeader"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableFormHeader"+"\"");
            }
            // Unlike the LTrim-wrapped values, Str(0, 3, 0) is not trimmed, so the border
            // attribute and the border-width style carry the padded width-3 text.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"");
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
            // The rules attribute is written only when the literal is neither empty nor "none"
            // after trimming.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 ) )
            {
               WriteHtmlText( " rules=\""+"none"+"\"");
            }
            // sStyleString holds the border-width entry added above, so this table always gets a
            // style attribute.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ");
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BPgmDesc" ;
            // The label is written into the first row's cell with class K2BPgmDesc, no inline
            // style, and a help page passed as its final quoted argument.
            StyleString = "" ;
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'" + "HLP_HConfiguracionPreferencias.htm" + "'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            // This cell and its row are left open on purpose: wb_table40_5_4L2 writes its table
            // inside this cell, and wb_table40_5_4L2e closes the cell, row, tbody and table opened
            // above.
            WriteHtmlText( "<TD>") ;
            wb_table40_5_4L2( true) ;
         }
         else
         {
            wb_table40_5_4L2( false) ;
         }
      }

      /// <summary>
      /// This is the closing half of wb_table2_3_4L2. It is reached only from wb_table40_5_4L2,
      /// after the inner table has been written into the open cell.
      /// </summary>
      protected void wb_table40_5_4L2e( bool wbgen )
      {
         if ( wbgen )
         {
            // These four closing tags match the cell, row, tbody and table left open by
            // wb_table2_3_4L2. Calling this method without that opening markup would leave the
            // tags unbalanced.
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Passes the same flag on to wb_table2_3_4L2e, so the chain continues whether or not
            // markup was written.
            wb_table2_3_4L2e( true) ;
         }
         else
         {
            wb_table2_3_4L2e( false) ;
         }
      }

      protected void wb_table40_5_4L2( bool wbgen )
      {
         if ( wbgen )
         {
            // Writes the empty inner table that sits in the header table's second row. It always
            // ends by calling wb_table40_5_4L2e to close the surrounding markup.
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"");
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"");
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ");
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table40_5_4L2e( true) ;
         }
         else
         {
            wb_table40_5_4L2e( false) ;
         }
      }

      /// <summary>
      /// skipLines(1) is called before the input is written. The name goes out through
      /// WriteHtmlText as given, while the value goes through SendWebValue.
      /// </summary>
      private void gx_hidden_field( String sCtrlName ,
                                    String sValue )
      {
         skipLines( 1);
         WriteHtmlText( "<input type=\"hidden\"") ;
         WriteHtmlText( " name=\""+sCtrlName+"\" value=\"") ;
         SendWebValue( sValue) ;
         WriteHtmlText( "\"/>") ;
      }

      private void gx_button_ctrl( int nReset ,
                                   String sCtrlName ,
                                   String sCaption ,
                                   String sAccesskey ,
                                   String sStyleString ,
                                   String sClassString ,
                                   int nVisible ,
                                   int nEnabled ,
                                   int nJScriptCode ,
                                   String sUserOnClickCode ,
                                   String sEventName ,
                                   String sTags ,
                                   String sJsCode ,
                                   String sJsDynCode ,
                                   String sCallerPgm )
      {
         // Forwards to gx_button_ctrl2 with an empty tooltip, which is inserted as the fourth
         // argument; the other arguments keep their order.
         gx_button_ctrl2( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm) ;
      }

      private void gx_button_ctrl2( int nReset ,
                                    String sCtrlName ,
                                    String sCaption ,
                                    String sTooltipText ,
                                    String sAccesskey ,
                                    String sStyleString ,
                                    String sClassString ,
                                    int nVisible ,
                                    int nEnabled ,
                                    int nJScriptCode ,
                                    String sUserOnClickCode ,
                                    String sEventName ,
                                    String sTags ,
                                    String sJsCode ,
                                    String sJsDynCode ,
                                    String sCallerPgm )
      {
         // An invisible button is still written, with display:none appended to its style. For
         // example, the style "color:red" with nVisible 0 becomes "color:red;display:none;".
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
         WriteHtmlText( "<input type=") ;
         // nReset picks the input type: 1 gives SUBMIT, 0 gives RESET, and any other value gives
         // BUTTON.
         if ( nReset == 1 )
         {
            WriteHtmlText( "SUBMIT") ;
         }
         else
         {
            if ( nReset == 0 )
            {
               WriteHtmlText( "RESET") ;
            }
            else
            {
               WriteHtmlText( "BUTTON") ;
            }
         }
         // GXUtil.AccessKey extracts a key from the caption, and the caption is replaced by its
         // AccessKeyCaption form. If the caption yields no key, the tooltip is tried the same way.
         String sAux = GXUtil.AccessKey( sCaption);
         sCaption = GXUtil.AccessKeyCaption( sCaption);
         if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sAux)) == 0 )
         {
            sAux = GXUtil.AccessKey( sTooltipText);
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         }
         // A key found in the caption or tooltip overrides the sAccesskey argument. If neither
         // yields one, the argument is used as given, and it is written only when non-empty.
         if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sAux)) != 0 )
         {
            sAccesskey = sAux;
         }
         WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         WriteHtmlText( " value=\""+sCaption+"\"") ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sTooltipText)) != 0 )
         {
            WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         if ( StringUtil.Len( sAccesskey) != 0 )
         {
            WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( " gxevent=\"" + sEventName + "\" ") ;
         // A disabled button gets the DISABLED attribute when GetBrowserType returns 1, or returns
         // 2 with a version string that compares at or above "5.0". For example, a version of
         // "6.0" passes. Any other browser gets onclick="return false;", and no event code is
         // written.
         if ( nEnabled == 0 )
         {
            if ( ( context.GetBrowserType( ) == 1 ) || ( context.GetBrowserType( ) == 2 && StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion( )), "5.0") >= 0 ) )
            {
               WriteHtmlText( " DISABLED") ;
            }
            else
            {
               WriteHtmlText( " onclick=\"return false;\"") ;
            }
         }
         else
         {
            // nJScriptCode picks built-in handler code: 1 closes, 2 clears the form, 3 opens help
            // for the lower-cased caller program, and 5 disables the form and sets the event. Any
            // other value adds nothing.
            if ( nJScriptCode == 1 )
            {
               sAux = "GX_js_close();return false;";
            }
            else
            {
               if ( nJScriptCode == 2 )
               {
                  sAux = "ClearForm( this.form);return false;";
               }
               else
               {
                  if ( nJScriptCode == 3 )
                  {
                     sAux = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
                  }
                  else
                  {
                     if ( nJScriptCode == 5 )
                     {
                        sAux = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
                     }
                     else
                     {
                        if ( nJScriptCode == 0 )
                        {
                           sAux = "";
                        }
                        else
                        {
                           sAux = "";
                        }
                     }
                  }
               }
            }
            // sJsCode is placed before the built-in code, and the result is combined with the user
            // click code in gx_on_js_event.
            sAux = sJsCode + sAux;
            gx_on_js_event( "onclick", sAux, sUserOnClickCode);
         }
         // sTags is written after a space just before the closing bracket, so it can add any extra
         // attributes.
         WriteHtmlText( " "+sTags) ;
         WriteHtmlText( ">") ;
      }

      private void gx_on_js_event( String sEventName ,
                                   String sEventJsCode ,
                                   String sUserOnClickCode )
      {
         // With user code, the handler is guarded by it. For example, user code "ok()" and event
         // code "go();" give onclick="if( ok()) {go();} else return false;". With user code but no
         // event code, the handler is "if( !(ok())) return false;".
         if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sUserOnClickCode)) != 0 )
         {
            WriteHtmlText( " "+sEventName+"=\"if( ") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sEventJsCode)) != 0 )
            {
               WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;") ;
            }
            else
            {
               WriteHtmlText( "!("+sUserOnClickCode+")) return false;") ;
            }
            WriteHtmlText( "\"") ;
         }
         else
         {
            // Without user code, the event code is written as the whole handler. If both are blank
            // after trimming, no attribute is written at all.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sEventJsCode)) != 0 )
            {
               WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
            }
         }
      }

      private void gx_bitmap( String sInternalName ,
                              String sAccesskey ,
                              String sImageURL ,
                              int nVisible ,
                              int nEnabled ,
                              String sAlternateText ,
                              String sTooltipText ,
                              int nBorderWidth ,
                              int nAutoresize ,
                              int nWidth ,
                              int nHeight ,
                              int nVerticalSpace ,
                              int nHorizontalSpace ,
                              String sLinkURL ,
                              String sLinkTarget ,
                              int nJScriptCode ,
                              String sUserOnClickCode ,
                              String sEventName ,
                              String sStyleString ,
                              String sClassString ,
                              String sAlign ,
                              String sTags ,
                              String sUseMap ,
                              String sJsDynCode ,
                              String sCallerPgm )
      {
         String sAux = "";
         // The access key comes only from the tooltip here, and the tooltip is reduced to its
         // AccessKeyCaption form before it is written as the title.
         String sAux1 = GXUtil.AccessKey( sTooltipText);
         sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sAux1)) != 0 )
         {
            sAccesskey = sAux1;
         }
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
         // The built-in handler code is chosen only for enabled images. The codes map as in
         // gx_button_ctrl2, and a disabled image keeps an empty sAux.
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sAux = "GX_js_close();return false;";
            }
            else
            {
               if ( nJScriptCode == 2 )
               {
                  sAux = "ClearForm( this.form);return false;";
               }
               else
               {
                  if ( nJScriptCode == 3 )
                  {
                     sAux = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
                  }
                  else
                  {
                     if ( nJScriptCode == 5 )
                     {
                        sAux = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
                     }
                     else
                     {
                        if ( nJScriptCode == 0 )
                        {
                           sAux = "";
                        }
                        else
                        {
                           sAux = "";
                        }
                     }
                  }
               }
            }
         }
         // A disabled image is a plain img inside whatever gx_link_start writes for sLinkURL and
         // sLinkTarget; the matching gx_link_end call comes after the tag. No name attribute or
         // click handler is written in this case.
         if ( nEnabled == 0 )
         {
            gx_link_start(sLinkURL, sLinkTarget);
            WriteHtmlText( "<img src=\"") ;
            WriteHtmlText( convertURL( sImageURL)) ;
            WriteHtmlText( "\"") ;
         }
         else
         {
            // When GetBrowserType returns 5, or returns 2 with a version at or below "5.0", an
            // enabled image becomes an img inside an anchor. gxSubmit() is appended to its handler
            // unless nJScriptCode is 4. Other browsers get an image input, whose handler has no
            // gxSubmit appended.
            if ( ( context.GetBrowserType( ) == 5 ) || ( context.GetBrowserType( ) == 2 && StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion( )), "5.0") <= 0 ) )
            {
               WriteHtmlText( "<a href=\"#\"") ;
               gx_on_js_event( "onclick", sAux + ((nJScriptCode==4) ? "" : "gxSubmit();"), sUserOnClickCode);
               WriteHtmlText( ">") ;
               WriteHtmlText( "<img src=\"") ;
               WriteHtmlText( convertURL( sImageURL)) ;
               WriteHtmlText( "\" name=\""+sInternalName+"\"") ;
            }
            else
            {
               WriteHtmlText( "<input type=\"image\" src=\"") ;
               WriteHtmlText( convertURL( sImageURL)) ;
               WriteHtmlText( "\" name=\""+sInternalName+"\"") ;
               gx_on_js_event( "onclick", sAux, sUserOnClickCode);
            }
         }
         if ( StringUtil.Len( sAccesskey) != 0 )
         {
            WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
         }
         WriteHtmlText( " id=\""+sInternalName+"\"") ;
         if ( 0 != nVerticalSpace )
         {
            WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"") ;
         }
         if ( 0 != nHorizontalSpace )
         {
            WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"") ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sAlign)) != 0 )
         {
            WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
         }
         // A border attribute is written when there is no class, or when nBorderWidth is above 0.
         // With a class present, the width is also added to the style. For example, class "Img"
         // with width 2 writes border="  2" plus ";border-width:   2".
         if ( StringUtil.Len( sClassString) == 0 || nBorderWidth > 0 )
         {
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
            }
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sAlternateText)) != 0 )
         {
            WriteHtmlText( " alt=\""+sAlternateText+"\"") ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sTooltipText)) != 0 )
         {
            WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         // Width and height are appended to the style as bare numbers, without a unit, and only
         // when above 0.
         if ( nWidth > 0 )
         {
            sStyleString = sStyleString + ";width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0));
         }
         if ( nHeight > 0 )
         {
            sStyleString = sStyleString + ";height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0));
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         // sTags is written directly after the style, without a leading space, and before usemap.
         WriteHtmlText( sTags) ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sUseMap)) != 0 )
         {
            WriteHtmlText( " usemap=\""+sUseMap+"\"") ;
         }
         WriteHtmlText( "/>") ;
         // The closing markup mirrors the opening branch: disabled images close the link, the
         // anchor case closes </a>, and the image input needs nothing more.
         if ( nEnabled == 0 )
         {
            gx_link_end(sLinkURL);
         }
         else
         {
            if ( ( context.GetBrowserType( ) == 5 ) || ( context.GetBrowserType( ) == 2 && StringUtil.StrCmp(StringUtil.RTrim( context.GetBrowserVersion( )), "5.0") <= 0 ) )
            {
               WriteHtmlText( "</a>") ;
            }
         }
      }
   }
}
