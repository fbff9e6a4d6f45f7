/*
 * Builds the HTML for one page area from two key values. setparameters stores the keys, and
 * getresponse then calls PAHE2, WSHE2 and WEHE2 in that order while a local message list stands in
 * for the context's own. The wb_table methods each open one nested table, write its cells and
 * controls, and pass control to a matching method whose name ends in "e". That method closes the
 * enclosing cell or table and hands off to the next one, so the tags only balance when the whole
 * chain runs. ClassString, StyleString and TempTags are shared fields that are overwritten before
 * each control is written.
 */
using System;
using System.Drawing;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Common;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class hpredioedocuentarequerimienweltalio : GXDataArea
   {
      public override void setparameters( Object[] obj )
      {
         // Objects are created and initialized first, so the two key fields are assigned
         // afterwards and hold the caller's values rather than defaults.
         createObjects();
         initialize();
         // obj[0] must be a string or null, because the direct cast fails on any other type.
         // Convert.ToInt64 accepts numbers or numeric strings, and turns a null entry into 0.
         A42CveFteM = (string)(obj[0]) ;
         A3PredioId = Convert.ToInt64(obj[1]) ;
      }

      public override string getresponse( string sGXDynURL )
      {
         // The context message list is set aside and LclMsgLst takes its place, so messages raised
         // while this area renders go to the local list. The original list is put back after
         // cleanup.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         // Both flags are set to 1 before rendering. With nGXWrapped at 1, include_jscripts writes
         // nothing during this call unless the flag is changed in between.
         nGotPars = 1;
         nGXWrapped = 1;
         PAHE2( ) ;
         WSHE2( ) ;
         WEHE2( ) ;
         cleanup();
         context.GX_msglist = BackMsgLst;
         // The markup goes out through the Write calls during rendering, so the returned string is
         // always empty.
         return "" ;
      }

      public void responsestatic(string sGXDynURL)
      {
      }

      protected void define_styles( )
      {
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
         // Jscriptsrc is indexed from 1, so the loop runs from 1 to Count inclusive and writes one
         // script tag for each entry after the stylesheet link.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         // Script blocks are written only when the area is not wrapped.
         if ( nGXWrapped != 1 )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
            // The parameter array and the focus call are emitted only when nUserReturn is 0. Focus
            // is set only when GX_FocusControl is not blank after trailing spaces are trimmed.
            if ( context.nUserReturn == 0 )
            {
               WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
               if ( StringUtil.StrCmp("", StringUtil.RTrim( GX_FocusControl)) != 0 )
               {
                  WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
               }
            }
            WriteHtmlTextNl( "</script>") ;
            if ( nGXWrapped != 1 )
            {
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
            }
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "hpredioedocuentarequerimienweltalio.js")+"\"></script>") ;
         }
      }

      protected void WriteTableStart( string internalName ,
                                      string className ,
                                      string align ,
                                      bool withBorder ,
                                      int cellPadding ,
                                      int cellSpacing )
      {
         WriteHtmlText( "<table") ;
         // The id, class and align attributes are left out when their value is empty. For
         // internalName, a value made only of spaces also counts as empty, because it is trimmed
         // first.
         if ( StringUtil.StrCmp("", StringUtil.RTrim( internalName)) != 0 )
         {
            WriteHtmlText( " id=\""+internalName+"\"") ;
         }
         sStyleString = "" ;
         if ( StringUtil.StrCmp(className, "") != 0 )
         {
            WriteHtmlText( " class=\""+className+"\"") ;
         }
         if ( StringUtil.StrCmp(align, "") != 0 )
         {
            WriteHtmlText( " align=\""+align+"\"") ;
         }
         // When withBorder is true, both the border attribute and the border-width style are built
         // from the number 0. sStyleString is filled only here, so the style attribute appears
         // only for bordered tables.
         if ( withBorder )
         {
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
         }
         // Str pads the number to a width of 10, and LTrim takes off the leading padding. For
         // example, a cellPadding of 1 becomes cellpadding="1".
         WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(cellPadding), 10, 0))+"\"") ;
         WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(cellSpacing), 10, 0))+"\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
      }

      protected void wb_table2_3_HE2( bool wbgen )
      {
         // When wbgen is false nothing is written, but the continuation is still called with false
         // so every later step in the chain also skips its output.
         if ( wbgen )
         {
            WriteTableStart( tblK2btabledimensionstopleft_Internalname, "k2BTableDimensions", "", false, 0, 0) ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table2_3_HE2e( true) ;
         }
         else
         {
            wb_table2_3_HE2e( false) ;
         }
      }

      protected void wb_table24_6_HE2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteTableStart( tblK2btablegridactionleft_Internalname, "K2BTableGridAction", "left", true, 0, 0) ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table24_6_HE2e( true) ;
         }
         else
         {
            wb_table24_6_HE2e( false) ;
         }
      }

      /// <summary>
      /// Called after the left action table is closed. It ends the cell that wb_table3_5_HE2
      /// opened, opens the next cell, and nests the right action table inside it.
      /// </summary>
      protected void wb_table24_6_HE2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table25_8_HE2( true) ;
         }
         else
         {
            wb_table25_8_HE2( false) ;
         }
      }

      protected void wb_table25_8_HE2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteTableStart( tblK2btablegridactionright_Internalname, "K2BTableGridAction", "right", true, 0, 0) ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BGridHeaderText" ;
            StyleString = "" ;
            /*  Text block */
            gx_label_ctrl( lblK2bgridorder_Internalname, 1, 1, 0, "Ordenado por", "", "", 0, lblK2bgridorder_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioEdoCuentaRequerimienweltaLio.htm'");
            skipLines(1);
            ClassString = "K2BOrderByComboAttribute" ;
            StyleString = "" ;
            // TempTags carries the current grid row index sGXsfl_73_idx into the combo's focus
            // handler.
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_73_idx + "\" onFocus=\"gxonfocus2(this, 10,'',73)\"";
            /* ComboBox */
            cmbavOrderedby.CurrentValue = StringUtil.Str( (decimal)(AV26Ordere), 4, 0);
            gx_combobox_ctrl( cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Str( (decimal)(AV26Ordere), 4, 0), "int", 1, 1, 1, 2, StyleString, ClassString, "", 5, cmbavOrderedby_Jsonclick, "E_ORDEREDBY.CLICK.", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(10);\"", "'HLP_HPredioEdoCuentaRequerimienweltaLio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD style=\"WIDTH: 1px; BACKGROUND-COLOR: #ffffff\" bgColor=#ffffff width=1></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD>&nbsp;</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 11,'',73)\"";
            ClassString = "K2BActionImageRefresh" ;
            StyleString = "" ;
            /* Active images/pictures */
            gx_bitmap( imgK2brefresh_Internalname, "", "k2bimages/actionrefresh.gif", 1, 1, "", "Actualizar", 0, 0, 0, 0, 0, 0, "", "", 5, imgK2brefresh_Jsonclick, "EREFRESH.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HPredioEdoCuentaRequerimienweltaLio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD style=\"WIDTH: 1px; BACKGROUND-COLOR: #ffffff\" bgColor=#ffffff width=1></TD>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table25_8_HE2e( true) ;
         }
         else
         {
            wb_table25_8_HE2e( false) ;
         }
      }

      protected void wb_table25_8_HE2e( bool wbgen )
      {
         if ( wbgen )
         {
            // Closes the cell and table of the header that wb_table3_5_HE2 opened, then continues
            // the chain at that header's continuation.
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table3_5_HE2e( true) ;
         }
         else
         {
            wb_table3_5_HE2e( false) ;
         }
      }

      protected void wb_table3_5_HE2( bool wbgen )
      {
         if ( wbgen )
         {
            // Opens the grid header table with a single cell. The left action table is nested in
            // that cell, and through the continuations the right action table is nested as well.
            WriteTableStart( tblK2btablegridheader_Internalname, "K2BTableGridHeader", "", true, 0, 0) ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table24_6_HE2( true) ;
         }
         else
         {
            wb_table24_6_HE2( false) ;
         }
      }

      protected void wb_table5_16_HE2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteTableStart( tbltbl16_Internalname, "Table", "", false, 1, 2) ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextFixedDataBottom" ;
            StyleString = "" ;
            /*  Text block */
            gx_label_ctrl( lblTextblock0_Internalname, 1, 1, 0, "Clave catastral", "", "", 0, lblTextblock0_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioEdoCuentaRequerimienweltaLio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BViewFixedDataBottomAttribute" ;
            StyleString = "background:transparent" ;
            // The cadastral key is shown with trailing spaces trimmed, in a field of size 25.
            gx_single_line_edit2( edtPredioCveCatastral_Internalname, StringUtil.RTrim( A1106Predi), 25, 25, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1106Predi, "")), "", 0, edtPredioCveCatastral_Jsonclick, "", 0, 1, 1, "'HLP_HPredioEdoCuentaRequerimienweltaLio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BViewFixedDataBottomAttribute" ;
            StyleString = "background:transparent" ;
            // The full name is trimmed and shown 80 characters wide with a maximum length of 100,
            // formatted with the "@!" picture.
            gx_single_line_edit2( edtNombreCompletoPersona_Internalname, StringUtil.RTrim( A1261Nombr), 80, 100, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1261Nombr, "@!")), "", 0, edtNombreCompletoPersona_Jsonclick, "", 0, 1, 1, "'HLP_HPredioEdoCuentaRequerimienweltaLio.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table5_16_HE2e( true) ;
         }
         else
         {
            wb_table5_16_HE2e( false) ;
         }
      }

      protected void wb_table4_14_HE2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteTableStart( tblK2btablebotomfixeddatacontainer_Internalname, "", "", true, 0, 0) ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table4_14_HE2e( true) ;
         }
         else
         {
            wb_table4_14_HE2e( false) ;
         }
      }

      protected void wb_table6_21_HE2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteTableStart( tblK2btabletrnborderseparator_Internalname, "K2BTableTrnBorderSeparator", "", false, 0, 0) ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table6_21_HE2e( true) ;
         }
         else
         {
            wb_table6_21_HE2e( false) ;
         }
      }

      protected void wb_table17_24_HE2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteTableStart( tblK2btabgriderrorviewercontainer_Internalname, "K2BTabGridErrorViewerContainer", "", true, 0, 0) ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "ErrorViewer" ;
            StyleString = "" ;
            // The error viewer uses the display mode of context.GX_msglist. During getresponse
            // that is the local list swapped in at the start, so it shows the messages raised in
            // this area.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table17_24_HE2e( true) ;
         }
         else
         {
            wb_table17_24_HE2e( false) ;
         }
      }

      protected void wb_table23_29_HE2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteTableStart( tblK2bmessagecontainer_Internalname, "", "", true, 0, 0) ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "Image" ;
            StyleString = "" ;
            // Whether the filter image and the "Resultados Filtrados" label are visible depends on
            // imgImagefilter_Visible and lblK2bdarkbluemessage_Visible. These fields must be set
            // before this method runs for the message to show or hide.
            gx_bitmap( imgImagefilter_Internalname, "", "k2bimages/msgfiltered.gif", imgImagefilter_Visible, 0, "", "", 0, 0, 0, 0, 0, 0, "", "", 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_HPredioEdoCuentaRequerimienweltaLio.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BDarkBlueMessage" ;
            StyleString = "" ;
            /*  Text block */
            gx_label_ctrl( lblK2bdarkbluemessage_Internalname, lblK2bdarkbluemessage_Visible, 1, 0, "Resultados Filtrados", "", "", 0, lblK2bdarkbluemessage_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioEdoCuentaRequerimienweltaLio.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // The continuation is reached only after both cells and the table have been closed,
            // which keeps the nesting balanced for the steps that follow.
            wb_table23_29_HE2e( true) ;
         }
         else
         {
            wb_table23_29_HE2e( false) ;
         }
      }

   }

}
