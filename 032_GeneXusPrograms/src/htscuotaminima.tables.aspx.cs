/*
 * Writes the HTML for four layout tables of a web form that shows a property's cadastral data for
 * a minimum-fee record. Each method takes a flag. When it is true, the method streams the table
 * markup through context: text labels, read-only single-line edits bound to A-prefixed attributes,
 * editable inputs bound to AV-prefixed variables, and prompt images. It then calls its matching
 * method with the same name plus "e", passing true; when the flag is false it writes nothing and
 * passes false. All of them share the sStyleString, ClassString, StyleString and TempTags fields.
 * Each table resets sStyleString, and each control sets the others before use.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Http;
namespace GeneXus.Programs{
   public partial class htscuotaminima : GXDataArea
   {
/// <summary>
/// Renders the cadastral key and the CUP segments of the stored record as read-only edits. These
/// calls pass 0 where the editable AV inputs pass 1, and they pass no TempTags event attributes, so
/// no focus, change or blur handlers are written for them.
/// </summary>
protected void wb_table65_68_FC2( bool wbgen )
{
   // With wbgen false no markup is emitted, but the closing method is still called, so both paths
   // reach it with the flag passed through.
   if ( wbgen )
   {
      /* Table start */
      sStyleString = "";
      context.WriteHtmlText( "<table") ;
      // The id attribute is written only when the trimmed internal name does not compare equal to
      // a single space under StringUtil.CompareTo.
      if ( StringUtil.CompareTo( " ", StringUtil.RTrim( tblDatoscatastrales_Internalname)) != 0 )
      {
         context.WriteHtmlText( " id=\""+tblDatoscatastrales_Internalname+"\"") ;
      }
      context.WriteHtmlText( " class=\""+"Table"+""+"\"" );
      // Str(1, 10, 0) yields the number right-justified in a 10-character field, nine spaces then
      // "1"; LTrim strips the padding so the attribute reads cellpadding="1". The cellspacing line
      // works the same way and gives "2".
      context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
      context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
      if ( StringUtil.Len( sStyleString) > 0 )
      {
         context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
      }
      // Closes the opening table tag only after the optional id and style attributes, so any
      // attribute added here must come before this write.
      context.WriteHtmlText( ">") ;
      context.WriteHtmlTextNl( "<TBODY>") ;
      context.WriteHtmlTextNl( "<TR>") ;
      context.WriteHtmlText( "<TD>") ;
      // ClassString and StyleString are shared fields passed into each GxWebStd call, so every
      // control sets both first; skipping one would carry the previous control's class or style
      // over.
      ClassString = "K2BTextView";
      StyleString = "";
      /* Text block */
      GxWebStd.gx_label_ctrl( context, lblTextblockscuotaminimaprediomun3_Internalname, 1, 1, 0, "Clave catastral", "", "", 0, lblTextblockscuotaminimaprediomun3_Jsonclick, "", StyleString, ClassString, "'"+"HLP_Htscuotaminima.htm"+"'");
      context.WriteHtmlTextNl( "</TD>") ;
      context.WriteHtmlText( "<TD>") ;
      // The key edit is 25 characters for both size and maximum length. Its picture is empty, so
      // the formatted value is just the right-trimmed attribute.
      ClassString = "K2BTrnAttribute";
      StyleString = "background:transparent";
      /* Single line edit */
      GxWebStd.gx_single_line_edit2( context, edtSCuotaMinimaPredioCveCatastral_Internalname, StringUtil.RTrim( A3372SCuot), 25, 25, 1, 0, 0, 0,0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3372SCuot, "")), "", 0, edtSCuotaMinimaPredioCveCatastral_Jsonclick, "", 0, 1, 1, "'"+"HLP_Htscuotaminima.htm"+"'");
      // Ends the key row; the next row puts every CUP segment edit into one cell after the label.
      context.WriteHtmlTextNl( "</TD></TR>") ;
      context.WriteHtmlTextNl( "<TR>") ;
      context.WriteHtmlText( "<TD>") ;
      ClassString = "K2BTextView";
      StyleString = "";
      /* Text block */
      GxWebStd.gx_label_ctrl( context, lblTextblockscuotaminimaprediocve8_Internalname, 1, 1, 0, "Cup", "", "", 0, lblTextblockscuotaminimaprediocve8_Jsonclick, "", StyleString, ClassString, "'"+"HLP_Htscuotaminima.htm"+"'");
      context.WriteHtmlTextNl( "</TD>") ;
      context.WriteHtmlText( "<TD>") ;
      // CUP segment edits follow with widths 2, 3, 2, 3, 3, 3, 3 and 3. The "@!" picture is
      // applied to most segments, and "XXX" to section, block and lot.
      ClassString = "K2BTrnAttribute";
      StyleString = "background:transparent";
      /* Single line edit */
      GxWebStd.gx_single_line_edit2( context, edtSCuotaMinimaPredioSecCUP_Internalname, StringUtil.RTrim( A3373SCuot), 2, 2, 1, 0, 0, 0,0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3373SCuot, "@!")), "", 0, edtSCuotaMinimaPredioSecCUP_Jsonclick, "", 0, 1, 1, "'"+"HLP_Htscuotaminima.htm"+"'");
      // skipLines(1) goes between each pair of edits that share the same cell, keeping consecutive
      // segments apart.
      skipLines( 1) ;
      ClassString = "K2BTrnAttribute";
      StyleString = "background:transparent";
      /* Single line edit */
      GxWebStd.gx_single_line_edit2( context, edtSCuotaMinimaPredioSubSecCUP_Internalname, StringUtil.RTrim( A3374SCuot), 3, 3, 1, 0, 0, 0,0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3374SCuot, "@!")), "", 0, edtSCuotaMinimaPredioSubSecCUP_Jsonclick, "", 0, 1, 1, "'"+"HLP_Htscuotaminima.htm"+"'");
      skipLines( 1) ;
      ClassString = "K2BTrnAttribute";
      StyleString = "background:transparent";
      /* Single line edit */
      GxWebStd.gx_single_line_edit2( context, edtSCuotaMinimaPredioTipoCUP_Internalname, StringUtil.RTrim( A3375SCuot), 2, 2, 1, 0, 0, 0,0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3375SCuot, "@!")), "", 0, edtSCuotaMinimaPredioTipoCUP_Jsonclick, "", 0, 1, 1, "'"+"HLP_Htscuotaminima.htm"+"'");
      skipLines( 1) ;
      ClassString = "K2BTrnAttribute";
      StyleString = "background:transparent";
      /* Single line edit */
      GxWebStd.gx_single_line_edit2( context, edtSCuotaMinimaPredioEtapaCUP_Internalname, StringUtil.RTrim( A3376SCuot), 3, 3, 1, 0, 0, 0,0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3376SCuot, "@!")), "", 0, edtSCuotaMinimaPredioEtapaCUP_Jsonclick, "", 0, 1, 1, "'"+"HLP_Htscuotaminima.htm"+"'");
      skipLines( 1) ;
      ClassString = "K2BTrnAttribute";
      StyleString = "background:transparent";
      /* Single line edit */
      GxWebStd.gx_single_line_edit2( context, edtSCuotaMinimaSeccionCUP_Internalname, StringUtil.RTrim( A3377SCuot), 3, 3, 1, 0, 0, 0,0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3377SCuot, "XXX")), "", 0, edtSCuotaMinimaSeccionCUP_Jsonclick, "", 0, 1, 1, "'"+"HLP_Htscuotaminima.htm"+"'");
      skipLines( 1) ;
      ClassString = "K2BTrnAttribute";
      StyleString = "background:transparent";
      /* Single line edit */
      GxWebStd.gx_single_line_edit2( context, edtSCuotaMinimaManzanaCUP_Internalname, StringUtil.RTrim( A3378SCuot), 3, 3, 1, 0, 0, 0,0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3378SCuot, "XXX")), "", 0, edtSCuotaMinimaManzanaCUP_Jsonclick, "", 0, 1, 1, "'"+"HLP_Htscuotaminima.htm"+"'");
      skipLines( 1) ;
      ClassString = "K2BTrnAttribute";
      StyleString = "background:transparent";
      /* Single line edit */
      GxWebStd.gx_single_line_edit2( context, edtSCuotaMinimaLoteCUP_Internalname, StringUtil.RTrim( A3379SCuot), 3, 3, 1, 0, 0, 0,0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3379SCuot, "XXX")), "", 0, edtSCuotaMinimaLoteCUP_Jsonclick, "", 0, 1, 1, "'"+"HLP_Htscuotaminima.htm"+"'");
      skipLines( 1) ;
      ClassString = "K2BTrnAttribute";
      StyleString = "background:transparent";
      /* Single line edit */
      GxWebStd.gx_single_line_edit2( context, edtSCuotaMinimaDivisionCUP_Internalname, StringUtil.RTrim( A3380SCuot), 3, 3, 1, 0, 0, 0,0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3380SCuot, "@!")), "", 0, edtSCuotaMinimaDivisionCUP_Jsonclick, "", 0, 1, 1, "'"+"HLP_Htscuotaminima.htm"+"'");
      // Closes the cell, body and table in one write; the closing method then follows in the true
      // branch.
      context.WriteHtmlText( "</TD></TR></TBODY>") ;
      context.WriteHtmlText( "</table>") ;
      // Passing true tells the closing method that the table was generated.
      wb_table65_68_FC2e( true) ;
   }
   else
   {
      wb_table65_68_FC2e( false) ;
   }
}

/// <summary>
/// Renders a one-row table with an empty first cell, the "Predio" label and the numeric predio id
/// as a read-only edit.
/// </summary>
protected void wb_table64_64_FC2( bool wbgen )
{
   if ( wbgen )
   {
      /* Table start */
      sStyleString = "";
      context.WriteHtmlText( "<table") ;
      if ( StringUtil.CompareTo( " ", StringUtil.RTrim( tblTextblockscuotaminimaprediocve1_Internalname)) != 0 )
      {
         context.WriteHtmlText( " id=\""+tblTextblockscuotaminimaprediocve1_Internalname+"\"") ;
      }
      context.WriteHtmlText( " class=\""+"Table"+""+"\"" );
      context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
      context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
      if ( StringUtil.Len( sStyleString) > 0 )
      {
         context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
      }
      context.WriteHtmlText( ">") ;
      context.WriteHtmlTextNl( "<TBODY>") ;
      context.WriteHtmlTextNl( "<TR>") ;
      // The empty leading cell shifts the label and edit one column to the right.
      context.WriteHtmlTextNl( "<TD></TD>") ;
      context.WriteHtmlText( "<TD>") ;
      ClassString = "K2BTextView";
      StyleString = "";
      /* Text block */
      GxWebStd.gx_label_ctrl( context, lblTextblockscuotaminimaprediocve1_Internalname, 1, 1, 0, "Predio", "", "", 0, lblTextblockscuotaminimaprediocve1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_Htscuotaminima.htm"+"'");
      context.WriteHtmlTextNl( "</TD>") ;
      context.WriteHtmlText( "<TD>") ;
      // The id is converted with NToC to at most 16 digits and no decimals, then left-trimmed; 42
      // becomes "42". The display picture has fifteen Z positions and a final 9, so leading zeros
      // are suppressed but a value of 0 still shows as "0".
      ClassString = "K2BTrnAttribute";
      StyleString = "background:transparent";
      /* Single line edit */
      GxWebStd.gx_single_line_edit2( context, edtSCuotaMinimaPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3048SCuot), 16, 0, ".", "")), 16, 16, 1, 0, 0, 0,0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3048SCuot), "ZZZZZZZZZZZZZZZ9"), "", 0, edtSCuotaMinimaPredioId_Jsonclick, "", 0, 1, 1, "'"+"HLP_Htscuotaminima.htm"+"'");
      context.WriteHtmlText( "</TD></TR></TBODY>") ;
      context.WriteHtmlText( "</table>") ;
      wb_table64_64_FC2e( true) ;
   }
   else
   {
      wb_table64_64_FC2e( false) ;
   }
}

/// <summary>
/// Renders the editable CUP inputs bound to the AV18 to AV25 variables, followed by a prompt image.
/// A tblTable30_Visible value of 0 hides the whole table.
/// </summary>
protected void wb_table63_52_FC2( bool wbgen )
{
   if ( wbgen )
   {
      /* Table start */
      sStyleString = "";
      context.WriteHtmlText( "<table") ;
      if ( StringUtil.CompareTo( " ", StringUtil.RTrim( tblTable30_Internalname)) != 0 )
      {
         context.WriteHtmlText( " id=\""+tblTable30_Internalname+"\"") ;
      }
      // Hiding works only through inline CSS: the id, labels and all inputs are still written, so
      // the controls stay in the page even when not shown.
      if ( tblTable30_Visible == 0 )
      {
         sStyleString = sStyleString + "display:none;";
      }
      context.WriteHtmlText( " class=\""+"Table"+""+"\"" );
      context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
      context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
      // In this table the style attribute comes out only when the table is hidden, and then it
      // reads style="display:none;".
      if ( StringUtil.Len( sStyleString) > 0 )
      {
         context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
      }
      context.WriteHtmlText( ">") ;
      context.WriteHtmlTextNl( "<TBODY>") ;
      context.WriteHtmlTextNl( "<TR>") ;
      // colSpan=9 makes the label span the second row, which holds eight input cells plus one
      // image cell.
      context.WriteHtmlText( "<TD colSpan=9>") ;
      ClassString = "K2BTextView";
      StyleString = "";
      /* Text block */
      GxWebStd.gx_label_ctrl( context, lblTextblockscuotaminimaprediocve7_Internalname, 1, 1, 0, "Cup", "", "", 0, lblTextblockscuotaminimaprediocve7_Jsonclick, "", StyleString, ClassString, "'"+"HLP_Htscuotaminima.htm"+"'");
      context.WriteHtmlTextNl( "</TD></TR>") ;
      context.WriteHtmlTextNl( "<TR>") ;
      context.WriteHtmlText( "<TD>") ;
      // TempTags carries the gxctx marker and an onFocus call with control number 54. The same
      // number is passed to GXOnBlur in this input's onBlur, so focus and blur refer to one
      // control. The inputs use 54 through 61 in order.
      TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 54,'',0)\"";
      ClassString = "K2BTrnAttribute";
      // StyleString is empty here, unlike the read-only edits that use a transparent background.
      StyleString = "";
      /* Single line edit */
      GxWebStd.gx_single_line_edit2( context, edtavSincorporaciongtoseccup_Internalname, StringUtil.RTrim( AV18SIncor), 2, 2, 1, 0, 1, 0,0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV18SIncor, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(54);\"", 0, edtavSincorporaciongtoseccup_Jsonclick, "", 0, 1, 1, "'"+"HLP_Htscuotaminima.htm"+"'");
      context.WriteHtmlTextNl( "</TD>") ;
      context.WriteHtmlText( "<TD>") ;
      // Same pattern as the previous input with number 55. The onBlur upper-cases the value on the
      // client before GXOnBlur runs, matching the "@!" picture.
      TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 55,'',0)\"";
      ClassString = "K2BTrnAttribute";
      StyleString = "";
      /* Single line edit */
      GxWebStd.gx_single_line_edit2( context, edtavSincorporaciongtosubseccup_Internalname, StringUtil.RTrim( AV19SIncor), 3, 3, 1, 0, 1, 0,0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV19SIncor, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(55);\"", 0, edtavSincorporaciongtosubseccup_Jsonclick, "", 0, 1, 1, "'"+"HLP_Htscuotaminima.htm"+"'");
      context.WriteHtmlTextNl( "</TD>") ;
      context.WriteHtmlText( "<TD>") ;
      // Control 56, the CUP type input, is 2 characters wide.
      TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 56,'',0)\"";
      ClassString = "K2BTrnAttribute";
      StyleString = "";
      /* Single line edit */
      GxWebStd.gx_single_line_edit2( context, edtavSincorporaciongtotipocup_Internalname, StringUtil.RTrim( AV20SIncor), 2, 2, 1, 0, 1, 0,0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV20SIncor, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(56);\"", 0, edtavSincorporaciongtotipocup_Jsonclick, "", 0, 1, 1, "'"+"HLP_Htscuotaminima.htm"+"'");
      context.WriteHtmlTextNl( "</TD>") ;
      context.WriteHtmlText( "<TD>") ;
      // Control 57, the stage input, is 3 characters wide.
      TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 57,'',0)\"";
      ClassString = "K2BTrnAttribute";
      StyleString = "";
      /* Single line edit */
      GxWebStd.gx_single_line_edit2( context, edtavSincorporaciongtoetapacup_Internalname, StringUtil.RTrim( AV21SIncor), 3, 3, 1, 0, 1, 0,0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV21SIncor, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(57);\"", 0, edtavSincorporaciongtoetapacup_Jsonclick, "", 0, 1, 1, "'"+"HLP_Htscuotaminima.htm"+"'");
      context.WriteHtmlTextNl( "</TD>") ;
      context.WriteHtmlText( "<TD>") ;
      // Control 58 uses the "XXX" picture, and its onBlur has no toUpperCase step, unlike the
      // other inputs in this row.
      TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 58,'',0)\"";
      ClassString = "K2BTrnAttribute";
      StyleString = "";
      /* Single line edit */
      GxWebStd.gx_single_line_edit2( context, edtavSincorporaciongtoseccioncup_Internalname, StringUtil.RTrim( AV22SIncor), 3, 3, 1, 0, 1, 0,0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV22SIncor, "XXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(58);\"", 0, edtavSincorporaciongtoseccioncup_Jsonclick, "", 0, 1, 1, "'"+"HLP_Htscuotaminima.htm"+"'");
      context.WriteHtmlTextNl( "</TD>") ;
      context.WriteHtmlText( "<TD>") ;
      // Control 59 uses the "@!" picture and the upper-casing blur handler, while the read-only
      // block edit uses "XXX".
      TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 59,'',0)\"";
      ClassString = "K2BTrnAttribute";
      StyleString = "";
      /* Single line edit */
      GxWebStd.gx_single_line_edit2( context, edtavSincorporaciongtomanzanacup_Internalname, StringUtil.RTrim( AV23SIncor), 3, 3, 1, 0, 1, 0,0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV23SIncor, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(59);\"", 0, edtavSincorporaciongtomanzanacup_Jsonclick, "", 0, 1, 1, "'"+"HLP_Htscuotaminima.htm"+"'");
      context.WriteHtmlTextNl( "</TD>") ;
      context.WriteHtmlText( "<TD>") ;
      // Control 60 is 3 characters wide.
      TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 60,'',0)\"";
      ClassString = "K2BTrnAttribute";
      StyleString = "";
      /* Single line edit */
      GxWebStd.gx_single_line_edit2( context, edtavSincorporaciongtolotecup_Internalname, StringUtil.RTrim( AV24SIncor), 3, 3, 1, 0, 1, 0,0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV24SIncor, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(60);\"", 0, edtavSincorporaciongtolotecup_Jsonclick, "", 0, 1, 1, "'"+"HLP_Htscuotaminima.htm"+"'");
      context.WriteHtmlTextNl( "</TD>") ;
      context.WriteHtmlText( "<TD>") ;
      // Control 61, the division input, is the last editable cell before the image.
      TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 61,'',0)\"";
      ClassString = "K2BTrnAttribute";
      StyleString = "";
      /* Single line edit */
      GxWebStd.gx_single_line_edit2( context, edtavSincorporaciongtodivision_Internalname, StringUtil.RTrim( AV25SIncor), 3, 3, 1, 0, 1, 0,0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV25SIncor, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(61);\"", 0, edtavSincorporaciongtodivision_Jsonclick, "", 0, 1, 1, "'"+"HLP_Htscuotaminima.htm"+"'");
      context.WriteHtmlTextNl( "</TD>") ;
      context.WriteHtmlText( "<TD>") ;
      // The prompt image is written with a tooltip but no click handler in this markup; any
      // behavior must be attached elsewhere through its internal name.
      ClassString = "Image";
      StyleString = "";
      /* Bitmap */
      GxWebStd.gx_bitmap( context, imgTextblockscuotaminimaprediocve7_Internalname, "", "/k2bimages/prompt.gif", 1, 0, "", "Seleccionar proyecto", 0, 0, 0, 0, 0, 0, "", "", 0, "", "", StyleString, ClassString, "", "", "", "", "'"+"HLP_Htscuotaminima.htm"+"'");
      context.WriteHtmlText( "</TD></TR></TBODY>") ;
      context.WriteHtmlText( "</table>") ;
      // Reached only after the full table has been written, including the closing tag.
      wb_table63_52_FC2e( true) ;
   }
   else
   {
      wb_table63_52_FC2e( false) ;
   }
}

/// <summary>
/// Renders the search row: the property account input, the stored account shown read-only beside
/// it, a prompt image, the cadastral key input and a second prompt image. A tblTable9_Visible value
/// of 0 hides the table.
/// </summary>
protected void wb_table62_43_FC2( bool wbgen )
{
   if ( wbgen )
   {
      /* Table start */
      sStyleString = "";
      context.WriteHtmlText( "<table") ;
      if ( StringUtil.CompareTo( " ", StringUtil.RTrim( tblTable9_Internalname)) != 0 )
      {
         context.WriteHtmlText( " id=\""+tblTable9_Internalname+"\"") ;
      }
      // As with the CUP table, a hidden table still writes all its controls; only display:none is
      // added.
      if ( tblTable9_Visible == 0 )
      {
         sStyleString = sStyleString + "display:none;";
      }
      context.WriteHtmlText( " class=\""+"Table"+""+"\"" );
      context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
      context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
      if ( StringUtil.Len( sStyleString) > 0 )
      {
         context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
      }
      context.WriteHtmlText( ">") ;
      context.WriteHtmlTextNl( "<TBODY>") ;
      context.WriteHtmlTextNl( "<TR>") ;
      // The first cell holds the account label, and the next cell holds two edits.
      context.WriteHtmlText( "<TD>") ;
      ClassString = "K2BTextView";
      StyleString = "";
      /* Text block */
      GxWebStd.gx_label_ctrl( context, lblTextblockscuotaminimaprediocve3_Internalname, 1, 1, 0, "Cuenta predial", "", "", 0, lblTextblockscuotaminimaprediocve3_Jsonclick, "", StyleString, ClassString, "'"+"HLP_Htscuotaminima.htm"+"'");
      context.WriteHtmlTextNl( "</TD>") ;
      context.WriteHtmlText( "<TD>") ;
      // The account input uses focus and blur number 45. Its picture is fifteen X positions,
      // matching its 15-character size and maximum length.
      TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 45,'',0)\"";
      ClassString = "K2BTrnAttribute";
      StyleString = "";
      /* Single line edit */
      GxWebStd.gx_single_line_edit2( context, edtavScuotaminimaprediocvepred_Internalname, StringUtil.RTrim( AV16SCuota), 15, 15, 1, 0, 1, 0,0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV16SCuota, "XXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(45);\"", 0, edtavScuotaminimaprediocvepred_Jsonclick, "", 0, 1, 1, "'"+"HLP_Htscuotaminima.htm"+"'");
      // Separates the editable account variable from the read-only stored account that follows in
      // the same cell. Both have the same width and picture, so they line up as a pair.
      skipLines( 1) ;
      // The read-only account edit uses a transparent background and no event tags, so only the
      // AV16SCuota input above raises client events.
      ClassString = "K2BTrnAttribute";
      StyleString = "background:transparent";
      /* Single line edit */
      GxWebStd.gx_single_line_edit2( context, edtSCuotaMinimaPredioCvePred_Internalname, StringUtil.RTrim( A3064SCuot), 15, 15, 1, 0, 0, 0,0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3064SCuot, "XXXXXXXXXXXXXXX")), "", 0, edtSCuotaMinimaPredioCvePred_Jsonclick, "", 0, 1, 1, "'"+"HLP_Htscuotaminima.htm"+"'");
      context.WriteHtmlTextNl( "</TD>") ;
      context.WriteHtmlText( "<TD>") ;
      // The first prompt image follows the account cell.
      ClassString = "Image";
      StyleString = "";
      /* Bitmap */
      GxWebStd.gx_bitmap( context, imgCvepredial_Internalname, "", "/k2bimages/prompt.gif", 1, 0, "", "Seleccionar proyecto", 0, 0, 0, 0, 0, 0, "", "", 0, "", "", StyleString, ClassString, "", "", "", "", "'"+"HLP_Htscuotaminima.htm"+"'");
      context.WriteHtmlTextNl( "</TD>") ;
      context.WriteHtmlText( "<TD>") ;
      ClassString = "K2BTextView";
      StyleString = "";
      /* Text block */
      GxWebStd.gx_label_ctrl( context, lblTextblockscuotaminimaprediocve4_Internalname, 1, 1, 0, "Clave catastral", "", "", 0, lblTextblockscuotaminimaprediocve4_Jsonclick, "", StyleString, ClassString, "'"+"HLP_Htscuotaminima.htm"+"'");
      context.WriteHtmlTextNl( "</TD>") ;
      context.WriteHtmlText( "<TD>") ;
      // The cadastral key input uses number 49 and an empty picture, so it displays the
      // right-trimmed AV17Predio value unchanged, up to 25 characters.
      TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 49,'',0)\"";
      ClassString = "K2BTrnAttribute";
      StyleString = "";
      /* Single line edit */
      GxWebStd.gx_single_line_edit2( context, edtavPrediocvecatastral_Internalname, StringUtil.RTrim( AV17Predio), 25, 25, 1, 0, 1, 0,0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV17Predio, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(49);\"", 0, edtavPrediocvecatastral_Jsonclick, "", 0, 1, 1, "'"+"HLP_Htscuotaminima.htm"+"'");
      context.WriteHtmlTextNl( "</TD>") ;
      context.WriteHtmlText( "<TD>") ;
      // The second prompt image follows the cadastral key input and uses the same image and
      // tooltip text as the first.
      ClassString = "Image";
      StyleString = "";
      /* Bitmap */
      GxWebStd.gx_bitmap( context, imgCvecatastral_Internalname, "", "/k2bimages/prompt.gif", 1, 0, "", "Seleccionar proyecto", 0, 0, 0, 0, 0, 0, "", "", 0, "", "", StyleString, ClassString, "", "", "", "", "'"+"HLP_Htscuotaminima.htm"+"'");
      context.WriteHtmlTextNl( "</TD>") ;
      // Three empty cells close the row after the second image.
      context.WriteHtmlTextNl( "<TD></TD>") ;
      context.WriteHtmlTextNl( "<TD></TD>") ;
      context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
      context.WriteHtmlText( "</table>") ;
      // As in the other tables, the closing method is called with true only after the table markup
      // is complete.
      wb_table62_43_FC2e( true) ;
   }
   else
   {
      wb_table62_43_FC2e( false) ;
   }
}

   }
}
