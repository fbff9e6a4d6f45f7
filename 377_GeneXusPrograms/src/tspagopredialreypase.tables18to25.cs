/*
 * Writes the HTML for four tables of a web form: property owner and contact details, cadastral key
 * and property id, a date field with a calendar picker, and a one-cell separator. Each method
 * takes wbgen. When it is true, the method writes the table markup and its labels and edits. It
 * then calls the method of the same name ending in "e", passing true. When wbgen is false, it
 * writes nothing and passes false to that method. The methods share the fields sStyleString,
 * ClassString, StyleString and TempTags, and reset them before each use so that values left by an
 * earlier control or table do not leak into the next.
 */
using GeneXus.Application;
using GeneXus.Core;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs
{
	public partial class tspagopredialreypase : GXDataArea
	{
		/// <summary>
		/// Writes the owner table. The first two rows show the owner name (A2080Predi) and location
		/// (A95PredioU). A spacer row and a "Datos de Contacto" heading follow. Four contact rows
		/// then show the full name, e-mail, home phone and mobile phone, taken from AV48Nombre,
		/// AV51Correo, AV49Telefo and AV50Telefo.
		/// </summary>
		protected void wb_table25_42_9C73( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				// The id attribute is written only if the internal name still has characters after
				// its trailing spaces are trimmed. A blank name gives a table with no id.
				if ( String.CompareOrdinal( "", StringUtil.RTrim( tblTable7_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblTable7_Internalname+"\"") ;
				}
				// sStyleString is a field shared with the other table writers, so it is cleared
				// before this table builds its own inline style.
				sStyleString = "";
				WriteHtmlText( " class=\"Table\"") ;
				WriteHtmlText( " align=\"left\"") ;
				// StringUtil.Str(1, 10, 0) right-aligns 1 in a 10-character field with no
				// decimals. LTrim then removes the padding, so the attribute reads
				// cellpadding="1".
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				// After this line and the next, sStyleString is " height: 50px; width: 500px;", so
				// the style attribute below is written.
				sStyleString = sStyleString + " height: "+StringUtil.LTrim( StringUtil.Str( (decimal)(50), 10, 0))+"px;";
				sStyleString = sStyleString + " width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(500), 10, 0))+"px;";
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "TextosAsistentes" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblockpropietarioprediorazonsocial_Internalname, 1, 1, 0, "Propietario", "", "", 0, lblTextblockpropietarioprediorazonsocial_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialReyPase.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				// The number inside gxonfocus2 (44 here) matches the GXOnBlur argument in the same
				// control's onBlur handler. The other edits in this file pair their numbers the
				// same way: 46, 49, 51, 53, 55, 37, 40 and 33.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 44,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// The owner name is right-trimmed and shown with the "@!" picture. On the client,
				// the onBlur handler converts the typed text to upper case before calling
				// GXOnBlur. Whether the field can be edited depends on
				// edtPredioContribuyenteNombre_Enabled.
				gx_single_line_edit2( edtPredioContribuyenteNombre_Internalname, StringUtil.RTrim( A2080Predi), 80, 100, 1, 0, edtPredioContribuyenteNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2080Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(44);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioContribuyenteNombre_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialReyPase.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "TextosAsistentes" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblockpropietariopredioraz11_Internalname, 1, 1, 0, "Ubicación", "", "", 0, lblTextblockpropietariopredioraz11_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialReyPase.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 46,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// Location uses the same upper-case picture and blur handling as the owner name.
				// Its enabled state comes from edtPredioUbicacion_Enabled.
				gx_single_line_edit2( edtPredioUbicacion_Internalname, StringUtil.RTrim( A95PredioU), 80, 150, 1, 0, edtPredioUbicacion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A95PredioU, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(46);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioUbicacion_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialReyPase.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				// A blank spacer row separates the property data from the contact block below.
				WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
				WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
				WriteHtmlTextNl( "<TD style=\"COLOR: \">") ;
				WriteHtmlTextNl( "<P align=left>&nbsp;</P></TD></TR>") ;
				WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
				WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
				WriteHtmlTextNl( "<TD style=\"COLOR: \">") ;
				WriteHtmlText( "<P align=left>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				// The "Datos de Contacto" heading uses the K2BTextView class, while the property
				// labels above use TextosAsistentes.
				gx_label_ctrl( lblTextblockpropietarioprediorazo1_Internalname, 1, 1, 0, "Datos de Contacto", "", "", 0, lblTextblockpropietarioprediorazo1_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialReyPase.htm'");
				WriteHtmlTextNl( "</P></TD></TR>") ;
				WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
				WriteHtmlText( "<TD style=\"COLOR: \">") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblockpropietarioprediorazo4_Internalname, 1, 1, 0, "Nombre Completo", "", "", 0, lblTextblockpropietarioprediorazo4_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialReyPase.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"COLOR: \">") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 49,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// The contact name is shown with the "@!" picture and converted to upper case on
				// blur, in the same way as the property fields.
				gx_single_line_edit2( edtavNombrecompletocontacto_Internalname, StringUtil.RTrim( AV48Nombre), 80, 80, 1, 0, edtavNombrecompletocontacto_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV48Nombre, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(49);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavNombrecompletocontacto_Jsonclick, "", 0, 1, 0, "'HLP_TSPagoPredialReyPase.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
				WriteHtmlText( "<TD style=\"COLOR: \">") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblockpropietarioprediorazo5_Internalname, 1, 1, 0, "Correo Eléctronico", "", "", 0, lblTextblockpropietarioprediorazo5_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialReyPase.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"COLOR: \">") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 51,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// The e-mail value is also upper-cased on blur, because it uses the same "@!"
				// picture and onBlur handler as the name fields.
				gx_single_line_edit2( edtavCorreoelectronicocontacto_Internalname, StringUtil.RTrim( AV51Correo), 60, 60, 1, 0, edtavCorreoelectronicocontacto_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV51Correo, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(51);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavCorreoelectronicocontacto_Jsonclick, "", 0, 1, 0, "'HLP_TSPagoPredialReyPase.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
				WriteHtmlText( "<TD style=\"COLOR: \">") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblockpropietarioprediorazo6_Internalname, 1, 1, 0, "Teléfono (Casa)", "", "", 0, lblTextblockpropietarioprediorazo6_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialReyPase.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"COLOR: \">") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 53,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// The phone fields use a fifteen-character "X" picture, and their onBlur calls
				// only GXOnBlur. Unlike the name and e-mail fields, the typed text is left in its
				// original case.
				gx_single_line_edit2( edtavTelefonocasacontacto_Internalname, StringUtil.RTrim( AV49Telefo), 15, 15, 1, 0, edtavTelefonocasacontacto_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV49Telefo, "XXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(53);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavTelefonocasacontacto_Jsonclick, "", 0, 1, 0, "'HLP_TSPagoPredialReyPase.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
				WriteHtmlText( "<TD style=\"COLOR: \">") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblockpropietarioprediorazo7_Internalname, 1, 1, 0, "Teléfono (Móvil)", "", "", 0, lblTextblockpropietarioprediorazo7_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialReyPase.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"COLOR: \">") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 55,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// The mobile phone edit mirrors the home phone edit but reads AV50Telefo and uses
				// focus/blur number 55.
				gx_single_line_edit2( edtavTelefonomovilcontacto_Internalname, StringUtil.RTrim( AV50Telefo), 15, 15, 1, 0, edtavTelefonomovilcontacto_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV50Telefo, "XXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(55);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavTelefonomovilcontacto_Jsonclick, "", 0, 1, 0, "'HLP_TSPagoPredialReyPase.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				// A final row of two empty cells is written before the body and table are closed.
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// The "e" method is called only after the closing </table> tag has been written.
				wb_table25_42_9C73e( true) ;
			}
			else
			{
				wb_table25_42_9C73e( false) ;
			}
		}

		/// <summary>
		/// Writes the search table. It holds the cadastral key edit (AV31CveCat) followed by a
		/// prompt image, and then the property id edit (A3PredioId). The table is 29px high and
		/// 500px wide.
		/// </summary>
		protected void wb_table24_35_9C73( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal( "", StringUtil.RTrim( tblTable6_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblTable6_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\"Table\"") ;
				WriteHtmlText( " align=\"left\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				// Here sStyleString becomes " height: 29px; width: 500px;".
				sStyleString = sStyleString + " height: "+StringUtil.LTrim( StringUtil.Str( (decimal)(29), 10, 0))+"px;";
				sStyleString = sStyleString + " width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(500), 10, 0))+"px;";
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
				WriteHtmlText( "<TD style=\"COLOR: \">") ;
				ClassString = "TextosAsistentes" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblockspagopredialcvecatastral_Internalname, 1, 1, 0, "Clave Catastral", "", "", 0, lblTextblockspagopredialcvecatastral_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialReyPase.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"COLOR: \">") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 37,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// The cadastral key is formatted with an empty picture and has no upper-casing on
				// blur. Its value is shown as it is, after the right trim.
				gx_single_line_edit2( edtavCvecatastral_Internalname, StringUtil.RTrim( AV31CveCat), 25, 25, 1, 0, edtavCvecatastral_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV31CveCat, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(37);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavCvecatastral_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialReyPase.htm'");
				ClassString = "Image" ;
				StyleString = "" ;
				// The prompt image ./prompt.gif is written in the same cell as the cadastral key
				// edit. Its link comes from imgPromptimage_Link.
				gx_bitmap( imgPromptimage_Internalname, "", "./prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgPromptimage_Link, "", 0, "", "", StyleString, ClassString, "", " $eventgx$ ", "", "", "'HLP_TSPagoPredialReyPase.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD style=\"COLOR: \">") ;
				WriteHtmlText( "<P>") ;
				ClassString = "TextosAsistentes" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblockspagopredialcvecatast1_Internalname, 1, 1, 0, "Núm. de Padrón", "", "", 0, lblTextblockspagopredialcvecatast1_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialReyPase.htm'");
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlTextNl( "<TD style=\"COLOR: \">") ;
				WriteHtmlText( "<P>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 40,'',0)\"" ;
				ClassString = "K2BTrnAttribute" ;
				// Only the property id edit gets a non-empty inline style, which sets a
				// transparent background.
				StyleString = "background:transparent" ;
				// The value is written with NToC at 16 digits, 0 decimals and "." as the decimal
				// point, then left-trimmed. For example, 1234 becomes "1234". The display picture
				// "ZZZZZZZZZZZZZZZ9" blanks leading zeros but always keeps the last digit, so 0
				// shows as "0". On the client, onBlur runs valid_integer with "," before GXOnBlur.
				gx_single_line_edit2( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")), 16, 16, 1, 0, edtPredioId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(40);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioId_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialReyPase.htm'");
				WriteHtmlText( "</P></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table24_35_9C73e( true) ;
			}
			else
			{
				wb_table24_35_9C73e( false) ;
			}
		}

		/// <summary>
		/// Writes the date table, which is right-aligned. It holds the "Fecha" label and the
		/// A1000SPago date edit. When that edit is enabled, a calendar picker is added.
		/// </summary>
		protected void wb_table23_31_9C73( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal( "", StringUtil.RTrim( tblTable2_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\"Table\"") ;
				WriteHtmlText( " align=\"right\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				// Nothing is appended to sStyleString after it is cleared here, so this table is
				// written without a style attribute.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "TextosAsistentes" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblockspagopredialfecha_Internalname, 1, 1, 0, "Fecha", "", "", 0, lblTextblockspagopredialfecha_Jsonclick, "", StyleString, ClassString, "'HLP_TSPagoPredialReyPase.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"COLOR: \">") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 33,'',0)\"" ;
				ClassString = "K2BDateAttribute" ;
				StyleString = "" ;
				// An enabled date edit is wrapped in a one-row container table, whose id is the
				// internal name plus "_dp_container". This places the calendar trigger image in
				// the cell next to the input.
				if ( edtSPagoPredialFecha_Enabled == 1 )
				{
					WriteHtmlText( "<table id=\""+edtSPagoPredialFecha_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
				}
				// The date is formatted with the "99/99/9999" picture for both the value and the
				// displayed text. On blur, gxvdate checks a 10-character date before GXOnBlur
				// runs.
				gx_single_line_edit2( edtSPagoPredialFecha_Internalname, StringUtil.Format( A1000SPago, "99/99/9999"), 10, 10, 1, 0, edtSPagoPredialFecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1000SPago, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(33);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSPagoPredialFecha_Jsonclick, "", 0, 1, 1, "'HLP_TSPagoPredialReyPase.htm'");
				if ( edtSPagoPredialFecha_Enabled == 1 )
				{
					WriteHtmlTextNl( "</td><td>") ;
					// The trigger image id is the internal name plus "_dp_trigger". Calendar.setup
					// below refers to this id as its button.
					WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtSPagoPredialFecha_Internalname+"_dp_trigger"+"\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
					WriteHtmlTextNl( "</td></tr></table>") ;
					// gxCalCtrlInc is a field and is set to 1 the first time the calendar scripts
					// are written. As a result, calendar.js, calendar-setup.js and calendar-es.js
					// are emitted only once per instance, even if another date picker is rendered
					// later.
					if ( gxCalCtrlInc == 0 )
					{
						gxCalCtrlInc = 1;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
					}
					WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
					// The picker is bound to the date input, shows no time or week numbers, and
					// formats dates as day/month/year (%d/%m/%Y).
					WriteHtmlText( "Calendar.setup( {inputField:\""+edtSPagoPredialFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
					WriteHtmlText( "button:\""+edtSPagoPredialFecha_Internalname+"_dp_trigger"+"\",onSelect: dateChanged_"+edtSPagoPredialFecha_Internalname+",") ;
					WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
					// The onSelect handler's name ends with the field's internal name, so each
					// date field gets its own function. It acts only when a day was actually
					// clicked.
					WriteHtmlText( "function dateChanged_"+edtSPagoPredialFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
					if ( edtSPagoPredialFecha_Enabled == 1 )
					{
						// The clicked date is written into the input in %d/%m/%Y form, and then
						// the calendar is closed.
						WriteHtmlText( " document.getElementById(\""+edtSPagoPredialFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
					}
					else
					{
						WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtSPagoPredialFecha_Internalname+".value);calendar.callCloseHandler();") ;
					}
					WriteHtmlText( "}}") ;
					// gxAttachCtrl is given the literal trigger id "SPAGOPREDIALFECHA_dp_trigger"
					// and control number 33. This is the same number used in the date edit's focus
					// and blur handlers.
					WriteHtmlTextNl( "gxAttachCtrl(\"SPAGOPREDIALFECHA_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[33]});") ;
					WriteHtmlTextNl( "</script>") ;
				}
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table23_31_9C73e( true) ;
			}
			else
			{
				wb_table23_31_9C73e( false) ;
			}
		}

		/// <summary>
		/// Writes a separator table with a single cell that holds only a non-breaking space. It
		/// uses the K2BTableTrnDataSeparator class with zero cell padding and spacing.
		/// </summary>
		protected void wb_table18_22_9C73( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal( "", StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\"K2BTableTrnDataSeparator\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// sStyleString stays empty in this method, so no style attribute is written for
				// the separator.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>&nbsp;</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table18_22_9C73e( true) ;
			}
			else
			{
				wb_table18_22_9C73e( false) ;
			}
		}

	}
}
