/*
 * Writes the HTML for four layout tables of a data-entry page through the shared context; each
 * table has a header row of text labels and a second row of single-line edit controls bound to the
 * class's value fields. Each wb_table method takes a wbgen flag: when true it writes its markup
 * and then calls its matching method ending in "e" with true, and when false it only calls that
 * method with false, so the tables are emitted as a chain in a fixed order. wb_table31_258_64195
 * leaves its second row open and hands off to wb_table35_263_64195; wb_table35_263_64195e then
 * closes that cell and starts wb_table36_267_64195, so the tags balance only when these calls run
 * in that order. ClassString, StyleString and TempTags are shared scratch fields that are reset
 * before each control. gxCalCtrlInc records whether the calendar scripts have already been written
 * to the page.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Web;
using GeneXus.Http;
using System.Web.UI;
using System.Web.UI.HtmlControls;

namespace GeneXus.Programs
{
	public partial class tsmodificacionprediogtocorrecion : GXDataArea
	{
		/// <summary>
		/// Writes a table with three labelled values, "Cuota anual", "Cuota bimestral" and "Fecha
		/// de efecto", plus an empty spacer column between the second and third. When wbgen is
		/// false nothing is written here, but wb_table34_295_64195e is still called with false so
		/// the chain continues.
		/// </summary>
		protected void wb_table34_295_64195( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-blank after
				// right-trimming, so a name made only of spaces produces a table with no id.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable38_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblTable38_Internalname+"\"") ;
				}
				sStyleString = "" ;
				context.WriteHtmlText( " class=\""+"Table"+"\"" ) ;
				context.WriteHtmlText( " cellpadding=\"1\" cellspacing=\"2\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				// Row one holds the labels and row two holds the edits. The cells must stay in
				// step, so the fourth label sits above the fourth edit.
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksmodificacionprediogt8_Internalname, 1, 1, 0, "Cuota anual", "", "", 0, lblTextblocksmodificacionprediogt8_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSModificacionPredioObnoviaCorrecion.htm"+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksmodificacionprediogt9_Internalname, 1, 1, 0, "Cuota bimestral", "", "", 0, lblTextblocksmodificacionprediogt9_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSModificacionPredioObnoviaCorrecion.htm"+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				// This empty header cell matches the empty paragraph cell written later in the
				// value row, which keeps "Fecha de efecto" aligned over its own edit.
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksmodificacionprediogt7_Internalname, 1, 1, 0, "Fecha de efecto", "", "", 0, lblTextblocksmodificacionprediogt7_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSModificacionPredioObnoviaCorrecion.htm"+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD>") ;
				context.WriteHtmlText( "<P align=center>") ;
				// The control number in gxonfocus2 (299 here) is repeated in the GXOnBlur call of
				// the same edit. Both handlers use it to refer to the same control, so the two
				// numbers must be changed together.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 299,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The edit value is A2976SModi formatted to 18 characters with 2 decimals and a
				// "." separator, then left-trimmed. For example, 1234.5 becomes "1234.50". The
				// display text uses the picture, whose Z positions blank out leading zeros and
				// whose commas group thousands. On the client, valid_decimal checks input against
				// the same separators and the same 2 decimals.
				gx_single_line_edit2( edtSModificacionPredioObnoviaCuotaAnual_Internalname, StringUtil.LTrim( StringUtil.NToC( A2976SModi, 18, 2, ".", "")), 18, 18, 1, 0, edtSModificacionPredioObnoviaCuotaAnual_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2976SModi, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(299);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaCuotaAnual_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSModificacionPredioObnoviaCorrecion.htm"+"'");
				context.WriteHtmlTextNl( "</P></TD>") ;
				context.WriteHtmlTextNl( "<TD>") ;
				context.WriteHtmlText( "<P align=center>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 300,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSModificacionPredioObnoviaCuotaBimestral_Internalname, StringUtil.LTrim( StringUtil.NToC( A2977SModi, 18, 2, ".", "")), 18, 18, 1, 0, edtSModificacionPredioObnoviaCuotaBimestral_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2977SModi, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(300);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaCuotaBimestral_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSModificacionPredioObnoviaCorrecion.htm"+"'");
				context.WriteHtmlTextNl( "</P></TD>") ;
				context.WriteHtmlTextNl( "<TD>") ;
				// An empty centred paragraph fills the spacer column. It has no control, so it has
				// no focus number.
				context.WriteHtmlTextNl( "<P align=center></P></TD>") ;
				context.WriteHtmlTextNl( "<TD>") ;
				context.WriteHtmlText( "<P align=center>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 301,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// A2960SModi is handled as text, not as a number or date. It is right-trimmed and
				// shown through a ten-character "X" picture, and its onBlur runs only
				// GXOnBlur(301), with no decimal or date check.
				gx_single_line_edit2( edtSModificacionPredioObnoviaFecEfecto_Internalname, StringUtil.RTrim( A2960SModi), 10, 10, 1, 0, edtSModificacionPredioObnoviaFecEfecto_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2960SModi, "XXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(301);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaFecEfecto_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSModificacionPredioObnoviaCorrecion.htm"+"'");
				context.WriteHtmlText( "</P></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				// Control passes to the continuation only after the closing table tag has been
				// written, so whatever it writes follows this table in the output.
				wb_table34_295_64195e( true) ;
			}
			else
			{
				wb_table34_295_64195e( false) ;
			}
		}

		/// <summary>
		/// Writes a four-column table of labelled amounts: "Valor de construcción", "Valor del
		/// terreno", "Valor fiscal" and "Tasa". It follows the same label-row then edit-row layout
		/// and the same wbgen handling as the other tables.
		/// </summary>
		protected void wb_table33_285_64195( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable37_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblTable37_Internalname+"\"") ;
				}
				sStyleString = "" ;
				context.WriteHtmlText( " class=\""+"Table"+"\"" ) ;
				context.WriteHtmlText( " cellpadding=\"1\" cellspacing=\"2\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksmodificacionprediogtovalconstruccion_Internalname, 1, 1, 0, "Valor de construcción", "", "", 0, lblTextblocksmodificacionprediogtovalconstruccion_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSModificacionPredioObnoviaCorrecion.htm"+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksmodificacionprediogtovalterreno_Internalname, 1, 1, 0, "Valor del terreno", "", "", 0, lblTextblocksmodificacionprediogtovalterreno_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSModificacionPredioObnoviaCorrecion.htm"+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockprediofiscalimporte_Internalname, 1, 1, 0, "Valor fiscal", "", "", 0, lblTextblockprediofiscalimporte_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSModificacionPredioObnoviaCorrecion.htm"+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockprediofiscalimporte1_Internalname, 1, 1, 0, "Tasa", "", "", 0, lblTextblockprediofiscalimporte1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSModificacionPredioObnoviaCorrecion.htm"+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD>") ;
				context.WriteHtmlText( "<P align=center>") ;
				// Focus numbers 290 to 293 run in column order, and each one matches the GXOnBlur
				// number of the same edit.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 290,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Construction value, land value and fiscal value use the same 18-character,
				// 2-decimal conversion and the same "ZZ,ZZZ,ZZZ,ZZ9.99" picture, so a change to
				// precision should be made in all of them.
				gx_single_line_edit2( edtSModificacionPredioObnoviaValConstruccion_Internalname, StringUtil.LTrim( StringUtil.NToC( A2958SModi, 18, 2, ".", "")), 18, 18, 1, 0, edtSModificacionPredioObnoviaValConstruccion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2958SModi, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(290);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaValConstruccion_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSModificacionPredioObnoviaCorrecion.htm"+"'");
				context.WriteHtmlTextNl( "</P></TD>") ;
				context.WriteHtmlTextNl( "<TD>") ;
				context.WriteHtmlText( "<P align=center>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 291,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSModificacionPredioObnoviaValTerreno_Internalname, StringUtil.LTrim( StringUtil.NToC( A2957SModi, 18, 2, ".", "")), 18, 18, 1, 0, edtSModificacionPredioObnoviaValTerreno_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2957SModi, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(291);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaValTerreno_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSModificacionPredioObnoviaCorrecion.htm"+"'");
				context.WriteHtmlTextNl( "</P></TD>") ;
				context.WriteHtmlTextNl( "<TD>") ;
				context.WriteHtmlText( "<P align=center>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 292,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSModificacionPredioObnoviaValFiscal_Internalname, StringUtil.LTrim( StringUtil.NToC( A2974SModi, 18, 2, ".", "")), 18, 18, 1, 0, edtSModificacionPredioObnoviaValFiscal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2974SModi, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(292);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaValFiscal_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSModificacionPredioObnoviaCorrecion.htm"+"'");
				context.WriteHtmlTextNl( "</P></TD>") ;
				context.WriteHtmlTextNl( "<TD>") ;
				context.WriteHtmlText( "<P align=center>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 293,'',0)\"";
				ClassString = "K2BTrnAttribute";
				// This is the only edit in these tables with an inline style. The rate is drawn in
				// bold 7pt Verdana in blue, while the class stays K2BTrnAttribute like its
				// neighbours.
				StyleString = "font-family:'Verdana'; font-size:7pt; font-weight:bold; font-style:normal; color:#0000FF";
				// The rate has a narrower format than the amounts: 8 characters with 4 decimals,
				// picture "ZZ9.9999". For example, 1.5 becomes the edit value "1.5000", and
				// valid_decimal is passed '4' so the client accepts the same number of decimals.
				gx_single_line_edit2( edtSModificacionPredioObnoviaTasaImpPred_Internalname, StringUtil.LTrim( StringUtil.NToC( A2975SModi, 8, 4, ".", "")), 8, 8, 1, 0, edtSModificacionPredioObnoviaTasaImpPred_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2975SModi, "ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(293);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaTasaImpPred_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSModificacionPredioObnoviaCorrecion.htm"+"'");
				context.WriteHtmlText( "</P></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				// Closes the chain for this table in the same way as the first table, passing true
				// only after the markup is complete.
				wb_table33_285_64195e( true) ;
			}
			else
			{
				wb_table33_285_64195e( false) ;
			}
		}

		/// <summary>
		/// Writes a three-column table with "Fecha de avalúo", "Superficie de construcción" and
		/// "Superficie del terreno". The date column adds a calendar picker around its edit when
		/// that edit is enabled.
		/// </summary>
		protected void wb_table32_277_64195( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable36_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblTable36_Internalname+"\"") ;
				}
				sStyleString = "" ;
				context.WriteHtmlText( " class=\""+"Table"+"\"" ) ;
				context.WriteHtmlText( " cellpadding=\"1\" cellspacing=\"2\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksmodificacionprediogtofecavaluo_Internalname, 1, 1, 0, "Fecha de avalúo", "", "", 0, lblTextblocksmodificacionprediogtofecavaluo_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSModificacionPredioObnoviaCorrecion.htm"+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksmodificacionprediogtosupconstruccion_Internalname, 1, 1, 0, "Superficie de construcción", "", "", 0, lblTextblocksmodificacionprediogtosupconstruccion_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSModificacionPredioObnoviaCorrecion.htm"+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockprediototalterreno_Internalname, 1, 1, 0, "Superficie del terreno", "", "", 0, lblTextblockprediototalterreno_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSModificacionPredioObnoviaCorrecion.htm"+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD>") ;
				context.WriteHtmlText( "<P align=center>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 281,'',0)\"";
				// The date edit uses the K2BDateAttribute class rather than K2BTrnAttribute, which
				// sets it apart from the plain number edits.
				ClassString = "K2BDateAttribute";
				StyleString = "";
				// When the date edit is enabled, it is wrapped in a one-row container table whose
				// id is the edit's internal name plus "_dp_container". This lets the trigger image
				// sit in a second cell next to the input.
				if ( edtSModificacionPredioObnoviaFecAvaluo_Enabled == 1 )
				{
					context.WriteHtmlText( "<table id=\""+edtSModificacionPredioObnoviaFecAvaluo_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\">") ;
					context.WriteHtmlText( "<tr>") ;
					context.WriteHtmlText( "<td>") ;
				}
				// The value and the display text both use the "99/99/9999" picture. On blur,
				// gxvdate validates a 10-character date with the 'spa' language before
				// GXOnBlur(281) runs.
				gx_single_line_edit2( edtSModificacionPredioObnoviaFecAvaluo_Internalname, context.localUtil.Format(A2959SModi, "99/99/9999"), 10, 10, 1, 0, edtSModificacionPredioObnoviaFecAvaluo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format(A2959SModi, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(281);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaFecAvaluo_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSModificacionPredioObnoviaCorrecion.htm"+"'");
				// Closing the container, drawing the trigger and setting up the calendar happen
				// only in the enabled case, which balances the opening tags written above.
				if( edtSModificacionPredioObnoviaFecAvaluo_Enabled == 1 )
				{
					context.WriteHtmlText( "</td><td>") ;
					context.WriteHtmlText( "<img src=\"") ;
					// The trigger image path is resolved through the current theme and then
					// URL-converted. Its id, the internal name plus "_dp_trigger", is the button
					// that Calendar.setup binds below.
					context.WriteHtmlText( context.convertURL( context.GetImagePath( "c62a0656-1eb6-410b-8377-0ed3076169e7", "", context.GetTheme( ))) + "\"") ;
					context.WriteHtmlText( " id=\""+edtSModificacionPredioObnoviaFecAvaluo_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "</tr>") ;
					context.WriteHtmlText( "</table>") ;
					// gxCalCtrlInc is a field shared by every date picker on the page. Setting it
					// to 1 after the first include means the three calendar script files are
					// referenced only once, however many pickers are rendered later.
					if ( gxCalCtrlInc == 0 )
					{
						gxCalCtrlInc = 1 ;
						context.WriteHtmlText( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetContextPath( )+"calendar.js")+"\"></script>") ;
						context.WriteHtmlText( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetContextPath( )+"calendar-setup.js")+"\"></script>") ;
						context.WriteHtmlText( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetContextPath( )+"calendar-es.js")+"\"></script>") ;
					}
					context.WriteHtmlText( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
					// ifFormat "%d/%m/%Y" gives day, month and year with slashes, which matches
					// the "99/99/9999" picture of the server-side edit. Keep the two in step so a
					// picked date passes gxvdate. The onSelect handler name is built from the
					// internal name so each picker gets its own function.
					context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtSModificacionPredioObnoviaFecAvaluo_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",button:\""+edtSModificacionPredioObnoviaFecAvaluo_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtSModificacionPredioObnoviaFecAvaluo_Internalname+",") ;
					context.WriteHtmlText( "align:\"Bl\",singleClick:true});") ;
					// The generated dateChanged function reacts only when a day was actually
					// clicked. It then writes the chosen date into the input in the same
					// day/month/year form and closes the calendar.
					context.WriteHtmlText( "function dateChanged_"+edtSModificacionPredioObnoviaFecAvaluo_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
					if ( edtSModificacionPredioObnoviaFecAvaluo_Enabled == 1 )
					{
						context.WriteHtmlText( " document.getElementById(\""+edtSModificacionPredioObnoviaFecAvaluo_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
					}
					else
					{
						context.WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtSModificacionPredioObnoviaFecAvaluo_Internalname+".value);calendar.callCloseHandler();") ;
					}
					context.WriteHtmlText( "}}") ;
					// gxAttachCtrl registers the trigger with control number 281, the same number
					// used by this edit's focus and blur handlers.
					context.WriteHtmlTextNl( "gxAttachCtrl(\"SMODIFICACIONPREDIOGTOFECAVALUO_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[281]});") ;
					context.WriteHtmlTextNl( "</script>") ;
				}
				context.WriteHtmlTextNl( "</P></TD>") ;
				context.WriteHtmlTextNl( "<TD>") ;
				context.WriteHtmlText( "<P align=center>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 282,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Construction surface uses 19 characters and 4 decimals. The picture
				// "ZZ,ZZZ,ZZZ,ZZ9.9999" is also 19 characters long: 11 digit positions, 3 commas,
				// a point and 4 decimals.
				gx_single_line_edit2( edtSModificacionPredioObnoviaSupConstruccion_Internalname, StringUtil.LTrim( StringUtil.NToC( A2956SModi, 19, 4, ".", "")), 19, 19, 1, 0, edtSModificacionPredioObnoviaSupConstruccion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2956SModi, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(282);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaSupConstruccion_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSModificacionPredioObnoviaCorrecion.htm"+"'");
				context.WriteHtmlTextNl( "</P></TD>") ;
				context.WriteHtmlTextNl( "<TD>") ;
				context.WriteHtmlText( "<P align=center>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 283,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// A1107Predi is shown with the same 19-character picture as the construction
				// surface. Its edit value and its client-side valid_decimal call both use 2
				// decimals.
				gx_single_line_edit2( edtPredioTotalTerreno_Internalname, StringUtil.LTrim( StringUtil.NToC( A1107Predi, 19, 2, ".", "")), 19, 19, 1, 0, edtPredioTotalTerreno_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1107Predi, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(283);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioTotalTerreno_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSModificacionPredioObnoviaCorrecion.htm"+"'");
				context.WriteHtmlText( "</P></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table32_277_64195e( true) ;
			}
			else
			{
				wb_table32_277_64195e( false) ;
			}
		}

		/// <summary>
		/// Starts a four-column table headed "Uso", "Estado físico", "Tipo de predio" and "Tipo de
		/// tenencia", then opens the first cell of the value row and hands off to
		/// wb_table35_263_64195. Unlike the other tables, this method writes no closing tags. When
		/// wbgen is false it writes nothing and calls no continuation.
		/// </summary>
		protected void wb_table31_258_64195( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable32_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblTable32_Internalname+"\"") ;
				}
				sStyleString = "" ;
				context.WriteHtmlText( " class=\""+"Table"+"\"" ) ;
				context.WriteHtmlText( " cellpadding=\"1\" cellspacing=\"2\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksmodificacionprediogtouso_Internalname, 1, 1, 0, "Uso", "", "", 0, lblTextblocksmodificacionprediogtouso_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSModificacionPredioObnoviaCorrecion.htm"+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksmodificacionprediogt5_Internalname, 1, 1, 0, "Estado físico", "", "", 0, lblTextblocksmodificacionprediogt5_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSModificacionPredioObnoviaCorrecion.htm"+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksmodificacionprediogt6_Internalname, 1, 1, 0, "Tipo de predio", "", "", 0, lblTextblocksmodificacionprediogt6_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSModificacionPredioObnoviaCorrecion.htm"+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksmodificacionprediogtotpotenencia_Internalname, 1, 1, 0, "Tipo de tenencia", "", "", 0, lblTextblocksmodificacionprediogtotpotenencia_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSModificacionPredioObnoviaCorrecion.htm"+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// The value row and its first cell are still open at this point. The nested table
				// written by wb_table35_263_64195 lands inside that cell, and the cell is closed
				// later by wb_table35_263_64195e.
				wb_table35_263_64195( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Continues the table begun by wb_table31_258_64195. With true, it closes the cell that
		/// holds the nested table, opens the next cell with a left-aligned paragraph and starts
		/// wb_table36_267_64195 inside it. With false, it writes nothing and stops the chain here.
		/// </summary>
		protected void wb_table35_263_64195e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlTextNl( "<TD>") ;
				context.WriteHtmlText( "<P align=left>") ;
				// The paragraph and cell opened just above remain open, so wb_table36_267_64195
				// must write its content before they are closed.
				wb_table36_267_64195( true) ;
			}
			return  ;
		}

	}
}
