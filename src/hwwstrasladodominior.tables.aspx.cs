/*
 * Emits the HTML for the filter area of a list page that searches "traslado de dominio" records,
 * straight into the response through context writes. The writers follow an open/close chain.
 * wb_table23_40_JU2 opens the outer hide/show table and leaves a cell open for wb_table27_41_JU2.
 * wb_table27_41_JU2e closes that cell, adds the caption and the hide-filters button, and hands off
 * to wb_table23_40_JU2e. wb_table26_50_JU2 writes the grid of filter fields, the date pickers and
 * the search button, then calls wb_table26_50_JU2e. Each writer passes its wbgen flag on, so the
 * chain is walked even when no markup is produced.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Web;
using GeneXus.Http;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs{
	public partial class hwwstrasladodominior : GXDataArea
	{
		/// <summary>
		/// Writes the filter-fields table as three rows of label/input cell pairs: folio, cadastral
		/// key, buyer, state and notary; fiduciary bank, status and operation type; then the
		/// from/to dates and the search button. The shared fields ClassString, StyleString and
		/// TempTags are overwritten before each control, so every control must set them again and
		/// not rely on earlier values.
		/// </summary>
		protected void wb_table26_50_JU2( bool wbgen )
		{
			// With wbgen false nothing is written, but the continuation is still called with false
			// so the rest of the chain runs.
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-blank after
				// right-trimming; a blank name yields a table without an id.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablefiltergeneraldata0_Internalname), "")  != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablefiltergeneraldata0_Internalname+"\"") ;
				}
				sStyleString = "";
				// The class name is a non-empty constant, so this test always passes and the class
				// attribute is always written.
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableFilterGeneralData"), "")  != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableFilterGeneralData"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// The border width is always appended to sStyleString, so the length test below
				// always passes and a style attribute is always emitted.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// Every label uses class K2BFilter with an empty inline style; the help reference
				// string is the same for every control in this method.
				ClassString = "K2BFilter";
				StyleString = "";
				gx_label_ctrl( lblK2bfiltertextstrasladodominioid_Internalname, 1, 1, 0, "Folio", "", "", 0, lblK2bfiltertextstrasladodominioid_Jsonclick, "", StyleString, ClassString, "'HLP_HWWSTrasladoDominior.htm'") ;
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				// The onFocus number (52 here) matches the number passed to GXOnBlur for the same
				// input, and gxrow carries the current grid row index; later inputs follow the
				// same pairing (54, 56, 58, ...).
				TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_160_idx + "\" onFocus=\"gxonfocus2(this, 52,'',160)\"";
				ClassString = "K2BSearchAttribute";
				StyleString = "";
				// Folio is numeric: the value is converted with 16 integer digits and no decimals,
				// the edit is sized 16/16, and the display picture has 16 positions. valid_integer
				// runs on blur before GXOnBlur.
				gx_single_line_edit2( edtavStrasladodominioid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14STrasl), 16, 0, ".", "")), 16, 16, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV14STrasl), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(52);\"", 0, edtavStrasladodominioid_Jsonclick, "", 0, 1, 1, "'HLP_HWWSTrasladoDominior.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				gx_label_ctrl( lblK2bfiltertextprediocvecatastral_Internalname, 1, 1, 0, "Clave catastral", "", "", 0, lblK2bfiltertextprediocvecatastral_Jsonclick, "", StyleString, ClassString, "'HLP_HWWSTrasladoDominior.htm'") ;
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_160_idx + "\" onFocus=\"gxonfocus2(this, 54,'',160)\"";
				ClassString = "K2BSearchAttribute";
				StyleString = "";
				// The cadastral key is plain text limited to 25 characters and is right-trimmed
				// both for the value and for the formatted display.
				gx_single_line_edit2( edtavPrediocvecatastral_Internalname, StringUtil.RTrim( AV15Predio), 25, 25, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( AV15Predio, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(54);\"", 0, edtavPrediocvecatastral_Jsonclick, "", 0, 1, 1, "'HLP_HWWSTrasladoDominior.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				gx_label_ctrl( lblK2bfiltertextstrasladodominiocompradornombre_Internalname, 1, 1, 0, "Adquiriente", "", "", 0, lblK2bfiltertextstrasladodominiocompradornombre_Jsonclick, "", StyleString, ClassString, "'HLP_HWWSTrasladoDominior.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_160_idx + "\" onFocus=\"gxonfocus2(this, 56,'',160)\"";
				ClassString = "K2BSearchAttribute";
				StyleString = "";
				// The buyer name is shown 80 wide with room for 100 characters; the "@!" picture
				// and the toUpperCase call on blur both force upper case, so what is typed in
				// lower case is posted in upper case.
				gx_single_line_edit2( edtavStrasladodominiocompradornombre_Internalname, StringUtil.RTrim( AV16STrasl), 80, 100, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( AV16STrasl, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(56);\"", 0, edtavStrasladodominiocompradornombre_Jsonclick, "", 0, 1, 1, "'HLP_HWWSTrasladoDominior.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				gx_label_ctrl( lblK2bfiltertextnotariaentidadfederativaid_Internalname, 1, 1, 0, "Entidad federtiva", "", "", 0, lblK2bfiltertextnotariaentidadfederativaid_Jsonclick, "", StyleString, ClassString, "'HLP_HWWSTrasladoDominior.htm'") ;
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_160_idx + "\" onFocus=\"gxonfocus2(this, 58,'',160)\"";
				ClassString = "K2BSearchAttribute";
				StyleString = "";
				// The federal entity filter is a 3-character text field with no validation beyond
				// GXOnBlur.
				gx_single_line_edit2( edtavNotariaentidadfederativaid_Internalname, StringUtil.RTrim( AV17Notari), 3, 3, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( AV17Notari, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(58);\"", 0, edtavNotariaentidadfederativaid_Jsonclick, "", 0, 1, 1, "'HLP_HWWSTrasladoDominior.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				gx_label_ctrl( lblK2bfiltertextnotarioid_Internalname, 1, 1, 0, "Núm. Notaría", "", "", 0, lblK2bfiltertextnotarioid_Jsonclick, "", StyleString, ClassString, "'HLP_HWWSTrasladoDominior.htm'") ;
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_160_idx + "\" onFocus=\"gxonfocus2(this, 60,'',160)\"";
				ClassString = "K2BSearchAttribute";
				StyleString = "";
				// The notary number is a 4-digit integer (picture ZZZ9), checked with
				// valid_integer on blur.
				gx_single_line_edit2( edtavNotariaid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV44Notari), 4, 0, ".", "")), 4, 4, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV44Notari), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(60);\"", 0, edtavNotariaid_Jsonclick, "", 0, 1, 1, "'HLP_HWWSTrasladoDominior.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				// An empty cell ends the first row, so it has one more cell than its label/input
				// pairs.
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				gx_label_ctrl( lblK2bfiltertextstrasladodominiocveinsfin_Internalname, 1, 1, 0, "Banco fiduciario", "", "", 0, lblK2bfiltertextstrasladodominiocveinsfin_Jsonclick, "", StyleString, ClassString, "'HLP_HWWSTrasladoDominior.htm'") ;
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_160_idx + "\" onFocus=\"gxonfocus2(this, 62,'',160)\"";
				ClassString = "K2BSearchAttribute";
				StyleString = "";
				// The bank code is a 3-digit integer (picture ZZ9); its description edit follows
				// in the same cell.
				gx_single_line_edit2( edtavStrasladodominiocveinsfin_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19STrasl), 3, 0, ".", "")), 3, 3, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV19STrasl), "ZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(62);\"", 0, edtavStrasladodominiocveinsfin_Jsonclick, "", 0, 1, 1, "'HLP_HWWSTrasladoDominior.htm'");
				// skipLines(1) separates the code field from the description field within the same
				// cell.
				skipLines( 1) ;
				TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_160_idx + "\" onFocus=\"gxonfocus2(this, 63,'',160)\"";
				ClassString = "K2BSearchAttribute";
				StyleString = "";
				// Only this edit takes its enabled state from a field
				// (edtavStrasladodominiodesinsfin_Enabled); every other filter input passes a
				// fixed 1. Its picture has 100 X positions, matching the 100-character limit.
				gx_single_line_edit2( edtavStrasladodominiodesinsfin_Internalname, StringUtil.RTrim( AV20STrasl), 80, 100, 1, 0, edtavStrasladodominiodesinsfin_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( context.localUtil.Format( AV20STrasl, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(63);\"", 0, edtavStrasladodominiodesinsfin_Jsonclick, "", 0, 1, 1, "'HLP_HWWSTrasladoDominior.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				gx_label_ctrl( lblK2bfiltertextstrasladodominioestado_Internalname, 1, 1, 0, "Estado", "", "", 0, lblK2bfiltertextstrasladodominioestado_Jsonclick, "", StyleString, ClassString, "'HLP_HWWSTrasladoDominior.htm'") ;
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BSearchAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_160_idx + "\" onFocus=\"gxonfocus2(this, 65,'',160)\"";
				// When the combo has items, the status value is replaced by getValidValue before
				// rendering; with an empty list the current value is kept unchanged.
				if ( cmbavStrasladodominioestado.ItemCount > 0 )
				{
					AV22STrasl = cmbavStrasladodominioestado.getValidValue(AV22STrasl);
				}
				// CurrentValue is set after that adjustment so the rendered selection matches
				// AV22STrasl.
				cmbavStrasladodominioestado.CurrentValue = AV22STrasl;
				gx_combobox_ctrl( cmbavStrasladodominioestado, cmbavStrasladodominioestado_Internalname, AV22STrasl, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbavStrasladodominioestado_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(65);\"", "'HLP_HWWSTrasladoDominior.htm'") ;
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				gx_label_ctrl( lblK2bfiltertexttipooperaciontrasdomid_Internalname, 1, 1, 0, "Tipo de operación", "", "", 0, lblK2bfiltertexttipooperaciontrasdomid_Jsonclick, "", StyleString, ClassString, "'HLP_HWWSTrasladoDominior.htm'") ;
				context.WriteHtmlTextNl( "</TD>") ;
				// colSpan 5 stretches the operation-type input across the rest of the second row.
				context.WriteHtmlText( "<TD colSpan=5>") ;
				TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_160_idx + "\" onFocus=\"gxonfocus2(this, 67,'',160)\"";
				ClassString = "K2BSearchAttribute";
				StyleString = "";
				gx_single_line_edit2( edtavTipooperaciontrasdomid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21TipoOp), 4, 0, ".", "")), 4, 4, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV21TipoOp), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(67);\"", 0, edtavTipooperaciontrasdomid_Jsonclick, "", 0, 1, 1, "'HLP_HWWSTrasladoDominior.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				gx_label_ctrl( lblK2bfiltertextfromstrasladodominiofecha_Internalname, 1, 1, 0, "Desde", "", "", 0, lblK2bfiltertextfromstrasladodominiofecha_Jsonclick, "", StyleString, ClassString, "'HLP_HWWSTrasladoDominior.htm'") ;
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_160_idx + "\" onFocus=\"gxonfocus2(this, 69,'',160)\"";
				ClassString = "K2BDateSearchAttribute";
				StyleString = "";
				// Records whether output was enabled. On SPA requests output is forced on so the
				// date-picker container and its input are written.
				bool toggleHtmlOutput8 = isOutputEnabled( );
				if ( context.isSpaRequest( ) )
				{
					enableOutput();
				}
				// The container id is the input's internal name plus "_dp_container"; the trigger
				// image below uses the "_dp_trigger" suffix that the Calendar.setup call refers to
				// as its button.
				context.WriteHtmlText( "<table id=\""+edtavFromstrasladodominiofecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
				gx_single_line_edit2( edtavFromstrasladodominiofecha_Internalname, context.localUtil.Format(AV23FromST, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( AV23FromST, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(69);\"", 0, edtavFromstrasladodominiofecha_Jsonclick, "", 0, 1, 1, "'HLP_HWWSTrasladoDominior.htm'");
				context.WriteHtmlTextNl( "</td><td>") ;
				// The trigger icon is looked up for the current theme, its tooltip text goes
				// through GetMessage, and its background turns red on mouse-over and clears on
				// mouse-out.
				context.WriteHtmlText( "<img src=\""+context.convertURL( context.GetImagePath( "06c9def3-1058-42f6-9373-09edb586f847", "", context.GetTheme( )))+"\" id=\""+edtavFromstrasladodominiofecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\"  title=\""+context.GetMessage( "Date selector", "")+"\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
				context.WriteHtmlTextNl( "</td></tr></table>") ;
				// Output is switched off again on SPA requests only when the recorded flag is
				// true.
				if ( toggleHtmlOutput8 )
				{
					if ( context.isSpaRequest( ) )
					{
						disableOutput();
					}
				}
				// gxCalCtrlInc guards the calendar script includes so they are written once: the
				// "Desde" field finds it at 0, writes the three scripts and sets it to 1, and the
				// "Hasta" field then skips them.
				if ( ( gxCalCtrlInc == 0 ) )
				{
					gxCalCtrlInc = 1;
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetContextPath( )+"calendar.js")+"\"></script>") ;
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetContextPath( )+"calendar-setup.js")+"\"></script>") ;
					// The Spanish calendar language file is chosen by the literal "es", matching
					// the 'spa' language passed to gxvdate on blur.
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetContextPath( )+"calendar-"+"es"+".js")+"\"></script>") ;
				}
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
				// The flag is read again and output forced on for SPA requests before the inline
				// setup script is written.
				toggleHtmlOutput8 = isOutputEnabled( );
				if ( context.isSpaRequest( ) )
				{
					enableOutput();
				}
				// Binds the calendar to the input and its trigger image. ifFormat %d/%m/%Y matches
				// the 99/99/9999 picture of the edit, and the callback name is built from the
				// input's internal name so each date field gets its own function.
				context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtavFromstrasladodominiofecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",button:\""+edtavFromstrasladodominiofecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtavFromstrasladodominiofecha_Internalname+",");
				context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
				// The generated callback acts only when a date was actually clicked. It writes the
				// date into the input in the same %d/%m/%Y layout and closes the calendar.
				context.WriteHtmlText( "function dateChanged_"+edtavFromstrasladodominiofecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
				toggleHtmlOutput8 = isOutputEnabled( );
				if ( context.isSpaRequest( ) )
				{
					enableOutput();
				}
				// Output is forced on again for SPA requests before the body of the callback is
				// written.
				context.WriteHtmlText( " document.getElementById("+"\""+edtavFromstrasladodominiofecha_Internalname+"\""+").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
				context.WriteHtmlText( "}}") ;
				context.WriteHtmlTextNl( "</script>") ;
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter";
				StyleString = "";
				gx_label_ctrl( lblK2bfiltertexttostrasladodominiofecha_Internalname, 1, 1, 0, "Hasta", "", "", 0, lblK2bfiltertexttostrasladodominiofecha_Jsonclick, "", StyleString, ClassString, "'HLP_HWWSTrasladoDominior.htm'") ;
				context.WriteHtmlTextNl( "</TD>") ;
				// colSpan 7 lets the "Hasta" picker and the search button fill the third row.
				context.WriteHtmlText( "<TD colSpan=7>") ;
				TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_160_idx + "\" onFocus=\"gxonfocus2(this, 71,'',160)\"";
				ClassString = "K2BDateSearchAttribute";
				StyleString = "";
				toggleHtmlOutput8 = isOutputEnabled( );
				if ( context.isSpaRequest( ) )
				{
					enableOutput();
				}
				context.WriteHtmlText( "<table id=\""+edtavTostrasladodominiofecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
				// The "to" date uses the same layout, validation and picker wiring as the "from"
				// date, applied to AV24ToSTra.
				gx_single_line_edit2( edtavTostrasladodominiofecha_Internalname, context.localUtil.Format(AV24ToSTra, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( AV24ToSTra, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(71);\"", 0, edtavTostrasladodominiofecha_Jsonclick, "", 0, 1, 1, "'HLP_HWWSTrasladoDominior.htm'");
				context.WriteHtmlTextNl( "</td><td>") ;
				context.WriteHtmlText( "<img src=\""+context.convertURL( context.GetImagePath( "06c9def3-1058-42f6-9373-09edb586f847", "", context.GetTheme( )))+"\" id=\""+edtavTostrasladodominiofecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\"  title=\""+context.GetMessage( "Date selector", "")+"\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
				context.WriteHtmlTextNl( "</td></tr></table>") ;
				if ( toggleHtmlOutput8 )
				{
					if ( context.isSpaRequest( ) )
					{
						disableOutput();
					}
				}
				// On a normal render the flag is already 1 here, because the "Desde" block ran
				// first.
				if ( ( gxCalCtrlInc == 0 ) )
				{
					gxCalCtrlInc = 1;
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetContextPath( )+"calendar.js")+"\"></script>") ;
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetContextPath( )+"calendar-setup.js")+"\"></script>") ;
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetContextPath( )+"calendar-"+"es"+".js")+"\"></script>") ;
				}
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
				toggleHtmlOutput8 = isOutputEnabled( );
				if ( context.isSpaRequest( ) )
				{
					enableOutput();
				}
				context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtavTostrasladodominiofecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",button:\""+edtavTostrasladodominiofecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtavTostrasladodominiofecha_Internalname+",");
				context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
				context.WriteHtmlText( "function dateChanged_"+edtavTostrasladodominiofecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
				toggleHtmlOutput8 = isOutputEnabled( );
				if ( context.isSpaRequest( ) )
				{
					enableOutput();
				}
				context.WriteHtmlText( " document.getElementById("+"\""+edtavTostrasladodominiofecha_Internalname+"\""+").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
				context.WriteHtmlText( "}}") ;
				context.WriteHtmlTextNl( "</script>") ;
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				// The button's TempTags carry no gxrow attribute, unlike the inputs; the row index
				// is passed through GX_setgridevent instead.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 72,'',160)\"";
				ClassString = "K2BButton";
				StyleString = "";
				// Clicking Buscar raises the SEARCH event after GX_setgridevent records the grid
				// number and the current row index, formatted as 3 and 4 characters.
				gx_button_ctrl2( 1, bttSearchbutton_Internalname, "Buscar", "", "", StyleString, ClassString, 1, 1, 5, bttSearchbutton_Jsonclick, "E\\'SEARCH\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( 160, 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_160_idx), 4, 0)+");", "", "'HLP_HWWSTrasladoDominior.htm'");
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				// The continuation runs only after the table is closed, so whatever it writes
				// follows this table in the page.
				wb_table26_50_JU2e( true) ;
			}
			else
			{
				// The false branch passes the flag on so the continuation can likewise skip its
				// own output.
				wb_table26_50_JU2e( false) ;
			}
		}

		/// <summary>
		/// Opens the outer hide/show-filter table with the same attribute rules as the filter-data
		/// table and leaves its first cell open. The nested writer wb_table27_41_JU2 fills that
		/// cell, and wb_table27_41_JU2e closes it later.
		/// </summary>
		protected void wb_table23_40_JU2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablehideshowfilter_Internalname), "")  != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablehideshowfilter_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableHideShowFilter"), "")  != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableHideShowFilter"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// The TD opened just before this call stays open on purpose; the nested content
				// goes inside it.
				wb_table27_41_JU2( true) ;
			}
			else
			{
				// Even with no markup, the nested writer is called so the rest of the chain still
				// runs.
				wb_table27_41_JU2( false) ;
			}
		}

		/// <summary>
		/// Finishes the hide/show table: it closes the left cell, then writes a right-aligned cell
		/// with the "Filtros de Búsqueda" caption and the hide/show button. After closing the table
		/// it calls wb_table23_40_JU2e so the enclosing layout can continue.
		/// </summary>
		protected void wb_table27_41_JU2e( bool wbgen )
		{
			if ( wbgen )
			{
				// Closes the cell that wb_table23_40_JU2 left open.
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD align=right>") ;
				ClassString = "K2BDarkBlueMessage";
				StyleString = "";
				gx_label_ctrl( lblK2bsearchfilters_Internalname, 1, 1, 0, "Filtros de Búsqueda", "", "", 0, lblK2bsearchfilters_Jsonclick, "", StyleString, ClassString, "'HLP_HWWSTrasladoDominior.htm'") ;
				skipLines( 1) ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 46,'',160)\"";
				// The button's class and caption come from the fields bttK2bhidefilters_Class and
				// bttK2bhidefilters_Caption, so changing those fields before rendering changes how
				// the button looks and what it says.
				ClassString = bttK2bhidefilters_Class;
				StyleString = "";
				// The button raises GENERALEVENT, using the same GX_setgridevent prefix as the
				// search button.
				gx_button_ctrl2( 1, bttK2bhidefilters_Internalname, bttK2bhidefilters_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttK2bhidefilters_Jsonclick, "E\\'GENERALEVENT\\'.", TempTags, "GX_setgridevent("+StringUtil.Str( 160, 3, 0)+","+StringUtil.Str( (decimal)(nGXsfl_160_idx), 4, 0)+");", "", "'HLP_HWWSTrasladoDominior.htm'");
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				// Passes true on so the outer continuation writes its closing markup.
				wb_table23_40_JU2e( true) ;
			}
			else
			{
				// The false branch keeps the chain going without writing markup.
				wb_table23_40_JU2e( false) ;
			}
		}

	}
}
