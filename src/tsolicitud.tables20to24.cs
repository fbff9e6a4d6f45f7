/*
 * Renders several boxes of the solicitud form as nested HTML tables written through context: a box
 * with two reference edit fields, a labelled bank-reference field, a right-aligned "Subtotal",
 * "Redondeo" and "Total" summary, and the container for the fuentesingreso grid. Each wb_table
 * method writes its markup and then calls its namesake ending in "e", passing true when it wrote
 * markup and false otherwise. wb_table20_53_1F48 only opens the grid container and hands off to
 * wb_table24_54_1F48. Its ending method, wb_table24_54_1F48e, writes the grid rows and then closes
 * the container by calling wb_table20_53_1F48e. All methods share the scratch fields ClassString,
 * StyleString, sStyleString and TempTags, which are reassigned before each control.
 */
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class tsolicitud : GXDataArea
   {
      /// <summary>
      /// Writes a right-aligned one-column table with two single-line edits bound to AV50Solici and
      /// AV51Solici, each 24 wide. The two edits differ only in font family and size. When wbgen is
      /// false nothing is written, but wb_table23_80_1F48e is still called with false.
      /// </summary>
      protected void wb_table23_80_1F48( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is emitted only when the internal name is not blank after trailing
            // spaces are trimmed, so an all-space name gives a table with no id.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable2_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
            }
            // sStyleString must be cleared before each table, because the style attribute further
            // down is written only when this accumulator is non-empty. Nothing is appended to it
            // in this table, so no style attribute appears.
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( "right"), "") != 0 )
            {
               context.WriteHtmlText( " align=\""+"right"+"\"") ;
            }
            // Str pads the number to width 10 and LTrim strips the leading spaces, so Str(1,10,0)
            // becomes "1" and the attribute reads cellpadding="1".
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The number 81 passed to gxonfocus2 matches the GXOnBlur(81) call in this control's
            // event string. Both handlers therefore refer to the same control.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 81,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:\'IDAutomationHC39M\'; font-size:10pt; font-weight:normal; font-style:normal";
            // The value argument and the formatted display argument are both right-trimmed copies
            // of AV50Solici. Formatting with an empty picture leaves the text as it is apart from
            // that trim.
            gx_single_line_edit2( edtavSolicitudreferenciacodigo_Internalname, StringUtil.RTrim( AV50Solici), 24, 24, 1, 0, edtavSolicitudreferenciacodigo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV50Solici, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(81);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"", 0, edtavSolicitudreferenciacodigo_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitud.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD align=right>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 82,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:\'Verdana\'; font-size:11pt; font-weight:normal; font-style:normal";
            gx_single_line_edit2( edtavSolicitudreferencia_Internalname, StringUtil.RTrim( AV51Solici), 24, 24, 1, 0, edtavSolicitudreferencia_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV51Solici, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(82);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"", 0, edtavSolicitudreferencia_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitud.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // Only after the closing table tag has been written does the matching end method run
            // with true, so markup written there follows this table.
            wb_table23_80_1F48e( true) ;
         }
         else
         {
            wb_table23_80_1F48e( false) ;
         }
      }

      /// <summary>
      /// Writes a two-row table whose first row holds the "Referencia Bancaria" label and whose
      /// second row holds an edit for A1600Solic. This table has no align attribute, unlike the
      /// tables built by wb_table23 and wb_table21.
      /// </summary>
      protected void wb_table22_76_1F48( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable4_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTable4_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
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
            // A text block is drawn in its own row above the edit, so the label sits over the
            // field rather than beside it.
            gx_label_ctrl( lblTextblocksolicitudreferenciabancaria_Internalname, 1, 1, 0, "Referencia Bancaria", "", "", 0, lblTextblocksolicitudreferenciabancaria_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitud.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The focus id 78 pairs with GXOnBlur(78) in the event string passed to the edit
            // below.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 78,'',0)\"";
            ClassString = "K2BBoxAttribute";
            StyleString = "";
            // Unlike the 24/24 edits in wb_table23, this edit is given 80 and 120 as its size
            // arguments. Its value is right-trimmed in the same way.
            gx_single_line_edit2( edtSolicitudReferenciaBancaria_Internalname, StringUtil.RTrim( A1600Solic), 80, 120, 1, 0, edtSolicitudReferenciaBancaria_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1600Solic, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(78);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"", 0, edtSolicitudReferenciaBancaria_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitud.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table22_76_1F48e( true) ;
         }
         else
         {
            wb_table22_76_1F48e( false) ;
         }
      }

      /// <summary>
      /// Writes a right-aligned summary table with three rows: Subtotal (A1201Solic), Redondeo
      /// (A1202Solic) and Total (A1203Solic). Each row is an empty cell, then a label cell, then a
      /// decimal edit cell.
      /// </summary>
      protected void wb_table21_68_1F48( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablegridsummarysolicitud2_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablegridsummarysolicitud2_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridSummary"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableGridSummary"+"\"") ;
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( "right"), "") != 0 )
            {
               context.WriteHtmlText( " align=\""+"right"+"\"") ;
            }
            // Str(0,3,0) is not left-trimmed, so the border attribute keeps its padding as "  0".
            // The same padded text goes into sStyleString as "border-width:  0;", and that makes
            // the style attribute below non-empty.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // The empty first cell in each row pushes the label and value into the second and
            // third columns.
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BAttributeBoxTitle";
            StyleString = "";
            gx_label_ctrl( lblTextblocksolicitudsubtotal_Internalname, 1, 1, 0, "Subtotal", "", "", 0, lblTextblocksolicitudsubtotal_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitud.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 70,'',0)\"";
            ClassString = "K2BBoxAttribute";
            StyleString = "";
            // The raw value uses NToC with 2 decimals and "." as separator, then LTrim. The
            // display value uses the picture "ZZ,ZZZ,ZZZ,ZZ9.99". For example, 1234.5 is sent as
            // "1234.50" and shown as "1,234.50". On blur, valid_decimal is called with ',' and '.'
            // as separators and '2' as the decimal count.
            gx_single_line_edit2( edtSolicitudSubTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( A1201Solic, 18, 2, ".", "")), 18, 18, 1, 0, edtSolicitudSubTotal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1201Solic, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,\',\',\'.\',\'2\');;GXOnBlur(70);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"", 0, edtSolicitudSubTotal_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitud.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BAttributeBoxTitle";
            StyleString = "";
            gx_label_ctrl( lblTextblocksolicitudredondeo_Internalname, 1, 1, 0, "Redondeo", "", "", 0, lblTextblocksolicitudredondeo_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitud.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 72,'',0)\"";
            ClassString = "K2BBoxAttribute";
            StyleString = "";
            // Same numeric handling as Subtotal, but for A1202Solic with focus/blur id 72.
            gx_single_line_edit2( edtSolicitudRedondeo_Internalname, StringUtil.LTrim( StringUtil.NToC( A1202Solic, 18, 2, ".", "")), 18, 18, 1, 0, edtSolicitudRedondeo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1202Solic, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,\',\',\'.\',\'2\');;GXOnBlur(72);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"", 0, edtSolicitudRedondeo_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitud.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BAttributeBoxTitle";
            StyleString = "";
            gx_label_ctrl( lblTextblocksolicitudtotal_Internalname, 1, 1, 0, "Total", "", "", 0, lblTextblocksolicitudtotal_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitud.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 74,'',0)\"";
            ClassString = "K2BBoxAttribute";
            StyleString = "";
            // Same numeric handling for A1203Solic with id 74. This is the last row, so TBODY and
            // the table are closed right after it.
            gx_single_line_edit2( edtSolicitudTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( A1203Solic, 18, 2, ".", "")), 18, 18, 1, 0, edtSolicitudTotal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1203Solic, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,\',\',\'.\',\'2\');;GXOnBlur(74);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"", 0, edtSolicitudTotal_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitud.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table21_68_1F48e( true) ;
         }
         else
         {
            wb_table21_68_1F48e( false) ;
         }
      }

      /// <summary>
      /// Opens the grid container table and its first cell, then calls wb_table24_54_1F48 to write
      /// the grid header section. The container is closed later in wb_table24_54_1F48e. When wbgen
      /// is false this method writes nothing and calls nothing.
      /// </summary>
      protected void wb_table20_53_1F48( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablegridcontainerfuentesingreso_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablegridcontainerfuentesingreso_Internalname+"\"") ;
            }
            sStyleString = "" ;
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
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The cell opened just above is left open here. wb_table24_54_1F48e starts by closing
            // it with </TD></TR>.
            wb_table24_54_1F48( true) ;
         }
      }

      /// <summary>
      /// Writes the fuentesingreso grid in several steps. It chooses row styling, writes the table
      /// tag and the title row, and then emits data rows. Those rows come either from posted form
      /// rows or from a database scan, depending on nKeyPressed, AnyError, IsConfirmed and Gx_mode.
      /// After the data rows it appends blank insert rows and restores the state it changed.
      /// </summary>
      protected void wb_table24_54_1F48e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // Backcolorstyle selects the line styling. Value 0 gives no back style and the Odd
            // suffix. Value 1 gives the uniform Allbackcolor and the Uniform suffix. Value 2 gives
            // the header style with the Odd suffix. Value 3 gives report style, with the suffix
            // alternating by row. Any other value leaves the previous settings in place. No suffix
            // is added when subGridfuentesingreso_Class is blank.
            if ( subGridfuentesingreso_Backcolorstyle == 0 )
            {
               /* None style subfile background logic. */
               subGridfuentesingreso_Backstyle = 0;
               if ( StringUtil.StrCmp(StringUtil.RTrim( subGridfuentesingreso_Class), "") != 0 )
               {
                  subGridfuentesingreso_Linesclass = subGridfuentesingreso_Class+"Odd";
               }
            }
            else if ( subGridfuentesingreso_Backcolorstyle == 1 )
            {
               /* Uniform style */
               subGridfuentesingreso_Backstyle = 0;
               subGridfuentesingreso_Backcolor = subGridfuentesingreso_Allbackcolor;
               if ( StringUtil.StrCmp(StringUtil.RTrim( subGridfuentesingreso_Class), "") != 0 )
               {
                  subGridfuentesingreso_Linesclass = subGridfuentesingreso_Class+"Uniform";
               }
            }
            else if ( subGridfuentesingreso_Backcolorstyle == 2 )
            {
               /* Header style */
               subGridfuentesingreso_Backstyle = 1;
               if ( StringUtil.StrCmp(StringUtil.RTrim( subGridfuentesingreso_Class), "") != 0 )
               {
                  subGridfuentesingreso_Linesclass = subGridfuentesingreso_Class+"Odd";
               }
               subGridfuentesingreso_Backcolor = (int)(0xFFFFFF);
            }
            else if ( subGridfuentesingreso_Backcolorstyle == 3 )
            {
               /* Report style */
               subGridfuentesingreso_Backstyle = 1;
               // Parity comes from nGXsfl_66_idx as it stands before the reset below. An index of
               // 0 or 2 gives the Even suffix, and 1 or 3 gives Odd.
               if ( ((int)((nGXsfl_66_idx) % (2))) == 0 )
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
            // The grid's own table always gets an id, even when the internal name is blank. This
            // differs from the outer tables, which check the name first.
            context.WriteHtmlText( "<table id=\""+subGridfuentesingreso_Internalname+"\"") ;
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTransactionGrid"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTransactionGrid"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), StringUtil.RTrim( "none")) != 0 ) )
               {
                  context.WriteHtmlText( " rules=\""+"none"+"\"") ;
               }
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlTextNl( ">") ;
            /* Subfile titles */
            context.WriteHtmlText( "<tr") ;
            context.WriteHtmlTextNl( ">") ;
            // The title row gets its own class suffix, written into the same Linesclass field.
            // Style 0 gives Title with no back style, style 1 gives UniformTitle with
            // Allbackcolor, and any other style gives Title with back style 1.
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
            // The row index restarts at 0 for the row loops below. Gx_BScreen is saved and zeroed
            // for the duration of row generation and is put back before the method ends.
            nGXsfl_66_idx = 0;
            sGx_BScreen49 = Gx_BScreen;
            Gx_BScreen = 0;
            // nKeyPressed 1 with no errors means the posted rows are to be written again. If
            // IsConfirmed is 1, the posted rows are replayed; otherwise, in any mode other than
            // INS, the rows are reloaded from storage.
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               nBlankRcdCount49 = (short)(subGridfuentesingreso_Rows);
               if ( IsConfirmed == 1 )
               {
                  nRowsProcessed49 = 0;
                  // Nothing in this method changes nGXsfl_66_idx inside the loop. The loop
                  // therefore ends only if the called row methods advance the index up to
                  // nRC_Gridfuentesingreso.
                  while ( nGXsfl_66_idx < nRC_Gridfuentesingreso )
                  {
                     ReadRow1F49( ) ;
                     // A posted row is sent back only if it existed in storage or was modified.
                     // Untouched blank rows are dropped, and nRowsProcessed49 counts the rows that
                     // were kept.
                     if ( ( nRcdExists_49 != 0 ) || ( nIsMod_49 != 0 ) )
                     {
                        nRowsProcessed49 = (short)(nRowsProcessed49+1);
                        SendRow1F49( ) ;
                     }
                  }
                  // Kept rows keep their posted numbers, so the blank rows continue after the
                  // last posted row and reuse none of them.
                  nBlankRcdCount49 = (short)(subGridfuentesingreso_Rows);
               }
               else if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
               {
                  // The scan loads existing detail rows, so each row is flagged as existing before
                  // the scan starts. Each row found is read by primary key and added until
                  // RcdFound49 becomes zero.
                  nRcdExists_49 = 1;
                  ScanStart1F49( ) ;
                  while ( RcdFound49 != 0 )
                  {
                     init_level_properties49( ) ;
                     getByPrimaryKey1F49( ) ;
                     AddRow1F49( ) ;
                     ScanNext1F49( ) ;
                  }
                  ScanEnd1F49( ) ;
                  nBlankRcdCount49 = (short)(subGridfuentesingreso_Rows);
               }
            }
            else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               /* Button enter or refresh */
               standaloneModal1F49( ) ;
               // Gx_mode is saved because rows that never existed switch it to INS for their own
               // processing. The saved mode is restored once all posted rows are sent.
               sMode49 = Gx_mode;
               while ( nGXsfl_66_idx < nRC_Gridfuentesingreso )
               {
                  ReadRow1F49( ) ;
                  // When a posted row has no stored record and the mode is not already INS, the
                  // mode becomes INS and standaloneModal1F49 runs again, so the row is handled as
                  // a new insert.
                  if ( ( nRcdExists_49 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 ) )
                  {
                     Gx_mode = "INS";
                     standaloneModal1F49( ) ;
                  }
                  SendRow1F49( ) ;
               }
               if ( nKeyPressed == 4 )
               {
                  // On key 4 the focus moves to the detail id control. The blank-row loop below
                  // can set the same focus again.
                  GX_FocusControl = edtSolicitudDetalleId_Internalname;
               }
               Gx_mode = sMode49;
            }
            else
            {
               // This is the default path, for example the first display. It loads stored rows
               // through the scan and runs both standalone routines for each row before adding it.
               nBlankRcdCount49 = (short)(subGridfuentesingreso_Rows);
               nRcdExists_49 = 1;
               ScanStart1F49( ) ;
               while ( RcdFound49 != 0 )
               {
                  init_level_properties49( ) ;
                  getByPrimaryKey1F49( ) ;
                  standaloneNotModal1F49( ) ;
                  standaloneModal1F49( ) ;
                  AddRow1F49( ) ;
                  ScanNext1F49( ) ;
               }
               ScanEnd1F49( ) ;
            }
            // Blank rows are built in INS mode from freshly initialised values. InitAll1F49 and
            // the standalone routines may overwrite A1528Solic and A1201Solic, so those two values
            // are copied to the B fields first.
            sMode49 = Gx_mode;
            Gx_mode = "INS";
            InitAll1F49( ) ;
            init_level_properties49( ) ;
            B1528Solic = A1528Solic;
            B1201Solic = A1201Solic;
            standaloneNotModal1F49( ) ;
            standaloneModal1F49( ) ;
            nRcdExists_49 = 0;
            nIsMod_49 = 0;
            fRowAdded = 0;
            // The blank-row total is the user-configured extra count plus the count set above. For
            // example, with Rows 5 and nBlankRcdUsr49 2, seven blank rows are added.
            nBlankRcdCount49 = (short)(nBlankRcdUsr49+nBlankRcdCount49);
            while ( nBlankRcdCount49 > 0 )
            {
               AddRow1F49( ) ;
               // fRowAdded limits the focus change on key 4 to the first blank row added.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtSolicitudDetalleId_Internalname;
               }
               nBlankRcdCount49 = (short)(nBlankRcdCount49-1);
            }
            // Gx_BScreen, the mode and the two saved attribute values are restored here, so code
            // that runs after grid rendering sees them unchanged.
            Gx_BScreen = sGx_BScreen49;
            Gx_mode = sMode49;
            A1528Solic = B1528Solic;
            A1201Solic = B1201Solic;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // The grid table, then the container cell and body, then the container table are
            // closed in that order, matching what wb_table20_53_1F48 opened. Only then is the
            // container's end method called.
            wb_table20_53_1F48e( true) ;
         }
         else
         {
            wb_table20_53_1F48e( false) ;
         }
      }

   }

}
