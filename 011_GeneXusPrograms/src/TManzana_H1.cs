/*
 * Writes the HTML for several nested layout tables of the tmanzana page: an error message
 * container, two empty separator tables, the general data table with the key fields, and the title
 * bar plus editable grid headed "Calles". Each method takes a wbgen flag. When it is true, the
 * method writes its markup and then calls the matching method ending in "e" with true. When it is
 * false, the method only forwards false, so the chain of calls goes on without writing this part.
 * Markup goes out through WriteHtmlText and the gx_* control helpers, and the methods share
 * sStyleString, ClassString, StyleString and TempTags as scratch fields that are reset before each
 * table or control. The grid step also reads and changes Gx_mode, Gx_BScreen and nGXsfl_45_idx,
 * and it puts the first two back before it returns.
 */
using System;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Web.UI;
using GeneXus.Web.Security;
using System.Web.UI;
namespace GeneXus.Programs
{
	public partial class tmanzana : GXDataArea
   {
      /// <summary>
      /// Second half of the grid section. When wbgen is true, it closes the cell that holds the
      /// title table and writes the grid table. It fills the grid with rows chosen by nKeyPressed,
      /// AnyError and IsConfirmed, then appends blank rows for new entries. Finally it closes the
      /// table, cell, row and body around the grid and continues with wb_table22_36_0912e. When
      /// wbgen is false, it only forwards false.
      /// </summary>
      protected void wb_table23_37_0912e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // Picks the row background and the CSS class for grid lines from
            // subGridcalles_Backcolorstyle, where 0 is none, 1 uniform, 2 header and 3 report. A
            // class suffix is added only when subGridcalles_Class is not empty, so an empty class
            // leaves subGridcalles_Linesclass as it was. A style value outside 0 to 3 changes
            // nothing here.
            if ( subGridcalles_Backcolorstyle == 0 )
               {
               /* None style subfile background logic. */
               subGridcalles_Backstyle = 0;
               if ( StringUtil.StrCmp(subGridcalles_Class, "") != 0 )
               {
                  subGridcalles_Linesclass = subGridcalles_Class+"Odd";
               }
               }
            else if ( subGridcalles_Backcolorstyle == 1 )
               {
               /* Uniform style subfile background logic. */
               subGridcalles_Backstyle = 0;
               // Uniform style takes its color from subGridcalles_Allbackcolor, the same value the
               // title row copies below.
               subGridcalles_Backcolor = subGridcalles_Allbackcolor;
               if ( StringUtil.StrCmp(subGridcalles_Class, "") != 0 )
               {
                  subGridcalles_Linesclass = subGridcalles_Class+"Uniform";
               }
               }
            else if ( subGridcalles_Backcolorstyle == 2 )
               {
               /* Header style subfile background logic. */
               subGridcalles_Backstyle = 1;
               if ( StringUtil.StrCmp(subGridcalles_Class, "") != 0 )
               {
                  subGridcalles_Linesclass = subGridcalles_Class+"Odd";
               }
               subGridcalles_Backcolor = (int)(0xFFFFFF);
               }
            else if ( subGridcalles_Backcolorstyle == 3 )
            {
               /* Report style subfile background logic. */
               subGridcalles_Backstyle = 1;
               // Report style picks the class by the parity of nGXsfl_45_idx as it stands before
               // the reset further down. With a class of "Grid", index 4 gives "GridEven" and
               // index 5 gives "GridOdd". Both branches set the same white background, so only the
               // class differs.
               if ( ((int)((nGXsfl_45_idx) % (2))) == 0 )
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
            // Nothing is appended to sStyleString in this method, so the style attribute test
            // below is false and no style is written on the grid table.
            WriteHtmlText( "<table id=\""+subGridcalles_Internalname+"\"") ;
            sStyleString = "";
            // The class test compares a constant with the empty string, so the K2BTransactionGrid
            // class is always written.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTransactionGrid"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTransactionGrid"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0)) + "\"") ;
            WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0)) + "\"") ;
            // The second test compares "none" with itself and is false, so no rules attribute is
            // written.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 ) )
            {
               WriteHtmlText( " rules=\""+"none"+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlTextNl( ">") ;
            WriteHtmlText( "<tr") ;
            WriteHtmlTextNl( ">") ;
            // The title row follows the same style switch. Style 0 gives no title background and
            // the "Title" suffix. Style 1 copies the all-rows color and uses "UniformTitle". Any
            // other value turns the title background on and uses "Title". This overwrites the
            // lines class chosen above whenever subGridcalles_Class is not empty.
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
            // Row numbering restarts at zero for this render. Gx_BScreen is saved and cleared
            // while rows are built, and it is put back once the blank rows have been added.
            nGXsfl_45_idx = 0;
            sGx_BScreen13 = Gx_BScreen;
            Gx_BScreen = 0;
            // Key 1 with no pending error takes one of two paths. A confirmed post resends the
            // posted rows, and an unconfirmed one reloads stored rows unless the form is
            // inserting. Both paths start the blank row count at subGridcalles_Rows.
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               nBlankRcdCount13 = subGridcalles_Rows;
               if ( IsConfirmed == 1 )
               {
                  nRowsProcessed13 = 0;
                  // Nothing in this loop body changes nGXsfl_45_idx directly, so the row calls
                  // must move it toward nRC_Gridcalles for the loop to end. A posted row is resent
                  // only if it exists in storage or was edited, so untouched blank rows are
                  // dropped, and nRowsProcessed13 counts the rows kept.
                  while ( nGXsfl_45_idx < nRC_Gridcalles )
                  {
                     ReadRow0913();
                     if ( ( nRcdExists_13 != 0 ) || ( nIsMod_13 != 0 ) )
                     {
                        nRowsProcessed13 = (short)(nRowsProcessed13+1);
                        SendRow0913();
                     }
                  }
                  // Kept rows keep their posted numbers, so the blank rows continue after the
                  // last posted row and reuse none of them.
                  nBlankRcdCount13 = subGridcalles_Rows;
               }
               else
               {
                  // In INS mode nothing is loaded, and nBlankRcdCount13 keeps the
                  // subGridcalles_Rows value set above.
                  if ( StringUtil.StrCmp((Gx_mode).TrimEnd( ' ' ), "INS") != 0 )
                  {
                     // The existing flag is set before the scan, so every row added in this loop
                     // is marked as a stored record rather than a new one.
                     nRcdExists_13 = 1;
                     ScanStart0913();
                     // The scan runs until RcdFound13 is cleared. Each pass resets the level
                     // properties, reads the full record by key and adds it as a grid row, and
                     // ScanEnd0913 closes the scan after the last pass.
                     while ( RcdFound13 != 0 )
                     {
                        init_level_properties13();
                        getByPrimaryKey0913();
                        AddRow0913();
                        ScanNext0913();
                     }
                     ScanEnd0913();
                     nBlankRcdCount13 = subGridcalles_Rows;
                  }
               }
            }
            else
            {
               // Keys 3 and 4, and key 1 when an error was found, redisplay the posted rows
               // instead of reading storage, so the user's entries are shown again. This branch
               // leaves nBlankRcdCount13 at whatever value it held before this method ran.
               if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
               {
                  standaloneModal0913( ) ;
                  sMode13 = Gx_mode;
                  while ( nGXsfl_45_idx < nRC_Gridcalles )
                  {
                     ReadRow0913();
                     // The first posted row that is not stored switches Gx_mode to INS and reruns
                     // standaloneModal0913 for it. The mode then stays INS for every later row
                     // until it is restored after the loop.
                     if ( ( nRcdExists_13 == 0 ) && ( StringUtil.StrCmp((Gx_mode).TrimEnd( ' ' ), "INS") != 0 ) )
                     {
                        Gx_mode = "INS";
                        standaloneModal0913( ) ;
                     }
                     SendRow0913();
                  }
                  // With key 4 the focus goes to the CalleId control. If blank rows are added
                  // below, the focus is moved again.
                  if ( nKeyPressed == 4 )
                  {
                     GX_FocusControl = edtCalleId_Internalname;
                  }
                  Gx_mode = sMode13;
               }
               else
               {
                  // Any other key, such as a first display, loads every stored row with both
                  // standalone passes, and subGridcalles_Rows blank rows follow.
                  nBlankRcdCount13 = subGridcalles_Rows;
                  nRcdExists_13 = 1;
                  ScanStart0913();
                  while ( RcdFound13 != 0 )
                  {
                     init_level_properties13();
                     getByPrimaryKey0913();
                     standaloneNotModal0913( ) ;
                     standaloneModal0913( ) ;
                     AddRow0913();
                     ScanNext0913();
                  }
                  ScanEnd0913();
               }
            }
            // Blank rows are built in INS mode from freshly initialised values, with the existing
            // and modified flags cleared, so each starts as a new, unmodified row. The saved mode
            // is restored after they are added.
            sMode13 = Gx_mode;
            Gx_mode = "INS";
            InitAll0913( ) ;
            init_level_properties13( ) ;
            standaloneNotModal0913( ) ;
            standaloneModal0913( ) ;
            nRcdExists_13 = 0;
            nIsMod_13 = 0;
            fRowAdded = 0;
            // The blank row count is the user's extra rows plus the base count chosen above. For
            // example, with nBlankRcdUsr13 at 1 and subGridcalles_Rows at 5, six blank rows are
            // added.
            nBlankRcdCount13 = (short)(nBlankRcdUsr13+nBlankRcdCount13);
            while ( nBlankRcdCount13 > 0 )
            {
               AddRow0913( ) ;
               // fRowAdded limits the focus move to the first blank row, so with key 4 the cursor
               // lands on the first empty CalleId.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtCalleId_Internalname;
               }
               nBlankRcdCount13 = (short)(nBlankRcdCount13-1);
            }
            Gx_BScreen = sGx_BScreen13;
            Gx_mode = sMode13;
            // Closes the grid table, then the cell, row, body and table that enclose it, before
            // the next section is written.
            WriteHtmlText( "</table>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table22_36_0912e( true) ;
         }
         else
         {
            wb_table22_36_0912e( false) ;
         }
      }

      /// <summary>
      /// First half of the grid section. When wbgen is true, it writes a one-row title table with
      /// the "Calles" label on the left and the add-line button on the right, then calls
      /// wb_table23_37_0912e with true. When wbgen is false, nothing is written and false is passed
      /// on.
      /// </summary>
      protected void wb_table23_37_0912( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank after trailing
            // spaces are trimmed.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableleveltitlecalles_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableleveltitlecalles_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridTitle"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableGridTitle"+"\"") ;
            }
            // A zero border is given both as the border attribute and as border-width in the style
            // string, and that string is then written as the style attribute.
            WriteHtmlText( " border=\"" + StringUtil.Str( (decimal)(0), 3, 0) + "\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
            WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0)) + "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BGridTitle";
            StyleString = "";
            gx_label_ctrl( lblK2btextblockleveltitlecalles_Internalname, 1, 1, 0, "Calles", "", "", 0, lblK2btextblockleveltitlecalles_Jsonclick, "", StyleString, ClassString, "'HLP_TManzana.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD align=right>") ;
            // The focus handler passes 39 to gxonfocus2 as this control's number. Each edit
            // control below follows the same pattern with its own number.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 39,'',0,true)\"";
            ClassString = "K2BButtonTrnNew";
            StyleString = "";
            // The caption comes from bttAddlinecalles_Caption rather than a literal, and a click
            // raises the GRIDADDLINECALLES event named in the event string.
            gx_button_ctrl2( 1, bttAddlinecalles_Internalname, bttAddlinecalles_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttAddlinecalles_Jsonclick, "E\\'GRIDADDLINECALLES\\'.", TempTags, "", "", "'HLP_TManzana.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table23_37_0912e( true) ;
         }
         else
         {
            wb_table23_37_0912e( false) ;
         }
      }

      /// <summary>
      /// Writes the general data table: a first row with an empty cell and the CveFteM edit, then
      /// labelled rows for Municipio, Localidad, Region and Manzana. Each edit gets a number from
      /// 25 to 33 that its onFocus and onBlur handlers share, and every edit calls form_onchange
      /// when it changes. It then calls wb_table19_24_0912e with the same flag.
      /// </summary>
      protected void wb_table19_24_0912( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabGeneralData"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+"\"") ;
            }
            WriteHtmlText( " border=\"" + StringUtil.Str( (decimal)(0), 3, 0) + "\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0)) + "\"") ;
            WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0)) + "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 25,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The CveFteM edit has no label, and its visibility comes from edtCveFteMT_Visible.
            // Its value is trimmed, shown with the "@!" picture and upper-cased on blur.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, edtCveFteMT_Visible, 0, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(25);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TManzana.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockcvemunicipio_Internalname, 1, 1, 0, "Municipio", "", "", 0, lblTextblockcvemunicipio_Jsonclick, "", StyleString, ClassString, "'HLP_TManzana.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 27,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The municipio edit uses an empty picture and no upper-casing on blur, unlike the
            // other two text keys.
            gx_single_line_edit2( edtCveMunicipio_Internalname, StringUtil.RTrim( A1146CveMu), 3, 3, 1, 0, edtCveMunicipio_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1146CveMu, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(27);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveMunicipio_Jsonclick, "", 0, 1, 1, "'HLP_TManzana.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockcvelocalidad_Internalname, 1, 1, 0, "Localidad", "", "", 0, lblTextblockcvelocalidad_Jsonclick, "", StyleString, ClassString, "'HLP_TManzana.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 29,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The localidad edit is shown with "@!" and upper-cased on blur, like CveFteM.
            gx_single_line_edit2( edtCveLocalidad_Internalname, StringUtil.RTrim( A1148CveLo), 4, 4, 1, 0, edtCveLocalidad_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1148CveLo, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(29);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveLocalidad_Jsonclick, "", 0, 1, 1, "'HLP_TManzana.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockregionid_Internalname, 1, 1, 0, "Region", "", "", 0, lblTextblockregionid_Jsonclick, "", StyleString, ClassString, "'HLP_TManzana.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 31,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The region is written as an integer of up to 3 characters with no decimal places. It
            // is checked as an integer on blur and formatted with the "999" picture.
            gx_single_line_edit2( edtRegionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A79RegionI), 3, 0, ".", "")), 3, 3, 1, 0, edtRegionId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A79RegionI), "999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(31);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtRegionId_Jsonclick, "", 0, 1, 1, "'HLP_TManzana.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockmanzanaid_Internalname, 1, 1, 0, "Manzana", "", "", 0, lblTextblockmanzanaid_Jsonclick, "", StyleString, ClassString, "'HLP_TManzana.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 33,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The Manzana edit gets the same integer treatment as the region above, with its own
            // focus number 33 and its enabled state taken from edtManzanaId_Enabled.
            gx_single_line_edit2( edtManzanaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A85Manzana), 3, 0, ".", "")), 3, 3, 1, 0, edtManzanaId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A85Manzana), "999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(33);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtManzanaId_Jsonclick, "", 0, 1, 1, "'HLP_TManzana.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table19_24_0912e( true) ;
         }
         else
         {
            wb_table19_24_0912e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty one-cell separator table with the K2BTableTrnDataSeparator class and zero
      /// padding and spacing, then calls wb_table18_22_0912e with the same flag. sStyleString stays
      /// empty, so no style attribute is written.
      /// </summary>
      protected void wb_table18_22_0912( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataSeparator"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
            WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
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
            wb_table18_22_0912e( true) ;
         }
         else
         {
            wb_table18_22_0912e( false) ;
         }
      }

      /// <summary>
      /// Writes the same empty separator shape as wb_table18_22_0912 but with the
      /// K2BTableTrnBorderSeparator class, then calls wb_table8_18_0912e.
      /// </summary>
      protected void wb_table8_18_0912( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
            WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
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
            wb_table8_18_0912e( true) ;
         }
         else
         {
            wb_table8_18_0912e( false) ;
         }
      }

      /// <summary>
      /// Writes the error viewer container, a borderless one-cell table whose cell holds the
      /// message list, then calls wb_table7_15_0912e with the same flag.
      /// </summary>
      protected void wb_table7_15_0912( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2berrorviewercontainer_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTabGridErrorViewerContainer"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+"\"") ;
            }
            WriteHtmlText( " border=\"" + StringUtil.Str( (decimal)(0), 3, 0) + "\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
            WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The message list uses the page class this_Class and the display mode of
            // context.GX_msglist, so the messages gathered there are shown in this cell.
            ClassString = this_Class;
            StyleString = "";
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table7_15_0912e( true) ;
         }
         else
         {
            wb_table7_15_0912e( false) ;
         }
      }

   }

}
