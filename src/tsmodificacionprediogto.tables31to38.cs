using System;
using GeneXus.Application;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public partial class tsmodificacionprediogto : GXDataArea {
#if PART220_FIELDS_COPY
		/// <summary>
		/// Record values (the A-prefixed fields), control names and enabled flags used by the
		/// wb_table methods below, which write this section's HTML. An enabled flag of 1 makes its
		/// control editable.
		/// </summary>
		short IsConfirmed ;
		short A2910Predi ;
		int A2948SModi ;
		int A2955SModi ;
		/// <summary>
		/// Stays 0 until the first enabled date field writes the calendar script includes, then 1,
		/// so the scripts are loaded once per page.
		/// </summary>
		int gxCalCtrlInc ;
		int edtPredioEjercicio_Enabled ;
		int A2912Predi ;
		int edtPredioNoConsecutivo_Enabled ;
		int edtPredioEscritura_Enabled ;
		int edtPredioFechaEscritura_Enabled ;
		int edtSModificacionPredioObnoviaTpoTenencia_Enabled ;
		int edtSModificacionPredioObnoviaTpoTenenciaDesc_Enabled ;
		int edtSModificacionPredioObnoviaEdoFisico_Enabled ;
		int edtSModificacionPredioObnoviaEdoFisicoNom_Enabled ;
		long A144Predio ;
		String A2954SModi ;
		String sStyleString ;
		String ClassString ;
		String StyleString ;
		String TempTags ;
		String tblTable39_Internalname ;
		String lblTextblockpredioejercicio4_Internalname ;
		String lblTextblockpredioejercicio4_Jsonclick ;
		String lblTextblockprediotpoaltapredio_Internalname ;
		String lblTextblockprediotpoaltapredio_Jsonclick ;
		String lblTextblockpredionoconsecutivo_Internalname ;
		String lblTextblockpredionoconsecutivo_Jsonclick ;
		String lblTextblockpredioescritura_Internalname ;
		String lblTextblockpredioescritura_Jsonclick ;
		String lblTextblockprediofechaescritura_Internalname ;
		String lblTextblockprediofechaescritura_Jsonclick ;
		String edtPredioEjercicio_Internalname ;
		String edtPredioEjercicio_Jsonclick ;
		String A2911Predi ;
		String cmbPredioTpoAltaPredio_Internalname ;
		String cmbPredioTpoAltaPredio_Jsonclick ;
		String edtPredioNoConsecutivo_Internalname ;
		String edtPredioNoConsecutivo_Jsonclick ;
		String edtPredioEscritura_Internalname ;
		String edtPredioEscritura_Jsonclick ;
		String edtPredioFechaEscritura_Internalname ;
		String edtPredioFechaEscritura_Jsonclick ;
		String tblTable31_Internalname ;
		String lblTextblocksmodificacionprediogtouso_Internalname ;
		String lblTextblocksmodificacionprediogtouso_Jsonclick ;
		String lblTextblocksmodificacionprediogt5_Internalname ;
		String lblTextblocksmodificacionprediogt5_Jsonclick ;
		String lblTextblocksmodificacionprediogt6_Internalname ;
		String lblTextblocksmodificacionprediogt6_Jsonclick ;
		String lblTextblocksmodificacionprediogtotpotenencia_Internalname ;
		String lblTextblocksmodificacionprediogtotpotenencia_Jsonclick ;
		String cmbSModificacionPredioObnoviaTpoPredio_Internalname ;
		String cmbSModificacionPredioObnoviaTpoPredio_Jsonclick ;
		String tblTable34_Internalname ;
		String edtSModificacionPredioObnoviaTpoTenencia_Internalname ;
		String edtSModificacionPredioObnoviaTpoTenencia_Jsonclick ;
		String imgprompt_42_2955_Internalname ;
		String imgprompt_42_2955_Link ;
		String edtSModificacionPredioObnoviaTpoTenenciaDesc_Internalname ;
		String A2984SModi ;
		String edtSModificacionPredioObnoviaTpoTenenciaDesc_Jsonclick ;
		String tblTable33_Internalname ;
		String edtSModificacionPredioObnoviaEdoFisico_Internalname ;
		String edtSModificacionPredioObnoviaEdoFisico_Jsonclick ;
		String imgprompt_42_2948_Internalname ;
		String imgprompt_42_2948_Link ;
		String edtSModificacionPredioObnoviaEdoFisicoNom_Internalname ;
		String A2949SModi ;
		String edtSModificacionPredioObnoviaEdoFisicoNom_Jsonclick ;
		DateTime A2898Predi ;
		GXCombobox cmbSModificacionPredioObnoviaTpoPredio ;
		GXCombobox cmbPredioTpoAltaPredio ;
#endif
		/// <summary>
		/// Writes the table with the year, registration type, consecutive number, deed number and
		/// deed date, then hands off to wb_table32_255_5Z195e. With wbgen false it writes nothing
		/// but still forwards false to that method.
		/// </summary>
		protected void wb_table32_255_5Z195( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText("<table");
				// The id attribute is written only when the internal name is not blank after
				// trimming.
				if ( String.CompareOrdinal( "", StringUtil.RTrim( tblTable39_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText(" id=\""+tblTable39_Internalname+"\"");
				}
				// Cleared so no style carries over from another table. It stays empty here, so no
				// style attribute is written.
				sStyleString = "";
				// This test always holds, so class="Table" is always written.
				if ( StringUtil.RTrim( "")+ "Table" != "")
				{
					WriteHtmlText(" class=\""+"Table"+"\"");
				}
				// Str pads 1 to a width of 10 and LTrim strips the padding, giving
				// cellpadding="1".
				WriteHtmlText(" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"");
				WriteHtmlText(" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText(" style=\""+sStyleString+"\" ");
				}
				WriteHtmlText(">") ;
				WriteHtmlTextNl("<TBODY>") ;
				WriteHtmlTextNl("<TR>") ;
				WriteHtmlText("<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblockpredioejercicio4_Internalname, 1, 1, 0, "Año", "", "", 0, lblTextblockpredioejercicio4_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnovia.htm'");
				WriteHtmlTextNl("</TD>") ;
				WriteHtmlText("<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblockprediotpoaltapredio_Internalname, 1, 1, 0, "Tipo alta predio", "", "", 0, lblTextblockprediotpoaltapredio_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnovia.htm'");
				WriteHtmlTextNl("</TD>") ;
				WriteHtmlText("<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblockpredionoconsecutivo_Internalname, 1, 1, 0, "No. consecutivo", "", "", 0, lblTextblockpredionoconsecutivo_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnovia.htm'");
				WriteHtmlTextNl("</TD>") ;
				WriteHtmlText("<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblockpredioescritura_Internalname, 1, 1, 0, "No. de Escritura", "", "", 0, lblTextblockpredioescritura_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnovia.htm'");
				WriteHtmlTextNl("</TD>") ;
				WriteHtmlText("<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblockprediofechaescritura_Internalname, 1, 1, 0, "Fecha escritura", "", "", 0, lblTextblockprediofechaescritura_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnovia.htm'");
				WriteHtmlTextNl("</TD></TR>") ;
				WriteHtmlTextNl("<TR>") ;
				WriteHtmlTextNl("<TD>") ;
				WriteHtmlText("<P align=center>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 261,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The value is at most 4 digits. The "ZZZ9" picture blanks leading zeros, so 7
				// shows as "   7" and 2015 as "2015".
				gx_single_line_edit2( edtPredioEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2910Predi), 4, 0, ".", "")), 4, 4, 1, 0, edtPredioEjercicio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2910Predi), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(261);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioEjercicio_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'");
				WriteHtmlTextNl("</P></TD>") ;
				WriteHtmlTextNl("<TD>") ;
				WriteHtmlText("<P align=center>") ;
				/* Combobox */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 262,'',0)\"";
				// Set before rendering so the selected option matches the record value.
				cmbPredioTpoAltaPredio.CurrentValue = A2911Predi;
				gx_combobox_ctrl( cmbPredioTpoAltaPredio, cmbPredioTpoAltaPredio_Internalname, A2911Predi, "char", 1, cmbPredioTpoAltaPredio.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbPredioTpoAltaPredio_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(262);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSModificacionPredioObnovia.htm'");
				WriteHtmlTextNl("</P></TD>") ;
				WriteHtmlTextNl("<TD>") ;
				WriteHtmlText("<P align=center>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 263,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The "99999999" picture keeps leading zeros, so 42 shows as "00000042".
				gx_single_line_edit2( edtPredioNoConsecutivo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2912Predi), 8, 0, ".", "")), 8, 8, 1, 0, edtPredioNoConsecutivo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2912Predi), "99999999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(263);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioNoConsecutivo_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'");
				WriteHtmlTextNl("</P></TD>") ;
				WriteHtmlTextNl("<TD>") ;
				WriteHtmlText("<P align=center>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 264,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The deed number is a long shown with up to 10 digits. "ZZZZZZZZZ9" blanks
				// leading zeros, so 0 shows as a single "0".
				gx_single_line_edit2( edtPredioEscritura_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A144Predio), 10, 0, ".", "")), 10, 10, 1, 0, edtPredioEscritura_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A144Predio), "ZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(264);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioEscritura_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'");
				WriteHtmlTextNl("</P></TD>") ;
				WriteHtmlTextNl("<TD>") ;
				WriteHtmlText("<P align=center>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 265,'',0)\"";
				ClassString = "K2BDateAttribute";
				StyleString = "";
				// The wrapper table opened here is closed only under the same Enabled == 1 test
				// below. Both tests must stay in step or the markup is left unbalanced.
				if ( edtPredioFechaEscritura_Enabled == 1 )
				{
					WriteHtmlText("<table id=\""+edtPredioFechaEscritura_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
				}
				// The "99/99/9999" picture gives 10 characters, such as 05/03/2012. This matches
				// the field length of 10 and the picker's %d/%m/%Y format.
				gx_single_line_edit2( edtPredioFechaEscritura_Internalname, StringUtil.Format( A2898Predi, "99/99/9999"), 10, 10, 1, 0, edtPredioFechaEscritura_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2898Predi, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(265);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioFechaEscritura_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'");
				if ( ( edtPredioFechaEscritura_Enabled == 1 ) )
				{
					WriteHtmlTextNl("</td><td>") ;
					WriteHtmlText("<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtPredioFechaEscritura_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
					WriteHtmlTextNl("</td></tr></table>") ;
					// The flag is set before the includes are written. Clearing it elsewhere would
					// load the calendar scripts again for a later date field.
					if ( gxCalCtrlInc == 0 )
					{
						gxCalCtrlInc = 1;
						WriteHtmlTextNl("<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>");
						WriteHtmlTextNl("<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>");
						WriteHtmlTextNl("<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>");
					}
					WriteHtmlTextNl("<script language=\"JavaScript\" type=\"text/javascript\">");
					// The picker writes its date back through dateChanged_<internal name>. The
					// function defined next must carry that same name.
					WriteHtmlTextNl("Calendar.setup( {inputField:\""+edtPredioFechaEscritura_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\","+"button:\""+edtPredioFechaEscritura_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtPredioFechaEscritura_Internalname+","+"align:\"Bl\",singleClick:true});");
					// Only a click on a day (dateClicked) fills the field. Other picker events
					// leave the input as it was.
					WriteHtmlText("function dateChanged_"+edtPredioFechaEscritura_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){");
					if ( edtPredioFechaEscritura_Enabled == 1 )
					{
						WriteHtmlText(" document.getElementById(\""+edtPredioFechaEscritura_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();");
					}
					else
					{
						WriteHtmlText("calendar.parseDate( document.forms[0]."+edtPredioFechaEscritura_Internalname+".value);calendar.callCloseHandler();");
					}
					WriteHtmlText("}}");
					WriteHtmlTextNl("gxAttachCtrl(\"PREDIOFECHAESCRITURA_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\""+""+"\",controls:[265]});");
					WriteHtmlTextNl("</script>");
				}
				WriteHtmlText("</P></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// Tags opened above are closed before the hand-off, so the next method starts
				// outside this table.
				wb_table32_255_5Z195e( true) ;
			}
			else
			{
				wb_table32_255_5Z195e( false) ;
			}
		}

		/// <summary>
		/// Opens the use, physical state, property type and tenure table and writes its header row.
		/// It then opens the first data cell and passes control to wb_table36_241_5Z195. The rest
		/// of the table is written through a chain: 36e, 37, 37e, 38 and 38e, ending in
		/// wb_table31_236_5Z195e. Each step closes tags its predecessor opened, so the order of
		/// calls fixes the HTML nesting. With wbgen false nothing is written and nothing further is
		/// called.
		/// </summary>
		protected void wb_table31_236_5Z195( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText("<table");
				if ( String.CompareOrdinal( "", StringUtil.RTrim( tblTable31_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText(" id=\""+tblTable31_Internalname+"\"");
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "")+ "Table" != "")
				{
					WriteHtmlText(" class=\""+"Table"+"\"");
				}
				WriteHtmlText(" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"");
				WriteHtmlText(" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText(" style=\""+sStyleString+"\" ");
				}
				WriteHtmlText(">") ;
				WriteHtmlTextNl("<TBODY>") ;
				WriteHtmlTextNl("<TR>") ;
				WriteHtmlText("<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblocksmodificacionprediogtouso_Internalname, 1, 1, 0, "Uso", "", "", 0, lblTextblocksmodificacionprediogtouso_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnovia.htm'");
				WriteHtmlTextNl("</TD>") ;
				WriteHtmlText("<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblocksmodificacionprediogt5_Internalname, 1, 1, 0, "Estado físico", "", "", 0, lblTextblocksmodificacionprediogt5_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnovia.htm'");
				WriteHtmlTextNl("</TD>") ;
				WriteHtmlText("<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblocksmodificacionprediogt6_Internalname, 1, 1, 0, "Tipo de predio", "", "", 0, lblTextblocksmodificacionprediogt6_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnovia.htm'");
				WriteHtmlTextNl("</TD>") ;
				WriteHtmlText("<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblocksmodificacionprediogtotpotenencia_Internalname, 1, 1, 0, "Tipo de tenencia", "", "", 0, lblTextblocksmodificacionprediogtotpotenencia_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnovia.htm'");
				WriteHtmlTextNl("</TD></TR>") ;
				WriteHtmlTextNl("<TR>") ;
				WriteHtmlText("<TD>") ;
				wb_table36_241_5Z195( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the cell filled by wb_table36_241_5Z195 and opens the physical-state cell for
		/// wb_table37_245_5Z195. With wbgen false it writes nothing and calls nothing further.
		/// </summary>
		protected void wb_table36_241_5Z195e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl("</TD>") ;
				WriteHtmlTextNl("<TD>") ;
				WriteHtmlText("<P align=left>") ;
				wb_table37_245_5Z195( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the physical-state cell, writes the property type combobox and opens the tenure
		/// cell for wb_table38_250_5Z195. With wbgen false it writes nothing and calls nothing
		/// further.
		/// </summary>
		protected void wb_table37_245_5Z195e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl("</P></TD>") ;
				WriteHtmlText("<TD>") ;
				/* Combobox */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 249,'',0)\"";
				// Set before rendering so the selected option matches the record value.
				cmbSModificacionPredioObnoviaTpoPredio.CurrentValue = A2954SModi;
				gx_combobox_ctrl( cmbSModificacionPredioObnoviaTpoPredio, cmbSModificacionPredioObnoviaTpoPredio_Internalname, A2954SModi, "char", 1, cmbSModificacionPredioObnoviaTpoPredio.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbSModificacionPredioObnoviaTpoPredio_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(249);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSModificacionPredioObnovia.htm'");
				WriteHtmlTextNl("</TD>") ;
				WriteHtmlTextNl("<TD>") ;
				WriteHtmlText("<P align=center>") ;
				wb_table38_250_5Z195( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the row and table opened by wb_table31_236_5Z195, then hands off to
		/// wb_table31_236_5Z195e. False is forwarded unchanged.
		/// </summary>
		protected void wb_table38_250_5Z195e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText("</P></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table31_236_5Z195e( true) ;
			}
			else
			{
				wb_table31_236_5Z195e( false) ;
			}
		}

		/// <summary>
		/// Writes the nested tenure table inside the open tenure cell: the code with its prompt
		/// image, then the description.
		/// </summary>
		protected void wb_table38_250_5Z195( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText("<table");
				if ( String.CompareOrdinal( "", StringUtil.RTrim( tblTable34_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText(" id=\""+tblTable34_Internalname+"\"");
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "")+ "Table" != "")
				{
					WriteHtmlText(" class=\""+"Table"+"\"");
				}
				WriteHtmlText(" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"");
				WriteHtmlText(" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText(" style=\""+sStyleString+"\" ");
				}
				WriteHtmlText(">") ;
				WriteHtmlTextNl("<TBODY>") ;
				WriteHtmlTextNl("<TR>") ;
				WriteHtmlTextNl("<TD>") ;
				WriteHtmlText("<P align=center>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 251,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The tenure code has up to 6 digits and "ZZZZZ9" blanks leading zeros. The prompt
				// image follows it in the same cell, and imgprompt_42_2955_Link decides where the
				// prompt leads.
				gx_single_line_edit2( edtSModificacionPredioObnoviaTpoTenencia_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2955SModi), 6, 0, ".", "")), 6, 6, 1, 0, edtSModificacionPredioObnoviaTpoTenencia_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2955SModi), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(251);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaTpoTenencia_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'");
				ClassString = "Image";
				StyleString = "";
				gx_bitmap( imgprompt_42_2955_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_42_2955_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_TSModificacionPredioObnovia.htm'");
				WriteHtmlTextNl("</P></TD>") ;
				WriteHtmlText("<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 252,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Trailing padding is trimmed. The "@!" picture shows the description upper-cased.
				// The onBlur handler also upper-cases what the user types, so the two agree.
				gx_single_line_edit2( edtSModificacionPredioObnoviaTpoTenenciaDesc_Internalname, StringUtil.RTrim( A2984SModi), 40, 40, 1, 0, edtSModificacionPredioObnoviaTpoTenenciaDesc_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2984SModi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(252);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaTpoTenenciaDesc_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'");
				WriteHtmlText("</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table38_250_5Z195e( true) ;
			}
			else
			{
				wb_table38_250_5Z195e( false) ;
			}
		}

		/// <summary>
		/// Writes the nested physical-state table inside the open cell: the code with its prompt
		/// image, then the name. It then hands off to wb_table37_245_5Z195e, which closes the
		/// enclosing P and TD.
		/// </summary>
		protected void wb_table37_245_5Z195( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText("<table");
				if ( String.CompareOrdinal( "", StringUtil.RTrim( tblTable33_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText(" id=\""+tblTable33_Internalname+"\"");
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "")+ "Table" != "")
				{
					WriteHtmlText(" class=\""+"Table"+"\"");
				}
				WriteHtmlText(" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"");
				WriteHtmlText(" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText(" style=\""+sStyleString+"\" ");
				}
				WriteHtmlText(">") ;
				WriteHtmlTextNl("<TBODY>") ;
				WriteHtmlTextNl("<TR>") ;
				WriteHtmlText("<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 246,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The physical-state code has up to 6 digits. "ZZZZZ9" shows 15 as "    15".
				gx_single_line_edit2( edtSModificacionPredioObnoviaEdoFisico_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2948SModi), 6, 0, ".", "")), 6, 6, 1, 0, edtSModificacionPredioObnoviaEdoFisico_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2948SModi), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(246);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaEdoFisico_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'");
				ClassString = "Image";
				StyleString = "";
				gx_bitmap( imgprompt_42_2948_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_42_2948_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_TSModificacionPredioObnovia.htm'");
				WriteHtmlTextNl("</TD>") ;
				WriteHtmlText("<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 247,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Trailing padding is trimmed, and the name is upper-cased both by the "@!"
				// picture and in the browser on blur.
				gx_single_line_edit2( edtSModificacionPredioObnoviaEdoFisicoNom_Internalname, StringUtil.RTrim( A2949SModi), 40, 40, 1, 0, edtSModificacionPredioObnoviaEdoFisicoNom_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2949SModi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(247);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaEdoFisicoNom_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'");
				WriteHtmlText("</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table37_245_5Z195e( true) ;
			}
			else
			{
				wb_table37_245_5Z195e( false) ;
			}
		}

	}
}
