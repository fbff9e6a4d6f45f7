/*
 * Writes the HTML for several nested layout tables of the elrolia page: a block of labelled date,
 * year/month and rate fields, an observations box under a heading, and the full-width frames
 * around them. Opening methods write their table's start tag and first cell, then call the opening
 * method of the table nested inside it. The methods ending in "e" write the closing tags and then
 * call the next method up or along, so the output order follows this call chain and not the order
 * in which the methods appear here. All of them write through WriteHtmlText and share the fields
 * sStyleString, ClassString, StyleString and TempTags, which are reset before each table or
 * control uses them. When wbgen is false, the "e" methods pass false on up the chain, and
 * wb_table35_197_9F97 and wb_table38_189_9F97 pass it to their own "e" method; the other opening
 * methods return without writing or calling anything.
 */
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using System;
using System.Web;
namespace GeneXus.Programs
{
	public partial class elrolia : GXDataArea
	{
		/// <summary>
		/// Writes a table of four labelled rows: a date with an optional calendar picker, a pay
		/// year/month pair, an operation year/month pair and a surcharge rate. It closes its own
		/// table and then hands over to wb_table35_197_9F97e.
		/// </summary>
		protected void wb_table35_197_9F97( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-blank. Both sides
				// are right-trimmed, so a name made only of spaces compares equal to the empty
				// string and no id is emitted.
				if ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( tblTable12_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblTable12_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\""+"Table"+""+"\"") ;
				WriteHtmlText( " align=\""+"left"+"\"") ;
				// Str pads the number into a ten-character field and LTrim strips the padding, so
				// the attribute reads cellpadding="1". The cellspacing below becomes "2" the same
				// way.
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				// sStyleString was just reset and nothing is appended to it in this table, so no
				// style attribute is written here. The check only matters in the tables that add a
				// width.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD"+" style=\""+"COLOR: "+"\">") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocktrasladodominiofechav2_Internalname, 1, 1, 0, "Fecha de Vigencia", "", "", 0, lblTextblocktrasladodominiofechav2_Jsonclick, "", StyleString, ClassString, "'HLP_ElroLia.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+StringUtil.LTrimStr( (decimal)(199), 6, 0)+",'',0)\"";
				ClassString = "K2BDateAttribute";
				StyleString = "";
				// When the field is enabled, the edit is wrapped in a one-row container table
				// whose id ends in _dp_container, so the calendar trigger image can sit in a
				// second cell beside it. A disabled field gets only the bare edit and no picker.
				if ( edtSTrasladoDominioVencimientoFecha_Enabled == 1 )
				{
					WriteHtmlText( "<table id=\""+edtSTrasladoDominioVencimientoFecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
				}
				// A1801STras is formatted with the picture 99/99/9999 both as the value and as the
				// display text. The blur handler passes length 10 and language spa to gxvdate, and
				// the picker's ifFormat %d/%m/%Y below writes the same dd/mm/yyyy layout.
				gx_single_line_edit2( edtSTrasladoDominioVencimientoFecha_Internalname, StringUtil.Format(A1801STras, "99/99/9999"), 10, 10, 1, 0, edtSTrasladoDominioVencimientoFecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1801STras, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'"+"spa"+"',false,0);;GXOnBlur("+StringUtil.LTrim( StringUtil.NToC( (decimal)(199), 4, 0, ".", ""))+");\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtSTrasladoDominioVencimientoFecha_Jsonclick, "", 0, 1, 1, "'HLP_ElroLia.htm'");
				if ( edtSTrasladoDominioVencimientoFecha_Enabled == 1 )
				{
					WriteHtmlTextNl( "</td><td>") ;
					WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtSTrasladoDominioVencimientoFecha_Internalname+"_dp_trigger"+"\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
					WriteHtmlTextNl( "</td></tr></table>") ;
					// The three calendar script files are written only while gxCalCtrlInc is 0. It
					// is set to 1 first, so any later check of the field sees 1 and the files are
					// not included twice.
					if ( gxCalCtrlInc == 0 )
					{
						gxCalCtrlInc = 1;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
					}
					WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
					// Calendar.setup binds the picker to the input by its internal name and opens
					// it from the _dp_trigger image. Its onSelect names the dateChanged_ function
					// written next, which must carry the same name-based suffix for the reference
					// to resolve.
					WriteHtmlText( "Calendar.setup( {"+"inputField:\""+edtSTrasladoDominioVencimientoFecha_Internalname+"\""+",showsTime: false ,"+"weekNumbers: false"+" ,mondayFirst: false"+" ,ifFormat:\"%d/%m/%Y\""+",") ;
					WriteHtmlText( "button:\""+edtSTrasladoDominioVencimientoFecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtSTrasladoDominioVencimientoFecha_Internalname+",") ;
					WriteHtmlTextNl( "align:\"Bl\""+",singleClick:true});") ;
					// When a date is clicked, the generated handler writes it into the input in
					// %d/%m/%Y form and closes the calendar.
					WriteHtmlText( "function dateChanged_"+edtSTrasladoDominioVencimientoFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
					if ( edtSTrasladoDominioVencimientoFecha_Enabled == 1 )
					{
						WriteHtmlText( " document.getElementById(\""+edtSTrasladoDominioVencimientoFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
					}
					else
					{
						WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtSTrasladoDominioVencimientoFecha_Internalname+".value);calendar.callCloseHandler();") ;
					}
					WriteHtmlText( "}}") ;
					WriteHtmlTextNl( "gxAttachCtrl(\"STRASLADODOMINIOVENCIMIENTOFECHA_dp_trigger\",{prefix:\""+"_"+"\",grid:\""+"0"+"\",wc:\""+""+"\",controls:["+"199"+"]});") ;
					WriteHtmlTextNl( "</script>") ;
				}
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD"+" style=\""+"COLOR: "+"\">") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocktrasladodominioejerci2_Internalname, 1, 1, 0, "Año/Mes Pago", "", "", 0, lblTextblocktrasladodominioejerci2_Jsonclick, "", StyleString, ClassString, "'HLP_ElroLia.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+StringUtil.LTrimStr( (decimal)(201), 6, 0)+",'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The year is written with NToC at length 4 with no decimals and then LTrim, which
				// gives the plain digits used as the value; the picture ZZZ9 gives the display
				// text. Field size and maximum length are both 4, which matches four digits.
				gx_single_line_edit2( edtSTrasladoDominioPagoAno_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1546STras), 4, 0, ".", "")), 4, 4, 1, 0, edtSTrasladoDominioPagoAno_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1546STras), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur("+StringUtil.LTrim( StringUtil.NToC( (decimal)(201), 4, 0, ".", ""))+");\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtSTrasladoDominioPagoAno_Jsonclick, "", 0, 1, 1, "'HLP_ElroLia.htm'");
				skipLines(1);
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+StringUtil.LTrimStr( (decimal)(202), 6, 0)+",'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The month follows the same scheme at length 2 with picture Z9, so year and month
				// share one cell, each with its own focus and blur number (201/202 here, 204/205
				// below).
				gx_single_line_edit2( edtSTrasladoDominioPagoMes_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1545STras), 2, 0, ".", "")), 2, 2, 1, 0, edtSTrasladoDominioPagoMes_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1545STras), "Z9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur("+StringUtil.LTrim( StringUtil.NToC( (decimal)(202), 4, 0, ".", ""))+");\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtSTrasladoDominioPagoMes_Jsonclick, "", 0, 1, 1, "'HLP_ElroLia.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD"+" style=\""+"COLOR: "+"\">") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocktrasladodominioejerci3_Internalname, 1, 1, 0, "Año/Mes Operación", "", "", 0, lblTextblocktrasladodominioejerci3_Jsonclick, "", StyleString, ClassString, "'HLP_ElroLia.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+StringUtil.LTrimStr( (decimal)(204), 6, 0)+",'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSTrasladoDominioOperacionAnoTorvenia_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3797STras), 4, 0, ".", "")), 4, 4, 1, 0, edtSTrasladoDominioOperacionAnoTorvenia_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3797STras), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur("+StringUtil.LTrim( StringUtil.NToC( (decimal)(204), 4, 0, ".", ""))+");\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtSTrasladoDominioOperacionAnoTorvenia_Jsonclick, "", 0, 1, 1, "'HLP_ElroLia.htm'");
				skipLines(1);
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+StringUtil.LTrimStr( (decimal)(205), 6, 0)+",'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSTrasladoDominioOperacionMesTorvenia_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3796STras), 2, 0, ".", "")), 2, 2, 1, 0, edtSTrasladoDominioOperacionMesTorvenia_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3796STras), "Z9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur("+StringUtil.LTrim( StringUtil.NToC( (decimal)(205), 4, 0, ".", ""))+");\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtSTrasladoDominioOperacionMesTorvenia_Jsonclick, "", 0, 1, 1, "'HLP_ElroLia.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD"+" style=\""+"COLOR: "+"\">") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocktrasladodominiomesrec2_Internalname, 1, 1, 0, "Factor de Recargos Acumulados", "", "", 0, lblTextblocktrasladodominiomesrec2_Jsonclick, "", StyleString, ClassString, "'HLP_ElroLia.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+StringUtil.LTrimStr( (decimal)(207), 6, 0)+",'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The rate keeps 4 decimals in a field 8 wide: up to three integer digits, the
				// point and four decimals, matching the picture ZZ9.9999. For example, 1.25
				// becomes 1.2500. valid_decimal is given the separators and the 4 decimals that
				// fit this format.
				gx_single_line_edit2( edtSTrasladoDominioRecargoTasa_Internalname, StringUtil.LTrim( StringUtil.NToC( A3795STras, 8, 4, ".", "")), 8, 8, 1, 0, edtSTrasladoDominioRecargoTasa_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3795STras, "ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur("+StringUtil.LTrim( StringUtil.NToC( (decimal)(207), 4, 0, ".", ""))+");\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtSTrasladoDominioRecargoTasa_Jsonclick, "", 0, 1, 1, "'HLP_ElroLia.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table35_197_9F97e( true) ;
			}
			else
			{
				wb_table35_197_9F97e( false) ;
			}
		}

		/// <summary>
		/// Opens the full-width TablaAgrupar frame and its first cell, then goes on into
		/// wb_table37_188_9F97. The frame is closed later by wb_table37_188_9F97e, not here. With
		/// wbgen false it returns without writing anything.
		/// </summary>
		protected void wb_table24_187_9F97( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( tblTable23_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblTable23_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\""+"TablaAgrupar"+""+"\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				// Appending " width: 100%;" makes sStyleString non-empty, so the length check
				// below is true and the table gets a style attribute.
				sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0)) + "%;";
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table37_188_9F97( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Runs after the inner table37 is finished. It closes the cell and table opened by
		/// wb_table24_187_9F97 and passes the flag up unchanged to wb_table24_187_9F97e.
		/// </summary>
		protected void wb_table37_188_9F97e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table24_187_9F97e( true) ;
			}
			else
			{
				wb_table24_187_9F97e( false) ;
			}
		}

		/// <summary>
		/// Opens the full-width inner table inside the frame's cell and goes straight on to
		/// wb_table38_189_9F97 for the heading.
		/// </summary>
		protected void wb_table37_188_9F97( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( tblTable24_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblTable24_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\""+"Table"+""+"\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0)) + "%;";
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table38_189_9F97( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Continues table37 after its heading table is complete. It closes the heading cell,
		/// writes an empty spacer row, writes a centred row holding the observations box, and
		/// finally closes table37 before moving up to wb_table37_188_9F97e.
		/// </summary>
		protected void wb_table38_189_9F97e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR"+" style=\""+"COLOR: "+"\">") ;
				WriteHtmlTextNl( "<TD"+" style=\""+"COLOR: "+"\"></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD align=center>") ;
				WriteHtmlText( "<P>") ;
				/* Multiple line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+StringUtil.LTrimStr( (decimal)(192), 6, 0)+",'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				smlStyle = StyleString;
				StyleString = StyleString + "";
				// An enabled box is a textarea of 118 columns and 2 rows with maxlength 300.
				// AV69Observ is HTML-encoded, so any markup in it shows as text. Its focus and
				// blur handlers use the number 192.
				if ( edtavObservaciones_Enabled != 0 )
				{
					WriteHtmlTextNl( "<textarea cols=118 rows=2 name=\""+edtavObservaciones_Internalname+"\" id=\""+edtavObservaciones_Internalname+"\"  maxlength=\"300\""+TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur("+StringUtil.LTrim( StringUtil.NToC( (decimal)(192), 4, 0, ".", ""))+");\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\" style=\""+StyleString+"\""+"  class=\""+ClassString+"\""+" >") ;
					WriteHtmlText( HttpUtility.HtmlEncode( AV69Observ)+"</textarea>") ;
				}
				else
				{
					// When the box is disabled, the value goes out as a hidden form field and is
					// shown in a span instead of an editable box.
					gx_hidden_field( edtavObservaciones_Internalname, AV69Observ);
					// StringSearch returns a 1-based position, so Readonly is prefixed unless the
					// class already starts with it. K2BTrnAttribute becomes
					// ReadonlyK2BTrnAttribute, while ReadonlyK2BTrnAttribute stays as it is.
					if ( StringUtil.Len( ClassString) != 0 && StringUtil.StringSearch( ClassString, "Readonly", 1) != 1 )
					{
						ClassString = "Readonly"+ClassString;
					}
					smlStyle = smlStyle + "";
					WriteHtmlText( "<span"+" id=\"span_"+edtavObservaciones_Internalname+"\""+" style=\"height: 53\""+" style=\"width: 718\"\"") ;
					if ( StringUtil.Len( ClassString) > 0 )
					{
						WriteHtmlText( " class=\""+ClassString+"\"") ;
					}
					// smlStyle holds the empty StyleString captured before the branch, so this
					// style attribute is skipped as the code stands.
					if ( StringUtil.Len( smlStyle) > 0 )
					{
						WriteHtmlText( " style=\""+smlStyle+"\" ") ;
					}
					WriteHtmlText( ">") ;
					SendWebValueEnter( AV69Observ) ;
					WriteHtmlText( "</span>") ;
				}
				WriteHtmlText( "</P></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table37_188_9F97e( true) ;
			}
			else
			{
				wb_table37_188_9F97e( false) ;
			}
		}

		/// <summary>
		/// Writes the heading table with the centred label and closes it completely. It then calls
		/// wb_table38_189_9F97e to write the rest of the enclosing table37.
		/// </summary>
		protected void wb_table38_189_9F97( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( tblTable19_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblTable19_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\""+"EncabezadoTablas"+""+"\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD align=center>") ;
				/* Text block */
				ClassString = "EncabezadoTitulosAsistentes";
				StyleString = "";
				gx_label_ctrl( lblDatosoperaciontexto2_Internalname, 1, 1, 0, "Observaciones", "", "", 0, lblDatosoperaciontexto2_Jsonclick, "", StyleString, ClassString, "'HLP_ElroLia.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table38_189_9F97e( true) ;
			}
			else
			{
				wb_table38_189_9F97e( false) ;
			}
		}

		/// <summary>
		/// Opens another full-width TablaAgrupar frame and its first cell, then hands over to
		/// wb_table39_149_9F97. Its closing tags come from wb_table39_149_9F97e. With wbgen false
		/// nothing is written.
		/// </summary>
		protected void wb_table23_148_9F97( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( tblTable4_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblTable4_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\""+"TablaAgrupar"+""+"\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0)) + "%;";
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table39_149_9F97( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Once the inner table39 is done, closes the frame opened by wb_table23_148_9F97 and
		/// passes the flag on to wb_table23_148_9F97e.
		/// </summary>
		protected void wb_table39_149_9F97e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table23_148_9F97e( true) ;
			}
			else
			{
				wb_table23_148_9F97e( false) ;
			}
		}

		/// <summary>
		/// Opens the full-width table39, whose first centred cell receives wb_table40_150_9F97. Its
		/// second row is added later by wb_table40_150_9F97e.
		/// </summary>
		protected void wb_table39_149_9F97( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( tblTable8_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblTable8_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\""+"Table"+""+"\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0)) + "%;";
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD align=center>") ;
				wb_table40_150_9F97( true) ;
			}
			return  ;
		}

		/// <summary>
		/// After the first inner table, closes its cell, opens the second row of table39 and
		/// continues with wb_table41_153_9F97. Unlike the other "e" methods here, it does not
		/// forward a false flag; it simply returns.
		/// </summary>
		protected void wb_table40_150_9F97e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table41_153_9F97( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Ends table39 after the second row's content and then walks back up the chain through
		/// wb_table39_149_9F97e.
		/// </summary>
		protected void wb_table41_153_9F97e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table39_149_9F97e( true) ;
			}
			else
			{
				wb_table39_149_9F97e( false) ;
			}
		}

	}
}
