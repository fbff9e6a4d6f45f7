/*
 * Writes a two-column HTML table into the page output, pairing a caption in each row with a
 * control bound to one of the class's attribute fields (A42CveFteM, A643GrupoT and the others),
 * and finishes by calling a companion method with a flag saying whether anything was written.
 * Every control comes from inherited helpers (gx_label_ctrl, gx_single_line_edit2,
 * gx_combobox_ctrl, gx_button_ctrl2, gx_hidden_field). Those helpers are given the shared
 * ClassString, StyleString and TempTags fields, so each row sets them again before its call. Rows
 * that pass TempTags get onFocus, onchange and onBlur handlers, while rows that pass an empty
 * string get none. The attribute fields must already hold the values to show when this runs,
 * because each value is formatted into the markup at call time.
 */
using System;

namespace GeneXus.Programs {
	
	public partial class tsolicitudimportefijodetallelimpia : GeneXus.Http.GXDataArea {
	
		/// <summary>
		/// Writes the second table of the form, one label/control row per field, only when wbgen is
		/// true. Either branch calls wb_table2_9_8J49e exactly once: with true after the markup is
		/// written, or with false when nothing is written.
		/// </summary>
		protected void wb_table2_9_8J49( bool wbgen)
		{
			// When wbgen is false no markup is written at all, but the companion method still runs
			// with false, so a caller can rely on it being called on both paths.
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				// The id attribute is written only when the table's internal name is not blank
				// after trailing spaces are trimmed. An empty or all-space name leaves the table
				// without an id.
				if (string.CompareOrdinal(("" ).TrimEnd(' '), (GeneXus.Utils.StringUtil.RTrim( tblTable2_Internalname)).TrimEnd(' ')) != 0)
				{
					base.WriteHtmlText( " id=\"" + tblTable2_Internalname + "\"") ;
				}
				// sStyleString is cleared here and not set again before the length check below, so
				// the table gets no style attribute.
				sStyleString = "" ;
				// Both operands of this comparison are literals and they differ, so the test
				// always passes and the table always gets class="Table".
				if (string.CompareOrdinal(("Table" ).TrimEnd(' '), ("" ).TrimEnd(' ')) != 0)
				{
					base.WriteHtmlText( " class=\"") ;
					base.WriteHtmlText( "Table") ;
					base.WriteHtmlText( "") ;
					base.WriteHtmlText( "\"") ;
				}
				base.WriteHtmlText( " cellpadding=\"") ;
				// Str right-aligns the number in a ten-character field, and LTrim strips the
				// leading padding. The attribute value is therefore just "1", and "2" for
				// cellspacing below.
				base.WriteHtmlText( GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(1), 10, 0))) ;
				base.WriteHtmlText( "\"") ;
				base.WriteHtmlText( " cellspacing=\"") ;
				base.WriteHtmlText( GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(2), 10, 0))) ;
				base.WriteHtmlText( "\"") ;
				// The whole style block is skipped for a zero-length string, so an empty style
				// attribute is never written.
				if (GeneXus.Utils.StringUtil.Len( sStyleString) > 0)
				{
					base.WriteHtmlText( " style=\"") ;
					base.WriteHtmlText( sStyleString) ;
					base.WriteHtmlText( "\" ") ;
				}
				// The opening tag is closed here, so any new table attribute must be written
				// before this line.
				base.WriteHtmlText( ">") ;
				// Each row is an open TR, a caption TD, then a control TD whose closing tag is
				// written together with the row's closing TR. Keep that pairing intact when adding
				// or removing a row.
				base.WriteHtmlTextNl( "<TBODY>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				// ClassString and StyleString are shared fields passed to the next helper. Setting
				// them right before each call keeps a previous row's class or style out of this
				// control.
				ClassString = "TextBlock" ;
				StyleString = "" ;
				// Caption texts are literals passed straight to the label helper, and every helper
				// call in this method passes the same help page literal as its last argument.
				gx_label_ctrl( lblTextblock1_Internalname, 1, 1, 0, "Fuente de datos", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudImporteFijoDetalleLimpia.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				// TempTags holds the focus handler for this control. The edit call appends
				// onchange and onBlur handlers to it, and only rows that pass TempTags end up with
				// event markup.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 11,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// The value is passed twice: right-trimmed as the raw text, then formatted with
				// the "@!" picture for display. The onBlur handler upper-cases what the user
				// typed, in line with that picture.
				gx_single_line_edit2( edtCveFteMT_Internalname, GeneXus.Utils.StringUtil.RTrim( A42CveFteM), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", GeneXus.Utils.StringUtil.RTrim( GeneXus.Utils.StringUtil.Format( A42CveFteM, "@!")), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(11);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudImporteFijoDetalleLimpia.htm'") ;
				base.WriteHtmlTextNl( "</TD></TR>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				// Three rows in a row use the caption "Clave". They differ only in the attribute
				// and the control names they pass.
				gx_label_ctrl( lblTextblock2_Internalname, 1, 1, 0, "Clave", "", "", 0, lblTextblock2_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudImporteFijoDetalleLimpia.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 13,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// Numeric key rows follow one pattern. NToC renders the integer with length 6 and
				// no decimals, LTrim strips the padding, and Format applies "ZZZZZ9", which turns
				// leading zeros into spaces. For a value of 42 the raw text is "42". The onBlur
				// handler calls valid_integer instead of upper-casing.
				gx_single_line_edit2( edtGrupoTramiteId_Internalname, GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.NToC( (decimal)(A643GrupoT), 6, 0, ".", "")), 6, 6, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", GeneXus.Utils.StringUtil.Format( (decimal)(A643GrupoT), "ZZZZZ9"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(13);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtGrupoTramiteId_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudImporteFijoDetalleLimpia.htm'") ;
				base.WriteHtmlTextNl( "</TD></TR>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock3_Internalname, 1, 1, 0, "Clave", "", "", 0, lblTextblock3_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudImporteFijoDetalleLimpia.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 15,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// Same six-digit layout as the row above. If the width changes, the NToC length,
				// the two numeric arguments after the value and the picture all need to change
				// together.
				gx_single_line_edit2( edtTramiteId_Internalname, GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.NToC( (decimal)(A655Tramit), 6, 0, ".", "")), 6, 6, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", GeneXus.Utils.StringUtil.Format( (decimal)(A655Tramit), "ZZZZZ9"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(15);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtTramiteId_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudImporteFijoDetalleLimpia.htm'") ;
				base.WriteHtmlTextNl( "</TD></TR>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock4_Internalname, 1, 1, 0, "Clave", "", "", 0, lblTextblock4_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudImporteFijoDetalleLimpia.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 17,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// This key is wider than the others: NToC length 16, a sixteen-position picture,
				// and 16 for both numeric arguments after the value.
				gx_single_line_edit2( edtSolicitudId_Internalname, GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.NToC( (decimal)(A656Solici), 16, 0, ".", "")), 16, 16, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", GeneXus.Utils.StringUtil.Format( (decimal)(A656Solici), "ZZZZZZZZZZZZZZZ9"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(17);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtSolicitudId_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudImporteFijoDetalleLimpia.htm'") ;
				base.WriteHtmlTextNl( "</TD></TR>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock5_Internalname, 1, 1, 0, "Detalle", "", "", 0, lblTextblock5_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudImporteFijoDetalleLimpia.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 19,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// This row and the four above it pass true as the third argument of form_onchange,
				// while the editable rows further down pass false. Keep that split when moving a
				// field between the two groups.
				gx_single_line_edit2( edtSolicitudDetalleId_Internalname, GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.NToC( (decimal)(A1205Solic), 6, 0, ".", "")), 6, 6, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", GeneXus.Utils.StringUtil.Format( (decimal)(A1205Solic), "ZZZZZ9"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(19);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtSolicitudDetalleId_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudImporteFijoDetalleLimpia.htm'") ;
				// skipLines is called between the edit control and the button. Both are written
				// into the same cell as this last key field.
				this.skipLines( 1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 20,'',0)\"" ;
				ClassString = "BtnGet" ;
				StyleString = "" ;
				// The button's caption is "=>" and it is bound to the event name "EGET.". It is
				// the only button this method writes, and it reuses TempTags for its own focus
				// handler.
				gx_button_ctrl2( 1, bttBtn_get_Internalname, "=>", "", "", StyleString, ClassString, 1, 1, 6, bttBtn_get_Jsonclick, "EGET.", TempTags, "", "", "'HLP_TSolicitudImporteFijoDetalleLimpia.htm'") ;
				base.WriteHtmlTextNl( "</TD></TR>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				// This caption opens a run of rows, through the full-name row, whose controls pass
				// an empty event string and so carry no client handlers.
				gx_label_ctrl( lblTextblock6_Internalname, 1, 1, 0, "Vencimiento", "", "", 0, lblTextblock6_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudImporteFijoDetalleLimpia.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				((GeneXus.WebControls.GXWebListControl)(cmbTramiteVencimiento)).CurrentValue = A1601Trami;
				// This combo passes an empty string instead of TempTags. TempTags still holds the
				// button's handler from above and would be carried into this control if it were
				// passed here.
				gx_combobox_ctrl( cmbTramiteVencimiento, cmbTramiteVencimiento_Internalname, A1601Trami, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbTramiteVencimiento_Jsonclick, "", "", "'HLP_TSolicitudImporteFijoDetalleLimpia.htm'");
				base.WriteHtmlTextNl( "</TD></TR>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock7_Internalname, 1, 1, 0, "Dia de vencimiento", "", "", 0, lblTextblock7_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudImporteFijoDetalleLimpia.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// Integer display row with NToC length 4 and the "ZZZ9" picture. It passes no
				// event markup, like the combo above it.
				gx_single_line_edit2( edtTramiteDiaVencimiento_Internalname, GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.NToC( (decimal)(A1602Trami), 4, 0, ".", "")), 4, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", GeneXus.Utils.StringUtil.Format( (decimal)(A1602Trami), "ZZZ9"), "", 0, edtTramiteDiaVencimiento_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudImporteFijoDetalleLimpia.htm'") ;
				base.WriteHtmlTextNl( "</TD></TR>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock8_Internalname, 1, 1, 0, "Fecha de vencimiento", "", "", 0, lblTextblock8_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudImporteFijoDetalleLimpia.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// The date attribute is formatted with the "99/99/9999" picture for both the raw
				// and the display text, whereas the numeric rows build their raw text with NToC.
				gx_single_line_edit2( edtSolicitudVencimientoFecha_Internalname, GeneXus.Utils.StringUtil.Format( A1278Solic, "99/99/9999"), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", GeneXus.Utils.StringUtil.Format( A1278Solic, "99/99/9999"), "", 0, edtSolicitudVencimientoFecha_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudImporteFijoDetalleLimpia.htm'") ;
				base.WriteHtmlTextNl( "</TD></TR>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock9_Internalname, 1, 1, 0, "Grupo de tramites", "", "", 0, lblTextblock9_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudImporteFijoDetalleLimpia.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// Text attributes are right-trimmed for the raw text and formatted with "@!" for
				// display, as in the first row.
				gx_single_line_edit2( edtGrupoTramiteNombre_Internalname, GeneXus.Utils.StringUtil.RTrim( A641GrupoT), 60, 60, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", GeneXus.Utils.StringUtil.RTrim( GeneXus.Utils.StringUtil.Format( A641GrupoT, "@!")), "", 0, edtGrupoTramiteNombre_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudImporteFijoDetalleLimpia.htm'") ;
				base.WriteHtmlTextNl( "</TD></TR>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock10_Internalname, 1, 1, 0, "Tramite", "", "", 0, lblTextblock10_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudImporteFijoDetalleLimpia.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// Same text layout as the row above, with 60 for both numeric arguments after the
				// value.
				gx_single_line_edit2( edtTramiteNombre_Internalname, GeneXus.Utils.StringUtil.RTrim( A657Tramit), 60, 60, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", GeneXus.Utils.StringUtil.RTrim( GeneXus.Utils.StringUtil.Format( A657Tramit, "@!")), "", 0, edtTramiteNombre_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudImporteFijoDetalleLimpia.htm'") ;
				base.WriteHtmlTextNl( "</TD></TR>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock11_Internalname, 1, 1, 0, "Clave de persona", "", "", 0, lblTextblock11_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudImporteFijoDetalleLimpia.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// Integer display row with NToC length 8 and an eight-position "ZZZZZZZ9" picture.
				gx_single_line_edit2( edtCvePersona_Internalname, GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")), 8, 8, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", GeneXus.Utils.StringUtil.Format( (decimal)(A1240CvePe), "ZZZZZZZ9"), "", 0, edtCvePersona_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudImporteFijoDetalleLimpia.htm'") ;
				base.WriteHtmlTextNl( "</TD></TR>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock12_Internalname, 1, 1, 0, "Nombre completo", "", "", 0, lblTextblock12_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudImporteFijoDetalleLimpia.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// The two numeric arguments after the value are 80 and 100 here, whereas the other
				// edit rows repeat one number.
				gx_single_line_edit2( edtNombreCompletoPersona_Internalname, GeneXus.Utils.StringUtil.RTrim( A1261Nombr), 80, 100, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", GeneXus.Utils.StringUtil.RTrim( GeneXus.Utils.StringUtil.Format( A1261Nombr, "@!")), "", 0, edtNombreCompletoPersona_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudImporteFijoDetalleLimpia.htm'") ;
				base.WriteHtmlTextNl( "</TD></TR>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock13_Internalname, 1, 1, 0, "Fuente de ingreso", "", "", 0, lblTextblock13_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudImporteFijoDetalleLimpia.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				// Editable rows start again here. TempTags is set afresh so the focus handler
				// carries this row's own argument rather than the button's.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 36,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// The raw text uses NToC length 10 with no decimals, and blur runs valid_integer.
				// From this row on, the third argument of form_onchange is false.
				gx_single_line_edit2( edtSolicitudDetalleFteIngId_Internalname, GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.NToC( (decimal)(A1193Solic), 10, 0, ".", "")), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", GeneXus.Utils.StringUtil.Format( (decimal)(A1193Solic), "ZZZZ9"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(36);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudDetalleFteIngId_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudImporteFijoDetalleLimpia.htm'") ;
				base.WriteHtmlTextNl( "</TD></TR>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock14_Internalname, 1, 1, 0, "Descripción de la fuente de ingreso", "", "", 0, lblTextblock14_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudImporteFijoDetalleLimpia.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// Text display row with 80 for both numeric arguments and the "@!" display
				// picture.
				gx_single_line_edit2( edtSolicitudDetalleFteIngDes_Internalname, GeneXus.Utils.StringUtil.RTrim( A1194Solic), 80, 80, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", GeneXus.Utils.StringUtil.RTrim( GeneXus.Utils.StringUtil.Format( A1194Solic, "@!")), "", 0, edtSolicitudDetalleFteIngDes_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudImporteFijoDetalleLimpia.htm'") ;
				base.WriteHtmlTextNl( "</TD></TR>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock15_Internalname, 1, 1, 0, "Importe base", "", "", 0, lblTextblock15_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudImporteFijoDetalleLimpia.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// Decimal display row: NToC uses two decimals, "." as the decimal point and no
				// thousands separator, while display uses "ZZ,ZZZ,ZZZ,ZZ9.99". For 1234.5 the raw
				// text is "1234.50".
				gx_single_line_edit2( edtSolicitudDetalleFteIngImporte_Internalname, GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.NToC( A1867Solic, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", GeneXus.Utils.StringUtil.Format( A1867Solic, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSolicitudDetalleFteIngImporte_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudImporteFijoDetalleLimpia.htm'") ;
				base.WriteHtmlTextNl( "</TD></TR>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock16_Internalname, 1, 1, 0, "Solicitud Detalle Fte Ing Per Mod Detalle", "", "", 0, lblTextblock16_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudImporteFijoDetalleLimpia.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				((GeneXus.WebControls.GXWebListControl)(cmbSolicitudDetalleFteIngPerModDetalle)).CurrentValue = A1868Solic;
				// An empty event string is passed, so this combo gets no client handlers.
				gx_combobox_ctrl( cmbSolicitudDetalleFteIngPerModDetalle, cmbSolicitudDetalleFteIngPerModDetalle_Internalname, A1868Solic, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbSolicitudDetalleFteIngPerModDetalle_Jsonclick, "", "", "'HLP_TSolicitudImporteFijoDetalleLimpia.htm'");
				base.WriteHtmlTextNl( "</TD></TR>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock17_Internalname, 1, 1, 0, "Protege detalle de la solicitud", "", "", 0, lblTextblock17_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudImporteFijoDetalleLimpia.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// TempTags is set before the current value is assigned and is then passed with
				// change and blur handlers. That sets this combo apart from those that pass an
				// empty string.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 44,'',0)\"" ;
				((GeneXus.WebControls.GXWebListControl)(cmbSolicitudDetalleProtege)).CurrentValue = A1195Solic;
				// onBlur upper-cases the selected value, the same handler the character edit
				// fields use.
				gx_combobox_ctrl( cmbSolicitudDetalleProtege, cmbSolicitudDetalleProtege_Internalname, A1195Solic, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbSolicitudDetalleProtege_Jsonclick, "", TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(44);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSolicitudImporteFijoDetalleLimpia.htm'");
				base.WriteHtmlTextNl( "</TD></TR>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock18_Internalname, 1, 1, 0, "Permite eliminación del detalle", "", "", 0, lblTextblock18_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudImporteFijoDetalleLimpia.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// Same wiring as the previous combo, with its own focus handler argument.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 46,'',0)\"" ;
				((GeneXus.WebControls.GXWebListControl)(cmbSolicitudDetallePermiteEliminar)).CurrentValue = A1196Solic;
				gx_combobox_ctrl( cmbSolicitudDetallePermiteEliminar, cmbSolicitudDetallePermiteEliminar_Internalname, A1196Solic, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbSolicitudDetallePermiteEliminar_Jsonclick, "", TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(46);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSolicitudImporteFijoDetalleLimpia.htm'");
				base.WriteHtmlTextNl( "</TD></TR>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock19_Internalname, 1, 1, 0, "Tipo de fuente de ingreso", "", "", 0, lblTextblock19_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudImporteFijoDetalleLimpia.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				((GeneXus.WebControls.GXWebListControl)(cmbSolicitudDetalleFteIngTipo)).CurrentValue = A1197Solic;
				// No event markup, like the other combos that pass an empty string.
				gx_combobox_ctrl( cmbSolicitudDetalleFteIngTipo, cmbSolicitudDetalleFteIngTipo_Internalname, A1197Solic, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbSolicitudDetalleFteIngTipo_Jsonclick, "", "", "'HLP_TSolicitudImporteFijoDetalleLimpia.htm'");
				base.WriteHtmlTextNl( "</TD></TR>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock20_Internalname, 1, 1, 0, "Solicitud Detalle Fte Ing Descuento", "", "", 0, lblTextblock20_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudImporteFijoDetalleLimpia.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// Editable combo wired the same way as the other combos that pass TempTags.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 50,'',0)\"" ;
				((GeneXus.WebControls.GXWebListControl)(cmbSolicitudDetalleFteIngDescuento)).CurrentValue = A1978Solic;
				gx_combobox_ctrl( cmbSolicitudDetalleFteIngDescuento, cmbSolicitudDetalleFteIngDescuento_Internalname, A1978Solic, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbSolicitudDetalleFteIngDescuento_Jsonclick, "", TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(50);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSolicitudImporteFijoDetalleLimpia.htm'");
				base.WriteHtmlTextNl( "</TD></TR>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				// This row writes no edit control. It builds a hidden field and a display span by
				// hand instead of calling an edit helper.
				gx_label_ctrl( lblTextblock21_Internalname, 1, 1, 0, "Solicitud Detalle Fte Ing Fto LFte Ing", "", "", 0, lblTextblock21_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudImporteFijoDetalleLimpia.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// ClassString and StyleString are set a second time with the same values. smlStyle
				// then copies StyleString for the span below, and StyleString gets an empty
				// suffix.
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				smlStyle = StyleString ;
				StyleString = StyleString + "" ;
				// The value is written twice: into a hidden input, so it is included when the form
				// is posted, and as the text of the span below, so it is visible.
				gx_hidden_field( edtSolicitudDetalleFteIngFtoLFteIng_Internalname, A1979Solic);
				// Prefixes "Readonly" unless the class already begins with it. StringSearch
				// returns 1 only for a match at the first position, so "K2BTrnAttribute" becomes
				// "ReadonlyK2BTrnAttribute", a class already starting with "Readonly" stays as is,
				// and an empty class stays empty.
				if ( GeneXus.Utils.StringUtil.Len( ClassString) != 0 && GeneXus.Utils.StringUtil.StringSearch( ClassString, "Readonly", 1) != 1)
				{
					ClassString = "Readonly" + ClassString ;
				}
				smlStyle = smlStyle + "" ;
				// The span's id is "span_" followed by the same internal name given to the hidden
				// field.
				base.WriteHtmlText( "<span id=\"span_" + edtSolicitudDetalleFteIngFtoLFteIng_Internalname + "\"" + " overflow=\"hidden\";\"") ;
				// ClassString is non-empty at this point, so the span gets the prefixed class.
				if (GeneXus.Utils.StringUtil.Len( ClassString) > 0)
				{
					base.WriteHtmlText( " class=\"") ;
					base.WriteHtmlText( ClassString) ;
					base.WriteHtmlText( "\"") ;
				}
				// smlStyle is still empty here, so the span gets no style attribute.
				if (GeneXus.Utils.StringUtil.Len( smlStyle) > 0)
				{
					base.WriteHtmlText( " style=\"") ;
					base.WriteHtmlText( smlStyle) ;
					base.WriteHtmlText( "\" ") ;
				}
				base.WriteHtmlText( ">") ;
				// The attribute value is written as the span's content, between its opening and
				// closing tags.
				base.SendWebValueEnter( A1979Solic);
				base.WriteHtmlText( "</span>") ;
				base.WriteHtmlTextNl( "</TD></TR>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock22_Internalname, 1, 1, 0, "Cantidad", "", "", 0, lblTextblock22_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudImporteFijoDetalleLimpia.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 54,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// Editable decimal row. Blur calls valid_decimal with ',', '.' and '2', in line
				// with the "." decimal point and the two decimals that NToC uses here.
				gx_single_line_edit2( edtSolicitudDetalleCantidad_Internalname, GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.NToC( A1198Solic, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", GeneXus.Utils.StringUtil.Format( A1198Solic, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(54);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudDetalleCantidad_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudImporteFijoDetalleLimpia.htm'") ;
				base.WriteHtmlTextNl( "</TD></TR>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock23_Internalname, 1, 1, 0, "Fuente de ingreso principal si es una subordinada", "", "", 0, lblTextblock23_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudImporteFijoDetalleLimpia.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 56,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// Editable integer row whose raw text uses NToC length 10 and no decimals.
				gx_single_line_edit2( edtSolicitudDetallePrincipal_Internalname, GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.NToC( (decimal)(A1199Solic), 10, 0, ".", "")), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", GeneXus.Utils.StringUtil.Format( (decimal)(A1199Solic), "ZZZZ9"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(56);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudDetallePrincipal_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudImporteFijoDetalleLimpia.htm'") ;
				base.WriteHtmlTextNl( "</TD></TR>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock24_Internalname, 1, 1, 0, "Importe", "", "", 0, lblTextblock24_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudImporteFijoDetalleLimpia.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 58,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// Same decimal layout and validation as the "Cantidad" row.
				gx_single_line_edit2( edtSolicitudDetalleImporteFijo_Internalname, GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.NToC( A1251Solic, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", GeneXus.Utils.StringUtil.Format( A1251Solic, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(58);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudDetalleImporteFijo_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudImporteFijoDetalleLimpia.htm'") ;
				base.WriteHtmlTextNl( "</TD></TR>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock25_Internalname, 1, 1, 0, "Ejercicio", "", "", 0, lblTextblock25_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudImporteFijoDetalleLimpia.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 60,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// Four-digit integer row with the "ZZZ9" picture. valid_integer gets ',' as its
				// second argument, as in every integer row.
				gx_single_line_edit2( edtSolicitudDetalleEjericicio_Internalname, GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.NToC( (decimal)(A1279Solic), 4, 0, ".", "")), 4, 4, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", GeneXus.Utils.StringUtil.Format( (decimal)(A1279Solic), "ZZZ9"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(60);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudDetalleEjericicio_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudImporteFijoDetalleLimpia.htm'") ;
				base.WriteHtmlTextNl( "</TD></TR>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock26_Internalname, 1, 1, 0, "Periodo", "", "", 0, lblTextblock26_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudImporteFijoDetalleLimpia.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 62,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// Two-digit row: NToC length 2 and the "Z9" picture. A value of 7 gives the raw
				// text "7" and the display text " 7".
				gx_single_line_edit2( edtSolicitudDetallePeriodo_Internalname, GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.NToC( (decimal)(A1253Solic), 2, 0, ".", "")), 2, 2, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", GeneXus.Utils.StringUtil.Format( (decimal)(A1253Solic), "Z9"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(62);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudDetallePeriodo_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudImporteFijoDetalleLimpia.htm'") ;
				base.WriteHtmlTextNl( "</TD></TR>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock27_Internalname, 1, 1, 0, "Importe unitario", "", "", 0, lblTextblock27_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudImporteFijoDetalleLimpia.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 64,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// Decimal layout and blur validation match the "Cantidad" and "Importe" rows.
				gx_single_line_edit2( edtSolicitudDetalleImporteUnitario_Internalname, GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.NToC( A1532Solic, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", GeneXus.Utils.StringUtil.Format( A1532Solic, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(64);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudDetalleImporteUnitario_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudImporteFijoDetalleLimpia.htm'") ;
				base.WriteHtmlTextNl( "</TD></TR>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock28_Internalname, 1, 1, 0, "Descuento", "", "", 0, lblTextblock28_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudImporteFijoDetalleLimpia.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 66,'',0)\"" ;
				((GeneXus.WebControls.GXWebListControl)(cmbSolicitudDetalleDescuento)).CurrentValue = A1866Solic;
				// Editable combo with change and blur handlers; blur upper-cases the selection.
				gx_combobox_ctrl( cmbSolicitudDetalleDescuento, cmbSolicitudDetalleDescuento_Internalname, A1866Solic, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbSolicitudDetalleDescuento_Jsonclick, "", TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(66);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSolicitudImporteFijoDetalleLimpia.htm'");
				base.WriteHtmlTextNl( "</TD></TR>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				ClassString = "TextBlock" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock29_Internalname, 1, 1, 0, "Clave del principal", "", "", 0, lblTextblock29_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudImporteFijoDetalleLimpia.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 68,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// Last data row: a six-digit integer with the "ZZZZZ9" picture and valid_integer
				// on blur.
				gx_single_line_edit2( edtSolicitudDetallePrincipalClave_Internalname, GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.NToC( (decimal)(A1924Solic), 6, 0, ".", "")), 6, 6, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", GeneXus.Utils.StringUtil.Format( (decimal)(A1924Solic), "ZZZZZ9"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(68);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudDetallePrincipalClave_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudImporteFijoDetalleLimpia.htm'") ;
				// Closes the last row together with TBODY, and uses WriteHtmlText rather than the
				// newline variant used for the other row closings.
				base.WriteHtmlText( "</TD></TR></TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				// The companion method runs only after the closing table tag has been written, and
				// it receives true.
				wb_table2_9_8J49e( true) ;
			}
			else
			{
				// Nothing was written on this path, and the companion method is told so with
				// false.
				wb_table2_9_8J49e( false) ;
			}
		}
	}
}
