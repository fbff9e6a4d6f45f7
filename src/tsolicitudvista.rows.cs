/*
 * Renders one row of the income-source detail grid as HTML for the row index held in nGXsfl_64_idx
 * and sGXsfl_64_idx. The grid's background-color style first sets the row's CSS class and
 * background. It then writes a table row of edits and combos filled from the current A fields,
 * followed by hidden fields carrying the Z and O values, the exists and modified flags, and each
 * control's enabled state. Every hidden name ends with the row index, so each row's posted values
 * stay apart. Shared fields such as sStyleString, TempTags, ClassString and StyleString are
 * overwritten cell by cell, so each cell sets them again before use.
 */
using System;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus;
using GeneXus.Programs;

namespace GeneXus.Programs {
   public partial class tsolicitudvista : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Expects the row index fields and the A, Z and O fields of the current detail record to be
      /// loaded before it is called; it writes straight to the response and returns nothing.
      /// </summary>
      protected void SendRow4149( )
      {
         // Called before any row markup is written.
         grid_header64( ) ;
         // Backcolorstyle 0 to 3 picks the row scheme. Any other value skips every branch and
         // leaves Backstyle, Backcolor and Linesclass as a previous row left them.
         if ( subGridfuentesingreso_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridfuentesingreso_Backstyle = 0;
            // The suffix is added only when a base class is set. With an empty base, Linesclass
            // keeps whatever value it already had.
            if ( StringUtil.StrCmp(subGridfuentesingreso_Class, "") != 0 )
            {
               subGridfuentesingreso_Linesclass = subGridfuentesingreso_Class+"Odd";
            }
         }
         else if ( subGridfuentesingreso_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridfuentesingreso_Backstyle = 0;
            // Uniform style gives every row the same colour, Allbackcolor, with no alternation.
            subGridfuentesingreso_Backcolor = subGridfuentesingreso_Allbackcolor;
            if ( StringUtil.StrCmp(subGridfuentesingreso_Class, "") != 0 )
            {
               subGridfuentesingreso_Linesclass = subGridfuentesingreso_Class+"Uniform";
            }
         }
         else if ( subGridfuentesingreso_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGridfuentesingreso_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridfuentesingreso_Class, "") != 0 )
            {
               subGridfuentesingreso_Linesclass = subGridfuentesingreso_Class+"Odd";
            }
            // Header style uses a white background and the Odd class for every row.
            subGridfuentesingreso_Backcolor = (int)(0xFFFFFF);
         }
         else if ( subGridfuentesingreso_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridfuentesingreso_Backstyle = 1;
            // Report style alternates the class by index parity. With base class "Grid", index 4
            // gives "GridEven" and index 5 gives "GridOdd". Backcolor is white in both branches,
            // so only the class differs.
            if ( ((int)((nGXsfl_64_idx) % (2))) == 0 )
            {
               subGridfuentesingreso_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subGridfuentesingreso_Class, "") != 0 )
               {
                  subGridfuentesingreso_Linesclass = subGridfuentesingreso_Class+"Even";
               }
            }
            else
            {
               subGridfuentesingreso_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subGridfuentesingreso_Class, "") != 0 )
               {
                  subGridfuentesingreso_Linesclass = subGridfuentesingreso_Class+"Odd";
               }
            }
         }
         sClassString = subGridfuentesingreso_Linesclass;
         // Only style 0 makes the row background transparent. For styles 1 to 3 the string stays
         // empty and no style attribute is written.
         sStyleString = (subGridfuentesingreso_Backcolorstyle == 0 ? "background:transparent;" : "")+"";
         WriteHtmlText( "<tr") ;
         // The class and style attributes are left out entirely when their strings are empty, so a
         // plain "<tr>" is written in that case.
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         // sStyleString is cleared before each cell so that the row's style, or a previous cell's
         // display:none, does not carry into this cell.
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         // gxoch1 makes a change in this cell mark the row through the hidden nIsMod_49 field of
         // the same index. gxrow carries the row index. The number passed to gxonfocus2 (57 here,
         // up to 63) differs per cell and matches the number in that cell's GXOnBlur call.
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_49_"+sGXsfl_64_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_64_idx+"\" onFocus=\"gxonfocus2(this, 57,'',64)\"";
         ClassString = "K2BTrnAttribute";
         // Controls get a transparent background when Backstyle is 0, which is the case for styles
         // 0 and 1, so the row colour shows through.
         StyleString = (subGridfuentesingreso_Backstyle == 0 ? "background:transparent;" : "")+"";
         // The edit below shows the id with NToC(…, 6, 0), e.g. 42 becomes "42", under picture
         // ZZZZZ9, and its onBlur runs valid_integer in the browser.
         ROClassString = ClassString;
         /* Single line edit */
         gx_single_line_edit2( edtSolicitudDetalleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1205Solic), 6, 0, ".", "")), 7, 6, 1, 0, edtSolicitudDetalleId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1205Solic), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(57);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudDetalleId_Jsonclick, "", 64, 1, 1, "'HLP_TSolicitudVista.htm'") ;
         // Closes the id cell before the next cell opens.
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         // Same handler layout as the id cell, with 58 as this cell's number.
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_49_"+sGXsfl_64_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_64_idx+"\" onFocus=\"gxonfocus2(this, 58,'',64)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = (subGridfuentesingreso_Backstyle == 0 ? "background:transparent;" : "")+"";
         // The value is written with up to 10 digits and no decimals, e.g. 7 becomes "7", and
         // shown under picture ZZZZ9.
         ROClassString = ClassString;
         /* Single line edit */
         gx_single_line_edit2( edtSolicitudDetalleFteIngId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1193Solic), 10, 0, ".", "")), 13, 10, 1, 0, edtSolicitudDetalleFteIngId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1193Solic), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(58);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudDetalleFteIngId_Jsonclick, "", 64, 1, 1, "'HLP_TSolicitudVista.htm'") ;
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         // This cell is left-aligned because it holds text rather than a number.
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_49_"+sGXsfl_64_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_64_idx+"\" onFocus=\"gxonfocus2(this, 59,'',64)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = (subGridfuentesingreso_Backstyle == 0 ? "background:transparent;" : "")+"";
         // The description is right-trimmed of padding and shown under the "@!" picture. Its
         // onBlur also upper-cases the typed text in the browser.
         ROClassString = ClassString;
         /* Single line edit */
         gx_single_line_edit2( edtSolicitudDetalleFteIngDes_Internalname, StringUtil.RTrim( A1194Solic), 79, 80, 1, 0, edtSolicitudDetalleFteIngDes_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1194Solic, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(59);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudDetalleFteIngDes_Jsonclick, "", 64, 1, 1, "'HLP_TSolicitudVista.htm'") ;
         WriteHtmlTextNl( "</td>") ;
         // display:none hides this cell and the next two (permite eliminar, tipo, principal), but
         // their controls are still written into the page.
         sStyleString = "display:none;";
         WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         // Unlike the edits, this combo's class is K2BGridAttribute and no ROClassString is set
         // for it.
         ClassString = "K2BGridAttribute";
         StyleString = (subGridfuentesingreso_Backstyle == 0 ? "background:transparent;" : "")+"";
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_49_"+sGXsfl_64_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_64_idx+"\" onFocus=\"gxonfocus2(this, 60,'',64)\"";
         /* ComboBox */
         cmbSolicitudDetallePermiteEliminar.CurrentValue = A1196Solic;
         // CurrentValue is set on the line above first, so the combo renders with A1196Solic
         // selected. The onBlur upper-cases the chosen value.
         gx_combobox_ctrl( cmbSolicitudDetallePermiteEliminar, cmbSolicitudDetallePermiteEliminar_Internalname, A1196Solic, "char", 0, cmbSolicitudDetallePermiteEliminar.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbSolicitudDetallePermiteEliminar_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(60);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSolicitudVista.htm'") ;
         sStyleString = "display:none;";
         WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         ClassString = "K2BTrnAttribute";
         StyleString = (subGridfuentesingreso_Backstyle == 0 ? "background:transparent;" : "")+"";
         // Same handler layout, with 61 as this cell's number.
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_49_"+sGXsfl_64_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_64_idx+"\" onFocus=\"gxonfocus2(this, 61,'',64)\"";
         /* ComboBox */
         cmbSolicitudDetalleFteIngTipo.CurrentValue = A1197Solic;
         // This combo's onBlur only calls GXOnBlur, with no upper-casing.
         gx_combobox_ctrl( cmbSolicitudDetalleFteIngTipo, cmbSolicitudDetalleFteIngTipo_Internalname, A1197Solic, "char", 0, cmbSolicitudDetalleFteIngTipo.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbSolicitudDetalleFteIngTipo_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(61);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSolicitudVista.htm'") ;
         sStyleString = "display:none;";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         // The principal cell is hidden and reuses the row-modified and focus handler pattern,
         // with 62 as its number.
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_49_"+sGXsfl_64_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_64_idx+"\" onFocus=\"gxonfocus2(this, 62,'',64)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = (subGridfuentesingreso_Backstyle == 0 ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         /* Single line edit */
         gx_single_line_edit2( edtSolicitudDetallePrincipal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1199Solic), 10, 0, ".", "")), 13, 10, 0, 0, edtSolicitudDetallePrincipal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1199Solic), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(62);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudDetallePrincipal_Jsonclick, "", 64, 1, 1, "'HLP_TSolicitudVista.htm'") ;
         // The fixed-amount cell is visible again, so its style is reset to empty.
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_49_"+sGXsfl_64_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_64_idx+"\" onFocus=\"gxonfocus2(this, 63,'',64)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = (subGridfuentesingreso_Backstyle == 0 ? "background:transparent;" : "")+"";
         // The amount is written with NToC(…, 18, 2), e.g. 1234.5 becomes "1234.50". The display
         // picture ZZ,ZZZ,ZZZ,ZZ9.99 shows it as "1,234.50", and valid_decimal checks it on blur.
         ROClassString = ClassString;
         /* Single line edit */
         gx_single_line_edit2( edtSolicitudDetalleImporteFijo_Internalname, StringUtil.LTrim( StringUtil.NToC( A1251Solic, 18, 2, ".", "")), 23, 18, 1, 0, edtSolicitudDetalleImporteFijo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1251Solic, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(63);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudDetalleImporteFijo_Jsonclick, "", 64, 1, 1, "'HLP_TSolicitudVista.htm'") ;
         WriteHtmlTextNl( "</td>") ;
         // The row is closed before the hidden fields, which sit outside the visible cells.
         WriteHtmlTextNl( "</tr>") ;
         // Z values are the record's values as loaded. Each is posted back under its name plus the
         // row index, e.g. "Z1205Solic_" followed by sGXsfl_64_idx. Some of them (1195, 1198,
         // 1279, 1253, 1978) have no visible cell in this row.
         GXCCtl = "Z1205Solic_" + sGXsfl_64_idx ;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1205Solic), 6, 0, ".", ""))) ;
         GXCCtl = "Z1195Solic_" + sGXsfl_64_idx ;
         gx_hidden_field( GXCCtl, StringUtil.RTrim( Z1195Solic)) ;
         GXCCtl = "Z1196Solic_" + sGXsfl_64_idx ;
         gx_hidden_field( GXCCtl, StringUtil.RTrim( Z1196Solic)) ;
         GXCCtl = "Z1198Solic_" + sGXsfl_64_idx ;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1198Solic, 18, 2, ".", ""))) ;
         GXCCtl = "Z1199Solic_" + sGXsfl_64_idx ;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1199Solic), 10, 0, ".", ""))) ;
         GXCCtl = "Z1251Solic_" + sGXsfl_64_idx ;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1251Solic, 18, 2, ".", ""))) ;
         GXCCtl = "Z1279Solic_" + sGXsfl_64_idx ;
         // Numbers are written with the same NToC widths used for their fields, e.g. 4 digits here
         // and 2 for Z1253Solic, so they parse back into the same types.
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1279Solic), 4, 0, ".", ""))) ;
         GXCCtl = "Z1253Solic_" + sGXsfl_64_idx ;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1253Solic), 2, 0, ".", ""))) ;
         GXCCtl = "Z1978Solic_" + sGXsfl_64_idx ;
         gx_hidden_field( GXCCtl, StringUtil.RTrim( Z1978Solic)) ;
         GXCCtl = "Z1193Solic_" + sGXsfl_64_idx ;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1193Solic), 10, 0, ".", ""))) ;
         // O fields carry a second copy of the two amounts 1251 and 1200, posted alongside the Z
         // values.
         GXCCtl = "O1251Solic_" + sGXsfl_64_idx ;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( O1251Solic, 18, 2, ".", ""))) ;
         GXCCtl = "O1200Solic_" + sGXsfl_64_idx ;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( O1200Solic, 18, 2, ".", ""))) ;
         // nRcdExists_49 and nIsMod_49 go out per row. The nIsMod_49 field is the one that each
         // cell's gxoch1 handler marks when the user edits that row.
         GXCCtl = "nRcdExists_49_" + sGXsfl_64_idx ;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_49), 4, 0, ".", ""))) ;
         GXCCtl = "nIsMod_49_" + sGXsfl_64_idx ;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_49), 4, 0, ".", ""))) ;
         // Each control's Enabled value is posted per row as an integer, so the state of every
         // control can be read back for this row index.
         gx_hidden_field( "SOLICITUDDETALLEID_"+sGXsfl_64_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleId_Enabled), 5, 0, ".", ""))) ;
         gx_hidden_field( "SOLICITUDDETALLEFTEINGID_"+sGXsfl_64_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleFteIngId_Enabled), 5, 0, ".", ""))) ;
         gx_hidden_field( "SOLICITUDDETALLEFTEINGDES_"+sGXsfl_64_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleFteIngDes_Enabled), 5, 0, ".", ""))) ;
         gx_hidden_field( "SOLICITUDDETALLEPERMITEELIMINAR_"+sGXsfl_64_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDetallePermiteEliminar.Enabled), 5, 0, ".", ""))) ;
         gx_hidden_field( "SOLICITUDDETALLEFTEINGTIPO_"+sGXsfl_64_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDetalleFteIngTipo.Enabled), 5, 0, ".", ""))) ;
         gx_hidden_field( "SOLICITUDDETALLEPRINCIPAL_"+sGXsfl_64_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetallePrincipal_Enabled), 5, 0, ".", ""))) ;
         gx_hidden_field( "SOLICITUDDETALLEIMPORTEFIJO_"+sGXsfl_64_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleImporteFijo_Enabled), 5, 0, ".", ""))) ;
      }
   }
}
