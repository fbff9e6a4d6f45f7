/*
 * Renders inner HTML tables of the cadastral data modification page by writing markup directly
 * into the response through context. Each method has the same shape: when wbgen is true it opens a
 * table with an optional id and a fixed CSS class, writes its rows, closes the table and calls its
 * companion method ending in e with true. When false it writes nothing and still calls that
 * companion, passing false. The largest table shows the cadastral key as a row of labels above a
 * row of eight edit fields; the others are empty separator tables and a holder for the message
 * list. The fields sStyleString, ClassString, StyleString and TempTags are shared scratch buffers,
 * so each table resets them before use.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
namespace GeneXus.Programs
{
	public partial class tsmodificaciondatoscatastrales : GXDataArea
	{
		#region Drawing

		/// <summary>
		/// Writes the cadastral key block: a title row, a row of eight field labels and a row of
		/// eight edit controls in the same column order. Labels and edits are matched by position
		/// only, so a column added or moved in one row must be mirrored in the other.
		/// </summary>
		protected void wb_table22_28_4F105( bool wbgen )
		{
			if ( wbgen )
			{
				#region Table start

				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-empty, so an
				// unnamed table still renders, just without an id.
				if ( StringUtil.StrCmp("", tblTable4_Internalname) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblTable4_Internalname+"\"") ;
				}
				// sStyleString is a shared field, so it is cleared here to keep an earlier table's
				// inline style from leaking into this one.
				sStyleString = "";
				// The literal being compared is never empty, so the class attribute is always
				// written.
				if ( StringUtil.StrCmp("Table", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"Table"+"\"") ;
				}
				// Str pads the number to a width of 10 and LTrim strips the leading blanks, so the
				// attribute reads 1 instead of a padded string. The same step gives cellspacing 2
				// on the next line.
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
				// Nothing in this method adds to sStyleString after the reset, so the style
				// attribute is skipped here.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=9 align=center>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				// Every label and edit in this table passes the same help page reference as its
				// final argument.
				gx_label_ctrl( lblTextblockzonaid2_Internalname, 1, 1, 0, "NÚMERO DE CLAVE CATASTRAL", "", "", 0, lblTextblockzonaid2_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSModificacionDatosCatastrales.htm"+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockzonaid1_Internalname, 1, 1, 0, "Zona", "", "", 0, lblTextblockzonaid1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSModificacionDatosCatastrales.htm"+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockmunicipioid1_Internalname, 1, 1, 0, "Municipio", "", "", 0, lblTextblockmunicipioid1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSModificacionDatosCatastrales.htm"+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocklocalidadid1_Internalname, 1, 1, 0, "Localidad", "", "", 0, lblTextblocklocalidadid1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSModificacionDatosCatastrales.htm"+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockregionid1_Internalname, 1, 1, 0, "Región", "", "", 0, lblTextblockregionid1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSModificacionDatosCatastrales.htm"+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockmanzanaid1_Internalname, 1, 1, 0, "Manzana", "", "", 0, lblTextblockmanzanaid1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSModificacionDatosCatastrales.htm"+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksaltaprediorurallote_Internalname, 1, 1, 0, "Lote", "", "", 0, lblTextblocksaltaprediorurallote_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSModificacionDatosCatastrales.htm"+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksaltapredioruralnivel_Internalname, 1, 1, 0, "Nivel", "", "", 0, lblTextblocksaltapredioruralnivel_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSModificacionDatosCatastrales.htm"+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksaltapredioruraldepartamento_Internalname, 1, 1, 0, "Depto.", "", "", 0, lblTextblocksaltapredioruraldepartamento_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSModificacionDatosCatastrales.htm"+"'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// The number in gxonfocus2 (38 here) is the same number passed to GXOnBlur for
				// this control. The fields that follow use 39 to 45 in column order, and each pair
				// must stay in step.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 38,'',0)\"";
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Zona is written as a two-digit integer with no decimals and also shown with the
				// picture Z9. On blur, valid_integer checks the entry before GXOnBlur runs. The
				// gxoch2 handler calls form_onchange with the form's Mode and IsConfirmed fields.
				gx_single_line_edit2( edtavZona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV40Zona), 2, 0, ".", "")), 2, 2, 1, 0, edtavZona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV40Zona), "Z9"), TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\"valid_integer( this,',');;"+"GXOnBlur(38);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavZona_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSModificacionDatosCatastrales.htm"+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 39,'',0)\"";
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Municipio is a text value rather than a number, so RTrim removes trailing blanks
				// and no valid_integer check is attached to onBlur. The field is three characters
				// wide.
				gx_single_line_edit2( edtavMunicipio_Internalname, StringUtil.RTrim( AV41Munici), 3, 3, 1, 0, edtavMunicipio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV41Munici, "")), TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\";"+"GXOnBlur(39);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavMunicipio_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSModificacionDatosCatastrales.htm"+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 40,'',0)\"";
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Localidad is handled like Municipio: a three-character text field with trailing
				// blanks removed and no integer check.
				gx_single_line_edit2( edtavLocalidad_Internalname, StringUtil.RTrim( AV42Locali), 3, 3, 1, 0, edtavLocalidad_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV42Locali, "")), TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\";"+"GXOnBlur(40);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavLocalidad_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSModificacionDatosCatastrales.htm"+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 41,'',0)\"";
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Region is a three-digit integer, and the picture 999 pads it with zeros, unlike
				// the Z9 picture used for Zona. For example, a value of 7 would show as 007.
				gx_single_line_edit2( edtavRegion_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV43Region), 3, 0, ".", "")), 3, 3, 1, 0, edtavRegion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV43Region), "999"), TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\"valid_integer( this,',');;"+"GXOnBlur(41);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavRegion_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSModificacionDatosCatastrales.htm"+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 42,'',0)\"";
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Manzana uses the same three-digit integer layout and the 999 picture as Region.
				gx_single_line_edit2( edtavManzana_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV44Manzan), 3, 0, ".", "")), 3, 3, 1, 0, edtavManzana_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV44Manzan), "999"), TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\"valid_integer( this,',');;"+"GXOnBlur(42);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavManzana_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSModificacionDatosCatastrales.htm"+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 43,'',0)\"";
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Lote is the widest numeric field. Width, maximum length and the 99999 picture
				// all allow five digits.
				gx_single_line_edit2( edtavLote_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV45Lote), 5, 0, ".", "")), 5, 5, 1, 0, edtavLote_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV45Lote), "99999"), TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\"valid_integer( this,',');;"+"GXOnBlur(43);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavLote_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSModificacionDatosCatastrales.htm"+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 44,'',0)\"";
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Nivel allows two digits, and its 99 picture pads single digits with a zero.
				gx_single_line_edit2( edtavNivel_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV46Nivel), 2, 0, ".", "")), 2, 2, 1, 0, edtavNivel_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV46Nivel), "99"), TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\"valid_integer( this,',');;"+"GXOnBlur(44);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavNivel_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSModificacionDatosCatastrales.htm"+"'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 45,'',0)\"";
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Departamento is the last column and closes the edit row. The closing tags then
				// end the body and the table in one write.
				gx_single_line_edit2( edtavDepartamento_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV47Depart), 3, 0, ".", "")), 3, 3, 1, 0, edtavDepartamento_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV47Depart), "999"), TempTags+" onchange=\""+"gxonchange(this)"+"\" "+" onBlur=\"valid_integer( this,',');;"+"GXOnBlur(45);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavDepartamento_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSModificacionDatosCatastrales.htm"+"'");
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				#endregion
				// The companion method is called only after the closing table tag has been
				// written.
				wb_table22_28_4F105e( true) ;
			}
			else
			{
				// Even when nothing is generated, the companion is still called so that it
				// receives the false flag.
				wb_table22_28_4F105e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty single-cell table. Its appearance comes only from its CSS class, so it
		/// acts as a separator above the data area.
		/// </summary>
		protected void wb_table18_22_4F105( bool wbgen )
		{
			if ( wbgen )
			{
				#region Table start

				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", tblK2btabletrndataseparatortop_Internalname) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
				}
				// The reset is needed here as well, since this table adds no inline style of its
				// own and must not inherit one.
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnDataSeparator", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
				}
				// Padding and spacing are zero, so the empty cell adds no spacing beyond what the
				// class defines.
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				// The single cell is left empty on purpose, since the table exists only for its
				// class-driven layout.
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				#endregion
				wb_table18_22_4F105e( true) ;
			}
			else
			{
				wb_table18_22_4F105e( false) ;
			}
		}

		/// <summary>
		/// Another empty one-cell table, differing from the previous one only in its id field and
		/// its separator class.
		/// </summary>
		protected void wb_table8_18_4F105( bool wbgen )
		{
			if ( wbgen )
			{
				#region Table start

				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", tblK2btabletrnborderseparator_Internalname) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
				}
				sStyleString = "";
				// The class name is a fixed literal, so it is always emitted.
				if ( StringUtil.StrCmp("K2BTableTrnBorderSeparator", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				#endregion
				// Control passes to the companion with true once the table has been closed.
				wb_table8_18_4F105e( true) ;
			}
			else
			{
				wb_table8_18_4F105e( false) ;
			}
		}

		/// <summary>
		/// Wraps the page's message list in a one-cell table so that messages appear in a fixed
		/// place in the layout.
		/// </summary>
		protected void wb_table7_15_4F105( bool wbgen )
		{
			if ( wbgen )
			{
				#region Table start

				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", tblK2berrorviewercontainer_Internalname) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTabGridErrorViewerContainer", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+"\"") ;
				}
				// This is the only table here that writes a border attribute. Str is not trimmed
				// at this point, so the value keeps whatever padding Str produces for a width of
				// 3.
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// Adding border-width makes sStyleString non-empty, so the style check below
				// always writes a style attribute for this table.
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
				// ClassString comes from the page's this_Class field, not a literal, so the
				// message list follows whatever class the page carries.
				ClassString = this_Class;
				StyleString = "";
				// gx_msg_list2 renders the current message list using its own DisplayMode setting,
				// with an empty first argument.
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				#endregion
				// The companion is called with true only after both the message cell and the table
				// have been closed.
				wb_table7_15_4F105e( true) ;
			}
			else
			{
				wb_table7_15_4F105e( false) ;
			}
		}

		/// <summary>
		/// An empty dimensions table. Its class literal begins with a lowercase k, unlike the other
		/// K2B classes in this file, and it is emitted as written.
		/// </summary>
		protected void wb_table6_13_4F105( bool wbgen )
		{
			if ( wbgen )
			{
				#region Table start

				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", tblK2btabledimensionstopleft_Internalname) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("k2BTableDimensions", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
				}
				// Padding and spacing of zero leave all sizing to the class.
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				#endregion
				// Forwards the true flag once the table markup is complete.
				wb_table6_13_4F105e( true) ;
			}
			else
			{
				wb_table6_13_4F105e( false) ;
			}
		}

		/// <summary>
		/// An empty table with a top-border class, built the same way as the other separators.
		/// </summary>
		protected void wb_table4_10_4F105( bool wbgen )
		{
			if ( wbgen )
			{
				#region Table start

				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", tblK2btabletrnbordertop_Internalname) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
				}
				sStyleString = "";
				// The literal is non-empty, so the class attribute is always present.
				if ( StringUtil.StrCmp("K2BTableTrnBorderTop", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				#endregion
				// Passes true to the companion after closing the table.
				wb_table4_10_4F105e( true) ;
			}
			else
			{
				wb_table4_10_4F105e( false) ;
			}
		}

		/// <summary>
		/// An empty table whose class sets a minimum-height separator. It is rendered with zero
		/// padding and spacing.
		/// </summary>
		protected void wb_table3_8_4F105( bool wbgen )
		{
			if ( wbgen )
			{
				#region Table start

				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", tblK2btablewwseparatorminheight_Internalname) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableWWSeparatorMinHeight", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				// One empty cell, closed in the same write as the row and body.
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				#endregion
				// Hands control to the companion method with true.
				wb_table3_8_4F105e( true) ;
			}
			else
			{
				// With wbgen false, only the companion call takes place.
				wb_table3_8_4F105e( false) ;
			}
		}

		#endregion
	}
}
