/*
 * Writes one editable row of grid 66 (subGridfuentesingreso) as an HTML table row, then writes
 * hidden fields that carry that row's stored values and status with the page. SendRow1F49 calls
 * grid_header66 first, then picks the row's CSS class and background from
 * subGridfuentesingreso_Backcolorstyle and the row index nGXsfl_66_idx. It then writes one cell
 * per control. Every cell reuses the class-level scratch fields sStyleString, ClassString,
 * StyleString, ROClassString and TempTags, and overwrites them before use. Every control name and
 * hidden field name ends with the row suffix sGXsfl_66_idx, so both index fields must be set for
 * the current row before the call.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;

namespace GeneXus.Programs
{
	public partial class tsolicitud : GXDataArea
	{
		/// <summary>
		/// Output order is fixed: row open tag, four visible cells, five cells styled display:none,
		/// closing tag, then the Z/O values, the row status flags and the per-control Enabled
		/// flags. Hidden field names are built from the row suffix, so they line up with the
		/// controls of the same row.
		/// </summary>
		protected void SendRow1F49( )
		{
			// Runs before any row markup, so whatever grid_header66 writes or sets comes ahead of
			// this row.
			grid_header66( ) ;
			// Style 0 is transparent, 1 is uniform using Allbackcolor, 2 is fixed white and 3
			// alternates the class by row parity. Any other value leaves Backstyle, Backcolor and
			// Linesclass as the previous row set them.
			if ( ( subGridfuentesingreso_Backcolorstyle == 0 ) )
			{
				subGridfuentesingreso_Backstyle = 0;
				// Linesclass changes only when a grid class is configured. With an empty Class it
				// keeps whatever value it already held.
				if ( StringUtil.StrCmp(subGridfuentesingreso_Class, "") != 0 )
				{
					subGridfuentesingreso_Linesclass = subGridfuentesingreso_Class+"Odd";
				}
			}
			else if ( ( subGridfuentesingreso_Backcolorstyle == 1 ) )
			{
				// Backstyle 0 here as well, so cell editors in uniform mode also get the
				// transparent background (see the StyleString lines below).
				subGridfuentesingreso_Backstyle = 0;
				subGridfuentesingreso_Backcolor = subGridfuentesingreso_Allbackcolor;
				if ( StringUtil.StrCmp(subGridfuentesingreso_Class, "") != 0 )
				{
					subGridfuentesingreso_Linesclass = subGridfuentesingreso_Class+"Uniform";
				}
			}
			else if ( ( subGridfuentesingreso_Backcolorstyle == 2 ) )
			{
				subGridfuentesingreso_Backstyle = 1;
				if ( StringUtil.StrCmp(subGridfuentesingreso_Class, "") != 0 )
				{
					subGridfuentesingreso_Linesclass = subGridfuentesingreso_Class+"Odd";
				}
				// The color is assigned after the class, but nothing in between reads it, so the
				// order has no effect.
				subGridfuentesingreso_Backcolor = (int)(0xFFFFFF);
			}
			else if ( ( subGridfuentesingreso_Backcolorstyle == 3 ) )
			{
				subGridfuentesingreso_Backstyle = 1;
				// Parity of the numeric index picks the class suffix, for example index 4 gives
				// Class+"Even" and index 5 gives Class+"Odd". Both branches set the same 0xFFFFFF
				// color, so only the class differs between alternating rows.
				if ( ( nGXsfl_66_idx % 2 == 0 ) )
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
			// The row tag takes the class chosen above. Its inline style is transparent only in
			// style 0; otherwise sStyleString is empty and the style attribute is left out.
			sClassString = subGridfuentesingreso_Linesclass;
			sStyleString = ((subGridfuentesingreso_Backcolorstyle==0) ? "background:transparent;" : "") + "";
			WriteHtmlText( "<tr") ;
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
				// The closing quote is followed by a space before ">". The same pattern repeats in
				// every cell below.
				WriteHtmlText( "\" ") ;
			}
			WriteHtmlText( ">") ;
			/* Subfile cell */
			sStyleString = "";
			// sStyleString was just reset to empty, so this cell gets no style attribute. The Len
			// check keeps the same shape as the hidden cells, which do set a style.
			WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\"") ;
				WriteHtmlText( sStyleString) ;
				WriteHtmlText( "\" ") ;
			}
			WriteHtmlText( ">") ;
			/* Single line edit */
			TempTags = " gxoch1=\"GXSetRowModified('nIsMod_49_"+sGXsfl_66_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_66_idx+"\" onFocus=\"gxonfocus2(this, 57,'',66)\"";
			ClassString = "K2BTrnAttribute";
			// The editor background is transparent whenever Backstyle is 0, which holds for
			// Backcolorstyle 0 and 1.
			StyleString = ((subGridfuentesingreso_Backstyle==0) ? "background:transparent;" : "") + "";
			ROClassString = ClassString;
			// The raw value is A1205Solic converted with 6 digits and no decimals, then
			// left-trimmed. The displayed value uses the picture "ZZZZZ9", so 42 is sent raw as
			// "42". This editor's enabled state comes from edtSolicitudDetalleId_Enabled and is
			// echoed in a hidden field at the end.
			gx_single_line_edit2( edtSolicitudDetalleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1205Solic), 6, 0, ".", "")), 7, 6, 1, 0, edtSolicitudDetalleId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1205Solic), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(57);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudDetalleId_Jsonclick, "", 66, 1, 1, "'HLP_TSolicitud.htm'") ;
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
			/* Single line edit */
			TempTags = " gxoch1=\"GXSetRowModified('nIsMod_49_"+sGXsfl_66_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_66_idx+"\" onFocus=\"gxonfocus2(this, 58,'',66)\"";
			ClassString = "K2BTrnAttribute";
			StyleString = ((subGridfuentesingreso_Backstyle==0) ? "background:transparent;" : "") + "";
			ROClassString = ClassString;
			// The raw conversion allows 10 integer digits, while the display picture "ZZZZ9" has
			// five positions.
			gx_single_line_edit2( edtSolicitudDetalleFteIngId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1193Solic), 10, 0, ".", "")), 13, 10, 1, 0, edtSolicitudDetalleFteIngId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1193Solic), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(58);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudDetalleFteIngId_Jsonclick, "", 66, 1, 1, "'HLP_TSolicitud.htm'") ;
			WriteHtmlTextNl( "</td>") ;
			/* Subfile cell */
			sStyleString = "";
			WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\"") ;
				WriteHtmlText( sStyleString) ;
				WriteHtmlText( "\" ") ;
			}
			WriteHtmlText( ">") ;
			/* Single line edit */
			TempTags = " gxoch1=\"GXSetRowModified('nIsMod_49_"+sGXsfl_66_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_66_idx+"\" onFocus=\"gxonfocus2(this, 59,'',66)\"";
			ClassString = "K2BTrnAttribute";
			StyleString = ((subGridfuentesingreso_Backstyle==0) ? "background:transparent;" : "") + "";
			ROClassString = ClassString;
			// Text is right-trimmed before output. The "@!" picture and the onBlur toUpperCase
			// call both work toward upper-case text, on the server side and in the browser.
			gx_single_line_edit2( edtSolicitudDetalleFteIngDes_Internalname, StringUtil.RTrim( A1194Solic), 79, 80, 1, 0, edtSolicitudDetalleFteIngDes_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1194Solic, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(59);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudDetalleFteIngDes_Jsonclick, "", 66, 1, 1, "'HLP_TSolicitud.htm'") ;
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
			/* Single line edit */
			TempTags = " gxoch1=\"GXSetRowModified('nIsMod_49_"+sGXsfl_66_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_66_idx+"\" onFocus=\"gxonfocus2(this, 60,'',66)\"";
			// This cell uses K2BGridAttribute instead of K2BTrnAttribute. It is also the only
			// editor that passes ROClassString, which is the same class string, into
			// gx_single_line_edit2.
			ClassString = "K2BGridAttribute";
			StyleString = ((subGridfuentesingreso_Backstyle==0) ? "background:transparent;" : "") + "";
			ROClassString = ClassString;
			// The amount is converted with 18 digits and 2 decimals, so 1234.5 becomes "1234.50".
			// It is shown with the grouped picture "ZZ,ZZZ,ZZZ,ZZ9.99", and onBlur calls
			// valid_decimal with 2 decimals.
			gx_single_line_edit2( edtSolicitudDetalleImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1200Solic, 18, 2, ".", "")), 23, 18, 1, 0, edtSolicitudDetalleImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A1200Solic, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(60);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudDetalleImporte_Jsonclick, "", 66, 1, 1, "'HLP_TSolicitud.htm'") ;
			WriteHtmlTextNl( "</td>") ;
			/* Subfile cell */
			sStyleString = "display:none;";
			WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\"") ;
				WriteHtmlText( sStyleString) ;
				WriteHtmlText( "\" ") ;
			}
			WriteHtmlText( ">") ;
			/* ComboBox */
			ClassString = "K2BGridAttribute";
			StyleString = ((subGridfuentesingreso_Backstyle==0) ? "background:transparent;" : "") + "";
			TempTags = " gxoch1=\"GXSetRowModified('nIsMod_49_"+sGXsfl_66_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_66_idx+"\" onFocus=\"gxonfocus2(this, 61,'',66)\"";
			// The combo's CurrentValue is set from A1195Solic before rendering, so the option
			// matching the stored value is the one written.
			cmbSolicitudDetalleProtege.CurrentValue = A1195Solic;
			gx_combobox_ctrl( cmbSolicitudDetalleProtege, cmbSolicitudDetalleProtege_Internalname, A1195Solic, "char", 0, cmbSolicitudDetalleProtege.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbSolicitudDetalleProtege_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(61);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSolicitud.htm'") ;
			/* Subfile cell */
			sStyleString = "display:none;";
			WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\"") ;
				WriteHtmlText( sStyleString) ;
				WriteHtmlText( "\" ") ;
			}
			WriteHtmlText( ">") ;
			/* ComboBox */
			ClassString = "K2BGridAttribute";
			StyleString = ((subGridfuentesingreso_Backstyle==0) ? "background:transparent;" : "") + "";
			TempTags = " gxoch1=\"GXSetRowModified('nIsMod_49_"+sGXsfl_66_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_66_idx+"\" onFocus=\"gxonfocus2(this, 62,'',66)\"";
			// The same pattern applies to the second combo, driven by A1196Solic. It also
			// upper-cases on blur.
			cmbSolicitudDetallePermiteEliminar.CurrentValue = A1196Solic;
			gx_combobox_ctrl( cmbSolicitudDetallePermiteEliminar, cmbSolicitudDetallePermiteEliminar_Internalname, A1196Solic, "char", 0, cmbSolicitudDetallePermiteEliminar.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbSolicitudDetallePermiteEliminar_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(62);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSolicitud.htm'") ;
			/* Subfile cell */
			sStyleString = "display:none;";
			WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\"") ;
				WriteHtmlText( sStyleString) ;
				WriteHtmlText( "\" ") ;
			}
			WriteHtmlText( ">") ;
			/* ComboBox */
			ClassString = "K2BTrnAttribute";
			StyleString = ((subGridfuentesingreso_Backstyle==0) ? "background:transparent;" : "") + "";
			TempTags = " gxoch1=\"GXSetRowModified('nIsMod_49_"+sGXsfl_66_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_66_idx+"\" onFocus=\"gxonfocus2(this, 63,'',66)\"";
			// The third combo has no upper-casing in its onBlur handler, unlike the two combos
			// before it.
			cmbSolicitudDetalleFteIngTipo.CurrentValue = A1197Solic;
			gx_combobox_ctrl( cmbSolicitudDetalleFteIngTipo, cmbSolicitudDetalleFteIngTipo_Internalname, A1197Solic, "char", 0, cmbSolicitudDetalleFteIngTipo.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbSolicitudDetalleFteIngTipo_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(63);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSolicitud.htm'") ;
			/* Subfile cell */
			sStyleString = "display:none;";
			WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\"") ;
				WriteHtmlText( sStyleString) ;
				WriteHtmlText( "\" ") ;
			}
			WriteHtmlText( ">") ;
			/* Single line edit */
			TempTags = " gxoch1=\"GXSetRowModified('nIsMod_49_"+sGXsfl_66_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_66_idx+"\" onFocus=\"gxonfocus2(this, 64,'',66)\"";
			ClassString = "K2BTrnAttribute";
			StyleString = ((subGridfuentesingreso_Backstyle==0) ? "background:transparent;" : "") + "";
			ROClassString = ClassString;
			// This editor shows the variable AV35Solici rather than an attribute, with the same
			// 18.2 format and picture as the visible amount. Its Enabled hidden field name starts
			// with "_" (see the end of the method), which keeps it apart from
			// SOLICITUDDETALLEIMPORTE.
			gx_single_line_edit2( edtavSolicituddetalleimporte_Internalname, StringUtil.LTrim( StringUtil.NToC( AV35Solici, 18, 2, ".", "")), 24, 18, 0, 0, edtavSolicituddetalleimporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV35Solici, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(64);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavSolicituddetalleimporte_Jsonclick, "", 66, 1, 1, "'HLP_TSolicitud.htm'") ;
			/* Subfile cell */
			sStyleString = "display:none;";
			WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\"") ;
				WriteHtmlText( sStyleString) ;
				WriteHtmlText( "\" ") ;
			}
			WriteHtmlText( ">") ;
			/* Single line edit */
			TempTags = " gxoch1=\"GXSetRowModified('nIsMod_49_"+sGXsfl_66_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_66_idx+"\" onFocus=\"gxonfocus2(this, 65,'',66)\"";
			ClassString = "K2BTrnAttribute";
			StyleString = ((subGridfuentesingreso_Backstyle==0) ? "background:transparent;" : "") + "";
			ROClassString = ClassString;
			// Integer value with 10 raw digits, displayed with the five-position picture "ZZZZ9",
			// in a hidden cell.
			gx_single_line_edit2( edtSolicitudDetallePrincipal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1199Solic), 10, 0, ".", "")), 13, 10, 0, 0, edtSolicitudDetallePrincipal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1199Solic), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(65);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudDetallePrincipal_Jsonclick, "", 66, 1, 1, "'HLP_TSolicitud.htm'") ;
			// The row closes here. The hidden fields that follow are written after the row's
			// closing tag.
			WriteHtmlTextNl( "</tr>") ;
			// GXCCtl is reused for every name, and each name is the prefix plus the row suffix.
			// For example, a suffix of "0003" gives the field Z1205Solic_0003.
			GXCCtl = "Z1205Solic_" + sGXsfl_66_idx;
			gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1205Solic), 6, 0, ".", "")));
			GXCCtl = "Z1195Solic_" + sGXsfl_66_idx;
			gx_hidden_field( GXCCtl, StringUtil.RTrim( Z1195Solic));
			GXCCtl = "Z1196Solic_" + sGXsfl_66_idx;
			gx_hidden_field( GXCCtl, StringUtil.RTrim( Z1196Solic));
			GXCCtl = "Z1198Solic_" + sGXsfl_66_idx;
			// Decimal Z values are written with 18 digits and 2 decimals, the same format used for
			// the visible amount.
			gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1198Solic, 18, 2, ".", "")));
			GXCCtl = "Z1199Solic_" + sGXsfl_66_idx;
			gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1199Solic), 10, 0, ".", "")));
			GXCCtl = "Z1251Solic_" + sGXsfl_66_idx;
			gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1251Solic, 18, 2, ".", "")));
			GXCCtl = "Z1279Solic_" + sGXsfl_66_idx;
			// Small integers use narrower widths, 4 digits here and 2 for Z1253Solic below. A
			// value with more digits than the width does not fit that format.
			gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1279Solic), 4, 0, ".", "")));
			GXCCtl = "Z1253Solic_" + sGXsfl_66_idx;
			gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1253Solic), 2, 0, ".", "")));
			GXCCtl = "Z4298Solic_" + sGXsfl_66_idx;
			gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z4298Solic, 18, 2, ".", "")));
			GXCCtl = "Z1978Solic_" + sGXsfl_66_idx;
			// Character Z values are right-trimmed, like the combo and description values above.
			gx_hidden_field( GXCCtl, StringUtil.RTrim( Z1978Solic));
			GXCCtl = "Z1193Solic_" + sGXsfl_66_idx;
			gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1193Solic), 10, 0, ".", "")));
			// Two O-prefixed values are written for this row, O1251Solic and O1200Solic, both with
			// 18.2 formatting.
			GXCCtl = "O1251Solic_" + sGXsfl_66_idx;
			gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( O1251Solic, 18, 2, ".", "")));
			GXCCtl = "O1200Solic_" + sGXsfl_66_idx;
			gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( O1200Solic, 18, 2, ".", "")));
			// nRcdExists_49 and nIsMod_49 are written as 4-digit integers. nIsMod_49_<row> is the
			// field the gxoch1 handler flags through GXSetRowModified.
			GXCCtl = "nRcdExists_49_" + sGXsfl_66_idx;
			gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_49), 4, 0, ".", "")));
			GXCCtl = "nIsMod_49_" + sGXsfl_66_idx;
			gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_49), 4, 0, ".", "")));
			// One Enabled flag per control, each formatted as up to 5 digits, so the page carries
			// each control's enabled state for this row. The names use the upper-case control name
			// plus the row suffix and "Enabled".
			gx_hidden_field( "SOLICITUDDETALLEID_"+sGXsfl_66_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleId_Enabled), 5, 0, ".", "")));
			gx_hidden_field( "SOLICITUDDETALLEFTEINGID_"+sGXsfl_66_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleFteIngId_Enabled), 5, 0, ".", "")));
			gx_hidden_field( "SOLICITUDDETALLEFTEINGDES_"+sGXsfl_66_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleFteIngDes_Enabled), 5, 0, ".", "")));
			gx_hidden_field( "SOLICITUDDETALLEIMPORTE_"+sGXsfl_66_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleImporte_Enabled), 5, 0, ".", "")));
			gx_hidden_field( "SOLICITUDDETALLEPROTEGE_"+sGXsfl_66_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDetalleProtege.Enabled), 5, 0, ".", "")));
			gx_hidden_field( "SOLICITUDDETALLEPERMITEELIMINAR_"+sGXsfl_66_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDetallePermiteEliminar.Enabled), 5, 0, ".", "")));
			gx_hidden_field( "SOLICITUDDETALLEFTEINGTIPO_"+sGXsfl_66_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDetalleFteIngTipo.Enabled), 5, 0, ".", "")));
			gx_hidden_field( "_SOLICITUDDETALLEIMPORTE_"+sGXsfl_66_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavSolicituddetalleimporte_Enabled), 5, 0, ".", "")));
			gx_hidden_field( "SOLICITUDDETALLEPRINCIPAL_"+sGXsfl_66_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetallePrincipal_Enabled), 5, 0, ".", "")));
		}
	}
}
