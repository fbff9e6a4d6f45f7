/*
 * Writes the HTML for five small layout tables of one web form, each a labelled row of controls: a
 * "Estado físico" combo, a "Estado físico" text edit, two "Tipo de predio"/"Vía" rows, and a
 * "Fecha de incorporación" date edit with an optional pop-up calendar. Each method writes its
 * table only when its wbgen flag is true and then calls the same-named method ending in e with
 * true. When the flag is false it writes nothing and passes false on. They share the form's
 * scratch fields ClassString, StyleString and TempTags, resetting them before every control. The
 * gxCalCtrlInc field lets the calendar script includes be written only while it is still 0.
 */
using System;
using System.Drawing;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Security;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
	public partial class ttrasladodominiodivisonpredioshgo : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Renders a one-row table with the "Estado físico" label and a combo box bound to the
		/// integer A2597DivPr. When wbgen is false no markup is written, but wb_table37_174_5I176e
		/// is still called, with false, so the call chain continues either way.
		/// </summary>
		protected void wb_table37_174_5I176( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name still has text after
				// right-trimming, so a name of only spaces gives a table with no id.
				if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( tblTable7_Internalname ))) )
				{
					context.WriteHtmlText( " id=\""+tblTable7_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\"Table\"") ;
				context.WriteHtmlText( " cellpadding=\"1\"") ;
				context.WriteHtmlText( " cellspacing=\"2\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				// ClassString and StyleString are shared form fields, so each control reassigns
				// both just before use; otherwise the previous control's class or inline style
				// would carry over.
				StyleString = "";
				gx_label_ctrl( lblTextblockprediopaisid1_Internalname, 1, 1, 0, "Estado físico", "", "", 0, lblTextblockprediopaisid1_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* ComboBox */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// TempTags holds the focus handler attributes; the change and blur handlers are
				// appended to it in the call below, so it must be set before the combo is emitted.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 176,'',0)\"";
				// The integer is turned into a number string six wide with no decimals, and that
				// same string is passed both as CurrentValue and as the rendered value, so both
				// carry identical text.
				dynDivPredEstadoFisicoId.CurrentValue = StringUtil.Str( (decimal)(A2597DivPr), 6, 0);
				// On blur the browser runs valid_integer with ',' before GXOnBlur, so the entry is
				// checked as an integer on the client before the form's own blur logic runs.
				gx_combobox_ctrl( dynDivPredEstadoFisicoId, dynDivPredEstadoFisicoId_Internalname, StringUtil.Str( (decimal)(A2597DivPr), 6, 0), "int", 1, dynDivPredEstadoFisicoId.Enabled, 1, 2, StyleString, ClassString, "", 0, dynDivPredEstadoFisicoId_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(176);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				// The closing table tags are written before the e method is called with true.
				wb_table37_174_5I176e( true) ;
			}
			else
			{
				wb_table37_174_5I176e( false) ;
			}
		}

		/// <summary>
		/// Same layout as the table above, but the second cell holds a single-line text edit
		/// showing the screen variable AV32NomEst instead of a combo.
		/// </summary>
		protected void wb_table36_170_5I176( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( tbltbl170_Internalname ))) )
				{
					context.WriteHtmlText( " id=\""+tbltbl170_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\"Table\"") ;
				context.WriteHtmlText( " cellpadding=\"1\"") ;
				context.WriteHtmlText( " cellspacing=\"2\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockprediopaisid_Internalname, 1, 1, 0, "Estado físico", "", "", 0, lblTextblockprediopaisid_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 172,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The value is right-trimmed and shown in up to 40 characters;
				// edtavNomestadofisico_Enabled sets whether it can be edited, and the blur handler
				// upper-cases the text in the browser before GXOnBlur runs.
				gx_single_line_edit2( edtavNomestadofisico_Internalname, StringUtil.RTrim( AV32NomEst), 40, 40, 1, 0, edtavNomestadofisico_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV32NomEst, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(172);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavNomestadofisico_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table36_170_5I176e( true) ;
			}
			else
			{
				wb_table36_170_5I176e( false) ;
			}
		}

		/// <summary>
		/// Builds a single row with four cells: the "Tipo de predio" label, a combo bound to the
		/// character value A2596DivPr, the "Vía" label, and a cell holding the 4-character code
		/// A2611DivPr, the 40-character name A2612DivPr and a prompt image.
		/// </summary>
		protected void wb_table35_163_5I176( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( tblTable8_Internalname ))) )
				{
					context.WriteHtmlText( " id=\""+tblTable8_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\"Table\"") ;
				context.WriteHtmlText( " cellpadding=\"1\"") ;
				context.WriteHtmlText( " cellspacing=\"2\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockestadofisicoid3_Internalname, 1, 1, 0, "Tipo de predio", "", "", 0, lblTextblockestadofisicoid3_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				// Only the combo cell gets a fixed 100-pixel width, set both as an inline style
				// and as the width attribute.
				context.WriteHtmlText( "<TD style=\"WIDTH: 100px\" width=100>") ;
				/* ComboBox */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 165,'',0)\"";
				// A2596DivPr is a character value, so it goes to the combo unconverted with type
				// char, unlike the integer combo that is first turned into a six-wide string.
				cmbDivPredioTipoPredio.CurrentValue = A2596DivPr;
				gx_combobox_ctrl( cmbDivPredioTipoPredio, cmbDivPredioTipoPredio_Internalname, A2596DivPr, "char", 1, cmbDivPredioTipoPredio.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbDivPredioTipoPredio_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(165);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockprediovia1_Internalname, 1, 1, 0, "Vía", "", "", 0, lblTextblockprediovia1_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 167,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The code edit is limited to 4 characters and formatted with the XXXX picture;
				// its blur handler only calls GXOnBlur, with no upper-casing.
				gx_single_line_edit2( edtDivPredVia_Internalname, StringUtil.RTrim( A2611DivPr), 4, 4, 1, 0, edtDivPredVia_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2611DivPr, "XXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(167);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtDivPredVia_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 168,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The name edit shares its cell with the prompt image written next, and unlike the
				// code field it upper-cases its text on blur.
				gx_single_line_edit2( edtDivPredViaNombre_Internalname, StringUtil.RTrim( A2612DivPr), 40, 40, 1, 0, edtDivPredViaNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2612DivPr, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(168);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtDivPredViaNombre_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				/* Static images/pictures */
				ClassString = "Image";
				StyleString = "";
				// The prompt image shows prompt.gif, and its link is read from
				// imgprompt_42_2611_2612_Link at render time.
				gx_bitmap( imgprompt_42_2611_2612_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_42_2611_2612_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table35_163_5I176e( true) ;
			}
			else
			{
				wb_table35_163_5I176e( false) ;
			}
		}

		/// <summary>
		/// Repeats the row layout above with the combo cmbPredioTipo bound to A620Predio and a
		/// 40-character edit for the screen variable AV33NomVia, with no separate code field and no
		/// prompt image.
		/// </summary>
		protected void wb_table34_157_5I176( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( tbltbl157_Internalname ))) )
				{
					context.WriteHtmlText( " id=\""+tbltbl157_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\"Table\"") ;
				context.WriteHtmlText( " cellpadding=\"1\"") ;
				context.WriteHtmlText( " cellspacing=\"2\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockestadofisicoid_Internalname, 1, 1, 0, "Tipo de predio", "", "", 0, lblTextblockestadofisicoid_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD style=\"WIDTH: 100px\" width=100>") ;
				/* ComboBox */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 159,'',0)\"";
				// As with the other character combo, the raw A620Predio text is both the current
				// value and the rendered value.
				cmbPredioTipo.CurrentValue = A620Predio;
				gx_combobox_ctrl( cmbPredioTipo, cmbPredioTipo_Internalname, A620Predio, "char", 1, cmbPredioTipo.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbPredioTipo_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(159);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockprediovia_Internalname, 1, 1, 0, "Vía", "", "", 0, lblTextblockprediovia_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 161,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// edtavNomvia_Enabled sets whether the edit can be changed; both the shown and the
				// formatted value are right-trimmed, and blur upper-cases the input in the
				// browser.
				gx_single_line_edit2( edtavNomvia_Internalname, StringUtil.RTrim( AV33NomVia), 40, 40, 1, 0, edtavNomvia_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV33NomVia, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(161);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavNomvia_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table34_157_5I176e( true) ;
			}
			else
			{
				wb_table34_157_5I176e( false) ;
			}
		}

		/// <summary>
		/// Builds a two-row table: a blue "Fecha de incorporación" label, then a centred date edit
		/// for A2595DivPr. If the edit is enabled, it sits in an inner container table beside a
		/// calendar trigger image, followed by the calendar setup script.
		/// </summary>
		protected void wb_table33_153_5I176( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( tblTable9_Internalname ))) )
				{
					context.WriteHtmlText( " id=\""+tblTable9_Internalname+"\"") ;
				}
				sStyleString = "";
				context.WriteHtmlText( " class=\"Table\"") ;
				context.WriteHtmlText( " cellpadding=\"1\"") ;
				context.WriteHtmlText( " cellspacing=\"2\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				// This is the only label in the file given an inline style, a blue text colour.
				StyleString = "color:#0000FF";
				gx_label_ctrl( lblTextblocktitulo10_Internalname, 1, 1, 0, "Fecha de incorporación", "", "", 0, lblTextblocktitulo10_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD>") ;
				// The label and the date edit sit in separate rows; the paragraph that centres the
				// edit stays open until after the calendar markup.
				context.WriteHtmlText( "<P align=center>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 155,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal";
				// The container table, trigger image and script are written only when Enabled
				// equals 1; any other value writes the edit bare, with no calendar.
				if ( edtDivPredFecIncorporacion_Enabled == 1 )
				{
					context.WriteHtmlText( "<table id=\""+edtDivPredFecIncorporacion_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
				}
				// The date is shown with the 99/99/9999 picture, ten characters including both
				// slashes, matching the width 10 passed here and the %d/%m/%Y format in the
				// calendar script below; on blur gxvdate checks the text as a date of length 10
				// with 'spa' before GXOnBlur.
				gx_single_line_edit2( edtDivPredFecIncorporacion_Internalname, StringUtil.Format( A2595DivPr, "99/99/9999"), 10, 10, 1, 0, edtDivPredFecIncorporacion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2595DivPr, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(155);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtDivPredFecIncorporacion_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				if ( edtDivPredFecIncorporacion_Enabled == 1 )
				{
					context.WriteHtmlTextNl( "</td><td>") ;
					// The trigger image id is the edit's internal name plus _dp_trigger, the same
					// id that Calendar.setup names as its button, and convertURL builds the image
					// path.
					context.WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtDivPredFecIncorporacion_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
					context.WriteHtmlTextNl( "</td></tr></table>") ;
					// The first enabled date control written while gxCalCtrlInc is 0 emits the
					// three calendar script includes and sets the field to 1, so later date
					// controls skip them and the libraries are included once.
					if ( gxCalCtrlInc == 0 )
					{
						gxCalCtrlInc = 1;
						context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
						context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
						context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
					}
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
					// Binds the calendar to the edit by its internal name, without time or week
					// numbers, with mondayFirst off and single-click selection.
					context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtDivPredFecIncorporacion_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\""+"%d/%m/%Y"+"\",") ;
					context.WriteHtmlText( "button:\""+edtDivPredFecIncorporacion_Internalname+"_dp_trigger"+"\",onSelect: dateChanged_"+edtDivPredFecIncorporacion_Internalname+",") ;
					context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
					// The onSelect callback is named dateChanged_ plus the internal name, so each
					// date control gets its own function; it acts only when calendar.dateClicked
					// is set, writing the chosen date into the edit as day/month/year and closing
					// the calendar.
					context.WriteHtmlText( "function dateChanged_"+edtDivPredFecIncorporacion_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
					if ( edtDivPredFecIncorporacion_Enabled == 1 )
					{
						context.WriteHtmlText( " document.getElementById(\""+edtDivPredFecIncorporacion_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
					}
					else
					{
						context.WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtDivPredFecIncorporacion_Internalname+".value);calendar.callCloseHandler();") ;
					}
					context.WriteHtmlText( "}}") ;
					context.WriteHtmlTextNl( "gxAttachCtrl(\"DIVPREDFECINCORPORACION_dp_trigger\",{prefix:\""+"_"+"\",grid:\""+"0"+"\",wc:\""+""+"\",controls:[155]});") ;
					context.WriteHtmlTextNl( "</script>") ;
				}
				// The paragraph, cell, row and body are closed here whether or not the calendar
				// was written, so the table is complete in both cases.
				context.WriteHtmlText( "</P></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table33_153_5I176e( true) ;
			}
			else
			{
				// With wbgen false nothing is written, not even the calendar includes, and
				// gxCalCtrlInc is left unchanged.
				wb_table33_153_5I176e( false) ;
			}
		}

	}
}
