/*
 * Writes the HTML for parts of the request form's general-data tab as nested tables, with each
 * writer emitting its markup and then passing its flag to a matching method whose name ends in e.
 * wb_table19_27_1F48 opens the outer data table and its first row, then calls wb_table25_29_1F48
 * to write the date field in a nested table inside that row's wide right cell. wb_table25_29_1F48
 * closes its own table and calls wb_table25_29_1F48e, which writes the remaining rows of the outer
 * table, closes it and calls wb_table19_27_1F48e. wb_table24_54_1F48 stands apart and writes a
 * one-cell title table. The writers share the scratch fields sStyleString, ClassString,
 * StyleString and TempTags, which are set just before each use, and the date writer reads and sets
 * gxCalCtrlInc so the calendar script includes are emitted only while it is 0.
 */
using System.Runtime.InteropServices;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Razor;
namespace GeneXus.Programs
{
	public partial class tsolicitud : GXDataArea
	{

		/// <summary>
		/// Writes the one-row title table that heads the income sources section, then hands the
		/// same flag to wb_table24_54_1F48e; when wbgen is false nothing is written here and only
		/// false is forwarded.
		/// </summary>
		protected void wb_table24_54_1F48( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-blank after
				// trailing spaces are trimmed, so a blank name never produces an empty id.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableleveltitlefuentesingreso_Internalname), "") != 0 )
				{
					base.WriteHtmlText( " id=\""+tblK2btableleveltitlefuentesingreso_Internalname+"\"") ;
				}
				// sStyleString is a shared field, so it is reset here; otherwise inline CSS left
				// over from a previous table would leak into this one.
				sStyleString = "";
				// The class name is a non-blank constant, so this check always passes and the
				// class attribute is always written.
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridTitle"), "") != 0 )
				{
					base.WriteHtmlText( " class=\""+"K2BTableGridTitle"+""+"\"") ;
				}
				// Str pads the number to the given width and this value is not trimmed, so zero at
				// width 3 comes out with two leading spaces inside the border attribute.
				base.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				// LTrim strips the padding Str adds to reach width 10, so the attributes read
				// cellpadding="0" and cellspacing="1".
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				// The style attribute appears only when some CSS was collected; here it always
				// holds the border-width rule added above.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlTextNl( "<TBODY>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				ClassString = "K2BGridTitle";
				StyleString = "";
				// The label uses the grid-title class, and the help page name is passed as a
				// quoted string literal.
				gx_label_ctrl( lblK2btextblockleveltitlefuentesingreso_Internalname, 1, 1, 0, "Fuentes de ingreso", "", "", 0, lblK2btextblockleveltitlefuentesingreso_Jsonclick,  "", StyleString,  ClassString, "'"+"HLP_TSolicitud.htm"+"'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD align=right></TD></TR></TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table24_54_1F48e( true) ;
			}
			else
			{
				wb_table24_54_1F48e( false) ;
			}
		}

		/// <summary>
		/// Opens the general-data table and writes its first row: the key field, then a colSpan=7
		/// cell that receives the nested date table. The table is left open here; the rest of its
		/// rows and its closing tags come later through the wb_table25_29_1F48 chain.
		/// </summary>
		protected void wb_table19_27_1F48( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname), "") != 0 )
				{
					base.WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabGeneralData"), "") != 0 )
				{
					base.WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+""+"\"") ;
				}
				base.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlTextNl( "<TBODY>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				// The number 28 in the focus handler is the same number passed to GXOnBlur for
				// this field; each field uses one number for both so that focus and blur events
				// map to the same control.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The key is right-trimmed and shown with the @! picture, which uppercases it, and
				// the blur handler uppercases typed input as well, so the displayed and typed text
				// agree. Its visibility comes from edtCveFteMT_Visible rather than a fixed 1.
				gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, edtCveFteMT_Visible, 0, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(28);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSolicitud.htm"+"'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD colSpan=7 align=right>") ;
				// The nested date table must be written while this cell is still open; the cell
				// and row are closed only afterwards by wb_table25_29_1F48e.
				wb_table25_29_1F48( true) ;
			}
		}

		/// <summary>
		/// Continues the outer table after the nested date table has been closed: it ends the first
		/// row, writes one row per label and field group, closes the table and calls
		/// wb_table19_27_1F48e. With wbgen false it writes nothing.
		/// </summary>
		protected void wb_table25_29_1F48e( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlTextNl( "</TD></TR>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockgrupotramitenombre_Internalname, 1, 1, 0, "Grupo", "", "", 0, lblTextblockgrupotramitenombre_Jsonclick,  "", StyleString,  ClassString, "'"+"HLP_TSolicitud.htm"+"'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				// Focus number 34 pairs with GXOnBlur(34) on the group id field, and each
				// following field uses its own matching pair.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 34,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// NToC turns the integer into text of up to 6 digits with no decimals, and LTrim
				// removes the padding. The ZZZZZ9 picture suppresses leading zeros, so 42 is shown
				// without zero padding. On blur, valid_integer checks the input and is given ','
				// as its separator.
				gx_single_line_edit2( edtGrupoTramiteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A643GrupoT), 6, 0, ".", "")), 6, 6, 1, 0, edtGrupoTramiteId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A643GrupoT), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(34);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtGrupoTramiteId_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSolicitud.htm"+"'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 35,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The group name is shown with the @! picture and uppercased on blur, like the key
				// field.
				gx_single_line_edit2( edtGrupoTramiteNombre_Internalname, StringUtil.RTrim( A641GrupoT), 60, 60, 1, 0, edtGrupoTramiteNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A641GrupoT, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(35);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtGrupoTramiteNombre_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSolicitud.htm"+"'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlTextNl( "<TD colSpan=2></TD>") ;
				base.WriteHtmlTextNl( "<TD colSpan=2></TD></TR>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocktramitenombre_Internalname, 1, 1, 0, "Trámite", "", "", 0, lblTextblocktramitenombre_Jsonclick,  "", StyleString,  ClassString, "'"+"HLP_TSolicitud.htm"+"'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 37,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The procedure id follows the same 6-digit integer pattern as the group id, with
				// its own focus and blur number 37.
				gx_single_line_edit2( edtTramiteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A655Tramit), 6, 0, ".", "")), 6, 6, 1, 0, edtTramiteId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A655Tramit), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(37);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtTramiteId_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSolicitud.htm"+"'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 38,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtTramiteNombre_Internalname, StringUtil.RTrim( A657Tramit), 60, 60, 1, 0, edtTramiteNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A657Tramit, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(38);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTramiteNombre_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSolicitud.htm"+"'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD colSpan=2>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 39,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The request id allows up to 16 digits; its picture is fifteen Z positions and a
				// final 9, so only a zero value shows a digit in the last place.
				gx_single_line_edit2( edtSolicitudId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A656Solici), 16, 0, ".", "")), 16, 16, 1, 0, edtSolicitudId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A656Solici), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(39);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtSolicitudId_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSolicitud.htm"+"'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlTextNl( "<TD colSpan=2></TD></TR>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD vAlign=top>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksolicituddescripcion_Internalname, 1, 1, 0, "Concepto", "", "", 0, lblTextblocksolicituddescripcion_Jsonclick,  "", StyleString,  ClassString, "'"+"HLP_TSolicitud.htm"+"'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD colSpan=6>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 41,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The description has an empty picture and no uppercasing on blur, so the text
				// keeps whatever case was typed.
				gx_single_line_edit2( edtSolicitudDescripcion_Internalname, StringUtil.RTrim( A645Solici), 135, 250, 1, 0, edtSolicitudDescripcion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A645Solici, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(41);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudDescripcion_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSolicitud.htm"+"'");
				base.WriteHtmlTextNl( "</TD></TR>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockpersonaid_Internalname, 1, 1, 0, "Persona", "", "", 0, lblTextblockpersonaid_Jsonclick,  "", StyleString,  ClassString, "'"+"HLP_TSolicitud.htm"+"'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD colSpan=2>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 43,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The person key is an 8-digit integer validated on blur. The prompt image written
				// next sits in the same cell, and the full name field follows it.
				gx_single_line_edit2( edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")), 8, 8, 1, 0, edtCvePersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1240CvePe), "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(43);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCvePersona_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSolicitud.htm"+"'");
				ClassString = "Image";
				StyleString = "";
				// The prompt image's target comes from imgprompt_42_1240_Link; its style and class
				// are reset first because the previous control set them for an edit field.
				gx_bitmap( imgprompt_42_1240_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_42_1240_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'"+"HLP_TSolicitud.htm"+"'");
				this.skipLines( 1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 44,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The full name is uppercased both by its @! picture and on blur.
				gx_single_line_edit2( edtNombreCompletoPersona_Internalname, StringUtil.RTrim( A1261Nombr), 80, 100, 1, 0, edtNombreCompletoPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1261Nombr, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(44);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtNombreCompletoPersona_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSolicitud.htm"+"'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 45,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The cadastral key value comes from AV55Predio and is shown with an empty
				// picture, so its case is not changed.
				gx_single_line_edit2( edtavPrediocvecatastral_Internalname, StringUtil.RTrim( AV55Predio), 25, 25, 1, 0, edtavPrediocvecatastral_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV55Predio, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(45);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavPrediocvecatastral_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSolicitud.htm"+"'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksolicitudpersonaapell3_Internalname, 1, 1, 0, "RFC", "", "", 0, lblTextblocksolicitudpersonaapell3_Jsonclick,  "", StyleString,  ClassString, "'"+"HLP_TSolicitud.htm"+"'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD colSpan=2>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 47,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The RFC value is uppercased by its @! picture and again on blur, in the same way
				// as the name fields.
				gx_single_line_edit2( edtRFCPersona_Internalname, StringUtil.RTrim( A1245RFCPe), 15, 15, 1, 0, edtRFCPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1245RFCPe, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(47);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtRFCPersona_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSolicitud.htm"+"'");
				base.WriteHtmlTextNl( "</TD></TR>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksolicitudpersonaapellidopaterno_Internalname, 1, 1, 0, "Dirección", "", "", 0, lblTextblocksolicitudpersonaapellidopaterno_Jsonclick,  "", StyleString,  ClassString, "'"+"HLP_TSolicitud.htm"+"'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD colSpan=7>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 49,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The address spans the remaining seven columns of its row and is uppercased on
				// blur.
				gx_single_line_edit2( edtDireccionPersona_Internalname, StringUtil.RTrim( A1244Direc), 80, 150, 1, 0, edtDireccionPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1244Direc, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(49);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtDireccionPersona_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSolicitud.htm"+"'");
				base.WriteHtmlTextNl( "</TD></TR>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksolicitudpersonaapell4_Internalname, 1, 1, 0, "Cantidad", "", "", 0, lblTextblocksolicitudpersonaapell4_Jsonclick,  "", StyleString,  ClassString, "'"+"HLP_TSolicitud.htm"+"'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD colSpan=2>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 51,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The amount is converted with 18 positions, 2 decimals and '.' as the decimal
				// point, and displayed through ZZ,ZZZ,ZZZ,ZZ9.99, so 1234.5 appears as 1,234.50
				// after leading blanks. On blur, valid_decimal checks input using ',' for
				// thousands, '.' for decimals and 2 decimal places.
				gx_single_line_edit2( edtSolicitudCantidad_Internalname, StringUtil.LTrim( StringUtil.NToC( A1189Solic, 18, 2, ".", "")), 18, 18, 1, 0, edtSolicitudCantidad_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1189Solic, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(51);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudCantidad_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSolicitud.htm"+"'");
				base.WriteHtmlTextNl( "</TD>") ;
				// These empty cells pad the amount row.
				base.WriteHtmlTextNl( "<TD></TD>") ;
				base.WriteHtmlTextNl( "<TD></TD>") ;
				base.WriteHtmlTextNl( "<TD></TD>") ;
				// Closes the body and the outer table. Only then can wb_table19_27_1F48e run,
				// because the table this chain opened must be complete by that point.
				base.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table19_27_1F48e( true) ;
			}
			else
			{
				wb_table19_27_1F48e( false) ;
			}
		}

		/// <summary>
		/// Writes the nested table holding the date label and field inside the outer table's first
		/// row. It sets no border, and sStyleString stays empty, so no style attribute is written.
		/// </summary>
		protected void wb_table25_29_1F48( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable1_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"Table"+""+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlTextNl( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// The last label argument here carries an empty quoted value and false ahead of
				// the help page name, which differs from the labels written by the other methods.
				gx_label_ctrl( lblTextblocksolicitudfecha_Internalname, 1, 1, 0, "Fecha", "", "", 0, lblTextblocksolicitudfecha_Jsonclick,  "", StyleString,  ClassString, "'"+""+"'"+",false,"+"'"+"HLP_TSolicitud.htm"+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 31,'',0)\"";
				ClassString = "K2BDateAttribute";
				StyleString = "";
				// The date picker wrapper, trigger image and scripts are written only when the
				// field is enabled with value 1; in any other state the field is rendered as a
				// plain edit box.
				if ( edtSolicitudFecha_Enabled == 1 )
				{
					context.WriteHtmlText( "<table id=\""+edtSolicitudFecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
				}
				// The date is formatted through localUtil with the 99/99/9999 picture, and on blur
				// gxvdate checks it as a 10-character date using 'spa'.
				gx_single_line_edit2( edtSolicitudFecha_Internalname, context.localUtil.Format(A646Solici, "99/99/9999"), 10, 10, 1, 0, edtSolicitudFecha_Enabled, 0, 0, 0, "", "", StyleString,  ClassString, "", context.localUtil.Format( A646Solici, "99/99/9999"),  TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(31);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudFecha_Jsonclick, "", 0, 1, 1, "'"+""+"'"+",false,"+"'"+"HLP_TSolicitud.htm"+"'");
				if ( edtSolicitudFecha_Enabled == 1 )
				{
					context.WriteHtmlTextNl( "</td><td>") ;
					// The trigger image id is the field's internal name plus _dp_trigger, the same
					// id Calendar.setup receives as its button below. The image file is looked up
					// by its id in the current theme.
					context.WriteHtmlText( "<img src=\""+context.convertURL( context.GetImagePath( "d901eff2-f6a7-451f-a97e-e244f2fb6a61", "", context.GetTheme( )))+"\" id=\""+edtSolicitudFecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
					context.WriteHtmlTextNl( "</td></tr></table>") ;
					// gxCalCtrlInc is set to 1 after the first include, so another date field
					// rendered later in the same response does not load the three calendar scripts
					// again. Each field still gets its own setup script.
					if ( gxCalCtrlInc == 0 )
					{
						gxCalCtrlInc = 1;
						// When ExposeMetadata is false, each script name passes through
						// urlRedirection before convertURL.
						context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( ((context.ExposeMetadata( ) ? "calendar.js" : urlRedirection.obfuscate("calendar.js")))) +"\"></script>") ;
						context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( ((context.ExposeMetadata( ) ? "calendar-setup.js" : urlRedirection.obfuscate("calendar-setup.js")))) +"\"></script>") ;
						context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( ((context.ExposeMetadata( ) ? "calendar-es.js" : urlRedirection.obfuscate("calendar-es.js")))) +"\"></script>") ;
					}
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
					// ifFormat %d/%m/%Y gives a two-digit day, a two-digit month and a four-digit
					// year separated by slashes, which is the same 10-character layout as the
					// 99/99/9999 picture, so a picked date fits the edit field.
					context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtSolicitudFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
					context.WriteHtmlText( "button:\""+edtSolicitudFecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtSolicitudFecha_Internalname+",") ;
					context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
					// The handler name is built from the internal name, so each date field gets
					// its own dateChanged_ function. It acts only when a date was actually
					// clicked.
					context.WriteHtmlText( "function dateChanged_"+edtSolicitudFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
					if ( edtSolicitudFecha_Enabled == 1 )
					{
						context.WriteHtmlText( " document.getElementById(\""+edtSolicitudFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
					}
					else
					{
						context.WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtSolicitudFecha_Internalname+".value);calendar.callCloseHandler();") ;
					}
					context.WriteHtmlText( "}}") ;
					// Attaches the trigger to control 31, the same number used in the date field's
					// focus and blur handlers.
					context.WriteHtmlTextNl( "gxAttachCtrl(\"SOLICITUDFECHA_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[31]});") ;
					context.WriteHtmlTextNl( "</script>") ;
				}
				// Closes the cell and the nested table, then continues with wb_table25_29_1F48e,
				// which closes the outer cell and row.
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table25_29_1F48e( true) ;
			}
			else
			{
				// With wbgen false nothing is written, and false is forwarded to the continuation.
				wb_table25_29_1F48e( false) ;
			}
		}

	}

}
