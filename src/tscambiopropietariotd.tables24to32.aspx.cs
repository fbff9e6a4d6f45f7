/*
 * Writes the HTML for three blocks of an ownership-change form: the buyer's id, name and notice
 * address; the public registry data (number, volume, section, date and registral zone); and the
 * property's address and neighbourhood. Each builder takes a wbgen flag and writes its markup only
 * when the flag is true. Three of the builders end by calling a matching method with an "e" suffix
 * and pass the same flag on. The registry builders chain: wb_table25_66_2T59 opens an outer table
 * and calls wb_table32_68_2T59, whose closing method wb_table32_68_2T59e closes the outer table
 * and then calls wb_table25_66_2T59e. All builders share the ClassString, StyleString, TempTags
 * and sStyleString fields, which are reset before each control is written.
 */
using System.Web;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class tscambiopropietariotd : GXDataArea
	{
		/// <summary>
		/// Renders the buyer block. A centred heading row comes first. The next row holds the buyer
		/// id field with a prompt image beside it, and the name field. Last come a notice-address
		/// label and an address field, both spanning two columns. With wbgen false nothing is
		/// written, but wb_table26_81_2T59e is still called, with false, so the continuation runs
		/// in either case.
		/// </summary>
		protected void wb_table26_81_2T59( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-blank after
				// trailing spaces are trimmed. A name made only of spaces gives a table with no
				// id.
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblPropietario1_Internalname))!=0 )
				{
					WriteHtmlText( " id=\""+tblPropietario1_Internalname+"\"") ;
				}
				// sStyleString is cleared here and nothing sets it before the length test below,
				// so no style attribute is written for this table. The class test compares two
				// literals and always passes, so class="Table" is always written.
				sStyleString = "" ;
				if ( StringUtil.StrCmp( "Table", "")!=0 )
				{
					WriteHtmlText( " class=\""+StringUtil.RTrim( "Table")+"\"") ;
				}
				WriteHtmlText( " cellpadding=\"1\"") ;
				WriteHtmlText( " cellspacing=\"2\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=2 align=center>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblockpersonaapellidopatern3_Internalname, 1, 1, 0, "NOMBRE Y DOMICILIO DEL PROPIETARIO (ADQUIRIENTE)", "", "", 0, lblTextblockpersonaapellidopatern3_Jsonclick, "", StyleString, ClassString, "'HLP_TSCambioPropietarioTD.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// TempTags holds the focus script. The same number, 83, is passed to GXOnBlur in
				// the blur script below, so the control's focus and blur events carry one shared
				// number on the client.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 83,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// The value is converted to 8 digits with no decimals and left-trimmed, so 42
				// becomes "42". The display form uses the picture ZZZZZZZ9, which suppresses
				// leading zeros but keeps the last digit, so 0 still shows as 0. On blur the
				// browser checks the text as an integer.
				gx_single_line_edit2( edtSCambioPropietarioCompradorId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A741SCambi), 8, 0, ".", "")), 8, 8, 1, 0, edtSCambioPropietarioCompradorId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A741SCambi), "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(83);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCambioPropietarioCompradorId_Jsonclick, "", 0, 1, 1, "'HLP_TSCambioPropietarioTD.htm'");
				ClassString = "Image" ;
				StyleString = "" ;
				// Prompt image placed beside the buyer id. Its link is whatever imgprompt_741_Link
				// holds when this runs.
				gx_bitmap( imgprompt_741_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_741_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_TSCambioPropietarioTD.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 84,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// The @! picture shows the name in upper case, and the blur script upper-cases
				// what the user types. Both the rendered value and client edits therefore appear
				// in upper case. The address field below works the same way.
				gx_single_line_edit2( edtSCambioPropietarioCompradorNombre_Internalname, StringUtil.RTrim( A742SCambi), 80, 100, 1, 0, edtSCambioPropietarioCompradorNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A742SCambi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(84);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCambioPropietarioCompradorNombre_Jsonclick, "", 0, 1, 1, "'HLP_TSCambioPropietarioTD.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR vAlign=bottom>") ;
				WriteHtmlText( "<TD vAlign=bottom colSpan=2>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblockpersonadireccion2_Internalname, 1, 1, 0, "Domicilio para recibir notificaciones", "", "", 0, lblTextblockpersonadireccion2_Jsonclick, "", StyleString, ClassString, "'HLP_TSCambioPropietarioTD.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=2>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 86,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				gx_single_line_edit2( edtSCambioPropietarioCompradorDireccion_Internalname, StringUtil.RTrim( A815SCambi), 80, 150, 1, 0, edtSCambioPropietarioCompradorDireccion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A815SCambi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(86);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCambioPropietarioCompradorDireccion_Jsonclick, "", 0, 1, 1, "'HLP_TSCambioPropietarioTD.htm'");
				// The closing tags are written without newlines. The continuation is then called
				// with true so the enclosing markup can resume.
				WriteHtmlText( "</TD></TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table26_81_2T59e( true) ;
			}
			else
			{
				wb_table26_81_2T59e( false) ;
			}
		}
		/// <summary>
		/// Opens the registry block: the outer table, its heading row and the cell that will hold
		/// the inner table. It then hands off to wb_table32_68_2T59, whose closing method finishes
		/// this table, so no end tags are written here. When wbgen is false it returns without
		/// writing anything or calling any continuation.
		/// </summary>
		protected void wb_table25_66_2T59( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblTable10_Internalname))!=0 )
				{
					WriteHtmlText( " id=\""+tblTable10_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp( "Table", "")!=0 )
				{
					WriteHtmlText( " class=\""+StringUtil.RTrim( "Table")+"\"") ;
				}
				WriteHtmlText( " cellpadding=\"1\"") ;
				WriteHtmlText( " cellspacing=\"2\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD align=center>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblocksaltaprediorurallugar2_Internalname, 1, 1, 0, "DATOS DE INSCRIPCIÓN EN EL REGISTRO PÚBLICO DE LA PROPIEDAD", "", "", 0, lblTextblocksaltaprediorurallugar2_Jsonclick, "", StyleString, ClassString, "'HLP_TSCambioPropietarioTD.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// The cell, row and table stay open here. wb_table32_68_2T59e closes them after
				// the inner table has been written.
				wb_table32_68_2T59( true) ;
			}
			return  ;
		}
		/// <summary>
		/// Closing half of the registry chain. With wbgen true it ends the cell, row and outer
		/// table opened by wb_table25_66_2T59, then calls wb_table25_66_2T59e. With false it only
		/// passes false on. It writes bare closing tags, so it relies on the outer table having
		/// been opened first.
		/// </summary>
		protected void wb_table32_68_2T59e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table25_66_2T59e( true) ;
			}
			else
			{
				wb_table25_66_2T59e( false) ;
			}
		}
		/// <summary>
		/// Renders the inner registry table: a header row of five labels, then a row of five inputs
		/// in the same column order (number, volume, section, date, registral zone). The focus and
		/// blur numbers run from 74 to 78 in that order.
		/// </summary>
		protected void wb_table32_68_2T59( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblTable11_Internalname))!=0 )
				{
					WriteHtmlText( " id=\""+tblTable11_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp( "Table", "")!=0 )
				{
					WriteHtmlText( " class=\""+StringUtil.RTrim( "Table")+"\"") ;
				}
				WriteHtmlText( " cellpadding=\"1\"") ;
				WriteHtmlText( " cellspacing=\"2\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblocksaltapredioruralnumero_Internalname, 1, 1, 0, "Número de registro", "", "", 0, lblTextblocksaltapredioruralnumero_Jsonclick, "", StyleString, ClassString, "'HLP_TSCambioPropietarioTD.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblocksaltapredioruraltomo_Internalname, 1, 1, 0, "Tomo", "", "", 0, lblTextblocksaltapredioruraltomo_Jsonclick, "", StyleString, ClassString, "'HLP_TSCambioPropietarioTD.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblocksaltapredioruralrpfec1_Internalname, 1, 1, 0, "Sección", "", "", 0, lblTextblocksaltapredioruralrpfec1_Jsonclick, "", StyleString, ClassString, "'HLP_TSCambioPropietarioTD.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblocksaltapredioruralrpfecha_Internalname, 1, 1, 0, "Fecha de registro", "", "", 0, lblTextblocksaltapredioruralrpfecha_Jsonclick, "", StyleString, ClassString, "'HLP_TSCambioPropietarioTD.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblockzonaregistralnombre1_Internalname, 1, 1, 0, "Zona Registral", "", "", 0, lblTextblockzonaregistralnombre1_Jsonclick, "", StyleString, ClassString, "'HLP_TSCambioPropietarioTD.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 74,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// Registry number with 10 digits and no decimals. The ZZZZZZZZZ9 picture drops
				// leading zeros, so 1234 shows as 1234.
				gx_single_line_edit2( edtSCambioPropietarioTDNumeroRegistro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1453SCamb), 10, 0, ".", "")), 10, 10, 1, 0, edtSCambioPropietarioTDNumeroRegistro_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1453SCamb), "ZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(74);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCambioPropietarioTDNumeroRegistro_Jsonclick, "", 0, 1, 1, "'HLP_TSCambioPropietarioTD.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 75,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// Volume with 4 digits. Values up to 9999 fit both the NToC width and the ZZZ9
				// picture.
				gx_single_line_edit2( edtSCambioPropietarioTDTomo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1454SCamb), 4, 0, ".", "")), 4, 4, 1, 0, edtSCambioPropietarioTDTomo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1454SCamb), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(75);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCambioPropietarioTDTomo_Jsonclick, "", 0, 1, 1, "'HLP_TSCambioPropietarioTD.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 76,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// Section is text with the picture XXXX. Unlike the other text fields, its blur
				// script does no case change or validation.
				gx_single_line_edit2( edtSCambioPropietarioTDSeccion_Internalname, StringUtil.RTrim( A1455SCamb), 4, 4, 1, 0, edtSCambioPropietarioTDSeccion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1455SCamb, "XXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(76);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCambioPropietarioTDSeccion_Jsonclick, "", 0, 1, 1, "'HLP_TSCambioPropietarioTD.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 77,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// When the date field is enabled, it is wrapped in a one-row container table whose
				// id is the field id plus _dp_container. The calendar trigger image then sits in
				// the next cell.
				if ( edtSCambioPropietarioTDFecha_Enabled == 1 )
				{
					WriteHtmlText( "<table id=\""+edtSCambioPropietarioTDFecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
				}
				// The 99/99/9999 picture formats the date for both the value and the display. On
				// blur, gxvdate checks the entry as a 10-character date.
				gx_single_line_edit2( edtSCambioPropietarioTDFecha_Internalname, StringUtil.Format( A1456SCamb, "99/99/9999"), 10, 10, 1, 0, edtSCambioPropietarioTDFecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1456SCamb, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(77);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCambioPropietarioTDFecha_Jsonclick, "", 0, 1, 1, "'HLP_TSCambioPropietarioTD.htm'");
				if ( edtSCambioPropietarioTDFecha_Enabled == 1 )
				{
					WriteHtmlTextNl( "</td><td>") ;
					WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtSCambioPropietarioTDFecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background=\'red\';\" onmouseout=\"this.style.background=\'\'\"/>") ;
					WriteHtmlTextNl( "</td></tr></table>") ;
					// gxCalCtrlInc acts as a once-per-page flag. The three calendar scripts are
					// written only for the first enabled date field, and later date fields reuse
					// them. The flag is set before the tags are written, so later calls skip them.
					if ( gxCalCtrlInc == 0 )
					{
						gxCalCtrlInc = 1;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
					}
					WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
					// Calendar.setup links the input to the trigger image and to a per-field
					// callback named dateChanged_ plus the field id. The %d/%m/%Y format matches
					// the day/month/year order of the 99/99/9999 picture, so a picked day is
					// written as dd/mm/yyyy.
					WriteHtmlText( "Calendar.setup( {inputField:\""+edtSCambioPropietarioTDFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",button:\""+edtSCambioPropietarioTDFecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtSCambioPropietarioTDFecha_Internalname+",") ;
					WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
					// The callback acts only when a day was actually clicked. It then writes the
					// formatted date into the input and closes the calendar.
					WriteHtmlText( "function dateChanged_"+edtSCambioPropietarioTDFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
					if ( edtSCambioPropietarioTDFecha_Enabled == 1 )
					{
						WriteHtmlText( " document.getElementById(\""+edtSCambioPropietarioTDFecha_Internalname+"\")"+".value=calendar.date.print(\"%d/%m/%Y\")") ;
					}
					else
					{
						WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtSCambioPropietarioTDFecha_Internalname+".value)") ;
					}
					WriteHtmlText( ";calendar.callCloseHandler();") ;
					WriteHtmlText( "}}") ;
					WriteHtmlTextNl( "gxAttachCtrl(\"SCAMBIOPROPIETARIOTDFECHA_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[77]});") ;
					WriteHtmlTextNl( "</script>") ;
				}
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 78,'',0)\"" ;
				// CurrentValue is set to the zone id formatted to width 6 with no decimals. The
				// same string is passed as the control value, so the option matching A134ZonaRe is
				// the one selected.
				dynZonaRegistralId.CurrentValue = StringUtil.Str( (decimal)(A134ZonaRe), 6, 0);
				gx_combobox_ctrl( dynZonaRegistralId, dynZonaRegistralId_Internalname, StringUtil.Str( (decimal)(A134ZonaRe), 6, 0), "int", 1, dynZonaRegistralId.Enabled, 1, 2, StyleString, ClassString, "", 0, dynZonaRegistralId_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(78);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSCambioPropietarioTD.htm'");
				WriteHtmlText( "</TD></TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table32_68_2T59e( true) ;
			}
			else
			{
				wb_table32_68_2T59e( false) ;
			}
		}
		/// <summary>
		/// Renders the property-location block: a centred heading, then labels and inputs for the
		/// address and the colonia. The second column is fixed at 300 pixels. As in the buyer
		/// block, it ends through wb_table24_59_2T59e in both branches.
		/// </summary>
		protected void wb_table24_59_2T59( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblPropietario2_Internalname))!=0 )
				{
					WriteHtmlText( " id=\""+tblPropietario2_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp( "Table", "")!=0 )
				{
					WriteHtmlText( " class=\""+StringUtil.RTrim( "Table")+"\"") ;
				}
				WriteHtmlText( " cellpadding=\"1\"") ;
				WriteHtmlText( " cellspacing=\"2\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=2 align=center>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblockpersonaapellidopatern2_Internalname, 1, 1, 0, "UBICACIÓN DEL INMUEBLE", "", "", 0, lblTextblockpersonaapellidopatern2_Jsonclick, "", StyleString, ClassString, "'HLP_TSCambioPropietarioTD.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblockpersonaapellidopatern4_Internalname, 1, 1, 0, "Dirección", "", "", 0, lblTextblockpersonaapellidopatern4_Jsonclick, "", StyleString, ClassString, "'HLP_TSCambioPropietarioTD.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"WIDTH: 300px\" width=300>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblockpersonaapellidopatern5_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblTextblockpersonaapellidopatern5_Jsonclick, "", StyleString, ClassString, "'HLP_TSCambioPropietarioTD.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 63,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// The address and colonia inputs both show upper case, through the @! picture and
				// the upper-casing blur script. Their focus and blur numbers are 63 and 64.
				gx_single_line_edit2( edtSCambioPropietarioTDPredioUbicacion_Internalname, StringUtil.RTrim( A1459SCamb), 80, 150, 1, 0, edtSCambioPropietarioTDPredioUbicacion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1459SCamb, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(63);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCambioPropietarioTDPredioUbicacion_Jsonclick, "", 0, 1, 1, "'HLP_TSCambioPropietarioTD.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"WIDTH: 300px\" width=300>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 64,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				gx_single_line_edit2( edtSCambioPropietarioTDPredioColonia_Internalname, StringUtil.RTrim( A1460SCamb), 50, 50, 1, 0, edtSCambioPropietarioTDPredioColonia_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1460SCamb, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(64);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCambioPropietarioTDPredioColonia_Jsonclick, "", 0, 1, 1, "'HLP_TSCambioPropietarioTD.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table24_59_2T59e( true) ;
			}
			else
			{
				wb_table24_59_2T59e( false) ;
			}
		}
	}
}
