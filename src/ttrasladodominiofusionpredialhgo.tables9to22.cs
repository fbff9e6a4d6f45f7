/*
 * Writes the nested HTML tables that frame a transaction form's data area, plus the bottom bar of
 * action buttons. Each opening method writes a table start and its first cell, then calls the
 * method that fills that cell, passing true. Each method whose name ends in "e" closes what the
 * filler left open and calls the next step. The markup is therefore produced by a strict chain of
 * calls rather than by returning to a caller. Starting from wb_table9_20_5K178, the chain runs
 * through the data content table, the grid area, the bottom separator and the minimum-height cell,
 * and ends by calling wb_table9_20_5K178e. All methods share sStyleString, TempTags, ClassString
 * and StyleString as scratch fields, and they write straight to the response through
 * WriteHtmlText.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Properties;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttrasladodominiofusionpredialhgo : GXDataArea
   {
      /// <summary>
      /// Renders the bottom action bar as one table with a single cell holding the enter, check and
      /// cancel buttons, then calls wb_table15_139_5K178e. With false it writes nothing but still
      /// forwards false, so the closing step can take its own branch.
      /// </summary>
      protected void wb_table15_139_5K178( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the control's internal name is non-empty;
            // otherwise the table has no id.
            if ( StringUtil.StrCmp(tblBottomactionscontainer_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
            }
            // sStyleString is shared with the other table writers, so it is reset here. Nothing is
            // appended to it in this table, so the length check below never writes a style
            // attribute.
            sStyleString = "";
            // The literal is non-empty, so the class attribute is always written.
            if ( StringUtil.StrCmp("K2BTableGridAction", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"") ;
            }
            // Str formats zero into a field of width 10, and LTrim drops the leading padding, so
            // the attribute reads cellpadding="0".
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" );
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" );
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // TempTags, ClassString and StyleString are overwritten before each button, so each
            // gx_button_ctrl2 call sees only its own values.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 140,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The enter button takes its caption, enabled state and click script from fields, and
            // it raises the EENTER. event.
            gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, 1, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
            this.skipLines(1)  ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 141,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The check button has a fixed caption and a field-driven enabled state, and it raises
            // ECHECK.
            gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, 1, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
            this.skipLines(1)  ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 142,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The cancel button's enabled argument is the constant 1 rather than a field. It
            // raises the K2BCLOSE event, whose quotes are escaped so they survive inside the
            // script string.
            gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Runs only after the action bar table has been fully closed.
            wb_table15_139_5K178e( true) ;
         }
         else
         {
            wb_table15_139_5K178e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty one-cell table with the border separator class, then calls
      /// wb_table10_135_5K178e. With false it writes nothing and forwards false.
      /// </summary>
      protected void wb_table10_135_5K178( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabletrnborderseparatorend_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTrnBorderSeparator", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" );
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" );
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table10_135_5K178e( true) ;
         }
         else
         {
            wb_table10_135_5K178e( false) ;
         }
      }

      /// <summary>
      /// Opens the outer content table and its first cell, then hands the cell to
      /// wb_table16_21_5K178. This table is closed later by wb_table17_132_5K178e, not here. With
      /// false nothing is written and the chain never starts, so no closing step runs.
      /// </summary>
      protected void wb_table9_20_5K178( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabletrncontent_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTrnContent", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnContent"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // Setting border-width makes sStyleString non-empty, so unlike the action bar this
            // table gets a style attribute beside the border attribute.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" );
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" );
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table16_21_5K178( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs once the data content table is closed. It ends the first cell of the outer table and
      /// opens a second cell declared 0% wide, which wb_table17_132_5K178 fills. With false nothing
      /// happens.
      /// </summary>
      protected void wb_table16_21_5K178e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 0%\" width=0%>") ;
            wb_table17_132_5K178( true) ;
         }
      }

      /// <summary>
      /// Ends the outer content table opened by wb_table9_20_5K178 and passes the same flag on to
      /// wb_table9_20_5K178e.
      /// </summary>
      protected void wb_table17_132_5K178e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table9_20_5K178e( true) ;
         }
         else
         {
            wb_table9_20_5K178e( false) ;
         }
      }

      /// <summary>
      /// Writes the empty minimum-height table into the 0% cell, then continues at
      /// wb_table17_132_5K178e, forwarding the flag in both branches.
      /// </summary>
      protected void wb_table17_132_5K178( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabletrnminheight_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTrnMinHeight", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnMinHeight"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" );
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" );
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table17_132_5K178e( true) ;
         }
         else
         {
            wb_table17_132_5K178e( false) ;
         }
      }

      /// <summary>
      /// Opens the data content table and its first row, then calls wb_table18_22_5K178 to fill
      /// that row's cell. With false nothing is written and no continuation runs.
      /// </summary>
      protected void wb_table16_21_5K178( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabletrndatacontent_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTrnDataContent", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" );
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" );
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            // The row ids K2BDataAreaBegin here and K2BDataAreaEnd in wb_table20_99_5K178e mark
            // the first and last rows of the data area in the page.
            WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
            WriteHtmlText( "<TD>") ;
            wb_table18_22_5K178( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the row filled by wb_table18_22_5K178 and opens the next row, which
      /// wb_table19_24_5K178 fills. In this way each continuation adds one row to the data content
      /// table.
      /// </summary>
      protected void wb_table18_22_5K178e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table19_24_5K178( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Does the same for the following row, which receives the grid area written by
      /// wb_table20_99_5K178.
      /// </summary>
      protected void wb_table19_24_5K178e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table20_99_5K178( true) ;
         }
         return  ;
      }

      /// <summary>
      /// After the grid area, opens the row tagged K2BDataAreaEnd and places the bottom separator
      /// table in it.
      /// </summary>
      protected void wb_table20_99_5K178e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
            WriteHtmlText( "<TD>") ;
            wb_table21_129_5K178( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the data content table opened in wb_table16_21_5K178 and resumes the outer table
      /// through wb_table16_21_5K178e.
      /// </summary>
      protected void wb_table21_129_5K178e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table16_21_5K178e( true) ;
         }
         else
         {
            wb_table16_21_5K178e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty one-cell separator table at the bottom of the data area, then calls its
      /// closing step with the same flag.
      /// </summary>
      protected void wb_table21_129_5K178( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabletrndataseparatorbottom_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTrnDataSeparator", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" );
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" );
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table21_129_5K178e( true) ;
         }
         else
         {
            wb_table21_129_5K178e( false) ;
         }
      }

      /// <summary>
      /// Opens the grid data area table and its cell, which holds the grid container. Here and in
      /// the grid container, cellspacing is 1, while the other tables use 0.
      /// </summary>
      protected void wb_table20_99_5K178( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabletrngeneraldataareapredios_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrngeneraldataareapredios_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableGridDataArea", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableGridDataArea"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" );
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"" );
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table22_100_5K178( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the grid data area table and returns control to the data content table through
      /// wb_table20_99_5K178e.
      /// </summary>
      protected void wb_table22_100_5K178e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table20_99_5K178e( true) ;
         }
         else
         {
            wb_table20_99_5K178e( false) ;
         }
      }

      /// <summary>
      /// Opens the grid container inside the grid data area and passes its cell to
      /// wb_table23_101_5K178. sStyleString stays empty here, so this table gets no style
      /// attribute.
      /// </summary>
      protected void wb_table22_100_5K178( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btablegridcontainerpredios_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablegridcontainerpredios_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableGridContainer", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableGridContainer"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" );
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"" );
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table23_101_5K178( true) ;
         }
         return  ;
      }

   }

}
