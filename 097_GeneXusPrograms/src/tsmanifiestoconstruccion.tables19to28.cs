/*
 * Writes part of the HTML for the manifest-construction transaction form as nested tables: the
 * general-data block with two key fields, the "Construcciones" grid with its title bar and
 * add-line button, and the summary row showing the construction total. The tables are built
 * through opener/closer pairs. An opener writes a table's start and its first cells, then calls
 * the opener of the table nested inside it. That inner table's closer (the method ending in "e")
 * finishes the parent's remaining cells and finally calls the parent's own closer. This keeps the
 * tags balanced only if the calls happen in that order. sStyleString, ClassString, StyleString and
 * TempTags are scratch fields that every control overwrites before use. Grid building also changes
 * Gx_mode, Gx_BScreen and A777SManif for a while and restores them before the grid is closed.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class tsmanifiestoconstruccion : GXDataArea
   {
      /// <summary>
      /// Renders the summary table holding the "Total por construcción" label and a read-only edit
      /// for A777SManif, then hands control to wb_table23_79_1N64e. When wbgen is false nothing is
      /// written, but the closer is still called with false so the chain of closers goes on.
      /// </summary>
      protected void wb_table23_79_1N64( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            base.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank after trailing
            // spaces are trimmed; an empty name leaves the table without an id.
            if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablegridsummarysmanifiestoconstruccion_Internalname), "") == 0 ) )
            {
               base.WriteHtmlText( " id=\""+tblK2btablegridsummarysmanifiestoconstruccion_Internalname+"\"") ;
            }
            // StringUtil.Str pads to width 3, so the border value is written space-padded, while
            // cellpadding and cellspacing are LTrimmed; the style attribute below repeats the zero
            // border as CSS.
            base.WriteHtmlText( " class=\""+"K2BTableGridSummary"+"\""+" border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0)+";";
            base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.WriteHtmlText( "<TBODY>") ;
            base.WriteHtmlText( "<TR>") ;
            base.WriteHtmlText( "<TD>") ;
            ClassString = "K2BAttributeBoxTitle";
            StyleString = "";
            gx_label_ctrl( lblTextblocksmanifiestoconstrucciontotalconstruccion_Internalname, 1, 1, 0, "Total por construcción", "", "", 0, lblTextblocksmanifiestoconstrucciontotalconstruccion_Jsonclick, "", StyleString, ClassString, "'HLP_TSManifiestoConstruccion.htm'");
            base.WriteHtmlText( "</TD>") ;
            base.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 81,'',0)\"";
            ClassString = "K2BBoxAttribute";
            StyleString = "";
            // The raw value uses NToC with two decimals, "." as separator and no thousands mark,
            // so 1234.5 becomes "1234.50". The displayed value goes through the picture, which
            // adds group separators. The onBlur handler checks the typed text as a two-decimal
            // number.
            gx_single_line_edit2( edtSManifiestoConstruccionTotalConstruccion_Internalname, StringUtil.LTrim( StringUtil.NToC( A777SManif, 18, 2, ".", "")), 18, 18, 1, 0, edtSManifiestoConstruccionTotalConstruccion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A777SManif, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');"+";GXOnBlur(81);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSManifiestoConstruccionTotalConstruccion_Jsonclick, "", 0, 1, 1, "'HLP_TSManifiestoConstruccion.htm'");
            base.WriteHtmlText( "</TD>") ;
            base.WriteHtmlText( "</TR>") ;
            base.WriteHtmlText( "</TBODY>") ;
            base.WriteHtmlText( "</table>") ;
            wb_table23_79_1N64e( true) ;
         }
         else
         {
            wb_table23_79_1N64e( false) ;
         }
      }

      /// <summary>
      /// Opens the grid container table and its first cell, then starts the title table. There is
      /// no else branch: with wbgen false it returns without calling any closer.
      /// </summary>
      protected void wb_table22_64_1N64( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            base.WriteHtmlText( "<table") ;
            if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablegridcontainerconstrucciones_Internalname), "") == 0 ) )
            {
               base.WriteHtmlText( " id=\""+tblK2btablegridcontainerconstrucciones_Internalname+"\"") ;
            }
            base.WriteHtmlText( " class=\""+"K2BTableGridContainer"+"\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.WriteHtmlText( "<TBODY>") ;
            base.WriteHtmlText( "<TR>") ;
            base.WriteHtmlText( "<TD>") ;
            wb_table24_65_1N64( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closer of the title table, and the place where the grid itself is written. It chooses row
      /// and title styles, fills rows from one of three sources depending on nKeyPressed, appends
      /// blank insert rows, and then closes the container through wb_table22_64_1N64e.
      /// </summary>
      protected void wb_table24_65_1N64e( bool wbgen )
      {
         if ( wbgen )
         {
            base.WriteHtmlText( "</TD>") ;
            base.WriteHtmlText( "</TR>") ;
            base.WriteHtmlText( "<TR>") ;
            base.WriteHtmlText( "<TD>") ;
            // Backcolorstyle picks the row look: 0 plain with an "Odd" class suffix, 1 uniform
            // using Allbackcolor, 2 a fixed white background, and 3 alternating Even/Odd suffixes
            // on the parity of nGXsfl_77_idx. The class suffix is added only when a base class is
            // set.
            if ( subGridconstrucciones_Backcolorstyle == 0 )
            {
               subGridconstrucciones_Backstyle = 0;
               if ( StringUtil.StrCmp(subGridconstrucciones_Class, "") != 0 )
               {
                  subGridconstrucciones_Linesclass = subGridconstrucciones_Class+"Odd";
               }
            }
            else if ( subGridconstrucciones_Backcolorstyle == 1 )
            {
               subGridconstrucciones_Backstyle = 0;
               subGridconstrucciones_Backcolor = subGridconstrucciones_Allbackcolor;
               if ( StringUtil.StrCmp(subGridconstrucciones_Class, "") != 0 )
               {
                  subGridconstrucciones_Linesclass = subGridconstrucciones_Class+"Uniform";
               }
            }
            else if ( subGridconstrucciones_Backcolorstyle == 2 )
            {
               subGridconstrucciones_Backstyle = 1;
               if ( StringUtil.StrCmp(subGridconstrucciones_Class, "") != 0 )
               {
                  subGridconstrucciones_Linesclass = subGridconstrucciones_Class+"Odd";
               }
               subGridconstrucciones_Backcolor = (int)(0xFFFFFF);
            }
            else if ( subGridconstrucciones_Backcolorstyle == 3 )
            {
               subGridconstrucciones_Backstyle = 1;
               // Both parity branches set the same colour, so in style 3 only the CSS class tells
               // even rows from odd ones.
               if ( ((int)(nGXsfl_77_idx) % (2)) == 0 )
               {
                  subGridconstrucciones_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp(subGridconstrucciones_Class, "") != 0 )
                  {
                     subGridconstrucciones_Linesclass = subGridconstrucciones_Class+"Even";
                  }
               }
               else
               {
                  subGridconstrucciones_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp(subGridconstrucciones_Class, "") != 0 )
                  {
                     subGridconstrucciones_Linesclass = subGridconstrucciones_Class+"Odd";
                  }
               }
            }
            sStyleString = "";
            base.WriteHtmlText( "<table id=\""+subGridconstrucciones_Internalname+"\""+" class=\""+"K2BTransactionGrid"+"\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlTextNl( ">") ;
            base.WriteHtmlText( "<tr") ;
            base.WriteHtmlTextNl( ">") ;
            // The title row gets its own class suffix, "Title" or "UniformTitle", chosen from the
            // same Backcolorstyle, and its background is turned on for every style except 0.
            if ( subGridconstrucciones_Backcolorstyle == 0 )
            {
               subGridconstrucciones_Titlebackstyle = 0;
               if ( StringUtil.Len( subGridconstrucciones_Class) > 0 )
               {
                  subGridconstrucciones_Linesclass = subGridconstrucciones_Class+"Title";
               }
            }
            else
            {
               subGridconstrucciones_Titlebackstyle = 1;
               if ( subGridconstrucciones_Backcolorstyle == 1 )
               {
                  subGridconstrucciones_Titlebackcolor = subGridconstrucciones_Allbackcolor;
                  if ( StringUtil.Len( subGridconstrucciones_Class) > 0 )
                  {
                     subGridconstrucciones_Linesclass = subGridconstrucciones_Class+"UniformTitle";
                  }
               }
               else
               {
                  if ( StringUtil.Len( subGridconstrucciones_Class) > 0 )
                  {
                     subGridconstrucciones_Linesclass = subGridconstrucciones_Class+"Title";
                  }
               }
            }
            // The row index restarts at zero before any row is read or added. Gx_BScreen is saved
            // and cleared here, and put back once the blank rows are done.
            nGXsfl_77_idx = 0;
            sGx_BScreen65 = Gx_BScreen;
            Gx_BScreen = 0;
            // Key 1 with no errors: a confirmed post re-sends only posted rows that exist or were
            // modified. An unconfirmed post, unless in insert mode, reloads the rows from the
            // database scan instead.
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               nBlankRcdCount65 = subGridconstrucciones_Rows;
               if ( IsConfirmed == 1 )
               {
                  nRowsProcessed65 = 0;
                  // Nothing in this loop body changes nGXsfl_77_idx or nRC_Gridconstrucciones, so
                  // it ends only through what the called row methods do to them.
                  while ( ( ( nGXsfl_77_idx < nRC_Gridconstrucciones ) ) )
                  {
                     ReadRow1N65( ) ;
                     // Rows that neither existed nor were changed are dropped here, so untouched
                     // blank lines from the posted form are not echoed back.
                     if ( ( nRcdExists_65 != 0 ) || ( nIsMod_65 != 0 ) )
                     {
                        nRowsProcessed65 = (short)(nRowsProcessed65+1);
                        SendRow1N65( ) ;
                     }
                  }
                  // Kept rows keep their posted numbers, so the blank rows continue after the
                  // last posted row and reuse none of them.
                  nBlankRcdCount65 = subGridconstrucciones_Rows;
               }
               else
               {
                  if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
                  {
                     // Rows produced by the scan are marked as existing records before AddRow1N65
                     // runs. The ScanStart/ScanNext/ScanEnd calls stay paired around the loop.
                     nRcdExists_65 = 1;
                     ScanStart1N65( ) ;
                     while ( RcdFound65 != 0 )
                     {
                        init_level_properties65( ) ;
                        getByPrimaryKey1N65( ) ;
                        AddRow1N65( ) ;
                        ScanNext1N65( ) ;
                     }
                     ScanEnd1N65( ) ;
                     nBlankRcdCount65 = subGridconstrucciones_Rows;
                  }
               }
            }
            else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               standaloneModal1N65( ) ;
               sMode65 = Gx_mode;
               while ( ( ( nGXsfl_77_idx < nRC_Gridconstrucciones ) ) )
               {
                  ReadRow1N65( ) ;
                  if ( ( nRcdExists_65 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 ) )
                  {
                     Gx_mode = "INS";
                     standaloneModal1N65( ) ;
                  }
                  SendRow1N65( ) ;
               }
               if ( nKeyPressed == 4 )
               {
                  GX_FocusControl = edtSManifiestoConstruccionEtiqueta_Internalname;
               }
               // The loop can switch Gx_mode to "INS" for a posted new row and leaves it there for
               // later rows. Restoring the saved mode here keeps that switch out of the rest of
               // the form.
               Gx_mode = sMode65;
            }
            else
            {
               // First display or any other key: the rows come straight from the database scan.
               // Unlike the reload branch, this path also runs both standalone routines for each
               // record.
               nBlankRcdCount65 = subGridconstrucciones_Rows;
               nRcdExists_65 = 1;
               ScanStart1N65( ) ;
               while ( RcdFound65 != 0 )
               {
                  init_level_properties65( ) ;
                  getByPrimaryKey1N65( ) ;
                  standaloneNotModal1N65( ) ;
                  standaloneModal1N65( ) ;
                  AddRow1N65( ) ;
                  ScanNext1N65( ) ;
               }
               ScanEnd1N65( ) ;
            }
            // Blank lines are always built in insert mode with fresh defaults. The current mode
            // and A777SManif are saved first and restored after the loop, so building template
            // rows does not change the header's state or total.
            sMode65 = Gx_mode;
            Gx_mode = "INS";
            InitAll1N65( ) ;
            init_level_properties65( ) ;
            B777SManif = A777SManif;
            standaloneNotModal1N65( ) ;
            standaloneModal1N65( ) ;
            nRcdExists_65 = 0;
            nIsMod_65 = 0;
            fRowAdded = 0;
            // The user's extra blank rows are added to the count, so with Rows = 5 and
            // nBlankRcdUsr65 = 1 the loop below appends 6 blank rows.
            nBlankRcdCount65 = (short)(nBlankRcdUsr65+nBlankRcdCount65);
            while ( nBlankRcdCount65 > 0 )
            {
               AddRow1N65( ) ;
               // With key 4 (the add-line action), fRowAdded makes focus go to the first blank
               // row's Etiqueta field only once, not to each added row.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtSManifiestoConstruccionEtiqueta_Internalname;
               }
               nBlankRcdCount65 = (short)(nBlankRcdCount65-1);
            }
            Gx_BScreen = sGx_BScreen65;
            Gx_mode = sMode65;
            A777SManif = B777SManif;
            base.WriteHtmlText( "</table>") ;
            base.WriteHtmlText( "</TD>") ;
            base.WriteHtmlText( "</TR>") ;
            base.WriteHtmlText( "</TBODY>") ;
            base.WriteHtmlText( "</table>") ;
            // Control now goes back to the container's closer, which is the only way the outer
            // structure is finished after the grid.
            wb_table22_64_1N64e( true) ;
         }
         else
         {
            wb_table22_64_1N64e( false) ;
         }
      }

      /// <summary>
      /// Renders the grid's title bar: the "Construcciones" label on the left and, right-aligned,
      /// the add-line button whose click raises the GRIDADDLINECONSTRUCCIONES event. It then
      /// continues into wb_table24_65_1N64e, which writes the grid below it.
      /// </summary>
      protected void wb_table24_65_1N64( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            base.WriteHtmlText( "<table") ;
            if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableleveltitleconstrucciones_Internalname), "") == 0 ) )
            {
               base.WriteHtmlText( " id=\""+tblK2btableleveltitleconstrucciones_Internalname+"\"") ;
            }
            base.WriteHtmlText( " class=\""+"K2BTableGridTitle"+"\""+" border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0)+";";
            base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.WriteHtmlText( "<TBODY>") ;
            base.WriteHtmlText( "<TR>") ;
            base.WriteHtmlText( "<TD>") ;
            ClassString = "K2BGridTitle";
            StyleString = "";
            gx_label_ctrl( lblK2btextblockleveltitleconstrucciones_Internalname, 1, 1, 0, "Construcciones", "", "", 0, lblK2btextblockleveltitleconstrucciones_Jsonclick, "", StyleString, ClassString, "'HLP_TSManifiestoConstruccion.htm'");
            base.WriteHtmlText( "</TD>") ;
            base.WriteHtmlText( "<TD align=right>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 67,'',0,true)\"";
            ClassString = "K2BButtonTrnNew";
            StyleString = "";
            // The button caption comes from bttAddlineconstrucciones_Caption rather than a
            // literal, so it can be set elsewhere before rendering.
            gx_button_ctrl2( 1, bttAddlineconstrucciones_Internalname, bttAddlineconstrucciones_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttAddlineconstrucciones_Jsonclick, "E\\'GRIDADDLINECONSTRUCCIONES\\'.", TempTags, "", "", "'HLP_TSManifiestoConstruccion.htm'");
            base.WriteHtmlText( "</TD>") ;
            base.WriteHtmlText( "</TR>") ;
            base.WriteHtmlText( "</TBODY>") ;
            base.WriteHtmlText( "</table>") ;
            wb_table24_65_1N64e( true) ;
         }
         else
         {
            wb_table24_65_1N64e( false) ;
         }
      }

      /// <summary>
      /// Opens the general-data table and writes the CveFteMT edit in its first cell. It then
      /// chains into wb_table25_26_1N64, whose closer goes on to the identifier field. Like
      /// wb_table22_64_1N64, a false wbgen returns without calling a closer.
      /// </summary>
      protected void wb_table19_24_1N64( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            base.WriteHtmlText( "<table") ;
            if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrngeneraldata2_Internalname), "") == 0 ) )
            {
               base.WriteHtmlText( " id=\""+tblK2btabletrngeneraldata2_Internalname+"\"") ;
            }
            base.WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+"\""+" border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0)+";";
            base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.WriteHtmlText( "<TBODY>") ;
            base.WriteHtmlText( "<TR>") ;
            base.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 25,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The "@!" picture and the onBlur handler both upper-case the value, so it is shown
            // and posted in capitals. The field can be hidden or disabled through
            // edtCveFteMT_Visible and edtCveFteMT_Enabled.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, edtCveFteMT_Visible, 0, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(25);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TSManifiestoConstruccion.htm'");
            wb_table25_26_1N64( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Resumes after the nested table 25 to write the SManifiestoConstruccionId edit in the same
      /// cell, closes the row, and opens a centred cell for table 26.
      /// </summary>
      protected void wb_table25_26_1N64e( bool wbgen )
      {
         if ( wbgen )
         {
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 30,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The integer key is cast to decimal so the numeric helpers can format it: sixteen
            // digits with no decimals, blank-padded by the picture, and checked as an integer on
            // blur.
            gx_single_line_edit2( edtSManifiestoConstruccionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A767SManif), 16, 0, ".", "")), 16, 16, edtSManifiestoConstruccionId_Visible, 0, edtSManifiestoConstruccionId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A767SManif), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";GXOnBlur(30);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtSManifiestoConstruccionId_Jsonclick, "", 0, 1, 1, "'HLP_TSManifiestoConstruccion.htm'");
            base.WriteHtmlText( "</TD>") ;
            base.WriteHtmlText( "</TR>") ;
            base.WriteHtmlText( "<TR>") ;
            base.WriteHtmlText( "<TD align=middle>") ;
            wb_table26_31_1N64( true) ;
         }
         return  ;
      }

      /// <summary>
      /// After table 26 it writes one empty row, then opens the cell that holds table 27.
      /// </summary>
      protected void wb_table26_31_1N64e( bool wbgen )
      {
         if ( wbgen )
         {
            base.WriteHtmlText( "</TD>") ;
            base.WriteHtmlText( "</TR>") ;
            base.WriteHtmlText( "<TR>") ;
            base.WriteHtmlText( "<TD>") ;
            base.WriteHtmlText( "</TD>") ;
            base.WriteHtmlText( "</TR>") ;
            base.WriteHtmlText( "<TR>") ;
            base.WriteHtmlText( "<TD>") ;
            wb_table27_52_1N64( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes table 27's cell and opens the next row, whose cell holds table 28.
      /// </summary>
      protected void wb_table27_52_1N64e( bool wbgen )
      {
         if ( wbgen )
         {
            base.WriteHtmlText( "</TD>") ;
            base.WriteHtmlText( "</TR>") ;
            base.WriteHtmlText( "<TR>") ;
            base.WriteHtmlText( "<TD>") ;
            wb_table28_56_1N64( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Last link of the general-data chain: it closes the outer table and calls
      /// wb_table19_24_1N64e. A false wbgen is still passed on to that closer, so the caller sees
      /// the chain finish either way.
      /// </summary>
      protected void wb_table28_56_1N64e( bool wbgen )
      {
         if ( wbgen )
         {
            base.WriteHtmlText( "</TD>") ;
            base.WriteHtmlText( "</TR>") ;
            base.WriteHtmlText( "</TBODY>") ;
            base.WriteHtmlText( "</table>") ;
            wb_table19_24_1N64e( true) ;
         }
         else
         {
            wb_table19_24_1N64e( false) ;
         }
      }

   }

}
