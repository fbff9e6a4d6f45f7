/*
 * These methods write raw HTML for a notary record's edit form and the tables around it straight
 * into the page output. Each wb_table method takes a flag. When the flag is true it writes one
 * complete table and then calls its paired method ending in "e" with true; when false it writes
 * nothing and calls that paired method with false. The largest method lays out a two-column grid
 * with one label cell and one control cell for each record field, bound to the A…Notar fields and
 * governed by the matching edt…_Enabled flags. The methods share the fields sStyleString,
 * ClassString, StyleString and TempTags, so each resets them before use. The other three write a
 * one-row separator table or a container for the error message list.
 */
using System;
using System.Drawing;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Controls;
using GeneXus.Server;

namespace GeneXus.Programs {
	public partial class tnotariazalvirex : GeneXus.Http.GXDataArea {
		/// <summary>
		/// Writes the general-data table. After a first row for the CveFteM edit, each row pairs a
		/// K2BTextView label with a K2BTrnAttribute control. When wbgen is false no markup is
		/// produced and only the paired end method runs.
		/// </summary>
		protected void wb_table19_24_63156( bool wbgen )
		{
			if ( wbgen )
			{
				/*  Table begin */
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank after
				// trimming trailing spaces, so a table with no internal name gets no id at all.
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname)) {
					WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
				}
				// sStyleString is a shared field that the other table writers also build into, so
				// it is emptied before this table's inline CSS is gathered.
				sStyleString = "";
				if ( StringUtil.RTrim( "K2BTableTabGeneralData") != StringUtil.RTrim( "")) {
					WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+""+"\"") ;
				}
				// The zero border is written both as an attribute and as a border-width style. The
				// LTrim calls on the later Str results strip the padding Str adds for the given
				// width, so a cellpadding of 1 written with width 10 comes out as "1".
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				// The first row has an empty label cell: the CveFteM edit is written without a
				// text block beside it.
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				// TempTags holds the focus handler. Each control gets its own number, 25, 27, 29
				// and so on up to 47, and the same number is passed again to GXOnBlur in that
				// control's blur handler.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 25,'',0)\"";
				ClassString = "K2BTrnAttribute";
				// The CveFteM edit is 10 characters wide. Its visibility comes from
				// edtCveFteMT_Visible, while the later edits pass a fixed 1. The value is shown
				// with the "@!" picture and upper-cased in the browser on blur.
				StyleString = "";
				/* Single line edit */
				gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, edtCveFteMT_Visible, 0, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur("+"25" +");\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'"+"spa"+"');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'"+"HLP_TNotariaZalvirex.htm"+"'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/* Text block */
				gx_label_ctrl( lblTextblocknotariaentidadfederativaid_Internalname, 1, 1, 0, "Entidad federativa", "", "", 0, lblTextblocknotariaentidadfederativaid_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TNotariaZalvirex.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* ComboBox */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 27,'',0)\"";
				// The combo receives the field's current value before rendering, and the same
				// A1434Notar value is also passed as the control's value argument.
				dynNotariaEntidadFederativaId.CurrentValue = A1434Notar ;
				// Unlike the edits, the combo takes its enabled state from the control object's
				// own Enabled property, not from a separate _Enabled field.
				gx_combobox_ctrl2( dynNotariaEntidadFederativaId, dynNotariaEntidadFederativaId_Internalname, A1434Notar, "svchar", 1, dynNotariaEntidadFederativaId.Enabled, 1, 2, StyleString, ClassString, "", 0, dynNotariaEntidadFederativaId_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur("+"27"+");"+"\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'"+"spa"+"');\"", "'"+"HLP_TNotariaZalvirex.htm"+"'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/* Text block */
				gx_label_ctrl( lblTextblocknotariaentidadfederat1_Internalname, 1, 1, 0, "Región", "", "", 0, lblTextblocknotariaentidadfederat1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TNotariaZalvirex.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 29,'',0)\"";
				ClassString = "K2BTrnAttribute";
				// The region edit is 3 characters wide and, like CveFteM, upper-cases its value on
				// blur.
				StyleString = "";
				/* Single line edit */
				gx_single_line_edit2( edtNotariaRegionId_Internalname, StringUtil.RTrim( A2322Notar), 3, 3, 1, 0, edtNotariaRegionId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2322Notar, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur("+"29" +");\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'"+"spa"+"');\"", 0, edtNotariaRegionId_Jsonclick, "", 0, 1, 1, "'"+"HLP_TNotariaZalvirex.htm"+"'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/* Text block */
				gx_label_ctrl( lblTextblocknotariaentidadfederat2_Internalname, 1, 1, 0, "Distrito", "", "", 0, lblTextblocknotariaentidadfederat2_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TNotariaZalvirex.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 31,'',0)\"";
				ClassString = "K2BTrnAttribute";
				// The district edit uses an empty picture and its blur handler only calls
				// GXOnBlur, so its text is not upper-cased.
				StyleString = "";
				/* Single line edit */
				gx_single_line_edit2( edtNotariaDistritoId_Internalname, StringUtil.RTrim( A2323Notar), 3, 3, 1, 0, edtNotariaDistritoId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2323Notar, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur("+"31" +");\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'"+"spa"+"');\"", 0, edtNotariaDistritoId_Jsonclick, "", 0, 1, 1, "'"+"HLP_TNotariaZalvirex.htm"+"'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/* Text block */
				gx_label_ctrl( lblTextblocknotariaentidadfederat3_Internalname, 1, 1, 0, "Municipio", "", "", 0, lblTextblocknotariaentidadfederat3_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TNotariaZalvirex.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 33,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* Single line edit */
				gx_single_line_edit2( edtNotariaMunicipioId_Internalname, StringUtil.RTrim( A2233Notar), 3, 3, 1, 0, edtNotariaMunicipioId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2233Notar, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur("+"33" +");\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'"+"spa"+"');\"", 0, edtNotariaMunicipioId_Jsonclick, "", 0, 1, 1, "'"+"HLP_TNotariaZalvirex.htm"+"'");
				// The prompt image shares the municipality edit's cell. Its link is whatever
				// imgprompt_1434_2233_Link holds when this method runs.
				ClassString = "Image";
				StyleString = "";
				/* Bitmap */
				gx_bitmap( imgprompt_1434_2233_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_1434_2233_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'"+"HLP_TNotariaZalvirex.htm"+"'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/* Text block */
				gx_label_ctrl( lblTextblocknotariaid_Internalname, 1, 1, 0, "No. de Notaría", "", "", 0, lblTextblocknotariaid_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TNotariaZalvirex.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 35,'',0)\"";
				ClassString = "K2BTrnAttribute";
				// The notary number is numeric. NToC renders it with 4 digits and no decimals, and
				// LTrim drops the leading padding. For display, the "ZZZ9" picture suppresses
				// leading zeros but always keeps the last digit, so 0 shows as 0 and 12 as 12
				// padded with blanks. The blur handler runs valid_integer with a comma argument.
				StyleString = "";
				/* Single line edit */
				gx_single_line_edit2( edtNotariaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1054Notar), 4, 0, ".", "")), 4, 4, 1, 0, edtNotariaId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1054Notar), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur("+"35" +");\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'"+"spa"+"');\"", 0, edtNotariaId_Jsonclick, "", 0, 1, 1, "'"+"HLP_TNotariaZalvirex.htm"+"'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/* Text block */
				gx_label_ctrl( lblTextblocknotariadireccion_Internalname, 1, 1, 0, "Direccion", "", "", 0, lblTextblocknotariadireccion_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TNotariaZalvirex.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 37,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* Multiple line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				smlStyle = StyleString;
				StyleString += "";
				// When the field is enabled, a textarea of 80 columns, 3 rows and at most 240
				// characters is written. The stored value is HTML-encoded so that characters such
				// as < or & in an address cannot break the markup. From this field onward the
				// third argument of form_onchange is false instead of true.
				if ( edtNotariaDireccion_Enabled != 0 )
				{
					WriteHtmlTextNl( "<textarea cols=80 rows=3 name=\""+edtNotariaDireccion_Internalname+"\" id=\""+edtNotariaDireccion_Internalname+"\""+"  maxlength=\"240\""+TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur("+"37" +");\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');"+"\""+" style=\""+StyleString+"\""+"  class=\""+ClassString+"\""+" >") ;
					WriteHtmlText( System.Web.HttpUtility.HtmlEncode( StringUtil.RTrim( A1046Notar))+"</textarea>") ;
				}
				// This branch is the exact complement of the one above, so exactly one of the
				// textarea or the read-only view is written. The value still travels with the form
				// in a hidden field under the same internal name.
				if ( edtNotariaDireccion_Enabled == 0 )
				{
					gx_hidden_field( edtNotariaDireccion_Internalname, StringUtil.RTrim( A1046Notar));
					// "Readonly" is prefixed to the class unless the class is empty or already
					// starts with it, since StringSearch returning 1 means the text was found at
					// the first position. For example, "K2BTrnAttribute" becomes
					// "ReadonlyK2BTrnAttribute", while "ReadonlyX" is left unchanged.
					if ( ! ( ( StringUtil.Len( ClassString) == 0 ) || ( StringUtil.StringSearch( ClassString, "Readonly", 1) == 1 ) ) )
					{
						ClassString = "Readonly"+ClassString;
					}
					smlStyle += "";
					// The read-only value is shown inside a span whose id is the internal name
					// prefixed with "span_", so it does not clash with the hidden field's id.
					WriteHtmlText( "<span id=\"span_"+edtNotariaDireccion_Internalname+"\" overflow=\"hidden\";\"");
					if ( StringUtil.Len( ClassString) > 0 )
					{
						WriteHtmlText( " class=\""+ClassString+"\"");
					}
					if ( StringUtil.Len( smlStyle) > 0 )
					{
						WriteHtmlText( " style=\""+smlStyle+"\" ");
					}
					WriteHtmlText( ">") ;
					SendWebValueEnter( StringUtil.RTrim( A1046Notar));
					WriteHtmlText( "</span>") ;
				}
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/* Text block */
				gx_label_ctrl( lblTextblocknotariaresponsable_Internalname, 1, 1, 0, "Responsable", "", "", 0, lblTextblocknotariaresponsable_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TNotariaZalvirex.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 39,'',0)\"";
				ClassString = "K2BTrnAttribute";
				// The responsible-party edit allows 80 characters and upper-cases its value on
				// blur. Unlike the fields above, the argument after the enabled flag is 0 here and
				// for every field below.
				StyleString = "";
				/* Single line edit */
				gx_single_line_edit2( edtNotariaResponsable_Internalname, StringUtil.RTrim( A1047Notar), 80, 80, 1, 0, edtNotariaResponsable_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1047Notar, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur("+"39" +");\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtNotariaResponsable_Jsonclick, "", 0, 1, 1, "'"+"HLP_TNotariaZalvirex.htm"+"'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/* Text block */
				gx_label_ctrl( lblTextblocknotariatelefono_Internalname, 1, 1, 0, "Telefono", "", "", 0, lblTextblocknotariatelefono_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TNotariaZalvirex.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 41,'',0)\"";
				ClassString = "K2BTrnAttribute";
				// Both phone edits are 15 characters wide with a picture of fifteen X's, and their
				// blur handlers leave the text unchanged.
				StyleString = "";
				/* Single line edit */
				gx_single_line_edit2( edtNotariaTelefono_Internalname, StringUtil.RTrim( A1048Notar), 15, 15, 1, 0, edtNotariaTelefono_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1048Notar, "XXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur("+"41" +");\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtNotariaTelefono_Jsonclick, "", 0, 1, 1, "'"+"HLP_TNotariaZalvirex.htm"+"'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/* Text block */
				gx_label_ctrl( lblTextblocknotariaadscrito_Internalname, 1, 1, 0, "Adscrito", "", "", 0, lblTextblocknotariaadscrito_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TNotariaZalvirex.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 43,'',0)\"";
				ClassString = "K2BTrnAttribute";
				// The attached-to edit mirrors the responsible-party edit: 80 characters,
				// upper-cased on blur.
				StyleString = "";
				/* Single line edit */
				gx_single_line_edit2( edtNotariaAdscrito_Internalname, StringUtil.RTrim( A1049Notar), 80, 80, 1, 0, edtNotariaAdscrito_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1049Notar, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur("+"43" +");\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtNotariaAdscrito_Jsonclick, "", 0, 1, 1, "'"+"HLP_TNotariaZalvirex.htm"+"'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/* Text block */
				gx_label_ctrl( lblTextblocknotariatelefono2_Internalname, 1, 1, 0, "Telefono (2)", "", "", 0, lblTextblocknotariatelefono2_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TNotariaZalvirex.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 45,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* Single line edit */
				gx_single_line_edit2( edtNotariaTelefono2_Internalname, StringUtil.RTrim( A1052Notar), 15, 15, 1, 0, edtNotariaTelefono2_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1052Notar, "XXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur("+"45" +");\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtNotariaTelefono2_Jsonclick, "", 0, 1, 1, "'"+"HLP_TNotariaZalvirex.htm"+"'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/* Text block */
				gx_label_ctrl( lblTextblocknotariaemail_Internalname, 1, 1, 0, "Email", "", "", 0, lblTextblocknotariaemail_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TNotariaZalvirex.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 47,'',0)\"";
				ClassString = "K2BTrnAttribute";
				// The email edit is 50 characters wide with an empty picture, so no case change or
				// mask is applied.
				StyleString = "";
				/* Single line edit */
				gx_single_line_edit2( edtNotariaEmail_Internalname, StringUtil.RTrim( A1053Notar), 50, 50, 1, 0, edtNotariaEmail_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1053Notar, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur("+"47" +");\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtNotariaEmail_Jsonclick, "", 0, 1, 1, "'"+"HLP_TNotariaZalvirex.htm"+"'");
				WriteHtmlTextNl( "</TD></TR>") ;
				// Two trailing rows of empty cells close the grid before the body and table tags
				// are closed.
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				/*  Table end */
				wb_table19_24_63156e( true) ;
			}
			else
			{
				// With wbgen false nothing is written, but the end method is still called so that
				// its handling runs with false.
				wb_table19_24_63156e( false) ;
			}
		}

		/// <summary>
		/// Writes a separator table with one row holding one empty cell, with padding and spacing
		/// of 0. Unlike the general-data table it has no border attribute and no inline style, so
		/// sStyleString stays empty and no style attribute is written.
		/// </summary>
		protected void wb_table18_22_63156( bool wbgen )
		{
			if ( wbgen )
			{
				/*  Table begin */
				WriteHtmlText( "<table") ;
				// As in the other tables, the id is written only when the internal name is not
				// blank.
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname)) {
					WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "K2BTableTrnDataSeparator") != StringUtil.RTrim( "")) {
					WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				/*  Table end */
				wb_table18_22_63156e( true) ;
			}
			else
			{
				wb_table18_22_63156e( false) ;
			}
		}

		/// <summary>
		/// Same shape as the separator above: one empty cell, zero padding and spacing, and no
		/// style attribute. Only the id source and the K2BTableTrnBorderSeparator class differ.
		/// </summary>
		protected void wb_table8_18_63156( bool wbgen )
		{
			if ( wbgen )
			{
				/*  Table begin */
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname)) {
					WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "K2BTableTrnBorderSeparator") != StringUtil.RTrim( "")) {
					WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				/*  Table end */
				wb_table8_18_63156e( true) ;
			}
			else
			{
				wb_table8_18_63156e( false) ;
			}
		}

		/// <summary>
		/// Writes the container for the message list as a single cell with a zero border, whose
		/// content is produced by gx_msg_list2.
		/// </summary>
		protected void wb_table7_15_63156( bool wbgen )
		{
			if ( wbgen )
			{
				/*  Table begin */
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2berrorviewercontainer_Internalname)) {
					WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "K2BTabGridErrorViewerContainer") != StringUtil.RTrim( "")) {
					WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+""+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// The class for the message list comes from the this_Class field rather than from
				// a fixed literal like the other controls.
				ClassString = this_Class;
				StyleString = "";
				// The display mode passed in is read from the context's current message list, so
				// messages are shown however that list is set to display them.
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				/*  Table end */
				wb_table7_15_63156e( true) ;
			}
			else
			{
				wb_table7_15_63156e( false) ;
			}
		}

	}
}
