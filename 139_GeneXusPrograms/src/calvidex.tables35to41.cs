/*
 * Writes the HTML for four blocks of the CalviDex form: construction, land and fiscal values; an
 * effective date with a rate; and an incorporation date with annual and bimonthly fees. Each
 * wb_table method opens a table, writes labels with gx_label_ctrl and inputs with
 * gx_single_line_edit2, filled from the A28xxSInco values and gated by the matching _Enabled
 * fields, then calls its "e" method to resume the enclosing markup. The block begun in wb_table36
 * is finished through a chain: wb_table40, wb_table40e, wb_table41, wb_table41e and then
 * wb_table36e, so its nested tables close in order. ClassString, StyleString, TempTags and
 * sStyleString are shared fields set again before each use, and gxCalCtrlInc records whether the
 * calendar scripts have already been written.
 */
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class calvidex : GXDataArea
	{
		/// <summary>
		/// Writes the incorporation-date and fee block: a label row, then a row with a date input
		/// plus optional picker and two amount inputs, and finally hands off to
		/// wb_table37_384_5U189e with the same flag.
		/// </summary>
		protected void wb_table37_384_5U189( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// Writes the id attribute only when the internal name is not blank once trailing
				// spaces are trimmed.
				if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblTable60_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblTable60_Internalname+"\"") ;
				}
				// Clears the style held by the previous table; nothing between here and the length
				// check sets it, so this table gets no style attribute.
				sStyleString = "";
				// Compares a constant with an empty string, so the result is never zero and
				// class="Table" is always written.
				if ( StringUtil.StrCmp(StringUtil.RTrim( "Table") , StringUtil.RTrim( "")) != 0 )
				{
					WriteHtmlText( " class=\"Table\"") ;
				}
				WriteHtmlText( " cellpadding=\"1\" cellspacing=\"2\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksincorporaciongtofech4_Internalname, 1, 1, 0, "Fecha de incorporación", "", "", 0, lblTextblocksincorporaciongtofech4_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksincorporaciongtocuot1_Internalname, 1, 1, 0, "*Cuota anual", "", "", 0, lblTextblocksincorporaciongtocuot1_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<DIV align=center>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksincorporaciongtocuot3_Internalname, 1, 1, 0, "*Cuota bimestral", "", "", 0, lblTextblocksincorporaciongtocuot3_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
				WriteHtmlTextNl( "</DIV></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlTextNl( "<P align=center></P></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlTextNl( "<DIV align=center>") ;
				WriteHtmlTextNl( "<P align=center></P></DIV></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlTextNl( "<P align=center></P></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				// The control number 388 in onFocus must match the one in GXOnBlur below and in
				// gxAttachCtrl, so client-side focus and blur handling refer to the same control.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 388,'',0)\"";
				ClassString = "K2BDateAttribute";
				StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal";
				// The picker wrapper table is opened only for an enabled input; the check at the
				// closing tags uses the same condition, so the markup stays balanced either way.
				if ( edcalviDexFechaInc_Enabled == 1 )
				{
					WriteHtmlText( "<table id=\""+edcalviDexFechaInc_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
				}
				// Shows the date in the 99/99/9999 picture, so the 10-character size and length
				// fit dd/mm/yyyy, and on blur gxvdate checks the typed text as a Spanish-style
				// date.
				gx_single_line_edit2( edcalviDexFechaInc_Internalname, StringUtil.Format( A2867SInco, "99/99/9999"), 10, 10, 1, 0, edcalviDexFechaInc_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2867SInco, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(388);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexFechaInc_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
				if ( edcalviDexFechaInc_Enabled == 1 )
				{
					WriteHtmlTextNl( "</td><td>") ;
					// The image id is the input's internal name plus "_dp_trigger"; Calendar.setup
					// uses it below as the button that opens the picker.
					WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edcalviDexFechaInc_Internalname+"_dp_trigger"+"\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
					WriteHtmlTextNl( "</td></tr></table>") ;
					// The calendar script files are written once per render: the first enabled
					// date picker sets the flag, and any later picker skips these includes and
					// only writes its own setup script.
					if ( gxCalCtrlInc == 0 )
					{
						gxCalCtrlInc = 1;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
					}
					WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
					// Setup uses the same %d/%m/%Y format as the input's picture, and onSelect
					// names the dateChanged_ function written just below; both strings come from
					// the same internal name and must stay equal.
					WriteHtmlText( "Calendar.setup( {inputField:\""+edcalviDexFechaInc_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\""+"%d/%m/%Y"+"\","+"button:\""+edcalviDexFechaInc_Internalname+"_dp_trigger"+"\",onSelect: dateChanged_"+edcalviDexFechaInc_Internalname+",") ;
					WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
					// Reacts only to real day clicks (calendar.dateClicked), so moving between
					// months in the picker does not change the input.
					WriteHtmlText( "function dateChanged_"+edcalviDexFechaInc_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
					if ( edcalviDexFechaInc_Enabled == 1 )
					{
						// Writes the chosen date into the input as dd/mm/yyyy and closes the
						// picker.
						WriteHtmlText( " document.getElementById(\""+edcalviDexFechaInc_Internalname+"\").value=calendar.date.print(\""+"%d/%m/%Y"+"\");calendar.callCloseHandler();") ;
					}
					else
					{
						WriteHtmlText( "calendar.parseDate( document.forms[0]."+edcalviDexFechaInc_Internalname+".value);calendar.callCloseHandler();") ;
					}
					WriteHtmlText( "}}") ;
					// Unlike the other ids this one is a literal, and it links the trigger to
					// control 388 only while it equals the trigger id built from
					// edcalviDexFechaInc_Internalname.
					WriteHtmlTextNl( "gxAttachCtrl(\"SINCORPORACIONGTOFECHAINC_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[388]});") ;
					WriteHtmlTextNl( "</script>") ;
				}
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 389,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// NToC renders the fee with 2 decimals and a "." point, and LTrim removes leading
				// padding, so 1234.5 becomes 1234.50; valid_decimal on blur also expects 2
				// decimals.
				gx_single_line_edit2( edcalviDexCuotaAnual_Internalname, StringUtil.LTrim( StringUtil.NToC( A2868SInco, 18, 2, ".", "")), 18, 18, 1, 0, edcalviDexCuotaAnual_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2868SInco, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(389);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexCuotaAnual_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 390,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Same layout and checks as the annual fee, but bound to the bimonthly fee value
				// and control 390.
				gx_single_line_edit2( edcalviDexCuotaBimestral_Internalname, StringUtil.LTrim( StringUtil.NToC( A2869SInco, 18, 2, ".", "")), 18, 18, 1, 0, edcalviDexCuotaBimestral_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2869SInco, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(390);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexCuotaBimestral_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlTextNl( "<P align=center></P></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center></P></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// Passes on to the end method only after the closing table tag has been written,
				// so the caller resumes outside this table.
				wb_table37_384_5U189e( true) ;
			}
			else
			{
				wb_table37_384_5U189e( false) ;
			}
		}

		/// <summary>
		/// Opens the effective-date and rate block and writes its label row. The table is left open
		/// at the first cell of the second row; wb_table40_376_5U189 fills that cell, and the chain
		/// through wb_table41_379_5U189e closes the table.
		/// </summary>
		protected void wb_table36_373_5U189( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblTable57_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblTable57_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "Table") , StringUtil.RTrim( "")) != 0 )
				{
					WriteHtmlText( " class=\"Table\"") ;
				}
				WriteHtmlText( " cellpadding=\"1\" cellspacing=\"2\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksincorporaciongtofech2_Internalname, 1, 1, 0, "*Fecha efecto", "", "", 0, lblTextblocksincorporaciongtofech2_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// The rate label takes its text from lblTexttasa_Caption instead of a literal, so
				// the heading can be set elsewhere before rendering.
				gx_label_ctrl( lblTexttasa_Internalname, 1, 1, 0, lblTexttasa_Caption, "", "", 0, lblTexttasa_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				wb_table40_376_5U189( true) ;
			}
			// With wbgen false nothing is written and no end method is called from here.
			return  ;
		}

		/// <summary>
		/// Resumes wb_table36's second row once the effective-date table is closed: ends that cell,
		/// opens the next and nests the rate table there.
		/// </summary>
		protected void wb_table40_376_5U189e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				wb_table41_379_5U189( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the body and table opened by wb_table36_373_5U189 and passes the flag to its end
		/// method. It is reached whether the rate table was written or not.
		/// </summary>
		protected void wb_table41_379_5U189e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</P></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table36_373_5U189e( true) ;
			}
			else
			{
				wb_table36_373_5U189e( false) ;
			}
		}

		/// <summary>
		/// Writes the rate input and its "%" label as a one-row table nested inside wb_table36's
		/// second cell.
		/// </summary>
		protected void wb_table41_379_5U189( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblTable59_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblTable59_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "Table") , StringUtil.RTrim( "")) != 0 )
				{
					WriteHtmlText( " class=\"Table\"") ;
				}
				WriteHtmlText( " cellpadding=\"1\" cellspacing=\"2\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 380,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "font-family:'Verdana'; font-size:9pt; font-weight:bold; font-style:normal; color:#0000FF";
				// The rate has 4 decimals within a width of 8, so 12.5 is shown as 12.5000 and the
				// ZZ9.9999 picture limits it to three integer digits; valid_decimal checks it with
				// 4 decimals, matching NToC.
				gx_single_line_edit2( edcalviDexTasaImpPredial_Internalname, StringUtil.LTrim( StringUtil.NToC( A2865SInco, 8, 4, ".", "")), 8, 8, 1, 0, edcalviDexTasaImpPredial_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2865SInco, "ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(380);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexTasaImpPredial_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "font-family:'Verdana'; font-size:9pt; font-weight:bold; font-style:normal; color:#0000FF";
				gx_label_ctrl( lblTextblocksincorporaciongtotasa2_Internalname, 1, 1, 0, "%", "", "", 0, lblTextblocksincorporaciongtotasa2_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table41_379_5U189e( true) ;
			}
			else
			{
				wb_table41_379_5U189e( false) ;
			}
		}

		/// <summary>
		/// Writes the effective-date input alone in a one-row table nested in wb_table36's first
		/// data cell.
		/// </summary>
		protected void wb_table40_376_5U189( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblTable58_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblTable58_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "Table") , StringUtil.RTrim( "")) != 0 )
				{
					WriteHtmlText( " class=\"Table\"") ;
				}
				WriteHtmlText( " cellpadding=\"1\" cellspacing=\"2\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 377,'',0)\"";
				ClassString = "K2BDateAttribute";
				StyleString = "font-family:'Verdana'; font-size:9pt; font-weight:bold; font-style:normal";
				// Unlike the incorporation date, this value is handled as text: it is trimmed and
				// shown with a ten-X character picture, and its onBlur runs only GXOnBlur, with no
				// date check and no calendar picker.
				gx_single_line_edit2( edcalviDexFechaEfecto_Internalname, StringUtil.RTrim( A2864SInco), 10, 10, 1, 0, edcalviDexFechaEfecto_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2864SInco, "XXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(377);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexFechaEfecto_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table40_376_5U189e( true) ;
			}
			else
			{
				wb_table40_376_5U189e( false) ;
			}
		}

		/// <summary>
		/// Writes the property-value block: a row of three labels and a row of three 2-decimal
		/// amount inputs, each row ending in an empty cell, then hands off to
		/// wb_table35_365_5U189e.
		/// </summary>
		protected void wb_table35_365_5U189( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblTable56_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblTable56_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "Table") , StringUtil.RTrim( "")) != 0 )
				{
					WriteHtmlText( " class=\"Table\"") ;
				}
				WriteHtmlText( " cellpadding=\"1\" cellspacing=\"2\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksincorporaciongtovalconstruccion_Internalname, 1, 1, 0, "*Valor de construcción", "", "", 0, lblTextblocksincorporaciongtovalconstruccion_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksincorporaciongtovalterreno_Internalname, 1, 1, 0, "*Valor del terreno", "", "", 0, lblTextblocksincorporaciongtovalterreno_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksincorporaciongtovalfiscal_Internalname, 1, 1, 0, "Valor fiscal", "", "", 0, lblTextblocksincorporaciongtovalfiscal_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 369,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Each value input follows the same pattern: the number is rendered with NToC at 2
				// decimals and ZZ,ZZZ,ZZZ,ZZ9.99 as its picture, and on blur valid_decimal checks
				// 2 decimals before GXOnBlur, with the control numbers 369, 370 and 371 kept equal
				// between onFocus and GXOnBlur.
				gx_single_line_edit2( edcalviDexValConstruccion_Internalname, StringUtil.LTrim( StringUtil.NToC( A2859SInco, 18, 2, ".", "")), 18, 18, 1, 0, edcalviDexValConstruccion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2859SInco, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(369);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexValConstruccion_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 370,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edcalviDexValTerreno_Internalname, StringUtil.LTrim( StringUtil.NToC( A2860SInco, 18, 2, ".", "")), 18, 18, 1, 0, edcalviDexValTerreno_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2860SInco, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(370);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexValTerreno_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 371,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edcalviDexValFiscal_Internalname, StringUtil.LTrim( StringUtil.NToC( A2861SInco, 18, 2, ".", "")), 18, 18, 1, 0, edcalviDexValFiscal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2861SInco, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(371);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexValFiscal_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// Hands off to the end method after the closing table tag, and with the false flag
				// only forwards it there, writing nothing.
				wb_table35_365_5U189e( true) ;
			}
			else
			{
				wb_table35_365_5U189e( false) ;
			}
		}
	}
}
