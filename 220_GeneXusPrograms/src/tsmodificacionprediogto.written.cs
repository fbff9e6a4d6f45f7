using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of tsmodificacionprediogto that none of its own files holds, made from its own
   /// fields, controls and columns in the shape of the built K2B transactions (004's
   /// tsolicitudimportefijodetalle for the layout, 142's valmetia for the steps): the draw step
   /// and the layout tables round the page's own ones, initialize, the event dispatch and the
   /// background lookups that INITTRN dispatches.
   /// </summary>
   public partial class tsmodificacionprediogto : GXDataArea
   {
      /// <summary>
      /// Draw writes exactly one of three outputs: a return to the caller, a pending redirect, or
      /// the form itself.
      /// </summary>
      protected void Draw( )
      {
         // When the user asked to return and there is no caller URL, a blank-only URL counts as
         // empty here. The page then writes a small document that closes its own window, since
         // there is nothing to redirect to.
         if ( context.nUserReturn == 1 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
            {
               context.WriteHtmlText( "<html><head><title>Close window</title></head>") ;
               context.WriteHtmlText( "<body>") ;
               context.WriteHtmlText( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               context.WriteHtmlText( "self.close();") ;
               context.WriteHtmlText( "</script>") ;
               context.WriteHtmlText( "</body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL );
            }
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
            {
               // wjLoc is cleared after the redirect so a later Draw in the same request does not
               // redirect again.
               context.Redirect( context.wjLoc );
               context.wjLoc = "";
            }
            else
            {
               // Button and field states and the caption are set before the table is written. The
               // HTML takes whatever values these fields hold at that moment.
               disable_std_buttons( ) ;
               enableDisable( ) ;
               set_caption( ) ;
               wb_table1_2_5Z195( true) ;
            }
         }
      }

      /// <summary>
      /// The closing step for table 1 writes nothing when wbgen is true.
      /// </summary>
      protected void wb_table1_2_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
         }
      }

      /// <summary>
      /// This method opens the outer portal table with its first row and cell, then hands off to
      /// table 2 for the contents.
      /// </summary>
      protected void wb_table1_2_5Z195( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after trimming.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePortal"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTablePortal"+""+"\"") ;
            }
            // The border is set to zero both as an attribute and inline in the style. Str pads 0
            // to the given width, for example 3 gives "  0".
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
            // LTrim drops the padding Str adds. Str(0, 10, 0) is ten characters wide, and after
            // trimming it is just "0".
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // A style attribute is written only if something was added to sStyleString. Here the
            // border rule always fills it.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD") ;
            context.WriteHtmlText( " style=\"HEIGHT: "+"0%"+"\"") ;
            context.WriteHtmlText( " height="+"0%"+">") ;
            wb_table2_3_5Z195( true) ;
         }
      }

      /// <summary>
      /// Each wb_tableN method opens a table and calls the method for the first nested table. The
      /// matching ...e method runs after that nested table is closed: it either opens the next
      /// sibling cell and starts the next table, or closes its own table and calls the parent's
      /// end method. The call order here is therefore the markup order, and moving a call
      /// reorders or unbalances the tags.
      /// </summary>
      protected void wb_table2_3_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            // These three end methods each end the current row of the outer table and open the
            // next row for the following nested table.
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table3_8_5Z195( true) ;
         }
         return  ;
      }

      protected void wb_table3_8_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table4_10_5Z195( true) ;
         }
         return  ;
      }

      protected void wb_table4_10_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table5_12_5Z195( true) ;
         }
         return  ;
      }

      protected void wb_table5_12_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            // This closes the trn border table, and control passes to the outermost table's
            // end method.
            wb_table1_2_5Z195e( true) ;
         }
         else
         {
            // When wbgen is false no markup is written, but the false flag still travels up
            // through every end method that closes a table. Only the end methods that move to
            // the next cell stop it.
            wb_table1_2_5Z195e( false) ;
         }
      }

      protected void wb_table5_12_5Z195( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank after
            // right-trimming, so a blank name gives a table with no id.
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletrnborder_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
            }
            // sStyleString is a shared field, so it must be reset here. Otherwise a style
            // built for an earlier table would end up on this one.
            sStyleString = "";
            if ( StringUtil.StrCmp( "K2BTableTrnBorder", "") != 0 )
            {
               WriteHtmlText( " class=\"K2BTableTrnBorder\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" + sStyleString ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrimStr( (decimal)(0), 10, 0)+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrimStr( (decimal)(0), 10, 0)+"\"") ;
            // The style attribute is written only for tables that set border-width. Tables
            // that skip the border lines get no style attribute at all.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table6_13_5Z195( true) ;
         }
         return  ;
      }

      protected void wb_table6_13_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            // The second cell takes the full remaining width, so the first cell shrinks to fit
            // its content.
            WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=center width=\"100%\">") ;
            wb_table7_15_5Z195( true) ;
         }
         return  ;
      }

      protected void wb_table7_15_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            // colSpan=3 lets this single cell span the three-cell rows, such as the footer row
            // with its empty lead cell, footer cell and bottom-right cell.
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_19_5Z195( true) ;
         }
         return  ;
      }

      protected void wb_table8_19_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // This empty first cell keeps the content cell in the second column, in line with
            // the footer row below.
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table9_21_5Z195( true) ;
         }
         return  ;
      }

      protected void wb_table9_21_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table10_302_5Z195( true) ;
         }
         return  ;
      }

      protected void wb_table9_21_5Z195( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletrncontent_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp( "K2BTableTrnContent", "") != 0 )
            {
               WriteHtmlText( " class=\"K2BTableTrnContent\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" + sStyleString ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrimStr( (decimal)(0), 10, 0)+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrimStr( (decimal)(0), 10, 0)+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table16_22_5Z195( true) ;
         }
         return  ;
      }

      protected void wb_table16_22_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            // The second cell is given zero width, so the first cell, holding the data
            // content, takes the remaining row width.
            WriteHtmlText( "<TD style=\"WIDTH: 0%\" width=0%>") ;
            wb_table17_300_5Z195( true) ;
         }
         return  ;
      }

      protected void wb_table17_300_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table9_21_5Z195e( true) ;
         }
         else
         {
            wb_table9_21_5Z195e( false) ;
         }
      }

      protected void wb_table10_302_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            // This empty lead cell lines the footer up under the content cell above.
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table11_304_5Z195( true) ;
         }
         return  ;
      }

      protected void wb_table10_302_5Z195( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp( "K2BTableTrnBorderSeparator", "") != 0 )
            {
               WriteHtmlText( " class=\"K2BTableTrnBorderSeparator\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrimStr( (decimal)(0), 10, 0)+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrimStr( (decimal)(0), 10, 0)+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table10_302_5Z195e( true) ;
         }
         else
         {
            wb_table10_302_5Z195e( false) ;
         }
      }

      protected void wb_table11_304_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table12_313_5Z195( true) ;
         }
         return  ;
      }

      protected void wb_table11_304_5Z195( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletabpagefooter_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp( "K2BTableTabPageFooter", "") != 0 )
            {
               WriteHtmlText( " class=\"K2BTableTabPageFooter\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" + sStyleString ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrimStr( (decimal)(0), 10, 0)+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrimStr( (decimal)(0), 10, 0)+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table14_305_5Z195( true) ;
         }
         return  ;
      }

      protected void wb_table14_305_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            // This closes the tab page footer table, and its end method then moves on to the
            // bottom-right dimensions cell.
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table11_304_5Z195e( true) ;
         }
         else
         {
            wb_table11_304_5Z195e( false) ;
         }
      }

      protected void wb_table14_305_5Z195( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletrnfooter_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp( "K2BTableTrnFooter", "") != 0 )
            {
               WriteHtmlText( " class=\"K2BTableTrnFooter\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" + sStyleString ;
            // Only the footer table uses nonzero spacing: cellpadding becomes "2" and
            // cellspacing "1", with LTrimStr stripping the leading padding.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrimStr( (decimal)(2), 10, 0)+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrimStr( (decimal)(1), 10, 0)+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table15_306_5Z195( true) ;
         }
         return  ;
      }

      protected void wb_table15_306_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table14_305_5Z195e( true) ;
         }
         else
         {
            wb_table14_305_5Z195e( false) ;
         }
      }

      /// <summary>
      /// The bottom action bar is one row with a single cell that holds the Confirm, Verify and
      /// Cancel buttons in that order.
      /// </summary>
      protected void wb_table15_306_5Z195( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblBottomactionscontainer_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp( "K2BTableGridAction", "") != 0 )
            {
               WriteHtmlText( " class=\"K2BTableGridAction\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrimStr( (decimal)(0), 10, 0)+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrimStr( (decimal)(0), 10, 0)+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // TempTags, ClassString and StyleString are shared fields that each button call
            // reads. They are set again before every button so each call gets its own values.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 60,'',0)\"" ;
            ClassString = "K2BButton" ;
            StyleString = "";
            // The Confirm button takes both its caption and its enabled state from fields, so
            // other code can relabel or disable it before this runs.
            gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, 1, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TSModificacionPredioObnovia.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 61,'',0)\"" ;
            ClassString = "K2BButton" ;
            StyleString = "";
            // The Verify caption is fixed text; only its enabled state comes from a field.
            gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, 1, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TSModificacionPredioObnovia.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 62,'',0)\"" ;
            ClassString = "K2BButton" ;
            StyleString = "";
            // The Cancel button's enabled argument is the literal 1, so it is always enabled,
            // unlike Confirm and Verify. The doubled backslashes put a literal backslash
            // before each quote in the emitted event name.
            gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'HLP_TSModificacionPredioObnovia.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table15_306_5Z195e( true) ;
         }
         else
         {
            wb_table15_306_5Z195e( false) ;
         }
      }

      protected void wb_table12_313_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table13_315_5Z195( true) ;
         }
         return  ;
      }

      protected void wb_table12_313_5Z195( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp( "k2BTableDimensions", "") != 0 )
            {
               WriteHtmlText( " class=\"k2BTableDimensions\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrimStr( (decimal)(0), 10, 0)+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrimStr( (decimal)(0), 10, 0)+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table12_313_5Z195e( true) ;
         }
         else
         {
            wb_table12_313_5Z195e( false) ;
         }
      }

      protected void wb_table13_315_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            // Closing here ends the trn border table's body, and its end method then closes
            // the outer row.
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table5_12_5Z195e( true) ;
         }
         else
         {
            wb_table5_12_5Z195e( false) ;
         }
      }

      /// <summary>
      /// The bottom page border, dimension and separator tables each hold one empty cell. They
      /// open and close in one step and then call their own end method directly.
      /// </summary>
      protected void wb_table13_315_5Z195( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp( "K2BTablePageBorderBottom", "") != 0 )
            {
               WriteHtmlText( " class=\"K2BTablePageBorderBottom\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrimStr( (decimal)(0), 10, 0)+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrimStr( (decimal)(0), 10, 0)+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table13_315_5Z195e( true) ;
         }
         else
         {
            wb_table13_315_5Z195e( false) ;
         }
      }
   }

}
