/*
 * Writes the rows of grid 94 as HTML table rows and fills them from a database cursor. RF8J2 runs
 * the Refresh user event and sets the row index to 1 with matching control ids. Unless
 * context.wjLoc is non-blank or nUserReturn is 1, it opens cursor 0 with dynamic filter
 * parameters. For each record it copies the cursor buffers into the A-fields, computes the tax
 * amount through rcalculaimpuestomayor, runs the Grid1_Load event and reads the next record.
 * sendrow_942 builds one row from those shared fields, then advances nGXsfl_94_idx and renames
 * every per-row control id so each row's controls get their own ids.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class renvotix : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Writes a single grid row from the current field values. It writes nothing, and leaves the
      /// index unchanged, once the page is full. Calls WB8J0 before any row markup is written.
      /// </summary>
      protected void sendrow_942( )
      {
         WB8J0( ) ;
         // Rows 0 means no paging, so every row is written. Otherwise the row is written only
         // while the index fits the page: with 10 records per page, rows 1 to 10 are written and
         // row 11 is skipped.
         if ( ( subGrid1_Rows == 0 ) || ( nGXsfl_94_idx <= subGrid1_Recordsperpage( ) ) )
         {
            // Backcolorstyle selects the row look. 0 gives an "Odd" class on a transparent back. 1
            // gives "Uniform" with Allbackcolor. 2 gives "Odd" on white. 3 alternates by index
            // parity: row 4 gets "Even" and row 5 gets "Odd". Both parities get the same colour
            // value; only the class suffix differs.
            if ( subGrid1_Backcolorstyle == 0 )
            {
               subGrid1_Backstyle = 0;
               // The suffix is added only to a non-empty base class. With an empty base class,
               // Linesclass keeps whatever value it already had.
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
            else if ( subGrid1_Backcolorstyle == 1 )
            {
               subGrid1_Backstyle = 0;
               subGrid1_Backcolor = subGrid1_Allbackcolor;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Uniform";
               }
            }
            else if ( subGrid1_Backcolorstyle == 2 )
            {
               subGrid1_Backstyle = 1;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
               subGrid1_Backcolor = (int)(0xFFFFFF);
            }
            else if ( subGrid1_Backcolorstyle == 3 )
            {
               subGrid1_Backstyle = 1;
               if ( ( nGXsfl_94_idx % 2 ) == 0 )
               {
                  subGrid1_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Even";
                  }
               }
               else
               {
                  subGrid1_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Odd";
                  }
               }
            }
            /* Start of Columns property logic. */
            sClassString = subGrid1_Linesclass;
            // The row tag is transparent only for style 0. The cells below test Backstyle instead,
            // which is 0 for both style 0 and style 1.
            sStyleString = ((subGrid1_Backcolorstyle==0) ? "background:transparent;" : "")+"";
            WriteHtmlText( "<tr") ;
            // A class or style attribute is written only when its string is non-empty, so an empty
            // value leaves no bare attribute behind.
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( sClassString) ;
               WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            /* Check box */
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            // TempTags carries the padded row number in gxrow together with a focus hook. The
            // click and blur handlers are added to it in the checkbox call.
            TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_94_idx+"\" onFocus=\"gxonfocus2(this, 77,'',94)\"";
            ClassString = "K2BCheckBoxInGrid";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            // The checkbox value is AV27Select formatted to one digit, and its checked value is
            // "1", so a stored 1 shows as ticked.
            gx_checkbox_ctrl( chkavSelected_Internalname, StringUtil.Str( (decimal)(AV27Select), 1, 0), 1, 1, StringUtil.Str( (decimal)(1), 1, 0), "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(77);\"");
            WriteHtmlTextNl( "</td>") ;
            /* Active Bitmap Variable */
            sStyleString = ((edtavDisplay_Visible==0) ? "display:none;" : "");
            WriteHtmlText( "<td valign=top align=\"CENTER\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            // A hidden field whose name is the control id prefixed with "GXimg" holds the image
            // value next to the bitmap.
            gx_hidden_field( "GXimg"+edtavDisplay_Internalname, AV21Displa);
            ClassString = subGrid1_Linesclass;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            gx_bitmap( edtavDisplay_Internalname, "", AV21Displa, edtavDisplay_Visible, 0, "", edtavDisplay_Tooltiptext, 0, 1, 14, 0, 0, 0, edtavDisplay_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_RenvoTix.htm'");
            // The closing cell tag is written only when the bitmap is visible. A hidden bitmap's
            // cell was opened with display:none.
            if ( edtavDisplay_Visible != 0 )
            {
               WriteHtmlTextNl( "</td>") ;
            }
            /* Active Bitmap Variable */
            sStyleString = ((edtavActualizartraslado_Visible==0) ? "display:none;" : "");
            WriteHtmlText( "<td valign=top align=\"CENTER\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            // This follows the same pattern as the display bitmap: a hidden image value, a
            // link-driven bitmap, and a closing tag only when visible.
            gx_hidden_field( "GXimg"+edtavActualizartraslado_Internalname, AV22Actual);
            ClassString = subGrid1_Linesclass;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            gx_bitmap( edtavActualizartraslado_Internalname, "", AV22Actual, edtavActualizartraslado_Visible, 0, "", edtavActualizartraslado_Tooltiptext, 0, 1, 14, 0, 0, 0, edtavActualizartraslado_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_RenvoTix.htm'");
            if ( edtavActualizartraslado_Visible != 0 )
            {
               WriteHtmlTextNl( "</td>") ;
            }
            /* Active Bitmap Variable */
            sStyleString = ((edtavEliminartraslado_Visible==0) ? "display:none;" : "");
            WriteHtmlText( "<td valign=top align=\"CENTER\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            // This is the same bitmap pattern again, using its own visibility, tooltip and link
            // fields.
            gx_hidden_field( "GXimg"+edtavEliminartraslado_Internalname, AV23Elimin);
            ClassString = subGrid1_Linesclass;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            gx_bitmap( edtavEliminartraslado_Internalname, "", AV23Elimin, edtavEliminartraslado_Visible, 0, "", edtavEliminartraslado_Tooltiptext, 0, 1, 14, 0, 0, 0, edtavEliminartraslado_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_RenvoTix.htm'");
            if ( edtavEliminartraslado_Visible != 0 )
            {
               WriteHtmlTextNl( "</td>") ;
            }
            /* Active Bitmap Variable */
            sStyleString = ((edtavCopiarfolio_Visible==0) ? "display:none;" : "");
            WriteHtmlText( "<td valign=top align=\"CENTER\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            gx_hidden_field( "GXimg"+edtavCopiarfolio_Internalname, AV24Copiar);
            // Unlike the link bitmaps, this one gets a focus hook and the row-qualified event name
            // "E_COPIARFOLIO.CLICK." plus the padded index. For row 3 that is
            // "E_COPIARFOLIO.CLICK.0003".
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 81,'',94)\"";
            ClassString = subGrid1_Linesclass;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            gx_bitmap( edtavCopiarfolio_Internalname, "", AV24Copiar, edtavCopiarfolio_Visible, 1, "", edtavCopiarfolio_Tooltiptext, 0, 1, 14, 0, 0, 0, "", "", 5, edtavCopiarfolio_Jsonclick, "E_COPIARFOLIO.CLICK."+sGXsfl_94_idx, StyleString, ClassString, "", ""+TempTags, "''", "", "'HLP_RenvoTix.htm'");
            if ( edtavCopiarfolio_Visible != 0 )
            {
               WriteHtmlTextNl( "</td>") ;
            }
            /* Active Bitmap Variable */
            sStyleString = ((edtavImprimir_Visible==0) ? "display:none;" : "");
            WriteHtmlText( "<td valign=top align=\"CENTER\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            gx_hidden_field( "GXimg"+edtavImprimir_Internalname, AV25Imprim);
            ClassString = subGrid1_Linesclass;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            // This bitmap also passes a link target next to its link.
            gx_bitmap( edtavImprimir_Internalname, "", AV25Imprim, edtavImprimir_Visible, 0, "", edtavImprimir_Tooltiptext, 0, 1, 14, 0, 0, 0, edtavImprimir_Link, edtavImprimir_Linktarget, 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_RenvoTix.htm'");
            if ( edtavImprimir_Visible != 0 )
            {
               WriteHtmlTextNl( "</td>") ;
            }
            /* Active Bitmap Variable */
            sStyleString = ((edtavEmpadronar_Visible==0) ? "display:none;" : "");
            WriteHtmlText( "<td valign=top align=\"CENTER\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            gx_hidden_field( "GXimg"+edtavEmpadronar_Internalname, AV26Empadr);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 83,'',94)\"";
            ClassString = subGrid1_Linesclass;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            // Here the enabled argument comes from edtavEmpadronar_Enabled, where the other
            // bitmaps pass a fixed value. Its click event is qualified by row in the same way.
            gx_bitmap( edtavEmpadronar_Internalname, "", AV26Empadr, edtavEmpadronar_Visible, edtavEmpadronar_Enabled, "", edtavEmpadronar_Tooltiptext, 0, 1, 14, 0, 0, 0, "", "", 5, edtavEmpadronar_Jsonclick, "E_EMPADRONAR.CLICK."+sGXsfl_94_idx, StyleString, ClassString, "", ""+TempTags, "''", "", "'HLP_RenvoTix.htm'");
            if ( edtavEmpadronar_Visible != 0 )
            {
               WriteHtmlTextNl( "</td>") ;
            }
            /* Single line edit */
            sStyleString = "display:none;";
            WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // The value is right-trimmed. The display text is the same value formatted with the
            // "@!" picture.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 9, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), "", 0, edtCveFteMT_Jsonclick, "", 94, 1, 1, "'HLP_RenvoTix.htm'");
            /* Single line edit */
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // NToC with 10 digits and 0 decimals gives the raw value, so 42 becomes "42" after
            // LTrim. The display text uses the "ZZZZZZZZZ9" picture.
            gx_single_line_edit2( edtTrasladoDominioFolio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2300Trasl), 10, 0, ".", "")), 13, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2300Trasl), "ZZZZZZZZZ9"), "", 0, edtTrasladoDominioFolio_Jsonclick, "", 94, 1, 1, "'HLP_RenvoTix.htm'");
            WriteHtmlTextNl( "</td>") ;
            /* Single line edit */
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // The key is right-trimmed and shown through the "@!" picture, with an input size of
            // 15 and a maximum length of 15.
            gx_single_line_edit2( edtTrasladoDominioClaveCatastral_Internalname, StringUtil.RTrim( A2231Trasl), 15, 15, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2231Trasl, "@!")), "", 0, edtTrasladoDominioClaveCatastral_Jsonclick, "", 94, 1, 1, "'HLP_RenvoTix.htm'");
            WriteHtmlTextNl( "</td>") ;
            /* Single line edit */
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // This is formatted the same way as the folio: 10 digits, no decimals, and the
            // "ZZZZZZZZZ9" picture.
            gx_single_line_edit2( edtTrasladoDominioEscritura_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2277Trasl), 10, 0, ".", "")), 13, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2277Trasl), "ZZZZZZZZZ9"), "", 0, edtTrasladoDominioEscritura_Jsonclick, "", 94, 1, 1, "'HLP_RenvoTix.htm'");
            WriteHtmlTextNl( "</td>") ;
            /* Single line edit */
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // NotariaId allows only 4 digits, so both its value and its "ZZZ9" picture are sized
            // for values up to 9999.
            gx_single_line_edit2( edtNotariaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1054Notar), 4, 0, ".", "")), 7, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1054Notar), "ZZZ9"), "", 0, edtNotariaId_Jsonclick, "", 94, 1, 1, "'HLP_RenvoTix.htm'");
            WriteHtmlTextNl( "</td>") ;
            /* Single line edit */
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // The date uses the "99/99/9999" picture for both the value and the display text.
            gx_single_line_edit2( edtTrasladoDominioFechaEmpadronado_Internalname, StringUtil.Format( A2246Trasl, "99/99/9999"), 11, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2246Trasl, "99/99/9999"), "", 0, edtTrasladoDominioFechaEmpadronado_Jsonclick, "", 94, 1, 1, "'HLP_RenvoTix.htm'");
            WriteHtmlTextNl( "</td>") ;
            /* Single line edit */
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // This amount is the one RF8J2 derives through rcalculaimpuestomayor for the current
            // record. NToC with 18 digits and 2 decimals turns 1234.5 into "1234.50", and the
            // display picture adds digit grouping.
            gx_single_line_edit2( edtTrasladoDominioImpuestoMayor_Internalname, StringUtil.LTrim( StringUtil.NToC( A2291Trasl, 18, 2, ".", "")), 23, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2291Trasl, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtTrasladoDominioImpuestoMayor_Jsonclick, "", 94, 1, 1, "'HLP_RenvoTix.htm'");
            WriteHtmlTextNl( "</td>") ;
            /* ComboBox */
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            ClassString = subGrid1_Linesclass;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            // The combo's current value is set to the row's state before gx_combobox_ctrl renders
            // it, and the same value is also passed in.
            cmbTrasladoDominioEstado.CurrentValue = A2258Trasl;
            gx_combobox_ctrl( cmbTrasladoDominioEstado, cmbTrasladoDominioEstado_Internalname, A2258Trasl, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbTrasladoDominioEstado_Jsonclick, "", "", "'HLP_RenvoTix.htm'");
            WriteHtmlTextNl( "</td>") ;
            /* Single line edit */
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            ClassString = "K2BGridAttribute";
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // The total uses the same 18-digit, 2-decimal value and grouped picture as the tax
            // amount.
            gx_single_line_edit2( edtTrasladoDominioTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( A2283Trasl, 18, 2, ".", "")), 23, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2283Trasl, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtTrasladoDominioTotal_Jsonclick, "", 94, 1, 1, "'HLP_RenvoTix.htm'");
            WriteHtmlTextNl( "</td>") ;
            /* Single line edit */
            sStyleString = "";
            WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            ClassString = subGrid1_Linesclass;
            StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "")+"";
            ROClassString = ClassString;
            // The description cell takes the row class Linesclass rather than K2BGridAttribute, so
            // it follows the odd/even styling. Its input size is 79 and its maximum length is 250.
            gx_single_line_edit2( edtTipoOperacionTrasDomDescripcion_Internalname, StringUtil.RTrim( A1060TipoO), 79, 250, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1060TipoO, "")), "", 0, edtTipoOperacionTrasDomDescripcion_Jsonclick, "", 94, 0, 1, "'HLP_RenvoTix.htm'");
            WriteHtmlTextNl( "</td>") ;
            WriteHtmlTextNl( "</tr>") ;
            // The index advances only after the whole row is written, so each row's ids carry its
            // own number. The page test at the top reads the new value.
            nGXsfl_94_idx = (short)(nGXsfl_94_idx+1);
            // The number is padded to four digits: Str gives "   7", LTrim gives "7", and PadL
            // gives "0007".
            sGXsfl_94_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_94_idx), 4, 0)), 4, "0");
            // Every per-row control id is rebuilt with the new suffix, ready for the next row.
            // This list must match the one in RF8J2, or some controls would keep the previous
            // row's id.
            chkavSelected_Internalname = "_SELECTED_"+sGXsfl_94_idx;
            edtavDisplay_Internalname = "_DISPLAY_"+sGXsfl_94_idx;
            edtavActualizartraslado_Internalname = "_ACTUALIZARTRASLADO_"+sGXsfl_94_idx;
            edtavEliminartraslado_Internalname = "_ELIMINARTRASLADO_"+sGXsfl_94_idx;
            edtavCopiarfolio_Internalname = "_COPIARFOLIO_"+sGXsfl_94_idx;
            edtavImprimir_Internalname = "_IMPRIMIR_"+sGXsfl_94_idx;
            edtavEmpadronar_Internalname = "_EMPADRONAR_"+sGXsfl_94_idx;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_94_idx;
            edtTrasladoDominioFolio_Internalname = "TRASLADODOMINIOFOLIO_"+sGXsfl_94_idx;
            edtTrasladoDominioClaveCatastral_Internalname = "TRASLADODOMINIOCLAVECATASTRAL_"+sGXsfl_94_idx;
            edtTrasladoDominioEscritura_Internalname = "TRASLADODOMINIOESCRITURA_"+sGXsfl_94_idx;
            edtNotariaId_Internalname = "NOTARIAID_"+sGXsfl_94_idx;
            edtTrasladoDominioFechaEmpadronado_Internalname = "TRASLADODOMINIOFECHAEMPADRONADO_"+sGXsfl_94_idx;
            edtTrasladoDominioImpuestoMayor_Internalname = "TRASLADODOMINIOIMPUESTOMAYOR_"+sGXsfl_94_idx;
            cmbTrasladoDominioEstado_Internalname = "TRASLADODOMINIOESTADO_"+sGXsfl_94_idx;
            edtTrasladoDominioTotal_Internalname = "TRASLADODOMINIOTOTAL_"+sGXsfl_94_idx;
            edtTipoOperacionTrasDomDescripcion_Internalname = "TIPOOPERACIONTRASDOMDESCRIPCION_"+sGXsfl_94_idx;
         }
         /* End function sendrow_942 */
      }

      /// <summary>
      /// Refresh only delegates to RF8J2.
      /// </summary>
      protected void Refresh( )
      {
         RF8J2( ) ;
      }

      /// <summary>
      /// Rebuilds the grid content: it runs the Refresh event, resets the ids to row 0001, and
      /// loads records while data remains and the page has room.
      /// </summary>
      protected void RF8J2( )
      {
         // wbStart is set here, and wbEnd after the loop, both to 94, the same number that appears
         // in the grid's field names.
         wbStart = 94;
         /* Execute user event: Refresh */
         E128J2 ();
         // The index and ids for row 0001 are set after the Refresh event and before the query
         // test, so they are in place even when the query is skipped.
         nGXsfl_94_idx = 1;
         sGXsfl_94_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_94_idx), 4, 0)), 4, "0");
         chkavSelected_Internalname = "_SELECTED_"+sGXsfl_94_idx;
         edtavDisplay_Internalname = "_DISPLAY_"+sGXsfl_94_idx;
         edtavActualizartraslado_Internalname = "_ACTUALIZARTRASLADO_"+sGXsfl_94_idx;
         edtavEliminartraslado_Internalname = "_ELIMINARTRASLADO_"+sGXsfl_94_idx;
         edtavCopiarfolio_Internalname = "_COPIARFOLIO_"+sGXsfl_94_idx;
         edtavImprimir_Internalname = "_IMPRIMIR_"+sGXsfl_94_idx;
         edtavEmpadronar_Internalname = "_EMPADRONAR_"+sGXsfl_94_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_94_idx;
         edtTrasladoDominioFolio_Internalname = "TRASLADODOMINIOFOLIO_"+sGXsfl_94_idx;
         edtTrasladoDominioClaveCatastral_Internalname = "TRASLADODOMINIOCLAVECATASTRAL_"+sGXsfl_94_idx;
         edtTrasladoDominioEscritura_Internalname = "TRASLADODOMINIOESCRITURA_"+sGXsfl_94_idx;
         edtNotariaId_Internalname = "NOTARIAID_"+sGXsfl_94_idx;
         edtTrasladoDominioFechaEmpadronado_Internalname = "TRASLADODOMINIOFECHAEMPADRONADO_"+sGXsfl_94_idx;
         edtTrasladoDominioImpuestoMayor_Internalname = "TRASLADODOMINIOIMPUESTOMAYOR_"+sGXsfl_94_idx;
         cmbTrasladoDominioEstado_Internalname = "TRASLADODOMINIOESTADO_"+sGXsfl_94_idx;
         edtTrasladoDominioTotal_Internalname = "TRASLADODOMINIOTOTAL_"+sGXsfl_94_idx;
         edtTipoOperacionTrasDomDescripcion_Internalname = "TIPOOPERACIONTRASDOMDESCRIPCION_"+sGXsfl_94_idx;
         // Records are loaded only when context.wjLoc is blank after trimming and nUserReturn is
         // not 1. Otherwise no row is fetched and WB8J0 is not called here.
         if ( ( StringUtil.StrCmp("", StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) )
         {
            // The filter variables, the attribute values and the order variable are registered for
            // cursor 0. The type-code array has one entry for each of the 16 values, in the same
            // order. The cursor itself is executed with only the CveFteMT taken from AV43Contex.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV13Notari ,
                                                 AV14Trasla ,
                                                 AV15FromTr ,
                                                 AV16ToTras ,
                                                 AV19Trasla ,
                                                 AV17Trasla ,
                                                 AV18Trasla ,
                                                 A1054Notar ,
                                                 A2300Trasl ,
                                                 A2240Trasl ,
                                                 A2258Trasl ,
                                                 A2231Trasl ,
                                                 A2277Trasl ,
                                                 AV46Ordere ,
                                                 A42CveFteM ,
                                                 AV43Contex.gxTpr_Cveftemt },
                                                 new int[] {2, 4, 8, 8, 7, 7, 4, 2, 4, 8, 7, 7, 4, 2, 7, 7}
                                                 });
            /* Using cursor H008J2 */
            pr_default.execute(0, new Object[] {AV43Contex.gxTpr_Cveftemt});
            // The index is restarted at 1 and the end-of-data flag is cleared before the first
            // record.
            nGXsfl_94_idx = 1;
            Grid1_nEOF = 0;
            // The loop ends when cursor status 101 is reported or when the page is full. The page
            // test reads nGXsfl_94_idx, and sendrow_942 is what advances it, so it only ends the
            // loop if the row is written during the iteration.
            while ( ( (pr_default.getStatus(0) != 101) ) && ( ( subGrid1_Rows == 0 ) || ( nGXsfl_94_idx <= subGrid1_Recordsperpage( ) ) ) )
            {
               // Each cursor buffer holds the current record at index 0. Its values are copied
               // into the A-fields that the load event and sendrow_942 read.
               A1063TipoO = H008J2_A1063TipoO[0];
               A2240Trasl = H008J2_A2240Trasl[0];
               A1060TipoO = H008J2_A1060TipoO[0];
               A2283Trasl = H008J2_A2283Trasl[0];
               A2258Trasl = H008J2_A2258Trasl[0];
               A2287Trasl = H008J2_A2287Trasl[0];
               // The n-prefixed flags travel with their two amounts and are copied from the cursor
               // alongside them.
               n2287Trasl = H008J2_n2287Trasl[0];
               A2286Trasl = H008J2_A2286Trasl[0];
               n2286Trasl = H008J2_n2286Trasl[0];
               A2234Trasl = H008J2_A2234Trasl[0];
               A2246Trasl = H008J2_A2246Trasl[0];
               A1054Notar = H008J2_A1054Notar[0];
               A2277Trasl = H008J2_A2277Trasl[0];
               A2231Trasl = H008J2_A2231Trasl[0];
               A2300Trasl = H008J2_A2300Trasl[0];
               A42CveFteM = H008J2_A42CveFteM[0];
               A1060TipoO = H008J2_A1060TipoO[0];
               // GXt_decimal7 starts with the previous A2291Trasl and is then overwritten through
               // the out parameter. The new value is computed from A2234Trasl, A2286Trasl and
               // A2287Trasl and stored back as this record's tax amount.
               GXt_decimal7 = A2291Trasl;
               new rcalculaimpuestomayor(context ).execute(  A2234Trasl,  A2286Trasl,  A2287Trasl, out  GXt_decimal7) ;
               A2291Trasl = GXt_decimal7;
               /* Execute user event: Grid1_Load */
               E238J2 ();
               // The cursor advances only after the load event, so the status checked in the loop
               // condition belongs to the next record.
               pr_default.readNext(0);
            }
            // Grid1_nEOF becomes 1 only when the cursor ran out of data. If the loop stopped
            // because the page was full, for example after 10 rows on a 10-row page with more
            // records left, it stays 0.
            if ( (pr_default.getStatus(0) == 101) )
            {
               Grid1_nEOF = 1;
            }
            // The cursor is closed whichever way the loop ended.
            pr_default.close(0);
            wbEnd = 94;
            // WB8J0 runs again after wbEnd is set, once the loop is over.
            WB8J0( ) ;
         }
      }

   }

}
