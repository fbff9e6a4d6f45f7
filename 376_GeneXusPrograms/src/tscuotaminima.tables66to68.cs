/*
 * Writes three HTML table fragments for the tscuotaminima form, each as a method that takes a
 * wbgen flag. When the flag is true, a method opens a table with an optional id, class "Table",
 * cellpadding 1 and cellspacing 2, then writes rows of K2BTextView labels and K2BTrnAttribute
 * single-line edits bound to the form's attribute fields, closes the table and calls its companion
 * method ending in "e" with true. When the flag is false it writes nothing and calls that
 * companion with false. All three methods share the sStyleString, ClassString, StyleString and
 * TempTags fields and overwrite them before each use, so no value carries from one table or
 * control into the next.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class tscuotaminima : GXDataArea
	{
		#region Html Codeblocks
		/// <summary>
		/// Writes a two-row, four-column table: the first row holds the Estado, Municipio,
		/// Localidad and Colonia labels, and the second row holds the name edits bound to
		/// A3051SCuot, A3055SCuot, A3057SCuot and A3059SCuot, in the same column order.
		/// </summary>
		protected void wb_table68_81_66198( bool wbgen )
		{
			if ( wbgen )
			{
				/*  Div Control table */
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-empty, so an
				// empty name does not produce id="".
				if ( StringUtil.StrCmp(tblTable10_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblTable10_Internalname+"\"") ;
				}
				// sStyleString is reset here because it is a shared field that wb_table67_68_66198
				// may have set to "display:none;". Nothing in this method appends to it, so the
				// length check below finds 0 and no style attribute is written.
				sStyleString = "";
				WriteHtmlText( " class=\"Table\"") ;
				// StringUtil.Str formats the constant into a fixed-width field of 10 with 0
				// decimals. LTrim drops the leading blanks so the attribute reads cellpadding="1",
				// and the next line gives cellspacing="2".
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				/*  Grid Columns */
				WriteHtmlTextNl( "<TR>") ;
				/* Static Text */
				ClassString = "K2BTextView" ;
				// StyleString and ClassString are set again before every control because the
				// earlier control has already overwritten them.
				StyleString = "" ;
				WriteHtmlText( "<TD>") ;
				// The label text is a Spanish literal. Every control in these tables passes the
				// same help page string, 'HLP_TSCuotaMinima.htm'.
				gx_label_ctrl( lblTextblockscuotaminimapredioent3_Internalname, 1, 1, 0, "Estado", "", "", 0, lblTextblockscuotaminimapredioent3_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				/* Static Text */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				WriteHtmlText( "<TD>") ;
				gx_label_ctrl( lblTextblockscuotaminimaprediomun5_Internalname, 1, 1, 0, "Municipio", "", "", 0, lblTextblockscuotaminimaprediomun5_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				/* Static Text */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				WriteHtmlText( "<TD>") ;
				gx_label_ctrl( lblTextblockscuotaminimapredioloc2_Internalname, 1, 1, 0, "Localidad", "", "", 0, lblTextblockscuotaminimapredioloc2_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				/* Static Text */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				WriteHtmlText( "<TD>") ;
				gx_label_ctrl( lblTextblockscuotaminimaprediocol2_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblTextblockscuotaminimaprediocol2_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" "+"onFocus=\""+"gxonfocus2(this, 86,'',0)\"";
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				WriteHtmlText( "<TD>") ;
				// The value is passed twice: once right-trimmed, and once formatted with the "@!"
				// picture and then right-trimmed. The onBlur handler upper-cases the browser text
				// before GXOnBlur runs, so the value typed in the browser is always upper case.
				gx_single_line_edit2( edtSCuotaMinimaPredioEntFedNom_Internalname, StringUtil.RTrim( A3051SCuot), 40, 40, 1, 0, edtSCuotaMinimaPredioEntFedNom_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3051SCuot, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(86);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaPredioEntFedNom_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" "+"onFocus=\""+"gxonfocus2(this, 87,'',0)\"";
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				WriteHtmlText( "<TD>") ;
				gx_single_line_edit2( edtSCuotaMinimaPredioMunicipioNom_Internalname, StringUtil.RTrim( A3055SCuot), 40, 40, 1, 0, edtSCuotaMinimaPredioMunicipioNom_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3055SCuot, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(87);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaPredioMunicipioNom_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" "+"onFocus=\""+"gxonfocus2(this, 88,'',0)\"";
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				WriteHtmlText( "<TD>") ;
				gx_single_line_edit2( edtSCuotaMinimaPredioLocalidadNom_Internalname, StringUtil.RTrim( A3057SCuot), 40, 40, 1, 0, edtSCuotaMinimaPredioLocalidadNom_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3057SCuot, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(88);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaPredioLocalidadNom_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" "+"onFocus=\""+"gxonfocus2(this, 89,'',0)\"";
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				WriteHtmlText( "<TD>") ;
				// The Colonia edit is given 50/50 for the two length arguments where the other
				// three name edits use 40/40.
				gx_single_line_edit2( edtSCuotaMinimaPredioColoniaNom_Internalname, StringUtil.RTrim( A3059SCuot), 50, 50, 1, 0, edtSCuotaMinimaPredioColoniaNom_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3059SCuot, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(89);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaPredioColoniaNom_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
				// The last cell, its row and the tbody are closed in one write without a newline,
				// unlike the WriteHtmlTextNl calls that end the other cells.
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// The companion is called with true only after the closing table tag has been
				// written.
				wb_table68_81_66198e( true) ;
			}
			else
			{
				wb_table68_81_66198e( false) ;
			}
		}

		/// <summary>
		/// Writes the cadastral-data table. Its first row holds the "Clave catastral" label and the
		/// A3372SCuot edit. Its second row holds the "Cup" label and eight segment edits
		/// (A3373SCuot to A3380SCuot), all placed inside a single cell.
		/// </summary>
		protected void wb_table67_68_66198( bool wbgen )
		{
			if ( wbgen )
			{
				/*  Div Control table */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblDatoscatastrales_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblDatoscatastrales_Internalname+"\"") ;
				}
				sStyleString = "";
				// If tblDatoscatastrales_Visible is 0, "display:none;" is added, so the table is
				// still sent to the browser but hidden. Any other value leaves sStyleString empty,
				// and no style attribute is written.
				if ( tblDatoscatastrales_Visible == 0 )
				{
					sStyleString = sStyleString + "display:none;";
				}
				WriteHtmlText( " class=\"Table\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				/*  Grid Columns */
				WriteHtmlTextNl( "<TR>") ;
				/* Static Text */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				WriteHtmlText( "<TD>") ;
				gx_label_ctrl( lblTextblockscuotaminimaprediomun3_Internalname, 1, 1, 0, "Clave catastral", "", "", 0, lblTextblockscuotaminimaprediomun3_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" "+"onFocus=\""+"gxonfocus2(this, 70,'',0)\"";
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				WriteHtmlText( "<TD>") ;
				// The cadastral key uses an empty picture and an onBlur handler without
				// toUpperCase, so the text is kept as typed instead of being forced to upper case.
				// Its length arguments are 25/25.
				gx_single_line_edit2( edtSCuotaMinimaPredioCveCatastral_Internalname, StringUtil.RTrim( A3372SCuot), 25, 25, 1, 0, edtSCuotaMinimaPredioCveCatastral_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3372SCuot, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(70);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaPredioCveCatastral_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				/* Static Text */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				WriteHtmlText( "<TD>") ;
				gx_label_ctrl( lblTextblockscuotaminimaprediocve8_Internalname, 1, 1, 0, "Cup", "", "", 0, lblTextblockscuotaminimaprediocve8_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" "+"onFocus=\""+"gxonfocus2(this, 72,'',0)\"";
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// This TD is the only one opened for the eight CUP edits. The next seven edits
				// write no TD of their own, and the cell is closed at the end of the method.
				WriteHtmlText( "<TD>") ;
				// The length arguments follow each segment: 2 here, 3 for the sub-section, 2 for
				// the type and 3 for each remaining segment.
				gx_single_line_edit2( edtSCuotaMinimaPredioSecCUP_Internalname, StringUtil.RTrim( A3373SCuot), 2, 2, 1, 0, edtSCuotaMinimaPredioSecCUP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3373SCuot, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(72);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaPredioSecCUP_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
				// skipLines(1) is called once between each pair of consecutive CUP edits, seven
				// times in all.
				this.skipLines(1);
				/* Single line edit */
				TempTags = " gxctx=\"_\" "+"onFocus=\""+"gxonfocus2(this, 73,'',0)\"";
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				gx_single_line_edit2( edtSCuotaMinimaPredioSubSecCUP_Internalname, StringUtil.RTrim( A3374SCuot), 3, 3, 1, 0, edtSCuotaMinimaPredioSubSecCUP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3374SCuot, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(73);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaPredioSubSecCUP_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
				this.skipLines(1);
				/* Single line edit */
				TempTags = " gxctx=\"_\" "+"onFocus=\""+"gxonfocus2(this, 74,'',0)\"";
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				gx_single_line_edit2( edtSCuotaMinimaPredioTipoCUP_Internalname, StringUtil.RTrim( A3375SCuot), 2, 2, 1, 0, edtSCuotaMinimaPredioTipoCUP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3375SCuot, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(74);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaPredioTipoCUP_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
				this.skipLines(1);
				/* Single line edit */
				TempTags = " gxctx=\"_\" "+"onFocus=\""+"gxonfocus2(this, 75,'',0)\"";
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				gx_single_line_edit2( edtSCuotaMinimaPredioEtapaCUP_Internalname, StringUtil.RTrim( A3376SCuot), 3, 3, 1, 0, edtSCuotaMinimaPredioEtapaCUP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3376SCuot, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(75);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaPredioEtapaCUP_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
				this.skipLines(1);
				/* Single line edit */
				TempTags = " gxctx=\"_\" "+"onFocus=\""+"gxonfocus2(this, 76,'',0)\"";
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// Sección, Manzana and Lote use the "XXX" picture, and their onBlur handlers have
				// no toUpperCase call. The segments before them, and División after them, use "@!"
				// with an upper-casing onBlur.
				gx_single_line_edit2( edtSCuotaMinimaSeccionCUP_Internalname, StringUtil.RTrim( A3377SCuot), 3, 3, 1, 0, edtSCuotaMinimaSeccionCUP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3377SCuot, "XXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(76);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaSeccionCUP_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
				this.skipLines(1);
				/* Single line edit */
				TempTags = " gxctx=\"_\" "+"onFocus=\""+"gxonfocus2(this, 77,'',0)\"";
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				gx_single_line_edit2( edtSCuotaMinimaManzanaCUP_Internalname, StringUtil.RTrim( A3378SCuot), 3, 3, 1, 0, edtSCuotaMinimaManzanaCUP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3378SCuot, "XXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(77);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaManzanaCUP_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
				this.skipLines(1);
				/* Single line edit */
				TempTags = " gxctx=\"_\" "+"onFocus=\""+"gxonfocus2(this, 78,'',0)\"";
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				gx_single_line_edit2( edtSCuotaMinimaLoteCUP_Internalname, StringUtil.RTrim( A3379SCuot), 3, 3, 1, 0, edtSCuotaMinimaLoteCUP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3379SCuot, "XXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(78);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaLoteCUP_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
				this.skipLines(1);
				/* Single line edit */
				TempTags = " gxctx=\"_\" "+"onFocus=\""+"gxonfocus2(this, 79,'',0)\"";
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// División is the last segment. After it, the shared cell, the row, the tbody and
				// the table are closed.
				gx_single_line_edit2( edtSCuotaMinimaDivisionCUP_Internalname, StringUtil.RTrim( A3380SCuot), 3, 3, 1, 0, edtSCuotaMinimaDivisionCUP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3380SCuot, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(79);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaDivisionCUP_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table67_68_66198e( true) ;
			}
			else
			{
				wb_table67_68_66198e( false) ;
			}
		}

		/// <summary>
		/// Writes the Predio table: one row holding an empty cell, the "Predio" label and a numeric
		/// edit for A3048SCuot.
		/// </summary>
		protected void wb_table66_64_66198( bool wbgen )
		{
			if ( wbgen )
			{
				/*  Div Control table */
				WriteHtmlText( "<table") ;
				// This table's id comes from tblTextblockscuotaminimaprediocve1_Internalname, a
				// name that shares its text with the label control written below.
				if ( StringUtil.StrCmp(tblTextblockscuotaminimaprediocve1_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblTextblockscuotaminimaprediocve1_Internalname+"\"") ;
				}
				// sStyleString is reset for the same reason as in the other tables. Nothing
				// appends to it here, so this table never gets a style attribute.
				sStyleString = "";
				WriteHtmlText( " class=\"Table\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				/*  Grid Columns */
				WriteHtmlTextNl( "<TR>") ;
				// The empty leading cell pushes the label and the edit one column to the right.
				WriteHtmlTextNl( "<TD></TD>") ;
				/* Static Text */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				WriteHtmlText( "<TD>") ;
				gx_label_ctrl( lblTextblockscuotaminimaprediocve1_Internalname, 1, 1, 0, "Predio", "", "", 0, lblTextblockscuotaminimaprediocve1_Jsonclick, "", StyleString, ClassString, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" "+"onFocus=\""+"gxonfocus2(this, 66,'',0)\"";
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				WriteHtmlText( "<TD>") ;
				// NToC turns A3048SCuot into text with 16 digits and 0 decimals, using "." as the
				// decimal point and no thousands separator, and LTrim removes the padding; for
				// example, 1234 becomes "1234". The picture "ZZZZZZZZZZZZZZZ9" blanks leading
				// zeros but always keeps the last digit, so 0 shows as "0". In the browser, onBlur
				// runs valid_integer with ',' before GXOnBlur(66).
				gx_single_line_edit2( edtSCuotaMinimaPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3048SCuot), 16, 0, ".", "")), 16, 16, 1, 0, edtSCuotaMinimaPredioId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3048SCuot), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";GXOnBlur(66);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaPredioId_Jsonclick, "", 0, 1, 1, "'HLP_TSCuotaMinima.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// As in the other two methods, the companion is called with true after the table
				// is closed, and with false when wbgen is false.
				wb_table66_64_66198e( true) ;
			}
			else
			{
				wb_table66_64_66198e( false) ;
			}
		}

		#endregion
	}
}
