/*
 * Writes the HTML for two layout tables of a GeneXus web form. One table shows a labelled date
 * field with an optional popup calendar. The other lays out eight labels over eight edit fields
 * for the location attributes of a property division. Both methods stream markup through
 * WriteHtmlText and the gx_* control helpers, and they share the scratch fields ClassString,
 * StyleString, TempTags and sStyleString, which are set just before each helper call that reads
 * them. Each method finishes by calling its matching method with the "e" suffix, passing the same
 * wbgen flag; when wbgen is false it writes nothing of its own.
 */
using System.Drawing;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using log4net;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	public partial class ttrasladodominiodivisonpredioshgo : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Builds a two-row table: the first row holds the date label and the second holds the
		/// PredioAltaFecha edit field, which is wrapped with a calendar trigger and setup script
		/// only when the field is enabled.
		/// </summary>
		protected void wb_table32_149_5I176( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// An empty internal name leaves the table without an id attribute rather than
				// writing id="".
				if ( StringUtil.StrCmp(tbltbl149_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tbltbl149_Internalname+"\"") ;
				}
				// sStyleString is cleared before the length check below, so a table-level style
				// has to be assigned between here and that check to be written.
				sStyleString = "";
				if ( StringUtil.StrCmp("Table", "") != 0 )
				{
					WriteHtmlText( " class=\"")  ;
					WriteHtmlText( "Table")  ;
					WriteHtmlText( "\"")  ;
				}
				// Str formats the number right-aligned in a width of 10 and LTrim strips the
				// padding, so the attribute comes out as cellpadding="1"; the next line gives
				// cellspacing="2" the same way.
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
				// The label helper reads these two shared fields, so they are set immediately
				// before each call; otherwise it would pick up the previous control's class and
				// style.
				ClassString = "K2BTextView";
				StyleString = "color:#0000FF";
				/* Text block */
				gx_label_ctrl( lblTextblocktitulo9_Internalname, 1, 1, 0, "Fecha de incorporación", "", "", 0, lblTextblocktitulo9_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				// The number 151 identifies this control on the client side. It reappears in
				// GXOnBlur(151) and in the gxAttachCtrl controls list below, so all three have to
				// stay in step.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 151,\'"+""+"\',0)\"";
				ClassString = "K2BDateAttribute";
				StyleString = "font-family:\'Verdana\'; font-size:10pt; font-weight:bold; font-style:normal";
				// An enabled field is wrapped in a one-row container table so the calendar trigger
				// image can sit in a cell beside the input.
				if ( edtPredioAltaFecha_Enabled == 1 )
				{
					WriteHtmlText( "<table id=\""+edtPredioAltaFecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\">"+"<tr>"+"<td>")  ;
				}
				// The value is shown through the 99/99/9999 picture, and the size and length of 10
				// fit those ten characters. On blur, gxvdate is called with length 10 and the
				// 'spa' setting, and then GXOnBlur(151) runs.
				gx_single_line_edit2( edtPredioAltaFecha_Internalname, StringUtil.Format(A1554Predi, "99/99/9999"), 10, 10, 1, 0, edtPredioAltaFecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1554Predi, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,\'spa\',false,0);;GXOnBlur(151);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"", 0, edtPredioAltaFecha_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				if ( edtPredioAltaFecha_Enabled == 1 )
				{
					WriteHtmlText( "</td>")  ;
					WriteHtmlTextNl( "<td>")  ;
					// The image id is the field's internal name plus _dp_trigger, which is the
					// same id passed as the button option in Calendar.setup below.
					WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtPredioAltaFecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background=\'red\';\" onmouseout=\"this.style.background=\'\'\"/>") ;
					WriteHtmlText( "</td></tr>")  ;
					WriteHtmlTextNl( "</table>")  ;
					// gxCalCtrlInc is a field, not a local, so setting it to 1 makes any later
					// check of it during the same render skip writing the three calendar script
					// includes a second time.
					if ( gxCalCtrlInc == 0 )
					{
						gxCalCtrlInc = 1;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
					}
					WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
					// The %d/%m/%Y format gives a two-digit day, a two-digit month and a
					// four-digit year separated by slashes, which is the same ten-character layout
					// as the 99/99/9999 picture on the input.
					WriteHtmlText( "Calendar.setup( {inputField:\""+edtPredioAltaFecha_Internalname+"\","+"showsTime: false ,"+"weekNumbers: false ,"+"mondayFirst: false ,"+"ifFormat:\"%d/%m/%Y\","+"button:\""+edtPredioAltaFecha_Internalname+"_dp_trigger\",") ;
					// onSelect refers to a per-field function named dateChanged_ plus the internal
					// name, and that function is defined a few lines below, so both names have to
					// be built from the same internal name.
					WriteHtmlText( "onSelect: dateChanged_" + edtPredioAltaFecha_Internalname + ",")  ;
					WriteHtmlTextNl( "align:\"Bl\",singleClick:true});")  ;
					WriteHtmlText( "function dateChanged_" + edtPredioAltaFecha_Internalname + "(calendar, date) { if (calendar && calendar.dateClicked){")  ;
					if ( edtPredioAltaFecha_Enabled == 1 )
					{
						// When a day is clicked, the chosen date is written into the input in the
						// same day/month/year format, and then the calendar's close handler is
						// called.
						WriteHtmlText( " document.getElementById(\""+edtPredioAltaFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");"+"calendar.callCloseHandler();")  ;
					}
					else
					{
						WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtPredioAltaFecha_Internalname+".value);"+"calendar.callCloseHandler();")  ;
					}
					WriteHtmlText( "}}") ;
					// Registers the trigger element with the client runtime under prefix "_" and
					// grid "0", tying it to control 151.
					WriteHtmlTextNl( "gxAttachCtrl(\""+"PREDIOALTAFECHA_dp_trigger"+"\",{prefix:\""+"_"+"\",grid:\""+"0"+"\",wc:\""+""+"\",controls:["+"151"+"]});") ;
					WriteHtmlTextNl( "</script>") ;
				}
				WriteHtmlText( "</P></TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				// Only after the whole table has been closed is the matching method called with
				// true.
				wb_table32_149_5I176e( true) ;
			}
			else
			{
				// With wbgen false, no markup is written here and only the matching method runs,
				// receiving false.
				wb_table32_149_5I176e( false) ;
			}
		}

		/// <summary>
		/// Builds a three-row table of eight columns. The first row is spacing, the second holds
		/// the labels Entidad through Clave catastral, and the third holds the edit fields in the
		/// same left-to-right order, so each label sits above its field.
		/// </summary>
		protected void wb_table31_131_5I176( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblTable10_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblTable10_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("Table", "") != 0 )
				{
					WriteHtmlText( " class=\"")  ;
					WriteHtmlText( "Table")  ;
					WriteHtmlText( "\"")  ;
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
				WriteHtmlTextNl( "<TD>") ;
				// Six cells of this spacer row hold a centred non-breaking space and the last two
				// are empty, which keeps the row at the same eight columns as the rows below.
				WriteHtmlTextNl( "<DIV align=center>&nbsp;</DIV></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlTextNl( "<DIV align=center>&nbsp;</DIV></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlTextNl( "<DIV align=center>&nbsp;</DIV></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlTextNl( "<DIV align=center>&nbsp;</DIV></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlTextNl( "<DIV align=center>&nbsp;</DIV></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlTextNl( "<DIV align=center>&nbsp;</DIV></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<DIV align=center>") ;
				// ClassString and StyleString are reset before every label even when the values
				// repeat, because the helper reads whatever the shared fields currently hold.
				ClassString = "K2BTextView";
				StyleString = "";
				/* Text block */
				gx_label_ctrl( lblTextblockentidad2_Internalname, 1, 1, 0, "Entidad", "", "", 0, lblTextblockentidad2_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				WriteHtmlTextNl( "</DIV></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<DIV align=center>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/* Text block */
				gx_label_ctrl( lblTextblockmunicipio2_Internalname, 1, 1, 0, "Municipio", "", "", 0, lblTextblockmunicipio2_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				WriteHtmlTextNl( "</DIV></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<DIV align=center>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/* Text block */
				gx_label_ctrl( lblTextblockzona2_Internalname, 1, 1, 0, "Zona", "", "", 0, lblTextblockzona2_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				WriteHtmlTextNl( "</DIV></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<DIV align=center>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/* Text block */
				gx_label_ctrl( lblTextblockmanzana2_Internalname, 1, 1, 0, "Manzana", "", "", 0, lblTextblockmanzana2_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				WriteHtmlTextNl( "</DIV></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<DIV align=center>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/* Text block */
				gx_label_ctrl( lblTextblockpredio2_Internalname, 1, 1, 0, "Predio", "", "", 0, lblTextblockpredio2_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				WriteHtmlTextNl( "</DIV></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<DIV align=center>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/* Text block */
				gx_label_ctrl( lblTextblockedificio2_Internalname, 1, 1, 0, "Edificio", "", "", 0, lblTextblockedificio2_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				WriteHtmlTextNl( "</DIV></TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/* Text block */
				gx_label_ctrl( lblTextblockcondominio2_Internalname, 1, 1, 0, "Condominio", "", "", 0, lblTextblockcondominio2_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/* Text block */
				gx_label_ctrl( lblTextblockcvecatastral3_Internalname, 1, 1, 0, "Clave catastral", "", "", 0, lblTextblockcvecatastral3_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				// Control numbers in this row run from 140 to 147, left to right. Each one appears
				// in both the gxonfocus2 and GXOnBlur calls of its own field.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 140,\'"+""+"\',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The entity field shows its value with trailing spaces trimmed, has a size and
				// maximum length of 3, and is editable or not according to
				// edtDivPredEntidadFederativaId_Enabled.
				gx_single_line_edit2( edtDivPredEntidadFederativaId_Internalname, StringUtil.RTrim( A2569DivPr), 3, 3, 1, 0, edtDivPredEntidadFederativaId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2569DivPr, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(140);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"", 0, edtDivPredEntidadFederativaId_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				ClassString = "Image";
				StyleString = "";
				// A prompt image follows the entity field. Its target comes from
				// imgprompt_2568_2569_Link, and the municipality field below gets its own prompt
				// image the same way.
				gx_bitmap( imgprompt_2568_2569_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_2568_2569_Link, "", 0, "", "", StyleString, ClassString, "", "", "'"+""+"'", "", "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 141,\'"+""+"\',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtDivPredMunicipioId_Internalname, StringUtil.RTrim( A2573DivPr), 3, 3, 1, 0, edtDivPredMunicipioId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2573DivPr, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(141);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"", 0, edtDivPredMunicipioId_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				ClassString = "Image";
				StyleString = "";
				gx_bitmap( imgprompt_2568_2569_2573_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_2568_2569_2573_Link, "", 0, "", "", StyleString, ClassString, "", "", "'"+""+"'", "", "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 142,\'"+""+"\',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Zona is numeric. NToC formats it to 2 digits with no decimals and LTrim removes
				// the padding, so a value of 7 is written as "7". The valid_integer call on blur
				// receives ',' before GXOnBlur(142) runs.
				gx_single_line_edit2( edtDivPredZona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2593DivPr), 2, 0, ".", "")), 2, 2, 1, 0, edtDivPredZona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2593DivPr), "Z9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(142);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"", 0, edtDivPredZona_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				ClassString = "Image";
				StyleString = "";
				gx_bitmap( imgprompt_42_2593_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_42_2593_Link, "", 0, "", "", StyleString, ClassString, "", "", "'"+""+"'", "", "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 143,\'"+""+"\',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Manzana is text of up to 4 characters. Its display form uses the XXXX picture
				// and is then right-trimmed like the edit value.
				gx_single_line_edit2( edtDivPredManzana_Internalname, StringUtil.RTrim( A2594DivPr), 4, 4, 1, 0, edtDivPredManzana_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2594DivPr, "XXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(143);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"", 0, edtDivPredManzana_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				ClassString = "Image";
				StyleString = "";
				gx_bitmap( imgprompt_2594_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_2594_Link, "", 0, "", "", StyleString, ClassString, "", "", "'"+""+"'", "", "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 144,\'"+""+"\',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Predio is numeric with 5 digits. The edit value is left-trimmed, so 42 becomes
				// "42", while the 99999 picture keeps leading zeros, giving "00042". Unlike the
				// zone, no prompt image follows this field.
				gx_single_line_edit2( edtDivPredPredio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2605DivPr), 5, 0, ".", "")), 5, 5, 1, 0, edtDivPredPredio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2605DivPr), "99999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(144);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"", 0, edtDivPredPredio_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 145,\'"+""+"\',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Edificio and the Condominio field below both take up to 3 characters and use the
				// XXX picture with trailing spaces trimmed.
				gx_single_line_edit2( edtDivPredEdificio_Internalname, StringUtil.RTrim( A2606DivPr), 3, 3, 1, 0, edtDivPredEdificio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2606DivPr, "XXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(145);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"", 0, edtDivPredEdificio_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 146,\'"+""+"\',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtDivPredCondominio_Internalname, StringUtil.RTrim( A2607DivPr), 3, 3, 1, 0, edtDivPredCondominio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2607DivPr, "XXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(146);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"", 0, edtDivPredCondominio_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 147,\'"+""+"\',0)\"";
				ClassString = "K2BTrnAttribute";
				// The cadastral key is the widest field in the row, at 25 characters, and it is
				// the only one in this row given an inline bold Verdana style.
				StyleString = "font-family:\'Verdana\'; font-size:10pt; font-weight:bold; font-style:normal";
				gx_single_line_edit2( edtDivPredCveCatastral_Internalname, StringUtil.RTrim( A2602DivPr), 25, 25, 1, 0, edtDivPredCveCatastral_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2602DivPr, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(147);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"", 0, edtDivPredCveCatastral_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				// The last data cell, its row, the body and the table are closed in a single write
				// before the matching method is called.
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table31_131_5I176e( true) ;
			}
			else
			{
				// With wbgen false, none of the labels or fields are written and only the matching
				// method is called, with false.
				wb_table31_131_5I176e( false) ;
			}
		}

	}

}
