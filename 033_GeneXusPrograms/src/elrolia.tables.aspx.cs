/*
 * Writes the HTML for four nested tables of the elrolia page into the response. The first is a
 * property data grid of labelled edit fields, the second a centred title bar, the third a date
 * field with an optional calendar picker, and the fourth an empty separator. Each method takes a
 * wbgen flag. When it is true, the method writes its table and then calls the matching method
 * whose name ends in "e" with true; when it is false, it writes nothing and makes that call with
 * false. The methods share the scratch fields sStyleString, ClassString, StyleString and TempTags,
 * which each control block resets before use, and the gxCalCtrlInc flag, which limits the calendar
 * script includes.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.Application;
	using GeneXus.Metadata;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	/// <summary>
	/// elrolia
	/// </summary>
	public partial class elrolia : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Renders the property data grid: five rows of K2BTextView labels next to K2BTrnAttribute
		/// edit fields. The fields show the values held in AV71ClaveP, A3PredioId, A1107Predi,
		/// A216Predio, A1108Predi, A95PredioU, A1240CvePe and the three A…STras owner fields.
		/// </summary>
		protected void wb_table51_39_9F97(bool wbgen)
		{
			if (wbgen)
			{
				// The id attribute is written only when tblTable5_Internalname is non-empty. Str
				// gives the number as padded text and LTrim strips the padding, so for example 1
				// becomes cellpadding="1" and 2 becomes cellspacing="2".
				WriteHtmlText( "<table"+((StringUtil.StrCmp(tblTable5_Internalname, "")==0) ? "" : " id=\""+tblTable5_Internalname+"\"")+" class=\"Table\" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"");
				// sStyleString is a shared field, so it is cleared first; otherwise text left over
				// from an earlier table would end up in this table's style attribute.
				sStyleString = "";
				// With the fixed 117 and 911, the string becomes " height: 117px; width: 911px;".
				sStyleString = sStyleString + " height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(117), 10, 0)) + "px;";
				sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(911), 10, 0)) + "px;";
				// This table always has a size, so the style attribute is always written here. In
				// the other tables the string stays empty and the attribute is left out.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				// The label text "Clave Catastral" is passed as given, and ClassString and
				// StyleString are set just before the call, so each control gets its own class.
				gx_label_ctrl( lblTextblockpredioid_Internalname, 1, 1, 0, "Clave Catastral", "", "", 0, lblTextblockpredioid_Jsonclick, "", StyleString, ClassString, "'HLP_ElroLia.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				// The number in gxonfocus2 (41 here) reappears in GXOnBlur(41) in the same field's
				// onBlur. Each field in this grid uses its own number (41, 43, 45, 47, 51, 53, 55,
				// 56, 57, 58), so the focus and blur handlers refer to one control.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 41,'',0)\"";
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The same RTrim'd AV71ClaveP is passed twice: once as the raw value and once
				// after Format with an empty picture. The onchange and gxoch2 handlers in the tag
				// string report edits to the client-side form logic.
				gx_single_line_edit2( edtavClavepredial_Internalname, StringUtil.RTrim( AV71ClaveP), 25, 25, 1, 0, edtavClavepredial_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV71ClaveP, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(41);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavClavepredial_Jsonclick, "", 0, 1, 1, "'HLP_ElroLia.htm'");
				WriteHtmlTextNl( "&nbsp;</TD>") ;
				WriteHtmlText( "<TD style=\"COLOR: \">") ;
				// The prompt icon's visibility and link come from imgPromptcvecatastral_Visible
				// and imgPromptcvecatastral_Link. That lets other code hide the icon or change its
				// target without touching this markup.
				ClassString = "Image";
				StyleString = "";
				/* Active images/pictures */
				gx_bitmap( imgPromptcvecatastral_Internalname, "", "./prompt.gif", imgPromptcvecatastral_Visible, 0, "", "", 0, 0, 0, 0, 0, 0, imgPromptcvecatastral_Link, "", 0, "", "", StyleString, ClassString, "", " $eventgx$ ", "", "", "'HLP_ElroLia.htm'");
				WriteHtmlText( "&nbsp;") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 43,'',0)\"";
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// A3PredioId is cast to decimal and turned into text with 16 digits and no
				// decimals, and LTrim removes the left padding; the 16-character picture
				// "ZZZZZZZZZZZZZZZ9" has the same width. On blur, valid_integer checks the typed
				// text on the client, with ',' passed as its separator argument.
				gx_single_line_edit2( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")), 16, 16, 1, 0, edtPredioId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(43);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioId_Jsonclick, "", 0, 1, 1, "'HLP_ElroLia.htm'");
				WriteHtmlTextNl( "&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp; </TD>") ;
				WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
				WriteHtmlText( "<TD style=\"COLOR: \">") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockprediocatastralimport1_Internalname, 1, 1, 0, "Metros de Terreno", "", "", 0, lblTextblockprediocatastralimport1_Jsonclick, "", StyleString, ClassString, "'HLP_ElroLia.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 45,'',0)\"";
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The raw value is A1107Predi as text with 2 decimals and '.' as the decimal
				// point, and valid_decimal is given ',', '.' and 2 to check the input the same
				// way. The displayed value uses the picture "ZZ,ZZZ,ZZZ,ZZ9.9999".
				gx_single_line_edit2( edtPredioTotalTerreno_Internalname, StringUtil.LTrim( StringUtil.NToC( A1107Predi, 19, 2, ".", "")), 19, 19, 1, 0, edtPredioTotalTerreno_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1107Predi, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(45);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioTotalTerreno_Jsonclick, "", 0, 1, 1, "'HLP_ElroLia.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockprediocatastralimporte_Internalname, 1, 1, 0, "Valor Catastral", "", "", 0, lblTextblockprediocatastralimporte_Jsonclick, "", StyleString, ClassString, "'HLP_ElroLia.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 47,'',0)\"";
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// A216Predio follows the same pattern with 18 positions and 2 decimals, shown
				// through the picture "ZZ,ZZZ,ZZZ,ZZ9.99".
				gx_single_line_edit2( edtPredioCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A216Predio, 18, 2, ".", "")), 18, 18, 1, 0, edtPredioCatastralImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A216Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(47);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioCatastralImporte_Jsonclick, "", 0, 1, 1, "'HLP_ElroLia.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"COLOR: \">") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockpredioid1_Internalname, 1, 1, 0, "Colindancias:", "", "", 0, lblTextblockpredioid1_Jsonclick, "", StyleString, ClassString, "'HLP_ElroLia.htm'");
				// Unlike the first prompt icon, this one is always rendered as visible (the 1
				// argument). Its link and target come from imgImage2_Link and
				// imgImage2_Linktarget.
				ClassString = "Image";
				StyleString = "";
				/* Active images/pictures */
				gx_bitmap( imgImage2_Internalname, "", "./prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgImage2_Link, imgImage2_Linktarget, 0, "", "", StyleString, ClassString, "", "", "", "", "'HLP_ElroLia.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
				WriteHtmlText( "<TD style=\"COLOR: \">") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockprediocatastralimport2_Internalname, 1, 1, 0, "Metros de Construcción", "", "", 0, lblTextblockprediocatastralimport2_Jsonclick, "", StyleString, ClassString, "'HLP_ElroLia.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 51,'',0)\"";
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// A1108Predi is validated with 2 decimals like the other amounts, but its picture
				// "ZZZZZZZZZZZZZZ9.99" has no group separators.
				gx_single_line_edit2( edtPredioTotalConstruccion_Internalname, StringUtil.LTrim( StringUtil.NToC( A1108Predi, 18, 2, ".", "")), 18, 18, 1, 0, edtPredioTotalConstruccion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1108Predi, "ZZZZZZZZZZZZZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(51);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioTotalConstruccion_Jsonclick, "", 0, 1, 1, "'HLP_ElroLia.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockpredioubicacion_Internalname, 1, 1, 0, "Ubicación", "", "", 0, lblTextblockpredioubicacion_Jsonclick, "", StyleString, ClassString, "'HLP_ElroLia.htm'");
				WriteHtmlTextNl( "</TD>") ;
				// colSpan=2 lets the location field stretch across two columns, which suits its
				// display width of 80.
				WriteHtmlText( "<TD colSpan=2>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 53,'',0)\"";
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The "@!" picture pairs with the onBlur handler that upper-cases the text on the
				// client. The two numbers 80 and 150 are passed side by side ahead of the enabled
				// flag.
				gx_single_line_edit2( edtPredioUbicacion_Internalname, StringUtil.RTrim( A95PredioU), 80, 150, 1, 0, edtPredioUbicacion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A95PredioU, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(53);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioUbicacion_Jsonclick, "", 0, 1, 1, "'HLP_ElroLia.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
				WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
				WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
				WriteHtmlText( "<TD style=\"COLOR: \">") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockstrasladodominiovendedornombre_Internalname, 1, 1, 0, "Propietario", "", "", 0, lblTextblockstrasladodominiovendedornombre_Jsonclick, "", StyleString, ClassString, "'HLP_ElroLia.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"COLOR: \">") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 55,'',0)\"";
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// A1240CvePe is rendered as an integer of up to 8 digits, with the picture
				// "ZZZZZZZ9" and valid_integer on blur.
				gx_single_line_edit2( edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")), 8, 8, 1, 0, edtCvePersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1240CvePe), "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(55);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCvePersona_Jsonclick, "", 0, 1, 1, "'HLP_ElroLia.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"COLOR: \" borderColorDark=#000d>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 56,'',0)\"";
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The owner name, and the A4232STras and A4233STras fields after it, are RTrim'd
				// and formatted with "@!". Each is also upper-cased on blur.
				gx_single_line_edit2( edtSTrasladoDominioVendedorNombre_Internalname, StringUtil.RTrim( A1390STras), 80, 100, 1, 0, edtSTrasladoDominioVendedorNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1390STras, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(56);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioVendedorNombre_Jsonclick, "", 0, 1, 1, "'HLP_ElroLia.htm'");
				WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
				WriteHtmlText( "<TD style=\"COLOR: \">") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 57,'',0)\"";
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSTrasladoDominioVendedorRFC_Internalname, StringUtil.RTrim( A4232STras), 15, 15, 1, 0, edtSTrasladoDominioVendedorRFC_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A4232STras, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(57);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioVendedorRFC_Jsonclick, "", 0, 1, 1, "'HLP_ElroLia.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"COLOR: \">") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 58,'',0)\"";
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSTrasladoDominioVendedorCURP_Internalname, StringUtil.RTrim( A4233STras), 25, 25, 1, 0, edtSTrasladoDominioVendedorCURP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A4233STras, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(58);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioVendedorCURP_Jsonclick, "", 0, 1, 1, "'HLP_ElroLia.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				// The last row holds only empty or &nbsp; cells before the table body is closed.
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD>&nbsp;</TD>") ;
				WriteHtmlTextNl( "<TD style=\"COLOR: \" colSpan=2></TD>") ;
				WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
				WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// The matching "e" method is called with true only after the whole table has been
				// written.
				wb_table51_39_9F97e( true) ;
			}
			else
			{
				wb_table51_39_9F97e( false) ;
			}
		}

		/// <summary>
		/// Renders the one-cell header table with the "EncabezadoTablas" class and the centred
		/// "Datos del Predio" title label.
		/// </summary>
		protected void wb_table50_36_9F97(bool wbgen)
		{
			if (wbgen)
			{
				WriteHtmlText( "<table"+((StringUtil.StrCmp(tblTable10_Internalname, "")==0) ? "" : " id=\""+tblTable10_Internalname+"\"")+" class=\"EncabezadoTablas\" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"");
				sStyleString = "";
				// sStyleString has just been cleared, so this test fails and no style attribute is
				// written.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD align=center>") ;
				/* Text block */
				ClassString = "EncabezadoTitulosAsistentes";
				StyleString = "";
				gx_label_ctrl( lblPrediotexto_Internalname, 1, 1, 0, "Datos del Predio", "", "", 0, lblPrediotexto_Jsonclick, "", StyleString, ClassString, "'HLP_ElroLia.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table50_36_9F97e( true) ;
			}
			else
			{
				wb_table50_36_9F97e( false) ;
			}
		}

		/// <summary>
		/// Renders the date table: a "Fecha" label and the A1379STras edit field. When the field is
		/// enabled, a calendar picker is attached to it.
		/// </summary>
		protected void wb_table20_30_9F97(bool wbgen)
		{
			if (wbgen)
			{
				WriteHtmlText( "<table"+((StringUtil.StrCmp(tblTable11_Internalname, "")==0) ? "" : " id=\""+tblTable11_Internalname+"\"")+" class=\"Table\" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"");
				sStyleString = "";
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockstrasladodominiofecha_Internalname, 1, 1, 0, "Fecha", "", "", 0, lblTextblockstrasladodominiofecha_Jsonclick, "", StyleString, ClassString, "'HLP_ElroLia.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 32,'',0)\"";
				/* Single line edit */
				ClassString = "K2BDateAttribute";
				StyleString = "";
				// Only an enabled date field is wrapped in a one-row container table, with an id
				// made of the internal name plus "_dp_container". The second cell of that table
				// holds the calendar trigger.
				if ( edtSTrasladoDominioFecha_Enabled == 1 )
				{
					WriteHtmlText( "<table id=\""+edtSTrasladoDominioFecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
				}
				// A1379STras is formatted with "99/99/9999", which fills the 10-character field
				// exactly. gxvdate on blur checks it as a 'spa' date of length 10.
				gx_single_line_edit2( edtSTrasladoDominioFecha_Internalname, StringUtil.Format(A1379STras, "99/99/9999"), 10, 10, 1, 0, edtSTrasladoDominioFecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1379STras, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(32);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioFecha_Jsonclick, "", 0, 1, 1, "'HLP_ElroLia.htm'");
				if ( edtSTrasladoDominioFecha_Enabled == 1 )
				{
					WriteHtmlTextNl( "</td><td>") ;
					WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtSTrasladoDominioFecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
					WriteHtmlTextNl( "</td></tr></table>") ;
					// gxCalCtrlInc is set to 1 before the three calendar scripts are written. A
					// later date field rendered by the same instance therefore skips the includes
					// and only writes its own setup block.
					if ( gxCalCtrlInc == 0 )
					{
						gxCalCtrlInc = 1;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
					}
					WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
					// Calendar.setup links the input and the "_dp_trigger" image through ids built
					// from the same internal name. Its ifFormat "%d/%m/%Y" gives dates in the
					// day/month/year order of the 99/99/9999 picture, and onSelect names the
					// dateChanged_ function written next.
					WriteHtmlTextNl( "Calendar.setup( {inputField:\""+edtSTrasladoDominioFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\","+"button:\""+edtSTrasladoDominioFecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtSTrasladoDominioFecha_Internalname+","+"align:\"Bl\",singleClick:true});") ;
					// The handler does something only when calendar.dateClicked is set, so moving
					// around the calendar without clicking a day leaves the input as it is.
					WriteHtmlText( "function dateChanged_"+edtSTrasladoDominioFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
					if ( edtSTrasladoDominioFecha_Enabled == 1 )
					{
						// Writes the chosen date into the input in %d/%m/%Y form and then closes
						// the calendar.
						WriteHtmlText( " document.getElementById(\""+edtSTrasladoDominioFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
					}
					else
					{
						WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtSTrasladoDominioFecha_Internalname+".value);calendar.callCloseHandler();") ;
					}
					WriteHtmlText( "}}") ;
					// The controls list [32] refers to the same control number that the date field
					// uses in gxonfocus2 and GXOnBlur.
					WriteHtmlTextNl( "gxAttachCtrl(\"STRASLADODOMINIOFECHA_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[32]});") ;
					WriteHtmlTextNl( "</script>") ;
				}
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table20_30_9F97e( true) ;
			}
			else
			{
				wb_table20_30_9F97e( false) ;
			}
		}

		/// <summary>
		/// Renders an empty one-cell table with the K2BTableTrnBorderSeparator class. Its zero
		/// cellpadding and cellspacing leave only what the class itself draws.
		/// </summary>
		protected void wb_table8_18_9F97(bool wbgen)
		{
			if (wbgen)
			{
				// Str(0) with LTrim gives "0" for both cellpadding and cellspacing. The id is
				// written only when tblK2btabletrnborderseparator_Internalname is non-empty.
				WriteHtmlText( "<table"+((StringUtil.StrCmp(tblK2btabletrnborderseparator_Internalname, "")==0) ? "" : " id=\""+tblK2btabletrnborderseparator_Internalname+"\"")+" class=\"K2BTableTrnBorderSeparator\" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
				sStyleString = "";
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table8_18_9F97e( true) ;
			}
			else
			{
				wb_table8_18_9F97e( false) ;
			}
		}

	}
}
