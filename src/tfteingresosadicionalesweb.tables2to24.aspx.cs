/*
 * Writes, as raw HTML through WriteHtmlText, the nested layout tables of a data-entry form: a
 * header with a program description, empty separator and border tables, an error-message
 * container, a two-field key table, and a row holding a percentage, an amount and two combo boxes.
 * Most wb_table methods share one pattern: when wbgen is true they write the opening tag, class,
 * padding and spacing, then the cells, close the table and call the method of the same name ending
 * in "e" with true; otherwise they write nothing and call it with false. The fields sStyleString,
 * ClassString, StyleString and TempTags are shared scratch values, so each one is set again just
 * before the helper call that reads it. wb_table2_3_2J91 works differently: it leaves its table
 * open, renders wb_table24_5_2J91 inside it, and wb_table24_5_2J91e closes that table.
 */
using System;

using GeneXus;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.WebControls;

using System.Xml.Serialization;

using System.Security;
using GeneXus.Search;
using GeneXus.Mail;

namespace GeneXus.Programs
{
	public partial class tfteingresosadicionalesweb : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Writes a one-row table of four cells, each with a label followed by its input:
		/// percentage, amount, and two single-character combo boxes.
		/// </summary>
		protected void wb_table22_38_2J91( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank after RTrim
				// removes trailing spaces, so a name made only of spaces produces no id.
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tbltbl38_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tbltbl38_Internalname+"\"") ;
				}
				// sStyleString is shared and is reset here; nothing is added to it in this method,
				// so the style check below writes no style attribute.
				sStyleString = "" ;
				WriteHtmlText( " class=\"Table\"") ;
				// StringUtil.Str pads the number to a width of 10, and LTrim removes that left
				// padding, so the attribute reads cellpadding="1".
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblockporcadicionalfteing_Internalname, 1, 1, 0, "Porcentaje", "", "", 0, lblTextblockporcadicionalfteing_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TFteIngresosAdicionalesWEB.htm'" );
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 40,'',0)\"";
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// The raw value comes from NToC with 2 decimals and no thousands separator (12.5
				// gives "12.50"). The display picture "ZZ9.99" allows up to three integer digits.
				// The number 40 in the onFocus and GXOnBlur tags ties both client events to this
				// control. On blur, valid_decimal checks the entry using comma as the thousands
				// separator, dot as the decimal point and 2 decimals.
				gx_single_line_edit2( edtPorcAdicionalFteIng_Internalname, StringUtil.LTrim( StringUtil.NToC( A1214PorcA, 6, 2, ".", "")), 6, 6, 1, 0, edtPorcAdicionalFteIng_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1214PorcA, "ZZ9.99"), TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(40);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPorcAdicionalFteIng_Jsonclick, "", 0, 1, 1, "'"+"HLP_TFteIngresosAdicionalesWEB.htm'" );
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblockimporteadicionalfteing_Internalname, 1, 1, 0, "Importe", "", "", 0, lblTextblockimporteadicionalfteing_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TFteIngresosAdicionalesWEB.htm'" );
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 42,'',0)\"";
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// The amount uses a width of 18. Its display picture inserts thousands separators
				// and suppresses leading zeros, so 1234.5 shows as "1,234.50", while the raw value
				// from NToC stays "1234.50".
				gx_single_line_edit2( edtImporteAdicionalFteIng_Internalname, StringUtil.LTrim( StringUtil.NToC( A1215Impor, 18, 2, ".", "")), 18, 18, 1, 0, edtImporteAdicionalFteIng_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1215Impor, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\""+"valid_decimal( this,',','.','2');"+";GXOnBlur(42);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtImporteAdicionalFteIng_Jsonclick, "", 0, 1, 1, "'"+"HLP_TFteIngresosAdicionalesWEB.htm'" );
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblockpermitemodificacionfteing_Internalname, 1, 1, 0, "Permite modificación", "", "", 0, lblTextblockpermitemodificacionfteing_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TFteIngresosAdicionalesWEB.htm'" );
				/* ComboBox */
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 44,'',0)\"";
				((GXWebListControl)cmbPermiteModificacionFteIng).CurrentValue = A1216Permi;
				// Setting CurrentValue from A1216Permi just before rendering makes the combo show
				// the record's current value. On blur the client upper-cases the entered text
				// before GXOnBlur(44) runs.
				gx_combobox_ctrl( cmbPermiteModificacionFteIng, cmbPermiteModificacionFteIng_Internalname, A1216Permi, "char", 1, ((GXWebControl)cmbPermiteModificacionFteIng).Enabled, 1, 2, StyleString, ClassString, "", 0, cmbPermiteModificacionFteIng_Jsonclick, "", TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(44);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", "'"+"HLP_TFteIngresosAdicionalesWEB.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblockpermiteeliminacionfteing_Internalname, 1, 1, 0, "Permite eliminación", "", "", 0, lblTextblockpermiteeliminacionfteing_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TFteIngresosAdicionalesWEB.htm'" );
				/* ComboBox */
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 46,'',0)\"";
				((GXWebListControl)cmbPermiteEliminacionAdicionalFteIng).CurrentValue = A1217Permi;
				// Works like the previous combo but is bound to A1217Permi and uses event number
				// 46.
				gx_combobox_ctrl( cmbPermiteEliminacionAdicionalFteIng, cmbPermiteEliminacionAdicionalFteIng_Internalname, A1217Permi, "char", 1, ((GXWebControl)cmbPermiteEliminacionAdicionalFteIng).Enabled, 1, 2, StyleString, ClassString, "", 0, cmbPermiteEliminacionAdicionalFteIng_Jsonclick, "", TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(46);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", "'"+"HLP_TFteIngresosAdicionalesWEB.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				// Runs only after the closing table tag is written, so whatever the "e" method
				// emits next follows this table's markup.
				wb_table22_38_2J91e( true) ;
			}
			else
			{
				// When nothing is generated, the closing step is still called with false, so the
				// steps that depend on it are still notified.
				wb_table22_38_2J91e( false) ;
			}
		}

		/// <summary>
		/// Writes a one-row table with two editable cells: the numeric code and its description.
		/// </summary>
		protected void wb_table21_34_2J91( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tbltbl34_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tbltbl34_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\"Table\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 35,'',0)\"";
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// The integer A1211FteIn is cast to decimal for NToC, which uses 10 digits and 0
				// decimals. The picture "ZZZZ9" displays up to five digits without leading zeros,
				// so 42 shows as "42". On blur, valid_integer checks the entry using comma as the
				// separator.
				gx_single_line_edit2( edtFteIngAdicional_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)A1211FteIn, 10, 0, ".", "")), 10, 10, 1, 0, edtFteIngAdicional_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1211FteIn), "ZZZZ9"), TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(35);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtFteIngAdicional_Jsonclick, "", 0, 1, 1, "'"+"HLP_TFteIngresosAdicionalesWEB.htm'" );
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 36,'',0)\"";
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// The description has up to 80 characters and RTrim removes its trailing padding.
				// The picture "@!" shows it in upper case, and the onBlur handler upper-cases it
				// in the browser as well.
				gx_single_line_edit2( edtDesFteIngAdicional_Internalname, StringUtil.RTrim( A1212DesFt), 80, 80, 1, 0, edtDesFteIngAdicional_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1212DesFt, "@!")), TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(36);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtDesFteIngAdicional_Jsonclick, "", 0, 1, 1, "'"+"HLP_TFteIngresosAdicionalesWEB.htm'" );
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table21_34_2J91e( true) ;
			}
			else
			{
				wb_table21_34_2J91e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell table with zero padding and spacing; its look comes only from
		/// the K2BTableTrnDataSeparator class.
		/// </summary>
		protected void wb_table18_22_2J91( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\"K2BTableTrnDataSeparator\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table18_22_2J91e( true) ;
			}
			else
			{
				wb_table18_22_2J91e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell border-separator table with zero padding and spacing, styled by
		/// its class.
		/// </summary>
		protected void wb_table8_18_2J91( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\"K2BTableTrnBorderSeparator\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table8_18_2J91e( true) ;
			}
			else
			{
				wb_table8_18_2J91e( false) ;
			}
		}

		/// <summary>
		/// Writes the container for the message list, with no border.
		/// </summary>
		protected void wb_table7_15_2J91( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2berrorviewercontainer_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\"K2BErrorViewerContainer\"") ;
				// Here StringUtil.Str is not trimmed, so the border attribute keeps the padding
				// Str adds up to width 3.
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// Because this appends text to sStyleString, the length check below is true, and
				// the table gets an inline border-width style in addition to the border attribute.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// The message list takes its class from this_Class rather than from a fixed class
				// name.
				ClassString = this_Class ;
				StyleString = "" ;
				// Renders the messages held in context.GX_msglist, using the display mode that
				// list carries.
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table7_15_2J91e( true) ;
			}
			else
			{
				wb_table7_15_2J91e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell dimensions table with zero padding and spacing.
		/// </summary>
		protected void wb_table6_13_2J91( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\"k2BTableDimensions\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table6_13_2J91e( true) ;
			}
			else
			{
				wb_table6_13_2J91e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell top-border table with zero padding and spacing.
		/// </summary>
		protected void wb_table4_10_2J91( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletrnbordertop_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\"K2BTableTrnBorderTop\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table4_10_2J91e( true) ;
			}
			else
			{
				wb_table4_10_2J91e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell table with zero padding and spacing, whose minimum height comes
		/// from its CSS class.
		/// </summary>
		protected void wb_table3_8_2J91( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\"K2BTableWWSeparatorMinHeight\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table3_8_2J91e( true) ;
			}
			else
			{
				wb_table3_8_2J91e( false) ;
			}
		}

		/// <summary>
		/// Opens the header table and writes the program description in the first row. The second
		/// row's cell is left open for the nested table, and wb_table24_5_2J91e closes both.
		/// </summary>
		protected void wb_table2_3_2J91( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btableformheader_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\"K2BTableFormHeader\"") ;
				// The border is set both as an attribute and, through sStyleString, as an inline
				// border-width style.
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BPgmDesc" ;
				StyleString = "" ;
				// The caption comes from the lblK2bpgmdesc_Caption field rather than a fixed text,
				// so it reflects whatever value that field holds at render time.
				gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TFteIngresosAdicionalesWEB.htm'" );
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				// Starts the second row whose cell holds the nested table; this row stays open
				// when the method returns.
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// The nested table is written inside the cell opened just above.
				wb_table24_5_2J91( true) ;
			}
		}

		/// <summary>
		/// Closes the cell, row, body and header table opened by wb_table2_3_2J91, then reports to
		/// wb_table2_3_2J91e. It must run after the nested table's markup is written, or the
		/// closing tags would end up inside the wrong element.
		/// </summary>
		protected void wb_table24_5_2J91e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table2_3_2J91e( true) ;
			}
			else
			{
				// With nothing generated, no closing tags are written, but completion is still
				// passed on with false.
				wb_table2_3_2J91e( false) ;
			}
		}
	}
}
