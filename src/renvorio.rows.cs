/*
 * Writes one HTML table row of the construcciones grid (grid 283) for the row whose index string
 * is in sGXsfl_283_idx. The row's CSS class and background come from
 * subGridconstrucciones_Backcolorstyle. It then writes eleven cells: a removal checkbox followed
 * by ten single-line edits bound to the A-prefixed row values. After the row closes, hidden fields
 * carry the Z-prefixed values, the row's existence and modified flags, and each control's enabled
 * state, all named with the row index so each posted value maps back to its row. The per-cell
 * scratch fields (TempTags, ClassString, StyleString, sStyleString) are shared and overwritten for
 * every cell, so each cell sets them all again before writing its control.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Security;

namespace GeneXus.Programs
{
   public partial class renvorio : GXDataArea
   {

      /// <summary>
      /// Renders the current grid row, reading the row index and the A/Z row values from the
      /// instance fields the caller has already loaded for that row.
      /// </summary>
      protected void SendRow6M6( )
      {
         // Called before any row markup is written, so whatever it emits comes ahead of this row's
         // tr.
         grid_header283( ) ;
         // When subGridconstrucciones_Class is empty, no branch assigns Linesclass, so the row
         // reuses whatever class an earlier call left in that field. A Backcolorstyle outside 0 to
         // 3 matches no branch and leaves both Backstyle and Linesclass unchanged.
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
            // Style 1 paints every row with the same colour from Allbackcolor and gives it the
            // "Uniform" class suffix.
            subGridconstrucciones_Backstyle = 0;
            subGridconstrucciones_Backcolor = subGridconstrucciones_Allbackcolor;
            if ( StringUtil.StrCmp(subGridconstrucciones_Class, "") != 0 )
            {
               subGridconstrucciones_Linesclass = subGridconstrucciones_Class+"Uniform";
            }
         }
         else if ( subGridconstrucciones_Backcolorstyle == 2 )
         {
            // Style 2 switches to an opaque background with a fixed white colour, while keeping
            // the "Odd" class suffix.
            subGridconstrucciones_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridconstrucciones_Class, "") != 0 )
            {
               subGridconstrucciones_Linesclass = subGridconstrucciones_Class+"Odd";
            }
            subGridconstrucciones_Backcolor = 0xFFFFFF;
         }
         else if ( subGridconstrucciones_Backcolorstyle == 3 )
         {
            subGridconstrucciones_Backstyle = 1;
            // Style 3 alternates only the class by index parity, because both branches set the
            // same white colour. For example, index 4 gives 4 % 2 == 0 and the suffix "Even",
            // while index 7 gives "Odd".
            if ( (((int)((nGXsfl_283_idx) % (2))) == 0) )
            {
               subGridconstrucciones_Backcolor = 0xFFFFFF;
               if ( StringUtil.StrCmp(subGridconstrucciones_Class, "") != 0 )
               {
                  subGridconstrucciones_Linesclass = subGridconstrucciones_Class+"Even";
               }
            }
            else
            {
               subGridconstrucciones_Backcolor = 0xFFFFFF;
               if ( StringUtil.StrCmp(subGridconstrucciones_Class, "") != 0 )
               {
                  subGridconstrucciones_Linesclass = subGridconstrucciones_Class+"Odd";
               }
            }
         }
         sClassString = subGridconstrucciones_Linesclass;
         // Only style 0 puts a transparent background on the tr itself. The other styles rely on
         // Backstyle, which is checked again for each cell below.
         sStyleString = ((subGridconstrucciones_Backcolorstyle==0) ? "background:transparent;" : "");
         base.WriteHtmlText( "<tr") ;
         // Attributes are written only when their value is non-empty, so an empty class or style
         // produces a bare "<tr>".
         if ( StringUtil.Len( sClassString) > 0 )
         {
            base.WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         base.WriteHtmlText( ">") ;
         // Cleared before each td so that the row-level style is not repeated on the cell.
         sStyleString = "";
         base.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         base.WriteHtmlText( ">") ;
         // The checkbox's client hooks mark the row as modified through its nIsMod_6_<index>
         // hidden field and call gxRmvGridRow with the row index and grid number 283. Control
         // number 272 is passed to the focus handler.
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_6_"+sGXsfl_283_idx+"');;gxRmvGridRow('"+sGXsfl_283_idx+"',283)\""+" gxctx=\"_\" gxrow=\""+sGXsfl_283_idx+"\" onFocus=\"gxonfocus2(this, 272,'',283)\"";
         ClassString = "K2BCheckBoxAttribute";
         // The checkbox is hidden and taken out of the layout (display:none; position:absolute)
         // only when nRcdExists_6 and nIsMod_6 are both zero. For example, an untouched new row
         // has no visible remove box, but the box appears once the row exists or has been edited.
         StyleString = ((subGridconstrucciones_Backstyle==0) ? "background:transparent;" : "")+(((nRcdExists_6 != 0) || (nIsMod_6 != 0)) ? "" : "display:none;position:absolute;");
         // The current state comes from Gxremove283 written as a one-digit string, and "1" is the
         // checked value. On blur the client validates the value as an integer before GXOnBlur
         // runs for control 272.
         gx_checkbox_ctrl( chkavGxremove283_Internalname, StringUtil.Str( (decimal)(Gxremove283), 1, 0), 1, chkavGxremove283.Enabled, StringUtil.Str( (decimal)(1), 1, 0), "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(272);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"");
         base.WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         base.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         base.WriteHtmlText( ">") ;
         // Edit cells only mark the row as modified. Unlike the checkbox, they do not call
         // gxRmvGridRow, and each one passes its own control number (273 to 282) to the focus and
         // blur handlers.
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_6_"+sGXsfl_283_idx+"');\""+" gxctx=\"_\" gxrow=\""+sGXsfl_283_idx+"\" onFocus=\"gxonfocus2(this, 273,'',283)\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridconstrucciones_Backstyle==0) ? "background:transparent;" : "");
         // The read-only class is the same as the editable class, so a disabled cell looks the
         // same as an enabled one apart from whatever the enabled flag changes.
         ROClassString = ClassString;
         // This character value is right-trimmed and shown with the "X" picture. Its blur handler
         // has no client-side type check, only GXOnBlur.
         gx_single_line_edit2( edtPredioEtiqueta_Internalname, StringUtil.RTrim( A211Predio), 15, 1, 1, 0, edtPredioEtiqueta_Enabled, 1, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A211Predio, "X")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(273);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioEtiqueta_Jsonclick, "", 283, 1, 1, "'HLP_RenvoRio.htm'");
         base.WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         base.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         base.WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_6_"+sGXsfl_283_idx+"');\""+" gxctx=\"_\" gxrow=\""+sGXsfl_283_idx+"\" onFocus=\"gxonfocus2(this, 274,'',283)\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridconstrucciones_Backstyle==0) ? "background:transparent;" : "");
         ROClassString = ClassString;
         // Integer ids are written with NToC as 6 digits and 0 decimals, then left-trimmed, so 42
         // becomes "42". The display text uses the "ZZZZZ9" picture. valid_integer checks the
         // value on blur.
         gx_single_line_edit2( edtTipoConstruccionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A193TipoCo), 6, 0, ".", "")), 7, 6, 1, 0, edtTipoConstruccionId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A193TipoCo), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(274);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTipoConstruccionId_Jsonclick, "", 283, 1, 1, "'HLP_RenvoRio.htm'");
         base.WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         base.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         base.WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_6_"+sGXsfl_283_idx+"');\""+" gxctx=\"_\" gxrow=\""+sGXsfl_283_idx+"\" onFocus=\"gxonfocus2(this, 275,'',283)\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridconstrucciones_Backstyle==0) ? "background:transparent;" : "");
         ROClassString = ClassString;
         // Name fields use the "@!" picture, and the browser upper-cases the typed text on blur
         // before GXOnBlur runs.
         gx_single_line_edit2( edtTipoConstruccionNombre_Internalname, StringUtil.RTrim( A194TipoCo), 39, 40, 1, 0, edtTipoConstruccionNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A194TipoCo, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(275);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTipoConstruccionNombre_Jsonclick, "", 283, 1, 1, "'HLP_RenvoRio.htm'");
         base.WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         base.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         base.WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_6_"+sGXsfl_283_idx+"');\""+" gxctx=\"_\" gxrow=\""+sGXsfl_283_idx+"\" onFocus=\"gxonfocus2(this, 276,'',283)\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridconstrucciones_Backstyle==0) ? "background:transparent;" : "");
         ROClassString = ClassString;
         // Same integer handling as the construction-type id: 6 digits, "ZZZZZ9" picture and
         // valid_integer on blur.
         gx_single_line_edit2( edtEstadoConstruccionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A197Estado), 6, 0, ".", "")), 7, 6, 1, 0, edtEstadoConstruccionId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A197Estado), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(276);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtEstadoConstruccionId_Jsonclick, "", 283, 1, 1, "'HLP_RenvoRio.htm'");
         base.WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         base.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         base.WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_6_"+sGXsfl_283_idx+"');\""+" gxctx=\"_\" gxrow=\""+sGXsfl_283_idx+"\" onFocus=\"gxonfocus2(this, 277,'',283)\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridconstrucciones_Backstyle==0) ? "background:transparent;" : "");
         ROClassString = ClassString;
         // Same upper-casing behaviour as the other name columns.
         gx_single_line_edit2( edtEstadoConstruccionNombre_Internalname, StringUtil.RTrim( A198Estado), 39, 40, 1, 0, edtEstadoConstruccionNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A198Estado, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(277);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtEstadoConstruccionNombre_Jsonclick, "", 283, 1, 1, "'HLP_RenvoRio.htm'");
         base.WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         base.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         base.WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_6_"+sGXsfl_283_idx+"');\""+" gxctx=\"_\" gxrow=\""+sGXsfl_283_idx+"\" onFocus=\"gxonfocus2(this, 278,'',283)\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridconstrucciones_Backstyle==0) ? "background:transparent;" : "");
         ROClassString = ClassString;
         // Same 6-digit integer pattern as the other id columns.
         gx_single_line_edit2( edtTerminacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A201Termin), 6, 0, ".", "")), 7, 6, 1, 0, edtTerminacionId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A201Termin), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(278);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTerminacionId_Jsonclick, "", 283, 1, 1, "'HLP_RenvoRio.htm'");
         base.WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         base.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         base.WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_6_"+sGXsfl_283_idx+"');\""+" gxctx=\"_\" gxrow=\""+sGXsfl_283_idx+"\" onFocus=\"gxonfocus2(this, 279,'',283)\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridconstrucciones_Backstyle==0) ? "background:transparent;" : "");
         ROClassString = ClassString;
         // Same upper-casing behaviour as the other name columns.
         gx_single_line_edit2( edtTerminacionNombre_Internalname, StringUtil.RTrim( A202Termin), 39, 40, 1, 0, edtTerminacionNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A202Termin, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(279);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTerminacionNombre_Jsonclick, "", 283, 1, 1, "'HLP_RenvoRio.htm'");
         base.WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         base.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         base.WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_6_"+sGXsfl_283_idx+"');\""+" gxctx=\"_\" gxrow=\""+sGXsfl_283_idx+"\" onFocus=\"gxonfocus2(this, 280,'',283)\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridconstrucciones_Backstyle==0) ? "background:transparent;" : "");
         ROClassString = ClassString;
         // The area is a decimal with 19 digits and 4 decimals, so 1234.5 is sent as "1234.5000"
         // and displayed through the grouped picture "ZZ,ZZZ,ZZZ,ZZ9.9999". On blur, valid_decimal
         // is called with ',' as the thousands separator, '.' as the decimal point and 4 decimal
         // places.
         gx_single_line_edit2( edtPredioConstruccionArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A212Predio, 19, 4, ".", "")), 25, 19, 1, 0, edtPredioConstruccionArea_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A212Predio, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(280);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioConstruccionArea_Jsonclick, "", 283, 1, 1, "'HLP_RenvoRio.htm'");
         base.WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         base.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         base.WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_6_"+sGXsfl_283_idx+"');\""+" gxctx=\"_\" gxrow=\""+sGXsfl_283_idx+"\" onFocus=\"gxonfocus2(this, 281,'',283)\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridconstrucciones_Backstyle==0) ? "background:transparent;" : "");
         ROClassString = ClassString;
         // A 4-digit integer with no decimals and the "ZZZ9" picture, so the largest value it can
         // show is 9999.
         gx_single_line_edit2( edtPredioConstruccionAntiguedad_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A788Predio), 4, 0, ".", "")), 11, 4, 1, 0, edtPredioConstruccionAntiguedad_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A788Predio), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(281);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioConstruccionAntiguedad_Jsonclick, "", 283, 1, 1, "'HLP_RenvoRio.htm'");
         base.WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         base.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         base.WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_6_"+sGXsfl_283_idx+"');\""+" gxctx=\"_\" gxrow=\""+sGXsfl_283_idx+"\" onFocus=\"gxonfocus2(this, 282,'',283)\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridconstrucciones_Backstyle==0) ? "background:transparent;" : "");
         ROClassString = ClassString;
         // The amount is a decimal with 18 digits and 2 decimals, so 1500 is sent as "1500.00",
         // and blur validation allows 2 decimal places.
         gx_single_line_edit2( edtPredioEtiquetaImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A215Predio, 18, 2, ".", "")), 23, 18, 1, 0, edtPredioEtiquetaImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A215Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(282);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioEtiquetaImporte_Jsonclick, "", 283, 1, 1, "'HLP_RenvoRio.htm'");
         base.WriteHtmlTextNl( "</td>") ;
         // The row is closed before the hidden fields are written, so those inputs sit outside the
         // tr markup.
         base.WriteHtmlTextNl( "</tr>") ;
         /* Send hidden variables. */
         GXCCtl = "Z211Predio_" + sGXsfl_283_idx;
         // Each hidden name is the field prefix plus the row index. If the index string were
         // "0003", this field would be named "Z211Predio_0003", which keeps the values of
         // different rows apart on post-back.
         gx_hidden_field( GXCCtl, StringUtil.RTrim( Z211Predio));
         GXCCtl = "Z212Predio_" + sGXsfl_283_idx;
         // Serialized with 16 digits and 4 decimals, then left-trimmed, using '.' as the decimal
         // point like the other numeric hidden fields.
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z212Predio, 16, 4, ".", "")));
         GXCCtl = "Z788Predio_" + sGXsfl_283_idx;
         // The Z counterpart of the 4-digit integer column, serialized with the same width as its
         // visible edit.
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z788Predio), 4, 0, ".", "")));
         GXCCtl = "Z215Predio_" + sGXsfl_283_idx;
         // Uses the same 18-digit, 2-decimal layout as the visible amount edit.
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z215Predio, 18, 2, ".", "")));
         GXCCtl = "Z193TipoCo_" + sGXsfl_283_idx;
         // The three id columns each have a Z hidden field, while their name columns have none.
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z193TipoCo), 6, 0, ".", "")));
         GXCCtl = "Z197Estado_" + sGXsfl_283_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z197Estado), 6, 0, ".", "")));
         GXCCtl = "Z201Termin_" + sGXsfl_283_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z201Termin), 6, 0, ".", "")));
         // These two per-row flags go back to the client. The client-side gxoch1 hooks above
         // update the modified flag, and together the flags decide whether the remove checkbox is
         // shown the next time the row is rendered.
         GXCCtl = "nRcdExists_6_" + sGXsfl_283_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_6), 4, 0, ".", "")));
         GXCCtl = "nIsMod_6_" + sGXsfl_283_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_6), 4, 0, ".", "")));
         // Each control's Enabled value is posted under its upper-case control name plus the row
         // index plus "Enabled", written as up to 5 digits with no decimals.
         gx_hidden_field( "_GXREMOVE283_"+sGXsfl_283_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove283.Enabled), 5, 0, ".", "")));
         // Same naming pattern for every edit column, so for each of the eleven controls the
         // client can see whether it was enabled in this particular row.
         gx_hidden_field( "PREDIOETIQUETA_"+sGXsfl_283_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioEtiqueta_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "TIPOCONSTRUCCIONID_"+sGXsfl_283_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoConstruccionId_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "TIPOCONSTRUCCIONNOMBRE_"+sGXsfl_283_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoConstruccionNombre_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "ESTADOCONSTRUCCIONID_"+sGXsfl_283_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstadoConstruccionId_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "ESTADOCONSTRUCCIONNOMBRE_"+sGXsfl_283_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstadoConstruccionNombre_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "TERMINACIONID_"+sGXsfl_283_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTerminacionId_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "TERMINACIONNOMBRE_"+sGXsfl_283_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTerminacionNombre_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "PREDIOCONSTRUCCIONAREA_"+sGXsfl_283_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionArea_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "PREDIOCONSTRUCCIONANTIGUEDAD_"+sGXsfl_283_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionAntiguedad_Enabled), 5, 0, ".", "")));
         // The last enabled-state field matches the final amount column, which completes the set
         // of one enabled flag per control written above.
         gx_hidden_field( "PREDIOETIQUETAIMPORTE_"+sGXsfl_283_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioEtiquetaImporte_Enabled), 5, 0, ".", "")));
      }

   }
}
