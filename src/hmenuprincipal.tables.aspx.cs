/*
 * Writes the HTML for a page's layout tables and form controls straight to the context output as
 * text, with one method per table. Each wb_table method writes its table, then calls its matching
 * method with the "e" suffix and passes the same flag on; with false it writes nothing but still
 * makes that call, so the chain of calls runs either way. wb_table2_3_FX2 leaves a cell open for
 * the table from wb_table22_5_FX2, and wb_table22_5_FX2e later closes that cell and the outer
 * table. The table methods share the sStyleString, ClassString and StyleString fields, so each one
 * resets them before use. getresponse swaps in a local message list, runs PAFX2, WSFX2 and WEFX2
 * in that order, and the button helpers build input tags with access keys and click scripts.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
namespace GeneXus.Programs
{
   public partial class hmenuprincipal : GXDataArea
   {
      /// <summary>
      /// Writes one table with a single empty cell, then hands control to wb_table17_22_FX2e.
      /// </summary>
      protected void wb_table17_22_FX2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after a right
            // trim, because LTrim of an empty literal is just the empty string.
            if ( StringUtil.LTrim( "") != ( StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname) ) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
            }
            // sStyleString is a shared field, so it is cleared here; otherwise style text left by
            // an earlier table would end up in this table's style attribute.
            sStyleString = "" ;
            // The class literal is never empty, so this test always passes and the class attribute
            // is always written.
            if ( StringUtil.LTrim( "K2BTableTrnDataSeparator") != ( StringUtil.RTrim( "") ) )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
            }
            // LTrim removes any leading padding that Str adds for the width of 10, so the
            // attributes come out as cellpadding="0" and cellspacing="0".
            context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" + " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // Nothing in this method adds to sStyleString after the reset, so no style attribute
            // is written for this table.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // The table is complete at this point, so the continuation runs with true and the
            // markup that follows is written after it.
            wb_table17_22_FX2e( true) ;
         }
         else
         {
            // With false no markup is written, but the continuation still gets false, so the chain
            // of calls goes on without output.
            wb_table17_22_FX2e( false) ;
         }
      }

      /// <summary>
      /// Follows the same pattern as wb_table17_22_FX2, with the border separator name and class,
      /// and continues to wb_table8_18_FX2e.
      /// </summary>
      protected void wb_table8_18_FX2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.LTrim( "") != ( StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname) ) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.LTrim( "K2BTableTrnBorderSeparator") != ( StringUtil.RTrim( "") ) )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" + " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table8_18_FX2e( true) ;
         }
         else
         {
            wb_table8_18_FX2e( false) ;
         }
      }

      /// <summary>
      /// Unlike the empty tables, this one holds the error viewer in its single cell.
      /// </summary>
      protected void wb_table7_15_FX2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.LTrim( "") != ( StringUtil.RTrim( tblK2berrorviewercontainer_Internalname) ) )
            {
               context.WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.LTrim( "K2BErrorViewerContainer") != ( StringUtil.RTrim( "") ) )
            {
               context.WriteHtmlText( " class=\""+"K2BErrorViewerContainer"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // border-width is added to the shared style string, so this table does get the style
            // attribute written just below.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" + " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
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
            // Passes the display mode of the current context message list on to gx_msg_list2,
            // which renders inside the open cell. During getresponse that list is LclMsgLst.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table7_15_FX2e( true) ;
         }
         else
         {
            wb_table7_15_FX2e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty dimensions table and continues to wb_table6_13_FX2e.
      /// </summary>
      protected void wb_table6_13_FX2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.LTrim( "") != ( StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname) ) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.LTrim( "k2BTableDimensions") != ( StringUtil.RTrim( "") ) )
            {
               context.WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" + " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table6_13_FX2e( true) ;
         }
         else
         {
            wb_table6_13_FX2e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty top-border table and continues to wb_table4_10_FX2e.
      /// </summary>
      protected void wb_table4_10_FX2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.LTrim( "") != ( StringUtil.RTrim( tblK2btabletrnbordertop_Internalname) ) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.LTrim( "K2BTableTrnBorderTop") != ( StringUtil.RTrim( "") ) )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" + " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table4_10_FX2e( true) ;
         }
         else
         {
            wb_table4_10_FX2e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty separator table and continues to wb_table3_8_FX2e.
      /// </summary>
      protected void wb_table3_8_FX2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.LTrim( "") != ( StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname) ) )
            {
               context.WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.LTrim( "K2BTableWWSeparatorMinHeight") != ( StringUtil.RTrim( "") ) )
            {
               context.WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" + " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_8_FX2e( true) ;
         }
         else
         {
            wb_table3_8_FX2e( false) ;
         }
      }

      /// <summary>
      /// Opens the header table, writes the program description label in its first row, and leaves
      /// the second row's cell open. The nested table and wb_table22_5_FX2e close it later.
      /// </summary>
      protected void wb_table2_3_FX2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.LTrim( "") != ( StringUtil.RTrim( tblK2btableformheader_Internalname) ) )
            {
               context.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.LTrim( "K2BTableFormHeader") != ( StringUtil.RTrim( "") ) )
            {
               context.WriteHtmlText( " class=\""+"K2BTableFormHeader"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // Like the error viewer table, this one gets border-width:0 in its style attribute as
            // well as border="0".
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" + " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BPgmDesc" ;
            StyleString = "" ;
            // Renders the label using the caption and click script held in the lblK2bpgmdesc
            // fields.
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_HMenuPrincipal.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The nested table's markup goes inside the cell that is still open. With false, the
            // cell is never opened and the call passes false down the chain.
            wb_table22_5_FX2( true) ;
         }
         else
         {
            // The false path still goes through wb_table22_5_FX2, so wb_table2_3_FX2e is reached
            // either way.
            wb_table22_5_FX2( false) ;
         }
      }

      /// <summary>
      /// Closes the cell and the table that wb_table2_3_FX2 left open, then continues with
      /// wb_table2_3_FX2e.
      /// </summary>
      protected void wb_table22_5_FX2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_3_FX2e( true) ;
         }
         else
         {
            wb_table2_3_FX2e( false) ;
         }
      }

      /// <summary>
      /// Writes the empty page-bottom-border table that sits nested in the header table's second
      /// row.
      /// </summary>
      protected void wb_table22_5_FX2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.LTrim( "") != ( StringUtil.RTrim( tblK2btablepageborderbottom_Internalname) ) )
            {
               context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.LTrim( "K2BTablePageBorderBottom") != ( StringUtil.RTrim( "") ) )
            {
               context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" + " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // This table is finished, and the call continues into the code that closes the
            // surrounding header table.
            wb_table22_5_FX2e( true) ;
         }
         else
         {
            wb_table22_5_FX2e( false) ;
         }
      }

      /// <summary>
      /// The obj array is ignored. Only the object creation and then the initialization run.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
      }

      public override string getresponse( string sGXDynURL )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist= LclMsgLst;
         sDynURL = sGXDynURL;
         // Both flags are set to 1 before the three rendering phases run.
         nGotPars = 1;
         nGXWrapped = 1;
         PAFX2( ) ;
         WSFX2( ) ;
         WEFX2( ) ;
         cleanup();
         context.GX_msglist= BackMsgLst;
         // Output goes to the context through its write calls, so the returned string is always
         // empty.
         return "" ;
      }

      /// <summary>
      /// An empty body, so a call to it produces no output.
      /// </summary>
      public void responsestatic( string sGXDynURL )
      {
      }

      protected void define_styles( )
      {
         // The stylesheet link comes first, then one script tag for each entry in Form.Jscriptsrc.
         context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\"" + context.convertURL( "K2B.css") + "\"/>") ;
         idxLst = 1;
         // Jscriptsrc is walked from 1 up to Count inclusive, so its items are taken as one-based.
         // An empty collection writes no script tags.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst))) + "\"></script>") ;
            // Each source path is right-trimmed and passed through convertURL before it is
            // written.
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         // Writes the message text that the page scripts read as GXBadNumMsg. This line runs
         // whatever the value of nUserReturn is.
         context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         // GXPARAMETERS and the focus call are written only when nUserReturn is 0.
         if ( context.nUserReturn == 0 )
         {
            context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            // The focus script is written only when GX_FocusControl is non-blank. Its value is
            // used as a property name on the first form of the document.
            if ( StringUtil.RTrim( "") != ( StringUtil.RTrim( GX_FocusControl) ) )
            {
               context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
            }
         }
         context.WriteHtmlTextNl( "</script>") ;
         // The two external scripts are loaded after the inline block has been closed.
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "gx_help.js") + "\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "hmenuprincipal.js") + "\"></script>") ;
      }

      /// <summary>
      /// The control name is written with WriteHtmlText, while the value goes through SendWebValue.
      /// A blank line is emitted before the tag.
      /// </summary>
      private void gx_hidden_field( string sCtrlName ,
                                    string sValue )
      {
         skipLines( 1);
         context.WriteHtmlText( "<input type=\"hidden\""+" name=\""+sCtrlName+"\""+" value=\"") ;
         context.SendWebValue( sValue) ;
         context.WriteHtmlText( "\"/>") ;
      }

      private void gx_button_ctrl( int nReset ,
                                   string sCtrlName ,
                                   string sCaption ,
                                   string sAccesskey ,
                                   string sStyleString ,
                                   string sClassString ,
                                   int nVisible ,
                                   int nEnabled ,
                                   int nJScriptCode ,
                                   string sUserOnClickCode ,
                                   string sEventName ,
                                   string sTags ,
                                   string sJsCode ,
                                   string sJsDynCode ,
                                   string sCallerPgm )
      {
         // Forwards every argument to gx_button_ctrl2 with an empty tooltip, so any access key can
         // only come from the caption or from sAccesskey.
         gx_button_ctrl2( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm) ;
      }

      private void gx_button_ctrl2( int nReset ,
                                    string sCtrlName ,
                                    string sCaption ,
                                    string sTooltipText ,
                                    string sAccesskey ,
                                    string sStyleString ,
                                    string sClassString ,
                                    int nVisible ,
                                    int nEnabled ,
                                    int nJScriptCode ,
                                    string sUserOnClickCode ,
                                    string sEventName ,
                                    string sTags ,
                                    string sJsCode ,
                                    string sJsDynCode ,
                                    string sCallerPgm )
      {
         // A control with nVisible 0 is hidden by adding display:none to its style. The leading
         // semicolon ends any declaration already in the string.
         sStyleString = sStyleString + (nVisible==0 ? ";display:none;" : "") ;
         // nReset 1 gives SUBMIT, 0 gives RESET, and any other value, such as 2, gives BUTTON.
         context.WriteHtmlText( "<input type="+(((nReset==1)) ? "SUBMIT" : (((nReset==0)) ? "RESET" : "BUTTON"))) ;
         // The access key is taken from the caption, and the caption is then replaced with what
         // AccessKeyCaption returns for it.
         string AccessKey = GXUtil.AccessKey( sCaption);
         sCaption = GXUtil.AccessKeyCaption( sCaption);
         // When the caption gives no key, the tooltip is tried in the same way, and its text is
         // replaced too.
         if ( StringUtil.RTrim( "") == ( StringUtil.RTrim( AccessKey) ) )
         {
            AccessKey = GXUtil.AccessKey( sTooltipText);
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         }
         // A key found in the caption or tooltip overrides the sAccesskey argument; otherwise the
         // argument is kept as it was.
         if ( StringUtil.RTrim( "") != ( StringUtil.RTrim( AccessKey) ) )
         {
            sAccesskey = AccessKey;
         }
         context.WriteHtmlText( " name=\""+sCtrlName+"\""+" value=\""+sCaption+"\"") ;
         if ( StringUtil.RTrim( "") != ( StringUtil.RTrim( sTooltipText) ) )
         {
            context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         if ( StringUtil.Len( sAccesskey) != 0 )
         {
            context.WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            context.WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         // gxevent is always written, even when sEventName is empty.
         context.WriteHtmlText( " gxevent=\""+sEventName+"\" ") ;
         if ( nEnabled == 0 )
         {
            // Browser type 1, or type 2 whose version string compares at or above "5.0" as a
            // string, gets DISABLED. Other browsers get a click handler that returns false
            // instead.
            if ( ( context.GetBrowserType( ) == 1 ) || ( ( context.GetBrowserType( ) == 2 ) && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "5.0") >= 0 ) ) )
            {
               context.WriteHtmlText( " DISABLED") ;
            }
            else
            {
               context.WriteHtmlText( " onclick=\"return false;\"") ;
            }
         }
         else
         {
            // Adds a built-in action to sJsCode: 1 closes, 2 clears the form, 3 opens help, and 5
            // disables the form and sets the event. Codes 0 and any other value add nothing. Codes
            // 1 to 3 end with return false.
            switch ( nJScriptCode )
            {
               case 1 :
                  sJsCode = sJsCode + "GX_js_close();return false;";
                  break;
               case 2 :
                  sJsCode = sJsCode + "ClearForm( this.form);return false;";
                  break;
               case 3 :
                  // sCallerPgm is lowercased and inserted as-is as the second argument, so it has
                  // to be a valid script expression already, such as a quoted string.
                  sJsCode = sJsCode + "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
                  break;
               case 5 :
                  sJsCode = sJsCode + "gxdisableformnvis();GX_setevent('" + sEventName + "');";
                  break;
               case 0 :
                  sJsCode = sJsCode + "";
                  break;
               default :
                  sJsCode = sJsCode + "";
                  break;
            }
            // The built-in action is combined with the user's click code in gx_on_js_event. When
            // neither is present, no onclick attribute is written.
            gx_on_js_event("onclick", sJsCode, sUserOnClickCode);
         }
         // Any extra tags are appended after a space, just before the tag closes.
         context.WriteHtmlText( " "+sTags) ;
         context.WriteHtmlText( ">") ;
      }

      /// <summary>
      /// Writes an event attribute from two script parts. With user code and no event code it
      /// writes "if( !(user)) return false;". With both it runs the event code only when the user
      /// code is true. With user code "confirm('x')" and event code "f();" that gives if(
      /// confirm('x')) {f();} else return false;.
      /// </summary>
      private void gx_on_js_event( string sEventName ,
                                   string sEventJsCode ,
                                   string sUserOnClickCode )
      {
         if ( StringUtil.RTrim( "") != ( StringUtil.RTrim( sUserOnClickCode) ) )
         {
            context.WriteHtmlText( " "+sEventName+"=\""+"if( "+((StringUtil.RTrim( "")==StringUtil.RTrim( sEventJsCode)) ? "!("+sUserOnClickCode+")) return false;\"" : sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"")) ;
         }
         else
         {
            // Without user code, the event code is written alone when it is non-blank. When both
            // parts are blank, no attribute is written at all.
            if ( StringUtil.RTrim( "") != ( StringUtil.RTrim( sEventJsCode)) )
            {
               context.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
            }
         }
      }

   }
}
