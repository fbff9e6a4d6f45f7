/*
 * Renders the HTML for the "Registro Publico" grid section of this page. wb_table47_173_6M1 writes
 * a title bar with a label and an add-line button, then calls wb_table47_173_6M1e. That method
 * writes the grid table, fills it with rows and appends blank rows, then hands off to
 * wb_table46_172_6M1e. When wbgen is false, neither method writes anything and each only passes
 * false down the same chain. While rows are built, Gx_BScreen and Gx_mode are changed and then
 * restored, and nGXsfl_183_idx is reset to 0.
 */
using GeneXus.Configuration;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;

namespace GeneXus.Programs {
   public partial class renvorio : GXDataArea {
      /// <summary>
      /// Finishes the grid section that wb_table47_173_6M1 starts. It picks the row and title
      /// styling, writes the grid table, chooses where the rows come from based on nKeyPressed,
      /// AnyError, IsConfirmed and Gx_mode, then adds blank rows.
      /// </summary>
      protected void wb_table47_173_6M1e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            // Backcolorstyle maps to a CSS suffix on Class: 0 gives "Odd", 1 gives "Uniform" and
            // copies Allbackcolor, 2 gives "Odd" with a fixed 0xFFFFFF color, and 3 alternates. A
            // suffix is only added when Class is non-blank after trimming.
            if ( subGridregistropublico_Backcolorstyle == 0 )
            {
               subGridregistropublico_Backstyle = 0 ;
               if ( StringUtil.StrCmp(StringUtil.RTrim( subGridregistropublico_Class), "") != 0 )
               {
                  subGridregistropublico_Linesclass = subGridregistropublico_Class+"Odd";
               }
            }
            else if ( subGridregistropublico_Backcolorstyle == 1 )
            {
               subGridregistropublico_Backstyle = 0 ;
               subGridregistropublico_Backcolor = subGridregistropublico_Allbackcolor ;
               if ( StringUtil.StrCmp(StringUtil.RTrim( subGridregistropublico_Class), "") != 0 )
               {
                  subGridregistropublico_Linesclass = subGridregistropublico_Class+"Uniform";
               }
            }
            else if ( subGridregistropublico_Backcolorstyle == 2 )
            {
               subGridregistropublico_Backstyle = 1 ;
               if ( StringUtil.StrCmp(StringUtil.RTrim( subGridregistropublico_Class), "") != 0 )
               {
                  subGridregistropublico_Linesclass = subGridregistropublico_Class+"Odd";
               }
               subGridregistropublico_Backcolor = (int)(0xFFFFFF) ;
            }
            else if ( subGridregistropublico_Backcolorstyle == 3 )
            {
               subGridregistropublico_Backstyle = 1 ;
               // This parity test runs before nGXsfl_183_idx is reset below, so it uses the index
               // left over from earlier. For example, with Class "Grid" and an index of 4, the
               // result is "GridEven".
               if ( ( nGXsfl_183_idx % 2 == 0 ) )
               {
                  subGridregistropublico_Backcolor = (int)(0xFFFFFF) ;
                  if ( StringUtil.StrCmp(StringUtil.RTrim( subGridregistropublico_Class), "") != 0 )
                  {
                     subGridregistropublico_Linesclass = subGridregistropublico_Class+"Even";
                  }
               }
               else
               {
                  subGridregistropublico_Backcolor = (int)(0xFFFFFF) ;
                  if ( StringUtil.StrCmp(StringUtil.RTrim( subGridregistropublico_Class), "") != 0 )
                  {
                     subGridregistropublico_Linesclass = subGridregistropublico_Class+"Odd";
                  }
               }
            }
            sStyleString = "" ;
            context.WriteHtmlText( "<table id=\""+subGridregistropublico_Internalname+"\""+" class=\""+StringUtil.RTrim( "K2BTransactionGrid")+"\" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 )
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
            // Title styling follows the same Backcolorstyle value. Only style 1 copies
            // Allbackcolor into the title color and uses "UniformTitle". Every other non-zero
            // style gets a title back style of 1 and the "Title" suffix.
            if ( subGridregistropublico_Backcolorstyle == 0 )
            {
               subGridregistropublico_Titlebackstyle = 0 ;
               if ( StringUtil.Len( subGridregistropublico_Class) > 0 )
               {
                  subGridregistropublico_Linesclass = subGridregistropublico_Class+"Title";
               }
            }
            else
            {
               subGridregistropublico_Titlebackstyle = 1 ;
               if ( subGridregistropublico_Backcolorstyle == 1 )
               {
                  subGridregistropublico_Titlebackcolor = subGridregistropublico_Allbackcolor ;
                  if ( StringUtil.Len( subGridregistropublico_Class) > 0 )
                  {
                     subGridregistropublico_Linesclass = subGridregistropublico_Class+"UniformTitle";
                  }
               }
               else
               {
                  if ( StringUtil.Len( subGridregistropublico_Class) > 0 )
                  {
                     subGridregistropublico_Linesclass = subGridregistropublico_Class+"Title";
                  }
               }
            }
            // Row building restarts at index 0. Gx_BScreen is saved and zeroed for the duration
            // and put back after the blank rows are added.
            nGXsfl_183_idx = 0 ;
            sGx_BScreen2 = Gx_BScreen ;
            Gx_BScreen = 0 ;
            // A plain submit with no errors either re-sends the posted rows, when confirmed, or
            // reloads the rows from storage when not inserting. In insert mode with no
            // confirmation, no existing rows are produced.
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               nBlankRcdCount2 = subGridregistropublico_Rows ;
               if ( IsConfirmed == 1 )
               {
                  nRowsProcessed2 = 0 ;
                  // The loop stops only when nGXsfl_183_idx reaches nRC_Gridregistropublico.
                  // Nothing in this method moves the index inside the loop.
                  while ( nGXsfl_183_idx < nRC_Gridregistropublico )
                  {
                     ReadRow6M2( ) ;
                     // Only rows that exist in storage or were edited are sent back. Untouched
                     // blank rows are dropped; kept rows keep their posted numbers.
                     if ( ( nRcdExists_2 != 0 ) || ( nIsMod_2 != 0 ) )
                     {
                        nRowsProcessed2 = (short)(nRowsProcessed2+1) ;
                        SendRow6M2( ) ;
                     }
                  }
                  nBlankRcdCount2 = subGridregistropublico_Rows ;
               }
               else
               {
                  if ( StringUtil.RTrim( Gx_mode) != "INS" )
                  {
                     // Every row loaded by this scan is marked as an existing record before any of
                     // them are added.
                     nRcdExists_2 = 1 ;
                     ScanStart6M2( ) ;
                     // For each record the scan finds, the level properties are reset, the record
                     // is read by key and a row is added. The scan is then advanced, and
                     // ScanEnd6M2 runs once after the last record.
                     while ( RcdFound2 != 0 )
                     {
                        init_level_properties2( ) ;
                        getByPrimaryKey6M2( ) ;
                        AddRow6M2( ) ;
                        ScanNext6M2( ) ;
                     }
                     ScanEnd6M2( ) ;
                     nBlankRcdCount2 = subGridregistropublico_Rows ;
                  }
               }
            }
            else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               standaloneModal6M2( ) ;
               // The mode is saved because the loop may switch to INS for rows that are not
               // stored. It is restored after the loop.
               sMode2 = Gx_mode ;
               while ( nGXsfl_183_idx < nRC_Gridregistropublico )
               {
                  ReadRow6M2( ) ;
                  // A row with no stored record is re-rendered in insert mode. standaloneModal6M2
                  // is re-run so that row gets the insert-mode setup.
                  if ( ( nRcdExists_2 == 0 ) && ( StringUtil.RTrim( Gx_mode) != "INS" ) )
                  {
                     Gx_mode = "INS" ;
                     standaloneModal6M2( ) ;
                  }
                  SendRow6M2( ) ;
               }
               // Key 4 sends focus to the registration-number field.
               if ( nKeyPressed == 4 )
               {
                  GX_FocusControl = edtPredioNumeroRegistro_Internalname ;
               }
               Gx_mode = sMode2 ;
            }
            else
            {
               // Default path: every stored record is listed, and each one goes through both the
               // non-modal and modal standalone setup before it is added.
               nBlankRcdCount2 = subGridregistropublico_Rows ;
               nRcdExists_2 = 1 ;
               ScanStart6M2( ) ;
               while ( RcdFound2 != 0 )
               {
                  init_level_properties2( ) ;
                  getByPrimaryKey6M2( ) ;
                  standaloneNotModal6M2( ) ;
                  standaloneModal6M2( ) ;
                  AddRow6M2( ) ;
                  ScanNext6M2( ) ;
               }
               ScanEnd6M2( ) ;
            }
            // Blank rows are always built in insert mode, with their "exists" and "modified" flags
            // cleared. The previous mode is restored afterwards.
            sMode2 = Gx_mode ;
            Gx_mode = "INS" ;
            InitAll6M2( ) ;
            init_level_properties2( ) ;
            standaloneNotModal6M2( ) ;
            standaloneModal6M2( ) ;
            nRcdExists_2 = 0 ;
            nIsMod_2 = 0 ;
            fRowAdded = 0 ;
            // The number of blank rows is the user-added count plus the base count. For example,
            // with Rows = 5 and nBlankRcdUsr2 = 2, seven blank rows are added. On the key 3/4
            // path, nBlankRcdCount2 is not assigned in this method, so its earlier value is used.
            nBlankRcdCount2 = (short)(nBlankRcdUsr2+nBlankRcdCount2) ;
            while ( nBlankRcdCount2 > 0 )
            {
               AddRow6M2( ) ;
               // fRowAdded makes sure the focus assignment happens only once, on the first blank
               // row.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1 ;
                  GX_FocusControl = edtPredioNumeroRegistro_Internalname ;
               }
               nBlankRcdCount2 = (short)(nBlankRcdCount2-1) ;
            }
            Gx_BScreen = sGx_BScreen2 ;
            Gx_mode = sMode2 ;
            // Closes the grid table, then the cell, row, body and table that enclose it. Those
            // enclosing elements were opened outside this method.
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // Hands off to the enclosing section's closing method with the same wbgen flag.
            wb_table46_172_6M1e( true) ;
         }
         else
         {
            wb_table46_172_6M1e( false) ;
         }
      }

      /// <summary>
      /// Writes the grid's title bar: a table with the label in one cell and the right-aligned
      /// add-line button in the other. Its own table is fully closed before the grid continues in
      /// wb_table47_173_6M1e.
      /// </summary>
      protected void wb_table47_173_6M1( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // An id attribute is written only when the internal name is non-blank after
            // right-trimming.
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btableleveltitleregistropublico_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btableleveltitleregistropublico_Internalname+"\"") ;
            }
            sStyleString = "" ;
            context.WriteHtmlText( " class=\""+"K2BTableGridTitle"+"\" border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            // A border-width style is always set here, so the style attribute below is always
            // written.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BGridTitle" ;
            StyleString = "" ;
            gx_label_ctrl( lblK2btextblockleveltitleregistropublico_Internalname, 1, 1, 0, "Registro Publico", "", "", 0, lblK2btextblockleveltitleregistropublico_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD align=Right>") ;
            context.WriteHtmlText( " ") ;
            // The focus handler passes this control's position to gxonfocus2 so client-side focus
            // tracking knows which control was entered.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 175,'',0,true)\"" ;
            ClassString = "K2BButtonTrnNew" ;
            StyleString = "" ;
            // Clicking this button raises the 'GRIDADDLINEREGISTROPUBLICO' event.
            gx_button_ctrl2( 1, bttAddlineregistropublico_Internalname, bttAddlineregistropublico_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttAddlineregistropublico_Jsonclick, "E\\'GRIDADDLINEREGISTROPUBLICO\\'.", TempTags, "", "", "'HLP_RenvoRio.htm'") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table47_173_6M1e( true) ;
         }
         else
         {
            wb_table47_173_6M1e( false) ;
         }
      }
   }
}
