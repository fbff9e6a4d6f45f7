/*
 * Writes the HTML for nested layout tables of a web form as a chain of method calls. Each wb_table
 * method writes a table's opening markup, then calls either the method for a table nested in its
 * cell or, once its own table is closed, its matching method ending in e. That e method closes the
 * enclosing cell and either starts the next sibling or hands control up to the parent's e method.
 * The content table wraps a data-content table (rows from K2BDataAreaBegin to K2BDataAreaEnd) and
 * a min-height table; the footer table wraps the action buttons. With wbgen false no markup is
 * written, and some methods pass false upward while others end the chain.
 */
namespace GeneXus.Programs {
   using GeneXus.Utils;

   public partial class ttipomovimientotransaccion : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Opens the footer table with one row and one cell, then calls wb_table15_46_71219 to write
      /// the buttons table inside that cell; closing the footer is left to wb_table15_46_71219e.
      /// With wbgen false this method writes nothing and calls nothing.
      /// </summary>
      protected void wb_table14_45_71219( bool wbgen )
      {
         if ( wbgen )
         {
            this.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank after trailing
            // spaces are trimmed.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnfooter_Internalname), "") != 0 )
            {
               this.WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            // sStyleString is a shared field, reset here so style text built for a previously
            // emitted table does not carry into this one.
            sStyleString = "";
            // A constant concatenated with a space and an empty string is never empty, so the
            // class attribute is always written.
            if ( StringUtil.StrCmp("K2BTableTrnFooter"+" "+"", "") != 0 )
            {
               this.WriteHtmlText( " class=\"") ;
               this.WriteHtmlText( "K2BTableTrnFooter") ;
               this.WriteHtmlText( "") ;
               this.WriteHtmlText( "\"") ;
            }
            // The border value is not left-trimmed, so it keeps the padding Str adds up to width
            // 3, while cellpadding and cellspacing below are trimmed with LTrim, e.g. Str(2,10,0)
            // ends up as "2".
            this.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // Adding border-width makes sStyleString non-empty, so the style attribute below is
            // written; tables without this line skip style entirely.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            this.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            this.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               this.WriteHtmlText( " style=\"") ;
               this.WriteHtmlText( sStyleString) ;
               this.WriteHtmlText( "\" ") ;
            }
            this.WriteHtmlText( ">") ;
            this.WriteHtmlTextNl( "<TBODY>") ;
            this.WriteHtmlTextNl( "<TR>") ;
            this.WriteHtmlText( "<TD>") ;
            // The footer table, row and cell stay open here; the nested call writes the buttons
            // and its e method closes them.
            wb_table15_46_71219( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs after the buttons table has closed: ends the footer's cell, row and table, then calls
      /// wb_table14_45_71219e, forwarding false unchanged so the parent's e method still runs when
      /// nothing was written.
      /// </summary>
      protected void wb_table15_46_71219e( bool wbgen )
      {
         if ( wbgen )
         {
            this.WriteHtmlText( "</TD></TR></TBODY>") ;
            this.WriteHtmlText( "</table>") ;
            wb_table14_45_71219e( true) ;
         }
         else
         {
            wb_table14_45_71219e( false) ;
         }
      }

      /// <summary>
      /// Writes the bottom actions table with three buttons in a single cell, closes it and
      /// continues with wb_table15_46_71219e.
      /// </summary>
      protected void wb_table15_46_71219( bool wbgen )
      {
         if ( wbgen )
         {
            this.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblBottomactionscontainer_Internalname), "") != 0 )
            {
               this.WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableGridAction"+" "+"", "") != 0 )
            {
               this.WriteHtmlText( " class=\"") ;
               this.WriteHtmlText( "K2BTableGridAction") ;
               this.WriteHtmlText( "") ;
               this.WriteHtmlText( "\"") ;
            }
            this.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            this.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               this.WriteHtmlText( " style=\"") ;
               this.WriteHtmlText( sStyleString) ;
               this.WriteHtmlText( "\" ") ;
            }
            this.WriteHtmlText( ">") ;
            this.WriteHtmlTextNl( "<TBODY>") ;
            this.WriteHtmlTextNl( "<TR>") ;
            this.WriteHtmlText( "<TD>") ;
            // TempTags, ClassString and StyleString are shared fields rebuilt before each button
            // so each gx_button_ctrl2 call gets its own focus handler; the second argument to
            // gxonfocus2 differs per button (47, 48, 49).
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 47,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The enter button takes its caption, enabled flag and Jsonclick from fields, so their
            // values at render time decide what is shown; the button is tied to the EENTER. event.
            gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, 1, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TTipoMovimientoTransaccion.htm'");
            this.skipLines( 1L) ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 48,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The check button has the fixed caption "Verificar", but whether it is enabled comes
            // from bttBtn_checkbutton_Enabled.
            gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, 1, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TTipoMovimientoTransaccion.htm'");
            this.skipLines( 1L) ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 49,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The cancel button is always passed enabled as 1, and its event name carries escaped
            // single quotes around K2BCLOSE.
            gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'HLP_TTipoMovimientoTransaccion.htm'");
            this.WriteHtmlText( "</TD></TR></TBODY>") ;
            this.WriteHtmlText( "</table>") ;
            wb_table15_46_71219e( true) ;
         }
         else
         {
            wb_table15_46_71219e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty separator table with no nested table and no style attribute, then
      /// continues with wb_table10_42_71219e.
      /// </summary>
      protected void wb_table10_42_71219( bool wbgen )
      {
         if ( wbgen )
         {
            this.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname), "") != 0 )
            {
               this.WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTrnBorderSeparator"+" "+"", "") != 0 )
            {
               this.WriteHtmlText( " class=\"") ;
               this.WriteHtmlText( "K2BTableTrnBorderSeparator") ;
               this.WriteHtmlText( "") ;
               this.WriteHtmlText( "\"") ;
            }
            this.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            this.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               this.WriteHtmlText( " style=\"") ;
               this.WriteHtmlText( sStyleString) ;
               this.WriteHtmlText( "\" ") ;
            }
            this.WriteHtmlText( ">") ;
            this.WriteHtmlTextNl( "<TBODY>") ;
            this.WriteHtmlTextNl( "<TR>") ;
            // The single cell is written empty, so the table carries only its id, class and
            // spacing attributes.
            this.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            this.WriteHtmlText( "</table>") ;
            wb_table10_42_71219e( true) ;
         }
         else
         {
            wb_table10_42_71219e( false) ;
         }
      }

      /// <summary>
      /// Opens the outer content table and its first cell, then calls wb_table16_21_71219 to write
      /// the data-content table inside; the rest of the row is written later by
      /// wb_table16_21_71219e.
      /// </summary>
      protected void wb_table9_20_71219( bool wbgen )
      {
         if ( wbgen )
         {
            this.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrncontent_Internalname), "") != 0 )
            {
               this.WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTrnContent"+" "+"", "") != 0 )
            {
               this.WriteHtmlText( " class=\"") ;
               this.WriteHtmlText( "K2BTableTrnContent") ;
               this.WriteHtmlText( "") ;
               this.WriteHtmlText( "\"") ;
            }
            this.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            this.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            this.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               this.WriteHtmlText( " style=\"") ;
               this.WriteHtmlText( sStyleString) ;
               this.WriteHtmlText( "\" ") ;
            }
            this.WriteHtmlText( ">") ;
            this.WriteHtmlTextNl( "<TBODY>") ;
            this.WriteHtmlTextNl( "<TR>") ;
            this.WriteHtmlText( "<TD>") ;
            wb_table16_21_71219( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs once the data-content table is closed: ends the first cell and opens a second cell at
      /// width 0% for the min-height table. With false it ends the chain without calling anything.
      /// </summary>
      protected void wb_table16_21_71219e( bool wbgen )
      {
         if ( wbgen )
         {
            this.WriteHtmlTextNl( "</TD>") ;
            this.WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
            wb_table17_39_71219( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the content table after the min-height table and hands control to
      /// wb_table9_20_71219e, forwarding wbgen.
      /// </summary>
      protected void wb_table17_39_71219e( bool wbgen )
      {
         if ( wbgen )
         {
            this.WriteHtmlText( "</TD></TR></TBODY>") ;
            this.WriteHtmlText( "</table>") ;
            wb_table9_20_71219e( true) ;
         }
         else
         {
            wb_table9_20_71219e( false) ;
         }
      }

      /// <summary>
      /// Writes the empty min-height table inside the width 0% cell and continues with
      /// wb_table17_39_71219e, forwarding false when nothing is written.
      /// </summary>
      protected void wb_table17_39_71219( bool wbgen )
      {
         if ( wbgen )
         {
            this.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnminheight_Internalname), "") != 0 )
            {
               this.WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTrnMinHeight"+" "+"", "") != 0 )
            {
               this.WriteHtmlText( " class=\"") ;
               this.WriteHtmlText( "K2BTableTrnMinHeight") ;
               this.WriteHtmlText( "") ;
               this.WriteHtmlText( "\"") ;
            }
            this.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            this.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               this.WriteHtmlText( " style=\"") ;
               this.WriteHtmlText( sStyleString) ;
               this.WriteHtmlText( "\" ") ;
            }
            this.WriteHtmlText( ">") ;
            this.WriteHtmlTextNl( "<TBODY>") ;
            this.WriteHtmlTextNl( "<TR>") ;
            this.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            this.WriteHtmlText( "</table>") ;
            wb_table17_39_71219e( true) ;
         }
         else
         {
            wb_table17_39_71219e( false) ;
         }
      }

      /// <summary>
      /// Opens the data-content table and its first row, whose cell is filled by
      /// wb_table18_22_71219; wbgen false writes nothing and calls nothing.
      /// </summary>
      protected void wb_table16_21_71219( bool wbgen )
      {
         if ( wbgen )
         {
            this.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndatacontent_Internalname), "") != 0 )
            {
               this.WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTrnDataContent"+" "+"", "") != 0 )
            {
               this.WriteHtmlText( " class=\"") ;
               this.WriteHtmlText( "K2BTableTrnDataContent") ;
               this.WriteHtmlText( "") ;
               this.WriteHtmlText( "\"") ;
            }
            this.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            this.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            this.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               this.WriteHtmlText( " style=\"") ;
               this.WriteHtmlText( sStyleString) ;
               this.WriteHtmlText( "\" ") ;
            }
            this.WriteHtmlText( ">") ;
            this.WriteHtmlTextNl( "<TBODY>") ;
            // K2BDataAreaBegin here and K2BDataAreaEnd later are written as unquoted row ids,
            // bracketing the rows that hold the form data.
            this.WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
            this.WriteHtmlText( "<TD>") ;
            wb_table18_22_71219( true) ;
         }
         return  ;
      }

      /// <summary>
      /// After wb_table18_22_71219 finishes, closes that row and opens a second row whose cell is
      /// filled by wb_table19_24_71219; with false the chain ends here.
      /// </summary>
      protected void wb_table18_22_71219e( bool wbgen )
      {
         if ( wbgen )
         {
            this.WriteHtmlTextNl( "</TD></TR>") ;
            this.WriteHtmlTextNl( "<TR>") ;
            this.WriteHtmlText( "<TD>") ;
            wb_table19_24_71219( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the second row and opens the third, K2BDataAreaEnd, whose cell holds the bottom
      /// separator written by wb_table20_36_71219.
      /// </summary>
      protected void wb_table19_24_71219e( bool wbgen )
      {
         if ( wbgen )
         {
            this.WriteHtmlTextNl( "</TD></TR>") ;
            this.WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
            this.WriteHtmlText( "<TD>") ;
            wb_table20_36_71219( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the data-content table and returns to wb_table16_21_71219e, which goes on to the
      /// second cell of the outer content table.
      /// </summary>
      protected void wb_table20_36_71219e( bool wbgen )
      {
         if ( wbgen )
         {
            this.WriteHtmlText( "</TD></TR></TBODY>") ;
            this.WriteHtmlText( "</table>") ;
            wb_table16_21_71219e( true) ;
         }
         else
         {
            wb_table16_21_71219e( false) ;
         }
      }

      /// <summary>
      /// Writes the empty bottom separator table inside the K2BDataAreaEnd row and continues with
      /// wb_table20_36_71219e.
      /// </summary>
      protected void wb_table20_36_71219( bool wbgen )
      {
         if ( wbgen )
         {
            this.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname), "") != 0 )
            {
               this.WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTrnDataSeparator"+" "+"", "") != 0 )
            {
               this.WriteHtmlText( " class=\"") ;
               this.WriteHtmlText( "K2BTableTrnDataSeparator") ;
               this.WriteHtmlText( "") ;
               this.WriteHtmlText( "\"") ;
            }
            this.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            this.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               this.WriteHtmlText( " style=\"") ;
               this.WriteHtmlText( sStyleString) ;
               this.WriteHtmlText( "\" ") ;
            }
            this.WriteHtmlText( ">") ;
            this.WriteHtmlTextNl( "<TBODY>") ;
            this.WriteHtmlTextNl( "<TR>") ;
            this.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            this.WriteHtmlText( "</table>") ;
            wb_table20_36_71219e( true) ;
         }
         else
         {
            wb_table20_36_71219e( false) ;
         }
      }

   }

}
