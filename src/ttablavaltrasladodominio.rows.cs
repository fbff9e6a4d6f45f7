/*
 * Writes one HTML table row of grid 45 for a transaction page, then the hidden fields that belong
 * to that row. It first picks the row's CSS class and background from the grid's back-color style,
 * then emits a removal checkbox and six right-aligned editable numeric cells bound to the current
 * record's A-prefixed values. After the row it writes the saved Z-prefixed values, the existence
 * and modification flags and each control's enabled state as hidden fields. Every generated id and
 * name carries the row suffix sGXsfl_45_idx, so the index fields and record values must already
 * hold the row being sent when SendRow8P254 runs.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class ttablavaltrasladodominio : GXDataArea
   {
      protected void SendRow8P254( )
      {
         // The grid header routine runs before any row markup on every call, ahead of the <tr>
         // this method writes.
         grid_header45( ) ;
         // Back-color style 0 to 3 sets Backstyle, Backcolor and the line class: 0 transparent
         // with "Odd", 1 uniform from Allbackcolor, 2 the fixed color 16777215 with "Odd", 3
         // alternating Even/Odd by row index. Any other value leaves all three fields as they
         // already were.
         if ( subGridvalores_Backcolorstyle == 0 )
         {
            subGridvalores_Backstyle = 0;
            // With an empty base class, Linesclass is not reassigned and keeps whatever value it
            // already held.
            if ( StringUtil.StrCmp(subGridvalores_Class, "") != 0 )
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
               if ( StringUtil.StrCmp(subGridvalores_Class, "") != 0 )
               {
                  subGridvalores_Linesclass = subGridvalores_Class+"Uniform";
               }
            }
            else
            {
               if ( subGridvalores_Backcolorstyle == 2 )
               {
                  subGridvalores_Backstyle = 1;
                  if ( StringUtil.StrCmp(subGridvalores_Class, "") != 0 )
                  {
                     subGridvalores_Linesclass = subGridvalores_Class+"Odd";
                  }
                  subGridvalores_Backcolor = 16777215;
               }
               else
               {
                  if ( subGridvalores_Backcolorstyle == 3 )
                  {
                     subGridvalores_Backstyle = 1;
                     // Both parity branches set the same Backcolor, so only the class suffix
                     // alternates; with class "Grid", index 4 gives "GridEven" and index 3 gives
                     // "GridOdd".
                     if ( ( nGXsfl_45_idx % 2 ) == 0 )
                     {
                        subGridvalores_Backcolor = 16777215;
                        if ( StringUtil.StrCmp(subGridvalores_Class, "") != 0 )
                        {
                           subGridvalores_Linesclass = subGridvalores_Class+"Even";
                        }
                     }
                     else
                     {
                        subGridvalores_Backcolor = 16777215;
                        if ( StringUtil.StrCmp(subGridvalores_Class, "") != 0 )
                        {
                           subGridvalores_Linesclass = subGridvalores_Class+"Odd";
                        }
                     }
                  }
               }
            }
         }
         sClassString = subGridvalores_Linesclass;
         // Only style 0 puts an inline transparent background on the <tr>; the other styles rely
         // on the class and Backcolor.
         sStyleString = ((subGridvalores_Backcolorstyle==0) ? "background:transparent;" : "");
         WriteHtmlText( "<tr") ;
         // The class and style attributes are written only when non-empty, so a row with neither
         // becomes a bare "<tr>".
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
         /* Subfile cell */
         sStyleString = "";
         // sStyleString is cleared before each cell so the row's transparent style is not repeated
         // on the <td>.
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( ">") ;
         // gxoch1 sets the row's nIsMod_254_<suffix> flag and, for this checkbox only, also calls
         // gxRmvGridRow; gxrow carries the suffix, and onFocus passes control number 38 and grid
         // number 45.
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_254_"+sGXsfl_45_idx+"');;gxRmvGridRow('"+sGXsfl_45_idx+"',45)\" gxctx=\"_\" gxrow=\""+sGXsfl_45_idx+"\" onFocus=\"gxonfocus2(this, 38,'',45)\"";
         ClassString = "K2BCheckBoxAttribute";
         // The checkbox gets display:none and absolute positioning unless the record exists or the
         // row is already marked modified, so an untouched blank line shows no removal box.
         StyleString = ((subGridvalores_Backstyle==0) ? "background:transparent;" : "") + (!((nRcdExists_254!=0)||(nIsMod_254!=0)) ? "display:none;position:absolute;" : "");
         // The current Gxremove45 is written as a one-digit string, and "1" is the value the
         // checkbox stands for when checked.
         gx_checkbox_ctrl( chkavGxremove45_Internalname, StringUtil.Str( (decimal)(Gxremove45), 1, 0), 1, chkavGxremove45.Enabled, StringUtil.Str( (decimal)(1), 1, 0), "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(38);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"");
         WriteHtmlTextNl( "</td>") ;
         /* Subfile cell */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( ">") ;
         // From here on each cell's gxoch1 only marks the row modified; the control number in
         // onFocus rises by one per cell, 39 to 44.
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_254_"+sGXsfl_45_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_45_idx+"\" onFocus=\"gxonfocus2(this, 39,'',45)\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridvalores_Backstyle==0) ? "background:transparent;" : "");
         ROClassString = ClassString;
         // The id is written as an integer of up to 6 digits with no decimals, in a box of size 7
         // and max length 6. For example, 42 gives the edit text "42" under the picture "ZZZZZ9",
         // and valid_integer checks it on blur.
         gx_single_line_edit2( edtTablaValTrasladoDominioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3876Tabla), 6, 0, ".", "")), 7, 6, 1, 0, edtTablaValTrasladoDominioId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A3876Tabla), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(39);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTablaValTrasladoDominioId_Jsonclick, "", 45, 1, 1, "'HLP_TTablaValTrasladoDominio.htm'");
         WriteHtmlTextNl( "</td>") ;
         /* Subfile cell */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_254_"+sGXsfl_45_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_45_idx+"\" onFocus=\"gxonfocus2(this, 40,'',45)\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridvalores_Backstyle==0) ? "background:transparent;" : "");
         ROClassString = ClassString;
         // The starting amount uses 18 digits with 2 decimals, box size 23. For example, 1234.5
         // becomes the edit text "1234.50" after NToC pads and LTrim strips the padding, while the
         // picture "ZZ,ZZZ,ZZZ,ZZ9.99" adds grouping for display. valid_decimal checks 2 decimals.
         gx_single_line_edit2( edtTablaValTrasladoDominioIniImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A3877Tabla, 18, 2, ".", "")), 23, 18, 1, 0, edtTablaValTrasladoDominioIniImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A3877Tabla, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(40);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTablaValTrasladoDominioIniImporte_Jsonclick, "", 45, 1, 1, "'HLP_TTablaValTrasladoDominio.htm'");
         WriteHtmlTextNl( "</td>") ;
         /* Subfile cell */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_254_"+sGXsfl_45_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_45_idx+"\" onFocus=\"gxonfocus2(this, 41,'',45)\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridvalores_Backstyle==0) ? "background:transparent;" : "");
         ROClassString = ClassString;
         // The ending amount uses the same 18,2 width, size 23 and picture as the starting amount.
         gx_single_line_edit2( edtTablaValTrasladoDominioFinImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A3878Tabla, 18, 2, ".", "")), 23, 18, 1, 0, edtTablaValTrasladoDominioFinImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A3878Tabla, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(41);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTablaValTrasladoDominioFinImporte_Jsonclick, "", 45, 1, 1, "'HLP_TTablaValTrasladoDominio.htm'");
         WriteHtmlTextNl( "</td>") ;
         /* Subfile cell */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_254_"+sGXsfl_45_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_45_idx+"\" onFocus=\"gxonfocus2(this, 42,'',45)\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridvalores_Backstyle==0) ? "background:transparent;" : "");
         ROClassString = ClassString;
         // This amount repeats the 18,2 format, so the hidden saved copy at Z3879Tabla below uses
         // the matching width.
         gx_single_line_edit2( edtTablaValTrasladoDominioImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A3879Tabla, 18, 2, ".", "")), 23, 18, 1, 0, edtTablaValTrasladoDominioImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A3879Tabla, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(42);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTablaValTrasladoDominioImporte_Jsonclick, "", 45, 1, 1, "'HLP_TTablaValTrasladoDominio.htm'");
         WriteHtmlTextNl( "</td>") ;
         /* Subfile cell */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_254_"+sGXsfl_45_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_45_idx+"\" onFocus=\"gxonfocus2(this, 43,'',45)\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridvalores_Backstyle==0) ? "background:transparent;" : "");
         ROClassString = ClassString;
         // The percentage allows 6 digits with 2 decimals, so the picture "ZZ9.99" tops out at
         // 999.99. Box size is 10 and max length 6.
         gx_single_line_edit2( edtTablaValTrasladoDominioPorcentaje_Internalname, StringUtil.LTrim( StringUtil.NToC( A3880Tabla, 6, 2, ".", "")), 10, 6, 1, 0, edtTablaValTrasladoDominioPorcentaje_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A3880Tabla, "ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(43);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTablaValTrasladoDominioPorcentaje_Jsonclick, "", 45, 1, 1, "'HLP_TTablaValTrasladoDominio.htm'");
         WriteHtmlTextNl( "</td>") ;
         /* Subfile cell */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_254_"+sGXsfl_45_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_45_idx+"\" onFocus=\"gxonfocus2(this, 44,'',45)\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridvalores_Backstyle==0) ? "background:transparent;" : "");
         ROClassString = ClassString;
         // This value keeps 8 decimals in 12 digits; the client check passes '8' to valid_decimal,
         // and the picture "ZZ9.99999999" leaves 3 integer digits.
         gx_single_line_edit2( edtTablaValTrasladoDominioCifraMillar_Internalname, StringUtil.LTrim( StringUtil.NToC( A3983Tabla, 12, 8, ".", "")), 15, 12, 1, 0, edtTablaValTrasladoDominioCifraMillar_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A3983Tabla, "ZZ9.99999999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','8');;GXOnBlur(44);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTablaValTrasladoDominioCifraMillar_Jsonclick, "", 45, 1, 1, "'HLP_TTablaValTrasladoDominio.htm'");
         WriteHtmlTextNl( "</td>") ;
         WriteHtmlTextNl( "</tr>") ;
         // When new lines were requested and this row's index is past nRC_Gridvalores, the row is
         // flagged modified; with nRC_Gridvalores 5, row 6 gets nIsMod_254 = 1. This happens after
         // the checkbox style was built, so it changes only the hidden flag written below, not
         // this row's checkbox visibility.
         if ( ( nNewLines254 > 0 ) && ( nGXsfl_45_idx > nRC_Gridvalores ) )
         {
            nIsMod_254 = 1;
         }
         /* Send saved values. */
         GXCCtl = "Z3876Tabla_" + sGXsfl_45_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3876Tabla), 6, 0, ".", "")));
         GXCCtl = "Z3877Tabla_" + sGXsfl_45_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z3877Tabla, 18, 2, ".", "")));
         GXCCtl = "Z3878Tabla_" + sGXsfl_45_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z3878Tabla, 18, 2, ".", "")));
         GXCCtl = "Z3879Tabla_" + sGXsfl_45_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z3879Tabla, 18, 2, ".", "")));
         GXCCtl = "Z3880Tabla_" + sGXsfl_45_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z3880Tabla, 6, 2, ".", "")));
         GXCCtl = "Z3983Tabla_" + sGXsfl_45_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z3983Tabla, 12, 8, ".", "")));
         // The existence and modification flags are posted as integers of up to 4 digits; the
         // nIsMod_254 value includes any change made just above.
         GXCCtl = "nRcdExists_254_" + sGXsfl_45_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_254), 4, 0, ".", "")));
         GXCCtl = "nIsMod_254_" + sGXsfl_45_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_254), 4, 0, ".", "")));
         // Each control's enabled state is posted per row under "<NAME>_<suffix>Enabled", using
         // the same suffix as the cells above.
         gx_hidden_field( "_GXREMOVE45_"+sGXsfl_45_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove45.Enabled), 5, 0, ".", "")));
         gx_hidden_field( "TABLAVALTRASLADODOMINIOID_"+sGXsfl_45_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTablaValTrasladoDominioId_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "TABLAVALTRASLADODOMINIOINIIMPORTE_"+sGXsfl_45_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTablaValTrasladoDominioIniImporte_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "TABLAVALTRASLADODOMINIOFINIMPORTE_"+sGXsfl_45_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTablaValTrasladoDominioFinImporte_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "TABLAVALTRASLADODOMINIOIMPORTE_"+sGXsfl_45_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTablaValTrasladoDominioImporte_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "TABLAVALTRASLADODOMINIOPORCENTAJE_"+sGXsfl_45_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTablaValTrasladoDominioPorcentaje_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "TABLAVALTRASLADODOMINIOCIFRAMILLAR_"+sGXsfl_45_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTablaValTrasladoDominioCifraMillar_Enabled), 5, 0, ".", "")));
      }

   }

}
