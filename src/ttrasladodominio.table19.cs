/*
 * Writes the general-data block of the ttrasladodominio page as HTML. It opens a bordered table
 * and fills it row by row with labels and input controls for folio, buyer, cadastral key,
 * operation, seller, location, notary data, amounts and dates, then hands an open cell to
 * wb_table21_80_4Y150. Each control is drawn by a shared gx_* helper that reads the ClassString,
 * StyleString and TempTags fields, so the method reassigns them just before every call. Enabled
 * date fields get a calendar picker, and the gxCalCtrlInc field makes the calendar scripts load
 * only once per page. This method writes no closing tags for the table, body, row or last cell.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Forms;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class ttrasladodominio : GXDataArea
	{
		/// <summary>
		/// Emits markup straight to the page output in reading order, so moving a call moves the
		/// element on screen. Field values come from the A… and AV… fields as they stand when the
		/// method runs; nothing is loaded or saved here. The generation flag gates the whole body,
		/// and the last step calls the next table writer with true, so the nested table is written
		/// inside the cell opened here.
		/// </summary>
		protected void wb_table19_25_4Y150( bool wbgen )
		{
			// With false the method writes nothing at all and returns, leaving the output
			// untouched; the nested table writer is not called either.
			if ( wbgen )
			{
				/* Table start */
				this.WriteHtmlText( "<table") ;
				// sTblOutTag is an empty local, so the comparison succeeds whenever the trimmed
				// internal name is non-empty; only an empty or all-blank name leaves the table
				// without an id attribute.
				string sTblOutTag = "";
				if ( StringUtil.StrCmp(sTblOutTag, StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname)) != 0 )
				{
					this.WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"");
				}
				// sStyleString is a shared field that the next lines append to with +=, so it is
				// cleared first; without this reset, style text left over from an earlier table
				// would be carried into this one.
				sStyleString = "";
				// The class name is a non-empty constant, so the comparison with an empty trimmed
				// string always differs and the class attribute is always written.
				string sTblClass = "K2BTableTabGeneralData";
				if ( StringUtil.StrCmp(sTblClass, StringUtil.RTrim( "")) != 0 )
				{
					this.WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+"\"");
				}
				// Str pads a number to the given width, so the border value keeps its padding
				// while LTrim removes the padding from cellpadding and cellspacing; with these
				// constants the table gets border 0, cellpadding 1 and cellspacing 2.
				this.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"");
				// After this append the style text is never empty, so the length test that follows
				// always passes and the style attribute is always written.
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					this.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				// Closes the opening table tag that was built up attribute by attribute; every
				// attribute write above must come before this line.
				this.WriteHtmlText( ">") ;
				this.WriteHtmlTextNl( "<TBODY>") ;
				this.WriteHtmlTextNl( "<TR>") ;
				// The empty cells and colSpan values in each row place the controls in columns;
				// changing one cell's span shifts every cell after it in that row.
				this.WriteHtmlTextNl( "<TD colSpan=3></TD>") ;
				this.WriteHtmlText( "<TD colSpan=5>") ;
				// TempTags carries the focus handler for the next control. The number passed to
				// gxonfocus2 is repeated in the same control's GXOnBlur call, so the two must be
				// kept equal when a control is added or moved.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"";
				ClassString = "K2BTrnAttribute";
				// Red text on a transparent background for the message field; StyleString is reset
				// before every later control so this colour is not inherited.
				StyleString = "color:#FF0000; background:transparent";
				// The message variable is passed twice: once right-trimmed and once formatted
				// through an all-X picture and then trimmed. Its blur handler has no client check,
				// unlike the numeric and date fields below.
				gx_single_line_edit2( edtavMsjaviso_Internalname, StringUtil.RTrim( AV85MsjAvi), 80, 100, 1, 0, edtavMsjaviso_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV85MsjAvi, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" "+ "onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(26);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtavMsjaviso_Jsonclick, "", 0, 1, 1, "'"+"HLP_TTrasladoDominio.htm"+"'");
				this.WriteHtmlTextNl( "</TD></TR>") ;
				this.WriteHtmlTextNl( "<TR>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Each field is preceded by a label drawn with the K2BTextView class; the label
				// and its field share one cell.
				gx_label_ctrl( lblTextblocktrasladodominiofolio_Internalname, 1, 1, 0, "Folio", "", "", 0, lblTextblocktrasladodominiofolio_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTrasladoDominio.htm"+"'");
				// Separates the label from the field that follows it in the same cell.
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "font-family:'Verdana'; font-size:9pt; font-weight:bold; font-style:normal";
				// The folio is passed as plain text and as formatted text. NToC writes it with ten
				// positions, no decimals, a dot as decimal separator and no thousands separator,
				// and LTrim strips the leading padding, so a folio of 42 is sent as "42"; the
				// ten-position picture gives the formatted copy. The blur handler runs an integer
				// check before GXOnBlur.
				gx_single_line_edit2( edtTrasladoDominioFolio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2300Trasl), 10, 0, ".", "")), 10, 10, 1, 0, edtTrasladoDominioFolio_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2300Trasl), "ZZZZZZZZZ9"), TempTags+" "+ "onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(28);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtTrasladoDominioFolio_Jsonclick, "", 0, 1, 1, "'"+"HLP_TTrasladoDominio.htm"+"'");
				this.WriteHtmlTextNl( "</TD>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocktrasladodominiocomprador_Internalname, 1, 1, 0, "Comprador", "", "", 0, lblTextblocktrasladodominiocomprador_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTrasladoDominio.htm"+"'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 30,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Same numeric pattern as the folio but with eight positions, matching the
				// eight-position picture; the prompt icon drawn next gives this field a lookup
				// link.
				gx_single_line_edit2( edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")), 8, 8, 1, 0, edtCvePersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1240CvePe), "ZZZZZZZ9"), TempTags+" "+ "onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(30);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtCvePersona_Jsonclick, "", 0, 1, 1, "'"+"HLP_TTrasladoDominio.htm"+"'");
				ClassString = "Image";
				StyleString = "";
				// Prompt icon for the buyer key; its target comes from imgprompt_1240_Link, which
				// is set outside this method, and the helper only draws the image with that link.
				gx_bitmap( imgprompt_1240_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_1240_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'"+"HLP_TTrasladoDominio.htm"+"'");
				this.WriteHtmlTextNl( "</TD>") ;
				this.WriteHtmlText( "<TD colSpan=5>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 31,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal";
				// The name is uppercased twice: the "@!" picture on the formatted copy and
				// toUpperCase in the client blur handler, so text typed in lower case is shown in
				// upper case once the field loses focus.
				gx_single_line_edit2( edtNombreCompletoPersona_Internalname, StringUtil.RTrim( A1261Nombr), 80, 100, 1, 0, edtNombreCompletoPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1261Nombr, "@!")), TempTags+" "+ "onchange=\"gxonchange(this)\" "+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(31);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtNombreCompletoPersona_Jsonclick, "", 0, 1, 1, "'"+"HLP_TTrasladoDominio.htm"+"'");
				this.WriteHtmlTextNl( "</TD>") ;
				this.WriteHtmlText( "<TD colSpan=2>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// Opens the cadastral-key group: a label, an uppercase text field and its own
				// prompt icon, all in one two-column cell.
				gx_label_ctrl( lblTextblocktrasladodominioclavec1_Internalname, 1, 1, 0, "Clave catastral", "", "", 0, lblTextblocktrasladodominioclavec1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTrasladoDominio.htm"+"'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 33,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "font-family:'Verdana'; font-size:9pt; font-weight:bold; font-style:normal";
				// Same uppercase handling as the name field: the formatted copy uses the "@!"
				// picture and the blur handler uppercases the typed text.
				gx_single_line_edit2( edtTrasladoDominioClaveCatastral_Internalname, StringUtil.RTrim( A2231Trasl), 18, 15, 1, 0, edtTrasladoDominioClaveCatastral_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2231Trasl, "@!")), TempTags+" "+ "onchange=\"gxonchange(this)\" "+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(33);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtTrasladoDominioClaveCatastral_Jsonclick, "", 0, 1, 1, "'"+"HLP_TTrasladoDominio.htm"+"'");
				ClassString = "Image";
				StyleString = "";
				gx_bitmap( imgprompt_2231_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_2231_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'"+"HLP_TTrasladoDominio.htm"+"'");
				this.WriteHtmlTextNl( "</TD>") ;
				// Filler cell that ends the buyer row.
				this.WriteHtmlTextNl( "<TD colSpan=2></TD></TR>") ;
				this.WriteHtmlTextNl( "<TR>") ;
				this.WriteHtmlText( "<TD colSpan=3>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocktipooperaciontrasdomid_Internalname, 1, 1, 0, "Operación", "", "", 0, lblTextblocktipooperaciontrasdomid_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTrasladoDominio.htm"+"'");
				this.skipLines(1);
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 35,'',0)\"";
				// CurrentValue and the value argument both use Str with width 4, so they match;
				// Str pads rather than trims, so an operation id of 3 is passed with leading
				// blanks, unlike the LTrim'd text of the numeric edit fields.
				dynTipoOperacionTrasDomId.CurrentValue = StringUtil.Str( (decimal)(A1063TipoO), 4, 0);
				// The combo value is declared as "int", and its blur handler runs the integer
				// check; the enabled state is read from the control object itself rather than from
				// a separate _Enabled field.
				gx_combobox_ctrl2( dynTipoOperacionTrasDomId, dynTipoOperacionTrasDomId_Internalname, StringUtil.Str( (decimal)(A1063TipoO), 4, 0), "int", 1, dynTipoOperacionTrasDomId.Enabled, 1, 2, StyleString, ClassString, "", 0, dynTipoOperacionTrasDomId_Jsonclick, "", TempTags+" "+ "onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(35);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", "'"+"HLP_TTrasladoDominio.htm"+"'");
				this.WriteHtmlTextNl( "</TD>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocktrasladodominiotipovivienda_Internalname, 1, 1, 0, "Tipo", "", "", 0, lblTextblocktrasladodominiotipovivienda_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTrasladoDominio.htm"+"'");
				this.skipLines(1);
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 37,'',0)\"";
				// The type combo holds a character value, so the field is assigned as it is, with
				// no number formatting.
				cmbTrasladoDominioTipoVivienda.CurrentValue = A2279Trasl;
				// Drawn with gx_combobox_ctrl, not the ctrl2 variant used for the operation combo;
				// the blur handler has no client check because the value is text.
				gx_combobox_ctrl( cmbTrasladoDominioTipoVivienda, cmbTrasladoDominioTipoVivienda_Internalname, A2279Trasl, "char", 1, cmbTrasladoDominioTipoVivienda.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbTrasladoDominioTipoVivienda_Jsonclick, "", TempTags+" "+ "onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(37);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", "'"+"HLP_TTrasladoDominio.htm"+"'");
				this.WriteHtmlTextNl( "</TD>") ;
				this.WriteHtmlText( "<TD colSpan=3>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocktrasladodominiovendedor_Internalname, 1, 1, 0, "Vendedor", "", "", 0, lblTextblocktrasladodominiovendedor_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTrasladoDominio.htm"+"'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 39,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Seller text follows the same uppercase pattern as the buyer name.
				gx_single_line_edit2( edtTrasladoDominioVendedor_Internalname, StringUtil.RTrim( A2235Trasl), 80, 100, 1, 0, edtTrasladoDominioVendedor_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2235Trasl, "@!")), TempTags+" "+ "onchange=\"gxonchange(this)\" "+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(39);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtTrasladoDominioVendedor_Jsonclick, "", 0, 1, 1, "'"+"HLP_TTrasladoDominio.htm"+"'");
				this.WriteHtmlTextNl( "</TD>") ;
				this.WriteHtmlText( "<TD colSpan=5>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 40,'',0)\"";
				ClassString = "SpecialButtons";
				StyleString = "";
				// The query button carries no onchange or blur handlers, only the focus tag. Its
				// event argument names the CONSULTAR user event, with the quotes escaped for the
				// client script.
				gx_button_ctrl2( 1, bttConsulta_Internalname, "Consulta", "", "", StyleString, ClassString, 1, 1, 5, bttConsulta_Jsonclick, "E\\'CONSULTAR\\'.", TempTags, "", "", "'"+"HLP_TTrasladoDominio.htm"+"'");
				this.WriteHtmlTextNl( "</TD></TR>") ;
				this.WriteHtmlTextNl( "<TR>") ;
				this.WriteHtmlText( "<TD colSpan=4>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocktrasladodominioubicacion_Internalname, 1, 1, 0, "Ubicación", "", "", 0, lblTextblocktrasladodominioubicacion_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTrasladoDominio.htm"+"'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 42,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Location text, uppercase like the other free-text fields; the filler cell that
				// follows spans the rest of the row.
				gx_single_line_edit2( edtTrasladoDominioUbicacion_Internalname, StringUtil.RTrim( A2232Trasl), 80, 100, 1, 0, edtTrasladoDominioUbicacion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2232Trasl, "@!")), TempTags+" "+ "onchange=\"gxonchange(this)\" "+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(42);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtTrasladoDominioUbicacion_Jsonclick, "", 0, 1, 1, "'"+"HLP_TTrasladoDominio.htm"+"'");
				this.WriteHtmlTextNl( "</TD>") ;
				this.WriteHtmlTextNl( "<TD colSpan=9></TD></TR>") ;
				this.WriteHtmlTextNl( "<TR>") ;
				this.WriteHtmlText( "<TD colSpan=2>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocknotariaentidadfederativaid_Internalname, 1, 1, 0, "Entidad federativa", "", "", 0, lblTextblocknotariaentidadfederativaid_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTrasladoDominio.htm"+"'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 44,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The state id is a three-character text field with an empty picture, so its
				// formatted copy is just the right-trimmed value and no uppercasing is applied.
				gx_single_line_edit2( edtNotariaEntidadFederativaId_Internalname, StringUtil.RTrim( A1434Notar), 3, 3, 1, 0, edtNotariaEntidadFederativaId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1434Notar, "")), TempTags+" "+ "onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(44);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtNotariaEntidadFederativaId_Jsonclick, "", 0, 1, 1, "'"+"HLP_TTrasladoDominio.htm"+"'");
				ClassString = "Image";
				StyleString = "";
				// Prompt icon for the state id, drawn in the same cell as the id and the state
				// name.
				gx_bitmap( imgprompt_1434_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_1434_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'"+"HLP_TTrasladoDominio.htm"+"'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 45,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal";
				// The state name is shown beside its id in the same cell, in the bold 8pt style,
				// uppercased like the other names.
				gx_single_line_edit2( edtNotariaEntidadFederativaNombre_Internalname, StringUtil.RTrim( A1436Notar), 40, 40, 1, 0, edtNotariaEntidadFederativaNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1436Notar, "@!")), TempTags+" "+ "onchange=\"gxonchange(this)\" "+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(45);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtNotariaEntidadFederativaNombre_Jsonclick, "", 0, 1, 1, "'"+"HLP_TTrasladoDominio.htm"+"'");
				this.WriteHtmlTextNl( "</TD>") ;
				this.WriteHtmlText( "<TD colSpan=2>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocknotariamunicipioid_Internalname, 1, 1, 0, "Municipio", "", "", 0, lblTextblocknotariamunicipioid_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTrasladoDominio.htm"+"'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 47,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The municipality id repeats the state-id pattern: three characters, empty
				// picture, no client check on blur.
				gx_single_line_edit2( edtNotariaMunicipioId_Internalname, StringUtil.RTrim( A2233Notar), 3, 3, 1, 0, edtNotariaMunicipioId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2233Notar, "")), TempTags+" "+ "onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(47);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtNotariaMunicipioId_Jsonclick, "", 0, 1, 1, "'"+"HLP_TTrasladoDominio.htm"+"'");
				ClassString = "Image";
				StyleString = "";
				// Prompt icon for the municipality id; its link is read from its own field, which
				// is set outside this method.
				gx_bitmap( imgprompt_1434_2233_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_1434_2233_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'"+"HLP_TTrasladoDominio.htm"+"'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 48,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal";
				// Municipality name, placed after its id and prompt icon in the same cell, with
				// the same style and uppercasing as the state name.
				gx_single_line_edit2( edtNotariaMunicipioNombre_Internalname, StringUtil.RTrim( A2306Notar), 40, 40, 1, 0, edtNotariaMunicipioNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2306Notar, "@!")), TempTags+" "+ "onchange=\"gxonchange(this)\" "+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(48);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtNotariaMunicipioNombre_Jsonclick, "", 0, 1, 1, "'"+"HLP_TTrasladoDominio.htm"+"'");
				this.WriteHtmlTextNl( "</TD>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocktrasladodominioescritura_Internalname, 1, 1, 0, "Escritura", "", "", 0, lblTextblocktrasladodominioescritura_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTrasladoDominio.htm"+"'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 50,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The deed number uses the same ten-position integer pattern as the folio.
				gx_single_line_edit2( edtTrasladoDominioEscritura_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2277Trasl), 10, 0, ".", "")), 10, 10, 1, 0, edtTrasladoDominioEscritura_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2277Trasl), "ZZZZZZZZZ9"), TempTags+" "+ "onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(50);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtTrasladoDominioEscritura_Jsonclick, "", 0, 1, 1, "'"+"HLP_TTrasladoDominio.htm"+"'");
				this.WriteHtmlTextNl( "</TD>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocktrasladodominioimpuestomayor_Internalname, 1, 1, 0, "VALOR MAYOR", "", "", 0, lblTextblocktrasladodominioimpuestomayor_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTrasladoDominio.htm"+"'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 52,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Amount fields pass two decimals: NToC gives plain text with a dot and no
				// grouping, while the picture groups thousands with commas, so 1234.5 is sent as
				// "1234.50" and formatted as "1,234.50" with leading blanks. The blur check is
				// told that comma groups, dot separates decimals, and two decimals are allowed.
				gx_single_line_edit2( edtTrasladoDominioImpuestoMayor_Internalname, StringUtil.LTrim( StringUtil.NToC( A2291Trasl, 18, 2, ".", "")), 18, 18, 1, 0, edtTrasladoDominioImpuestoMayor_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2291Trasl, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" "+ "onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(52);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtTrasladoDominioImpuestoMayor_Jsonclick, "", 0, 1, 1, "'"+"HLP_TTrasladoDominio.htm"+"'");
				this.WriteHtmlTextNl( "</TD>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocktrasladodominiofoliocopiado_Internalname, 1, 1, 0, "Folio copiado", "", "", 0, lblTextblocktrasladodominiofoliocopiado_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTrasladoDominio.htm"+"'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 54,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Copied folio, same ten-position integer pattern as the folio itself.
				gx_single_line_edit2( edtTrasladoDominioFolioCopiado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2285Trasl), 10, 0, ".", "")), 10, 10, 1, 0, edtTrasladoDominioFolioCopiado_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2285Trasl), "ZZZZZZZZZ9"), TempTags+" "+ "onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(54);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtTrasladoDominioFolioCopiado_Jsonclick, "", 0, 1, 1, "'"+"HLP_TTrasladoDominio.htm"+"'");
				this.WriteHtmlTextNl( "</TD>") ;
				// Empty cells that pad the rest of the notary row.
				this.WriteHtmlTextNl( "<TD colSpan=2></TD>") ;
				this.WriteHtmlTextNl( "<TD></TD>") ;
				this.WriteHtmlTextNl( "<TD></TD>") ;
				this.WriteHtmlTextNl( "<TD></TD>") ;
				this.WriteHtmlTextNl( "<TD></TD></TR>") ;
				this.WriteHtmlTextNl( "<TR>") ;
				this.WriteHtmlText( "<TD colSpan=2>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocknotariaid_Internalname, 1, 1, 0, "No. de Notaría", "", "", 0, lblTextblocknotariaid_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTrasladoDominio.htm"+"'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 56,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Notary number with four positions, matching its four-position picture; a prompt
				// icon follows.
				gx_single_line_edit2( edtNotariaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1054Notar), 4, 0, ".", "")), 4, 4, 1, 0, edtNotariaId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1054Notar), "ZZZ9"), TempTags+" "+ "onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(56);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtNotariaId_Jsonclick, "", 0, 1, 1, "'"+"HLP_TTrasladoDominio.htm"+"'");
				ClassString = "Image";
				StyleString = "";
				// Prompt icon for the notary number; its link is held in its own field.
				gx_bitmap( imgprompt_1434_2233_1054_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_1434_2233_1054_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'"+"HLP_TTrasladoDominio.htm"+"'");
				this.WriteHtmlTextNl( "</TD>") ;
				this.WriteHtmlText( "<TD colSpan=5>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocknotarioid_Internalname, 1, 1, 0, "Notario", "", "", 0, lblTextblocknotarioid_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTrasladoDominio.htm"+"'");
				this.skipLines(1);
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 58,'',0)\"";
				// Same padded four-character Str value for CurrentValue and the value argument as
				// the operation combo, but drawn with gx_combobox_ctrl.
				dynNotarioId.CurrentValue = StringUtil.Str( (decimal)(A1059Notar), 4, 0);
				gx_combobox_ctrl( dynNotarioId, dynNotarioId_Internalname, StringUtil.Str( (decimal)(A1059Notar), 4, 0), "int", 1, dynNotarioId.Enabled, 1, 2, StyleString, ClassString, "", 0, dynNotarioId_Jsonclick, "", TempTags+" "+ "onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(58);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", "'"+"HLP_TTrasladoDominio.htm"+"'");
				this.WriteHtmlTextNl( "</TD></TR>") ;
				this.WriteHtmlTextNl( "<TR>") ;
				this.WriteHtmlText( "<TD colSpan=5>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockmotivocancelaciontdid_Internalname, 1, 1, 0, "Motivo de rechazo", "", "", 0, lblTextblockmotivocancelaciontdid_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTrasladoDominio.htm"+"'");
				this.skipLines(1);
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 60,'',0)\"";
				// The reason combo holds a character value that is passed as is, so no padding or
				// trimming is applied.
				dynMotivoCancelacionTDId.CurrentValue = A1045Motiv;
				// The blur handler has no client check because the combo value is text, not a
				// number.
				gx_combobox_ctrl2( dynMotivoCancelacionTDId, dynMotivoCancelacionTDId_Internalname, A1045Motiv, "char", 1, dynMotivoCancelacionTDId.Enabled, 1, 2, StyleString, ClassString, "", 0, dynMotivoCancelacionTDId_Jsonclick, "", TempTags+" "+ "onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(60);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", "'"+"HLP_TTrasladoDominio.htm"+"'");
				this.WriteHtmlTextNl( "</TD>") ;
				this.WriteHtmlText( "<TD colSpan=2>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocktrasladodominiofechaempadronado_Internalname, 1, 1, 0, "FECHA EMPADRONAMIENTO", "", "", 0, lblTextblocktrasladodominiofechaempadronado_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTrasladoDominio.htm"+"'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 62,'',0)\"";
				ClassString = "K2BDateAttribute";
				StyleString = "font-family:'Verdana'; font-size:9pt; font-weight:bold; font-style:normal";
				// While the field is enabled it is wrapped in a one-row container table whose id
				// is the field's internal name plus "_dp_container", so the calendar icon can sit
				// beside it; a disabled field is drawn bare.
				if ( edtTrasladoDominioFechaEmpadronado_Enabled == 1 )
				{
					this.WriteHtmlText( "<table id=\""+edtTrasladoDominioFechaEmpadronado_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
				}
				// The date is written with a day/month/four-digit-year picture for both copies,
				// and the width of 10 is repeated in the gxvdate blur check; picture, width and
				// the calendar format below must stay in step.
				gx_single_line_edit2( edtTrasladoDominioFechaEmpadronado_Internalname, StringUtil.Format( A2246Trasl, "99/99/9999"), 10, 10, 1, 0, edtTrasladoDominioFechaEmpadronado_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2246Trasl, "99/99/9999"), TempTags+" "+ "onchange=\"gxonchange(this)\" "+" onBlur=\""+"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(62);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtTrasladoDominioFechaEmpadronado_Jsonclick, "", 0, 1, 1, "'"+"HLP_TTrasladoDominio.htm"+"'");
				// The picker markup and script are written only for an enabled field, so a
				// read-only date gets neither the icon nor the script.
				if ( edtTrasladoDominioFechaEmpadronado_Enabled == 1 )
				{
					this.WriteHtmlTextNl( "</td><td>") ;
					// The icon's id is the internal name plus "_dp_trigger"; the button option of
					// Calendar.setup uses the same suffix, so renaming one without the other
					// detaches the picker.
					this.WriteHtmlText( "<img src=\""+convertURL("calendar-img.gif")+"\" id=\""+edtTrasladoDominioFechaEmpadronado_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
					this.WriteHtmlTextNl( "</td></tr></table>") ;
					// gxCalCtrlInc is shared by every date field on the page: the first enabled
					// one writes the three calendar script includes and sets the flag, and later
					// fields skip them. If this field is disabled, the next enabled date field
					// writes the includes instead.
					if ( gxCalCtrlInc == 0 )
					{
						gxCalCtrlInc = 1;
						this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL("calendar.js")+"\"></script>") ;
						this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL("calendar-setup.js")+"\"></script>") ;
						this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL("calendar-es.js")+"\"></script>") ;
					}
					this.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
					// The picker format "%d/%m/%Y" mirrors the 99/99/9999 picture. onSelect names
					// dateChanged_ plus the internal name, a function written after this call in
					// the same script block; JavaScript hoists function declarations, so the name
					// resolves.
					this.WriteHtmlText( "Calendar.setup( {inputField:\""+edtTrasladoDominioFechaEmpadronado_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\""+"%d/%m/%Y"+"\""+",button:\""+edtTrasladoDominioFechaEmpadronado_Internalname+"_dp_trigger"+"\""+",onSelect: dateChanged_"+edtTrasladoDominioFechaEmpadronado_Internalname+","+"") ;
					this.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
					// The handler acts only when calendar.dateClicked is set, so moving between
					// months does not write into the field; a clicked date is printed in the same
					// day/month/year format and the picker closes.
					this.WriteHtmlText( "function dateChanged_"+edtTrasladoDominioFechaEmpadronado_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
					if ( edtTrasladoDominioFechaEmpadronado_Enabled == 1 )
					{
						this.WriteHtmlText( " document.getElementById(\""+edtTrasladoDominioFechaEmpadronado_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
					}
					else
					{
						this.WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtTrasladoDominioFechaEmpadronado_Internalname+".value);calendar.callCloseHandler();") ;
					}
					this.WriteHtmlText( "}}") ;
					// The trigger id here is a literal string, not one built from the internal
					// name, so it refers to the icon only while the internal name equals that
					// text; the number in controls repeats the focus number given to this field.
					this.WriteHtmlTextNl( "gxAttachCtrl(\""+"TRASLADODOMINIOFECHAEMPADRONADO_dp_trigger"+"\""+",{prefix:\""+"_"+"\",grid:\""+"0"+"\""+",wc:\""+""+"\""+",controls:["+"62]});") ;
					this.WriteHtmlTextNl( "</script>") ;
				}
				// Closes the date cell whether or not the picker was written.
				this.WriteHtmlTextNl( "</TD>") ;
				this.WriteHtmlText( "<TD colSpan=2>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 63,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Amount held in a variable rather than a record attribute. It uses the same
				// two-decimal plain and grouped renderings and the same decimal blur check as the
				// amount attributes.
				gx_single_line_edit2( edtavTipooperaciontrasdomcuotaimporte_Internalname, StringUtil.LTrim( StringUtil.NToC( AV94TipoOp, 18, 2, ".", "")), 18, 18, 1, 0, edtavTipooperaciontrasdomcuotaimporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV94TipoOp, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" "+ "onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(63);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtavTipooperaciontrasdomcuotaimporte_Jsonclick, "", 0, 1, 1, "'"+"HLP_TTrasladoDominio.htm"+"'");
				this.WriteHtmlTextNl( "</TD></TR>") ;
				this.WriteHtmlTextNl( "<TR>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocktrasladodominiovaloroperacion_Internalname, 1, 1, 0, "Valor Operación", "", "", 0, lblTextblocktrasladodominiovaloroperacion_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTrasladoDominio.htm"+"'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 65,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Operation value, with the same two-decimal pattern as the other amounts.
				gx_single_line_edit2( edtTrasladoDominioValorOperacion_Internalname, StringUtil.LTrim( StringUtil.NToC( A2234Trasl, 18, 2, ".", "")), 18, 18, 1, 0, edtTrasladoDominioValorOperacion_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2234Trasl, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" "+ "onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(65);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtTrasladoDominioValorOperacion_Jsonclick, "", 0, 1, 1, "'"+"HLP_TTrasladoDominio.htm"+"'");
				this.WriteHtmlTextNl( "</TD>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocktrasladodominioavaluofiscal_Internalname, 1, 1, 0, "AVALUO FISCAL", "", "", 0, lblTextblocktrasladodominioavaluofiscal_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTrasladoDominio.htm"+"'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 67,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Fiscal appraisal amount, drawn the same way.
				gx_single_line_edit2( edtTrasladoDominioAvaluoFiscal_Internalname, StringUtil.LTrim( StringUtil.NToC( A2286Trasl, 18, 2, ".", "")), 18, 18, 1, 0, edtTrasladoDominioAvaluoFiscal_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2286Trasl, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" "+ "onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(67);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtTrasladoDominioAvaluoFiscal_Jsonclick, "", 0, 1, 1, "'"+"HLP_TTrasladoDominio.htm"+"'");
				this.WriteHtmlTextNl( "</TD>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocktrasladodominiovalorcatastral_Internalname, 1, 1, 0, "VALOR CATASTRAL", "", "", 0, lblTextblocktrasladodominiovalorcatastral_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTrasladoDominio.htm"+"'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 69,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal";
				// Cadastral value, the same amount pattern, shown in the bold 8pt style.
				gx_single_line_edit2( edtTrasladoDominioValorCatastral_Internalname, StringUtil.LTrim( StringUtil.NToC( A2287Trasl, 18, 2, ".", "")), 18, 18, 1, 0, edtTrasladoDominioValorCatastral_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2287Trasl, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" "+ "onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(69);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtTrasladoDominioValorCatastral_Jsonclick, "", 0, 1, 1, "'"+"HLP_TTrasladoDominio.htm"+"'");
				this.WriteHtmlTextNl( "</TD>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocktrasladodominiodeduccion_Internalname, 1, 1, 0, "Deducción", "", "", 0, lblTextblocktrasladodominiodeduccion_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTrasladoDominio.htm"+"'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 71,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Deduction amount, the same two-decimal pattern.
				gx_single_line_edit2( edtTrasladoDominioDeduccion_Internalname, StringUtil.LTrim( StringUtil.NToC( A2262Trasl, 18, 2, ".", "")), 18, 18, 1, 0, edtTrasladoDominioDeduccion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2262Trasl, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" "+ "onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(71);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtTrasladoDominioDeduccion_Jsonclick, "", 0, 1, 1, "'"+"HLP_TTrasladoDominio.htm"+"'");
				this.WriteHtmlTextNl( "</TD>") ;
				// Filler cells close out the amounts row.
				this.WriteHtmlTextNl( "<TD colSpan=6></TD>") ;
				this.WriteHtmlTextNl( "<TD colSpan=3></TD></TR>") ;
				this.WriteHtmlTextNl( "<TR>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocktrasladodominiofechaoperacion_Internalname, 1, 1, 0, "Fecha de la operación", "", "", 0, lblTextblocktrasladodominiofechaoperacion_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTrasladoDominio.htm"+"'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 73,'',0)\"";
				ClassString = "K2BDateAttribute";
				StyleString = "";
				// Operation date follows the same container, picture and picker steps as the
				// registration date; its gxAttachCtrl literal and controls number must match this
				// field's internal name and focus number.
				if ( edtTrasladoDominioFechaOperacion_Enabled == 1 )
				{
					this.WriteHtmlText( "<table id=\""+edtTrasladoDominioFechaOperacion_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
				}
				// Day/month/four-digit-year picture and a gxvdate width of 10, matching the
				// "%d/%m/%Y" picker format written below.
				gx_single_line_edit2( edtTrasladoDominioFechaOperacion_Internalname, StringUtil.Format( A2236Trasl, "99/99/9999"), 10, 10, 1, 0, edtTrasladoDominioFechaOperacion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2236Trasl, "99/99/9999"), TempTags+" "+ "onchange=\"gxonchange(this)\" "+" onBlur=\""+"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(73);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtTrasladoDominioFechaOperacion_Jsonclick, "", 0, 1, 1, "'"+"HLP_TTrasladoDominio.htm"+"'");
				if ( edtTrasladoDominioFechaOperacion_Enabled == 1 )
				{
					this.WriteHtmlTextNl( "</td><td>") ;
					this.WriteHtmlText( "<img src=\""+convertURL("calendar-img.gif")+"\" id=\""+edtTrasladoDominioFechaOperacion_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
					this.WriteHtmlTextNl( "</td></tr></table>") ;
					// Writes the calendar includes only if no earlier enabled date field on this
					// page has already written them.
					if ( gxCalCtrlInc == 0 )
					{
						gxCalCtrlInc = 1;
						this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL("calendar.js")+"\"></script>") ;
						this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL("calendar-setup.js")+"\"></script>") ;
						this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL("calendar-es.js")+"\"></script>") ;
					}
					this.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
					this.WriteHtmlText( "Calendar.setup( {inputField:\""+edtTrasladoDominioFechaOperacion_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\""+"%d/%m/%Y"+"\""+",button:\""+edtTrasladoDominioFechaOperacion_Internalname+"_dp_trigger"+"\""+",onSelect: dateChanged_"+edtTrasladoDominioFechaOperacion_Internalname+","+"") ;
					this.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
					this.WriteHtmlText( "function dateChanged_"+edtTrasladoDominioFechaOperacion_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
					if ( edtTrasladoDominioFechaOperacion_Enabled == 1 )
					{
						this.WriteHtmlText( " document.getElementById(\""+edtTrasladoDominioFechaOperacion_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
					}
					else
					{
						this.WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtTrasladoDominioFechaOperacion_Internalname+".value);calendar.callCloseHandler();") ;
					}
					this.WriteHtmlText( "}}") ;
					// Literal trigger id and controls entry for this field; they must match the
					// icon id built from the internal name and the focus number.
					this.WriteHtmlTextNl( "gxAttachCtrl(\""+"TRASLADODOMINIOFECHAOPERACION_dp_trigger"+"\""+",{prefix:\""+"_"+"\",grid:\""+"0"+"\""+",wc:\""+""+"\""+",controls:["+"73]});") ;
					this.WriteHtmlTextNl( "</script>") ;
				}
				this.WriteHtmlTextNl( "</TD>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocktrasladodominioaplicacionfecha_Internalname, 1, 1, 0, "Fecha de aplicación", "", "", 0, lblTextblocktrasladodominioaplicacionfecha_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTrasladoDominio.htm"+"'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 75,'',0)\"";
				ClassString = "K2BDateAttribute";
				StyleString = "";
				// Application date, the same enabled-only container and picker pattern.
				if ( edtTrasladoDominioAplicacionFecha_Enabled == 1 )
				{
					this.WriteHtmlText( "<table id=\""+edtTrasladoDominioAplicacionFecha_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
				}
				// Same day/month/four-digit-year picture and width 10 as the other four-digit
				// dates.
				gx_single_line_edit2( edtTrasladoDominioAplicacionFecha_Internalname, StringUtil.Format( A2237Trasl, "99/99/9999"), 10, 10, 1, 0, edtTrasladoDominioAplicacionFecha_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2237Trasl, "99/99/9999"), TempTags+" "+ "onchange=\"gxonchange(this)\" "+" onBlur=\""+"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(75);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtTrasladoDominioAplicacionFecha_Jsonclick, "", 0, 1, 1, "'"+"HLP_TTrasladoDominio.htm"+"'");
				if ( edtTrasladoDominioAplicacionFecha_Enabled == 1 )
				{
					this.WriteHtmlTextNl( "</td><td>") ;
					this.WriteHtmlText( "<img src=\""+convertURL("calendar-img.gif")+"\" id=\""+edtTrasladoDominioAplicacionFecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
					this.WriteHtmlTextNl( "</td></tr></table>") ;
					// Again guarded by the shared include flag, so the calendar scripts are
					// written at most once whichever date field is first enabled.
					if ( gxCalCtrlInc == 0 )
					{
						gxCalCtrlInc = 1;
						this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL("calendar.js")+"\"></script>") ;
						this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL("calendar-setup.js")+"\"></script>") ;
						this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL("calendar-es.js")+"\"></script>") ;
					}
					this.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
					this.WriteHtmlText( "Calendar.setup( {inputField:\""+edtTrasladoDominioAplicacionFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\""+"%d/%m/%Y"+"\""+",button:\""+edtTrasladoDominioAplicacionFecha_Internalname+"_dp_trigger"+"\""+",onSelect: dateChanged_"+edtTrasladoDominioAplicacionFecha_Internalname+","+"") ;
					this.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
					this.WriteHtmlText( "function dateChanged_"+edtTrasladoDominioAplicacionFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
					if ( edtTrasladoDominioAplicacionFecha_Enabled == 1 )
					{
						this.WriteHtmlText( " document.getElementById(\""+edtTrasladoDominioAplicacionFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
					}
					else
					{
						this.WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtTrasladoDominioAplicacionFecha_Internalname+".value);calendar.callCloseHandler();") ;
					}
					this.WriteHtmlText( "}}") ;
					// Literal trigger id and controls entry for the application date; both must
					// stay matched to the internal name and focus number.
					this.WriteHtmlTextNl( "gxAttachCtrl(\""+"TRASLADODOMINIOAPLICACIONFECHA_dp_trigger"+"\""+",{prefix:\""+"_"+"\",grid:\""+"0"+"\""+",wc:\""+""+"\""+",controls:["+"75]});") ;
					this.WriteHtmlTextNl( "</script>") ;
				}
				this.WriteHtmlTextNl( "</TD>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocktrasladodominiovencimientofecha_Internalname, 1, 1, 0, "Fecha de vencimiento", "", "", 0, lblTextblocktrasladodominiovencimientofecha_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTrasladoDominio.htm"+"'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 77,'',0)\"";
				ClassString = "K2BDateAttribute";
				StyleString = "";
				// Due date, the one date field that uses a two-digit year.
				if ( edtTrasladoDominioVencimientoFecha_Enabled == 1 )
				{
					this.WriteHtmlText( "<table id=\""+edtTrasladoDominioVencimientoFecha_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
				}
				// The picture is 99/99/99 with width 8, and gxvdate is given 8 instead of 10;
				// these must change together with the "%d/%m/%y" format in the picker setup and
				// handler.
				gx_single_line_edit2( edtTrasladoDominioVencimientoFecha_Internalname, StringUtil.Format( A2245Trasl, "99/99/99"), 8, 8, 1, 0, edtTrasladoDominioVencimientoFecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2245Trasl, "99/99/99"), TempTags+" "+ "onchange=\"gxonchange(this)\" "+" onBlur=\""+"gxvdate( this, 8,0,0,0,'spa',false,0);"+";GXOnBlur(77);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtTrasladoDominioVencimientoFecha_Jsonclick, "", 0, 1, 1, "'"+"HLP_TTrasladoDominio.htm"+"'");
				if ( edtTrasladoDominioVencimientoFecha_Enabled == 1 )
				{
					this.WriteHtmlTextNl( "</td><td>") ;
					this.WriteHtmlText( "<img src=\""+convertURL("calendar-img.gif")+"\" id=\""+edtTrasladoDominioVencimientoFecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
					this.WriteHtmlTextNl( "</td></tr></table>") ;
					if ( gxCalCtrlInc == 0 )
					{
						gxCalCtrlInc = 1;
						this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL("calendar.js")+"\"></script>") ;
						this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL("calendar-setup.js")+"\"></script>") ;
						this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL("calendar-es.js")+"\"></script>") ;
					}
					this.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
					// Lower-case %y gives a two-digit year, matching the 99/99/99 picture of this
					// field only.
					this.WriteHtmlText( "Calendar.setup( {inputField:\""+edtTrasladoDominioVencimientoFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\""+"%d/%m/%y"+"\""+",button:\""+edtTrasladoDominioVencimientoFecha_Internalname+"_dp_trigger"+"\""+",onSelect: dateChanged_"+edtTrasladoDominioVencimientoFecha_Internalname+","+"") ;
					this.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
					this.WriteHtmlText( "function dateChanged_"+edtTrasladoDominioVencimientoFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
					if ( edtTrasladoDominioVencimientoFecha_Enabled == 1 )
					{
						// Writes the clicked date back with the same two-digit-year format, so it
						// passes the width-8 date check.
						this.WriteHtmlText( " document.getElementById(\""+edtTrasladoDominioVencimientoFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%y\");calendar.callCloseHandler();") ;
					}
					else
					{
						this.WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtTrasladoDominioVencimientoFecha_Internalname+".value);calendar.callCloseHandler();") ;
					}
					this.WriteHtmlText( "}}") ;
					// Literal trigger id and controls entry for the due date, tied to the internal
					// name and the focus number.
					this.WriteHtmlTextNl( "gxAttachCtrl(\""+"TRASLADODOMINIOVENCIMIENTOFECHA_dp_trigger"+"\""+",{prefix:\""+"_"+"\",grid:\""+"0"+"\""+",wc:\""+""+"\""+",controls:["+"77]});") ;
					this.WriteHtmlTextNl( "</script>") ;
				}
				this.WriteHtmlTextNl( "</TD>") ;
				this.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocktrasladodominiofechapago_Internalname, 1, 1, 0, "Fecha de pago", "", "", 0, lblTextblocktrasladodominiofechapago_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTrasladoDominio.htm"+"'");
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 79,'',0)\"";
				ClassString = "K2BDateAttribute";
				StyleString = "";
				// Payment date, back to the four-digit-year pattern.
				if ( edtTrasladoDominioFechaPago_Enabled == 1 )
				{
					this.WriteHtmlText( "<table id=\""+edtTrasladoDominioFechaPago_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
				}
				// Four-digit-year picture and width 10, matching the "%d/%m/%Y" picker format.
				gx_single_line_edit2( edtTrasladoDominioFechaPago_Internalname, StringUtil.Format( A2240Trasl, "99/99/9999"), 10, 10, 1, 0, edtTrasladoDominioFechaPago_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2240Trasl, "99/99/9999"), TempTags+" "+ "onchange=\"gxonchange(this)\" "+" onBlur=\""+"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(79);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtTrasladoDominioFechaPago_Jsonclick, "", 0, 1, 1, "'"+"HLP_TTrasladoDominio.htm"+"'");
				if ( edtTrasladoDominioFechaPago_Enabled == 1 )
				{
					this.WriteHtmlTextNl( "</td><td>") ;
					this.WriteHtmlText( "<img src=\""+convertURL("calendar-img.gif")+"\" id=\""+edtTrasladoDominioFechaPago_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
					this.WriteHtmlTextNl( "</td></tr></table>") ;
					// Last use of the shared include flag in this method; if every date field here
					// is disabled, none of the calendar scripts is written.
					if ( gxCalCtrlInc == 0 )
					{
						gxCalCtrlInc = 1;
						this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL("calendar.js")+"\"></script>") ;
						this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL("calendar-setup.js")+"\"></script>") ;
						this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL("calendar-es.js")+"\"></script>") ;
					}
					this.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
					this.WriteHtmlText( "Calendar.setup( {inputField:\""+edtTrasladoDominioFechaPago_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\""+"%d/%m/%Y"+"\""+",button:\""+edtTrasladoDominioFechaPago_Internalname+"_dp_trigger"+"\""+",onSelect: dateChanged_"+edtTrasladoDominioFechaPago_Internalname+","+"") ;
					this.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
					this.WriteHtmlText( "function dateChanged_"+edtTrasladoDominioFechaPago_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
					if ( edtTrasladoDominioFechaPago_Enabled == 1 )
					{
						this.WriteHtmlText( " document.getElementById(\""+edtTrasladoDominioFechaPago_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
					}
					else
					{
						this.WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtTrasladoDominioFechaPago_Internalname+".value);calendar.callCloseHandler();") ;
					}
					this.WriteHtmlText( "}}") ;
					// Literal trigger id and controls entry for the payment date, tied to its
					// internal name and focus number.
					this.WriteHtmlTextNl( "gxAttachCtrl(\""+"TRASLADODOMINIOFECHAPAGO_dp_trigger"+"\""+",{prefix:\""+"_"+"\",grid:\""+"0"+"\""+",wc:\""+""+"\""+",controls:["+"79]});") ;
					this.WriteHtmlTextNl( "</script>") ;
				}
				// Closes the payment-date cell whether or not the picker was written.
				this.WriteHtmlTextNl( "</TD>") ;
				// Empty spacer cell before the cell that holds the nested table.
				this.WriteHtmlTextNl( "<TD></TD>") ;
				this.WriteHtmlText( "<TD>") ;
				// Opens a cell and writes the next table inside it with generation on. The cell,
				// row, body and outer table stay open when this method returns, so whatever writes
				// after it must close them.
				this.wb_table21_80_4Y150( true) ;
			}
			// Reached for both values of the flag; nothing is returned to the caller, since all
			// output has already gone to the page.
			return  ;
		}
	}
}
