/*
 * Writes three HTML tables of a GeneXus web form: a cadastral key table, an owner table and a
 * location table. Each method takes wbgen: when it is true, the method writes the table markup
 * with WriteHtmlText, fills the cells through gx_label_ctrl and gx_single_line_edit2, and then
 * calls its matching method ending in "e" with true. When wbgen is false, no markup is written and
 * only that closing method is called, with false. All three methods overwrite the same instance
 * fields sStyleString, ClassString, StyleString and TempTags before each control. Each helper call
 * therefore depends on the assignments made just before it. The displayed values come from the
 * A-prefixed fields, and each edit's editability comes from its matching _Enabled field.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
namespace GeneXus.Programs
{
	public partial class tsmanifiestoconstruccion : GXDataArea
	{
		/// <summary>
		/// Writes the location table as a two-column grid: a centered "UBICACIÓN" heading spanning
		/// both columns, then a full-width location edit, then a row pairing the "Colonia" label
		/// with its edit. With wbgen false it writes nothing and only hands false to
		/// wb_table28_56_1N64e.
		/// </summary>
		protected void wb_table28_56_1N64( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText("<table");
				// The id attribute is written only when the internal name is non-blank after
				// trailing spaces are trimmed; a blank name gives a table with no id at all.
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblTable9_Internalname)) != 0 )
				{
					WriteHtmlText(" id=\""+tblTable9_Internalname+"\"");
				}
				// sStyleString is reset to empty and nothing assigns it before the length test
				// below, so that test is false and no style attribute is written for this table.
				sStyleString = "";
				WriteHtmlText(" class=\"Table\"");
				// Str pads the number into a ten-character field and LTrim strips the padding, so
				// this writes cellpadding="0"; the other two tables use 1 here.
				WriteHtmlText(" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				WriteHtmlText(" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText(" style=\""+sStyleString+"\" ");
				}
				WriteHtmlText(">");
				WriteHtmlText("<TBODY>");
				WriteHtmlText("<TR>");
				// The heading cell spans two columns so it sits above both the label column and
				// the edit column of the Colonia row.
				WriteHtmlText("<TD align=middle colSpan=2>");
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				// gx_label_ctrl receives StyleString and ClassString as arguments, so the two
				// assignments just above must come before this call; the label text is passed as a
				// literal.
				gx_label_ctrl( lblTextblocksaltaprediorurallugar1_Internalname, 1, 1, 0, "UBICACIÓN", "", "", 0, lblTextblocksaltaprediorurallugar1_Jsonclick, "", StyleString, ClassString, "'HLP_TSManifiestoConstruccion.htm'");
				WriteHtmlText("</TD>");
				WriteHtmlText("</TR>");
				WriteHtmlText("<TR>");
				WriteHtmlText("<TD colSpan=2>");
				/* Single line edit */
				TempTags = " gxctx=\"_\" " + "onFocus=\"" + "gxonfocus2(this, 58,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The location value A1361SMani is shown with trailing spaces trimmed and
				// formatted with the "@!" picture; the blur script also upper-cases the text in
				// the browser before GXOnBlur(58) runs.
				gx_single_line_edit2( edtSManifiestoConstruccionUbicacion_Internalname, StringUtil.RTrim( A1361SMani), 80, 150, 1, 0, edtSManifiestoConstruccionUbicacion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1361SMani, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(58);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSManifiestoConstruccionUbicacion_Jsonclick, "", 0, 1, 1, "'HLP_TSManifiestoConstruccion.htm'");
				WriteHtmlText("</TD>");
				WriteHtmlText("</TR>");
				WriteHtmlText("<TR>");
				WriteHtmlText("<TD>");
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksbajaprediocoloniaid1_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblTextblocksbajaprediocoloniaid1_Jsonclick, "", StyleString, ClassString, "'HLP_TSManifiestoConstruccion.htm'");
				WriteHtmlText("</TD>");
				WriteHtmlText("<TD>");
				/* Single line edit */
				TempTags = " gxctx=\"_\" " + "onFocus=\"" + "gxonfocus2(this, 60,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The Colonia edit follows the same pattern as the location edit, using
				// A1359SMani, the "@!" picture, browser upper-casing on blur and the focus/blur
				// number 60.
				gx_single_line_edit2( edtSManifiestoConstruccionColoniaNombre_Internalname, StringUtil.RTrim( A1359SMani), 50, 50, 1, 0, edtSManifiestoConstruccionColoniaNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1359SMani, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(60);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSManifiestoConstruccionColoniaNombre_Jsonclick, "", 0, 1, 1, "'HLP_TSManifiestoConstruccion.htm'");
				WriteHtmlText("</TD>");
				WriteHtmlText("</TR>");
				WriteHtmlText("</TBODY>");
				WriteHtmlText("</table>");
				// Calls the closing method with true only after the final table tag has been
				// written, so it runs after the whole table is complete.
				wb_table28_56_1N64e( true) ;
			}
			else
			{
				// On the wbgen false path no table tags are written, and the closing method is
				// still called, with false.
				wb_table28_56_1N64e( false) ;
			}
		}

		/// <summary>
		/// Writes the owner table: a centered "PROPIETARIO" heading spanning two columns, followed
		/// by a single-cell row holding the owner name edit. With wbgen false it only calls
		/// wb_table27_52_1N64e with false.
		/// </summary>
		protected void wb_table27_52_1N64( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText("<table");
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblPropietario2_Internalname)) != 0 )
				{
					WriteHtmlText(" id=\""+tblPropietario2_Internalname+"\"");
				}
				sStyleString = "";
				WriteHtmlText(" class=\"Table\"");
				// The padding is 1 here, which after Str and LTrim writes cellpadding="1".
				WriteHtmlText(" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"");
				WriteHtmlText(" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText(" style=\""+sStyleString+"\" ");
				}
				WriteHtmlText(">");
				WriteHtmlText("<TBODY>");
				WriteHtmlText("<TR>");
				WriteHtmlText("<TD align=middle colSpan=2>");
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockpersonaapellidopatern1_Internalname, 1, 1, 0, "PROPIETARIO", "", "", 0, lblTextblockpersonaapellidopatern1_Jsonclick, "", StyleString, ClassString, "'HLP_TSManifiestoConstruccion.htm'");
				WriteHtmlText("</TD>");
				WriteHtmlText("</TR>");
				WriteHtmlText("<TR>");
				WriteHtmlText("<TD>");
				/* Single line edit */
				TempTags = " gxctx=\"_\" " + "onFocus=\"" + "gxonfocus2(this, 54,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The owner name A1363SMani is trimmed of trailing spaces, formatted with "@!" and
				// upper-cased in the browser on blur, the same as the location fields.
				gx_single_line_edit2( edtSManifiestoConstruccionPropietarioNombre_Internalname, StringUtil.RTrim( A1363SMani), 80, 100, 1, 0, edtSManifiestoConstruccionPropietarioNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1363SMani, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(54);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSManifiestoConstruccionPropietarioNombre_Jsonclick, "", 0, 1, 1, "'HLP_TSManifiestoConstruccion.htm'");
				WriteHtmlText("</TD>");
				WriteHtmlText("</TR>");
				WriteHtmlText("</TBODY>");
				WriteHtmlText("</table>");
				// Calls the closing method with true once the owner table has been written.
				wb_table27_52_1N64e( true) ;
			}
			else
			{
				wb_table27_52_1N64e( false) ;
			}
		}

		/// <summary>
		/// Writes the cadastral key table: a heading row, a row of nine labels, and a row of nine
		/// edits in the same column order (zone, municipality, locality, region, block, lot, level,
		/// department, DV). With wbgen false it only calls wb_table26_31_1N64e with false.
		/// </summary>
		protected void wb_table26_31_1N64( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText("<table");
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblTable2_Internalname)) != 0 )
				{
					WriteHtmlText(" id=\""+tblTable2_Internalname+"\"");
				}
				sStyleString = "";
				WriteHtmlText(" class=\"Table\"");
				WriteHtmlText(" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"");
				WriteHtmlText(" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText(" style=\""+sStyleString+"\" ");
				}
				WriteHtmlText(">");
				WriteHtmlText("<TBODY>");
				WriteHtmlText("<TR>");
				// colSpan=9 equals the number of cells in each of the two rows below, so adding or
				// removing a key field changes this count as well.
				WriteHtmlText("<TD align=middle colSpan=9>");
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockzonaid5_Internalname, 1, 1, 0, "NÚMERO DE CLAVE CATASTRAL", "", "", 0, lblTextblockzonaid5_Jsonclick, "", StyleString, ClassString, "'HLP_TSManifiestoConstruccion.htm'");
				WriteHtmlText("</TD>");
				WriteHtmlText("</TR>");
				WriteHtmlText("<TR>");
				// The nine label cells below are written in the same order as the nine edit cells
				// of the next row, which keeps each label above its own field.
				WriteHtmlText("<TD>");
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockzonaid6_Internalname, 1, 1, 0, "Zona", "", "", 0, lblTextblockzonaid6_Jsonclick, "", StyleString, ClassString, "'HLP_TSManifiestoConstruccion.htm'");
				WriteHtmlText("</TD>");
				WriteHtmlText("<TD>");
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockmunicipioid2_Internalname, 1, 1, 0, "Municipio", "", "", 0, lblTextblockmunicipioid2_Jsonclick, "", StyleString, ClassString, "'HLP_TSManifiestoConstruccion.htm'");
				WriteHtmlText("</TD>");
				WriteHtmlText("<TD>");
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocklocalidadid2_Internalname, 1, 1, 0, "Localidad", "", "", 0, lblTextblocklocalidadid2_Jsonclick, "", StyleString, ClassString, "'HLP_TSManifiestoConstruccion.htm'");
				WriteHtmlText("</TD>");
				WriteHtmlText("<TD>");
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockregionid2_Internalname, 1, 1, 0, "Región", "", "", 0, lblTextblockregionid2_Jsonclick, "", StyleString, ClassString, "'HLP_TSManifiestoConstruccion.htm'");
				WriteHtmlText("</TD>");
				WriteHtmlText("<TD>");
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockmanzanaid2_Internalname, 1, 1, 0, "Manzana", "", "", 0, lblTextblockmanzanaid2_Jsonclick, "", StyleString, ClassString, "'HLP_TSManifiestoConstruccion.htm'");
				WriteHtmlText("</TD>");
				WriteHtmlText("<TD>");
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksaltaprediorurallote1_Internalname, 1, 1, 0, "Lote", "", "", 0, lblTextblocksaltaprediorurallote1_Jsonclick, "", StyleString, ClassString, "'HLP_TSManifiestoConstruccion.htm'");
				WriteHtmlText("</TD>");
				WriteHtmlText("<TD>");
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksaltapredioruralnivel1_Internalname, 1, 1, 0, "Nivel", "", "", 0, lblTextblocksaltapredioruralnivel1_Jsonclick, "", StyleString, ClassString, "'HLP_TSManifiestoConstruccion.htm'");
				WriteHtmlText("</TD>");
				WriteHtmlText("<TD>");
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksaltapredioruraldepar2_Internalname, 1, 1, 0, "Depto", "", "", 0, lblTextblocksaltapredioruraldepar2_Jsonclick, "", StyleString, ClassString, "'HLP_TSManifiestoConstruccion.htm'");
				WriteHtmlText("</TD>");
				WriteHtmlText("<TD>");
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksaltapredioruraldepar3_Internalname, 1, 1, 0, "DV", "", "", 0, lblTextblocksaltapredioruraldepar3_Jsonclick, "", StyleString, ClassString, "'HLP_TSManifiestoConstruccion.htm'");
				WriteHtmlText("</TD>");
				WriteHtmlText("</TR>");
				WriteHtmlText("<TR>");
				WriteHtmlText("<TD>");
				/* Single line edit */
				TempTags = " gxctx=\"_\" " + "onFocus=\"" + "gxonfocus2(this, 42,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The zone edit uses NToC with length 2 for the raw value, and the "Z9" picture
				// suppresses a leading zero, so zone 5 shows as 5 and zone 12 as 12. The blur
				// handler calls valid_integer before GXOnBlur(42).
				gx_single_line_edit2( edtZonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A73ZonaId), 2, 0, ".", "")), 2, 2, 1, 0, edtZonaId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A73ZonaId), "Z9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";GXOnBlur(42);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtZonaId_Jsonclick, "", 0, 1, 1, "'HLP_TSManifiestoConstruccion.htm'");
				WriteHtmlText("</TD>");
				WriteHtmlText("<TD>");
				/* Single line edit */
				TempTags = " gxctx=\"_\" " + "onFocus=\"" + "gxonfocus2(this, 43,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Municipality is a string field formatted with an empty picture, and its blur
				// handler runs only GXOnBlur(43), so unlike the locality edit its text is not
				// upper-cased in the browser.
				gx_single_line_edit2( edtSManifiestoConstruccionMunicipio_Internalname, StringUtil.RTrim( A1356SMani), 3, 3, 1, 0, edtSManifiestoConstruccionMunicipio_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1356SMani, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(43);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSManifiestoConstruccionMunicipio_Jsonclick, "", 0, 1, 1, "'HLP_TSManifiestoConstruccion.htm'");
				WriteHtmlText("</TD>");
				WriteHtmlText("<TD>");
				/* Single line edit */
				TempTags = " gxctx=\"_\" " + "onFocus=\"" + "gxonfocus2(this, 44,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Locality A1357SMani is formatted with "@!" and upper-cased on blur before
				// GXOnBlur(44).
				gx_single_line_edit2( edtSManifiestoConstruccionLocalidad_Internalname, StringUtil.RTrim( A1357SMani), 4, 4, 1, 0, edtSManifiestoConstruccionLocalidad_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1357SMani, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(44);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSManifiestoConstruccionLocalidad_Jsonclick, "", 0, 1, 1, "'HLP_TSManifiestoConstruccion.htm'");
				WriteHtmlText("</TD>");
				WriteHtmlText("<TD>");
				/* Single line edit */
				TempTags = " gxctx=\"_\" " + "onFocus=\"" + "gxonfocus2(this, 45,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// "999" pads the region to three digits, so region 7 shows as 007, unlike the zone.
				gx_single_line_edit2( edtRegionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A79RegionI), 3, 0, ".", "")), 3, 3, 1, 0, edtRegionId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A79RegionI), "999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";GXOnBlur(45);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtRegionId_Jsonclick, "", 0, 1, 1, "'HLP_TSManifiestoConstruccion.htm'");
				WriteHtmlText("</TD>");
				WriteHtmlText("<TD>");
				/* Single line edit */
				TempTags = " gxctx=\"_\" " + "onFocus=\"" + "gxonfocus2(this, 46,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Block uses the same "999" picture as region, so block 4 shows as 004;
				// valid_integer runs on blur before GXOnBlur(46).
				gx_single_line_edit2( edtManzanaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A85Manzana), 3, 0, ".", "")), 3, 3, 1, 0, edtManzanaId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A85Manzana), "999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";GXOnBlur(46);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtManzanaId_Jsonclick, "", 0, 1, 1, "'HLP_TSManifiestoConstruccion.htm'");
				WriteHtmlText("</TD>");
				WriteHtmlText("<TD>");
				/* Single line edit */
				TempTags = " gxctx=\"_\" " + "onFocus=\"" + "gxonfocus2(this, 47,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The lot picture "99999" zero-pads to five digits, so lot 42 shows as 00042.
				gx_single_line_edit2( edtSManifiestoConstruccionLote_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A770SManif), 5, 0, ".", "")), 5, 5, 1, 0, edtSManifiestoConstruccionLote_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A770SManif), "99999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";GXOnBlur(47);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSManifiestoConstruccionLote_Jsonclick, "", 0, 1, 1, "'HLP_TSManifiestoConstruccion.htm'");
				WriteHtmlText("</TD>");
				WriteHtmlText("<TD>");
				/* Single line edit */
				TempTags = " gxctx=\"_\" " + "onFocus=\"" + "gxonfocus2(this, 48,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The level picture "99" zero-pads to two digits, so level 3 shows as 03.
				gx_single_line_edit2( edtSManifiestoConstruccionNivel_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A771SManif), 2, 0, ".", "")), 2, 2, 1, 0, edtSManifiestoConstruccionNivel_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A771SManif), "99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";GXOnBlur(48);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSManifiestoConstruccionNivel_Jsonclick, "", 0, 1, 1, "'HLP_TSManifiestoConstruccion.htm'");
				WriteHtmlText("</TD>");
				WriteHtmlText("<TD>");
				/* Single line edit */
				TempTags = " gxctx=\"_\" " + "onFocus=\"" + "gxonfocus2(this, 49,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The department picture "999" zero-pads to three digits, so department 7 shows as
				// 007.
				gx_single_line_edit2( edtSManifiestoConstruccionDepartamento_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A772SManif), 3, 0, ".", "")), 3, 3, 1, 0, edtSManifiestoConstruccionDepartamento_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A772SManif), "999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";GXOnBlur(49);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSManifiestoConstruccionDepartamento_Jsonclick, "", 0, 1, 1, "'HLP_TSManifiestoConstruccion.htm'");
				WriteHtmlText("</TD>");
				WriteHtmlText("<TD>");
				/* Single line edit */
				TempTags = " gxctx=\"_\" " + "onFocus=\"" + "gxonfocus2(this, 50,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The DV field is a single digit: its NToC length is 1 and its picture is "9", so
				// a value of 4 shows as 4. Its blur handler checks the value with valid_integer
				// before GXOnBlur(50).
				gx_single_line_edit2( edtSManifiestoConstruccionDV_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A773SManif), 1, 0, ".", "")), 1, 1, 1, 0, edtSManifiestoConstruccionDV_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A773SManif), "9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";GXOnBlur(50);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSManifiestoConstruccionDV_Jsonclick, "", 0, 1, 1, "'HLP_TSManifiestoConstruccion.htm'");
				WriteHtmlText("</TD>");
				WriteHtmlText("</TR>");
				WriteHtmlText("</TBODY>");
				WriteHtmlText("</table>");
				// Calls the closing method with true only after all nine key edits and the closing
				// table tag have been written.
				wb_table26_31_1N64e( true) ;
			}
			else
			{
				// With wbgen false none of the key fields are written, and only the closing method
				// runs, with false.
				wb_table26_31_1N64e( false) ;
			}
		}
	}
}
