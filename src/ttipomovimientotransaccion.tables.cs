/*
 * Writes HTML table fragments of a web form for a record with a five-character key, a description
 * and three single-character combo values. Each wb_table method writes one table to the response
 * through context when its flag is true, and then passes that flag to the matching method whose
 * name ends in "e". When the flag is false it writes nothing and only passes false on. The methods
 * share the fields sStyleString, ClassString, StyleString, TempTags and smlStyle, and set them
 * again before each use. Output is written in call order, so wb_table2_3_71219 leaves a cell open
 * that only wb_table21_5_71219e closes.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using System;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class ttipomovimientotransaccion : GXDataArea
	{
		/// <summary>
		/// Writes the general data table. It has an empty first row, then one label and editor row
		/// each for the key, the description and three combos. It then calls
		/// wb_table19_24_71219e(true). With false it writes no HTML and calls
		/// wb_table19_24_71219e(false).
		/// </summary>
		protected void wb_table19_24_71219( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table");
				// The id attribute is written only when the internal name is not blank after a
				// right trim, so an empty name gives a table with no id.
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
				}
				// sStyleString is a shared field, so it is cleared here to keep style text from an
				// earlier table out of this one.
				sStyleString = "" ;
				// The class is a constant compared with the empty string, so this test always
				// passes and the class attribute is always written.
				if ( StringUtil.StrCmp( "K2BTableTabGeneralData", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+""+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// This line adds a border-width rule, so sStyleString is never empty here and the
				// style attribute below is always written for this table.
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
				// StringUtil.Str gives a number in a fixed width of 10 characters, and LTrim
				// removes the leading spaces so the attribute reads cellpadding="1".
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				// The label's help link and the editors below all point to the same help page,
				// HLP_TTipoMovimientoTransaccion.htm.
				gx_label_ctrl( lblTextblocktipomovimientotransaccionid_Internalname, 1, 1, 0, "Clave", "", "", 0, lblTextblocktipomovimientotransaccionid_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTipoMovimientoTransaccion.htm"+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Attribute/Variable Label */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"";
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				/* Single line edit */
				gx_single_line_edit2( edtTipoMovimientoTransaccionId_Internalname, StringUtil.RTrim( A3499TipoM), 5, 5, 1, 0, edtTipoMovimientoTransaccionId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3499TipoM, "XXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(26);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,"+"true"+",null,'"+"spa"+"');\"", 0, edtTipoMovimientoTransaccionId_Jsonclick, "", 0, 1, 1, "'"+"HLP_TTipoMovimientoTransaccion.htm"+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblocktipomovimientotransacciondescripcion_Internalname, 1, 1, 0, "Descripción", "", "", 0, lblTextblocktipomovimientotransacciondescripcion_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTipoMovimientoTransaccion.htm"+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Attribute/Variable Label */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"";
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// smlStyle keeps a copy of the style from before any additions. Only the read-only
				// span below uses it.
				smlStyle = StyleString ;
				StyleString += "" ;
				// Exactly one of the next two branches runs. If the description is enabled, it is
				// drawn as an editable textarea. Otherwise it is sent as a hidden field and also
				// shown as text in a span.
				if ( edtTipoMovimientoTransaccionDescripcion_Enabled != 0 )
				{
					// The textarea has maxlength 250. Unlike the key editor, it passes "false" as
					// the third argument of form_onchange.
					context.WriteHtmlTextNl( "<textarea cols=80 rows=4 name=\""+edtTipoMovimientoTransaccionDescripcion_Internalname+"\" id=\""+edtTipoMovimientoTransaccionDescripcion_Internalname+"\"  maxlength=\"250\""+TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(28);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,"+"false"+",null,'"+"spa"+"');\""+" style=\""+StyleString+"\"  class=\""+ClassString+"\" >") ;
					// The value is right-trimmed and HTML-encoded before it goes into the textarea
					// body, so markup characters in the text do not break the page.
					context.WriteHtmlText( System.Web.HttpUtility.HtmlEncode( StringUtil.RTrim( A3500TipoM))+"</textarea>") ;
				}
				if ( ! ( edtTipoMovimientoTransaccionDescripcion_Enabled != 0 ) )
				{
					gx_hidden_field( edtTipoMovimientoTransaccionDescripcion_Internalname, StringUtil.RTrim( A3500TipoM));
					// "Readonly" is added in front of the class unless the class is empty or
					// already starts with "Readonly", meaning StringSearch finds it at position 1.
					// For example, "K2BTrnAttribute" becomes "ReadonlyK2BTrnAttribute", and a
					// class that already starts with "Readonly" stays the same.
					if ( ! ( ( StringUtil.Len( ClassString) == 0 ) || ( StringUtil.StringSearch( ClassString, "Readonly", 1) == 1 ) ) )
					{
						ClassString = "Readonly" + ClassString ;
					}
					smlStyle += "";
					context.WriteHtmlText( "<span id=\"span_"+edtTipoMovimientoTransaccionDescripcion_Internalname+"\""+" overflow=\"hidden\";\"") ;
					// The class and style attributes of the span are written only when they are
					// not empty. smlStyle is empty here, so only the class appears.
					if ( StringUtil.Len( ClassString) > 0 )
					{
						context.WriteHtmlText( " class=\""+ClassString+"\"") ;
					}
					if ( StringUtil.Len( smlStyle) > 0 )
					{
						context.WriteHtmlText( " style=\""+smlStyle+"\" ") ;
					}
					context.WriteHtmlText( ">") ;
					context.SendWebValueEnter( StringUtil.RTrim( A3500TipoM)) ;
					context.WriteHtmlText( "</span>") ;
				}
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblocktipomovimientotransaccionafecta_Internalname, 1, 1, 0, "Afecta estado de cuenta", "", "", 0, lblTextblocktipomovimientotransaccionafecta_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTipoMovimientoTransaccion.htm"+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 30,'',0)\"";
				/* ComboBox */
				cmbTipoMovimientoTransaccionAfecta.CurrentValue = A3501TipoM;
				// The combo is bound to A3501TipoM as a char value. Its enabled state comes from
				// the control itself, and its onBlur turns the typed value to upper case before
				// calling GXOnBlur(30).
				gx_combobox_ctrl( cmbTipoMovimientoTransaccionAfecta, cmbTipoMovimientoTransaccionAfecta_Internalname, A3501TipoM, "char", 1, cmbTipoMovimientoTransaccionAfecta.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbTipoMovimientoTransaccionAfecta_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(30);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,"+"false"+",null,'"+"spa"+"');\"", "'"+"HLP_TTipoMovimientoTransaccion.htm"+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblocktipomovimientotransaccionmovfecha_Internalname, 1, 1, 0, "Toma fecha de movimiento", "", "", 0, lblTextblocktipomovimientotransaccionmovfecha_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTipoMovimientoTransaccion.htm"+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 32,'',0)\"";
				/* ComboBox */
				cmbTipoMovimientoTransaccionMovFecha.CurrentValue = A3502TipoM;
				gx_combobox_ctrl( cmbTipoMovimientoTransaccionMovFecha, cmbTipoMovimientoTransaccionMovFecha_Internalname, A3502TipoM, "char", 1, cmbTipoMovimientoTransaccionMovFecha.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbTipoMovimientoTransaccionMovFecha_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(32);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,"+"false"+",null,'"+"spa"+"');\"", "'"+"HLP_TTipoMovimientoTransaccion.htm"+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblocktipomovimientotransaccionavafecha_Internalname, 1, 1, 0, "Toma fecha de avalúo", "", "", 0, lblTextblocktipomovimientotransaccionavafecha_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTipoMovimientoTransaccion.htm"+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 34,'',0)\"";
				/* ComboBox */
				cmbTipoMovimientoTransaccionAvaFecha.CurrentValue = A3503TipoM;
				gx_combobox_ctrl( cmbTipoMovimientoTransaccionAvaFecha, cmbTipoMovimientoTransaccionAvaFecha_Internalname, A3503TipoM, "char", 1, cmbTipoMovimientoTransaccionAvaFecha.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbTipoMovimientoTransaccionAvaFecha_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(34);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,"+"false"+",null,'"+"spa"+"');\"", "'"+"HLP_TTipoMovimientoTransaccion.htm"+"'");
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table19_24_71219e( true) ;
			}
			else
			{
				wb_table19_24_71219e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-row, one-cell table with the class K2BTableTrnDataSeparator. Padding
		/// and spacing are zero and no border is set. sStyleString stays empty, so no style
		/// attribute is written.
		/// </summary>
		protected void wb_table18_22_71219( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table");
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp( "K2BTableTrnDataSeparator", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+""+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table18_22_71219e( true) ;
			}
			else
			{
				wb_table18_22_71219e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell table with the class K2BTableTrnBorderSeparator and zero
		/// padding and spacing. It has the same shape as wb_table18_22_71219 but a different id
		/// field and class.
		/// </summary>
		protected void wb_table8_18_71219( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table");
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp( "K2BTableTrnBorderSeparator", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table8_18_71219e( true) ;
			}
			else
			{
				wb_table8_18_71219e( false) ;
			}
		}

		/// <summary>
		/// Writes the container for the message list. Like the general data table, it adds a
		/// border-width rule, so this table does get a style attribute.
		/// </summary>
		protected void wb_table7_15_71219( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table");
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2berrorviewercontainer_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp( "K2BTabGridErrorViewerContainer", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+""+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// The message cell takes its class from this_Class. gx_msg_list2 renders the
				// messages in context.GX_msglist using that list's own display mode.
				ClassString = this_Class;
				StyleString = "";
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table7_15_71219e( true) ;
			}
			else
			{
				wb_table7_15_71219e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell table with the class k2BTableDimensions, which starts with a
		/// lower-case k. Padding and spacing are zero and there is no style attribute.
		/// </summary>
		protected void wb_table6_13_71219( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table");
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp( "k2BTableDimensions", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table6_13_71219e( true) ;
			}
			else
			{
				wb_table6_13_71219e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell table with the class K2BTableTrnBorderTop, with zero padding
		/// and spacing.
		/// </summary>
		protected void wb_table4_10_71219( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table");
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletrnbordertop_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp( "K2BTableTrnBorderTop", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+""+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table4_10_71219e( true) ;
			}
			else
			{
				wb_table4_10_71219e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell table with the class K2BTableWWSeparatorMinHeight, with zero
		/// padding and spacing.
		/// </summary>
		protected void wb_table3_8_71219( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table");
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp( "K2BTableWWSeparatorMinHeight", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+""+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table3_8_71219e( true) ;
			}
			else
			{
				wb_table3_8_71219e( false) ;
			}
		}

		/// <summary>
		/// Opens the form header table, writes a row holding the description label, and then opens
		/// a second row and cell. The table is left open on purpose. With false it writes nothing
		/// and calls no other method.
		/// </summary>
		protected void wb_table2_3_71219( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table");
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btableformheader_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.StrCmp( "K2BTableFormHeader", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableFormHeader"+""+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";" ;
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// "none" is compared with itself, so this condition is always false and the rules
				// attribute is never written.
				if ( ! ( ( StringUtil.StrCmp( "none", "") == 0 ) || ( StringUtil.StrCmp( "none", "none") == 0 ) ) )
				{
					context.WriteHtmlText( " rules=\""+"none"+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BPgmDesc" ;
				StyleString = "" ;
				// Unlike the other labels, whose captions are fixed text, this label's caption
				// comes from the field lblK2bpgmdesc_Caption.
				gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTipoMovimientoTransaccion.htm"+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// The cell opened just above stays open while wb_table21_5_71219 writes its
				// content. wb_table21_5_71219e closes the cell, row, TBODY and table afterwards.
				wb_table21_5_71219( true) ;
			}
		}

		/// <summary>
		/// Finishes the header table that wb_table2_3_71219 left open. With true it closes the open
		/// cell, TBODY and table, then calls wb_table2_3_71219e(true). With false it writes no
		/// closing tags and calls wb_table2_3_71219e(false).
		/// </summary>
		protected void wb_table21_5_71219e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table2_3_71219e( true) ;
			}
			else
			{
				wb_table2_3_71219e( false) ;
			}
		}

	}
}
