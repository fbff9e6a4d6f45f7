/*
 * Writes the HTML for part of the patron-modification form through the context: a summary table of
 * four lookup combos, and the corner ("Esquinas") detail grid with its title bar, add-line button,
 * area-increment field and rows. wb_table35 and wb_table36 write their table only when passed
 * true, then call their matching method ending in "e" with the same flag. The grid output runs in
 * a fixed chain: wb_table34 opens a container cell, wb_table36 fills it with the title table,
 * wb_table36…e finishes the cell and writes the grid, and wb_table34…e follows. The grid body is
 * rebuilt from posted rows or from a record scan, depending on the key pressed, the confirm flag
 * and the mode, and is then padded with blank insert rows. Shared fields such as ClassString,
 * StyleString, TempTags and Gx_mode are set right before each use, and the mode, screen flag and
 * current row values are saved and restored around the blank-row pass.
 */
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Graphics;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Webservices;

namespace GeneXus.Programs {
   public partial class tsmodificacionpadron : GXDataArea
   {
      /// <summary>
      /// Emits the summary table of four label/combo pairs, one pair per row, and then always hands
      /// control to wb_table35_193_1J54e with the same flag, so the closing step runs even when
      /// nothing is written here.
      /// </summary>
      protected void wb_table35_193_1J54( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name has characters left after
            // trimming trailing blanks, so a blank name yields a table without an id.
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btablegridsummarysmodificacionpadron_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablegridsummarysmodificacionpadron_Internalname+"\"") ;
            }
            // sStyleString is a shared field, so it is cleared here before this table adds its own
            // border-width entry.
            sStyleString = "";
            if ( StringUtil.StrCmp("", "K2BTableGridSummary") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableGridSummary"+""+"\"") ;
            }
            // The border attribute uses the padded Str value directly, while cellpadding and
            // cellspacing are left-trimmed first.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockinteressocialnombre_Internalname, 1, 1, 0, "Interés Social", "", "", 0, lblTextblockinteressocialnombre_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPadron.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Combobox */
            ClassString = "K2BBoxAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 195,'',0)\"";
            // The combo's selected value and its posted value are both built from the same
            // integer, formatted to a width of six with no decimals, so the option that matches
            // A175Intere is shown as selected.
            dynInteresSocialId.CurrentValue = StringUtil.Str( (decimal)(A175Intere), 6, 0);
            gx_combobox_ctrl2( (GXCombobox)dynInteresSocialId, dynInteresSocialId_Internalname, StringUtil.Str( (decimal)(A175Intere), 6, 0), "int", 1, dynInteresSocialId.Enabled, 1, 2, StyleString, ClassString, "", 0, dynInteresSocialId_Jsonclick, "", TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(195);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'" + "spa" + "');\"", "'HLP_TSModificacionPadron.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocktopografianombre_Internalname, 1, 1, 0, "Topografía", "", "", 0, lblTextblocktopografianombre_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPadron.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Combobox */
            ClassString = "K2BBoxAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 197,'',0)\"";
            dynTopografiaId.CurrentValue = StringUtil.Str( (decimal)(A164Topogr), 6, 0);
            gx_combobox_ctrl2( (GXCombobox)dynTopografiaId, dynTopografiaId_Internalname, StringUtil.Str( (decimal)(A164Topogr), 6, 0), "int", 1, dynTopografiaId.Enabled, 1, 2, StyleString, ClassString, "", 0, dynTopografiaId_Jsonclick, "", TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(197);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'" + "spa" + "');\"", "'HLP_TSModificacionPadron.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksmodificacionpadronexcedente_Internalname, 1, 1, 0, "Excedente", "", "", 0, lblTextblocksmodificacionpadronexcedente_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPadron.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* ComboBox */
            ClassString = "K2BBoxAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 199,'',0)\"";
            // The Excedente combo uses a width of one digit, unlike the six-digit lookups around
            // it, and is drawn with gx_combobox_ctrl rather than the ctrl2 variant used by the
            // other three combos.
            cmbSModificacionPadronExcedente.CurrentValue = StringUtil.Str( (decimal)(A715SModif), 1, 0);
            gx_combobox_ctrl( (GXCombobox)cmbSModificacionPadronExcedente, cmbSModificacionPadronExcedente_Internalname, StringUtil.Str( (decimal)(A715SModif), 1, 0), "int", 1, cmbSModificacionPadronExcedente.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbSModificacionPadronExcedente_Jsonclick, "", TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(199);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'" + "spa" + "');\"", "'HLP_TSModificacionPadron.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockcondicionfisicanombre_Internalname, 1, 1, 0, "Condición Física", "", "", 0, lblTextblockcondicionfisicanombre_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPadron.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Combobox */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 201,'',0)\"";
            // The Condición Física combo is styled K2BTrnAttribute, whereas the other three combos
            // in this table use K2BBoxAttribute.
            dynCondicionFisicaId.CurrentValue = StringUtil.Str( (decimal)(A185Condic), 6, 0);
            gx_combobox_ctrl2( (GXCombobox)dynCondicionFisicaId, dynCondicionFisicaId_Internalname, StringUtil.Str( (decimal)(A185Condic), 6, 0), "int", 1, dynCondicionFisicaId.Enabled, 1, 2, StyleString, ClassString, "", 0, dynCondicionFisicaId_Jsonclick, "", TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(201);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'" + "spa" + "');\"", "'HLP_TSModificacionPadron.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // The table is closed before the continuation runs, so whatever wb_table35_193_1J54e
            // writes follows the finished summary table.
            wb_table35_193_1J54e( true) ;
         }
         else
         {
            wb_table35_193_1J54e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the grid container table and its first cell, then calls the title-table writer,
      /// which fills that cell. The container's closing tags are written later by
      /// wb_table36_182_1J54e, not here.
      /// </summary>
      protected void wb_table34_181_1J54( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // As with the other tables, the id is written only when the trimmed internal name is
            // non-empty.
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btablegridcontaineresquinas_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablegridcontaineresquinas_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("", "K2BTableGridContainer") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableGridContainer"+""+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // This cell is left open on purpose: the title table and the area-increment field are
            // written into it by the next methods in the chain.
            context.WriteHtmlText( "<TD>") ;
            /*  Grid Control  */
            wb_table36_182_1J54( true) ;
         }
         // When wbgen is false, this method writes nothing and calls nothing further.
         return  ;
      }

      /// <summary>
      /// Finishes the container's first cell with the area-increment field, then writes the corner
      /// grid: the table tag, the title row, the data rows and the blank rows. It closes both the
      /// grid and the container, then passes the flag on to wb_table34_181_1J54e.
      /// </summary>
      protected void wb_table36_182_1J54e( bool wbgen )
      {
         if ( wbgen )
         {
            this.skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 186,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The posted value is A778SModif converted with 19 digits and 4 decimals, using "." as
            // the separator, and then left-trimmed. For example, 1234.5 becomes "1234.5000". The
            // picture string is passed separately for the displayed form.
            gx_single_line_edit2( edtSModificacionPadronAreaIncremento_Internalname, StringUtil.LTrim( StringUtil.NToC( A778SModif, 19, 4, ".", "")), 19, 19, edtSModificacionPadronAreaIncremento_Visible, 0, edtSModificacionPadronAreaIncremento_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A778SModif, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(186);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'" + "spa" + "');\"", 0, edtSModificacionPadronAreaIncremento_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPadron.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // Chooses the grid's background handling from Backcolorstyle values 0 to 3. Each
            // branch sets Backstyle and, when a grid class is set, appends a suffix to it to form
            // Linesclass.
            if ( subGridesquinas_Backcolorstyle == 0 )
            {
               /* None style subfile background logic. */
               subGridesquinas_Backstyle = 0;
               if ( StringUtil.StrCmp(subGridesquinas_Class, "") != 0 )
               {
                  subGridesquinas_Linesclass = subGridesquinas_Class+"Odd";
               }
            }
            else if ( subGridesquinas_Backcolorstyle == 1 )
            {
               /* Uniform style subfile background logic. */
               subGridesquinas_Backstyle = 0;
               // In uniform style, every line takes the single colour held in Allbackcolor.
               subGridesquinas_Backcolor = subGridesquinas_Allbackcolor;
               if ( StringUtil.StrCmp(subGridesquinas_Class, "") != 0 )
               {
                  subGridesquinas_Linesclass = subGridesquinas_Class+"Uniform";
               }
            }
            else if ( subGridesquinas_Backcolorstyle == 2 )
            {
               /* Table style subfile background logic. */
               subGridesquinas_Backstyle = 1;
               if ( StringUtil.StrCmp(subGridesquinas_Class, "") != 0 )
               {
                  subGridesquinas_Linesclass = subGridesquinas_Class+"Odd";
               }
               // In table style, Backstyle is 1 and the background is the fixed colour 0xFFFFFF.
               subGridesquinas_Backcolor = (int)(0xFFFFFF);
            }
            else if ( subGridesquinas_Backcolorstyle == 3 )
            {
               /* Alternate style subfile background logic. */
               subGridesquinas_Backstyle = 1;
               // Alternate style picks the class by the parity of the current row index, before
               // that index is reset further down. For example, with class "Grid", index 3 gives
               // "GridOdd" and index 4 gives "GridEven". Both branches set the same colour.
               if ( ( nGXsfl_191_idx % 2 == 0 ) )
               {
                  subGridesquinas_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp(subGridesquinas_Class, "") != 0 )
                  {
                     subGridesquinas_Linesclass = subGridesquinas_Class+"Even";
                  }
               }
               else
               {
                  subGridesquinas_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp(subGridesquinas_Class, "") != 0 )
                  {
                     subGridesquinas_Linesclass = subGridesquinas_Class+"Odd";
                  }
               }
            }
            // The grid table always gets an id, even when the internal name is blank, unlike the
            // wrapper tables above.
            context.WriteHtmlText( "<table id=\""+subGridesquinas_Internalname+"\"") ;
            sStyleString = "";
            if ( StringUtil.StrCmp("", "K2BTransactionGrid") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTransactionGrid"+""+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( (StringUtil.StrCmp("none", "")!=0) && (StringUtil.StrCmp("none", "none")!=0) )
            {
               context.WriteHtmlText( " rules=\""+"none"+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlTextNl( ">") ;
            context.WriteHtmlText( "<tr") ;
            // The title row reuses Linesclass. With no background style the suffix is "Title",
            // with uniform style it is "UniformTitle" and the title takes Allbackcolor, and any
            // other style gets "Title" with Titlebackstyle 1.
            if ( subGridesquinas_Backcolorstyle == 0 )
            {
               subGridesquinas_Titlebackstyle = 0;
               if ( StringUtil.Len( subGridesquinas_Class) > 0 )
               {
                  subGridesquinas_Linesclass = subGridesquinas_Class+"Title";
               }
            }
            else
            {
               subGridesquinas_Titlebackstyle = 1;
               if ( subGridesquinas_Backcolorstyle == 1 )
               {
                  subGridesquinas_Titlebackcolor = subGridesquinas_Allbackcolor;
                  if ( StringUtil.Len( subGridesquinas_Class) > 0 )
                  {
                     subGridesquinas_Linesclass = subGridesquinas_Class+"UniformTitle";
                  }
               }
               else
               {
                  if ( StringUtil.Len( subGridesquinas_Class) > 0 )
                  {
                     subGridesquinas_Linesclass = subGridesquinas_Class+"Title";
                  }
               }
            }
            context.WriteHtmlTextNl( ">") ;
            // Row numbering restarts at zero for the rows written below.
            nGXsfl_191_idx = 0;
            // Gx_BScreen is saved here and cleared while the rows are produced; it is put back
            // after the blank rows are added.
            sGx_BScreen56 = Gx_BScreen;
            Gx_BScreen = 0;
            // Enter (key 1) with no errors takes one of two paths. If the entry is confirmed, the
            // posted rows are replayed. Otherwise, outside insert mode, the stored rows are
            // reloaded.
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               /* Enter key processing. */
               nBlankRcdCount56 = subGridesquinas_Rows;
               // In confirmed mode, only posted rows that exist in storage or were modified are
               // sent back; the others are dropped from the page.
               if ( ( IsConfirmed == 1 ) )
               {
                  /* Confirmed mode processing. */
                  nRowsProcessed56 = 0;
                  // ReadRow1J56 is expected to advance nGXsfl_191_idx. The loop runs until every
                  // one of the nRC_Gridesquinas posted rows has been read.
                  while ( nGXsfl_191_idx < nRC_Gridesquinas )
                  {
                     ReadRow1J56( ) ;
                     if ( ( nRcdExists_56 != 0 ) || ( nIsMod_56 != 0 ) )
                     {
                        nRowsProcessed56 = (short)(nRowsProcessed56+1);
                        SendRow1J56( ) ;
                     }
                  }
                  // Kept rows keep their posted numbers, so the blank rows continue after the
                  // last posted row and reuse none of them.
                  nBlankRcdCount56 = subGridesquinas_Rows;
               }
               else if ( StringUtil.RTrim( Gx_mode) != "INS" )
               {
                  /* Load current record. */
                  nRcdExists_56 = 1;
                  // nRcdExists_56 is set to 1 beforehand, so each scanned record is added as an
                  // existing row. The scan ends once RcdFound56 is zero.
                  ScanStart1J56( ) ;
                  while ( RcdFound56 != 0 )
                  {
                     init_level_properties56( ) ;
                     getByPrimaryKey1J56( ) ;
                     AddRow1J56( ) ;
                     ScanNext1J56( ) ;
                  }
                  ScanEnd1J56( ) ;
                  nBlankRcdCount56 = subGridesquinas_Rows;
               }
            }
            else
            {
               // Keys 3 and 4, or Enter with errors, resend every posted row unchanged so that the
               // user's input is kept on the page.
               if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
               {
                  standaloneModal1J56( ) ;
                  sMode56 = Gx_mode;
                  while ( nGXsfl_191_idx < nRC_Gridesquinas )
                  {
                     ReadRow1J56( ) ;
                     // A posted row that does not exist in storage is switched to insert mode, and
                     // its modal setup is rerun before it is sent. Rows that do exist keep the
                     // current mode.
                     if ( (StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS")!=0) && ( nRcdExists_56 == 0 ) )
                     {
                        Gx_mode = "INS";
                        standaloneModal1J56( ) ;
                     }
                     SendRow1J56( ) ;
                  }
                  // Key 4 puts focus on the corner id field. If blank rows are added below, the
                  // same key moves focus again, to the first blank row.
                  if ( nKeyPressed == 4 )
                  {
                     GX_FocusControl = edtSModificacionPadronEsquinaId_Internalname;
                  }
                  // Gx_mode was switched to insert mode for new rows inside the loop, so the mode
                  // saved before the loop is restored here.
                  Gx_mode = sMode56;
               }
               else
               {
                  // On a first display, or for any other key, the blank-row count is set and the
                  // stored rows are loaded, running both standalone routines for each row.
                  nBlankRcdCount56 = subGridesquinas_Rows;
                  /* Load current record. */
                  nRcdExists_56 = 1;
                  ScanStart1J56( ) ;
                  while ( RcdFound56 != 0 )
                  {
                     init_level_properties56( ) ;
                     getByPrimaryKey1J56( ) ;
                     standaloneNotModal1J56( ) ;
                     standaloneModal1J56( ) ;
                     AddRow1J56( ) ;
                     ScanNext1J56( ) ;
                  }
                  ScanEnd1J56( ) ;
               }
            }
            // Blank rows are built in insert mode, with freshly initialised fields; the real mode
            // is saved first so it can be restored after the loop.
            sMode56 = Gx_mode;
            Gx_mode = "INS";
            InitAll1J56( ) ;
            init_level_properties56( ) ;
            // The current row values are copied to B fields before the blank-row setup and copied
            // back after the loop, so the values held before the blank rows are what remains
            // afterward.
            B711SModif = A711SModif;
            B781SModif = A781SModif;
            B778SModif = A778SModif;
            B779SModif = A779SModif;
            B784SModif = A784SModif;
            standaloneNotModal1J56( ) ;
            standaloneModal1J56( ) ;
            nRcdExists_56 = 0;
            nIsMod_56 = 0;
            fRowAdded = 0;
            // The user-added blank count is added on top of the grid's row setting. For example, 5
            // rows plus 2 user rows gives 7 blank rows. The sum is cast to short.
            nBlankRcdCount56 = (short)(nBlankRcdUsr56+nBlankRcdCount56);
            while ( nBlankRcdCount56 > 0 )
            {
               AddRow1J56( ) ;
               // fRowAdded ensures that only the first blank row takes focus when key 4 was
               // pressed.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtSModificacionPadronEsquinaId_Internalname;
               }
               nBlankRcdCount56 = (short)(nBlankRcdCount56-1);
            }
            // Restores the screen flag, the mode and the current row values saved before the
            // blank-row pass.
            Gx_BScreen = sGx_BScreen56;
            Gx_mode = sMode56;
            A711SModif = B711SModif;
            A781SModif = B781SModif;
            A778SModif = B778SModif;
            A779SModif = B779SModif;
            A784SModif = B784SModif;
            // Closes the grid table, then the container cell, row, body and table that
            // wb_table34_181_1J54 opened.
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // The chain ends by calling the container's continuation with the same flag this
            // method received.
            wb_table34_181_1J54e( true) ;
         }
         else
         {
            wb_table34_181_1J54e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the grid's title table, a "Esquinas" label on the left and a right-aligned add-line
      /// button, into the container cell that is already open. It then calls wb_table36_182_1J54e
      /// with the same flag.
      /// </summary>
      protected void wb_table36_182_1J54( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btableleveltitleesquinas_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btableleveltitleesquinas_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("", "K2BTableGridTitle") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableGridTitle"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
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
            gx_label_ctrl( lblK2btextblockleveltitleesquinas_Internalname, 1, 1, 0, "Esquinas", "", "", 0, lblK2btextblockleveltitleesquinas_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPadron.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD align=right>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 184,'',0,true)\"";
            ClassString = "K2BButtonTrnNew";
            StyleString = "";
            // The button uses bttAddlineesquinas_Caption as its caption and is bound to the
            // 'GRIDADDLINEESQUINAS' event.
            gx_button_ctrl2( 1, bttAddlineesquinas_Internalname, bttAddlineesquinas_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttAddlineesquinas_Jsonclick, "E\\'GRIDADDLINEESQUINAS\\'.", TempTags, "", "", "'HLP_TSModificacionPadron.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // Only the title table is closed here; the enclosing cell stays open for the
            // area-increment field that the continuation writes next.
            wb_table36_182_1J54e( true) ;
         }
         else
         {
            wb_table36_182_1J54e( false) ;
         }
         return  ;
      }
   }
}
