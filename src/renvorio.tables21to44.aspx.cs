/*
 * Renders part of the renvorio web form as HTML: a summary box of six label/input pairs (two
 * areas, a topography key and name, a communication-route key and name), and the "Calles" detail
 * grid with its title bar and rows. Each wb_tableNN_..._6M1 method writes a table's opening tags,
 * and its matching ...e method writes the closing tags and then calls the next method. The call
 * chain, not the order in the file, sets the output order: wb_table21_186_6M1 → wb_table43_187_6M1
 * … wb_table43_187_6M1e → wb_table44_200_6M1 → wb_table44_200_6M1e → wb_table21_186_6M1e, and
 * wb_table42_217_6M1 → wb_table42_217_6M1e → wb_table40_216_6M1e. All output goes through
 * WriteHtmlText and the gx_* control helpers. These share the page fields sStyleString,
 * ClassString, StyleString and TempTags, which are set again before each control, while the grid
 * step briefly overrides Gx_mode and Gx_BScreen and restores them before it closes the grid.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.W3G;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs
{
   public partial class renvorio : GXDataArea
   {
      /// <summary>
      /// Closes the title table's cell and row, then writes the Calles grid. It picks the line CSS
      /// class and colours, writes the header row, fills data rows according to the key that was
      /// pressed, and adds blank rows for new entries. It then closes the enclosing layout table
      /// and calls wb_table40_216_6M1e. With wbgen false it writes nothing and only passes the
      /// false flag on.
      /// </summary>
      protected void wb_table42_217_6M1e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            // Backcolorstyle selects the row styling. 0 gives no back style and the "Odd" class, 1
            // copies Allbackcolor for one uniform colour with "Uniform", 2 sets a back style and
            // fixed colour with "Odd", and 3 alternates "Even" and "Odd". When subGridcalles_Class
            // is empty, Linesclass is left as it was; for example, class "Grid" with style 1 gives
            // "GridUniform".
            if ( subGridcalles_Backcolorstyle == 0 )
            {
               subGridcalles_Backstyle = 0;
               if ( StringUtil.StrCmp(subGridcalles_Class, "") != 0 )
               {
                  subGridcalles_Linesclass = subGridcalles_Class+"Odd";
               }
            }
            else if ( subGridcalles_Backcolorstyle == 1 )
            {
               subGridcalles_Backstyle = 0;
               subGridcalles_Backcolor = subGridcalles_Allbackcolor;
               if ( StringUtil.StrCmp(subGridcalles_Class, "") != 0 )
               {
                  subGridcalles_Linesclass = subGridcalles_Class+"Uniform";
               }
            }
            else if ( subGridcalles_Backcolorstyle == 2 )
            {
               subGridcalles_Backstyle = 1;
               if ( StringUtil.StrCmp(subGridcalles_Class, "") != 0 )
               {
                  subGridcalles_Linesclass = subGridcalles_Class+"Odd";
               }
               subGridcalles_Backcolor = (int)(0xFFFFFF);
            }
            else if ( subGridcalles_Backcolorstyle == 3 )
            {
               subGridcalles_Backstyle = 1;
               // Parity is taken from nGXsfl_225_idx as it stands before the reset further down.
               // Both branches set the same colour, so only the class differs: index 4 gives
               // "<Class>Even" and index 5 gives "<Class>Odd".
               if ( ((int)((nGXsfl_225_idx) % (2))) == 0 )
               {
                  subGridcalles_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp(subGridcalles_Class, "") != 0 )
                  {
                     subGridcalles_Linesclass = subGridcalles_Class+"Even";
                  }
               }
               else
               {
                  subGridcalles_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp(subGridcalles_Class, "") != 0 )
                  {
                     subGridcalles_Linesclass = subGridcalles_Class+"Odd";
                  }
               }
            }
            // The grid table always gets an id attribute, unlike the title tables, which skip a
            // blank id. Padding and spacing are both written as 1.
            WriteHtmlText( "<table id=\""+subGridcalles_Internalname+"\""+" class=\""+"K2BTransactionGrid"+"\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            // sStyleString is cleared right before the length check, so no style attribute is
            // written for the grid table.
            sStyleString = "";
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlTextNl( ">") ;
            WriteHtmlText( "<tr") ;
            WriteHtmlTextNl( ">") ;
            // The header row follows the same Backcolorstyle. Style 0 gives no title back style
            // and "<Class>Title". Style 1 copies Allbackcolor into the title colour and uses
            // "<Class>UniformTitle". Styles 2 and 3 get a title back style and "<Class>Title".
            if ( subGridcalles_Backcolorstyle == 0 )
            {
               subGridcalles_Titlebackstyle = 0;
               if ( StringUtil.Len( subGridcalles_Class) > 0 )
               {
                  subGridcalles_Linesclass = subGridcalles_Class+"Title";
               }
            }
            else
            {
               subGridcalles_Titlebackstyle = 1;
               if ( subGridcalles_Backcolorstyle == 1 )
               {
                  subGridcalles_Titlebackcolor = subGridcalles_Allbackcolor;
                  if ( StringUtil.Len( subGridcalles_Class) > 0 )
                  {
                     subGridcalles_Linesclass = subGridcalles_Class+"UniformTitle";
                  }
               }
               else
               {
                  if ( StringUtil.Len( subGridcalles_Class) > 0 )
                  {
                     subGridcalles_Linesclass = subGridcalles_Class+"Title";
                  }
               }
            }
            // Row numbering restarts at zero for this render. Gx_BScreen is saved in sGx_BScreen4
            // and held at 0 while rows are produced, then restored after the blank rows.
            nGXsfl_225_idx = 0;
            sGx_BScreen4 = Gx_BScreen;
            Gx_BScreen = 0;
            // Key 1 with no errors means the form was posted cleanly. When IsConfirmed is 1, the
            // posted rows are read back, and only rows that exist in the database or were modified
            // are sent again and counted in nRowsProcessed4. Otherwise, outside insert mode, the
            // rows are reloaded from the database.
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               nBlankRcdCount4 = subGridcalles_Rows;
               if ( IsConfirmed == 1 )
               {
                  nRowsProcessed4 = 0;
                  // The loop condition depends only on nGXsfl_225_idx, so ReadRow6M4 and
                  // SendRow6M4 are what move it toward nRC_Gridcalles, the number of posted rows.
                  while ( nGXsfl_225_idx < nRC_Gridcalles )
                  {
                     ReadRow6M4( ) ;
                     if ( ( nRcdExists_4 != 0 ) || ( nIsMod_4 != 0 ) )
                     {
                        nRowsProcessed4 = (short)(nRowsProcessed4+1);
                        SendRow6M4( ) ;
                     }
                  }
                  // Kept rows keep their posted numbers, so the blank rows continue after the
                  // last posted row and reuse none of them.
                  nBlankRcdCount4 = subGridcalles_Rows;
               }
               else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  // Rows from the scan are flagged as existing records before the scan starts. The
                  // loop runs while RcdFound4 is nonzero, so ScanStart6M4 and ScanNext6M4 set it,
                  // and ScanEnd6M4 follows the last record.
                  nRcdExists_4 = 1;
                  ScanStart6M4( ) ;
                  while ( RcdFound4 != 0 )
                  {
                     init_level_properties4( ) ;
                     getByPrimaryKey6M4( ) ;
                     AddRow6M4( ) ;
                     ScanNext6M4( ) ;
                  }
                  ScanEnd6M4( ) ;
                  nBlankRcdCount4 = subGridcalles_Rows;
               }
            }
            else if ( ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               standaloneModal6M4( ) ;
               sMode4 = Gx_mode;
               while ( nGXsfl_225_idx < nRC_Gridcalles )
               {
                  ReadRow6M4( ) ;
                  if ( ( nRcdExists_4 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
                  {
                     Gx_mode = "INS";
                     standaloneModal6M4( ) ;
                  }
                  SendRow6M4( ) ;
               }
               // Only key 4 moves focus to the CalleId field here, after all posted rows are
               // redisplayed.
               if ( nKeyPressed == 4 )
               {
                  GX_FocusControl = edtCalleId_Internalname;
               }
               Gx_mode = sMode4;
            }
            else
            {
               // Any other case, such as a first display, fills the grid from the database.
               // Non-modal and then modal defaults are applied to each record before its row is
               // added.
               nBlankRcdCount4 = subGridcalles_Rows;
               nRcdExists_4 = 1;
               ScanStart6M4( ) ;
               while ( RcdFound4 != 0 )
               {
                  init_level_properties4( ) ;
                  getByPrimaryKey6M4( ) ;
                  standaloneNotModal6M4( ) ;
                  standaloneModal6M4( ) ;
                  AddRow6M4( ) ;
                  ScanNext6M4( ) ;
               }
               ScanEnd6M4( ) ;
            }
            // Blank rows are rendered in insert mode, with fields freshly initialized and the
            // exist, modified and row-added flags cleared, so they count as new lines. The
            // previous mode is held in sMode4 and restored afterwards.
            sMode4 = Gx_mode;
            Gx_mode = "INS";
            InitAll6M4( ) ;
            init_level_properties4( ) ;
            standaloneNotModal6M4( ) ;
            standaloneModal6M4( ) ;
            nRcdExists_4 = 0;
            nIsMod_4 = 0;
            fRowAdded = 0;
            // nBlankRcdUsr4 is added to the blank count; for example, 5 grid rows plus 2 user rows
            // give 7 blank rows, each produced by one AddRow6M4 call below. The sum is cast to
            // short.
            nBlankRcdCount4 = (short)(nBlankRcdUsr4+nBlankRcdCount4);
            while ( nBlankRcdCount4 > 0 )
            {
               AddRow6M4( ) ;
               // With key 4, focus goes to the CalleId field at the first blank row only;
               // fRowAdded stops later rows from setting it again.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtCalleId_Internalname;
               }
               nBlankRcdCount4 = (short)(nBlankRcdCount4-1);
            }
            // Restoring Gx_BScreen and Gx_mode here undoes the overrides used for the rows, so
            // code running after the grid sees the page's own state.
            Gx_BScreen = sGx_BScreen4;
            Gx_mode = sMode4;
            // This closes the grid's own table. The cell, row, body and table tags after it close
            // the enclosing layout table, whose row was opened at the top of this method.
            WriteHtmlText( "</table>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table40_216_6M1e( true) ;
         }
         else
         {
            wb_table40_216_6M1e( false) ;
         }
      }

      /// <summary>
      /// Writes the title bar above the Calles grid: a borderless table with the "Calles" label on
      /// the left and the add-line button in a right-aligned cell. It then calls
      /// wb_table42_217_6M1e to close the bar and draw the grid. With wbgen false nothing is
      /// written and the false flag is passed on.
      /// </summary>
      protected void wb_table42_217_6M1( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank after trailing
            // spaces are trimmed.
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btableleveltitlecalles_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableleveltitlecalles_Internalname+"\"") ;
            }
            WriteHtmlText( " class=\""+"K2BTableGridTitle"+"\""+" border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            sStyleString = "";
            // Unlike the grid table, a border-width rule is appended here, so the non-empty style
            // string means the style attribute below is always written.
            sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BGridTitle";
            StyleString = "";
            gx_label_ctrl( lblK2btextblockleveltitlecalles_Internalname, 1, 1, 0, "Calles", "", "", 0, lblK2btextblockleveltitlecalles_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD align=Right>") ;
            WriteHtmlText( " ") ;
            // TempTags holds the client focus handler for the button. gx_button_ctrl2 receives it
            // together with the caption field, the click-script field and the 'GRIDADDLINECALLES'
            // event string.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 219,'',0,true)\"";
            /* Active images/pictures */
            ClassString = "K2BButtonTrnNew";
            StyleString = "";
            gx_button_ctrl2( 1, bttAddlinecalles_Internalname, bttAddlinecalles_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttAddlinecalles_Jsonclick, "E\\'GRIDADDLINECALLES\\'.", TempTags, "", "", "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table42_217_6M1e( true) ;
         }
         else
         {
            wb_table42_217_6M1e( false) ;
         }
      }

      /// <summary>
      /// Opens the borderless data-area table and its first cell, then has wb_table43_187_6M1 fill
      /// that cell. When wbgen is false it writes nothing and calls nothing.
      /// </summary>
      protected void wb_table21_186_6M1( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrngeneraldataareaterrenos_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrngeneraldataareaterrenos_Internalname+"\"") ;
            }
            WriteHtmlText( " class=\""+"K2BTableGridDataArea"+"\""+" border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            sStyleString = "";
            sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            wb_table43_187_6M1( true) ;
         }
      }

      /// <summary>
      /// Closes the data area's first row and opens a second row with a right-aligned cell, which
      /// wb_table44_200_6M1 fills with the summary box. With wbgen false it does nothing.
      /// </summary>
      protected void wb_table43_187_6M1e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD align=Right>") ;
            WriteHtmlText( " ") ;
            wb_table44_200_6M1( true) ;
         }
      }

      /// <summary>
      /// Closes the right-aligned cell, its row, the body and the data-area table opened by
      /// wb_table21_186_6M1, then calls wb_table21_186_6M1e with the same flag.
      /// </summary>
      protected void wb_table44_200_6M1e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table21_186_6M1e( true) ;
         }
         else
         {
            wb_table21_186_6M1e( false) ;
         }
      }

      /// <summary>
      /// Writes the summary box as a borderless table, one label and one input per row, then closes
      /// it and calls wb_table44_200_6M1e. Each input's enabled state comes from its edt..._Enabled
      /// field. Each input's onFocus number matches the GXOnBlur number of the same input, running
      /// 202, 204 and on to 212.
      /// </summary>
      protected void wb_table44_200_6M1( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btablegridsummaryprediozalvirexcopia_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablegridsummaryprediozalvirexcopia_Internalname+"\"") ;
            }
            WriteHtmlText( " class=\""+"K2BTableGridSummary"+"\""+" border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            sStyleString = "";
            sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BAttributeBoxTitle";
            StyleString = "";
            // The two area rows both carry the label "Area", and the two key rows both carry
            // "Clave", so only the internal names tell these labels apart.
            gx_label_ctrl( lblTextblockpredioinfraestructuraarea_Internalname, 1, 1, 0, "Area", "", "", 0, lblTextblockpredioinfraestructuraarea_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 202,'',0)\"";
            ClassString = "K2BBoxAttribute";
            StyleString = "";
            // The area value goes out in two forms: NToC gives 19 digits with 4 decimals and "."
            // as separator for the raw value, and the picture "ZZ,ZZZ,ZZZ,ZZ9.9999" gives the
            // display text. On blur the browser checks the input as a decimal with 4 places.
            gx_single_line_edit2( edtPredioInfraestructuraArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A158Predio, 19, 4, ".", "")), 19, 19, 1, 0, edtPredioInfraestructuraArea_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A158Predio, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(202);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioInfraestructuraArea_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BAttributeBoxTitle";
            StyleString = "";
            gx_label_ctrl( lblTextblockpredioagostaderoarea_Internalname, 1, 1, 0, "Area", "", "", 0, lblTextblockpredioagostaderoarea_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 204,'',0)\"";
            ClassString = "K2BBoxAttribute";
            StyleString = "";
            // This row is built the same way as the area row above, with the same length,
            // decimals, picture and blur check, but it is bound to A161Predio.
            gx_single_line_edit2( edtPredioAgostaderoArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A161Predio, 19, 4, ".", "")), 19, 19, 1, 0, edtPredioAgostaderoArea_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A161Predio, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(204);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioAgostaderoArea_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BAttributeBoxTitle";
            StyleString = "";
            gx_label_ctrl( lblTextblocktopografiaid_Internalname, 1, 1, 0, "Clave", "", "", 0, lblTextblocktopografiaid_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 206,'',0)\"";
            ClassString = "K2BBoxAttribute";
            StyleString = "";
            // Key inputs take whole numbers of up to 6 digits. The value is converted with no
            // decimals, shown through the picture "ZZZZZ9", and checked on blur as an integer.
            gx_single_line_edit2( edtTopografiaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A164Topogr), 6, 0, ".", "")), 6, 6, 1, 0, edtTopografiaId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A164Topogr), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(206);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTopografiaId_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BAttributeBoxTitle";
            StyleString = "";
            gx_label_ctrl( lblTextblocktopografianombre_Internalname, 1, 1, 0, "Topografia", "", "", 0, lblTextblocktopografianombre_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 208,'',0)\"";
            ClassString = "K2BBoxAttribute";
            StyleString = "";
            // Name inputs hold up to 40 characters, with trailing spaces trimmed from the value.
            // The display text goes through the "@!" picture, and the onBlur handler upper-cases
            // the text in the browser before GXOnBlur runs.
            gx_single_line_edit2( edtTopografiaNombre_Internalname, StringUtil.RTrim( A165Topogr), 40, 40, 1, 0, edtTopografiaNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A165Topogr, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(208);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTopografiaNombre_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BAttributeBoxTitle";
            StyleString = "";
            gx_label_ctrl( lblTextblockviacomunicacionid_Internalname, 1, 1, 0, "Clave", "", "", 0, lblTextblockviacomunicacionid_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 210,'',0)\"";
            ClassString = "K2BBoxAttribute";
            StyleString = "";
            // The communication-route key is built like TopografiaId: a 6-digit integer input with
            // the same picture and integer check on blur.
            gx_single_line_edit2( edtViaComunicacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A168ViaCom), 6, 0, ".", "")), 6, 6, 1, 0, edtViaComunicacionId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A168ViaCom), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(210);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtViaComunicacionId_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BAttributeBoxTitle";
            StyleString = "";
            gx_label_ctrl( lblTextblockviacomunicacionnombre_Internalname, 1, 1, 0, "Via Comunicacion", "", "", 0, lblTextblockviacomunicacionnombre_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 212,'',0)\"";
            ClassString = "K2BBoxAttribute";
            StyleString = "";
            // This is the last row of the box; after it the table is closed and
            // wb_table44_200_6M1e continues the chain.
            gx_single_line_edit2( edtViaComunicacionNombre_Internalname, StringUtil.RTrim( A169ViaCom), 40, 40, 1, 0, edtViaComunicacionNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A169ViaCom, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(212);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtViaComunicacionNombre_Jsonclick, "", 0, 1, 1, "'HLP_RenvoRio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table44_200_6M1e( true) ;
         }
         else
         {
            wb_table44_200_6M1e( false) ;
         }
      }
   }
}
