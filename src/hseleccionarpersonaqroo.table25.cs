/*
 * Writes the HTML for one filter table on a person-selection page directly into the response
 * through the request context. The table has labelled inputs for person type, RFC, surnames, given
 * names, a chain of location combos, street and number fields, birth date and business name, plus
 * an add button and a search button. Each input is rendered from a page-level AV variable, so it
 * shows whatever that field holds when the method runs. Every control's focus handler names grid
 * 98, and each button registers its click against that grid's current row. The birth-date calendar
 * scripts are written only while the shared gxCalCtrlInc flag is zero. Both branches end by
 * calling wb_table25_41_GZ2e with the same flag this method received.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;

namespace GeneXus.Programs
{
	public partial class hseleccionarpersonaqroo : GXDataArea
	{
		/// <summary>
		/// With wbgen true this writes the whole table; with false it writes nothing here. Either
		/// way wb_table25_41_GZ2e runs last, so whatever that method does after this table happens
		/// on both paths.
		/// </summary>
		protected void wb_table25_41_GZ2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute takes its value from the internal-name field rather than a
				// literal, so the rendered table id follows whatever that field holds.
				GxWebStd.gx_attribute_write( context, "id", tblK2btablefiltergeneraldata0_Internalname, true);
				// sStyleString is a field shared with other rendering code, so it is cleared
				// before this table's rules are collected; appending the empty string on the next
				// line leaves it unchanged.
				sStyleString = "";
				sStyleString += "";
				GxWebStd.gx_attribute_write( context, "class", "K2BTableFilterGeneralData", true);
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				// The border attribute is written as raw text rather than through
				// gx_attribute_write, using the same width-3 formatting of zero as the style rule
				// above.
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// Str formats zero in a field of width 10, and LTrim strips the leading padding so
				// the attribute value is just the digit; cellspacing below is built the same way.
				GxWebStd.gx_attribute_write( context, "cellpadding", StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)), true);
				GxWebStd.gx_attribute_write( context, "cellspacing", StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)), true);
				// The check omits the style attribute when no rule was collected, but the
				// border-width rule is always appended above, so in this method it always passes.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				// This closes the opening table tag; any further attribute for this table must be
				// written before this line or it would land inside the body.
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// ClassString and StyleString are shared fields that the control helpers read at
				// the moment of each call, so every control sets them immediately before its own
				// helper call.
				ClassString = "K2BFilter";
				StyleString = "";
				/* Text block */
				ClassString = "K2BFilter";
				StyleString = "";
				// Each label helper writes a text block with its caption and class; the last
				// argument is the help page attached to the control, the same one for every
				// control in this table.
				gx_label_ctrl( lblK2bfiltertexttipopersona_Internalname, "Tipo", "", "", lblK2bfiltertexttipopersona_Jsonclick, 0, StyleString, ClassString, 0, "", "'HLP_HSeleccionarPersonaMiredex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* ComboBox */
				ClassString = "K2BSearchAttribute";
				StyleString = "";
				// TempTags carries the grid context and the current row string sGXsfl_98_idx into
				// the control's markup. The number given to gxonfocus2 (43 here) is the same one
				// passed to GXOnBlur in the onBlur handler, so a control's focus and blur events
				// share one id.
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_98_idx+"\" onFocus=\"gxonfocus2(this, 43,\'\',98)\"";
				// CurrentValue is set before the combo is written so the option matching
				// AV10TipoPe renders as selected; setting it after the call would not change
				// markup that has already been written.
				cmbavTipopersona.CurrentValue = AV10TipoPe;
				// The combo is bound to AV10TipoPe with type "char", and the onchange and onBlur
				// handlers are appended to TempTags rather than replacing the grid context it
				// already holds.
				gx_combobox_ctrl( cmbavTipopersona, cmbavTipopersona_Internalname, AV10TipoPe, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbavTipopersona_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(43);\"", "'HLP_HSeleccionarPersonaMiredex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				/* Text block */
				ClassString = "K2BFilter";
				StyleString = "";
				gx_label_ctrl( lblK2bfiltertextrfcpersona_Internalname, "RFC", "", "", lblK2bfiltertextrfcpersona_Jsonclick, 0, StyleString, ClassString, 0, "", "'HLP_HSeleccionarPersonaMiredex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				// The RFC input cell spans three columns; changing the span shifts every later
				// cell in this row.
				context.WriteHtmlText( "<TD colSpan=3>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_98_idx+"\" onFocus=\"gxonfocus2(this, 45,\'\',98)\"";
				ClassString = "K2BSearchAttribute";
				StyleString = "";
				// The RFC box is 15 characters wide and accepts at most 15. Its value is
				// right-trimmed and shown through the "@!" picture, which renders it in uppercase,
				// and onBlur uppercases typed text, so the value is uppercase whether it comes
				// from the server or the browser. The field passes _RFCPERSONA in its gxsgprm
				// attribute.
				gx_single_line_edit2attr( edtavRfcpersona_Internalname, StringUtil.RTrim( AV11RFCPer), 15, 15, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( AV11RFCPer, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(45);\" gxsgprm=\"['_RFCPERSONA',[],false,[]];\"", 0, edtavRfcpersona_Jsonclick, "", 0, 1, 0, 0, "'HLP_HSeleccionarPersonaMiredex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				// Empty cells like this one, and the cells holding only a blank text block, keep
				// the following controls in their columns.
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Button */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 46,\'\',98)\"";
				ClassString = "K2BBigButton";
				StyleString = "";
				// The add button's visibility comes from bttAgrega_Visible, so setting that field
				// before rendering can hide it; the search button passes a literal instead. The C#
				// literal yields the event string E\'AGREGAR\'. followed by two quotes, and the
				// click also calls GX_setgridevent with grid 98 and the numeric row index
				// nGXsfl_98_idx, formatted to widths 3 and 4.
				gx_button_ctrl2( 1, bttAgrega_Internalname, "Agregar persona", "", "", StyleString, ClassString, bttAgrega_Visible, 1, 5, bttAgrega_Jsonclick, "E\\'AGREGAR\\'."+"'"+""+"'"+"", TempTags, "GX_setgridevent("+StringUtil.Str( 98, 3, 0)+","+StringUtil.Str( nGXsfl_98_idx, 4, 0)+");", "", "'HLP_HSeleccionarPersonaMiredex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlTextNl( "<TD align=right>") ;
				/* Text block */
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlTextNl( "<TD>") ;
				/* Text block */
				context.WriteHtmlTextNl( "</TD></TR>") ;
				// Second row: the paternal surname, maternal surname and given-name search fields,
				// each 40 characters wide and 40 long, uppercased the same way as the RFC field.
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				/* Text block */
				ClassString = "K2BFilter";
				StyleString = "";
				gx_label_ctrl( lblK2bfiltertextapellidopaternopersona_Internalname, "Apellido Paterno", "", "", lblK2bfiltertextapellidopaternopersona_Jsonclick, 0, StyleString, ClassString, 0, "", "'HLP_HSeleccionarPersonaMiredex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_98_idx+"\" onFocus=\"gxonfocus2(this, 48,\'\',98)\"";
				ClassString = "K2BSearchAttribute";
				StyleString = "";
				gx_single_line_edit2attr( edtavApellidopaternopersona_Internalname, StringUtil.RTrim( AV13Apelli), 40, 40, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( AV13Apelli, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(48);\" gxsgprm=\"['_APELLIDOPATERNOPERSONA',[],false,[]];\"", 0, edtavApellidopaternopersona_Jsonclick, "", 0, 1, 0, 0, "'HLP_HSeleccionarPersonaMiredex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				/* Text block */
				ClassString = "K2BFilter";
				StyleString = "";
				gx_label_ctrl( lblK2bfiltertextapellidomaternopersona_Internalname, "Apellido Materno", "", "", lblK2bfiltertextapellidomaternopersona_Jsonclick, 0, StyleString, ClassString, 0, "", "'HLP_HSeleccionarPersonaMiredex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				// The maternal-surname cell spans four columns, one more than the RFC cell in the
				// row above.
				context.WriteHtmlText( "<TD colSpan=4>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_98_idx+"\" onFocus=\"gxonfocus2(this, 50,\'\',98)\"";
				ClassString = "K2BSearchAttribute";
				StyleString = "";
				gx_single_line_edit2attr( edtavApellidomaternopersona_Internalname, StringUtil.RTrim( AV14Apelli), 40, 40, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( AV14Apelli, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(50);\" gxsgprm=\"['_APELLIDOMATERNOPERSONA',[],false,[]];\"", 0, edtavApellidomaternopersona_Jsonclick, "", 0, 1, 0, 0, "'HLP_HSeleccionarPersonaMiredex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				/* Text block */
				ClassString = "K2BFilter";
				StyleString = "";
				gx_label_ctrl( lblK2bfiltertextnombrepersona_Internalname, "Nombre(s)", "", "", lblK2bfiltertextnombrepersona_Jsonclick, 0, StyleString, ClassString, 0, "", "'HLP_HSeleccionarPersonaMiredex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_98_idx+"\" onFocus=\"gxonfocus2(this, 52,\'\',98)\"";
				ClassString = "K2BSearchAttribute";
				StyleString = "";
				// The given-name field follows the surname pattern and passes _NOMBREPERSONA in
				// gxsgprm, so each search field sends its own parameter name.
				gx_single_line_edit2attr( edtavNombrepersona_Internalname, StringUtil.RTrim( AV12Nombre), 40, 40, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( AV12Nombre, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(52);\" gxsgprm=\"['_NOMBREPERSONA',[],false,[]];\"", 0, edtavNombrepersona_Jsonclick, "", 0, 1, 0, 0, "'HLP_HSeleccionarPersonaMiredex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlTextNl( "<TD>") ;
				/* Text block */
				context.WriteHtmlTextNl( "</TD></TR>") ;
				// Third row starts the location chain: country, federal entity and region combos,
				// each bound by copying its AV variable into CurrentValue just before it is
				// written.
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				/* Text block */
				ClassString = "K2BFilter";
				StyleString = "";
				gx_label_ctrl( lblK2bfiltertextrazonsocialperson2_Internalname, "País", "", "", lblK2bfiltertextrazonsocialperson2_Jsonclick, 0, StyleString, ClassString, 0, "", "'HLP_HSeleccionarPersonaMiredex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Combobox */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_98_idx+"\" onFocus=\"gxonfocus2(this, 54,\'\',98)\"";
				dynavPais.CurrentValue = AV30Pais;
				// The location combos use the "svchar" type and the K2BTrnAttribute class, while
				// the person-type combo uses "char" and K2BSearchAttribute.
				gx_combobox_ctrl( dynavPais, dynavPais_Internalname, AV30Pais, "svchar", 1, 1, 1, 2, StyleString, ClassString, "", 0, dynavPais_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(54);\"", "'HLP_HSeleccionarPersonaMiredex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				/* Text block */
				ClassString = "K2BFilter";
				StyleString = "";
				gx_label_ctrl( lblK2bfiltertextrazonsocialperson3_Internalname, "Entidad federativa", "", "", lblK2bfiltertextrazonsocialperson3_Jsonclick, 0, StyleString, ClassString, 0, "", "'HLP_HSeleccionarPersonaMiredex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				/* Combobox */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_98_idx+"\" onFocus=\"gxonfocus2(this, 56,\'\',98)\"";
				dynavEntidadfederativa.CurrentValue = AV31Entida;
				gx_combobox_ctrl( dynavEntidadfederativa, dynavEntidadfederativa_Internalname, AV31Entida, "svchar", 1, 1, 1, 2, StyleString, ClassString, "", 0, dynavEntidadfederativa_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(56);\"", "'HLP_HSeleccionarPersonaMiredex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				/* Text block */
				ClassString = "K2BFilter";
				StyleString = "";
				gx_label_ctrl( lblK2bfiltertextrazonsocialperson4_Internalname, "Región", "", "", lblK2bfiltertextrazonsocialperson4_Jsonclick, 0, StyleString, ClassString, 0, "", "'HLP_HSeleccionarPersonaMiredex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Combobox */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_98_idx+"\" onFocus=\"gxonfocus2(this, 58,\'\',98)\"";
				dynavRegion.CurrentValue = AV32Region;
				// The region combo's onBlur uppercases the element's value before GXOnBlur, as the
				// text fields do; the country, entity and district combos have no such step.
				gx_combobox_ctrl( dynavRegion, dynavRegion_Internalname, AV32Region, "svchar", 1, 1, 1, 2, StyleString, ClassString, "", 0, dynavRegion_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(58);\"", "'HLP_HSeleccionarPersonaMiredex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				/* Text block */
				ClassString = "K2BFilter";
				StyleString = "";
				gx_label_ctrl( lblK2bfiltertextrazonsocialperson5_Internalname, "Distrito", "", "", lblK2bfiltertextrazonsocialperson5_Jsonclick, 0, StyleString, ClassString, 0, "", "'HLP_HSeleccionarPersonaMiredex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Combobox */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_98_idx+"\" onFocus=\"gxonfocus2(this, 60,\'\',98)\"";
				// Fourth row: district, municipality and locality combos follow the pattern of the
				// row above, with the locality combo also uppercasing on blur.
				dynavDistrito.CurrentValue = AV33Distri;
				gx_combobox_ctrl( dynavDistrito, dynavDistrito_Internalname, AV33Distri, "svchar", 1, 1, 1, 2, StyleString, ClassString, "", 0, dynavDistrito_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(60);\"", "'HLP_HSeleccionarPersonaMiredex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				/* Text block */
				ClassString = "K2BFilter";
				StyleString = "";
				gx_label_ctrl( lblK2bfiltertextrazonsocialperson6_Internalname, "Municipio", "", "", lblK2bfiltertextrazonsocialperson6_Jsonclick, 0, StyleString, ClassString, 0, "", "'HLP_HSeleccionarPersonaMiredex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				/* Combobox */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_98_idx+"\" onFocus=\"gxonfocus2(this, 62,\'\',98)\"";
				dynavMunicipio.CurrentValue = AV34Munici;
				gx_combobox_ctrl( dynavMunicipio, dynavMunicipio_Internalname, AV34Munici, "svchar", 1, 1, 1, 2, StyleString, ClassString, "", 0, dynavMunicipio_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(62);\"", "'HLP_HSeleccionarPersonaMiredex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				/* Text block */
				ClassString = "K2BFilter";
				StyleString = "";
				gx_label_ctrl( lblK2bfiltertextrazonsocialperson7_Internalname, "Localidad", "", "", lblK2bfiltertextrazonsocialperson7_Jsonclick, 0, StyleString, ClassString, 0, "", "'HLP_HSeleccionarPersonaMiredex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Combobox */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_98_idx+"\" onFocus=\"gxonfocus2(this, 64,\'\',98)\"";
				dynavLocalidad.CurrentValue = AV35Locali;
				gx_combobox_ctrl( dynavLocalidad, dynavLocalidad_Internalname, AV35Locali, "svchar", 1, 1, 1, 2, StyleString, ClassString, "", 0, dynavLocalidad_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(64);\"", "'HLP_HSeleccionarPersonaMiredex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				/* Text block */
				ClassString = "K2BFilter";
				StyleString = "";
				gx_label_ctrl( lblK2bfiltertextrazonsocialperson8_Internalname, "Colonia", "", "", lblK2bfiltertextrazonsocialperson8_Jsonclick, 0, StyleString, ClassString, 0, "", "'HLP_HSeleccionarPersonaMiredex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Combobox */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_98_idx+"\" onFocus=\"gxonfocus2(this, 66,\'\',98)\"";
				dynavColonia.CurrentValue = AV36Coloni;
				// The colonia combo passes "char" as its type, unlike the other location combos,
				// which pass "svchar".
				gx_combobox_ctrl( dynavColonia, dynavColonia_Internalname, AV36Coloni, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, dynavColonia_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(66);\"", "'HLP_HSeleccionarPersonaMiredex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				/* Text block */
				ClassString = "K2BFilter";
				StyleString = "";
				gx_label_ctrl( lblK2bfiltertextrazonsocialperson9_Internalname, "Calle", "", "", lblK2bfiltertextrazonsocialperson9_Jsonclick, 0, StyleString, ClassString, 0, "", "'HLP_HSeleccionarPersonaMiredex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_98_idx+"\" onFocus=\"gxonfocus2(this, 68,\'\',98)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The street box is 40 characters and uses the uppercase "@!" picture. Unlike the
				// search fields it has no gxsgprm attribute and passes 1 instead of 0 in the
				// third-from-last argument, as the other K2BTrnAttribute edits here do.
				gx_single_line_edit2attr( edtavCalle_Internalname, StringUtil.RTrim( AV37Calle), 40, 40, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( AV37Calle, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(68);\"", 0, edtavCalle_Jsonclick, "", 0, 1, 1, 0, "'HLP_HSeleccionarPersonaMiredex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				/* Text block */
				ClassString = "K2BFilter";
				StyleString = "";
				gx_label_ctrl( lblK2bfiltertextrazonsocialperso10_Internalname, "Núm. Ext.", "", "", lblK2bfiltertextrazonsocialperso10_Jsonclick, 0, StyleString, ClassString, 0, "", "'HLP_HSeleccionarPersonaMiredex.htm'");
				context.WriteHtmlTextNl( "&nbsp;</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_98_idx+"\" onFocus=\"gxonfocus2(this, 70,\'\',98)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The exterior-number value is right-trimmed and then formatted with the "ZZZZ9"
				// picture instead of "@!", and its onBlur does not uppercase; the box is 20
				// characters wide and long.
				gx_single_line_edit2attr( edtavNoext_Internalname, StringUtil.RTrim( AV38NoExt), 20, 20, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( AV38NoExt, "ZZZZ9")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(70);\"", 0, edtavNoext_Jsonclick, "", 0, 1, 1, 0, "'HLP_HSeleccionarPersonaMiredex.htm'");
				// The run of non-breaking spaces pads the cell after the box and widens its
				// column.
				context.WriteHtmlTextNl( "&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp; </TD>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				/* Text block */
				ClassString = "K2BFilter";
				StyleString = "";
				gx_label_ctrl( lblK2bfiltertextrazonsocialperso2_Internalname, "Núm. Int.", "", "", lblK2bfiltertextrazonsocialperso2_Jsonclick, 0, StyleString, ClassString, 0, "", "'HLP_HSeleccionarPersonaMiredex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_98_idx+"\" onFocus=\"gxonfocus2(this, 72,\'\',98)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The interior-number box is 10 characters and is formatted with an empty picture
				// string.
				gx_single_line_edit2attr( edtavNoint_Internalname, StringUtil.RTrim( AV39NoInt), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( AV39NoInt, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(72);\"", 0, edtavNoint_Jsonclick, "", 0, 1, 1, 0, "'HLP_HSeleccionarPersonaMiredex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				/* Text block */
				ClassString = "K2BFilter";
				StyleString = "";
				// Sixth row: birth date with a calendar picker, then the address field.
				gx_label_ctrl( lblK2bfiltertextnombrepersona1_Internalname, "Fecha de nacimiento", "", "", lblK2bfiltertextnombrepersona1_Jsonclick, 0, StyleString, ClassString, 0, "", "'HLP_HSeleccionarPersonaMiredex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_98_idx+"\" onFocus=\"gxonfocus2(this, 74,\'\',98)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The date input and its trigger image are wrapped in a one-row table whose id is
				// the input's internal name plus _dp_container, which keeps the image in the cell
				// beside the input.
				context.WriteHtmlText( "<table id=\""+edtavNacimientofecha_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
				// The date is written through the 99/99/9999 picture, and on blur gxvdate checks
				// the typed text with length 10 and the 'spa' setting. Text from the calendar's
				// %d/%m/%Y format must fit the same 10-character layout, for example 05/03/1990.
				gx_single_line_edit2attr( edtavNacimientofecha_Internalname, context.localUtil.Format(AV28Nacimi, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( AV28Nacimi, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,\'spa\',false,0);;GXOnBlur(74);\"", 0, edtavNacimientofecha_Jsonclick, "", 0, 1, 1, 0, "'HLP_HSeleccionarPersonaMiredex.htm'");
				context.WriteHtmlText( "</td><td>") ;
				// The trigger image's id is the input's internal name plus _dp_trigger, and
				// Calendar.setup below finds the button by that id, so the two strings must stay
				// in step. The image path is resolved for the current theme and converted to a
				// URL.
				context.WriteHtmlTextNl( "<img src=\""+context.convertURL( context.GetImagePath( "3b343f17-efda-47e7-ae7e-119cef1c4c03", "", context.GetTheme( )))+"\" id=\""+edtavNacimientofecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background=\'red\';\" onmouseout=\"this.style.background=\'\'\"/>") ;
				context.WriteHtmlText( "</td></tr></table>") ;
				// gxCalCtrlInc is page-level state. The first date control rendered sets it to 1
				// and writes the three calendar script includes, and later code that checks the
				// flag during the same rendering skips them, so the scripts load once.
				if ( gxCalCtrlInc == 0 )
				{
					gxCalCtrlInc = 1 ;
					// calendar.js, calendar-setup.js and calendar-es.js are loaded from the
					// current theme's resources; the Calendar.setup call below needs them loaded
					// before it runs.
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetResourceRelativePath1( context.GetTheme( )+"/calendar.js"))+"\"></script>") ;
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetResourceRelativePath1( context.GetTheme( )+"/calendar-setup.js"))+"\"></script>") ;
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetResourceRelativePath1( context.GetTheme( )+"/calendar-es.js"))+"\"></script>") ;
				}
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
				// Calendar.setup binds the popup to the input by id, with time and week numbers
				// off, mondayFirst off, the %d/%m/%Y input format and a single click to choose.
				context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtavNacimientofecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
				// onSelect names a handler built from the input's internal name, so each date
				// field on a page gets its own function and no handler overwrites another.
				context.WriteHtmlText( "button:\""+edtavNacimientofecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtavNacimientofecha_Internalname+",") ;
				context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
				// The handler is declared after Calendar.setup in the same script block, which
				// works because JavaScript function declarations are hoisted. It writes to the
				// input only when calendar.dateClicked is set, that is, when a day was clicked.
				context.WriteHtmlText( "function dateChanged_"+edtavNacimientofecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
				// The chosen date is printed with %d/%m/%Y, so 5 March 1990 becomes 05/03/1990,
				// and then the popup is closed.
				context.WriteHtmlText( " document.getElementById(\""+edtavNacimientofecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
				context.WriteHtmlText( "}}") ;
				context.WriteHtmlTextNl( "</script>") ;
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				/* Text block */
				ClassString = "K2BFilter";
				StyleString = "";
				gx_label_ctrl( lblK2bfiltertextrazonsocialperson1_Internalname, "Dirección", "", "", lblK2bfiltertextrazonsocialperson1_Jsonclick, 0, StyleString, ClassString, 0, "", "'HLP_HSeleccionarPersonaMiredex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_98_idx+"\" onFocus=\"gxonfocus2(this, 76,\'\',98)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The address box shows 80 characters but accepts up to 150, and like the other
				// text fields it is uppercased both by its picture and on blur.
				gx_single_line_edit2attr( edtavDireccionpersona_Internalname, StringUtil.RTrim( AV27Direcc), 80, 150, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( AV27Direcc, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(76);\"", 0, edtavDireccionpersona_Jsonclick, "", 0, 1, 1, 0, "'HLP_HSeleccionarPersonaMiredex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				// Blank text-block cells fill out the rest of this row.
				context.WriteHtmlTextNl( "<TD>") ;
				/* Text block */
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD>") ;
				/* Text block */
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD>") ;
				/* Text block */
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				/* Text block */
				ClassString = "K2BFilter";
				StyleString = "";
				// Seventh row: the business-name search field, followed by the search button.
				gx_label_ctrl( lblK2bfiltertextrazonsocialpersona_Internalname, "Razón social", "", "", lblK2bfiltertextrazonsocialpersona_Jsonclick, 0, StyleString, ClassString, 0, "", "'HLP_HSeleccionarPersonaMiredex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD colSpan=2>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_98_idx+"\" onFocus=\"gxonfocus2(this, 78,\'\',98)\"";
				ClassString = "K2BSearchAttribute";
				StyleString = "";
				// The business-name box shows 80 characters and accepts 100, is uppercased like
				// the other search fields and passes _RAZONSOCIALPERSONA in gxsgprm.
				gx_single_line_edit2attr( edtavRazonsocialpersona_Internalname, StringUtil.RTrim( AV15RazonS), 80, 100, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( AV15RazonS, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(78);\" gxsgprm=\"['_RAZONSOCIALPERSONA',[],false,[]];\"", 0, edtavRazonsocialpersona_Jsonclick, "", 0, 1, 0, 0, "'HLP_HSeleccionarPersonaMiredex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlTextNl( "<TD colSpan=3>") ;
				/* Text block */
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlTextNl( "<TD>") ;
				/* Text block */
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Button */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 79,\'\',98)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// The search button passes the literal 1 for visibility, so it always renders. It
				// raises the SEARCH event with the same grid-98 row context as the add button.
				gx_button_ctrl2( 1, bttSearchbutton_Internalname, "Buscar", "", "", StyleString, ClassString, 1, 1, 5, bttSearchbutton_Jsonclick, "E\\'SEARCH\\'."+"'"+""+"'"+"", TempTags, "GX_setgridevent("+StringUtil.Str( 98, 3, 0)+","+StringUtil.Str( nGXsfl_98_idx, 4, 0)+");", "", "'HLP_HSeleccionarPersonaMiredex.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlTextNl( "<TD>") ;
				/* Text block */
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlTextNl( "<TD>") ;
				/* Text block */
				context.WriteHtmlTextNl( "</TD></TR>") ;
				// The last row holds only empty text-block cells.
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD>") ;
				/* Text block */
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlTextNl( "<TD colSpan=3>") ;
				/* Text block */
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlTextNl( "<TD>") ;
				/* Text block */
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlTextNl( "<TD colSpan=2>") ;
				/* Text block */
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				// After the table is closed, the end method runs with true.
				wb_table25_41_GZ2e( true) ;
			}
			else
			{
				// When wbgen is false nothing is written, and the end method is told that
				// generation was skipped.
				wb_table25_41_GZ2e( false) ;
			}
		}
	}
}
