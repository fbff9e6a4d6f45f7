/*
 * Five methods of the calvidex page each write one HTML table directly into the response through
 * WriteHtmlText and WriteHtmlTextNl. They fill the cells with labels from gx_label_ctrl and with
 * inputs from gx_single_line_edit2 and gx_combobox_ctrl, which are bound to the A2753SInco through
 * A3146SInco values. Each method takes a wbgen flag: when it is false the table markup is written,
 * and when it is true nothing is written. Either way the method finishes by calling its matching
 * method with the "e" suffix, passing true after rendering and false when rendering was skipped.
 * All five share the class fields sStyleString, ClassString, StyleString and TempTags, and each
 * control reads whatever values those fields hold at the moment it is called. Two of the tables
 * are empty separators with zero padding and spacing, and the other three lay out labeled entry
 * fields.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.GxBaseCollection;
using GeneXus.Utils;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Storage;

namespace GeneXus.Programs
{
	public partial class calvidex : GXDataArea
	{
		/// <summary>
		/// Writes a two-row table. The first row holds four labels (ejercicio, tipo de alta,
		/// consecutive number, clave predial). The second row holds the matching inputs bound to
		/// A2755SInco, A2756SInco, A2880SInco and A2881SInco, so each input sits under its label.
		/// </summary>
		protected void wb_table94_48_5U189( bool wbgen )
		{
			// A false wbgen means render. A true wbgen writes no markup and goes straight to the
			// closing call in the else branch.
			if ( ! wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table" ) ;
				// The id attribute is written only when the internal name is not blank after
				// trailing spaces are trimmed. An empty or all-space name leaves the table without
				// an id.
				if ( String.CompareOrdinal( "", StringUtil.RTrim( tblTable23_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblTable23_Internalname+"\"") ;
				}
				// Because sStyleString is reset to empty right here, the style check a few lines
				// below finds length zero and writes no style attribute. The reset also keeps a
				// value left by another table from leaking into this one.
				sStyleString = "";
				WriteHtmlText( " class=\""+"Table"+"\"") ;
				// Str formats 1 with width 10 and no decimals, which right-aligns it with leading
				// spaces. LTrim strips those spaces, so the attribute comes out as
				// cellpadding="1".
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<DIV align=center>") ;
				// ClassString and StyleString are shared fields read by the next control call, so
				// each pair is set immediately before the call that uses it.
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksincorporaciongtoejercicio_Internalname, 1, 1, 0, "Ejercicio", "", "", 0, lblTextblocksincorporaciongtoejercicio_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDex.htm"+"'");
				WriteHtmlTextNl( "</DIV></TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksincorporaciongtotipo1_Internalname, 1, 1, 0, "Tipo de alta", "", "", 0, lblTextblocksincorporaciongtotipo1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDex.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksincorporaciongtonoco2_Internalname, 1, 1, 0, "No. consecutivo", "", "", 0, lblTextblocksincorporaciongtonoco2_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDex.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksincorporaciongtocvep1_Internalname, 1, 1, 0, "*Clave predial", "", "", 0, lblTextblocksincorporaciongtocvep1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDex.htm"+"'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				// TempTags carries the focus handler fragment that is appended to the control's
				// events. The number 53 passed to gxonfocus2 here is the same number passed to
				// GXOnBlur in this edit's onBlur.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 53,'',0)\"";
				/* Static Attribute */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The edit value is A2755SInco converted with NToC to 4 digits and no decimals,
				// then left-trimmed, so 45 becomes "45". Size and maximum length are both 4, and
				// onBlur runs valid_integer before GXOnBlur.
				gx_single_line_edit2( edcalviDexEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2755SInco), 4, 0, ".", "")), 4, 4, 1, 0, edcalviDexEjercicio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2755SInco),"ZZZ9"),TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(53);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexEjercicio_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalviDex.htm"+"'");
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				/* ComboBox */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 54,'',0)\"";
				((GeneXus.WebControls.GXWebListControl)(cmbSIncorporacionObnoviaTipoAlta)).CurrentValue = A2756SInco;
				gx_combobox_ctrl( cmbSIncorporacionObnoviaTipoAlta, cmbSIncorporacionObnoviaTipoAlta_Internalname, A2756SInco, "char", 1, ((GeneXus.WebControls.GXWebControl)(cmbSIncorporacionObnoviaTipoAlta)).Enabled, 1, 2, StyleString, ClassString, "", 0, cmbSIncorporacionObnoviaTipoAlta_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(54);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+"HLP_CalviDex.htm"+"'");
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 55,'',0)\"";
				/* Static Attribute */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The consecutive number allows up to 8 digits. The edit value is the plain
				// number, for example 42 gives "42", while the picture "99999999" is the
				// zero-filled display form, so 42 shows as "00000042".
				gx_single_line_edit2( edcalviDexNoConsecutivo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2880SInco), 8, 0, ".", "")), 8, 8, 1, 0, edcalviDexNoConsecutivo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2880SInco),"99999999"),TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(55);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexNoConsecutivo_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalviDex.htm"+"'");
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 56,'',0)\"";
				/* Static Attribute */
				ClassString = "K2BTrnAttribute";
				// This is the only field in this table with an inline font style. The Verdana 8pt
				// bold string reaches the edit through StyleString.
				StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal";
				// The clave predial text is right-trimmed before display. Its picture of 15 X
				// characters matches the field's size and maximum length of 15.
				gx_single_line_edit2( edcalviDexCvePredial_Internalname, StringUtil.RTrim( A2881SInco), 15, 15, 1, 0, edcalviDexCvePredial_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2881SInco, "XXXXXXXXXXXXXXX")),TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(56);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexCvePredial_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalviDex.htm"+"'");
				// The body and the table are closed before the end handler runs, so anything that
				// handler writes lands after this table.
				WriteHtmlText( "</P></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table94_48_5U189e( true) ;
			}
			else
			{
				// In the skip path the end handler still runs, but it receives false.
				wb_table94_48_5U189e( false) ;
			}
		}

		/// <summary>
		/// Writes the CUP table with nine columns. The first row has the CUP label followed by
		/// eight empty cells. The second row has one empty leading cell followed by eight edits
		/// bound to A3139SInco through A3146SInco, so every edit sits one column to the right of
		/// the label.
		/// </summary>
		protected void wb_table93_37_5U189( bool wbgen )
		{
			if ( ! wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table" ) ;
				if ( String.CompareOrdinal( "", StringUtil.RTrim( tblTable22_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblTable22_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\""+"Table"+"\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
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
				gx_label_ctrl( lblTextblocksincorporaciongtocup1_Internalname, 1, 1, 0, "CUP", "", "", 0, lblTextblocksincorporaciongtocup1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDex.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				// These eight empty cells pad the header row to nine cells, matching the second
				// row's leading empty cell plus its eight edits.
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				// This empty leading cell sits under the CUP label, which shifts the edits one
				// column to the right.
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 39,'',0)\"";
				/* Static Attribute */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The "@!" picture together with toUpperCase in onBlur converts the 2-character
				// value to uppercase in the browser when the field loses focus. The same pattern
				// repeats for most of the CUP edits below.
				gx_single_line_edit2( edcalviDexSecCUP_Internalname, StringUtil.RTrim( A3139SInco), 2, 2, 1, 0, edcalviDexSecCUP_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3139SInco, "@!")),TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(39);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexSecCUP_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalviDex.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 40,'',0)\"";
				/* Static Attribute */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// This field takes 3 characters, unlike the 2-character field before it. The size
				// and maximum length passed here are what limit the input.
				gx_single_line_edit2( edcalviDexSubSecCUP_Internalname, StringUtil.RTrim( A3140SInco), 3, 3, 1, 0, edcalviDexSubSecCUP_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3140SInco, "@!")),TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(40);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexSubSecCUP_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalviDex.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 41,'',0)\"";
				/* Static Attribute */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edcalviDexTipoCUP_Internalname, StringUtil.RTrim( A3141SInco), 2, 2, 1, 0, edcalviDexTipoCUP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3141SInco, "@!")),TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(41);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexTipoCUP_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalviDex.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 42,'',0)\"";
				/* Static Attribute */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edcalviDexEtapaCUP_Internalname, StringUtil.RTrim( A3142SInco), 3, 3, 1, 0, edcalviDexEtapaCUP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3142SInco, "@!")),TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(42);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexEtapaCUP_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalviDex.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 43,'',0)\"";
				/* Static Attribute */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// This field uses the "XXX" picture and has no toUpperCase in its onBlur, so
				// unlike its neighbors its text keeps the case the user typed.
				gx_single_line_edit2( edcalviDexSeccionCUP_Internalname, StringUtil.RTrim( A3143SInco), 3, 3, 1, 0, edcalviDexSeccionCUP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3143SInco, "XXX")),TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(43);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexSeccionCUP_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalviDex.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 44,'',0)\"";
				/* Static Attribute */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edcalviDexManzanaCUP_Internalname, StringUtil.RTrim( A3144SInco), 3, 3, 1, 0, edcalviDexManzanaCUP_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3144SInco, "@!")),TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(44);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexManzanaCUP_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalviDex.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 45,'',0)\"";
				/* Static Attribute */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edcalviDexLoteCUP_Internalname, StringUtil.RTrim( A3145SInco), 3, 3, 1, 0, edcalviDexLoteCUP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3145SInco, "@!")),TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(45);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexLoteCUP_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalviDex.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 46,'',0)\"";
				/* Static Attribute */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// This is the eighth and last edit. It completes the nine-cell second row together
				// with the leading empty cell.
				gx_single_line_edit2( edcalviDexDivision_Internalname, StringUtil.RTrim( A3146SInco), 3, 3, 1, 0, edcalviDexDivision_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3146SInco, "@!")),TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(46);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexDivision_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalviDex.htm"+"'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table93_37_5U189e( true) ;
			}
			else
			{
				wb_table93_37_5U189e( false) ;
			}
		}

		/// <summary>
		/// Writes a single row containing the Solicitud label, the edit bound to A2753SInco, a
		/// fixed 50px spacer, the Clave catastral label, and the edit bound to A2754SInco.
		/// </summary>
		protected void wb_table92_31_5U189( bool wbgen )
		{
			if ( ! wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table" ) ;
				if ( String.CompareOrdinal( "", StringUtil.RTrim( tblTable21_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblTable21_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\""+"Table"+"\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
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
				gx_label_ctrl( lblTextblocksincorporaciongtoid_Internalname, 1, 1, 0, "Solicitud", "", "", 0, lblTextblocksincorporaciongtoid_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDex.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 33,'',0)\"";
				/* Static Attribute */
				ClassString = "K2BTrnAttribute";
				// The request number is shown in bold Verdana at 10pt, which is larger than the
				// 8pt used for the clave predial in the other table.
				StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal";
				// The edit allows a 6-digit integer and uses the "ZZZZZ9" picture, which
				// suppresses leading zeros, so 42 shows without zero padding. Its form_onchange
				// receives true as the third argument, where every other control in these tables
				// receives false.
				gx_single_line_edit2( edcalviDexId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2753SInco), 6, 0, ".", "")), 6, 6, 1, 0, edcalviDexId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2753SInco),"ZZZZZ9"),TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(33);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edcalviDexId_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalviDex.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				// The spacer width is given both as a CSS style and as a width attribute.
				WriteHtmlTextNl( "<TD style=\"WIDTH: 50px\" width=50></TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksincorporaciongtocvecatastral_Internalname, 1, 1, 0, "Clave catastral", "", "", 0, lblTextblocksincorporaciongtocvecatastral_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDex.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 35,'',0)\"";
				/* Static Attribute */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The clave catastral allows up to 25 characters and is formatted with an empty
				// picture. Its onBlur calls only GXOnBlur, with no validation or case change.
				gx_single_line_edit2( edcalviDexCveCatastral_Internalname, StringUtil.RTrim( A2754SInco), 25, 25, 1, 0, edcalviDexCveCatastral_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2754SInco, "")),TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(35);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexCveCatastral_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalviDex.htm"+"'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table92_31_5U189e( true) ;
			}
			else
			{
				wb_table92_31_5U189e( false) ;
			}
		}

		/// <summary>
		/// Writes a one-cell, one-row empty table with the K2BTableTrnDataSeparator class and zero
		/// padding and spacing. Its visible effect comes only from that class.
		/// </summary>
		protected void wb_table18_22_5U189( bool wbgen )
		{
			if ( ! wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table" ) ;
				if ( String.CompareOrdinal( "", StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
				// Unlike the field tables, which use padding 1 and spacing 2, both values here are
				// 0, so the table adds no gaps of its own.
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
				// The end handler gets true only after the closing table tag has been written.
				wb_table18_22_5U189e( true) ;
			}
			else
			{
				wb_table18_22_5U189e( false) ;
			}
		}

		/// <summary>
		/// Has the same shape as the data separator table but uses the K2BTableTrnBorderSeparator
		/// class. It also writes a single empty cell with zero padding and spacing, and its visible
		/// effect comes only from that class.
		/// </summary>
		protected void wb_table8_18_5U189( bool wbgen )
		{
			if ( ! wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table" ) ;
				if ( String.CompareOrdinal( "", StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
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
				// As in the other methods, the end handler runs after the table closes, and the
				// skip path below passes false instead.
				wb_table8_18_5U189e( true) ;
			}
			else
			{
				wb_table8_18_5U189e( false) ;
			}
		}
	}
}
