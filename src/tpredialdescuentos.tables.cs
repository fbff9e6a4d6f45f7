/*
 * Emits the HTML for a GeneXus web form's nested layout tables. Each wb_table method writes one
 * complete table when its flag is true and then calls the method of the same name ending in "e"
 * with that same flag, so rendering runs as a chain of calls rather than returning to one driver.
 * Through that chain, the bimestre table's end method writes a paragraph and renders the
 * excess-source table inside it. That table's end method closes the enclosing cell, row, body and
 * table and hands on to wb_table19_24_1Z241e. sStyleString, ClassString, StyleString and TempTags
 * are shared fields that each method resets before it writes a control.
 */
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class tpredialdescuentos : GXDataArea
	{
		#region Web Region
		/// <summary>
		/// Runs after the bimestre table is written. On true it opens a paragraph and renders the
		/// excess-source table inside it. On false it writes nothing and calls nothing further.
		/// </summary>
		protected void wb_table21_52_1Z241e( bool wbgen )
		{
			if ( wbgen )
			{
				// The closing tag for this paragraph is written by wb_table22_58_1Z241e, so the
				// two tags pair up only when the chain runs in order.
				WriteHtmlText( "<P>") ;
				wb_table22_58_1Z241( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Ends the excess-source table's part of the chain and passes the same flag on to
		/// wb_table19_24_1Z241e.
		/// </summary>
		protected void wb_table22_58_1Z241e( bool wbgen )
		{
			if ( wbgen )
			{
				// Closes the paragraph opened in wb_table21_52_1Z241e and then the cell, row and
				// body that hold both inner tables, followed by the table itself on the next line.
				WriteHtmlText( "</P></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table19_24_1Z241e( true) ;
			}
			else
			{
				wb_table19_24_1Z241e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Renders two label, code and description rows for income sources, each with a prompt
		/// image beside the code. The visibility and enabled state of every control come from
		/// fields, so other code can hide or lock them before this runs.
		/// </summary>
		protected void wb_table22_58_1Z241( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name, right-trimmed, is not
				// blank.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblTablaexedentes_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblTablaexedentes_Internalname+"\"") ;
				}
				// The style is rebuilt from empty on each call. A visible flag of 0 hides the
				// table through CSS while still writing its markup.
				sStyleString = "" ;
				if ( tblTablaexedentes_Visible == 0 )
				{
					sStyleString += "display:none;" ;
				}
				// The literal is never empty, so the class attribute is always written.
				if ( StringUtil.StrCmp("Table", "") != 0 )
				{
					WriteHtmlText( " class=\""+"Table"+"\"") ;
				}
				// StringUtil.Str pads the number to a width of 10, and LTrim strips the leading
				// spaces, so this writes cellpadding="1".
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				// Fixed size is appended after any display rule. For example, with visibility 0
				// the style becomes "display:none; height: 34px; width: 467px;". When the table is
				// visible it begins with a space: " height: 34px; width: 467px;".
				sStyleString = sStyleString + " height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(34), 10, 0)) + "px;";
				sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(467), 10, 0)) + "px;";
				// Always true here because the height and width were just appended. The check
				// matters in the other tables, where nothing may be added.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				// The label text is fixed. Whether the label shows depends on its visible field,
				// which lets it be hidden together with the code field.
				gx_label_ctrl( lblTextblockpredialdescuentosfuenteingresotope_Internalname, lblTextblockpredialdescuentosfuenteingresotope_Visible, 1, 0, "Fuente de Ingreso (Descuento) cuando Excede Limite", "", "", 0, lblTextblockpredialdescuentosfuenteingresotope_Jsonclick, "", StyleString, ClassString, "'HLP_TPredialDescuentos.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				// The number passed to gxonfocus2 is the same one passed to GXOnBlur for this
				// field, and the two must stay equal when controls are renumbered.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 60,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// The numeric code is written as plain digits with no thousands separator, and is
				// displayed with the picture "ZZZZ9". The client checks it as an integer on blur,
				// and any change fires form_onchange with the form's Mode and IsConfirmed fields.
				gx_single_line_edit2( edtPredialDescuentosFuenteIngresoTopeId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4137Predi), 10, 0, ".", "")), 10, 10, edtPredialDescuentosFuenteIngresoTopeId_Visible, 1, edtPredialDescuentosFuenteIngresoTopeId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A4137Predi), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(60);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredialDescuentosFuenteIngresoTopeId_Jsonclick, "", 0, 1, 1, "'HLP_TPredialDescuentos.htm'") ;
				ClassString = "Image" ;
				StyleString = "" ;
				// The prompt image uses its own visible and link fields, which can differ from the
				// code field's settings.
				gx_bitmap( imgprompt_42_4137_Internalname, "", "prompt.gif", imgprompt_42_4137_Visible, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_42_4137_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_TPredialDescuentos.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 61,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// The description is up to 80 characters and right-trimmed. The "@!" picture and
				// the blur handler both force it to upper case.
				gx_single_line_edit2( edtPredialDescuentosFuenteIngresoTopeDescripcion_Internalname, StringUtil.RTrim( A4138Predi), 80, 80, edtPredialDescuentosFuenteIngresoTopeDescripcion_Visible, 1, edtPredialDescuentosFuenteIngresoTopeDescripcion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A4138Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(61);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredialDescuentosFuenteIngresoTopeDescripcion_Jsonclick, "", 0, 1, 1, "'HLP_TPredialDescuentos.htm'") ;
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblockpredialdescuentosfuen2_Internalname, lblTextblockpredialdescuentosfuen2_Visible, 1, 0, "Fuente de Ingreso de Excedente de Avaluo", "", "", 0, lblTextblockpredialdescuentosfuen2_Jsonclick, "", StyleString, ClassString, "'HLP_TPredialDescuentos.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 63,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// Same pattern as the first code field, but bound to A4150Predi with focus number
				// 63.
				gx_single_line_edit2( edtPredialFteIngresoExcedenteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4150Predi), 10, 0, ".", "")), 10, 10, edtPredialFteIngresoExcedenteId_Visible, 1, edtPredialFteIngresoExcedenteId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A4150Predi), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(63);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredialFteIngresoExcedenteId_Jsonclick, "", 0, 1, 1, "'HLP_TPredialDescuentos.htm'") ;
				ClassString = "Image" ;
				StyleString = "" ;
				gx_bitmap( imgprompt_42_4150_Internalname, "", "prompt.gif", imgprompt_42_4150_Visible, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_42_4150_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_TPredialDescuentos.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 64,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// Same pattern as the first description, but bound to A4151Predi with focus number
				// 64.
				gx_single_line_edit2( edtPredialFteIngresoExcedenteDes_Internalname, StringUtil.RTrim( A4151Predi), 80, 80, edtPredialFteIngresoExcedenteDes_Visible, 1, edtPredialFteIngresoExcedenteDes_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A4151Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(64);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredialFteIngresoExcedenteDes_Jsonclick, "", 0, 1, 1, "'HLP_TPredialDescuentos.htm'") ;
				// Closes this table's own cell, row and body. The paragraph and outer cell remain
				// open until wb_table22_58_1Z241e.
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table22_58_1Z241e( true) ;
			}
			else
			{
				wb_table22_58_1Z241e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Renders the start and end bimestre fields on a single row. Unlike the excess-source
		/// table, it sets no fixed height or width.
		/// </summary>
		protected void wb_table21_52_1Z241( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblTablabimestres_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblTablabimestres_Internalname+"\"") ;
				}
				sStyleString = "" ;
				// Only the visibility rule can reach the style, so a visible table gets no style
				// attribute at all.
				if ( tblTablabimestres_Visible == 0 )
				{
					sStyleString += "display:none;" ;
				}
				if ( StringUtil.StrCmp("Table", "") != 0 )
				{
					WriteHtmlText( " class=\""+"Table"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				// Visibility is passed as the constant 1, so these labels follow only the table's
				// own visibility.
				gx_label_ctrl( lblTextblockpredialdescuentostasa2_Internalname, 1, 1, 0, "Bimestre Inicial", "", "", 0, lblTextblockpredialdescuentostasa2_Jsonclick, "", StyleString, ClassString, "'HLP_TPredialDescuentos.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 54,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// A two-digit integer shown with the picture "Z9". The visible argument is
				// hard-coded to 1 and only the enabled state comes from a field.
				gx_single_line_edit2( edtPredialDescuentoBimestreInicial_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4250Predi), 2, 0, ".", "")), 2, 2, 1, 0, edtPredialDescuentoBimestreInicial_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A4250Predi), "Z9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(54);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredialDescuentoBimestreInicial_Jsonclick, "", 0, 1, 1, "'HLP_TPredialDescuentos.htm'") ;
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblockpredialdescuentostasa3_Internalname, 1, 1, 0, "Bimestre Final", "", "", 0, lblTextblockpredialdescuentostasa3_Jsonclick, "", StyleString, ClassString, "'HLP_TPredialDescuentos.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 56,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// Same as the start field, but bound to A4252Predi with focus number 56.
				gx_single_line_edit2( edtPredialDescuentoBimestreFinal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4252Predi), 2, 0, ".", "")), 2, 2, 1, 0, edtPredialDescuentoBimestreFinal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A4252Predi), "Z9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(56);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredialDescuentoBimestreFinal_Jsonclick, "", 0, 1, 1, "'HLP_TPredialDescuentos.htm'") ;
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// The end method runs only after this table is fully closed, which is what places
				// the excess-source table below it.
				wb_table21_52_1Z241e( true) ;
			}
			else
			{
				wb_table21_52_1Z241e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Writes an empty one-cell table whose look comes entirely from its CSS class, with zero
		/// padding and spacing.
		/// </summary>
		protected void wb_table18_22_1Z241( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp("K2BTableTrnDataSeparator", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// sStyleString stays empty in this method, so no style attribute is ever written.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				// A single empty cell is enough for a separator. It has no controls, so no shared
				// control fields are touched.
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table18_22_1Z241e( true) ;
			}
			else
			{
				wb_table18_22_1Z241e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Another empty one-cell separator table, distinguished only by its id and its class.
		/// </summary>
		protected void wb_table8_18_1Z241( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp("K2BTableTrnBorderSeparator", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table8_18_1Z241e( true) ;
			}
			else
			{
				wb_table8_18_1Z241e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Wraps the message list in a one-cell table with zero border, padding and spacing.
		/// </summary>
		protected void wb_table7_15_1Z241( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2berrorviewercontainer_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp("K2BTabGridErrorViewerContainer", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+"\"") ;
				}
				// Unlike cellpadding, the border value is not left-trimmed, so it keeps the
				// padding StringUtil.Str gives it at width 3.
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = this_Class ;
				StyleString = "" ;
				// Renders the messages collected in context.GX_msglist using the list's own
				// display mode, with the class taken from this_Class.
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table7_15_1Z241e( true) ;
			}
			else
			{
				wb_table7_15_1Z241e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// An empty one-cell table that serves only as a styled placeholder. It has no visibility
		/// field, so it is always shown.
		/// </summary>
		protected void wb_table6_13_1Z241( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp("k2BTableDimensions", "") != 0 )
				{
					WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table6_13_1Z241e( true) ;
			}
			else
			{
				wb_table6_13_1Z241e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Same empty-table pattern, using the "K2BTableTrnBorderTop" class.
		/// </summary>
		protected void wb_table4_10_1Z241( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnbordertop_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp("K2BTableTrnBorderTop", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table4_10_1Z241e( true) ;
			}
			else
			{
				wb_table4_10_1Z241e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Same empty-table pattern. It is styled only by its minimum-height separator class, and
		/// its end method is called with the same flag.
		/// </summary>
		protected void wb_table3_8_1Z241( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname), "") != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp("K2BTableWWSeparatorMinHeight", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table3_8_1Z241e( true) ;
			}
			else
			{
				wb_table3_8_1Z241e( false) ;
			}
			return  ;
		}

		#endregion
	}
}
