/*
 * Renders the detail section of a notification-request form as nested HTML tables: a title bar
 * with an add-line button, the detail grid with its rows, and a summary box with the total. Each
 * wb_table method writes a table's opening markup and then calls the next method in the chain, and
 * the matching method ending in "e" writes the closing markup. Output order therefore follows the
 * calls table20 → 22 → 24 → 24e → 22e → 23 → 23e → 20e, with table21 as a separate empty
 * separator. All of them write through the shared context and reuse the sStyleString, ClassString,
 * StyleString and TempTags fields, which each table resets before use. The grid part also changes
 * Gx_mode, Gx_BScreen and A1830Solic for a while and puts them back before closing.
 */
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Web;
namespace GeneXus.Programs {
   public partial class tsolicitudnotificacionlight : GXDataArea
   {
      /// <summary>
      /// Writes a one-cell empty table used as a separator, then calls wb_table21_124_44129e. With
      /// wbgen false it writes nothing but still calls the closing method, passing false.
      /// </summary>
      protected void wb_table21_124_44129( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after trailing
            // spaces are trimmed; a blank name gives a table without an id.
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
            }
            sStyleString = "" ;
            // The class literal is non-empty, so the class attribute is always written.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataSeparator"), "")!= 0)
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
            }
            // NToC of 0 with no decimals, left-trimmed, yields "0", so cellpadding and cellspacing
            // are both zero in this table.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            // sStyleString was just cleared and nothing is added to it in this table, so no style
            // attribute is written here.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table21_124_44129e( true) ;
         }
         else
         {
            wb_table21_124_44129e( false) ;
         }
      }

      /// <summary>
      /// Opens the outer data-area table and its first cell, then hands over to
      /// wb_table22_105_44129 for the grid container. That cell and this table are closed later by
      /// wb_table23_119_44129e. With wbgen false it writes nothing and calls nothing.
      /// </summary>
      protected void wb_table20_104_44129( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrngeneraldataareadetalle_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrngeneraldataareadetalle_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridDataArea"), "")!= 0)
            {
               context.WriteHtmlText( " class=\""+"K2BTableGridDataArea"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // The zero border width also goes into the inline style, so this table does get a
            // style attribute below.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            // Cell spacing is 1 here, unlike the separator table.
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // Control passes down the chain; nothing more is written by this method after the
            // call.
            wb_table22_105_44129( true) ;
         }
      }

      /// <summary>
      /// Runs after the grid container has been closed. It ends the first row of the outer table
      /// and opens a right-aligned second row, where wb_table23_119_44129 places the summary box.
      /// </summary>
      protected void wb_table22_105_44129e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD align=right>") ;
            wb_table23_119_44129( true) ;
         }
      }

      /// <summary>
      /// Closes the summary cell and the outer data-area table opened by wb_table20_104_44129, then
      /// passes the same flag on to wb_table20_104_44129e.
      /// </summary>
      protected void wb_table23_119_44129e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table20_104_44129e( true) ;
         }
         else
         {
            wb_table20_104_44129e( false) ;
         }
      }

      /// <summary>
      /// Writes the summary table, holding a caption and an edit box for A1830Solic. It then calls
      /// wb_table23_119_44129e, which closes both this table and the outer one.
      /// </summary>
      protected void wb_table23_119_44129( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btablegridsummarysolicitudnotificacionlight_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablegridsummarysolicitudnotificacionlight_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridSummary"), "")!= 0)
            {
               context.WriteHtmlText( " class=\""+"K2BTableGridSummary"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BAttributeBoxTitle";
            StyleString = "";
            // The caption is a fixed label, and the help page name is passed as the last argument.
            gx_label_ctrl( lblTextblocksolicitudnotificaciontotal_Internalname, 1, 1, 0, "Total a notificar", "", "", 0, lblTextblocksolicitudnotificaciontotal_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudNotificacionlIGHT.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 121,'',0)\"";
            ClassString = "K2BBoxAttribute";
            StyleString = "";
            // The value attribute holds A1830Solic as plain text with two decimals, so 1234567.5
            // gives "1234567.50". The display picture adds group separators, giving 1,234,567.50
            // with unused leading positions blank. On blur the client checks it as a decimal with
            // ',' grouping, '.' decimal point and 2 digits. Whether it can be edited depends on
            // edtSolicitudNotificacionTotal_Enabled.
            gx_single_line_edit2( edtSolicitudNotificacionTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( A1830Solic, 18, 2, ".", "")), 18, 18, 1, 0, edtSolicitudNotificacionTotal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1830Solic, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\""+"gxonchange(this)"+"\"  onBlur=\""+"valid_decimal( this,',','.','2');;GXOnBlur(121);"+"\" gxoch2=\""+"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');"+"\"", 0, edtSolicitudNotificacionTotal_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudNotificacionlIGHT.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table23_119_44129e( true) ;
         }
         else
         {
            wb_table23_119_44129e( false) ;
         }
      }

      /// <summary>
      /// Opens the grid container table and its first cell, then calls wb_table24_106_44129 for the
      /// title bar; the grid itself is written afterwards by wb_table24_106_44129e. With wbgen
      /// false nothing is written.
      /// </summary>
      protected void wb_table22_105_44129( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btablegridcontainerdetalle_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablegridcontainerdetalle_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridContainer"), "")!= 0)
            {
               context.WriteHtmlText( " class=\""+"K2BTableGridContainer"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table24_106_44129( true) ;
         }
      }

      /// <summary>
      /// Writes the detail grid below the title bar. It picks the row styling, opens the grid table
      /// and its title row, emits the data rows for the current request and appends blank rows. It
      /// then closes the grid and container tables and calls wb_table22_105_44129e.
      /// </summary>
      protected void wb_table24_106_44129e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // Backcolorstyle selects the row styling: 0 none, 1 uniform using Allbackcolor, 2 and
            // 3 set Backstyle to 1 with a fixed color. Linesclass is set only when
            // subGriddetalle_Class is non-empty; otherwise it keeps its earlier value.
            if ( subGriddetalle_Backcolorstyle == 0 )
            {
               /* None style subfile background logic. */
               subGriddetalle_Backstyle = 0;
               if ( StringUtil.StrCmp(subGriddetalle_Class, "") != 0 )
               {
                  subGriddetalle_Linesclass = subGriddetalle_Class+"Odd";
               }
            }
            else if ( subGriddetalle_Backcolorstyle == 1 )
            {
               /* Uniform style subfile background logic. */
               subGriddetalle_Backstyle = 0;
               subGriddetalle_Backcolor = subGriddetalle_Allbackcolor;
               if ( StringUtil.StrCmp(subGriddetalle_Class, "") != 0 )
               {
                  subGriddetalle_Linesclass = subGriddetalle_Class+"Uniform";
               }
            }
            else if ( subGriddetalle_Backcolorstyle == 2 )
            {
               /* Table Odd style subfile background logic. */
               subGriddetalle_Backstyle = 1;
               if ( StringUtil.StrCmp(subGriddetalle_Class, "") != 0 )
               {
                  subGriddetalle_Linesclass = subGriddetalle_Class+"Odd";
               }
               subGriddetalle_Backcolor = (int)(0xFFFFFF);
            }
            else if ( subGriddetalle_Backcolorstyle == 3 )
            {
               /* Table Even style subfile background logic. */
               subGriddetalle_Backstyle = 1;
               // Parity uses the current nGXsfl_117_idx, read before it is reset to 0 further
               // down. For example, an index of 4 gives the "Even" suffix and 5 gives "Odd". Both
               // branches set the same color, so only the class differs.
               if ( ((int)((nGXsfl_117_idx) % (2))) == 0 )
               {
                  /* Even numbered row. */
                  subGriddetalle_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp(subGriddetalle_Class, "") != 0 )
                  {
                     subGriddetalle_Linesclass = subGriddetalle_Class+"Even";
                  }
               }
               else
               {
                  /* Odd numbered row. */
                  subGriddetalle_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp(subGriddetalle_Class, "") != 0 )
                  {
                     subGriddetalle_Linesclass = subGriddetalle_Class+"Odd";
                  }
               }
            }
            context.WriteHtmlText( "<table id=\""+subGriddetalle_Internalname+"\"") ;
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTransactionGrid"), "")!= 0)
            {
               context.WriteHtmlText( " class=\""+"K2BTransactionGrid"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none")!= 0)
            {
               context.WriteHtmlText( " rules=\""+"none"+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlTextNl( ">") ;
            context.WriteHtmlText( "<tr") ;
            context.WriteHtmlTextNl( ">") ;
            // The title row follows the same Backcolorstyle: 0 clears the title back style, 1
            // copies Allbackcolor and uses the "UniformTitle" suffix, and any other value uses
            // "Title".
            if ( subGriddetalle_Backcolorstyle == 0 )
            {
               /* None style subfile background logic. */
               subGriddetalle_Titlebackstyle = 0;
               if ( StringUtil.Len(subGriddetalle_Class) > 0 )
               {
                  subGriddetalle_Linesclass = subGriddetalle_Class+"Title";
               }
            }
            else
            {
               subGriddetalle_Titlebackstyle = 1;
               if ( subGriddetalle_Backcolorstyle == 1 )
               {
                  subGriddetalle_Titlebackcolor = subGriddetalle_Allbackcolor;
                  if ( StringUtil.Len(subGriddetalle_Class) > 0 )
                  {
                     subGriddetalle_Linesclass = subGriddetalle_Class+"UniformTitle";
                  }
               }
               else
               {
                  if ( StringUtil.Len(subGriddetalle_Class) > 0 )
                  {
                     subGriddetalle_Linesclass = subGriddetalle_Class+"Title";
                  }
               }
            }
            // Row numbering restarts for the rows written below. Gx_BScreen is saved and zeroed
            // while they are written and put back after the blank rows.
            nGXsfl_117_idx = 0;
            sGx_BScreen130 = Gx_BScreen;
            Gx_BScreen = 0;
            // The branch depends on the key pressed and on errors. Key 1 without errors shows
            // confirmed or stored rows. Keys 3 and 4, or key 1 with errors, show the posted rows
            // again. Any other value reloads the stored rows through the scan.
            if ( nKeyPressed == 1 && AnyError == 0 )
            {
               /* Display confirmed (stored) records */
               nBlankRcdCount130 = subGriddetalle_Rows;
               if ( IsConfirmed == 1 )
               {
                  nRowsProcessed130 = 0;
                  // ReadRow44130 must advance nGXsfl_117_idx, because nothing else in this loop
                  // changes it and the loop runs until it reaches nRC_Griddetalle. Only rows that
                  // have a stored record or were modified are sent again and counted.
                  while ( nGXsfl_117_idx < nRC_Griddetalle )
                  {
                     ReadRow44130( ) ;
                     if ( ( nRcdExists_130 != 0 ) || ( nIsMod_130 != 0 ) )
                     {
                        nRowsProcessed130 = (short)((nRowsProcessed130)+1);
                        SendRow44130( ) ;
                     }
                  }
                  // Kept rows keep their posted numbers, so the blank rows continue after the
                  // last posted row and reuse none of them.
                  nBlankRcdCount130 = subGriddetalle_Rows;
               }
               else if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS")!= 0)
               {
                  /* Load records once to show them in empty grid. */
                  nRcdExists_130 = 1;
                  // Outside insert mode, the stored detail records are read through ScanStart,
                  // ScanNext and ScanEnd, adding one grid row per record while RcdFound130 is
                  // non-zero. In insert mode this is skipped and only blank rows follow.
                  ScanStart44130( ) ;
                  while ( RcdFound130 != 0 )
                  {
                     init_level_properties130( ) ;
                     getByPrimaryKey44130( ) ;
                     AddRow44130( ) ;
                     ScanNext44130( ) ;
                  }
                  ScanEnd44130( ) ;
                  nBlankRcdCount130 = subGriddetalle_Rows;
               }
            }
            else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( nKeyPressed == 1 && AnyError != 0 ) )
            {
               /* Display button pressed or go button pressed or enter key or first page */
               standaloneModal44130( ) ;
               // Gx_mode is saved because a posted row without a stored record switches it to
               // "INS", and it stays "INS" for every later row in this loop until it is restored.
               // This branch leaves nBlankRcdCount130 as it was.
               sMode130 = Gx_mode;
               while ( nGXsfl_117_idx < nRC_Griddetalle )
               {
                  ReadRow44130( ) ;
                  if ( ( nRcdExists_130 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 ) )
                  {
                     Gx_mode = "INS";
                     standaloneModal44130( ) ;
                  }
                  SendRow44130( ) ;
               }
               // Key 4 also moves focus to the detail id control.
               if ( nKeyPressed == 4 )
               {
                  GX_FocusControl = edtSolicitudNotificacionDetalleId_Internalname;
               }
               Gx_mode = sMode130;
            }
            else
            {
               /* Get or copy or reset button pressed */
               nBlankRcdCount130 = subGriddetalle_Rows;
               nRcdExists_130 = 1;
               // Unlike the load in the key-1 path, each scanned record here also runs both
               // standalone routines before AddRow44130.
               ScanStart44130( ) ;
               while ( RcdFound130 != 0 )
               {
                  init_level_properties130( ) ;
                  getByPrimaryKey44130( ) ;
                  standaloneNotModal44130( ) ;
                  standaloneModal44130( ) ;
                  AddRow44130( ) ;
                  ScanNext44130( ) ;
               }
               ScanEnd44130( ) ;
            }
            // Blank rows are added in insert mode with freshly initialised row values. The mode,
            // the screen flag and the header total are saved first and put back afterwards, so the
            // code after the grid sees the values from before the blank rows.
            sMode130 = Gx_mode;
            Gx_mode = "INS";
            InitAll44130( ) ;
            init_level_properties130( ) ;
            B1830Solic = A1830Solic;
            standaloneNotModal44130( ) ;
            standaloneModal44130( ) ;
            nRcdExists_130 = 0;
            nIsMod_130 = 0;
            fRowAdded = 0;
            // The blank row count is the value set by the branch above plus nBlankRcdUsr130; for
            // example, 5 and 2 add 7 blank rows.
            nBlankRcdCount130 = (short)(nBlankRcdUsr130+nBlankRcdCount130);
            while ( nBlankRcdCount130 > 0 )
            {
               AddRow44130( ) ;
               // With key 4, fRowAdded makes focus go to the detail id control only once, after
               // the first blank row.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtSolicitudNotificacionDetalleId_Internalname;
               }
               nBlankRcdCount130 = (short)(nBlankRcdCount130-1);
            }
            Gx_BScreen = sGx_BScreen130;
            Gx_mode = sMode130;
            A1830Solic = B1830Solic;
            // Closes the grid table first, then the container cell and table, before the closing
            // chain goes on.
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table22_105_44129e( true) ;
         }
         else
         {
            wb_table22_105_44129e( false) ;
         }
      }

      /// <summary>
      /// Writes the title bar above the grid, with the "Detalle" caption on the left and the
      /// add-line button right-aligned. It then calls wb_table24_106_44129e to write the grid
      /// itself.
      /// </summary>
      protected void wb_table24_106_44129( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btableleveltitledetalle_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btableleveltitledetalle_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridTitle"), "")!= 0)
            {
               context.WriteHtmlText( " class=\""+"K2BTableGridTitle"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BGridTitle";
            StyleString = "";
            gx_label_ctrl( lblK2btextblockleveltitledetalle_Internalname, 1, 1, 0, "Detalle", "", "", 0, lblK2btextblockleveltitledetalle_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudNotificacionlIGHT.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD align=right>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 108,'',0,true)\"";
            ClassString = "K2BButtonTrnNew";
            StyleString = "";
            // The button raises the GRIDADDLINEDETALLE event, and its caption comes from
            // bttAddlinedetalle_Caption.
            gx_button_ctrl2( 1, bttAddlinedetalle_Internalname, bttAddlinedetalle_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttAddlinedetalle_Jsonclick, "E\\'GRIDADDLINEDETALLE\\'.", TempTags, "", "", "'HLP_TSolicitudNotificacionlIGHT.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table24_106_44129e( true) ;
         }
         else
         {
            wb_table24_106_44129e( false) ;
         }
      }

   }

}
