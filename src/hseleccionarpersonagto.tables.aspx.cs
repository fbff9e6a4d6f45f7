/*
 * Writes the HTML for a filter and data-entry table on a person selection page. Each labelled row
 * holds text boxes, combo boxes, a birth-date picker and three buttons. wb_table25_41_DG2 writes
 * the markup only when wbgen is true. In both branches it ends by calling wb_table25_41_DG2e with
 * the same flag. The shared fields ClassString, StyleString and TempTags are overwritten before
 * each control is drawn. sGXsfl_102_idx and nGXsfl_102_idx put the current row index of grid 102
 * into each control's focus and event attributes. gxCalCtrlInc makes the calendar script includes
 * appear only while it is still 0.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
   public partial class hseleccionarpersonagto : GXDataArea
   {
      /// <summary>
      /// Writes the whole filter table and then its closing step. When wbgen is false, nothing is
      /// written here and only wb_table25_41_DG2e(false) runs. Each control follows the same
      /// pattern: set ClassString and StyleString, build TempTags, then call a gx_*_ctrl helper
      /// with the control's internal name and its bound AV value.
      /// </summary>
      protected void wb_table25_41_DG2( bool wbgen )
      {
         // With wbgen false the table markup is skipped entirely, but the closing call still runs
         // in the else branch so the paired method always sees the flag.
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is added only when the internal name is non-empty after
            // right-trimming. The ordinal compare against an empty string is nonzero exactly when
            // the name has content, so a blank name gives a table with no id.
            if ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( tblK2btablefiltergeneraldata0_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablefiltergeneraldata0_Internalname+"\"") ;
            }
            // The style text is reset here so that only this table's border-width ends up in its
            // style attribute, not text left in the field by earlier output.
            sStyleString = "";
            // Both sides are constants and the class name is not empty, so this comparison is
            // nonzero and the class attribute is always written.
            if ( String.CompareOrdinal( "K2BTableFilterGeneralData".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableFilterGeneralData"+""+"\"") ;
            }
            // The border value is written from Str with width 3 and no trimming. In contrast,
            // cellpadding and cellspacing below pass their width-10 text through LTrim before
            // writing it.
            WriteHtmlText( " border=\"" + StringUtil.Str( (decimal)(0), 3, 0) + "\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
            WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            // First row: person type combo, CURP box, RFC box with homoclave, and the add-person
            // button.
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            // Label controls pass a visibility of 1 and a help page reference; every label in this
            // method points at the same help page.
            gx_label_ctrl( lblK2bfiltertexttipopersona_Internalname, 1, 1, 0, "Tipo", "", "", 0, lblK2bfiltertexttipopersona_Jsonclick, "", StyleString, ClassString, "'HLP_HSeleccionarPersonaObnovia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BSearchAttribute";
            StyleString = "";
            // TempTags carries gxrow with the current grid-102 row index and an onFocus call with
            // this control's number (43). The same number is repeated in the GXOnBlur call of the
            // control's onBlur, so the two must be changed together.
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_102_idx + "\" onFocus=\"gxonfocus2(this, 43,\'"+""+"\',102)\"";
            /* ComboBox */
            cmbavTipopersona.CurrentValue = AV10TipoPe;
            // CurrentValue is set just before drawing so the option matching AV10TipoPe is the one
            // shown as selected. This is the only combo here given an event string
            // ("E_TIPOPERSONA.CLICK."). The other combos pass an empty string in that position.
            gx_combobox_ctrl( cmbavTipopersona, cmbavTipopersona_Internalname, AV10TipoPe, "char", 1, 1, 1, 2, StyleString, ClassString, "", 5, cmbavTipopersona_Jsonclick, "E_TIPOPERSONA.CLICK.", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(43);\"", "'HLP_HSeleccionarPersonaObnovia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            gx_label_ctrl( lblK2bfiltertextrfcpersona1_Internalname, 1, 1, 0, "CURP", "", "", 0, lblK2bfiltertextrfcpersona1_Jsonclick, "", StyleString, ClassString, "'HLP_HSeleccionarPersonaObnovia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_102_idx + "\" onFocus=\"gxonfocus2(this, 45,\'"+""+"\',102)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The CURP box takes at most 25 characters. Its shown text is AV54person formatted
            // with "@!", and its onBlur upper-cases the value in the browser before GXOnBlur(45)
            // runs.
            gx_single_line_edit2( edtavPersonacurp_Internalname, StringUtil.RTrim( AV54person), 25, 25, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV54person, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(45);\"", 0, edtavPersonacurp_Jsonclick, "", 0, 1, 1, "'HLP_HSeleccionarPersonaObnovia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            gx_label_ctrl( lblK2bfiltertextrfcpersona_Internalname, 1, 1, 0, "RFC", "", "", 0, lblK2bfiltertextrfcpersona_Jsonclick, "", StyleString, ClassString, "'HLP_HSeleccionarPersonaObnovia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            // This cell spans three columns because it holds two inputs: the RFC box and, after a
            // line skip, the homoclave box.
            WriteHtmlText( "<TD colSpan=3>") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_102_idx + "\" onFocus=\"gxonfocus2(this, 47,\'"+""+"\',102)\"";
            ClassString = "K2BSearchAttribute";
            StyleString = "";
            // The RFC box is limited to 15 characters. Like the other search boxes in this table
            // (surnames, given names, legal name), it carries a gxsgprm attribute naming its
            // variable.
            gx_single_line_edit2( edtavRfcpersona_Internalname, StringUtil.RTrim( AV11RFCPer), 15, 15, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV11RFCPer, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(47);\" gxsgprm=\"['_RFCPERSONA',[],false,[]];\"", 0, edtavRfcpersona_Jsonclick, "", 0, 1, 0, "'HLP_HSeleccionarPersonaObnovia.htm'");
            // skipLines(1) separates the RFC and homoclave inputs inside the same cell.
            this.skipLines( 1) ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_102_idx + "\" onFocus=\"gxonfocus2(this, 48,\'"+""+"\',102)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The homoclave box holds 3 characters formatted with "XXX". Unlike the RFC box, its
            // onBlur does no upper-casing.
            gx_single_line_edit2( edtavHomoclave_Internalname, StringUtil.RTrim( AV42Homocl), 3, 3, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV42Homocl, "XXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(48);\"", 0, edtavHomoclave_Jsonclick, "", 0, 1, 1, "'HLP_HSeleccionarPersonaObnovia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            // Empty cells keep the column count of this row aligned with the rows below.
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            // Button TempTags omit gxrow; only the focus call with the control number is emitted.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 49,\'"+""+"\',102)\"";
            ClassString = "K2BBigButton";
            StyleString = "";
            // Visibility comes from bttAgrega_Visible, so other code can hide the add button. The
            // click raises the 'AGREGAR' event, and the doubled backslash yields \' in the emitted
            // JavaScript. GX_setgridevent receives grid 102 and the current row index
            // nGXsfl_102_idx, formatted to width 4.
            gx_button_ctrl2( 1, bttAgrega_Internalname, "Agregar persona", "", "", StyleString, ClassString, bttAgrega_Visible, 1, 5, bttAgrega_Jsonclick, "E\\'AGREGAR\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( (decimal)(102), 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_102_idx), 4, 0)+");", "", "'HLP_HSeleccionarPersonaObnovia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD align=right>") ;
            WriteHtmlTextNl( "<P align=left>&nbsp;</P></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            // Second row: paternal surname, maternal surname and given names. Each is a
            // 40-character box upper-cased on blur.
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            gx_label_ctrl( lblK2bfiltertextapellidopaternopersona_Internalname, 1, 1, 0, "Apellido paterno", "", "", 0, lblK2bfiltertextapellidopaternopersona_Jsonclick, "", StyleString, ClassString, "'HLP_HSeleccionarPersonaObnovia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_102_idx + "\" onFocus=\"gxonfocus2(this, 51,\'"+""+"\',102)\"";
            ClassString = "K2BSearchAttribute";
            StyleString = "";
            // Both the shown value and the display text use the "@!" format. The text box spans
            // three columns to match the RFC cell above it.
            gx_single_line_edit2( edtavApellidopaternopersona_Internalname, StringUtil.RTrim( AV13Apelli), 40, 40, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV13Apelli, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(51);\" gxsgprm=\"['_APELLIDOPATERNOPERSONA',[],false,[]];\"", 0, edtavApellidopaternopersona_Jsonclick, "", 0, 1, 0, "'HLP_HSeleccionarPersonaObnovia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            gx_label_ctrl( lblK2bfiltertextapellidomaternopersona_Internalname, 1, 1, 0, "Apellido materno", "", "", 0, lblK2bfiltertextapellidomaternopersona_Jsonclick, "", StyleString, ClassString, "'HLP_HSeleccionarPersonaObnovia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            // This cell spans four columns, which widens the maternal surname box relative to its
            // neighbours.
            WriteHtmlText( "<TD colSpan=4>") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_102_idx + "\" onFocus=\"gxonfocus2(this, 53,\'"+""+"\',102)\"";
            ClassString = "K2BSearchAttribute";
            StyleString = "";
            gx_single_line_edit2( edtavApellidomaternopersona_Internalname, StringUtil.RTrim( AV14Apelli), 40, 40, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV14Apelli, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(53);\" gxsgprm=\"['_APELLIDOMATERNOPERSONA',[],false,[]];\"", 0, edtavApellidomaternopersona_Jsonclick, "", 0, 1, 0, "'HLP_HSeleccionarPersonaObnovia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            gx_label_ctrl( lblK2bfiltertextnombrepersona_Internalname, 1, 1, 0, "Nombre(s)", "", "", 0, lblK2bfiltertextnombrepersona_Jsonclick, "", StyleString, ClassString, "'HLP_HSeleccionarPersonaObnovia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_102_idx + "\" onFocus=\"gxonfocus2(this, 55,\'"+""+"\',102)\"";
            ClassString = "K2BSearchAttribute";
            StyleString = "";
            // Given names follow the same 40-character, upper-case-on-blur pattern as the two
            // surname boxes.
            gx_single_line_edit2( edtavNombrepersona_Internalname, StringUtil.RTrim( AV12Nombre), 40, 40, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV12Nombre, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(55);\" gxsgprm=\"['_NOMBREPERSONA',[],false,[]];\"", 0, edtavNombrepersona_Jsonclick, "", 0, 1, 0, "'HLP_HSeleccionarPersonaObnovia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            // Third row: country, state and region combo boxes. Each combo's CurrentValue is set
            // from its AV variable right before it is rendered.
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            gx_label_ctrl( lblK2bfiltertextrazonsocialperson2_Internalname, 1, 1, 0, "País", "", "", 0, lblK2bfiltertextrazonsocialperson2_Jsonclick, "", StyleString, ClassString, "'HLP_HSeleccionarPersonaObnovia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_102_idx + "\" onFocus=\"gxonfocus2(this, 57,\'"+""+"\',102)\"";
            /* ComboBox */
            dynavPais.CurrentValue = AV30Pais;
            // Country, state, region, district, municipality and locality combos are typed
            // "svchar"; only the colonia combo below uses "char".
            gx_combobox_ctrl( dynavPais, dynavPais_Internalname, AV30Pais, "svchar", 1, 1, 1, 2, StyleString, ClassString, "", 0, dynavPais_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(57);\"", "'HLP_HSeleccionarPersonaObnovia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            gx_label_ctrl( lblK2bfiltertextrazonsocialperson3_Internalname, 1, 1, 0, "Entidad federativa", "", "", 0, lblK2bfiltertextrazonsocialperson3_Jsonclick, "", StyleString, ClassString, "'HLP_HSeleccionarPersonaObnovia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_102_idx + "\" onFocus=\"gxonfocus2(this, 59,\'"+""+"\',102)\"";
            /* ComboBox */
            dynavEntidadfederativa.CurrentValue = AV31Entida;
            // State combo, bound to AV31Entida; the pattern matches the country combo apart from
            // its control number 59.
            gx_combobox_ctrl( dynavEntidadfederativa, dynavEntidadfederativa_Internalname, AV31Entida, "svchar", 1, 1, 1, 2, StyleString, ClassString, "", 0, dynavEntidadfederativa_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(59);\"", "'HLP_HSeleccionarPersonaObnovia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            gx_label_ctrl( lblK2bfiltertextrazonsocialperson4_Internalname, 1, 1, 0, "Región", "", "", 0, lblK2bfiltertextrazonsocialperson4_Jsonclick, "", StyleString, ClassString, "'HLP_HSeleccionarPersonaObnovia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_102_idx + "\" onFocus=\"gxonfocus2(this, 61,\'"+""+"\',102)\"";
            /* ComboBox */
            dynavRegion.CurrentValue = AV32Region;
            // Region and locality are the two combos whose onBlur upper-cases the value; the other
            // combos only call GXOnBlur.
            gx_combobox_ctrl( dynavRegion, dynavRegion_Internalname, AV32Region, "svchar", 1, 1, 1, 2, StyleString, ClassString, "", 0, dynavRegion_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(61);\"", "'HLP_HSeleccionarPersonaObnovia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            // Fourth row: district, municipality and locality combo boxes.
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            gx_label_ctrl( lblK2bfiltertextrazonsocialperson5_Internalname, 1, 1, 0, "Distrito", "", "", 0, lblK2bfiltertextrazonsocialperson5_Jsonclick, "", StyleString, ClassString, "'HLP_HSeleccionarPersonaObnovia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_102_idx + "\" onFocus=\"gxonfocus2(this, 63,\'"+""+"\',102)\"";
            /* ComboBox */
            dynavDistrito.CurrentValue = AV33Distri;
            // District combo, bound to AV33Distri, control number 63.
            gx_combobox_ctrl( dynavDistrito, dynavDistrito_Internalname, AV33Distri, "svchar", 1, 1, 1, 2, StyleString, ClassString, "", 0, dynavDistrito_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(63);\"", "'HLP_HSeleccionarPersonaObnovia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            gx_label_ctrl( lblK2bfiltertextrazonsocialperson6_Internalname, 1, 1, 0, "Municipio", "", "", 0, lblK2bfiltertextrazonsocialperson6_Jsonclick, "", StyleString, ClassString, "'HLP_HSeleccionarPersonaObnovia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_102_idx + "\" onFocus=\"gxonfocus2(this, 65,\'"+""+"\',102)\"";
            /* ComboBox */
            dynavMunicipio.CurrentValue = AV34Munici;
            // Municipality combo, bound to AV34Munici, control number 65.
            gx_combobox_ctrl( dynavMunicipio, dynavMunicipio_Internalname, AV34Munici, "svchar", 1, 1, 1, 2, StyleString, ClassString, "", 0, dynavMunicipio_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(65);\"", "'HLP_HSeleccionarPersonaObnovia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            gx_label_ctrl( lblK2bfiltertextrazonsocialperson7_Internalname, 1, 1, 0, "Localidad", "", "", 0, lblK2bfiltertextrazonsocialperson7_Jsonclick, "", StyleString, ClassString, "'HLP_HSeleccionarPersonaObnovia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_102_idx + "\" onFocus=\"gxonfocus2(this, 67,\'"+""+"\',102)\"";
            /* ComboBox */
            dynavLocalidad.CurrentValue = AV35Locali;
            // Locality combo, bound to AV35Locali; like region, it upper-cases its value on blur.
            gx_combobox_ctrl( dynavLocalidad, dynavLocalidad_Internalname, AV35Locali, "svchar", 1, 1, 1, 2, StyleString, ClassString, "", 0, dynavLocalidad_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(67);\"", "'HLP_HSeleccionarPersonaObnovia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            // Fifth row: colonia combo, street box, and exterior and interior number boxes.
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            gx_label_ctrl( lblK2bfiltertextrazonsocialperson8_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblK2bfiltertextrazonsocialperson8_Jsonclick, "", StyleString, ClassString, "'HLP_HSeleccionarPersonaObnovia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_102_idx + "\" onFocus=\"gxonfocus2(this, 69,\'"+""+"\',102)\"";
            /* ComboBox */
            dynavColonia.CurrentValue = AV36Coloni;
            // The colonia combo is typed "char", unlike the "svchar" combos above it.
            gx_combobox_ctrl( dynavColonia, dynavColonia_Internalname, AV36Coloni, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, dynavColonia_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(69);\"", "'HLP_HSeleccionarPersonaObnovia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            gx_label_ctrl( lblK2bfiltertextrazonsocialperson9_Internalname, 1, 1, 0, "Calle", "", "", 0, lblK2bfiltertextrazonsocialperson9_Jsonclick, "", StyleString, ClassString, "'HLP_HSeleccionarPersonaObnovia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_102_idx + "\" onFocus=\"gxonfocus2(this, 71,\'"+""+"\',102)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The street box is 40 characters, formatted with "@!" and upper-cased on blur.
            gx_single_line_edit2( edtavCalle_Internalname, StringUtil.RTrim( AV37Calle), 40, 40, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV37Calle, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(71);\"", 0, edtavCalle_Jsonclick, "", 0, 1, 1, "'HLP_HSeleccionarPersonaObnovia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            gx_label_ctrl( lblK2bfiltertextrazonsocialperso10_Internalname, 1, 1, 0, "Núm. Ext.", "", "", 0, lblK2bfiltertextrazonsocialperso10_Jsonclick, "", StyleString, ClassString, "'HLP_HSeleccionarPersonaObnovia.htm'");
            // A non-breaking space is written after the exterior-number label inside its cell.
            WriteHtmlTextNl( "&nbsp;</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_102_idx + "\" onFocus=\"gxonfocus2(this, 73,\'"+""+"\',102)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The exterior number is text of up to 20 characters shown through the "ZZZZ9"
            // picture. It has no upper-casing on blur.
            gx_single_line_edit2( edtavNoext_Internalname, StringUtil.RTrim( AV38NoExt), 20, 20, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV38NoExt, "ZZZZ9")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(73);\"", 0, edtavNoext_Jsonclick, "", 0, 1, 1, "'HLP_HSeleccionarPersonaObnovia.htm'");
            // A run of non-breaking spaces follows the box inside the same cell, widening it.
            WriteHtmlTextNl( "&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp; </TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            gx_label_ctrl( lblK2bfiltertextrazonsocialperso2_Internalname, 1, 1, 0, "Núm. Int.", "", "", 0, lblK2bfiltertextrazonsocialperso2_Jsonclick, "", StyleString, ClassString, "'HLP_HSeleccionarPersonaObnovia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_102_idx + "\" onFocus=\"gxonfocus2(this, 75,\'"+""+"\',102)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The interior number box is 10 characters and uses an empty format picture, so its
            // text is shown as stored after right-trimming.
            gx_single_line_edit2( edtavNoint_Internalname, StringUtil.RTrim( AV39NoInt), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV39NoInt, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(75);\"", 0, edtavNoint_Jsonclick, "", 0, 1, 1, "'HLP_HSeleccionarPersonaObnovia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            // Sixth row: birth date with calendar picker, and the address box.
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            gx_label_ctrl( lblK2bfiltertextnombrepersona1_Internalname, 1, 1, 0, "Fecha de nacimiento", "", "", 0, lblK2bfiltertextnombrepersona1_Jsonclick, "", StyleString, ClassString, "'HLP_HSeleccionarPersonaObnovia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_102_idx + "\" onFocus=\"gxonfocus2(this, 77,\'"+""+"\',102)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The date box and its trigger image sit in a small table whose id is the date box's
            // internal name plus "_dp_container". The script below finds the box and the
            // "_dp_trigger" image by these derived ids, so the naming must stay in step.
            WriteHtmlText( "<table id=\""+edtavNacimientofecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            // The date is shown through "99/99/9999", both as value and as display text. On blur,
            // gxvdate checks the entry with 10 characters and the 'spa' language before
            // GXOnBlur(77).
            gx_single_line_edit2( edtavNacimientofecha_Internalname, StringUtil.Format( AV28Nacimi, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV28Nacimi, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(77);\"", 0, edtavNacimientofecha_Jsonclick, "", 0, 1, 1, "'HLP_HSeleccionarPersonaObnovia.htm'");
            WriteHtmlTextNl( "</td><td>") ;
            WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtavNacimientofecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
            WriteHtmlTextNl( "</td></tr></table>") ;
            // The three calendar script files are written only while gxCalCtrlInc is 0. The flag
            // is then set to 1, so a later pass on the same instance does not include them twice.
            if ( gxCalCtrlInc == 0 )
            {
               gxCalCtrlInc = 1;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "calendar.js") + "\"></script>") ;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "calendar-setup.js") + "\"></script>") ;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "calendar-es.js") + "\"></script>") ;
            }
            WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            // Calendar.setup links the input field, the trigger image and the onSelect handler.
            // ifFormat "%d/%m/%Y" produces day/month/year text, for example 05/03/1990. The
            // handler is named dateChanged_ plus the internal name, and it is declared in this
            // same script block. A function declaration is hoisted within its script, so the
            // reference resolves even though the declaration comes after this call.
            WriteHtmlText( "Calendar.setup( {inputField:\"" + edtavNacimientofecha_Internalname + "\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",button:\"" + edtavNacimientofecha_Internalname + "_dp_trigger\",onSelect: dateChanged_" + edtavNacimientofecha_Internalname + ",") ;
            WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
            // The handler writes the picked date into the box only when calendar.dateClicked is
            // set, so moving between months does not overwrite the field. It uses the same
            // "%d/%m/%Y" format as setup, then closes the calendar.
            WriteHtmlText( "function dateChanged_" + edtavNacimientofecha_Internalname + "(calendar, date) { if (calendar && calendar.dateClicked){" + " document.getElementById(\"" + edtavNacimientofecha_Internalname + "\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();" + "}}") ;
            WriteHtmlTextNl( "</script>") ;
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            // This label takes its visibility from lblK2bfiltertextrazonsocialperson1_Visible. The
            // address box beside it uses a separate field, edtavDireccionpersona_Visible, so
            // hiding both needs both fields set.
            gx_label_ctrl( lblK2bfiltertextrazonsocialperson1_Internalname, lblK2bfiltertextrazonsocialperson1_Visible, 1, 0, "Dirección", "", "", 0, lblK2bfiltertextrazonsocialperson1_Jsonclick, "", StyleString, ClassString, "'HLP_HSeleccionarPersonaObnovia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_102_idx + "\" onFocus=\"gxonfocus2(this, 79,\'"+""+"\',102)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The address box shows 80 characters wide but accepts up to 150, formatted with "@!"
            // and upper-cased on blur.
            gx_single_line_edit2( edtavDireccionpersona_Internalname, StringUtil.RTrim( AV27Direcc), 80, 150, edtavDireccionpersona_Visible, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV27Direcc, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(79);\"", 0, edtavDireccionpersona_Jsonclick, "", 0, 1, 1, "'HLP_HSeleccionarPersonaObnovia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            // Four empty cells close the row so it matches the column count of the other rows.
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            // Seventh row: legal-name box, search button and RFC-calculation button.
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BFilter";
            StyleString = "";
            gx_label_ctrl( lblK2bfiltertextrazonsocialpersona_Internalname, 1, 1, 0, "Razón social", "", "", 0, lblK2bfiltertextrazonsocialpersona_Jsonclick, "", StyleString, ClassString, "'HLP_HSeleccionarPersonaObnovia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD colSpan=4>") ;
            TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_102_idx + "\" onFocus=\"gxonfocus2(this, 81,\'"+""+"\',102)\"";
            ClassString = "K2BSearchAttribute";
            StyleString = "";
            // The legal-name box is the only text box here whose enabled state comes from a field
            // (edtavRazonsocialpersona_Enabled). Its visibility is also field-driven. It shows 80
            // characters wide and accepts up to 100.
            gx_single_line_edit2( edtavRazonsocialpersona_Internalname, StringUtil.RTrim( AV15RazonS), 80, 100, edtavRazonsocialpersona_Visible, 0, edtavRazonsocialpersona_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV15RazonS, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(81);\" gxsgprm=\"['_RAZONSOCIALPERSONA',[],false,[]];\"", 0, edtavRazonsocialpersona_Jsonclick, "", 0, 1, 0, "'HLP_HSeleccionarPersonaObnovia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD colSpan=3></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 82,\'"+""+"\',102)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The search button raises the 'SEARCH' event with the same grid-102 row context as
            // the add button. Its visibility is fixed at 1.
            gx_button_ctrl2( 1, bttSearchbutton_Internalname, "Buscar", "", "", StyleString, ClassString, 1, 1, 5, bttSearchbutton_Jsonclick, "E\\'SEARCH\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( (decimal)(102), 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_102_idx), 4, 0)+");", "", "'HLP_HSeleccionarPersonaObnovia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<P align=left>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 83,\'"+""+"\',102)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The RFC-calculation button raises the 'RFC' event. It sits inside a left-aligned
            // paragraph within its cell.
            gx_button_ctrl2( 1, bttSearchbutton1_Internalname, "Calcula RFC", "", "", StyleString, ClassString, 1, 1, 5, bttSearchbutton1_Jsonclick, "E\\'RFC\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( (decimal)(102), 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_102_idx), 4, 0)+");", "", "'HLP_HSeleccionarPersonaObnovia.htm'");
            WriteHtmlTextNl( "</P></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            // Final row of empty cells with column spans, used only as spacing at the foot of the
            // table.
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD colSpan=5></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD colSpan=2></TD>") ;
            // The table body and row are closed here, and the table tag itself on the next line.
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // After the markup is complete, the closing step runs with true.
            wb_table25_41_DG2e( true) ;
         }
         else
         {
            // With wbgen false, the closing step still runs, so code that depends on it is reached
            // whether or not markup was written.
            wb_table25_41_DG2e( false) ;
         }
      }
   }
}
