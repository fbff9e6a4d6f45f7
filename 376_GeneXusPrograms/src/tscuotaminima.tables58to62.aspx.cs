/*
 * Builds, as raw HTML text, the tables of a contributor data form: a heading, the contributor key,
 * the name with RFC and CURP, the state, municipality, locality and colony, and the postal code,
 * street and house numbers. Each method takes a wbgen flag. When it is true, the method writes a
 * table whose first row holds text-block labels and whose second row holds single-line edits bound
 * to the A… attribute fields, then calls its matching …e method with true. When it is false, the
 * method writes nothing and calls that …e method with false. All of them reuse the shared fields
 * ClassString, StyleString, TempTags and sStyleString, and each control sets these again just
 * before it uses them.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Widgets;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Encryption;

namespace GeneXus.Programs
{
	public partial class tscuotaminima : GXDataArea
	{
      #region Table draw
      /// <summary>
      /// Writes the postal-code, street and house-number table, with four labels in the first row
      /// and three edits in the second row. Its second row starts with an empty cell, so the three
      /// edits line up under the Calle, Número exterior and Número interior labels, and no edit
      /// sits under Código postal.
      /// </summary>
      protected void wb_table62_147_66198( bool wbgen )
		{
			// The false path still calls the closing …e method, so that method runs on every call
			// whether or not any HTML was produced.
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-empty after a
				// right trim, so a name made only of blanks produces a table with no id.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable2_Internalname), "")!=0 )
				{
					WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
				}
				// Clearing sStyleString here means the style check a few lines down finds length
				// zero, so no style attribute is written for this table.
				sStyleString = "";
				// The literal "Table" is never blank after trimming, so the class attribute is
				// always written.
				if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "")!=0 )
				{
					WriteHtmlText( " class=\""+"Table"+"\"") ;
				}
				// Str formats the number into a field 10 wide, and LTrim drops any leading
				// padding, so the attribute reads cellpadding="1" and the next line gives
				// cellspacing="2".
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
				// The style is emitted only when sStyleString has content; right after the reset
				// above it is always empty in this method.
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
				// Each label gets the page-wide K2BTextView class, an empty inline style, its own
				// Jsonclick value and the same help page reference that every control in these
				// tables uses.
				gx_label_ctrl( lblTextblockscodigopostas1_Internalname, 1, 1, 0, "Código postal", "", "", 0, lblTextblockscodigopostas1_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText("<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscuotaminimaprediocal1_Internalname, 1, 1, 0, "Calle", "", "", 0, lblTextblockscuotaminimaprediocal1_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText("<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscuotaminimapredionum1_Internalname, 1, 1, 0, "Número exterior", "", "", 0, lblTextblockscuotaminimapredionum1_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText("<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscuotaminimapredionum2_Internalname, 1, 1, 0, "Número interior", "", "", 0, lblTextblockscuotaminimapredionum2_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				// This empty cell fills the first column, so the edits that follow fall under the
				// second, third and fourth labels.
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText("<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 152,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The street value is right-trimmed and shown in a box 40 wide that accepts at
				// most 40 characters. The "@!" picture formats the displayed text, and the onBlur
				// script also upper-cases the value in the browser before GXOnBlur runs, so both
				// sides show capitals. The gxoch2 attribute calls form_onchange with the form's
				// Mode and IsConfirmed fields.
				gx_single_line_edit2( edtSCuotaMinimaPersonaCalle_Internalname, StringUtil.RTrim( A3082SCuot), 40, 40, 1, 0, edtSCuotaMinimaPersonaCalle_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3082SCuot, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(152);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaPersonaCalle_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl("<TD>") ;
				// The exterior-number edit is wrapped in a centered paragraph. The P closes
				// together with its cell, in the WriteHtmlTextNl call after the edit.
				WriteHtmlText( "<P align=center>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 153,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// This field uses the numeric picture ZZZZ9 on a string attribute, 20 wide. Its
				// onBlur does not upper-case the value; it only calls GXOnBlur(153).
				gx_single_line_edit2( edtSCuotaMinimaPersonaNumExt_Internalname, StringUtil.RTrim( A3083SCuot), 20, 20, 1, 0, edtSCuotaMinimaPersonaNumExt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3083SCuot, "ZZZZ9")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(153);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaPersonaNumExt_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlTextNl("<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 154,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The interior number has an empty picture and a width and maximum length of 10,
				// so Format leaves the value as it is apart from the right trim.
				gx_single_line_edit2( edtSCuotaMinimaPersonaNumInt_Internalname, StringUtil.RTrim( A3084SCuot), 10, 10, 1, 0, edtSCuotaMinimaPersonaNumInt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3084SCuot, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(154);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaPersonaNumInt_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlText( "</P></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// The closing call comes only after the table tag is closed, so anything it writes
				// follows the complete table.
				wb_table62_147_66198e( true) ;
			}
			else
			{
				wb_table62_147_66198e( false) ;
			}
		}

		/// <summary>
		/// Writes the location table: the Estado, Municipio, Localidad and Colonia labels over four
		/// upper-casing text edits. Unlike the address table, it has no empty leading cell, so each
		/// edit sits directly under its label.
		/// </summary>
		protected void wb_table61_137_66198( bool wbgen )
		{
			if ( wbgen )
			{
				// The table opening, its id rule, its class and its cell spacing follow the same
				// steps as in the other four methods. Only the internal name differs, here
				// tblTable1_Internalname.
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable1_Internalname), "")!=0 )
				{
					WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "")!=0 )
				{
					WriteHtmlText( " class=\""+"Table"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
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
				// The label text is a literal, so it is the same on every page render regardless
				// of the record shown.
				gx_label_ctrl( lblTextblockscuotaminimapredioent1_Internalname, 1, 1, 0, "Estado", "", "", 0, lblTextblockscuotaminimapredioent1_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText("<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscuotaminimaprediomun1_Internalname, 1, 1, 0, "Municipio", "", "", 0, lblTextblockscuotaminimaprediomun1_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText("<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscuotaminimapredioloc1_Internalname, 1, 1, 0, "Localidad", "", "", 0, lblTextblockscuotaminimapredioloc1_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText("<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscuotaminimaprediocol1_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblTextblockscuotaminimaprediocol1_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText("<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 142,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The state, municipality and locality edits are 40 characters wide and long, and
				// the colony edit below is 50. All four use the "@!" picture and upper-case their
				// value on blur.
				gx_single_line_edit2( edtSCuotaMinimaNomEntFedPersona_Internalname, StringUtil.RTrim( A3073SCuot), 40, 40, 1, 0, edtSCuotaMinimaNomEntFedPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3073SCuot, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(142);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaNomEntFedPersona_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText("<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 143,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSCuotaMinimaNomMunicipioPersona_Internalname, StringUtil.RTrim( A3077SCuot), 40, 40, 1, 0, edtSCuotaMinimaNomMunicipioPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3077SCuot, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(143);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaNomMunicipioPersona_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText("<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 144,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSCuotaMinimaNomLocalidadPersona_Internalname, StringUtil.RTrim( A3079SCuot), 40, 40, 1, 0, edtSCuotaMinimaNomLocalidadPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3079SCuot, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(144);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaNomLocalidadPersona_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText("<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 145,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// After the last edit, the row, the body and the table are all closed before the
				// closing call is made.
				gx_single_line_edit2( edtSCuotaMinimaNomColoniaPersona_Internalname, StringUtil.RTrim( A3081SCuot), 50, 50, 1, 0, edtSCuotaMinimaNomColoniaPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3081SCuot, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(145);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaNomColoniaPersona_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table61_137_66198e( true) ;
			}
			else
			{
				wb_table61_137_66198e( false) ;
			}
		}

		/// <summary>
		/// Writes the personal-data table. Its first row has five labels: paternal surname,
		/// maternal surname, name, RFC and CURP. Its second row has the five edits that belong to
		/// them, using focus and blur numbers 131 to 135.
		/// </summary>
		protected void wb_table60_125_66198( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable8_Internalname), "")!=0 )
				{
					WriteHtmlText( " id=\""+tblTable8_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "")!=0 )
				{
					WriteHtmlText( " class=\""+"Table"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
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
				// Most label controls are named after the text they show, but this label's name
				// does not match its text. Renaming or moving it means finding it by its literal
				// text, not by its name.
				gx_label_ctrl( lblTextblockscuotaminimaapaterno_Internalname, 1, 1, 0, "Apellido paterno", "", "", 0, lblTextblockscuotaminimaapaterno_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText("<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscuotaminimaamaterno1_Internalname, 1, 1, 0, "Apellido materno", "", "", 0, lblTextblockscuotaminimaamaterno1_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText("<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscuotaminimapersonanom_Internalname, 1, 1, 0, "Nombre", "", "", 0, lblTextblockscuotaminimapersonanom_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText("<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscuotaminimaprediomun4_Internalname, 1, 1, 0, "RFC", "", "", 0, lblTextblockscuotaminimaprediomun4_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText("<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscuotaminimaprediomun2_Internalname, 1, 1, 0, "CURP", "", "", 0, lblTextblockscuotaminimaprediomun2_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText("<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 131,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The surname and name edits are 40 wide, with the same upper-casing behaviour as
				// the location fields.
				gx_single_line_edit2( edtSCuotaMinimaAPaterno_Internalname, StringUtil.RTrim( A3067SCuot), 40, 40, 1, 0, edtSCuotaMinimaAPaterno_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3067SCuot, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(131);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaAPaterno_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText("<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 132,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSCuotaMinimaAMaterno_Internalname, StringUtil.RTrim( A3068SCuot), 40, 40, 1, 0, edtSCuotaMinimaAMaterno_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3068SCuot, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(132);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaAMaterno_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText("<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 133,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSCuotaMinimaPersonaNom_Internalname, StringUtil.RTrim( A3069SCuot), 40, 40, 1, 0, edtSCuotaMinimaPersonaNom_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3069SCuot, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(133);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaPersonaNom_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText("<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 134,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// RFC is limited to 15 characters and CURP to 25. Both keep the "@!" picture and
				// the upper-case onBlur script, so whatever is typed is shown in capitals.
				gx_single_line_edit2( edtSCuotaMinimaRFCPersona_Internalname, StringUtil.RTrim( A3150SCuot), 15, 15, 1, 0, edtSCuotaMinimaRFCPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3150SCuot, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(134);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaRFCPersona_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText("<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 135,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSCuotaMinimaCURPPersona_Internalname, StringUtil.RTrim( A3151SCuot), 25, 25, 1, 0, edtSCuotaMinimaCURPPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3151SCuot, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(135);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaCURPPersona_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table60_125_66198e( true) ;
			}
			else
			{
				wb_table60_125_66198e( false) ;
			}
		}

		/// <summary>
		/// Writes a one-row table that pairs the Contribuyente label with the numeric contributor
		/// key edit in the next cell.
		/// </summary>
		protected void wb_table59_121_66198( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable3_Internalname), "")!=0 )
				{
					WriteHtmlText( " id=\""+tblTable3_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "")!=0 )
				{
					WriteHtmlText( " class=\""+"Table"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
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
				gx_label_ctrl( lblTextblockscuotaminimacvepersona_Internalname, 1, 1, 0, "Contribuyente", "", "", 0, lblTextblockscuotaminimacvepersona_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText("<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 123,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// NToC turns the key into text with 8 digits and no decimals, and LTrim removes
				// any leading padding; a key of 1234 is therefore sent as 1234. The shown value
				// uses the picture ZZZZZZZ9. The onBlur script runs valid_integer with ',' before
				// GXOnBlur. This call also passes 1 right after the enabled flag, where every text
				// edit passes 0.
				gx_single_line_edit2( edtSCuotaMinimaCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3066SCuot), 8, 0, ".", "")), 8, 8, 1, 0, edtSCuotaMinimaCvePersona_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3066SCuot), "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(123);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaCvePersona_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
				// The row has only two cells, so the table closes right after the edit.
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table59_121_66198e( true) ;
			}
			else
			{
				wb_table59_121_66198e( false) ;
			}
		}

		/// <summary>
		/// Writes the section heading as a one-cell table holding a single styled label, Datos del
		/// contribuyente.
		/// </summary>
		protected void wb_table58_118_66198( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable15_Internalname), "")!=0 )
				{
					WriteHtmlText( " id=\""+tblTable15_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "")!=0 )
				{
					WriteHtmlText( " class=\""+"Table"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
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
				// This is the only label in these tables with a non-empty inline style: 10pt bold
				// Verdana in blue. The style is applied on top of the K2BTextView class.
				StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF";
				gx_label_ctrl( lblTextblockscuotaminimaprediocve5_Internalname, 1, 1, 0, "Datos del contribuyente", "", "", 0, lblTextblockscuotaminimaprediocve5_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
				// With one cell, the heading row, its body and the table are closed in two writes,
				// and then the closing method is called with true.
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table58_118_66198e( true) ;
			}
			else
			{
				// As in the other methods, the false path writes no HTML and only calls the
				// matching closing method.
				wb_table58_118_66198e( false) ;
			}
		}
      #endregion
	}
}
