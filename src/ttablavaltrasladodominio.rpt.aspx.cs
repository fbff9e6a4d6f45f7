/*
 * Writes a run of HTML tables that make up part of a data-entry web page: an error-message
 * container, two empty separator tables, a general-data table with a text field, a year field and
 * a tax-type combo, and a titled "Valores" sub-grid. Each wb_table method writes its opening tags
 * and content, then hands off to its matching method with the "e" suffix. The grid is built across
 * three calls: wb_table22_33_8P253 opens the outer table and calls wb_table23_34_8P253 for the
 * title bar, and wb_table23_34_8P253e fills the rows and closes both tables. The methods share
 * scratch fields (sStyleString, ClassString, StyleString, TempTags) and overwrite them on every
 * use.
 */
using System.Drawing.Imaging;
using GeneXus.Application;
using GeneXus.Templates;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using System.Web.Security;
using GeneXus.WebControls;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Diagnostics;
using GeneXus.Security;
namespace GeneXus.Programs {
   public partial class ttablavaltrasladodominio : GXDataArea
   {
      /// <summary>
      /// Opens the grid container table and its first cell, then calls wb_table23_34_8P253 to write
      /// the title bar into that cell. The cell, row and table are left open here and are closed by
      /// wb_table23_34_8P253e. When wbgen is false, this method writes nothing and calls nothing.
      /// </summary>
      protected void wb_table22_33_8P253( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank after
            // right-trimming, so a name made only of spaces is also skipped.
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablegridcontainervalores_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btablegridcontainervalores_Internalname+"\"") ;
            }
            sStyleString = "";
            // The class name is a non-empty literal, so this test always passes and the class
            // attribute is always written.
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( "K2BTableGridContainer") )
            {
               context.WriteHtmlText( " class=\""+"K2BTableGridContainer"+"\"") ;
            }
            // Str formats the number to a fixed width of 10, and LTrim removes the leading
            // padding, so the attribute value is a bare "0".
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            // sStyleString was just reset and nothing in this method adds to it, so the plain ">"
            // branch closes the tag.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
            }
            else
            {
               context.WriteHtmlText( ">") ;
            }
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The cell opened just above is filled by the title-bar method, and its chain of calls
            // closes the cell later.
            wb_table23_34_8P253( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the title-bar cell and opens a second row for the grid. It then picks row styling,
      /// writes the grid table with its rows and blank rows, and restores the mode state it
      /// changed. Finally it closes the grid and container tables and calls wb_table22_33_8P253e.
      /// When wbgen is false, it only passes false on to that end method.
      /// </summary>
      protected void wb_table23_34_8P253e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // Chooses row background from subGridvalores_Backcolorstyle. 0 means no back style and
            // the "Odd" class. 1 means uniform: Allbackcolor and the "Uniform" class. 2 means back
            // style 1, the "Odd" class and 0xFFFFFF. 3 alternates the class by row parity. Any
            // other value leaves the styling fields unchanged. A class suffix is added only when
            // subGridvalores_Class is not empty.
            if ( subGridvalores_Backcolorstyle == 0 )
            {
               subGridvalores_Backstyle = 0;
               if ( StringUtil.StrCmp( subGridvalores_Class, "") != 0 )
               {
                  subGridvalores_Linesclass = subGridvalores_Class+"Odd";
               }
            }
            else
            {
               if ( subGridvalores_Backcolorstyle == 1 )
               {
                  subGridvalores_Backstyle = 0;
                  subGridvalores_Backcolor = subGridvalores_Allbackcolor;
                  if ( StringUtil.StrCmp( subGridvalores_Class, "") != 0 )
                  {
                     subGridvalores_Linesclass = subGridvalores_Class+"Uniform";
                  }
               }
               else
               {
                  if ( subGridvalores_Backcolorstyle == 2 )
                  {
                     subGridvalores_Backstyle = 1;
                     if ( StringUtil.StrCmp( subGridvalores_Class, "") != 0 )
                     {
                        subGridvalores_Linesclass = subGridvalores_Class+"Odd";
                     }
                     subGridvalores_Backcolor = (int)(0xFFFFFF);
                  }
                  else
                  {
                     if ( subGridvalores_Backcolorstyle == 3 )
                     {
                        subGridvalores_Backstyle = 1;
                        // nGXsfl_45_idx still holds its value from before the reset further down.
                        // For example, an index of 4 gives 4 % 2 == 0, which selects "Even", and 5
                        // selects "Odd". Both branches use the same white color, so only the class
                        // differs.
                        if ( ((int)((nGXsfl_45_idx) % (2))) == 0 )
                        {
                           subGridvalores_Backcolor = (int)(0xFFFFFF);
                           if ( StringUtil.StrCmp( subGridvalores_Class, "") != 0 )
                           {
                              subGridvalores_Linesclass = subGridvalores_Class+"Even";
                           }
                        }
                        else
                        {
                           subGridvalores_Backcolor = (int)(0xFFFFFF);
                           if ( StringUtil.StrCmp( subGridvalores_Class, "") != 0 )
                           {
                              subGridvalores_Linesclass = subGridvalores_Class+"Odd";
                           }
                        }
                     }
                  }
               }
            }
            // Unlike the surrounding layout tables, the grid table's id is written without
            // checking whether the name is blank.
            context.WriteHtmlText( "<table id=\""+subGridvalores_Internalname+"\"") ;
            sStyleString = "";
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( "K2BTransactionGrid") )
            {
               context.WriteHtmlText( " class=\""+"K2BTransactionGrid"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlTextNl( " style=\""+sStyleString+"\" "+">") ;
            }
            else
            {
               context.WriteHtmlTextNl( ">") ;
            }
            context.WriteHtmlText( "<tr") ;
            context.WriteHtmlTextNl( ">") ;
            // Title-row styling follows the same style number. 0 turns the title back style off
            // and uses the "Title" class. 1 uses Allbackcolor and "UniformTitle". Any other value
            // uses back style 1 and "Title".
            if ( subGridvalores_Backcolorstyle == 0 )
            {
               subGridvalores_Titlebackstyle = 0;
               if ( StringUtil.Len( subGridvalores_Class) > 0 )
               {
                  subGridvalores_Linesclass = subGridvalores_Class+"Title";
               }
            }
            else
            {
               subGridvalores_Titlebackstyle = 1;
               if ( subGridvalores_Backcolorstyle == 1 )
               {
                  subGridvalores_Titlebackcolor = subGridvalores_Allbackcolor;
                  if ( StringUtil.Len( subGridvalores_Class) > 0 )
                  {
                     subGridvalores_Linesclass = subGridvalores_Class+"UniformTitle";
                  }
               }
               else
               {
                  if ( StringUtil.Len( subGridvalores_Class) > 0 )
                  {
                     subGridvalores_Linesclass = subGridvalores_Class+"Title";
                  }
               }
            }
            // The row index starts again from zero for this render. The posted-rows loop below
            // ends only if the calls in its body move the index up to nRC_Gridvalores.
            nGXsfl_45_idx = 0;
            // Gx_BScreen is saved and cleared while rows are built, and restored after the blank
            // rows are added.
            sGx_BScreen254 = Gx_BScreen;
            Gx_BScreen = 0;
            // Three ways to fill the grid. With nKeyPressed 1 and no error, stored rows are
            // scanned unless the mode is INS. With 3 or 4, or 1 with an error, the posted rows are
            // re-sent. Anything else scans stored rows and also runs both standalone routines for
            // each row.
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               // The blank-row count starts at the page size and is set again after the scan. In
               // INS mode no scan runs, but the count is the same.
               nBlankRcdCount254 = subGridvalores_Rows ;
               if ( StringUtil.RTrim( Gx_mode) != StringUtil.RTrim( "INS") )
               {
                  nRcdExists_254 = 1;
                  ScanStart8P254( ) ;
                  // ScanStart8P254 sets RcdFound254. Each pass loads the current record by key and
                  // adds it as a row, and ScanNext8P254 moves on until no record is found.
                  // ScanEnd8P254 then ends the scan.
                  while ( RcdFound254 != 0 )
                  {
                     init_level_properties254( ) ;
                     getByPrimaryKey8P254( ) ;
                     AddRow8P254( ) ;
                     ScanNext8P254( ) ;
                  }
                  ScanEnd8P254( ) ;
                  nBlankRcdCount254 = subGridvalores_Rows ;
               }
            }
            else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               // Rebuilds rows from the posted grid. The mode is saved first because rows that do
               // not exist yet switch it to INS.
               standaloneModal8P254( ) ;
               sMode254 = Gx_mode;
               while ( nGXsfl_45_idx < nRC_Gridvalores )
               {
                  ReadRow8P254( ) ;
                  // Once a non-existing row switches Gx_mode to INS, later rows in this loop also
                  // see INS until the saved mode is put back after the loop.
                  if ( ( nRcdExists_254 == 0 ) && ( StringUtil.RTrim( Gx_mode) != "INS" ) )
                  {
                     Gx_mode = "INS";
                     standaloneModal8P254( ) ;
                  }
                  SendRow8P254( ) ;
               }
               // Key 4 moves focus to the grid's amount field.
               if ( nKeyPressed == 4 )
               {
                  GX_FocusControl = edtTablaValTrasladoDominioIniImporte_Internalname;
               }
               Gx_mode = sMode254;
            }
            else
            {
               // This default path differs from the key-1 path in two ways: it also scans in INS
               // mode, and it runs standaloneNotModal8P254 and standaloneModal8P254 for every
               // stored row.
               nBlankRcdCount254 = subGridvalores_Rows ;
               nRcdExists_254 = 1;
               ScanStart8P254( ) ;
               while ( RcdFound254 != 0 )
               {
                  init_level_properties254( ) ;
                  getByPrimaryKey8P254( ) ;
                  standaloneNotModal8P254( ) ;
                  standaloneModal8P254( ) ;
                  AddRow8P254( ) ;
                  ScanNext8P254( ) ;
               }
               ScanEnd8P254( ) ;
            }
            // Blank template rows are built in INS mode. The current mode is kept in sMode254, and
            // fields are re-initialised for a new row.
            sMode254 = Gx_mode;
            Gx_mode = "INS";
            InitAll8P254( ) ;
            init_level_properties254( ) ;
            // Keeps A4004Tabla in B4004Tabla after initialisation, so the same value is put back
            // once the blank rows have been added.
            B4004Tabla = (int)(A4004Tabla);
            standaloneNotModal8P254( ) ;
            standaloneModal8P254( ) ;
            nRcdExists_254 = 0;
            nIsMod_254 = 0;
            fRowAdded = 0;
            // Adds the user-requested extra blanks to the page-size count. For example, Rows 5
            // plus nBlankRcdUsr254 1 gives 6 blank rows. The sum is cast to short.
            nBlankRcdCount254 = (short)(nBlankRcdUsr254+nBlankRcdCount254);
            while ( nBlankRcdCount254 > 0 )
            {
               AddRow8P254( ) ;
               // With key 4, focus goes to the amount field once, on the first blank row only.
               // fRowAdded blocks the later rows.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtTablaValTrasladoDominioIniImporte_Internalname;
               }
               nBlankRcdCount254 = (short)(nBlankRcdCount254-1);
            }
            // Restores the screen flag, the mode and A4004Tabla that were changed while rows were
            // built.
            Gx_BScreen = sGx_BScreen254;
            Gx_mode = sMode254;
            A4004Tabla = (int)(B4004Tabla);
            // Closes the grid table, then the cell, body and container table that
            // wb_table22_33_8P253 opened.
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table22_33_8P253e( true) ;
         }
         else
         {
            wb_table22_33_8P253e( false) ;
         }
      }

      /// <summary>
      /// Writes the grid's title bar as a one-row table. It holds the "Valores" label on the left
      /// and an add-line button on the right. It then calls wb_table23_34_8P253e, passing wbgen
      /// along.
      /// </summary>
      protected void wb_table23_34_8P253( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btableleveltitlevalores_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btableleveltitlevalores_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( "K2BTableGridTitle") )
            {
               context.WriteHtmlText( " class=\""+"K2BTableGridTitle"+"\"") ;
            }
            // The zero border is set both as an attribute and as an inline border-width style.
            // That leaves sStyleString non-empty, so the style branch below is taken.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
            }
            else
            {
               context.WriteHtmlText( ">") ;
            }
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Static Text */
            ClassString = "K2BGridTitle";
            StyleString = "";
            gx_label_ctrl( lblK2btextblockleveltitlevalores_Internalname, 1, 1, 0, "Valores", "", "", 0, lblK2btextblockleveltitlevalores_Jsonclick, "", StyleString, ClassString, "'HLP_TTablaValTrasladoDominio.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD align=right>") ;
            // Focus handler markup for the button, tagged with control number 36.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 36,'"+""+"',0,true)\"";
            ClassString = "K2BButtonTrnNew";
            StyleString = "";
            // The button's caption comes from bttAddlinevalores_Caption, and clicking it raises
            // the 'GRIDADDLINEVALORES' event.
            gx_button_ctrl2( 1, bttAddlinevalores_Internalname, bttAddlinevalores_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttAddlinevalores_Jsonclick, "E\\'GRIDADDLINEVALORES\\'.", TempTags, "", "", "'HLP_TTablaValTrasladoDominio.htm'"
                                   )  ;
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table23_34_8P253e( true) ;
         }
         else
         {
            wb_table23_34_8P253e( false) ;
         }
      }

      /// <summary>
      /// Writes the general-data table as three label-and-field rows. "Fuente de datos" is a text
      /// edit bound to A42CveFteM, "Ejercicio" is a four-digit field bound to A3875Tabla, and "Tipo
      /// de Impuesto" is a combo bound to A3982Tabla. It then calls wb_table19_24_8P253e.
      /// </summary>
      protected void wb_table19_24_8P253( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( "K2BTableTabGeneralData") )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
            }
            else
            {
               context.WriteHtmlText( ">") ;
            }
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Static Text */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockcveftemt_Internalname, 1, 1, 0, "Fuente de datos", "", "", 0, lblTextblockcveftemt_Jsonclick, "", StyleString, ClassString, "'HLP_TTablaValTrasladoDominio.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'"+""+"',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The field is 10 characters wide. Its visibility and enabled state come from
            // edtCveFteMT_Visible and edtCveFteMT_Enabled. The value is shown with the "@!"
            // picture, and onBlur upper-cases what the user typed.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, edtCveFteMT_Visible, 0, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(26);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TTablaValTrasladoDominio.htm'")  ;
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR style=\""+"COLOR: "+"\">") ;
            context.WriteHtmlText( "<TD style=\""+"COLOR: "+"\">") ;
            /* Static Text */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocktablavaltrasladodominioejercicio_Internalname, 1, 1, 0, "Ejercicio", "", "", 0, lblTextblocktablavaltrasladodominioejercicio_Jsonclick, "", StyleString, ClassString, "'HLP_TTablaValTrasladoDominio.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD style=\""+"COLOR: "+"\">") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'"+""+"',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The year is converted with NToC to width 4 with no decimals and shown with the
            // "ZZZ9" picture. For example, 2015 shows as "2015" and 0 shows as "0". valid_integer
            // checks the input on blur.
            gx_single_line_edit2( edtTablaValTrasladoDominioEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3875Tabla), 4, 0, ".", "")), 4, 4, 1, 0, edtTablaValTrasladoDominioEjercicio_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3875Tabla), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(28);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtTablaValTrasladoDominioEjercicio_Jsonclick, "", 0, 1, 1, "'HLP_TTablaValTrasladoDominio.htm'")  ;
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Static Text */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocktablavaltrasladodomin1_Internalname, 1, 1, 0, "Tipo de Impuesto", "", "", 0, lblTextblocktablavaltrasladodomin1_Jsonclick, "", StyleString, ClassString, "'HLP_TTablaValTrasladoDominio.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 30,'"+""+"',0)\"";
            ((GXWebListControl)cmbTablaValTrasladoDominioTipoCobro).CurrentValue = A3982Tabla;
            gx_combobox_ctrl2( cmbTablaValTrasladoDominioTipoCobro, cmbTablaValTrasladoDominioTipoCobro_Internalname, A3982Tabla, "char", 1, cmbTablaValTrasladoDominioTipoCobro.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbTablaValTrasladoDominioTipoCobro_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(30);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", "'HLP_TTablaValTrasladoDominio.htm'")  ;
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table19_24_8P253e( true) ;
         }
         else
         {
            wb_table19_24_8P253e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty separator table with one empty cell and zero padding and spacing, then
      /// calls wb_table18_22_8P253e.
      /// </summary>
      protected void wb_table18_22_8P253( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( "K2BTableTrnDataSeparator") )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
            }
            else
            {
               context.WriteHtmlText( ">") ;
            }
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table18_22_8P253e( true) ;
         }
         else
         {
            wb_table18_22_8P253e( false) ;
         }
      }

      /// <summary>
      /// Same shape as the data separator, an empty single-cell table, but with the
      /// border-separator class. It then calls wb_table8_18_8P253e.
      /// </summary>
      protected void wb_table8_18_8P253( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( "K2BTableTrnBorderSeparator") )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
            }
            else
            {
               context.WriteHtmlText( ">") ;
            }
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table8_18_8P253e( true) ;
         }
         else
         {
            wb_table8_18_8P253e( false) ;
         }
      }

      /// <summary>
      /// Writes the container table for the error viewer and places the message list inside its
      /// only cell. It then calls wb_table7_15_8P253e.
      /// </summary>
      protected void wb_table7_15_8P253( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2berrorviewercontainer_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( "K2BTabGridErrorViewerContainer") )
            {
               context.WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
            }
            else
            {
               context.WriteHtmlText( ">") ;
            }
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* User Defined Control */
            ClassString = this_Class;
            StyleString = "";
            // The message list takes its class from this_Class and its display mode from the
            // context's message list.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table7_15_8P253e( true) ;
         }
         else
         {
            wb_table7_15_8P253e( false) ;
         }
      }

   }
}
