/*
 * Writes the HTML for part of the modification form as nested tables built from paired start and
 * end methods. Each start method opens its table and first cells, then calls the next nested start
 * method. Each end method writes its closing markup and calls the end method of the enclosing
 * table, so the tags only balance when the chain runs through with wbgen true. The value-per-m2
 * and land-area block leads into the Calles grid container, whose title bar holds an add-line
 * button and whose body is filled from posted rows or a database scan, then padded with blank
 * entry rows. A second chain opens and closes the Rural table, and all methods share the
 * sStyleString, ClassString, StyleString and TempTags fields, so each control sets them just
 * before use.
 */
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tsmodificacionpadron : GXDataArea
   {
      /// <summary>
      /// Opens the table for the value and area block. With wbgen false it writes nothing and calls
      /// no end method. Row one holds two labels and row two the edit boxes. Row three opens a
      /// two-column cell for the Calles container, and the end of that chain closes this table
      /// through wb_table32_160_1J54e.
      /// </summary>
      protected void wb_table32_160_1J54( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank after RTrim, so
            // a name of only spaces gives a table with no id.
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tbltbl160_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tbltbl160_Internalname+"\"") ;
            }
            // Nothing is appended to the style string before the length check, so this table gets
            // no style attribute.
            sStyleString = "";
            WriteHtmlText( " class=\""+"Table"+"\"") ;
            // LTrim strips any leading blanks from the width-10 Str result, so the attribute holds
            // just the digits, e.g. cellpadding="1".
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            /* Append text */
            WriteHtmlTextNl( "<TBODY>") ;
            /* Append text */
            WriteHtmlTextNl( "<TR>") ;
            /* Append text */
            WriteHtmlTextNl( "<TD></TD>") ;
            /* Append text */
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockviacomunicacionnombre2_Internalname, 1, 1, 0, "Valor / m2", "", "", 0, lblTextblockviacomunicacionnombre2_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPadron.htm'");
            /* Append text */
            WriteHtmlTextNl( "</TD>") ;
            /* Append text */
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockviacomunicacionnombre3_Internalname, 1, 1, 0, "Área del terreno", "", "", 0, lblTextblockviacomunicacionnombre3_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPadron.htm'");
            /* Append text */
            WriteHtmlTextNl( "</TD></TR>") ;
            /* Append text */
            WriteHtmlTextNl( "<TR>") ;
            /* Append text */
            WriteHtmlTextNl( "<TD></TD>") ;
            /* Append text */
            WriteHtmlText( "<TD>") ;
            // The focus number 163 matches GXOnBlur(163) in the same control's onBlur. The next
            // edits use their own matching pairs: 164, 165 and 166.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 163,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            // The A723SModif edit posts its value through NToC with 18 digits, 2 decimals and '.'
            // as separator, and shows it with the mask ZZ,ZZZ,ZZZ,ZZ9.99. On blur it is checked by
            // valid_decimal with ',' and '.' and 2 places. Its visibility is fixed at 1.
            StyleString = "" ;
            /* Single line edit */
            gx_single_line_edit2( edtSModificacionPadronValorM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A723SModif, 18, 2, ".", "")), 18, 18, 1, 0, edtSModificacionPadronValorM2_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A723SModif, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(163);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPadronValorM2_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPadron.htm'");
            // skipLines separates the three edits that share this one cell.
            this.skipLines(1L);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 164,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            // The A779SModif edit takes its visibility from edtSModificacionPadronVTM2_Visible
            // instead of a fixed value, so it can be hidden while staying in the same cell.
            StyleString = "" ;
            /* Single line edit */
            gx_single_line_edit2( edtSModificacionPadronVTM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A779SModif, 18, 2, ".", "")), 18, 18, edtSModificacionPadronVTM2_Visible, 0, edtSModificacionPadronVTM2_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A779SModif, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(164);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPadronVTM2_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPadron.htm'");
            this.skipLines(1L);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 165,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            // The A785SModif edit works the same way, with visibility from
            // edtSModificacionPadronVTotalM2_Visible.
            StyleString = "" ;
            /* Single line edit */
            gx_single_line_edit2( edtSModificacionPadronVTotalM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A785SModif, 18, 2, ".", "")), 18, 18, edtSModificacionPadronVTotalM2_Visible, 0, edtSModificacionPadronVTotalM2_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A785SModif, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(165);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPadronVTotalM2_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPadron.htm'");
            /* Append text */
            WriteHtmlTextNl( "</TD>") ;
            /* Append text */
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 166,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            // The area edit allows 19 characters and 4 decimals, both in NToC and in the mask, and
            // valid_decimal is told '4' places, so a value such as 12.5 is carried as 12.5000.
            StyleString = "" ;
            /* Single line edit */
            gx_single_line_edit2( edtSModificacionPadronArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A724SModif, 19, 4, ".", "")), 19, 19, 1, 0, edtSModificacionPadronArea_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A724SModif, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(166);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPadronArea_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPadron.htm'");
            /* Append text */
            WriteHtmlTextNl( "</TD></TR>") ;
            /* Append text */
            WriteHtmlTextNl( "<TR>") ;
            /* Append text */
            WriteHtmlTextNl( "<TD></TD>") ;
            /* Append text */
            WriteHtmlText( "<TD colSpan=2>") ;
            // The Calles grid container is nested inside the colSpan=2 cell, which stays open
            // until wb_table37_167_1J54e closes it.
            wb_table37_167_1J54( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the container's last cell and table, then passes the same flag on to
      /// wb_table32_160_1J54e. With false, no tags are written here, but false is still passed up
      /// the chain.
      /// </summary>
      protected void wb_table37_167_1J54e( bool wbgen )
      {
         if ( wbgen )
         {
            /* Append text */
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table32_160_1J54e( true) ;
         }
         else
         {
            wb_table32_160_1J54e( false) ;
         }
      }

      /// <summary>
      /// Opens the K2BTableGridContainer table with padding 0 and spacing 1. Its first cell
      /// receives the title table from wb_table38_168_1J54. The grid row is added later in
      /// wb_table38_168_1J54e. With false, nothing is written.
      /// </summary>
      protected void wb_table37_167_1J54( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btablegridcontainercalles_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablegridcontainercalles_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\""+"K2BTableGridContainer"+"\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            /* Append text */
            WriteHtmlTextNl( "<TBODY>") ;
            /* Append text */
            WriteHtmlTextNl( "<TR>") ;
            /* Append text */
            WriteHtmlText( "<TD>") ;
            wb_table38_168_1J54( true) ;
         }
      }

      /// <summary>
      /// Runs after the title table is closed. It adds the row holding the Calles grid, sets the
      /// line style, writes the title row, the data rows and the blank rows, then closes the
      /// container through wb_table37_167_1J54e.
      /// </summary>
      protected void wb_table38_168_1J54e( bool wbgen )
      {
         if ( wbgen )
         {
            /* Append text */
            WriteHtmlTextNl( "</TD></TR>") ;
            /* Append text */
            WriteHtmlTextNl( "<TR>") ;
            /* Append text */
            WriteHtmlText( "<TD>") ;
            /* Start of Subfile grid */
            if ( ( subGridcalles_Backcolorstyle == 0 ) )
            {
               // subGridcalles_Backcolorstyle selects the row look. 0 gives no back style and the
               // Odd class, 1 gives a uniform Allbackcolor with the Uniform class, 2 gives white
               // with Odd, and 3 alternates Even and Odd. A suffix is applied only when
               // subGridcalles_Class is non-empty; otherwise Linesclass keeps its earlier value.
               subGridcalles_Backstyle = 0;
               if ( StringUtil.StrCmp( subGridcalles_Class, "") != 0 )
               {
                  subGridcalles_Linesclass = subGridcalles_Class+"Odd";
               }
            }
            else if ( ( subGridcalles_Backcolorstyle == 1 ) )
            {
               subGridcalles_Backstyle = 0;
               subGridcalles_Backcolor = subGridcalles_Allbackcolor;
               if ( StringUtil.StrCmp( subGridcalles_Class, "") != 0 )
               {
                  subGridcalles_Linesclass = subGridcalles_Class+"Uniform";
               }
            }
            else if ( ( subGridcalles_Backcolorstyle == 2 ) )
            {
               subGridcalles_Backstyle = 1;
               if ( StringUtil.StrCmp( subGridcalles_Class, "") != 0 )
               {
                  subGridcalles_Linesclass = subGridcalles_Class+"Odd";
               }
               subGridcalles_Backcolor = (int)(0xFFFFFF);
            }
            else if ( ( subGridcalles_Backcolorstyle == 3 ) )
            {
               subGridcalles_Backstyle = 1;
               // Parity is taken from nGXsfl_177_idx as it stands before it is reset to 0 further
               // down. For example, index 4 picks Even and 5 picks Odd, and both branches set the
               // same color value.
               if ( ( nGXsfl_177_idx % 2 == 0 ) )
               {
                  subGridcalles_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp( subGridcalles_Class, "") != 0 )
                  {
                     subGridcalles_Linesclass = subGridcalles_Class+"Even";
                  }
               }
               else
               {
                  subGridcalles_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp( subGridcalles_Class, "") != 0 )
                  {
                     subGridcalles_Linesclass = subGridcalles_Class+"Odd";
                  }
               }
            }
            // Unlike the wrapper tables, the grid table always gets an id attribute, even when
            // subGridcalles_Internalname is blank.
            WriteHtmlText( "<table id=\""+subGridcalles_Internalname+"\"") ;
            sStyleString = "";
            WriteHtmlText( " class=\""+"K2BTransactionGrid"+"\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlTextNl( ">") ;
            /* Subfile titles */
            WriteHtmlText( "<tr") ;
            WriteHtmlTextNl( ">") ;
            // Title row style: 0 leaves the title without a back style and uses the Title class. 1
            // copies Allbackcolor into the title and uses UniformTitle. 2 and 3 set Titlebackstyle
            // 1 with the plain Title class.
            if ( ( subGridcalles_Backcolorstyle == 0 ) )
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
               if ( ( subGridcalles_Backcolorstyle == 1 ) )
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
            // The row index restarts at 0 so the loops below walk the posted rows from the first
            // one. Gx_BScreen is saved and cleared while rows are written, then put back after the
            // blank rows.
            nGXsfl_177_idx = 0;
            sGx_BScreen55 = Gx_BScreen;
            Gx_BScreen = 0;
            // Rows come from one of three sources chosen by nKeyPressed: key 1 with no error, key
            // 3 or 4 or key 1 with an error, or any other value, which loads stored rows afresh.
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               // The blank-row count starts at the page size subGridcalles_Rows and is combined
               // with nBlankRcdUsr55 before the blank rows are added.
               nBlankRcdCount55 = subGridcalles_Rows;
               if ( ( IsConfirmed == 1 ) )
               {
                  // When confirmed, the posted rows are read back up to nRC_Gridcalles. Only rows
                  // with the nRcdExists_55 or nIsMod_55 flag set are sent again and counted in
                  // nRowsProcessed55. This method never advances nGXsfl_177_idx itself, so the
                  // loop depends on the row calls to reach the end.
                  nRowsProcessed55 = 0;
                  while ( nGXsfl_177_idx < nRC_Gridcalles )
                  {
                     ReadRow1J55( ) ;
                     if ( ( nRcdExists_55 != 0 ) || ( nIsMod_55 != 0 ) )
                     {
                        nRowsProcessed55 = (short)(nRowsProcessed55+1);
                        SendRow1J55( ) ;
                     }
                  }
                  // Kept rows keep their posted numbers, so the blank rows continue after the
                  // last posted row and reuse none of them.
                  nBlankRcdCount55 = subGridcalles_Rows;
               }
               else
               {
                  // When not confirmed, stored rows are loaded only outside INS mode, with
                  // nRcdExists_55 set to 1. In INS mode the grid gets blank rows only.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     nRcdExists_55 = 1;
                     // The scan follows a fixed order: ScanStart, then for each found row
                     // init_level_properties, getByPrimaryKey and AddRow, then ScanNext until
                     // RcdFound55 is zero, and finally ScanEnd.
                     ScanStart1J55( ) ;
                     while ( RcdFound55 != 0 )
                     {
                        init_level_properties55( ) ;
                        getByPrimaryKey1J55( ) ;
                        AddRow1J55( ) ;
                        ScanNext1J55( ) ;
                     }
                     ScanEnd1J55( ) ;
                     nBlankRcdCount55 = subGridcalles_Rows;
                  }
               }
            }
            else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               // Every posted row is sent back whatever its flags, so the user's input is shown
               // again after an error or key 3 or 4. When a row has no stored record outside INS
               // mode, the mode switches to INS. Later rows in the loop then stay in INS until
               // sMode55 restores the mode.
               standaloneModal1J55( ) ;
               sMode55 = Gx_mode;
               while ( nGXsfl_177_idx < nRC_Gridcalles )
               {
                  ReadRow1J55( ) ;
                  if ( ( nRcdExists_55 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
                  {
                     Gx_mode = "INS";
                     standaloneModal1J55( ) ;
                  }
                  SendRow1J55( ) ;
               }
               if ( ( nKeyPressed == 4 ) )
               {
                  // Key 4 puts the focus on the street id control of the redisplayed grid.
                  GX_FocusControl = dynCalleId_Internalname;
               }
               Gx_mode = sMode55;
            }
            else
            {
               // On the default path the stored rows are loaded with the page size as the blank
               // count. Unlike the unconfirmed load, each row also runs standaloneNotModal1J55 and
               // standaloneModal1J55 before AddRow.
               nBlankRcdCount55 = subGridcalles_Rows;
               nRcdExists_55 = 1;
               ScanStart1J55( ) ;
               while ( RcdFound55 != 0 )
               {
                  init_level_properties55( ) ;
                  getByPrimaryKey1J55( ) ;
                  standaloneNotModal1J55( ) ;
                  standaloneModal1J55( ) ;
                  AddRow1J55( ) ;
                  ScanNext1J55( ) ;
               }
               ScanEnd1J55( ) ;
            }
            // Blank rows are built in INS mode from freshly initialised row properties. The saved
            // mode is restored once they are written.
            sMode55 = Gx_mode;
            Gx_mode = "INS";
            InitAll1J55( ) ;
            init_level_properties55( ) ;
            // The A fields are copied into B fields and copied back after the blank rows are
            // added. This keeps values set while building blank rows from carrying over past this
            // method.
            B711SModif = A711SModif;
            B781SModif = A781SModif;
            B778SModif = A778SModif;
            B779SModif = A779SModif;
            B784SModif = A784SModif;
            standaloneNotModal1J55( ) ;
            standaloneModal1J55( ) ;
            // These flags are cleared so each blank row counts as neither existing nor modified.
            nRcdExists_55 = 0;
            nIsMod_55 = 0;
            fRowAdded = 0;
            // The total blanks is nBlankRcdUsr55 plus the current count, kept as a short. For
            // example, 2 user rows and a page size of 5 give 7 AddRow calls, and a total of 0 or
            // less adds none.
            nBlankRcdCount55 = (short)(nBlankRcdUsr55+nBlankRcdCount55);
            while ( nBlankRcdCount55 > 0 )
            {
               AddRow1J55( ) ;
               // With key 4 the focus goes only to the first blank row, because fRowAdded stops
               // later rows from moving it.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = dynCalleId_Internalname;
               }
               nBlankRcdCount55 = (short)(nBlankRcdCount55-1);
            }
            Gx_BScreen = sGx_BScreen55;
            Gx_mode = sMode55;
            A711SModif = B711SModif;
            A781SModif = B781SModif;
            A778SModif = B778SModif;
            A779SModif = B779SModif;
            A784SModif = B784SModif;
            WriteHtmlText( "</table>") ;
            /* End of Subfile grid */
            /* Append text */
            WriteHtmlText( "</TD></TR></TBODY>") ;
            /* Append text */
            WriteHtmlText( "</table>") ;
            // The grid and its container row are closed, and the end chain moves outward to the
            // container table.
            wb_table37_167_1J54e( true) ;
         }
         else
         {
            wb_table37_167_1J54e( false) ;
         }
      }

      /// <summary>
      /// Builds the grid title bar: a K2BTableGridTitle table with the "Calles" label on the left
      /// and the add-line button on the right. It closes its own table before calling
      /// wb_table38_168_1J54e, which then writes the grid below it.
      /// </summary>
      protected void wb_table38_168_1J54( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btableleveltitlecalles_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableleveltitlecalles_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\""+"K2BTableGridTitle"+"\"") ;
            // Unlike cellpadding and cellspacing, the border value is not passed through LTrim.
            // Because the border-width rule is appended, the style string is non-empty and the
            // style attribute is written.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            /* Append text */
            WriteHtmlTextNl( "<TBODY>") ;
            /* Append text */
            WriteHtmlTextNl( "<TR>") ;
            /* Append text */
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BGridTitle" ;
            StyleString = "" ;
            gx_label_ctrl( lblK2btextblockleveltitlecalles_Internalname, 1, 1, 0, "Calles", "", "", 0, lblK2btextblockleveltitlecalles_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPadron.htm'");
            /* Append text */
            WriteHtmlTextNl( "</TD>") ;
            /* Append text */
            WriteHtmlText( "<TD align=right>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 170,'',0,true)\"";
            ClassString = "K2BButtonTrnNew" ;
            // The button's event string names GRIDADDLINECALLES, so a click raises that event for
            // the Calles grid.
            StyleString = "" ;
            /* Button new */
            gx_button_ctrl2( 1, bttAddlinecalles_Internalname, bttAddlinecalles_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttAddlinecalles_Jsonclick, "E\\'GRIDADDLINECALLES\\'.", TempTags, "", "", "'HLP_TSModificacionPadron.htm'");
            /* Append text */
            WriteHtmlText( "</TD></TR></TBODY>") ;
            /* Append text */
            WriteHtmlText( "</table>") ;
            wb_table38_168_1J54e( true) ;
         }
         else
         {
            wb_table38_168_1J54e( false) ;
         }
      }

      /// <summary>
      /// Opens the Rural table. When tblRural_Visible is 0, the markup is still written but hidden
      /// with display:none. The top-aligned first cell receives wb_table39_132_1J54.
      /// </summary>
      protected void wb_table26_131_1J54( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblRural_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblRural_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( tblRural_Visible == 0 )
            {
               sStyleString = sStyleString + "display:none;";
            }
            WriteHtmlText( " class=\""+"Table"+"\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            /* Append text */
            WriteHtmlTextNl( "<TBODY>") ;
            /* Append text */
            WriteHtmlTextNl( "<TR>") ;
            /* Append text */
            WriteHtmlText( "<TD vAlign=top>") ;
            wb_table39_132_1J54( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the first Rural cell, opens the second and starts wb_table40_145_1J54 in it. With
      /// false, this method writes nothing and calls nothing further.
      /// </summary>
      protected void wb_table39_132_1J54e( bool wbgen )
      {
         if ( wbgen )
         {
            /* Append text */
            WriteHtmlTextNl( "</TD>") ;
            /* Append text */
            WriteHtmlText( "<TD>") ;
            wb_table40_145_1J54( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the Rural table and passes the flag to wb_table26_131_1J54e. With false, the
      /// closing tags are skipped but false is still passed on.
      /// </summary>
      protected void wb_table40_145_1J54e( bool wbgen )
      {
         if ( wbgen )
         {
            /* Append text */
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table26_131_1J54e( true) ;
         }
         else
         {
            wb_table26_131_1J54e( false) ;
         }
      }
   }

}
