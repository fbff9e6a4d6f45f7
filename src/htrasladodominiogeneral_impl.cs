/*
 * Writes one two-column HTML table for a component. Each row pairs a caption, drawn as a label
 * control, with the value of a record attribute or screen variable. Most values are shown through
 * single-line edits, two through read-only spans and one through a combo box. Output goes straight
 * to the response through context in document order, so the sequence of calls is the layout. Cell
 * formatting passes through the shared fields ClassString, StyleString, smlStyle and TempTags, and
 * each cell overwrites them before use; both branches end by calling the closing counterpart
 * wb_table15_106_8I2e.
 */
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class htrasladodominiogeneral : GXWebComponent {
		/// <summary>
		/// Emits the table only when wbgen is true. When it is false, no markup is written and
		/// false is handed to the closing method, so that end step runs on either path.
		/// </summary>
		protected void wb_table15_106_8I2( bool wbgen)
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-blank after
				// trailing spaces are trimmed; a name made only of spaces gives a table without an
				// id.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabgeneraldata_Internalname), "")!=0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletabgeneraldata_Internalname+"\"") ;
				}
				// sStyleString collects inline CSS for the table tag and is reset here so that
				// styles from an earlier table are not carried into this one.
				sStyleString = "" ;
				// The class literal is non-empty, so this test always passes and the class
				// attribute is always written.
				if ( StringUtil.StrCmp("K2BTableTabGeneralData", "")!=0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+"\"") ;
				}
				// A border of zero is written both as an HTML attribute and into the inline style.
				// That style part makes sStyleString non-empty, so the length check below always
				// writes a style attribute. Unlike cellpadding and cellspacing, the border number
				// is not left-trimmed.
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
				// Padding 1 and spacing 2 are formatted by Str to width 10 and then left-trimmed,
				// so only the digit reaches the attribute.
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0)) +"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0)) +"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				// Rows follow in display order. Each one opens with a label cell and closes its
				// value cell with "</TD></TR>", so a new field needs a full TR block in the same
				// shape.
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				/* Text block */
				context.WriteHtmlText( "<TD>") ;
				// ClassString and StyleString are shared fields. Every cell sets both before its
				// control call, because a control would otherwise take the previous cell's
				// styling.
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				/* Text block */
				gx_label_ctrl( lblTextblock1_Internalname, 1, 1, 0, "Folio", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'HLP_HTrasladoDominioGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				/* Attribute/Variable Label */
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent" ;
				/* Single line edit */
				gx_single_line_edit2( edtTrasladoDominioFolio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2300Trasl), 10, 0, ".", "")), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2300Trasl), "ZZZZZZZZZ9"), "", 0, edtTrasladoDominioFolio_Jsonclick, "", 0, 1, 1, "'HLP_HTrasladoDominioGeneral.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				/* Text block */
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				/* Text block */
				gx_label_ctrl( lblTextblock3_Internalname, 1, 1, 0, "Tipo operación para el traslado de dominio", "", "", 0, lblTextblock3_Jsonclick, "", StyleString, ClassString, "'HLP_HTrasladoDominioGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				/* Attribute/Variable Label */
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BVarCharViewAttribute" ;
				StyleString = "background:transparent" ;
				/* Attribute/Variable Label */
				ClassString = "K2BVarCharViewAttribute" ;
				StyleString = "background:transparent" ;
				/* Single line edit */
				smlStyle = StyleString;
				StyleString += "";
				// Prefixes "Readonly" unless the class is empty or already starts with it;
				// StringSearch returning 1 means a match at the first character. For example,
				// "K2BVarCharViewAttribute" becomes "ReadonlyK2BVarCharViewAttribute", while
				// "ReadonlyX" stays as it is. A class holding "Readonly" later in the string is
				// still prefixed.
				if ( ! ( (0==StringUtil.Len( ClassString)) || ( StringUtil.StringSearch( ClassString, "Readonly", 1) == 1 ) ) )
				{
					ClassString = "Readonly" + ClassString ;
				}
				smlStyle += "";
				// The operation type is shown as text in a span, not as an input. The span's id is
				// "span_" plus the control's internal name.
				context.WriteHtmlText( "<span id=\""+"span_"+edtTipoOperacionTrasDomDescripcion_Internalname+"\" overflow=\"hidden\";\"") ;
				if ( StringUtil.Len( ClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+ClassString+"\"") ;
				}
				if ( StringUtil.Len( smlStyle) > 0 )
				{
					context.WriteHtmlText( " style=\""+smlStyle+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				// The value is right-trimmed so that trailing padding of the character attribute
				// does not reach the page.
				context.SendWebValueEnter( StringUtil.RTrim( A1060TipoO));
				context.WriteHtmlText( "</span>") ;
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				/* Text block */
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				/* Text block */
				gx_label_ctrl( lblTextcomprador_Internalname, 1, 1, 0, "Comprador", "", "", 0, lblTextcomprador_Jsonclick, "", StyleString, ClassString, "'HLP_HTrasladoDominioGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				/* Attribute/Variable Label */
				context.WriteHtmlTextNl( "<TD>") ;
				// Only the buyer's value cell wraps its control in a paragraph, and that paragraph
				// is closed together with the cell below.
				context.WriteHtmlText( "<P>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent" ;
				/* Single line edit */
				gx_single_line_edit2( edtTrasladoDominioComprador_Internalname, StringUtil.RTrim( A2259Trasl), 80, 100, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2259Trasl, "@!")), "", 0, edtTrasladoDominioComprador_Jsonclick, "", 0, 1, 1, "'HLP_HTrasladoDominioGeneral.htm'");
				context.WriteHtmlTextNl( "</P></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				/* Text block */
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				/* Text block */
				gx_label_ctrl( lblTextclavecatastral_Internalname, 1, 1, 0, "Clave Catastral", "", "", 0, lblTextclavecatastral_Jsonclick, "", StyleString, ClassString, "'HLP_HTrasladoDominioGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				/* Attribute/Variable Label */
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent" ;
				/* Single line edit */
				gx_single_line_edit2( edtTrasladoDominioClaveCatastral_Internalname, StringUtil.RTrim( A2231Trasl), 15, 15, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2231Trasl, "@!")), "", 0, edtTrasladoDominioClaveCatastral_Jsonclick, "", 0, 1, 1, "'HLP_HTrasladoDominioGeneral.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				/* Text block */
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				/* Text block */
				gx_label_ctrl( lblTextblock10_Internalname, 1, 1, 0, "Ubicación", "", "", 0, lblTextblock10_Jsonclick, "", StyleString, ClassString, "'HLP_HTrasladoDominioGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				/* Attribute/Variable Label */
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent" ;
				/* Single line edit */
				gx_single_line_edit2( edtTrasladoDominioUbicacion_Internalname, StringUtil.RTrim( A2232Trasl), 80, 100, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2232Trasl, "@!")), "", 0, edtTrasladoDominioUbicacion_Jsonclick, "", 0, 1, 1, "'HLP_HTrasladoDominioGeneral.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				/* Text block */
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				/* Text block */
				gx_label_ctrl( lblTextnotarianumero_Internalname, 1, 1, 0, "Notaria Número", "", "", 0, lblTextnotarianumero_Jsonclick, "", StyleString, ClassString, "'HLP_HTrasladoDominioGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				/* Attribute/Variable Label */
				context.WriteHtmlText( "<TD>") ;
				// TempTags adds client-side focus handling: gxonfocus2 receives control number 118
				// and sPrefix, the prefix of this component instance. The 118 must match the
				// GXOnBlur(118) call on the same control.
				TempTags = " gxctx=\"htrasladodominiogeneral\" onFocus=\"gxonfocus2(this, 118,'" + sPrefix + "',0)\"";
				ClassString = "K2BViewAttribute" ;
				StyleString = "" ;
				/* Single line edit */
				gx_single_line_edit2( edtavNotariaid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV27Notari), 4, 0, ".", "")), 4, 4, 1, 0, edtavNotariaid_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV27Notari), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(118);\"", 0, edtavNotariaid_Jsonclick, "", 0, 1, 1, "'HLP_HTrasladoDominioGeneral.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				/* Text block */
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				/* Text block */
				gx_label_ctrl( lblTextblock19_Internalname, 1, 1, 0, "Notario", "", "", 0, lblTextblock19_Jsonclick, "", StyleString, ClassString, "'HLP_HTrasladoDominioGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				/* Attribute/Variable Label */
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent" ;
				/* Single line edit */
				gx_single_line_edit2( edtNotarioNombre_Internalname, StringUtil.RTrim( A1055Notar), 80, 100, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1055Notar, "@!")), "", 0, edtNotarioNombre_Jsonclick, "", 0, 1, 1, "'HLP_HTrasladoDominioGeneral.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				/* Text block */
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				/* Text block */
				gx_label_ctrl( lblTextblock16_Internalname, 1, 1, 0, "Municipio", "", "", 0, lblTextblock16_Jsonclick, "", StyleString, ClassString, "'HLP_HTrasladoDominioGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				/* Attribute/Variable Label */
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent" ;
				/* Single line edit */
				gx_single_line_edit2( edtNotariaMunicipioNombre_Internalname, StringUtil.RTrim( A2306Notar), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2306Notar, "@!")), "", 0, edtNotariaMunicipioNombre_Jsonclick, "", 0, 1, 1, "'HLP_HTrasladoDominioGeneral.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				/* Text block */
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				/* Text block */
				gx_label_ctrl( lblTextblock20_Internalname, 1, 1, 0, "Valor Operación", "", "", 0, lblTextblock20_Jsonclick, "", StyleString, ClassString, "'HLP_HTrasladoDominioGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				/* Attribute/Variable Label */
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent" ;
				/* Single line edit */
				gx_single_line_edit2( edtTrasladoDominioValorOperacion_Internalname, StringUtil.LTrim( StringUtil.NToC( A2234Trasl, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2234Trasl, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtTrasladoDominioValorOperacion_Jsonclick, "", 0, 1, 1, "'HLP_HTrasladoDominioGeneral.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				/* Text block */
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				/* Text block */
				gx_label_ctrl( lblTextblock21_Internalname, 1, 1, 0, "Vendedor", "", "", 0, lblTextblock21_Jsonclick, "", StyleString, ClassString, "'HLP_HTrasladoDominioGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				/* Attribute/Variable Label */
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent" ;
				/* Single line edit */
				gx_single_line_edit2( edtTrasladoDominioVendedor_Internalname, StringUtil.RTrim( A2235Trasl), 80, 100, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2235Trasl, "@!")), "", 0, edtTrasladoDominioVendedor_Jsonclick, "", 0, 1, 1, "'HLP_HTrasladoDominioGeneral.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				/* Text block */
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				/* Text block */
				gx_label_ctrl( lblTextblock22_Internalname, 1, 1, 0, "Fecha Operación", "", "", 0, lblTextblock22_Jsonclick, "", StyleString, ClassString, "'HLP_HTrasladoDominioGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				/* Attribute/Variable Label */
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent" ;
				/* Single line edit */
				gx_single_line_edit2( edtTrasladoDominioFechaOperacion_Internalname, StringUtil.Format( A2236Trasl, "99/99/9999"), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2236Trasl, "99/99/9999"), "", 0, edtTrasladoDominioFechaOperacion_Jsonclick, "", 0, 1, 1, "'HLP_HTrasladoDominioGeneral.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				/* Text block */
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				/* Text block */
				gx_label_ctrl( lblTextblock23_Internalname, 1, 1, 0, "Fecha de aplicación", "", "", 0, lblTextblock23_Jsonclick, "", StyleString, ClassString, "'HLP_HTrasladoDominioGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				/* Attribute/Variable Label */
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent" ;
				/* Single line edit */
				gx_single_line_edit2( edtTrasladoDominioAplicacionFecha_Internalname, StringUtil.Format( A2237Trasl, "99/99/9999"), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2237Trasl, "99/99/9999"), "", 0, edtTrasladoDominioAplicacionFecha_Jsonclick, "", 0, 1, 1, "'HLP_HTrasladoDominioGeneral.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				/* Text block */
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				/* Text block */
				gx_label_ctrl( lblTextblock31_Internalname, 1, 1, 0, "Fecha de vencimiento de la operación", "", "", 0, lblTextblock31_Jsonclick, "", StyleString, ClassString, "'HLP_HTrasladoDominioGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				/* Attribute/Variable Label */
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent" ;
				/* Single line edit */
				gx_single_line_edit2( edtTrasladoDominioVencimientoFecha_Internalname, StringUtil.Format( A2245Trasl, "99/99/99"), 8, 8, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2245Trasl, "99/99/99"), "", 0, edtTrasladoDominioVencimientoFecha_Jsonclick, "", 0, 1, 1, "'HLP_HTrasladoDominioGeneral.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				/* Text block */
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				/* Text block */
				gx_label_ctrl( lblTextblock32_Internalname, 1, 1, 0, "Fecha Empadronado", "", "", 0, lblTextblock32_Jsonclick, "", StyleString, ClassString, "'HLP_HTrasladoDominioGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				/* Attribute/Variable Label */
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent" ;
				/* Single line edit */
				gx_single_line_edit2( edtTrasladoDominioFechaEmpadronado_Internalname, StringUtil.Format( A2246Trasl, "99/99/9999"), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2246Trasl, "99/99/9999"), "", 0, edtTrasladoDominioFechaEmpadronado_Jsonclick, "", 0, 1, 1, "'HLP_HTrasladoDominioGeneral.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				/* Text block */
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				/* Text block */
				gx_label_ctrl( lblTextblock69_Internalname, 1, 1, 0, "RECIBOS de Pago", "", "", 0, lblTextblock69_Jsonclick, "", StyleString, ClassString, "'HLP_HTrasladoDominioGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				/* Attribute/Variable Label */
				context.WriteHtmlText( "<TD>") ;
				// Control number 136 ties together this field's focus handler, its GXOnBlur(136)
				// call and the controls list passed to gxAttachCtrl below, so all three must stay
				// equal.
				TempTags = " gxctx=\"htrasladodominiogeneral\" onFocus=\"gxonfocus2(this, 136,'" + sPrefix + "',0)\"";
				ClassString = "K2BViewAttribute" ;
				StyleString = "" ;
				// When the field is visible, the input and the picker image sit in a one-row table
				// whose id is the internal name plus "_dp_container". When it is hidden, only the
				// bare input is written, with its visibility flag passed to the edit call, and no
				// picker markup or script follows.
				if ( edtavCvefecasi_Visible == 1 )
				{
					context.WriteHtmlText( "<table id=\""+edtavCvefecasi_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
				}
				/* Single line edit */
				gx_single_line_edit2( edtavCvefecasi_Internalname, StringUtil.Format( AV32CveFec, "99/99/9999"), 10, 10, edtavCvefecasi_Visible, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV32CveFec, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(136);\"", 0, edtavCvefecasi_Jsonclick, "", 0, 1, 1, "'HLP_HTrasladoDominioGeneral.htm'");
				if ( edtavCvefecasi_Visible == 1 )
				{
					context.WriteHtmlTextNl( "</td><td>") ;
					// The trigger image id is the internal name plus "_dp_trigger". Calendar.setup
					// below finds its button by that same id, so both must change together.
					context.WriteHtmlText( "<img src=\""+context.convertURL( "calendar-img.gif")+"\" id=\""+edtavCvefecasi_Internalname+"_dp_trigger"+"\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
					context.WriteHtmlTextNl( "</td></tr></table>") ;
					// gxCalCtrlInc keeps the three calendar script files from being written more
					// than once. It is set to 1 before the includes, so a later date picker in the
					// same output skips them and emits only its own setup block.
					if ( gxCalCtrlInc == 0 )
					{
						gxCalCtrlInc = 1;
						context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar.js")+"\"></script>") ;
						context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-setup.js")+"\"></script>") ;
						context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-es.js")+"\"></script>") ;
					}
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
					// Calendar.setup binds the popup to the input and trigger ids with the
					// "%d/%m/%Y" format. That format gives day, month and four-digit year in the
					// same order and widths as the "99/99/9999" picture used for this field.
					context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtavCvefecasi_Internalname+"\",showsTime: false "+",weekNumbers: false "+",mondayFirst: false "+",ifFormat:\""+"%d/%m/%Y"+"\",") ;
					context.WriteHtmlText( "button:\""+edtavCvefecasi_Internalname+"_dp_trigger"+"\",onSelect: dateChanged_"+edtavCvefecasi_Internalname+",") ;
					context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
					// The generated handler is named after the internal name, so each picker gets
					// its own. It copies the date into the input only when calendar.dateClicked is
					// set, so moving between months in the popup leaves the field as it was. It
					// then closes the popup.
					context.WriteHtmlText( "function dateChanged_"+edtavCvefecasi_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){" ) ;
					context.WriteHtmlText( " document.getElementById(\""+edtavCvefecasi_Internalname+"\").value=calendar.date.print(\""+"%d/%m/%Y"+"\");calendar.callCloseHandler();") ;
					context.WriteHtmlText( "}}") ;
					// gxAttachCtrl registers the trigger on the client with the component name,
					// grid "0", sPrefix as the web component prefix and control 136.
					context.WriteHtmlTextNl( "gxAttachCtrl(\"_CVEFECASI_"+"dp_trigger"+"\",{prefix:\"htrasladodominiogeneral\",grid:\"0\",wc:\"" + sPrefix + "\",controls:["+"136"+"]});") ;
					context.WriteHtmlTextNl( "</script>") ;
				}
				this.skipLines(1);
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute" ;
				StyleString = "background:transparent" ;
				/* Single line edit */
				gx_single_line_edit2( edtCveFolio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2187CveFo), 10, 0, ".", "")), 10, 10, 1, 0, 0, 0, 0, 0, edtCveFolio_Link, "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2187CveFo), "ZZZZZZZZZ9"), "", 0, edtCveFolio_Jsonclick, "", 0, 1, 1, "'HLP_HTrasladoDominioGeneral.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				/* Text block */
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				/* Text block */
				gx_label_ctrl( lblTextblock68_Internalname, 1, 1, 0, "Tipo", "", "", 0, lblTextblock68_Jsonclick, "", StyleString, ClassString, "'HLP_HTrasladoDominioGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				/* Attribute/Variable Label */
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BComboViewAttribute" ;
				StyleString = "background:transparent" ;
				/* ComboBox */
				cmbTrasladoDominioTipoVivienda.CurrentValue = A2279Trasl;
				gx_combobox_ctrl( cmbTrasladoDominioTipoVivienda, cmbTrasladoDominioTipoVivienda_Internalname, A2279Trasl, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbTrasladoDominioTipoVivienda_Jsonclick, "", "", "'HLP_HTrasladoDominioGeneral.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				/* Text block */
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				/* Text block */
				gx_label_ctrl( lblTextblock78_Internalname, 1, 1, 0, "Valor Catastral", "", "", 0, lblTextblock78_Jsonclick, "", StyleString, ClassString, "'HLP_HTrasladoDominioGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				/* Attribute/Variable Label */
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent" ;
				/* Single line edit */
				gx_single_line_edit2( edtTrasladoDominioValorCatastral_Internalname, StringUtil.LTrim( StringUtil.NToC( A2287Trasl, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2287Trasl, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtTrasladoDominioValorCatastral_Jsonclick, "", 0, 1, 1, "'HLP_HTrasladoDominioGeneral.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				/* Text block */
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				/* Text block */
				gx_label_ctrl( lblTextblock80_Internalname, 1, 1, 0, "Total", "", "", 0, lblTextblock80_Jsonclick, "", StyleString, ClassString, "'HLP_HTrasladoDominioGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				/* Attribute/Variable Label */
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent" ;
				/* Single line edit */
				gx_single_line_edit2( edtTrasladoDominioTotalReal_Internalname, StringUtil.LTrim( StringUtil.NToC( A2289Trasl, 18, 2, ".", "")), 18, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2289Trasl, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtTrasladoDominioTotalReal_Jsonclick, "", 0, 1, 1, "'HLP_HTrasladoDominioGeneral.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				/* Text block */
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				/* Text block */
				gx_label_ctrl( lblTextblock81_Internalname, 1, 1, 0, "Observaciones", "", "", 0, lblTextblock81_Jsonclick, "", StyleString, ClassString, "'HLP_HTrasladoDominioGeneral.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				/* Attribute/Variable Label */
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent" ;
				/* Attribute/Variable Label */
				ClassString = "K2BViewAttribute" ;
				StyleString = "background:transparent" ;
				/* Single line edit */
				smlStyle = StyleString;
				StyleString += "";
				if ( ! ( (0==StringUtil.Len( ClassString)) || ( StringUtil.StringSearch( ClassString, "Readonly", 1) == 1 ) ) )
				{
					ClassString = "Readonly" + ClassString ;
				}
				smlStyle += "";
				// The observations use the same span pattern as the operation type above,
				// including the Readonly prefix, so the class here becomes
				// "ReadonlyK2BViewAttribute".
				context.WriteHtmlText( "<span id=\""+"span_"+edtTrasladoDominioObservaciones_Internalname+"\" overflow=\"hidden\";\"") ;
				if ( StringUtil.Len( ClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+ClassString+"\"") ;
				}
				if ( StringUtil.Len( smlStyle) > 0 )
				{
					context.WriteHtmlText( " style=\""+smlStyle+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				// Unlike the operation type, this value is sent without RTrim.
				context.SendWebValueEnter( A2355Trasl);
				context.WriteHtmlText( "</span>") ;
				context.WriteHtmlTextNl( "</TD></TR>") ;
				// A last row with two empty cells comes before the body and table tags close.
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				// The closing counterpart is called only after every row and the table tag are
				// written, and it receives true.
				wb_table15_106_8I2e( true) ;
			}
			else
			{
				// With wbgen false, no markup is written, but the closing counterpart is still
				// called and receives false.
				wb_table15_106_8I2e( false) ;
			}
		}
	}
}
