/*
 * Renders one row of the valuations grid (grid 68) as an HTML table row. It first picks the row's
 * CSS class and background from the grid's back-color style and the row index parity. It then
 * writes a remove checkbox and seven edit fields bound to the row's current A-prefixed values, two
 * of them in hidden cells. It ends with hidden fields for the row's Z-prefixed values, its exists
 * and modified flags and each control's enabled state, all named with the sGXsfl_68_idx suffix.
 * These instance fields and the row index must already be set for the current row before the call.
 */
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tsmodificaciondatoscatastales : GXDataArea
   {
      /// <summary>
      /// Builds the row entirely from shared instance fields and writes it straight to the HTML
      /// output. It also overwrites the shared scratch strings sStyleString, StyleString,
      /// ClassString, ROClassString, TempTags and GXCCtl, so their old values are lost after each
      /// row.
      /// </summary>
      protected void SendRow33106( )
      {
         // Called at the start of every row, before any row markup is written.
         grid_header68( ) ;
         // Styles 0 to 3 each set Backstyle, and all but style 0 also set Backcolor. Any other
         // value leaves Backstyle, Backcolor and Linesclass as an earlier row or call left them.
         if ( subGridavaluos_Backcolorstyle == 0 )
         {
            subGridavaluos_Backstyle = 0;
            // The suffix is added only when a base class is set. With an empty class, Linesclass
            // keeps its previous value.
            if ( StringUtil.StrCmp(subGridavaluos_Class, "") != 0 )
            {
               subGridavaluos_Linesclass = subGridavaluos_Class+"Odd";
            }
         }
         else if ( subGridavaluos_Backcolorstyle == 1 )
         {
            subGridavaluos_Backstyle = 0;
            // Style 1 gives every row the same grid-wide color, Allbackcolor.
            subGridavaluos_Backcolor = subGridavaluos_Allbackcolor;
            if ( StringUtil.StrCmp(subGridavaluos_Class, "") != 0 )
            {
               subGridavaluos_Linesclass = subGridavaluos_Class+"Uniform";
            }
         }
         else if ( subGridavaluos_Backcolorstyle == 2 )
         {
            subGridavaluos_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridavaluos_Class, "") != 0 )
            {
               subGridavaluos_Linesclass = subGridavaluos_Class+"Odd";
            }
            subGridavaluos_Backcolor = (int)(0xFFFFFF);
         }
         else if ( subGridavaluos_Backcolorstyle == 3 )
         {
            subGridavaluos_Backstyle = 1;
            // Alternates the class by row index, so index 4 gets class+"Even" and index 5 gets
            // class+"Odd". Both branches set the same color, so only the class differs.
            if ( ( nGXsfl_68_idx % 2 ) == 0 )
            {
               subGridavaluos_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subGridavaluos_Class, "") != 0 )
               {
                  subGridavaluos_Linesclass = subGridavaluos_Class+"Even";
               }
            }
            else
            {
               subGridavaluos_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subGridavaluos_Class, "") != 0 )
               {
                  subGridavaluos_Linesclass = subGridavaluos_Class+"Odd";
               }
            }
         }
         sClassString = subGridavaluos_Linesclass;
         // Only style 0 forces a transparent row background. The other styles rely on Backcolor or
         // the class.
         sStyleString = ((subGridavaluos_Backcolorstyle==0) ? "background:transparent;" : "");
         WriteHtmlText( "<tr") ;
         // Each attribute is written only when non-empty, so with no class and a style other than
         // 0 the tag is a bare "<tr>".
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         /* Subfile cell */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         // The client attributes name the hidden field nIsMod_106_<index>, which is the same field
         // written near the end, so an edit in the browser marks the row as modified. The checkbox
         // also calls gxRmvGridRow for this row of grid 68.
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_106_"+sGXsfl_68_idx+"');;gxRmvGridRow('"+sGXsfl_68_idx+"',68)\" gxctx=\"_\" gxrow=\""+sGXsfl_68_idx+"\" onFocus=\"gxonfocus2(this, 60,'',68)\"";
         ClassString = "K2BCheckBoxAttribute";
         // Hides the remove checkbox unless the record exists or the row was modified. For
         // example, nRcdExists_106=0 and nIsMod_106=0 append "display:none;position:absolute;", so
         // a fresh untouched row shows no remove box.
         StyleString = ((subGridavaluos_Backstyle==0) ? "background:transparent;" : "")+( ((nRcdExists_106!=0)||(nIsMod_106!=0)) ? "" : "display:none;position:absolute;");
         // Gxremove68 is written as a one-digit string, and "1" is the checked value. Client code
         // validates the box as an integer on blur.
         gx_checkbox_ctrl( chkavGxremove68_Internalname, StringUtil.Str( (decimal)(Gxremove68), 1, 0), 1, chkavGxremove68.Enabled, StringUtil.Str( (decimal)(1), 1, 0), "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(60);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"");
         WriteHtmlTextNl( "</td>") ;
         /* Subfile cell */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         // Every editable cell uses this same pattern: it marks the row modified on change, passes
         // its own focus number, and calls the form change handler on a second change event.
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_106_"+sGXsfl_68_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_68_idx+"\" onFocus=\"gxonfocus2(this, 61,'',68)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGridavaluos_Backstyle==0) ? "background:transparent;" : "");
         ROClassString = ClassString;
         // The year is sent as a plain 4-digit integer with no decimals, and the "ZZZ9" picture is
         // used for display. For example, 2023 yields "2023" for both.
         gx_single_line_edit2( edtSModificacionDatosCatastalesAvaluoEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1904SModi), 4, 0, ".", "")), 8, 4, 1, 0, edtSModificacionDatosCatastalesAvaluoEjercicio_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1904SModi), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(61);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionDatosCatastalesAvaluoEjercicio_Jsonclick, "", 68, 1, 1, "'HLP_TSModificacionDatosCatastales.htm'");
         WriteHtmlTextNl( "</td>") ;
         /* Subfile cell */
         sStyleString = "display:none;";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_106_"+sGXsfl_68_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_68_idx+"\" onFocus=\"gxonfocus2(this, 62,'',68)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGridavaluos_Backstyle==0) ? "background:transparent;" : "");
         ROClassString = ClassString;
         gx_single_line_edit2( edtPredioValuoCatastralEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1903Predi), 4, 0, ".", "")), 8, 4, 0, 0, edtPredioValuoCatastralEjercicio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1903Predi), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(62);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioValuoCatastralEjercicio_Jsonclick, "", 68, 1, 1, "'HLP_TSModificacionDatosCatastales.htm'");
         /* Subfile cell */
         sStyleString = "display:none;";
         WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_106_"+sGXsfl_68_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_68_idx+"\" onFocus=\"gxonfocus2(this, 63,'',68)\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridavaluos_Backstyle==0) ? "background:transparent;" : "");
         ROClassString = ClassString;
         // The date is formatted with the "99/99/9999" picture for both the value and the display
         // text, and it is validated on blur as a 10-character date.
         gx_single_line_edit2( edtPredioValuoCatastralFecha_Internalname, StringUtil.Format( A1803Predi, "99/99/9999"), 16, 10, 0, 0, edtPredioValuoCatastralFecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A1803Predi, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(63);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioValuoCatastralFecha_Jsonclick, "", 68, 1, 1, "'HLP_TSModificacionDatosCatastales.htm'");
         /* Subfile cell */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_106_"+sGXsfl_68_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_68_idx+"\" onFocus=\"gxonfocus2(this, 64,'',68)\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridavaluos_Backstyle==0) ? "background:transparent;" : "");
         ROClassString = ClassString;
         // Amounts use 18 digits with 2 decimals. For example, 1234567.5 gives the value text
         // "1234567.50" after LTrim, and the "ZZ,ZZZ,ZZZ,ZZ9.99" picture gives "1,234,567.50" with
         // leading blanks.
         gx_single_line_edit2( edtPredioValuoCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1806Predi, 18, 2, ".", "")), 23, 18, 1, 0, edtPredioValuoCatastralImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A1806Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(64);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioValuoCatastralImporte_Jsonclick, "", 68, 1, 1, "'HLP_TSModificacionDatosCatastales.htm'");
         WriteHtmlTextNl( "</td>") ;
         /* Subfile cell */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_106_"+sGXsfl_68_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_68_idx+"\" onFocus=\"gxonfocus2(this, 65,'',68)\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridavaluos_Backstyle==0) ? "background:transparent;" : "");
         ROClassString = ClassString;
         // Same amount layout as the previous cell, rendered with its own enabled flag and
         // picture.
         gx_single_line_edit2( edtSModificacionDatosCatastalesAvaluoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1804SModi, 18, 2, ".", "")), 23, 18, 1, 0, edtSModificacionDatosCatastalesAvaluoImporte_Enabled, 0, 0, 3, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A1804SModi, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(65);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionDatosCatastalesAvaluoImporte_Jsonclick, "", 68, 1, 1, "'HLP_TSModificacionDatosCatastales.htm'");
         WriteHtmlTextNl( "</td>") ;
         /* Subfile cell */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_106_"+sGXsfl_68_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_68_idx+"\" onFocus=\"gxonfocus2(this, 66,'',68)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGridavaluos_Backstyle==0) ? "background:transparent;" : "");
         ROClassString = ClassString;
         // The rate uses 8 digits with 4 decimals. For example, 1.5 becomes "1.5000", and the
         // "ZZ9.9999" picture pads it to "  1.5000". The blur check allows 4 decimals.
         gx_single_line_edit2( edtSModificacionDatosCatastalesValuoTasa_Internalname, StringUtil.LTrim( StringUtil.NToC( A1971SModi, 8, 4, ".", "")), 10, 8, 1, 0, edtSModificacionDatosCatastalesValuoTasa_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1971SModi, "ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(66);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionDatosCatastalesValuoTasa_Jsonclick, "", 68, 1, 1, "'HLP_TSModificacionDatosCatastales.htm'");
         WriteHtmlTextNl( "</td>") ;
         /* Subfile cell */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_106_"+sGXsfl_68_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_68_idx+"\" onFocus=\"gxonfocus2(this, 67,'',68)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGridavaluos_Backstyle==0) ? "background:transparent;" : "");
         ROClassString = ClassString;
         // The period amount uses the same 18.2 layout and picture as the other amounts.
         gx_single_line_edit2( edtSModificacionDatosCatastalesPeriodoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1972SModi, 18, 2, ".", "")), 23, 18, 1, 0, edtSModificacionDatosCatastalesPeriodoImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1972SModi, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(67);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionDatosCatastalesPeriodoImporte_Jsonclick, "", 68, 1, 1, "'HLP_TSModificacionDatosCatastales.htm'");
         WriteHtmlTextNl( "</td>") ;
         WriteHtmlTextNl( "</tr>") ;
         // The Z-prefixed fields carry the row's Z values back with the form, each named with the
         // row suffix. For example, with sGXsfl_68_idx "0003" this writes Z1904SModi_0003.
         GXCCtl = "Z1904SModi_" + sGXsfl_68_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1904SModi), 4, 0, ".", "")));
         GXCCtl = "Z1805SModi_" + sGXsfl_68_idx;
         // Z1805SModi and Z1885SModi have no visible cell in this row and travel only as hidden
         // fields. The date is converted with DToC using "/" as the separator.
         gx_hidden_field( GXCCtl, DateTimeUtil.DToC( Z1805SModi, 0, "/"));
         GXCCtl = "Z1804SModi_" + sGXsfl_68_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1804SModi, 18, 2, ".", "")));
         GXCCtl = "Z1885SModi_" + sGXsfl_68_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1885SModi, 18, 2, ".", "")));
         GXCCtl = "Z1903Predi_" + sGXsfl_68_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1903Predi), 4, 0, ".", "")));
         // The exists and modified flags are written as 4-digit integers under the same per-row
         // names the client attributes reference. This lets them be posted back together with the
         // row's values.
         GXCCtl = "nRcdExists_106_" + sGXsfl_68_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_106), 4, 0, ".", "")));
         GXCCtl = "nIsMod_106_" + sGXsfl_68_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_106), 4, 0, ".", "")));
         // Each control's Enabled value is written as an integer per row, under a name built from
         // the control's upper-case name, the row suffix and "Enabled".
         gx_hidden_field( "_GXREMOVE68_"+sGXsfl_68_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove68.Enabled), 5, 0, ".", "")));
         gx_hidden_field( "SMODIFICACIONDATOSCATASTALESAVALUOEJERCICIO_"+sGXsfl_68_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSModificacionDatosCatastalesAvaluoEjercicio_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "PREDIOVALUOCATASTRALEJERCICIO_"+sGXsfl_68_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioValuoCatastralEjercicio_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "PREDIOVALUOCATASTRALFECHA_"+sGXsfl_68_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioValuoCatastralFecha_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "PREDIOVALUOCATASTRALIMPORTE_"+sGXsfl_68_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioValuoCatastralImporte_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "SMODIFICACIONDATOSCATASTALESAVALUOIMPORTE_"+sGXsfl_68_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSModificacionDatosCatastalesAvaluoImporte_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "SMODIFICACIONDATOSCATASTALESVALUOTASA_"+sGXsfl_68_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSModificacionDatosCatastalesValuoTasa_Enabled), 5, 0, ".", "")));
         // This is the last per-row hidden field, so every field this method writes for the row
         // ends here.
         gx_hidden_field( "SMODIFICACIONDATOSCATASTALESPERIODOIMPORTE_"+sGXsfl_68_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSModificacionDatosCatastalesPeriodoImporte_Enabled), 5, 0, ".", "")));
      }

   }
}
