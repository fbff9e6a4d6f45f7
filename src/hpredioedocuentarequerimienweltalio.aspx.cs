using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Storage;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http.Server;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Secure;
using GeneXus.Configuration;
namespace GeneXus.Programs
{
	public partial class hpredioedocuentarequerimienweltalio : GXDataArea
	{
#if PART198_FIELDS_COPY
		/// <summary>
		/// Year filter, rendered in four digits.
		/// </summary>
		private short AV10Predio ;
		/// <summary>
		/// Period filter, rendered in two digits.
		/// </summary>
		private short AV11Predio ;
		/// <summary>
		/// Selected execution cost, rendered as a two-position integer in its combo.
		/// </summary>
		private short AV33GastoE ;
		/// <summary>
		/// Selected fine, rendered with two decimals in its combo.
		/// </summary>
		private decimal AV36MultaE ;
		string TempTags ;
		string ClassString ;
		string StyleString ;
		string sStyleString ;
		string edtavPredioedocuentaejercicio_Internalname ;
		string cmbavGastoejecucionmasivo_Internalname ;
		string edtavPredioedocuentaperiodo_Internalname ;
		string cmbavMultaejecucionmasivo_Internalname ;
		string bttK2bhidefilters_Jsonclick ;
		string bttK2bhidefilters_Internalname ;
		string tblK2btablefiltergeneraldata_Internalname ;
		string tblK2btablefiltergeneraldata_Class ;
		string bttK2bhidefilters_Class ;
		string bttK2bhidefilters_Caption ;
		string tblK2btableborderfilterseparator_Internalname ;
		string tblK2btablefiltersanderrorscontent_Internalname ;
		string tblK2btablesfilterandhidefiltercontent_Internalname ;
		string tblK2btabletabfilter_Internalname ;
		string tblK2btablefiltergeneraldata0_Internalname ;
		string lblK2bfiltertextpredioedocuentaejercicio_Internalname ;
		string lblK2bfiltertextpredioedocuentaejercicio_Jsonclick ;
		string edtavPredioedocuentaejercicio_Jsonclick ;
		string lblK2bfiltertextgejecmasiva_Internalname ;
		string lblK2bfiltertextgejecmasiva_Jsonclick ;
		string cmbavGastoejecucionmasivo_Jsonclick ;
		string bttGejemasiva_Internalname ;
		string bttGejemasiva_Jsonclick ;
		string bttSearchbutton_Internalname ;
		string bttSearchbutton_Jsonclick ;
		string lblK2bfiltertextpredioedocuentaperiodo_Internalname ;
		string lblK2bfiltertextpredioedocuentaperiodo_Jsonclick ;
		string edtavPredioedocuentaperiodo_Jsonclick ;
		string lblK2bfiltertextgejecmasiva1_Internalname ;
		string lblK2bfiltertextgejecmasiva1_Jsonclick ;
		string cmbavMultaejecucionmasivo_Jsonclick ;
		string bttMejemasiva_Internalname ;
		string bttMejemasiva_Jsonclick ;
		string tblK2btablehideshowfilter_Internalname ;
		string lblK2bsearchfilters_Internalname ;
		string lblK2bsearchfilters_Jsonclick ;
		GXCombobox cmbavGastoejecucionmasivo ;
		GXCombobox cmbavMultaejecucionmasivo ;
		/// <summary>
		/// Current row index of grid 73. It is written into the gxrow attributes and into the
		/// GX_setgridevent calls of the filter controls.
		/// </summary>
		short nGXsfl_73_idx=0 ;
		string sGXsfl_73_idx="" ;
#endif

		/// <summary>
		/// Writes an empty separator table with a single empty cell, then continues with
		/// wb_table8_55_HE2e.
		/// </summary>
		protected void wb_table8_55_HE2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank after
				// trimming. The class check below compares a fixed literal, so it always passes.
				if ( StringUtil.RTrim( "" ) != StringUtil.RTrim( tblK2btableborderfilterseparator_Internalname) )
				{
					context.WriteHtmlText( " id=\""+tblK2btableborderfilterseparator_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "" ) != StringUtil.RTrim( "K2BTableTrnBorderSeparator") )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
				}
				// NToC pads the zero to width 10, and LTrim removes the padding, so the attribute
				// holds just 0.
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				// sStyleString stays empty in this method, so no style attribute is written for
				// the separator table.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				// A single empty cell is enough, since the table only draws the separator border
				// through its class.
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table8_55_HE2e( true) ;
			}
			else
			{
				wb_table8_55_HE2e( false) ;
			}
		}

		/// <summary>
		/// Each table is written in two halves: this method opens the table and its first cell,
		/// then calls the next nested opener, and the matching "e" method closes it and calls the
		/// parent's "e" method. The false branch walks the same chain without writing, so both
		/// halves must keep calling onward or the outer tables are never closed.
		/// </summary>
		protected void wb_table7_23_HE2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablefiltersanderrorscontent_Internalname) )
				{
					context.WriteHtmlText( " id=\""+tblK2btablefiltersanderrorscontent_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( "K2BTableFiltersAndErrorsContent") )
				{
					context.WriteHtmlText( " class=\""+"K2BTableFiltersAndErrorsContent"+""+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// The border width is appended to sStyleString after the reset above, so the style
				// attribute below is always written for this table.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table17_24_HE2( true) ;
			}
			else
			{
				wb_table17_24_HE2( false) ;
			}
		}

		/// <summary>
		/// Closes the first cell of the filters-and-errors table and starts its second row, which
		/// holds the filter block written by wb_table18_27_HE2.
		/// </summary>
		protected void wb_table17_24_HE2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table18_27_HE2( true) ;
			}
			else
			{
				wb_table18_27_HE2( false) ;
			}
		}

		/// <summary>
		/// Closing the filters-and-errors table and calling wb_table7_23_HE2e ends the whole chain
		/// started in wb_table7_23_HE2.
		/// </summary>
		protected void wb_table18_27_HE2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table7_23_HE2e( true) ;
			}
			else
			{
				wb_table7_23_HE2e( false) ;
			}
		}

		/// <summary>
		/// Holds two rows: the hide/show filter header, then the filter data table.
		/// </summary>
		protected void wb_table18_27_HE2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablesfilterandhidefiltercontent_Internalname) )
				{
					context.WriteHtmlText( " id=\""+tblK2btablesfilterandhidefiltercontent_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( "K2BTablesFilterAndHideFilterContent") )
				{
					context.WriteHtmlText( " class=\""+"K2BTablesFilterAndHideFilterContent"+""+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table19_28_HE2( true) ;
			}
			else
			{
				wb_table19_28_HE2( false) ;
			}
		}

		protected void wb_table19_28_HE2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table20_36_HE2( true) ;
			}
			else
			{
				wb_table20_36_HE2( false) ;
			}
		}

		protected void wb_table20_36_HE2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table18_27_HE2e( true) ;
			}
			else
			{
				wb_table18_27_HE2e( false) ;
			}
		}

		/// <summary>
		/// Wraps the filter data in one cell. It closes through wb_table21_37_HE2e, then
		/// wb_table20_36_HE2e.
		/// </summary>
		protected void wb_table20_36_HE2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletabfilter_Internalname) )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletabfilter_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( "K2BTableTabFilter") )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTabFilter"+""+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table21_37_HE2( true) ;
			}
			else
			{
				wb_table21_37_HE2( false) ;
			}
		}

		protected void wb_table21_37_HE2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table20_36_HE2e( true) ;
			}
			else
			{
				wb_table20_36_HE2e( false) ;
			}
		}

		protected void wb_table21_37_HE2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablefiltergeneraldata_Internalname) )
				{
					context.WriteHtmlText( " id=\""+tblK2btablefiltergeneraldata_Internalname+"\"") ;
				}
				sStyleString = "" ;
				// Unlike the other tables, this class comes from a field, and a blank value leaves
				// the class attribute out entirely.
				if ( StringUtil.RTrim( tblK2btablefiltergeneraldata_Class) != StringUtil.RTrim( "") )
				{
					context.WriteHtmlText( " class=\""+tblK2btablefiltergeneraldata_Class+""+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				// The cell bottom-aligns its content, so the nested filter table sits at the
				// bottom of the row.
				context.WriteHtmlText( "<TD id=K2BCellFilterGeneralData0 vAlign=bottom align=left>") ;
				wb_table22_38_HE2( true) ;
			}
			else
			{
				wb_table22_38_HE2( false) ;
			}
		}

		protected void wb_table22_38_HE2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table21_37_HE2e( true) ;
			}
			else
			{
				wb_table21_37_HE2e( false) ;
			}
		}

		/// <summary>
		/// Lays out the filters: the first row has year, execution cost and search, and the second
		/// has period and fine. The filter values come from AV10Predio, AV11Predio, AV33GastoE and
		/// AV36MultaE as they stand at render time.
		/// </summary>
		protected void wb_table22_38_HE2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablefiltergeneraldata0_Internalname) )
				{
					context.WriteHtmlText( " id=\""+tblK2btablefiltergeneraldata0_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( "K2BTableFilterGeneralData") )
				{
					context.WriteHtmlText( " class=\""+"K2BTableFilterGeneralData"+""+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter" ;
				StyleString = "" ;
				gx_label_ctrl( lblK2bfiltertextpredioedocuentaejercicio_Internalname, 1, 1, 0, "Ejercicio", "", "", 0, lblK2bfiltertextpredioedocuentaejercicio_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioEdoCuentaRequerimienweltaLio.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD style=\"COLOR: \">") ;
				// Input controls carry gxrow with the current grid-73 row text, while the buttons'
				// TempTags do not.
				TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_73_idx + "\" onFocus=\"gxonfocus2(this, 40,'',73)\"";
				ClassString = "K2BSearchAttribute" ;
				StyleString = "" ;
				// The year is shown in up to four digits with the "ZZZ9" picture, which drops
				// leading zeros: 2023 shows as 2023 and 0 as 0.
				gx_single_line_edit2( edtavPredioedocuentaejercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10Predio), 4, 0, ".", "")), 4, 4, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV10Predio), "ZZZ9"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(40);\"", 0, edtavPredioedocuentaejercicio_Jsonclick, "", 0, 1, 1, "'HLP_HPredioEdoCuentaRequerimienweltaLio.htm'");
				context.WriteHtmlTextNl( "&nbsp;</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter" ;
				StyleString = "" ;
				gx_label_ctrl( lblK2bfiltertextgejecmasiva_Internalname, 1, 1, 0, "Gastos de ejecución", "", "", 0, lblK2bfiltertextgejecmasiva_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioEdoCuentaRequerimienweltaLio.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD style=\"COLOR: \">&nbsp;") ;
				ClassString = "K2BComboAttribute" ;
				StyleString = "" ;
				TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_73_idx + "\" onFocus=\"gxonfocus2(this, 42,'',73)\"";
				// CurrentValue and the rendered value use the same Str(…, 2, 0) text, so the
				// selected item is matched on identical text. Values wider than two positions,
				// such as 100, do not fit this format.
				cmbavGastoejecucionmasivo.CurrentValue = StringUtil.Str( (decimal)(AV33GastoE), 2, 0);
				gx_combobox_ctrl( cmbavGastoejecucionmasivo, cmbavGastoejecucionmasivo_Internalname, StringUtil.Str( (decimal)(AV33GastoE), 2, 0), "int", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbavGastoejecucionmasivo_Jsonclick, "", TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(42);\"", "'HLP_HPredioEdoCuentaRequerimienweltaLio.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD style=\"COLOR: \">") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 43,'',73)\"";
				ClassString = "K2BButton" ;
				StyleString = "" ;
				// The text inside E\'…\'. is the event name sent for this button. Keep it
				// character for character, including spaces and spelling.
				gx_button_ctrl2( 1, bttGejemasiva_Internalname, "Aplicar G. Eje.", "", "", StyleString, ClassString, 1, 1, 5, bttGejemasiva_Jsonclick, "E\\'GASTOS EJECUSION MASIVOS\\'.", TempTags, "GX_setgridevent(" + StringUtil.Str( (decimal)(73), 3, 0) + "," + StringUtil.Str( (decimal)(nGXsfl_73_idx), 4, 0) + ");", "", "'HLP_HPredioEdoCuentaRequerimienweltaLio.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>&nbsp;") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 44,'',73)\"";
				ClassString = "K2BButton" ;
				StyleString = "" ;
				gx_button_ctrl2( 1, bttSearchbutton_Internalname, "Buscar", "", "", StyleString, ClassString, 1, 1, 5, bttSearchbutton_Jsonclick, "E\\'SEARCH\\'.", TempTags, "GX_setgridevent(" + StringUtil.Str( (decimal)(73), 3, 0) + "," + StringUtil.Str( (decimal)(nGXsfl_73_idx), 4, 0) + ");", "", "'HLP_HPredioEdoCuentaRequerimienweltaLio.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter" ;
				StyleString = "" ;
				gx_label_ctrl( lblK2bfiltertextpredioedocuentaperiodo_Internalname, 1, 1, 0, "Periodo", "", "", 0, lblK2bfiltertextpredioedocuentaperiodo_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioEdoCuentaRequerimienweltaLio.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD style=\"COLOR: \">") ;
				TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_73_idx + "\" onFocus=\"gxonfocus2(this, 46,'',73)\"";
				ClassString = "K2BSearchAttribute" ;
				StyleString = "" ;
				// The period is limited to two characters with the "Z9" picture, so 7 shows as 7
				// and 12 as 12.
				gx_single_line_edit2( edtavPredioedocuentaperiodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV11Predio), 2, 0, ".", "")), 2, 2, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV11Predio), "Z9"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(46);\"", 0, edtavPredioedocuentaperiodo_Jsonclick, "", 0, 1, 1, "'HLP_HPredioEdoCuentaRequerimienweltaLio.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BFilter" ;
				StyleString = "" ;
				gx_label_ctrl( lblK2bfiltertextgejecmasiva1_Internalname, 1, 1, 0, "Multas de ejecución", "", "", 0, lblK2bfiltertextgejecmasiva1_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioEdoCuentaRequerimienweltaLio.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD style=\"COLOR: \">") ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				TempTags = " gxctx=\"_\" gxrow=\"" + sGXsfl_73_idx + "\" onFocus=\"gxonfocus2(this, 48,'',73)\"";
				// Uses six positions with two decimals, so 12.5 is rendered with two decimals
				// (12.50). Amounts above 999.99 do not fit, and the client check on blur also
				// allows two decimals.
				cmbavMultaejecucionmasivo.CurrentValue = StringUtil.Str( AV36MultaE, 6, 2);
				gx_combobox_ctrl( cmbavMultaejecucionmasivo, cmbavMultaejecucionmasivo_Internalname, StringUtil.Str( AV36MultaE, 6, 2), "decimal", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbavMultaejecucionmasivo_Jsonclick, "", TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(48);\"", "'HLP_HPredioEdoCuentaRequerimienweltaLio.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD style=\"COLOR: \">&nbsp;") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 49,'',73)\"";
				ClassString = "K2BButton" ;
				StyleString = "" ;
				// The event name includes an accented letter, so editing or re-encoding this
				// literal changes the name sent for the button.
				gx_button_ctrl2( 1, bttMejemasiva_Internalname, "Aplicar Multa", "", "", StyleString, ClassString, 1, 1, 5, bttMejemasiva_Jsonclick, "E\\'MULTA EJECUCIóN MASIVA\\'.", TempTags, "GX_setgridevent(" + StringUtil.Str( (decimal)(73), 3, 0) + "," + StringUtil.Str( (decimal)(nGXsfl_73_idx), 4, 0) + ");", "", "'HLP_HPredioEdoCuentaRequerimienweltaLio.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				// The extra empty cell gives the second row six cells. The first row has six as
				// well: two label/editor pairs, the apply-cost button and the search button.
				context.WriteHtmlText( "<TD>&nbsp;</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table22_38_HE2e( true) ;
			}
			else
			{
				wb_table22_38_HE2e( false) ;
			}
		}

		protected void wb_table19_28_HE2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablehideshowfilter_Internalname) )
				{
					context.WriteHtmlText( " id=\""+tblK2btablehideshowfilter_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( "K2BTableHideShowFilter") )
				{
					context.WriteHtmlText( " class=\""+"K2BTableHideShowFilter"+""+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table23_29_HE2( true) ;
			}
			else
			{
				wb_table23_29_HE2( false) ;
			}
		}

		/// <summary>
		/// Fills the second cell of the hide/show row: the heading label, then the toggle button.
		/// Only then does it close that table and hand on to wb_table19_28_HE2e, which opens the
		/// row with the filter data.
		/// </summary>
		protected void wb_table23_29_HE2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD align=right>") ;
				ClassString = "K2BDarkBlueMessage" ;
				StyleString = "" ;
				gx_label_ctrl( lblK2bsearchfilters_Internalname, 1, 1, 0, "Filtros de Búsqueda", "", "", 0, lblK2bsearchfilters_Jsonclick, "", StyleString, ClassString, "'HLP_HPredioEdoCuentaRequerimienweltaLio.htm'");
				// Puts a line break between the heading label and the toggle button inside the
				// same cell.
				this.skipLines(1);
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 34,'',73)\"";
				// Caption and class come from fields rather than literals, so the same button can
				// show a different label and style on each render.
				ClassString = bttK2bhidefilters_Class ;
				StyleString = "" ;
				gx_button_ctrl2( 1, bttK2bhidefilters_Internalname, bttK2bhidefilters_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttK2bhidefilters_Jsonclick, "E\\'GENERALEVENT\\'.", TempTags, "GX_setgridevent(" + StringUtil.Str( (decimal)(73), 3, 0) + "," + StringUtil.Str( (decimal)(nGXsfl_73_idx), 4, 0) + ");", "", "'HLP_HPredioEdoCuentaRequerimienweltaLio.htm'");
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table19_28_HE2e( true) ;
			}
			else
			{
				wb_table19_28_HE2e( false) ;
			}
		}

	}
}
