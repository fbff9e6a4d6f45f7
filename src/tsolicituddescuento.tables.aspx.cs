/*
 * Writes the HTML for part of a request-discount page as nested layout tables: a right-aligned
 * reference field, a summary row with a "Total" amount, a "Fuentes de ingreso" grid with its title
 * bar, and a general-data block with a code field. Each wb_table method, when asked to generate,
 * writes its opening tags and controls and then hands control to the next writer, usually its
 * matching method ending in "e". The grid container is split across three calls: wb_table20 opens
 * it, wb_table23 writes the title, and wb_table23_59_4348e writes the grid rows before calling
 * wb_table20_58_4348e. The tables share the fields sStyleString, ClassString, StyleString and
 * TempTags, which every table or control overwrites before use. The grid also shares
 * nGXsfl_72_idx, Gx_mode and Gx_BScreen, which it saves and restores around row rendering.
 */
using GeneXus.Data;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Web.Security;
using GeneXus.Security.Cryptography;
using GeneXus.GxPropertiesUtils;
using System.Runtime.Caching;
using System;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Data.SqlTypes;
namespace GeneXus.Programs {
   public partial class tsolicituddescuento : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Writes a one-cell, right-aligned table holding the editable reference field AV51Solici,
      /// then calls wb_table22_78_4348e with true. When wbgen is false it writes nothing and only
      /// passes false on.
      /// </summary>
      protected void wb_table22_78_4348( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // StrCmp returns 0 when the trimmed name equals "", so the id attribute appears only
            // for a non-blank internal name.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable2_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
            }
            // sStyleString is shared by every table writer, so it is cleared before each table;
            // nothing is appended here, so the style attribute below is skipped.
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( "right"), "") != 0 )
            {
               context.WriteHtmlText( " align=\""+"right"+"\"") ;
            }
            // Str(1, 10, 0) right-justifies the number in ten characters, and LTrim removes the
            // padding so the attribute reads cellpadding="1".
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD align=right>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 79,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:'Verdana'; font-size:11pt; font-weight:normal; font-style:normal";
            // The trimmed value and its formatted form are both passed; whether the field can be
            // edited comes from edtavSolicitudreferencia_Enabled.
            gx_single_line_edit2( edtavSolicitudreferencia_Internalname, StringUtil.RTrim( AV51Solici), 24, 24, 1, 0, edtavSolicitudreferencia_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV51Solici, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(79);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavSolicitudreferencia_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudDescuento.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table22_78_4348e( true) ;
         }
         else
         {
            wb_table22_78_4348e( false) ;
         }
      }

      /// <summary>
      /// Writes the summary table with an empty first cell, a "Total" caption and the amount
      /// A1530Solic, then calls wb_table21_74_4348e; with wbgen false it only passes false on.
      /// </summary>
      protected void wb_table21_74_4348( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablegridsummarysolicitud2_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablegridsummarysolicitud2_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridSummary"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableGridSummary"+"\"") ;
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( "right"), "") != 0 )
            {
               context.WriteHtmlText( " align=\""+"right"+"\"") ;
            }
            // Without LTrim, Str(0, 3, 0) keeps its padding to three characters, so both the
            // border attribute and the border-width style carry the zero right-justified.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // Appending here makes sStyleString non-empty, so the style attribute is written for
            // this table.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BAttributeBoxTitle" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblocksolicitudtotal_Internalname, 1, 1, 0, "Total", "", "", 0, lblTextblocksolicitudtotal_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudDescuento.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 76,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // NToC renders the amount with two decimals and "." as separator, so 1234.5 is sent as
            // "1234.50", while the picture "ZZ,ZZZ,ZZZ,ZZ9.99" gives the displayed form
            // "1,234.50"; the blur handler checks decimals with two places.
            gx_single_line_edit2( edtSolicitudTotalFijo_Internalname, StringUtil.LTrim( StringUtil.NToC( A1530Solic, 18, 2, ".", "")), 18, 18, 1, 0, edtSolicitudTotalFijo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1530Solic, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(76);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudTotalFijo_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudDescuento.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table21_74_4348e( true) ;
         }
         else
         {
            wb_table21_74_4348e( false) ;
         }
      }

      /// <summary>
      /// Opens the income-sources grid container and its first cell, then calls wb_table23_59_4348
      /// for the title bar; the grid body and closing tags are written later by
      /// wb_table23_59_4348e. Nothing is written when wbgen is false.
      /// </summary>
      protected void wb_table20_58_4348( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablegridcontainerfuentesingreso_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablegridcontainerfuentesingreso_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridContainer"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableGridContainer"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table23_59_4348( true) ;
         }
      }

      /// <summary>
      /// Finishes the grid container: it closes the title cell, sets line and title styles, writes
      /// the grid's rows by one of three paths, adds blank rows for new entries, restores saved
      /// state, closes the tables and calls wb_table20_58_4348e.
      /// </summary>
      protected void wb_table23_59_4348e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // Style 0 gives no background and the "Odd" class; 1 uses Allbackcolor and "Uniform";
            // 2 uses white and "Odd"; 3 alternates by row index. For a class "Grid", style 3 and
            // index 2 give "GridEven". Other values leave the fields unchanged.
            if ( subGridfuentesingreso_Backcolorstyle == 0 )
            {
               subGridfuentesingreso_Backstyle = 0;
               if ( StringUtil.StrCmp(StringUtil.RTrim( subGridfuentesingreso_Class), "") != 0 )
               {
                  subGridfuentesingreso_Linesclass = subGridfuentesingreso_Class+"Odd";
               }
            }
            else if ( subGridfuentesingreso_Backcolorstyle == 1 )
            {
               subGridfuentesingreso_Backstyle = 0;
               subGridfuentesingreso_Backcolor = subGridfuentesingreso_Allbackcolor;
               if ( StringUtil.StrCmp(StringUtil.RTrim( subGridfuentesingreso_Class), "") != 0 )
               {
                  subGridfuentesingreso_Linesclass = subGridfuentesingreso_Class+"Uniform";
               }
            }
            else if ( subGridfuentesingreso_Backcolorstyle == 2 )
            {
               subGridfuentesingreso_Backstyle = 1;
               if ( StringUtil.StrCmp(StringUtil.RTrim( subGridfuentesingreso_Class), "") != 0 )
               {
                  subGridfuentesingreso_Linesclass = subGridfuentesingreso_Class+"Odd";
               }
               subGridfuentesingreso_Backcolor = (int)(0xFFFFFF);
            }
            else if ( subGridfuentesingreso_Backcolorstyle == 3 )
            {
               subGridfuentesingreso_Backstyle = 1;
               // The parity is taken from nGXsfl_72_idx as it stands before it is reset to zero
               // further down.
               if ( ((int)((nGXsfl_72_idx) % (2))) == 0 )
               {
                  subGridfuentesingreso_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp(StringUtil.RTrim( subGridfuentesingreso_Class), "") != 0 )
                  {
                     subGridfuentesingreso_Linesclass = subGridfuentesingreso_Class+"Even";
                  }
               }
               else
               {
                  subGridfuentesingreso_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp(StringUtil.RTrim( subGridfuentesingreso_Class), "") != 0 )
                  {
                     subGridfuentesingreso_Linesclass = subGridfuentesingreso_Class+"Odd";
                  }
               }
            }
            context.WriteHtmlText( "<table id=\""+subGridfuentesingreso_Internalname+"\"") ;
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTransactionGrid"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTransactionGrid"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            // The second test compares "none" with "none", so the rules attribute is never
            // written.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 ) )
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
            // The title row follows the same style number: 0 gives no title background, 1 copies
            // Allbackcolor into the title colour, and any other value keeps the background flag
            // with the plain "Title" class.
            if ( subGridfuentesingreso_Backcolorstyle == 0 )
            {
               subGridfuentesingreso_Titlebackstyle = 0;
               if ( StringUtil.Len( subGridfuentesingreso_Class) > 0 )
               {
                  subGridfuentesingreso_Linesclass = subGridfuentesingreso_Class+"Title";
               }
            }
            else
            {
               subGridfuentesingreso_Titlebackstyle = 1;
               if ( subGridfuentesingreso_Backcolorstyle == 1 )
               {
                  subGridfuentesingreso_Titlebackcolor = subGridfuentesingreso_Allbackcolor;
                  if ( StringUtil.Len( subGridfuentesingreso_Class) > 0 )
                  {
                     subGridfuentesingreso_Linesclass = subGridfuentesingreso_Class+"UniformTitle";
                  }
               }
               else
               {
                  if ( StringUtil.Len( subGridfuentesingreso_Class) > 0 )
                  {
                     subGridfuentesingreso_Linesclass = subGridfuentesingreso_Class+"Title";
                  }
               }
            }
            // Row numbering restarts at zero; the loops below end only once ReadRow4349 has moved
            // nGXsfl_72_idx up to nRC_Gridfuentesingreso.
            nGXsfl_72_idx = 0;
            // Gx_BScreen is held in sGx_BScreen49 and zeroed while rows are rendered, and is put
            // back after the blank rows.
            sGx_BScreen49 = Gx_BScreen;
            Gx_BScreen = 0;
            // Three paths: key 1 without errors, keys 3 or 4 or key 1 with errors, and any other
            // value, which loads rows from the database.
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               // By default the number of blank rows offered equals the grid's Rows setting.
               nBlankRcdCount49 = subGridfuentesingreso_Rows;
               // On a confirmed post, rows are re-read from the request and only those backed by a
               // record or changed by the user are sent back and counted; untouched empty rows are
               // dropped.
               if ( IsConfirmed == 1 )
               {
                  nRowsProcessed49 = 0;
                  while ( nGXsfl_72_idx < nRC_Gridfuentesingreso )
                  {
                     ReadRow4349( ) ;
                     if ( ( nRcdExists_49 != 0 ) || ( nIsMod_49 != 0 ) )
                     {
                        nRowsProcessed49 = (short)(nRowsProcessed49+1);
                        SendRow4349( ) ;
                     }
                  }
                  // Row numbering continues after the last row read, so the blank rows never reuse
                  // an index already used above.
                  nGXsfl_72_idx = (short)(nRC_Gridfuentesingreso);
                  nBlankRcdCount49 = subGridfuentesingreso_Rows;
               }
               else
               {
                  // Without confirmation the stored rows are reloaded, except in insert mode,
                  // where there is nothing stored and the blank count stays at Rows.
                  if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
                  {
                     // Flagging the rows as existing before the scan marks every row added by the
                     // loop as a stored record.
                     nRcdExists_49 = 1;
                     ScanStart4349( ) ;
                     while ( RcdFound49 != 0 )
                     {
                        init_level_properties49( ) ;
                        getByPrimaryKey4349( ) ;
                        AddRow4349( ) ;
                        ScanNext4349( ) ;
                     }
                     ScanEnd4349( ) ;
                     nBlankRcdCount49 = subGridfuentesingreso_Rows;
                  }
               }
            }
            else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               // Posted rows are shown again as sent, without reading the database; the current
               // mode is kept in sMode49 so it can be restored after the loop.
               standaloneModal4349( ) ;
               sMode49 = Gx_mode;
               while ( nGXsfl_72_idx < nRC_Gridfuentesingreso )
               {
                  ReadRow4349( ) ;
                  // A posted row with no record behind it is drawn in insert mode with its modal
                  // properties recomputed; the mode stays INS for the remaining rows until it is
                  // restored below.
                  if ( ( nRcdExists_49 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 ) )
                  {
                     Gx_mode = "INS";
                     standaloneModal4349( ) ;
                  }
                  SendRow4349( ) ;
               }
               // Key 4 moves focus to the income-source id field.
               if ( nKeyPressed == 4 )
               {
                  GX_FocusControl = edtSolicitudDetalleFteIngId_Internalname ;
               }
               Gx_mode = sMode49;
            }
            else
            {
               // Default path: every stored row is loaded, and both standalone routines run for
               // each row before it is added.
               nBlankRcdCount49 = subGridfuentesingreso_Rows;
               nRcdExists_49 = 1;
               ScanStart4349( ) ;
               while ( RcdFound49 != 0 )
               {
                  init_level_properties49( ) ;
                  getByPrimaryKey4349( ) ;
                  standaloneNotModal4349( ) ;
                  standaloneModal4349( ) ;
                  AddRow4349( ) ;
                  ScanNext4349( ) ;
               }
               ScanEnd4349( ) ;
            }
            // Blank rows are always drawn in insert mode from a freshly initialised level,
            // whatever mode the page is in.
            sMode49 = Gx_mode;
            Gx_mode = "INS";
            InitAll4349( ) ;
            init_level_properties49( ) ;
            // The two header values are copied to B1528Solic and B1201Solic and restored after the
            // blank rows, so any change the following calls make to them is undone.
            B1528Solic = A1528Solic ;
            B1201Solic = A1201Solic ;
            standaloneNotModal4349( ) ;
            standaloneModal4349( ) ;
            // Blank rows start as neither stored nor modified, so a later confirmed post drops
            // them unless the user fills them in.
            nRcdExists_49 = 0;
            nIsMod_49 = 0;
            fRowAdded = 0;
            // User-requested blank rows are added to the count; with Rows 5 and nBlankRcdUsr49 2,
            // seven blank rows are written. On the key 3 or 4 path the count is not set above and
            // keeps its earlier value.
            nBlankRcdCount49 = (short)(nBlankRcdUsr49+nBlankRcdCount49);
            while ( nBlankRcdCount49 > 0 )
            {
               AddRow4349( ) ;
               // fRowAdded limits the key-4 focus move to the first blank row.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtSolicitudDetalleFteIngId_Internalname ;
               }
               nBlankRcdCount49 = (short)(nBlankRcdCount49-1);
            }
            // Restoring the screen flag, the mode and both header values returns the page to its
            // state before the grid was drawn.
            Gx_BScreen = sGx_BScreen49;
            Gx_mode = sMode49;
            A1528Solic = B1528Solic ;
            A1201Solic = B1201Solic ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // Closing the container hands control back to the writer that follows the grid.
            wb_table20_58_4348e( true) ;
         }
         else
         {
            wb_table20_58_4348e( false) ;
         }
      }

      /// <summary>
      /// Writes the grid's title table with the caption "Fuentes de ingreso" and an empty
      /// right-aligned cell, then calls wb_table23_59_4348e, which continues inside the container
      /// opened by wb_table20_58_4348.
      /// </summary>
      protected void wb_table23_59_4348( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableleveltitlefuentesingreso_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btableleveltitlefuentesingreso_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridTitle"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableGridTitle"+"\"") ;
            }
            // As in the summary table, the border value is padded to three characters and also put
            // into the style.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BGridTitle" ;
            StyleString = "" ;
            gx_label_ctrl( lblK2btextblockleveltitlefuentesingreso_Internalname, 1, 1, 0, "Fuentes de ingreso", "", "", 0, lblK2btextblockleveltitlefuentesingreso_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudDescuento.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD align=right>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table23_59_4348e( true) ;
         }
         else
         {
            wb_table23_59_4348e( false) ;
         }
      }

      /// <summary>
      /// Opens the general-data table with the code field A42CveFteM in its first cell and hands
      /// the wide second cell to wb_table24_28_4348; nothing is written when wbgen is false.
      /// </summary>
      protected void wb_table19_26_4348( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabGeneralData"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 27,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The field's visibility and enabled state come from their own flags; on blur the
            // browser upper-cases the typed value, and this change handler passes true where the
            // other edits pass false.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, edtCveFteMT_Visible, 0, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(27);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudDescuento.htm'");
            context.WriteHtmlText( "</TD>") ;
            // The second cell spans seven columns and stays open, because the nested table written
            // next fills it.
            context.WriteHtmlText( "<TD align=right colSpan=7>") ;
            wb_table24_28_4348( true) ;
         }
      }
   }

}
