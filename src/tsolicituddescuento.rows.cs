/*
 * Renders one row of the grid numbered 72 as an HTML table row, using the current row index
 * (nGXsfl_72_idx and its string form sGXsfl_72_idx), the row's A-prefixed attribute values and the
 * row flags nRcdExists_49 and nIsMod_49, all of which must hold the row's data before the call.
 * The row's CSS class and background come from subGridfuentesingreso_Backcolorstyle. Cells are
 * then written in a fixed order: a remove checkbox, several text edits and several combo boxes,
 * some of them hidden with display:none. After the row closes, hidden form fields are written,
 * each named with the row index. They carry the Z- and O-prefixed values, the two row flags and
 * every control's Enabled state, so each row's values can be told apart when the form is posted.
 */
using GeneXus.Data.ADO;
using GeneXus.Controls.SpreadSheet;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System;
using GeneXus.Server.ApplicationServices;
using GeneXus.Services;
using GeneXus.Configuration;
using GeneXus.Application;
namespace GeneXus.Programs {
   public partial class tsolicituddescuento : GXDataArea
   {
   /// <summary>
   /// Writes the markup for the current row of grid 72. Every control name, client handler and
   /// hidden field embeds sGXsfl_72_idx. If that string is "0003", for example, the remove handler
   /// calls gxRmvGridRow('0003',72) and the first hidden field is named "Z1205Solic_0003". The cell
   /// order here must match the grid's columns.
   /// </summary>
   protected void SendRow4349( )
   {
      // grid_header72 runs first, before any markup for this row is written.
      grid_header72( ) ;
      // The background style decides the row class suffix and colour. 0 gives transparent cells
      // and "Odd". 1 copies Allbackcolor and uses "Uniform". 2 gives white and "Odd". 3 switches
      // between "Even" and "Odd" by row index.
      if ( subGridfuentesingreso_Backcolorstyle == 0 )
      {
         subGridfuentesingreso_Backstyle = 0;
         // Linesclass changes only when a grid class is set. With an empty class it keeps whatever
         // value it held before, so no suffix is added.
         if ( StringUtil.StrCmp(subGridfuentesingreso_Class, "") != 0 )
         {
            subGridfuentesingreso_Linesclass = subGridfuentesingreso_Class+"Odd";
         }
      }
      else if ( subGridfuentesingreso_Backcolorstyle == 1 )
      {
         subGridfuentesingreso_Backstyle = 0;
         // In uniform mode every row takes the single colour stored in Allbackcolor.
         subGridfuentesingreso_Backcolor = subGridfuentesingreso_Allbackcolor;
         if ( StringUtil.StrCmp(subGridfuentesingreso_Class, "") != 0 )
         {
            subGridfuentesingreso_Linesclass = subGridfuentesingreso_Class+"Uniform";
         }
      }
      else if ( subGridfuentesingreso_Backcolorstyle == 2 )
      {
         // Styles 2 and 3 set Backstyle to 1. Each cell's StyleString below checks Backstyle, so
         // in these styles the cells no longer get "background:transparent;".
         subGridfuentesingreso_Backstyle = 1;
         if ( StringUtil.StrCmp(subGridfuentesingreso_Class, "") != 0 )
         {
            subGridfuentesingreso_Linesclass = subGridfuentesingreso_Class+"Odd";
         }
         subGridfuentesingreso_Backcolor = (int)(0xFFFFFF);
      }
      else if ( subGridfuentesingreso_Backcolorstyle == 3 )
      {
         subGridfuentesingreso_Backstyle = 1;
         // Parity picks the class. Index 4 gives 4 % 2 = 0 and the "Even" class; index 5 gives 1
         // and "Odd". Both branches set the same white colour, so only the class name differs.
         if ( ((int)((nGXsfl_72_idx) % (2))) == 0 )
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
      // Only style 0 adds an inline transparent background to the row itself. For the other styles
      // sStyleString stays empty and no style attribute is written.
      sStyleString = ((subGridfuentesingreso_Backcolorstyle==0) ? "background:transparent;" : "")+"";
      WriteHtmlText( "<tr") ;
      // The class and style attributes are written only when non-empty. With no class and a
      // non-zero style, the tag is a bare "<tr>".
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
      /* Remove check box */
      sStyleString = "";
      // sStyleString was reset just above, so this cell gets no style attribute. Each later cell
      // resets it the same way, which stops a hidden cell's "display:none;" from carrying into the
      // next cell.
      WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
      if ( StringUtil.Len( sStyleString) > 0 )
      {
         WriteHtmlText( " style=\"") ;
         WriteHtmlText( sStyleString) ;
         WriteHtmlText( "\" ") ;
      }
      WriteHtmlText( ">") ;
      // The change handler first marks the row modified through the nIsMod_49_<idx> field, then
      // asks the client to remove row <idx> of grid 72. The number 62 passed to gxonfocus2
      // identifies this control; later cells pass 63 through 71 in order.
      TempTags = " gxoch1=\"GXSetRowModified('nIsMod_49_"+sGXsfl_72_idx+"');;gxRmvGridRow('"+sGXsfl_72_idx+"',72)\" gxctx=\"_\" gxrow=\""+sGXsfl_72_idx+"\" onFocus=\"gxonfocus2(this, 62,'',72)\"";
      ClassString = "K2BGridAttribute";
      // The checkbox is also hidden and taken out of the layout when both nRcdExists_49 and
      // nIsMod_49 are 0. It stays visible once either flag is non-zero.
      StyleString = ((subGridfuentesingreso_Backstyle==0) ? "background:transparent;" : "")+(((nRcdExists_49==0)&&(nIsMod_49==0)) ? "display:none;position:absolute;" : "");
      // Gxremove72 is printed as a one-digit number, and "1" is passed as the checked value. The
      // onclick and onBlur handlers validate it as an integer and report the change to
      // form_onchange.
      gx_checkbox_ctrl( chkavGxremove72_Internalname, StringUtil.Str( (decimal)(Gxremove72), 1, 0), 1, chkavGxremove72.Enabled, StringUtil.Str( (decimal)(1), 1, 0), "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(62);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"");
      WriteHtmlTextNl( "</td>") ;
      /* Single line edit */
      sStyleString = "display:none;";
      // This column is always hidden with display:none. It holds A1205Solic, written with at most
      // 6 digits and no decimals.
      WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
      if ( StringUtil.Len( sStyleString) > 0 )
      {
         WriteHtmlText( " style=\"") ;
         WriteHtmlText( sStyleString) ;
         WriteHtmlText( "\" ") ;
      }
      WriteHtmlText( ">") ;
      TempTags = " gxoch1=\"GXSetRowModified('nIsMod_49_"+sGXsfl_72_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_72_idx+"\" onFocus=\"gxonfocus2(this, 63,'',72)\"";
      ClassString = "K2BTrnAttribute";
      StyleString = ((subGridfuentesingreso_Backstyle==0) ? "background:transparent;" : "")+"";
      ROClassString = ClassString;
      // The value is passed twice. The first copy, trimmed on the left, is the raw value: 42
      // becomes "42". The second copy is shaped by the "ZZZZZ9" picture for display. The sizes 7
      // and 6 fit the six-digit width.
      gx_single_line_edit2( edtSolicitudDetalleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1205Solic), 6, 0, ".", "")), 7, 6, 0, 0, edtSolicitudDetalleId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1205Solic), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(63);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudDetalleId_Jsonclick, "", 72, 1, 1, "'HLP_TSolicitudDescuento.htm'");
      /* Single line edit */
      sStyleString = "";
      // This is a visible right-aligned column for A1193Solic, a 10-digit integer with picture
      // "ZZZZZZZZZ9". On blur the browser checks it with valid_integer, using ',' as the
      // separator.
      WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
      if ( StringUtil.Len( sStyleString) > 0 )
      {
         WriteHtmlText( " style=\"") ;
         WriteHtmlText( sStyleString) ;
         WriteHtmlText( "\" ") ;
      }
      WriteHtmlText( ">") ;
      TempTags = " gxoch1=\"GXSetRowModified('nIsMod_49_"+sGXsfl_72_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_72_idx+"\" onFocus=\"gxonfocus2(this, 64,'',72)\"";
      ClassString = "K2BTrnAttribute";
      StyleString = ((subGridfuentesingreso_Backstyle==0) ? "background:transparent;" : "")+"";
      ROClassString = ClassString;
      gx_single_line_edit2( edtSolicitudDetalleFteIngId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1193Solic), 10, 0, ".", "")), 13, 10, 1, 0, edtSolicitudDetalleFteIngId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1193Solic), "ZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(64);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudDetalleFteIngId_Jsonclick, "", 72, 1, 1, "'HLP_TSolicitudDescuento.htm'");
      WriteHtmlTextNl( "</td>") ;
      /* Single line edit */
      sStyleString = "";
      // This is a left-aligned text column for A1194Solic. The value is trimmed on the right and
      // shown through the "@!" picture. Its onBlur handler upper-cases the typed text in the
      // browser before GXOnBlur runs.
      WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
      if ( StringUtil.Len( sStyleString) > 0 )
      {
         WriteHtmlText( " style=\"") ;
         WriteHtmlText( sStyleString) ;
         WriteHtmlText( "\" ") ;
      }
      WriteHtmlText( ">") ;
      TempTags = " gxoch1=\"GXSetRowModified('nIsMod_49_"+sGXsfl_72_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_72_idx+"\" onFocus=\"gxonfocus2(this, 65,'',72)\"";
      ClassString = "K2BTrnAttribute";
      StyleString = ((subGridfuentesingreso_Backstyle==0) ? "background:transparent;" : "")+"";
      ROClassString = ClassString;
      gx_single_line_edit2( edtSolicitudDetalleFteIngDes_Internalname, StringUtil.RTrim( A1194Solic), 79, 80, 1, 0, edtSolicitudDetalleFteIngDes_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1194Solic, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(65);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudDetalleFteIngDes_Jsonclick, "", 72, 1, 1, "'HLP_TSolicitudDescuento.htm'");
      WriteHtmlTextNl( "</td>") ;
      /* ComboBox */
      sStyleString = "display:none;";
      // This combo column is hidden. Setting CurrentValue before rendering makes the combo show
      // this row's A1195Solic.
      WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
      if ( StringUtil.Len( sStyleString) > 0 )
      {
         WriteHtmlText( " style=\"") ;
         WriteHtmlText( sStyleString) ;
         WriteHtmlText( "\" ") ;
      }
      WriteHtmlText( ">") ;
      ClassString = "K2BGridAttribute";
      StyleString = ((subGridfuentesingreso_Backstyle==0) ? "background:transparent;" : "")+"";
      TempTags = " gxoch1=\"GXSetRowModified('nIsMod_49_"+sGXsfl_72_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_72_idx+"\" onFocus=\"gxonfocus2(this, 66,'',72)\"";
      cmbSolicitudDetalleProtege.CurrentValue = A1195Solic;
      gx_combobox_ctrl( cmbSolicitudDetalleProtege, cmbSolicitudDetalleProtege_Internalname, A1195Solic, "char", 0, cmbSolicitudDetalleProtege.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbSolicitudDetalleProtege_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(66);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSolicitudDescuento.htm'");
      /* ComboBox */
      sStyleString = "display:none;";
      // This column is also hidden. It renders A1196Solic the same way, and its onBlur handler
      // upper-cases the value.
      WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
      if ( StringUtil.Len( sStyleString) > 0 )
      {
         WriteHtmlText( " style=\"") ;
         WriteHtmlText( sStyleString) ;
         WriteHtmlText( "\" ") ;
      }
      WriteHtmlText( ">") ;
      ClassString = "K2BGridAttribute";
      StyleString = ((subGridfuentesingreso_Backstyle==0) ? "background:transparent;" : "")+"";
      TempTags = " gxoch1=\"GXSetRowModified('nIsMod_49_"+sGXsfl_72_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_72_idx+"\" onFocus=\"gxonfocus2(this, 67,'',72)\"";
      cmbSolicitudDetallePermiteEliminar.CurrentValue = A1196Solic;
      gx_combobox_ctrl( cmbSolicitudDetallePermiteEliminar, cmbSolicitudDetallePermiteEliminar_Internalname, A1196Solic, "char", 0, cmbSolicitudDetallePermiteEliminar.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbSolicitudDetallePermiteEliminar_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(67);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSolicitudDescuento.htm'");
      /* ComboBox */
      sStyleString = "display:none;";
      // This column is hidden too. It uses the K2BTrnAttribute class, and unlike the two combos
      // above, its onBlur handler does not change the case of the value.
      WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
      if ( StringUtil.Len( sStyleString) > 0 )
      {
         WriteHtmlText( " style=\"") ;
         WriteHtmlText( sStyleString) ;
         WriteHtmlText( "\" ") ;
      }
      WriteHtmlText( ">") ;
      ClassString = "K2BTrnAttribute";
      StyleString = ((subGridfuentesingreso_Backstyle==0) ? "background:transparent;" : "")+"";
      TempTags = " gxoch1=\"GXSetRowModified('nIsMod_49_"+sGXsfl_72_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_72_idx+"\" onFocus=\"gxonfocus2(this, 68,'',72)\"";
      cmbSolicitudDetalleFteIngTipo.CurrentValue = A1197Solic;
      gx_combobox_ctrl( cmbSolicitudDetalleFteIngTipo, cmbSolicitudDetalleFteIngTipo_Internalname, A1197Solic, "char", 0, cmbSolicitudDetalleFteIngTipo.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbSolicitudDetalleFteIngTipo_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(68);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSolicitudDescuento.htm'");
      /* Single line edit */
      sStyleString = "display:none;";
      // This is a hidden numeric column for A1199Solic: 10 digits, no decimals, checked with
      // valid_integer on blur.
      WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
      if ( StringUtil.Len( sStyleString) > 0 )
      {
         WriteHtmlText( " style=\"") ;
         WriteHtmlText( sStyleString) ;
         WriteHtmlText( "\" ") ;
      }
      WriteHtmlText( ">") ;
      TempTags = " gxoch1=\"GXSetRowModified('nIsMod_49_"+sGXsfl_72_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_72_idx+"\" onFocus=\"gxonfocus2(this, 69,'',72)\"";
      ClassString = "K2BTrnAttribute";
      StyleString = ((subGridfuentesingreso_Backstyle==0) ? "background:transparent;" : "")+"";
      ROClassString = ClassString;
      gx_single_line_edit2( edtSolicitudDetallePrincipal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1199Solic), 10, 0, ".", "")), 13, 10, 0, 0, edtSolicitudDetallePrincipal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1199Solic), "ZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(69);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudDetallePrincipal_Jsonclick, "", 72, 1, 1, "'HLP_TSolicitudDescuento.htm'");
      /* Single line edit */
      sStyleString = "";
      // This is the visible fixed-amount column. A1251Solic is written with 18 digits and 2
      // decimals using '.' as the decimal point, so 1234.5 becomes "1234.50". The picture
      // "ZZ,ZZZ,ZZZ,ZZ9.99" displays it as "1,234.50". On the client, valid_decimal is told ','
      // groups digits, '.' marks decimals and 2 places are allowed.
      WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
      if ( StringUtil.Len( sStyleString) > 0 )
      {
         WriteHtmlText( " style=\"") ;
         WriteHtmlText( sStyleString) ;
         WriteHtmlText( "\" ") ;
      }
      WriteHtmlText( ">") ;
      TempTags = " gxoch1=\"GXSetRowModified('nIsMod_49_"+sGXsfl_72_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_72_idx+"\" onFocus=\"gxonfocus2(this, 70,'',72)\"";
      ClassString = "K2BTrnAttribute";
      StyleString = ((subGridfuentesingreso_Backstyle==0) ? "background:transparent;" : "")+"";
      ROClassString = ClassString;
      gx_single_line_edit2( edtSolicitudDetalleImporteFijo_Internalname, StringUtil.LTrim( StringUtil.NToC( A1251Solic, 18, 2, ".", "")), 23, 18, 1, 0, edtSolicitudDetalleImporteFijo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1251Solic, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(70);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudDetalleImporteFijo_Jsonclick, "", 72, 1, 1, "'HLP_TSolicitudDescuento.htm'");
      WriteHtmlTextNl( "</td>") ;
      /* ComboBox */
      sStyleString = "";
      // This is the visible combo for A1866Solic. It is the only combo in this row that passes 1
      // as the fifth argument of gx_combobox_ctrl; the other combos pass 0.
      WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
      if ( StringUtil.Len( sStyleString) > 0 )
      {
         WriteHtmlText( " style=\"") ;
         WriteHtmlText( sStyleString) ;
         WriteHtmlText( "\" ") ;
      }
      WriteHtmlText( ">") ;
      ClassString = "K2BTrnAttribute";
      StyleString = ((subGridfuentesingreso_Backstyle==0) ? "background:transparent;" : "")+"";
      TempTags = " gxoch1=\"GXSetRowModified('nIsMod_49_"+sGXsfl_72_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_72_idx+"\" onFocus=\"gxonfocus2(this, 71,'',72)\"";
      cmbSolicitudDetalleDescuento.CurrentValue = A1866Solic;
      gx_combobox_ctrl( cmbSolicitudDetalleDescuento, cmbSolicitudDetalleDescuento_Internalname, A1866Solic, "char", 1, cmbSolicitudDetalleDescuento.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbSolicitudDetalleDescuento_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(71);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSolicitudDescuento.htm'");
      WriteHtmlTextNl( "</td>") ;
      // The row is closed before the hidden fields are written, so those fields sit outside any
      // cell of this row.
      WriteHtmlTextNl( "</tr>") ;
      // Each hidden field name ends with the row index, so every row posts its own copy. GXCCtl is
      // reused and reassigned for each field.
      GXCCtl = "Z1205Solic_" + sGXsfl_72_idx;
      gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1205Solic), 6, 0, ".", "")));
      GXCCtl = "Z1195Solic_" + sGXsfl_72_idx;
      gx_hidden_field( GXCCtl, StringUtil.RTrim( Z1195Solic));
      GXCCtl = "Z1196Solic_" + sGXsfl_72_idx;
      gx_hidden_field( GXCCtl, StringUtil.RTrim( Z1196Solic));
      GXCCtl = "Z1198Solic_" + sGXsfl_72_idx;
      // Z1198Solic, Z1279Solic, Z1253Solic and Z1978Solic have no visible cell in this row, but
      // they are still written as hidden fields. Numeric widths differ by field: 18 with 2
      // decimals, 10, 6, 4 and 2 digits.
      gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1198Solic, 18, 2, ".", "")));
      GXCCtl = "Z1199Solic_" + sGXsfl_72_idx;
      gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1199Solic), 10, 0, ".", "")));
      GXCCtl = "Z1251Solic_" + sGXsfl_72_idx;
      gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1251Solic, 18, 2, ".", "")));
      GXCCtl = "Z1279Solic_" + sGXsfl_72_idx;
      gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1279Solic), 4, 0, ".", "")));
      GXCCtl = "Z1253Solic_" + sGXsfl_72_idx;
      gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1253Solic), 2, 0, ".", "")));
      GXCCtl = "Z1866Solic_" + sGXsfl_72_idx;
      gx_hidden_field( GXCCtl, StringUtil.RTrim( Z1866Solic));
      GXCCtl = "Z1978Solic_" + sGXsfl_72_idx;
      gx_hidden_field( GXCCtl, StringUtil.RTrim( Z1978Solic));
      GXCCtl = "Z1193Solic_" + sGXsfl_72_idx;
      gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1193Solic), 10, 0, ".", "")));
      // O1251Solic and O1200Solic are written with the same 18-digit, 2-decimal format as the
      // amount columns.
      GXCCtl = "O1251Solic_" + sGXsfl_72_idx;
      gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( O1251Solic, 18, 2, ".", "")));
      GXCCtl = "O1200Solic_" + sGXsfl_72_idx;
      gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( O1200Solic, 18, 2, ".", "")));
      // Both row flags are written as hidden fields. nIsMod_49_<idx> is the same name the gxoch1
      // handlers pass to GXSetRowModified, so a client-side edit can change the value that gets
      // posted.
      GXCCtl = "nRcdExists_49_" + sGXsfl_72_idx;
      gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_49), 4, 0, ".", "")));
      GXCCtl = "nIsMod_49_" + sGXsfl_72_idx;
      gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_49), 4, 0, ".", "")));
      // The remaining fields record each control's Enabled value for this row, written with up to
      // 5 digits. Each field is named with the control's upper-case name, then the row index, then
      // "Enabled". The fields cover the checkbox, the edits and the combos in the same order as
      // the cells.
      gx_hidden_field( "_GXREMOVE72_"+sGXsfl_72_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove72.Enabled), 5, 0, ".", "")));
      gx_hidden_field( "SOLICITUDDETALLEID_"+sGXsfl_72_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleId_Enabled), 5, 0, ".", "")));
      gx_hidden_field( "SOLICITUDDETALLEFTEINGID_"+sGXsfl_72_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleFteIngId_Enabled), 5, 0, ".", "")));
      gx_hidden_field( "SOLICITUDDETALLEFTEINGDES_"+sGXsfl_72_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleFteIngDes_Enabled), 5, 0, ".", "")));
      gx_hidden_field( "SOLICITUDDETALLEPROTEGE_"+sGXsfl_72_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDetalleProtege.Enabled), 5, 0, ".", "")));
      gx_hidden_field( "SOLICITUDDETALLEPERMITEELIMINAR_"+sGXsfl_72_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDetallePermiteEliminar.Enabled), 5, 0, ".", "")));
      gx_hidden_field( "SOLICITUDDETALLEFTEINGTIPO_"+sGXsfl_72_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDetalleFteIngTipo.Enabled), 5, 0, ".", "")));
      gx_hidden_field( "SOLICITUDDETALLEPRINCIPAL_"+sGXsfl_72_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetallePrincipal_Enabled), 5, 0, ".", "")));
      gx_hidden_field( "SOLICITUDDETALLEIMPORTEFIJO_"+sGXsfl_72_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleImporteFijo_Enabled), 5, 0, ".", "")));
      gx_hidden_field( "SOLICITUDDETALLEDESCUENTO_"+sGXsfl_72_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDetalleDescuento.Enabled), 5, 0, ".", "")));
   }

}
}
