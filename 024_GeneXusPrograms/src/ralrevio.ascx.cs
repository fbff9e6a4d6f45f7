/*
 * Renders part of a web form's HTML: a titled 'Documentos' grid with an add-line button, a panel
 * of six labelled document checkboxes, and the outer tables of a data area. Rendering is split
 * into chained methods. A plain method writes a table's opening tags and then calls either a
 * nested table's method or its own method ending in 'e'. The 'e' method writes the closing tags
 * and then calls the parent table's 'e' method, so tags close in the reverse order they opened.
 * With false, four of the six methods write nothing but still pass false on to the next 'e'
 * method, while wb_table28_145_8297 and wb_table33_146_8297 simply return. The shared scratch
 * fields sStyleString, ClassString, StyleString and TempTags are reset before each control or
 * table that uses them.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class ralrevio : GXDataArea
   {
      /// <summary>
      /// Continuation of wb_table32_176_8297. It closes the cell and row that held the title bar,
      /// opens a new row and cell, and writes the documents grid inside it. With wbgen false it
      /// writes nothing and only forwards false to wb_table31_175_8297e, so the enclosing table's
      /// closing step still runs.
      /// </summary>
      protected void wb_table32_176_8297e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // Row styling is chosen by subGriddocumentos_Backcolorstyle. Style 0 turns the back
            // style off, 1 applies the single Allbackcolor, 2 uses white, and 3 alternates the
            // Even and Odd class suffixes. A suffix is added only when the grid class is non-blank
            // after trailing spaces are trimmed; for example, class 'Grid' with style 1 gives
            // 'GridUniform'.
            if ( subGriddocumentos_Backcolorstyle == 0 )
            {
               subGriddocumentos_Backstyle = 0;
               if ( StringUtil.StrCmp(StringUtil.RTrim( subGriddocumentos_Class), "") != 0 )
               {
                  subGriddocumentos_Linesclass = subGriddocumentos_Class+"Odd";
               }
            }
            else if ( subGriddocumentos_Backcolorstyle == 1 )
            {
               subGriddocumentos_Backstyle = 0;
               subGriddocumentos_Backcolor = subGriddocumentos_Allbackcolor;
               if ( StringUtil.StrCmp(StringUtil.RTrim( subGriddocumentos_Class), "") != 0 )
               {
                  subGriddocumentos_Linesclass = subGriddocumentos_Class+"Uniform";
               }
            }
            else if ( subGriddocumentos_Backcolorstyle == 2 )
            {
               subGriddocumentos_Backstyle = 1;
               if ( StringUtil.StrCmp(StringUtil.RTrim( subGriddocumentos_Class), "") != 0 )
               {
                  subGriddocumentos_Linesclass = subGriddocumentos_Class+"Odd";
               }
               subGriddocumentos_Backcolor = (int)(0xFFFFFF);
            }
            else if ( subGriddocumentos_Backcolorstyle == 3 )
            {
               subGriddocumentos_Backstyle = 1;
               // Parity is read from nGXsfl_183_idx as it stands before it is reset to zero
               // further down, so an even index selects the Even suffix. Both branches set the
               // same white back color and differ only in the class suffix.
               if ( ( nGXsfl_183_idx % 2 ) == 0 )
               {
                  subGriddocumentos_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp(StringUtil.RTrim( subGriddocumentos_Class), "") != 0 )
                  {
                     subGriddocumentos_Linesclass = subGriddocumentos_Class+"Even";
                  }
               }
               else
               {
                  subGriddocumentos_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp(StringUtil.RTrim( subGriddocumentos_Class), "") != 0 )
                  {
                     subGriddocumentos_Linesclass = subGriddocumentos_Class+"Odd";
                  }
               }
            }
            // Emptied so the grid table tag gets no style attribute. Cellpadding and cellspacing
            // are both written as 1, formatted through NToC and left-trimmed.
            sStyleString = "" ;
            context.WriteHtmlTextNl( "<table id=\""+subGriddocumentos_Internalname+"\""+" class=\""+"K2BTransactionGrid"+"\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 10, 0, ",", ""))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 10, 0, ",", ""))+"\""+((StringUtil.Len( sStyleString)>0) ?" style=\""+sStyleString+"\" ":"")+">") ;
            context.WriteHtmlTextNl( "<tr"+">") ;
            // Title row styling follows the same style code. Style 0 turns the title back style
            // off, 1 copies Allbackcolor and uses the UniformTitle suffix, and any other value
            // uses the Title suffix. Unlike the row checks above, this tests the untrimmed class
            // length.
            if ( subGriddocumentos_Backcolorstyle == 0 )
            {
               subGriddocumentos_Titlebackstyle = 0;
               if ( StringUtil.Len( subGriddocumentos_Class) > 0 )
               {
                  subGriddocumentos_Linesclass = subGriddocumentos_Class+"Title";
               }
            }
            else
            {
               subGriddocumentos_Titlebackstyle = 1;
               if ( subGriddocumentos_Backcolorstyle == 1 )
               {
                  subGriddocumentos_Titlebackcolor = subGriddocumentos_Allbackcolor;
                  if ( StringUtil.Len( subGriddocumentos_Class) > 0 )
                  {
                     subGriddocumentos_Linesclass = subGriddocumentos_Class+"UniformTitle";
                  }
               }
               else
               {
                  if ( StringUtil.Len( subGriddocumentos_Class) > 0 )
                  {
                     subGriddocumentos_Linesclass = subGriddocumentos_Class+"Title";
                  }
               }
            }
            // Row numbering restarts at zero for this render. The screen flag is saved and cleared
            // while rows are emitted, then restored from sGx_BScreen229 near the end.
            nGXsfl_183_idx = 0;
            sGx_BScreen229 = Gx_BScreen;
            Gx_BScreen = 0;
            // Key code 1 with no errors is the only path into the confirmed branch. The blank-row
            // count starts at the grid's configured row count.
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               nBlankRcdCount229 = subGriddocumentos_Rows;
               if ( IsConfirmed == 1 )
               {
                  nRowsProcessed229 = 0;
                  // Nothing in this loop changes nGXsfl_183_idx directly, so it depends on the row
                  // methods it calls to move the index up to nRC_Griddocumentos. Only rows that
                  // exist in the store or were modified are counted and sent back.
                  while ( nGXsfl_183_idx < nRC_Griddocumentos )
                  {
                     ReadRow82229( ) ;
                     if ( ( nRcdExists_229 != 0 ) || ( nIsMod_229 != 0 ) )
                     {
                        nRowsProcessed229 = (short)(nRowsProcessed229+1);
                        SendRow82229( ) ;
                     }
                  }
                  // Kept rows keep their posted numbers, so the blank rows continue after the
                  // last posted row and reuse none of them.
                  nBlankRcdCount229 = subGriddocumentos_Rows;
               }
               else
               {
                  // Not confirmed: outside insert mode the grid is refilled from the record scan,
                  // with each row marked as existing. In insert mode no rows are loaded and the
                  // blank count stays at subGriddocumentos_Rows.
                  if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
                  {
                     nRcdExists_229 = 1;
                     ScanStart82229( ) ;
                     while ( RcdFound229 != 0 )
                     {
                        init_level_properties229( ) ;
                        getByPrimaryKey82229( ) ;
                        AddRow82229( ) ;
                        ScanNext82229( ) ;
                     }
                     ScanEnd82229( ) ;
                     nBlankRcdCount229 = subGriddocumentos_Rows;
                  }
               }
            }
            else
            {
               // Key codes 3 and 4, or key 1 with errors, send every posted row back as it came
               // in, so the user's input is shown again.
               if ( (3==nKeyPressed) || (4==nKeyPressed) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
               {
                  standaloneModal82229( ) ;
                  sMode229 = Gx_mode;
                  while ( nGXsfl_183_idx < nRC_Griddocumentos )
                  {
                     ReadRow82229( ) ;
                     // A posted row with no stored record is sent in insert mode even when the
                     // form is in another mode, and standaloneModal82229 is rerun so the row's
                     // mode-dependent settings match. After the first such row, Gx_mode stays INS
                     // for the remaining rows until it is restored.
                     if ( ( nRcdExists_229 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 ) )
                     {
                        Gx_mode = "INS";
                        standaloneModal82229( ) ;
                     }
                     SendRow82229( ) ;
                  }
                  if ( nKeyPressed == 4 )
                  {
                     GX_FocusControl = cmbSTrasladoDominioDocumentosId_Internalname;
                  }
                  // Restores the mode saved before the loop, undoing any switch to INS. This
                  // branch never assigns nBlankRcdCount229, so the blank-row sum below starts from
                  // the value it already held.
                  Gx_mode = sMode229;
               }
               else
               {
                  // Any other key code loads stored rows through the scan, runs both standalone
                  // steps for each row, and starts the blank count at the grid row count.
                  nBlankRcdCount229 = subGriddocumentos_Rows;
                  nRcdExists_229 = 1;
                  ScanStart82229( ) ;
                  while ( RcdFound229 != 0 )
                  {
                     init_level_properties229( ) ;
                     getByPrimaryKey82229( ) ;
                     standaloneNotModal82229( ) ;
                     standaloneModal82229( ) ;
                     AddRow82229( ) ;
                     ScanNext82229( ) ;
                  }
                  ScanEnd82229( ) ;
               }
            }
            // Blank rows are built in insert mode with all row fields reinitialised and the
            // existence and modified flags cleared, so they are not treated as stored records. The
            // previous mode is restored once they are added.
            sMode229 = Gx_mode;
            Gx_mode = "INS";
            InitAll82229( ) ;
            init_level_properties229( ) ;
            standaloneNotModal82229( ) ;
            standaloneModal82229( ) ;
            nRcdExists_229 = 0;
            nIsMod_229 = 0;
            fRowAdded = 0;
            // Blank rows to add are nBlankRcdUsr229 plus the base count. For example, 5 grid rows
            // plus 1 gives 6 blank rows; a total of zero or less adds none.
            nBlankRcdCount229 = (short)(nBlankRcdUsr229+nBlankRcdCount229);
            while ( nBlankRcdCount229 > 0 )
            {
               AddRow82229( ) ;
               // fRowAdded limits the focus change on key 4 to the first blank row added.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = cmbSTrasladoDominioDocumentosId_Internalname;
               }
               nBlankRcdCount229 = (short)(nBlankRcdCount229-1);
            }
            Gx_BScreen = sGx_BScreen229;
            Gx_mode = sMode229;
            // The first tag closes the grid table. The next two close the cell, body and table
            // that enclose it, before the parent's continuation runs.
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table31_175_8297e( true) ;
         }
         else
         {
            wb_table31_175_8297e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes a title bar table with the 'Documentos' label on the left and the add-line button
      /// aligned right. It then hands off to wb_table32_176_8297e to close the bar and render the
      /// grid beneath it.
      /// </summary>
      protected void wb_table32_176_8297( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "" ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            // The id attribute is written only when the internal name is non-blank after trimming.
            // A border of 0 is set both in the style and as an attribute, with padding 0 and
            // spacing 1.
            context.WriteHtmlText( "<table"+((StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btableleveltitledocumentos1_Internalname)) != 0 ) ? " id=\""+tblK2btableleveltitledocumentos1_Internalname+"\"" : "")+" class=\""+"K2BTableGridTitle"+"\""+" border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ",", ""))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 10, 0, ",", ""))+"\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BGridTitle" ;
            StyleString = "" ;
            gx_label_ctrl( lblK2btextblockleveltitledocument1_Internalname, 1, 1, 0, "Documentos", "", "", 0, lblK2btextblockleveltitledocument1_Jsonclick, "", StyleString, ClassString, "'HLP_RalreVio.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD align=right>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 178,'',0,true)\"" ;
            ClassString = "K2BButtonTrnNew" ;
            StyleString = "" ;
            // The caption is read from the bttAddlinedocumentos_Caption field at render time
            // rather than fixed here. The event string passed with it names GRIDADDLINEDOCUMENTOS.
            gx_button_ctrl2( 1, bttAddlinedocumentos_Internalname, bttAddlinedocumentos_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttAddlinedocumentos_Jsonclick, "E\\'GRIDADDLINEDOCUMENTOS\\'.", TempTags, "", "", "'HLP_RalreVio.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table32_176_8297e( true) ;
         }
         else
         {
            wb_table32_176_8297e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes a two-column table: a bold red 'Documentos' heading, then six rows, each pairing a
      /// label with a checkbox bound to one of A3673STras through A3678STras. It then calls
      /// wb_table29_159_8297e to close the table.
      /// </summary>
      protected void wb_table29_159_8297( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "" ;
            context.WriteHtmlText( "<table"+((StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( tblTable15_Internalname)) != 0 ) ? " id=\""+tblTable15_Internalname+"\"" : "")+" class=\""+"Table"+"\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 10, 0, ",", ""))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 10, 0, ",", ""))+"\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
            context.WriteHtmlText( "<TD style=\"COLOR: \">") ;
            ClassString = "TextBlock" ;
            StyleString = "font-family:'Verdana'; font-size:9pt; font-weight:bold; font-style:normal; color:#FF0000" ;
            gx_label_ctrl( lblTextblock2_Internalname, 1, 1, 0, "Documentos", "", "", 0, lblTextblock2_Jsonclick, "", StyleString, ClassString, "'HLP_RalreVio.htm'");
            context.WriteHtmlTextNl( " </TD>") ;
            context.WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD style=\"COLOR: \">") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblocks1_Internalname, 1, 1, 0, "Escritura pública", "", "", 0, lblTextblocks1_Jsonclick, "", StyleString, ClassString, "'HLP_RalreVio.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // Every checkbox uses the same markup pattern: a gxonfocus2 call with its own number
            // (162 to 172 in steps of 2), a change call on click, a GXOnBlur call with the same
            // number, and a gxoch2 attribute that calls form_onchange with the form's Mode and
            // IsConfirmed fields. Whether each checkbox is enabled is read from its control's
            // Enabled property.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 162,'',0)\"" ;
            ClassString = "K2BCheckBoxInGrid" ;
            StyleString = "" ;
            gx_checkbox_ctrl( chkSTrasladoDominioCheckBoxEP_Internalname, A3673STras, 1, chkSTrasladoDominioCheckBoxEP.Enabled, "S", "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(162);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD style=\"COLOR: \">") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblocks2_Internalname, 1, 1, 0, "Avalúo bancario", "", "", 0, lblTextblocks2_Jsonclick, "", StyleString, ClassString, "'HLP_RalreVio.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 164,'',0)\"" ;
            ClassString = "K2BCheckBoxInGrid" ;
            StyleString = "" ;
            gx_checkbox_ctrl( chkSTrasladoDominioCheckBoxAB_Internalname, A3674STras, 1, chkSTrasladoDominioCheckBoxAB.Enabled, "S", "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(164);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD style=\"COLOR: \">") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblocks3_Internalname, 1, 1, 0, "Copia del pago de impuesto predial", "", "", 0, lblTextblocks3_Jsonclick, "", StyleString, ClassString, "'HLP_RalreVio.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 166,'',0)\"" ;
            ClassString = "K2BCheckBoxInGrid" ;
            StyleString = "" ;
            gx_checkbox_ctrl( chkSTrasladoDominioCheckBoxCPIM_Internalname, A3675STras, 1, chkSTrasladoDominioCheckBoxCPIM.Enabled, "S", "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(166);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD style=\"COLOR: \">") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblocks4_Internalname, 1, 1, 0, "Cédula catastral", "", "", 0, lblTextblocks4_Jsonclick, "", StyleString, ClassString, "'HLP_RalreVio.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 168,'',0)\"" ;
            ClassString = "K2BCheckBoxInGrid" ;
            StyleString = "" ;
            gx_checkbox_ctrl( chkSTrasladoDominioCheckBoxCC_Internalname, A3676STras, 1, chkSTrasladoDominioCheckBoxCC.Enabled, "S", "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(168);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD style=\"COLOR: \">") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblocks5_Internalname, 1, 1, 0, "Copia del certificado de no adeudo predial", "", "", 0, lblTextblocks5_Jsonclick, "", StyleString, ClassString, "'HLP_RalreVio.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 170,'',0)\"" ;
            ClassString = "K2BCheckBoxInGrid" ;
            StyleString = "" ;
            gx_checkbox_ctrl( chkSTrasladoDominioCheckBoxCCNAP_Internalname, A3677STras, 1, chkSTrasladoDominioCheckBoxCCNAP.Enabled, "S", "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(170);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD style=\"COLOR: \">") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblocks6_Internalname, 1, 1, 0, "Copia de constancia de coop. obra pub.", "", "", 0, lblTextblocks6_Jsonclick, "", StyleString, ClassString, "'HLP_RalreVio.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 172,'',0)\"" ;
            ClassString = "K2BCheckBoxInGrid" ;
            StyleString = "" ;
            gx_checkbox_ctrl( chkSTrasladoDominioCheckBoxCCCOP_Internalname, A3678STras, 1, chkSTrasladoDominioCheckBoxCCCOP.Enabled, "S", "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(172);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table29_159_8297e( true) ;
         }
         else
         {
            wb_table29_159_8297e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the outer data area table and its first cell, then delegates to wb_table33_146_8297
      /// for the nested container. With wbgen false it returns without writing or calling anything,
      /// unlike the methods that forward false to their continuation.
      /// </summary>
      protected void wb_table28_145_8297( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "" ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( "<table"+((StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btabletrngeneraldataareaporc1_Internalname)) != 0 ) ? " id=\""+tblK2btabletrngeneraldataareaporc1_Internalname+"\"" : "")+" class=\""+"K2BTableGridDataArea"+"\""+" border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ",", ""))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 10, 0, ",", ""))+"\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table33_146_8297( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the container table opened by wb_table33_146_8297 and then runs
      /// wb_table28_145_8297e, so the data area table closes after its nested container.
      /// </summary>
      protected void wb_table33_146_8297e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table28_145_8297e( true) ;
         }
         else
         {
            wb_table28_145_8297e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the grid container table inside the data area cell and hands off to
      /// wb_table34_147_8297. As with wb_table28_145_8297, passing false skips both steps.
      /// </summary>
      protected void wb_table33_146_8297( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "" ;
            context.WriteHtmlText( "<table"+((StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btablegridcontainerporcentaj_Internalname)) != 0 ) ? " id=\""+tblK2btablegridcontainerporcentaj_Internalname+"\"" : "")+" class=\""+"K2BTableGridContainer"+"\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ",", ""))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 10, 0, ",", ""))+"\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table34_147_8297( true) ;
         }
         return  ;
      }

   }
}
