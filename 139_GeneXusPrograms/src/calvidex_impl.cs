/*
 * Writes the HTML for part of an entry form as nested tables, directly into the page's output
 * stream. Each table is built by a pair of methods: an opener that writes the table start and its
 * first cells, and a continuation ending in "e" that closes what the opener left open and writes
 * the rest. Where a table holds another table, the opener does not return to finish its own
 * markup; it calls the inner opener, and the inner table's continuation later calls the outer
 * continuation, so the tags end up nested correctly. All of these methods share the fields
 * sStyleString, ClassString, StyleString and TempTags, and reset them before each use.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;

namespace GeneXus.Programs {
	public partial class calvidex : GXDataArea {
		/// <summary>
		/// Writes a three-column table: the first row has centered captions for paternal surname,
		/// maternal surname and given names, and the second row has a matching text box under each
		/// caption. Both branches finish by calling the continuation, passing wbgen on, so the
		/// enclosing table is closed either way.
		/// </summary>
		protected void wb_table59_96_5U189(bool wbgen)
		 {
			if ( wbgen )
			{
				/* Table start */
				sStyleString = "";
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name has some non-space text;
				// a name of "   " trims to "" and equals the empty literal, so no id is written.
				if ( string.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( tblTable30_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblTable30_Internalname+"\"") ;
				}
				WriteHtmlText( " class=\""+"Table"+""+"\"") ;
				// Str formats the number to a width of 10, and LTrim drops the leading padding, so
				// the attributes read cellpadding="1" and cellspacing="2".
				WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0)) + "\"" + " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0)) + "\"") ;
				// sStyleString was just reset to empty and nothing is added to it here, so this
				// branch does not run in this table; the same check is kept in every table.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<DIV align=center>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				// The label is centered by the surrounding DIV; its class and style come from the
				// two shared fields that were set just before the call.
				gx_label_ctrl( lblTextblocksincorporaciongtoapaterno_Internalname, 1, 1, 0, "Apellido paterno", "", "", 0, lblTextblocksincorporaciongtoapaterno_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
				WriteHtmlTextNl( "</DIV></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<DIV align=center>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksincorporaciongtoamat1_Internalname, 1, 1, 0, "Apellido Materno", "", "", 0, lblTextblocksincorporaciongtoamat1_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
				WriteHtmlTextNl( "</DIV></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<DIV align=center>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksincorporaciongtonompersona_Internalname, 1, 1, 0, "Nombre(s)", "", "", 0, lblTextblocksincorporaciongtonompersona_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
				WriteHtmlTextNl( "</DIV></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The number passed to gxonfocus2 is repeated in GXOnBlur below (100 here, 101 and
				// 102 for the next boxes); each control needs its own number, so a new control
				// needs a number not used elsewhere.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 100,'',0)\"";
				// The value has trailing spaces removed before it is written, and the "@!" picture
				// formats it in upper case; the onBlur script also upper-cases what the user
				// typed, so the browser and the server show the same case. Size and maximum length
				// are both 40.
				gx_single_line_edit2( edcalviDexAPaterno_Internalname, StringUtil.RTrim( A2779SInco), 40, 40, 1, 0, edcalviDexAPaterno_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2779SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(100);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexAPaterno_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 101,'',0)\"";
				gx_single_line_edit2( edcalviDexAMaterno_Internalname, StringUtil.RTrim( A2780SInco), 40, 40, 1, 0, edcalviDexAMaterno_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2780SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(101);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexAMaterno_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 102,'',0)\"";
				gx_single_line_edit2( edcalviDexNomPersona_Internalname, StringUtil.RTrim( A2781SInco), 40, 40, 1, 0, edcalviDexNomPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2781SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(102);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexNomPersona_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
				WriteHtmlText( "</P>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				// Closing the inner table hands control back to the enclosing table's
				// continuation, which writes the remaining cells.
				wb_table59_96_5U189e( true) ;
			}
			else
			{
				// When wbgen is false no markup is written, but false still travels up the chain
				// of continuations.
				wb_table59_96_5U189e( false) ;
			}
		}

		/// <summary>
		/// Writes a one-row table: a "*Persona" caption, then a numeric text box followed by a
		/// prompt image in the same cell.
		/// </summary>
		protected void wb_table58_91_5U189(bool wbgen)
		 {
			if ( wbgen )
			{
				/* Table start */
				sStyleString = "";
				WriteHtmlText( "<table") ;
				if ( string.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( tblTable29_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblTable29_Internalname+"\"") ;
				}
				WriteHtmlText( " class=\""+"Table"+""+"\"") ;
				WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0)) + "\"" + " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0)) + "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksincorporaciongtocvep2_Internalname, 1, 1, 0, "*Persona", "", "", 0, lblTextblocksincorporaciongtocvep2_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 93,'',0)\"";
				// NToC turns the integer into text with 8 digits and no decimals, and LTrim
				// removes the padding; for example 42 becomes "42". The picture "ZZZZZZZ9" shows
				// the value with leading zeros suppressed, and the onBlur script calls
				// valid_integer before GXOnBlur(93).
				gx_single_line_edit2( edcalviDexCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2778SInco), 8, 0, ".", "")), 8, 8, 1, 0, edcalviDexCvePersona_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2778SInco), "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(93);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexCvePersona_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
				// TempTags is set again with focus number 94 so the image gets its own focus
				// handler, separate from the text box's 93.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 94,'',0)\"";
				ClassString = "Image";
				StyleString = "";
				// Clicking the image raises the server event named PERSONA (the escaped 'PERSONA'
				// argument), instead of following a link.
				gx_bitmap( imgCvepersona_Internalname, "", "/k2bimages/prompt.gif", 1, 1, "", "Seleccionar proyecto", 0, 0, 0, 0, 0, 0, "", "", 5, imgCvepersona_Jsonclick, "E\\'PERSONA\\'.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_CalviDex.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table58_91_5U189e( true) ;
			}
			else
			{
				wb_table58_91_5U189e( false) ;
			}
		}

		/// <summary>
		/// Writes a two-row, one-column table whose cells are empty, then calls its continuation
		/// like the other openers.
		/// </summary>
		protected void wb_table56_87_5U189(bool wbgen)
		 {
			if ( wbgen )
			{
				/* Table start */
				sStyleString = "";
				WriteHtmlText( "<table") ;
				if ( string.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( tblTable28_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblTable28_Internalname+"\"") ;
				}
				WriteHtmlText( " class=\""+"Table"+""+"\"") ;
				WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0)) + "\"" + " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0)) + "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlTextNl( "</TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table56_87_5U189e( true) ;
			}
			else
			{
				wb_table56_87_5U189e( false) ;
			}
		}

		/// <summary>
		/// Opens the outer bordered table and its first cell, then hands off to
		/// wb_table87_60_5U189; the closing tags are written later by wb_table87_60_5U189e. When
		/// wbgen is false, this method writes nothing and calls no continuation.
		/// </summary>
		protected void wb_table55_59_5U189(bool wbgen)
		 {
			if ( wbgen )
			{
				/* Table start */
				sStyleString = "";
				WriteHtmlText( "<table") ;
				if ( string.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( tbltbl59_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tbltbl59_Internalname+"\"") ;
				}
				WriteHtmlText( " class=\""+"Table"+""+"\"") ;
				// Unlike the other tables, this one adds a border color and border width to
				// sStyleString, so the style attribute below is written. The trailing semicolons
				// keep the CSS declarations separate.
				sStyleString = sStyleString + " border-color: " + context.BuildHTMLColor( 0) + ";";
				// The border value is formatted to a width of 3 without LTrim, unlike cellpadding
				// and cellspacing.
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(1), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(1), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0)) + "\"" + " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0)) + "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// The cell stays open here; whatever wb_table87_60_5U189 writes goes inside it.
				wb_table87_60_5U189( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Continuation run after the nested table 87 has closed itself: it closes the cell, row
		/// and table opened by wb_table55_59_5U189, then calls that table's own continuation with
		/// the same flag.
		/// </summary>
		protected void wb_table87_60_5U189e(bool wbgen)
		 {
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table55_59_5U189e( true) ;
			}
			else
			{
				wb_table55_59_5U189e( false) ;
			}
		}

		/// <summary>
		/// Writes a heading row with a bold blue "DATOS DE LA ESCRITURA" label over two columns,
		/// followed by six empty cells. It then opens the second row and its first cell, and hands
		/// off to wb_table88_62_5U189.
		/// </summary>
		protected void wb_table87_60_5U189(bool wbgen)
		 {
			if ( wbgen )
			{
				/* Table start */
				sStyleString = "";
				WriteHtmlText( "<table") ;
				if ( string.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( tblTable24_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblTable24_Internalname+"\"") ;
				}
				WriteHtmlText( " class=\""+"Table"+""+"\"") ;
				WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0)) + "\"" + " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0)) + "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				// The heading spans two columns; the empty cells after it fill out the row to the
				// column count used by the later rows.
				WriteHtmlText( "<TD colSpan=2>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF";
				gx_label_ctrl( lblTextblocknotarioid6_Internalname, 1, 1, 0, "DATOS DE LA ESCRITURA", "", "", 0, lblTextblocknotarioid6_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD></TD>") ;
				WriteHtmlTextNl( "</TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table88_62_5U189( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Runs after table 88 is finished: it closes that cell, opens the next cell in the same
		/// row and starts table 89 there. With a false flag, nothing is written and nothing further
		/// is called.
		/// </summary>
		protected void wb_table88_62_5U189e(bool wbgen)
		 {
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table89_67_5U189( true) ;
			}
			return  ;
		}

		/// <summary>
		/// After table 89 it pads the second row with six empty cells, then starts a third row with
		/// one cell spanning four columns, which holds table 90.
		/// </summary>
		protected void wb_table89_67_5U189e(bool wbgen)
		 {
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD></TD>") ;
				WriteHtmlTextNl( "</TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=4>") ;
				wb_table90_72_5U189( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Last step of the chain inside table 87: after table 90, it writes four empty cells, ends
		/// the row, closes the table 87 markup and calls wb_table87_60_5U189e, which in turn closes
		/// the outer bordered table.
		/// </summary>
		protected void wb_table90_72_5U189e(bool wbgen)
		 {
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD></TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table87_60_5U189e( true) ;
			}
			else
			{
				wb_table87_60_5U189e( false) ;
			}
		}

		/// <summary>
		/// Writes a header row with four required-field captions (notary office number, notary,
		/// deed, deed date). It then opens the input row: the first cell gets the notary office
		/// number box and its prompt image, and the second cell is passed on to
		/// wb_table91_78_5U189.
		/// </summary>
		protected void wb_table90_72_5U189(bool wbgen)
		 {
			if ( wbgen )
			{
				/* Table start */
				sStyleString = "";
				WriteHtmlText( "<table") ;
				if ( string.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( tblTable27_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblTable27_Internalname+"\"") ;
				}
				WriteHtmlText( " class=\""+"Table"+""+"\"") ;
				WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0)) + "\"" + " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0)) + "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocknotariaid_Internalname, 1, 1, 0, "*No. de Notaría", "", "", 0, lblTextblocknotariaid_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocknotarioid1_Internalname, 1, 1, 0, "*Notario", "", "", 0, lblTextblocknotarioid1_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksincorporaciongtoescritura_Internalname, 1, 1, 0, "*Escritura", "", "", 0, lblTextblocksincorporaciongtoescritura_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockfechaescritura_Internalname, 1, 1, 0, "*Fecha Escritura", "", "", 0, lblTextblockfechaescritura_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlTextNl( "</TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 77,'',0)\"";
				// The same integer pattern as the person field, but four digits wide: NToC(…, 4,
				// 0) and the picture "ZZZ9", so 7 is shown as "7".
				gx_single_line_edit2( edtNotariaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1054Notar), 4, 0, ".", "")), 4, 4, 1, 0, edtNotariaId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1054Notar), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(77);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtNotariaId_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
				ClassString = "Image";
				StyleString = "";
				// Unlike the person prompt, this image has no click event; it uses the link held
				// in imgprompt_42_1434_2233_1054_Link.
				gx_bitmap( imgprompt_42_1434_2233_1054_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_42_1434_2233_1054_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_CalviDex.htm'");
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				// The second input cell stays open inside a centered paragraph; closing it and the
				// row is left to the continuation chain.
				wb_table91_78_5U189( true) ;
			}
			return  ;
		}

	}

}
