/*
 * Writes the HTML for a set of fixed layout tables of a web page straight to the response through
 * context, and holds the page's parameter intake and response entry point. Each wb_table method
 * takes a flag: when true it writes its table and calls its matching continuation with true, and
 * when false it writes nothing and passes false on. The header table leaves a cell open and hands
 * off to wb_table28_5_IX2, whose continuation closes that cell and the header table before calling
 * wb_table2_3_IX2e, so that order keeps the markup balanced. getresponse saves the current message
 * list, installs a local one, runs PAIX2, WSIX2, WEIX2 and cleanup, and then puts the saved list
 * back. The remaining helpers write the stylesheet and script tags, hidden inputs, and forward
 * single-line edit calls.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class himpuestopredialcalculo : GXDataArea
   {
      /// <summary>
      /// Writes a one-row table with two cells: the msgfiltered.gif image, then a label with the
      /// fixed caption "Resultados Filtrados". The tag is closed before wb_table27_28_IX2e runs, so
      /// the continuation only carries on the caller's sequence.
      /// </summary>
      protected void wb_table27_28_IX2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "" ;
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name still has text after RTrim,
            // so a blank or all-space name gives a table with no id.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2bmessagecontainer_Internalname), "")!=0 )
            {
               context.WriteHtmlText( " id=\""+tblK2bmessagecontainer_Internalname+"\"") ;
            }
            // The border value is not trimmed, so it keeps the width-3 padding that Str applies.
            // Only the cellpadding and cellspacing values below go through LTrim.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // sStyleString is a shared field that is reset to empty at the start of every table.
            // Only tables that append this border-width rule reach the style attribute below with
            // a non-empty string.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            // Str pads 0 to a width of 10, and LTrim strips the leading spaces, so the attribute
            // is written as cellpadding="0".
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // Tables that add no border rule leave sStyleString empty, so they get no style
            // attribute at all rather than an empty one.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Static Bitmap Variable */
            ClassString = "Image" ;
            StyleString = "" ;
            // The image and its help reference are written by gx_bitmap inside the cell that the
            // surrounding lines open and close.
            gx_bitmap( imgImagefilter_Internalname, "", "k2bimages/msgfiltered.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, "", "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HImpuestoPredialCalculo.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Static Text */
            ClassString = "K2BDarkBlueMessage" ;
            StyleString = "" ;
            gx_label_ctrl( lblK2bdarkbluemessage_Internalname, 1, 1, 0, "Resultados Filtrados", "", "", 0, lblK2bdarkbluemessage_Jsonclick, "", StyleString, ClassString, "'HLP_HImpuestoPredialCalculo.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY></table>") ;
            // Called only after the closing tags are written, so the continuation always starts
            // outside this table.
            wb_table27_28_IX2e( true) ;
         }
         else
         {
            // With the flag false no markup is written, but the false still travels down the
            // continuation chain so the later steps see the same mode.
            wb_table27_28_IX2e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty one-row, one-cell separator table with its class fixed to
      /// K2BTableTrnDataSeparator, then passes control to wb_table17_22_IX2e.
      /// </summary>
      protected void wb_table17_22_IX2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "" ;
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname), "")!=0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
            }
            // The literal is never empty, so this test always passes and the class attribute is
            // always written.
            if ( StringUtil.StrCmp("K2BTableTrnDataSeparator", "")!=0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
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
            // The single cell is written empty; the table only carries its id and class.
            context.WriteHtmlText( "<TD></TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY></table>") ;
            wb_table17_22_IX2e( true) ;
         }
         else
         {
            wb_table17_22_IX2e( false) ;
         }
      }

      /// <summary>
      /// Same empty one-cell pattern as the other separator tables, using the
      /// K2BTableTrnBorderSeparator class and continuing to wb_table8_18_IX2e.
      /// </summary>
      protected void wb_table8_18_IX2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "" ;
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname), "")!=0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            if ( StringUtil.StrCmp("K2BTableTrnBorderSeparator", "")!=0 )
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
            context.WriteHtmlText( "<TD></TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY></table>") ;
            wb_table8_18_IX2e( true) ;
         }
         else
         {
            wb_table8_18_IX2e( false) ;
         }
      }

      /// <summary>
      /// Wraps the page's message list in a bordered table with the K2BErrorViewerContainer class,
      /// then continues to wb_table7_15_IX2e.
      /// </summary>
      protected void wb_table7_15_IX2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "" ;
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2berrorviewercontainer_Internalname), "")!=0 )
            {
               context.WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
            }
            if ( StringUtil.StrCmp("K2BErrorViewerContainer", "")!=0 )
            {
               context.WriteHtmlText( " class=\""+"K2BErrorViewerContainer"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // This table also sets a border, so its style attribute carries the border-width rule
            // built here.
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
            // Renders whatever message list is installed on context at call time, using that
            // list's own DisplayMode, with the ErrorViewer class.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false) ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY></table>") ;
            wb_table7_15_IX2e( true) ;
         }
         else
         {
            wb_table7_15_IX2e( false) ;
         }
      }

      /// <summary>
      /// Empty one-cell table with the k2BTableDimensions class, then continues to
      /// wb_table6_13_IX2e.
      /// </summary>
      protected void wb_table6_13_IX2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "" ;
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname), "")!=0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            if ( StringUtil.StrCmp("k2BTableDimensions", "")!=0 )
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
            context.WriteHtmlText( "<TD></TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY></table>") ;
            wb_table6_13_IX2e( true) ;
         }
         else
         {
            wb_table6_13_IX2e( false) ;
         }
      }

      /// <summary>
      /// Empty one-cell table with the K2BTableTrnBorderTop class, then continues to
      /// wb_table4_10_IX2e.
      /// </summary>
      protected void wb_table4_10_IX2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "" ;
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnbordertop_Internalname), "")!=0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
            }
            if ( StringUtil.StrCmp("K2BTableTrnBorderTop", "")!=0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+"\"") ;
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
            context.WriteHtmlText( "<TD></TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY></table>") ;
            wb_table4_10_IX2e( true) ;
         }
         else
         {
            wb_table4_10_IX2e( false) ;
         }
      }

      /// <summary>
      /// Empty one-cell table with the K2BTableWWSeparatorMinHeight class, then continues to
      /// wb_table3_8_IX2e.
      /// </summary>
      protected void wb_table3_8_IX2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "" ;
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname), "")!=0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
            }
            if ( StringUtil.StrCmp("K2BTableWWSeparatorMinHeight", "")!=0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+"\"") ;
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
            context.WriteHtmlText( "<TD></TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY></table>") ;
            wb_table3_8_IX2e( true) ;
         }
         else
         {
            wb_table3_8_IX2e( false) ;
         }
      }

      /// <summary>
      /// Opens the header table. Its first row holds the program description label, and the second
      /// row's cell is left open for the nested table written by wb_table28_5_IX2.
      /// </summary>
      protected void wb_table2_3_IX2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "" ;
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableformheader_Internalname), "")!=0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
            }
            if ( StringUtil.StrCmp("K2BTableFormHeader", "")!=0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableFormHeader"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // Adds the border-width rule, so the header table is written with a style attribute.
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
            /* Static Text */
            ClassString = "K2BPgmDesc" ;
            StyleString = "" ;
            // The caption comes from the lblK2bpgmdesc_Caption field rather than a literal, so the
            // text is whatever that field holds when the table is drawn.
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_HImpuestoPredialCalculo.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlTextNl( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // Does not call wb_table2_3_IX2e directly. The header is closed only after the nested
            // table finishes, through wb_table28_5_IX2e.
            wb_table28_5_IX2( true) ;
         }
         else
         {
            wb_table28_5_IX2( false) ;
         }
      }

      /// <summary>
      /// Closes the cell, row and table that wb_table2_3_IX2 left open, then resumes the header's
      /// own continuation. With false it only passes false along.
      /// </summary>
      protected void wb_table28_5_IX2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY></table>") ;
            wb_table2_3_IX2e( true) ;
         }
         else
         {
            wb_table2_3_IX2e( false) ;
         }
      }

      /// <summary>
      /// Writes the nested K2BTablePageBorderBottom table inside the open header cell.
      /// </summary>
      protected void wb_table28_5_IX2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "" ;
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom_Internalname), "")!=0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
            }
            if ( StringUtil.StrCmp("K2BTablePageBorderBottom", "")!=0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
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
            context.WriteHtmlText( "<TD></TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY></table>") ;
            // This continuation closes the outer header table as well, which is why
            // wb_table2_3_IX2 leaves its tags open.
            wb_table28_5_IX2e( true) ;
         }
         else
         {
            wb_table28_5_IX2e( false) ;
         }
      }

      /// <summary>
      /// Takes positional parameters. The object and its fields are created and initialized first,
      /// so the assignments below are not overwritten by initialization.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         // A null element stays null here; an element of any type other than string throws
         // InvalidCastException.
         A42CveFteM = (string)obj[0];
         // Convert.ToInt64 turns a null element into 0 and throws when an element cannot be
         // converted or is out of range. At least four elements are needed, or the indexing
         // throws.
         A3PredioId = Convert.ToInt64(obj[1]);
         // Convert.ToInt16 throws OverflowException for values outside -32768 to 32767; for
         // example, 40000 fails here.
         AV21FinalE = Convert.ToInt16(obj[2]);
         AV20FinalP = Convert.ToInt16(obj[3]);
      }

      /// <summary>
      /// Builds the whole response by writing to context. The page output is not in the returned
      /// value, which is always an empty string.
      /// </summary>
      public override String getresponse( string sGXDynURL )
      {
         // The current message list is kept in BackMsgLst so it can be restored once the steps
         // below finish, while LclMsgLst collects messages during this request.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         // Both flags are set before PAIX2 runs so that the following steps see the parameters as
         // already supplied and the output as wrapped.
         nGotPars = (short)(1);
         nGXWrapped = (short)(1);
         // The steps run in a fixed order (PAIX2, then WSIX2, then WEIX2) and cleanup follows
         // them.
         PAIX2( ) ;
         WSIX2( ) ;
         WEIX2( ) ;
         cleanup();
         // Puts back the caller's message list so that the local list's messages do not stay
         // installed on the shared context.
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// Writes the K2B.css link first, then one script tag for each entry in Form.Jscriptsrc.
      /// </summary>
      protected void define_styles( )
      {
         context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
         idxLst = 1;
         // The collection is read with 1-based indexes up to Count inclusive. An empty collection
         // writes no script tags.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each source is RTrim'd before convertURL, so trailing spaces in a stored path do not
            // end up in the src attribute.
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))))+"\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes an inline script block and then four external scripts. The page-specific
      /// himpuestopredialcalculo.js is written last, after the shared scripts.
      /// </summary>
      protected void include_jscripts( )
      {
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         // GXPARAMETERS and the focus call are written only when context.nUserReturn is 0.
         // GXBadNumMsg above is written in every case.
         if ( context.nUserReturn == 0 )
         {
            context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            // The focus call is emitted only when GX_FocusControl has text after RTrim. Its value
            // is joined directly into the script as a member of document.forms[0].
            if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 )
            {
               context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
            }
         }
         context.WriteHtmlTextNl( "</script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxvdate.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "std_messages.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "himpuestopredialcalculo.js")+"\"></script>") ;
      }

      /// <summary>
      /// Writes a hidden input after skipLines(1).
      /// </summary>
      private void gx_hidden_field( string sCtrlName ,
                                    string sValue )
      {
         skipLines(1);
         context.WriteHtmlText( "<input type=\"hidden\"") ;
         context.WriteHtmlText( " name=\"") ;
         // The control name is passed through WriteHtmlText, while the value below goes through
         // context.SendWebValue.
         context.WriteHtmlText( sCtrlName) ;
         context.WriteHtmlText( "\" value=\"") ;
         context.SendWebValue( sValue) ;
         context.WriteHtmlText( "\"/>") ;
      }

      /// <summary>
      /// Takes the same arguments as gx_single_line_edit2 except the value that follows nVisible.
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
         // Inserts the constant 1 after nVisible and passes every other argument unchanged and in
         // the same order.
         gx_single_line_edit2( sCtrlName,  sValue,  nSize,  nLength,  nVisible,  1,  nEnabled,  nRTEnabled,  nIsPassword,  nFormat,  sLinkURL,  sLinkTarget,  sStyleString,  sClassString,  sROClassString,  sFormatedValue,  sTags,  nJScriptCode,  sUserOnClickCode,  sEventName,  nParentId,  bHasTheme,  nAutoComplete,  sCallerPgm) ;
      }
   }

}
