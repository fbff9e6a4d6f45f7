/*
 * Renders five small HTML tables of a data-entry form: a section heading, a person key field with
 * a prompt image, a row of surname and name labels above matching text boxes, and two
 * code-and-name pairs. Each method writes its markup only when its wbgen argument is true. On both
 * branches it then calls its companion method, which has the same name plus an e suffix, and
 * passes that flag on. The methods share the page fields TempTags, ClassString and StyleString,
 * which are overwritten before each control so one control's settings do not carry over to the
 * next. They also share sStyleString, which is reset before each table's opening tag is closed.
 */
using System;
using System.Drawing;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class tsmodificacionprediogtocorrecion : GXDataArea
	{
		#region wb_table65_110
		/// <summary>
		/// Writes a one-row table with a short code field and a wider name field. The code is shown
		/// as typed; the name is forced to upper case.
		/// </summary>
		protected void wb_table65_110_64195( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-blank after
				// trimming, so an empty name yields a bare table tag with no id.
				if ( StringUtil.RTrim( tblTable11_Internalname).TrimEnd( ' ') != "" )
				{
					WriteHtmlText( " id=\""+tblTable11_Internalname+"\"") ;
				}
				// sStyleString is cleared just before the length check below, so the check sees
				// zero and no style attribute is written. Any inline table style would have to be
				// assigned between these two lines.
				sStyleString = "";
				WriteHtmlText( " class=\"Table\" cellpadding=\"1\" cellspacing=\"2\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// The number passed to gxonfocus2 is the same one this control passes to GXOnBlur
				// in its onBlur handler, which pairs the focus and blur handlers for the control.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 111,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Size and maximum length are both 3. The value is right-trimmed before it is
				// written, and the display copy uses an empty picture, so no case conversion is
				// applied to this field.
				gx_single_line_edit2( edtSModificacionPredioObnoviaPerMunicipio_Internalname, StringUtil.RTrim( A3011SModi), 3, 3, 1, 0, edtSModificacionPredioObnoviaPerMunicipio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3011SModi, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(111);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaPerMunicipio_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 112,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The "@!" picture upper-cases the displayed value on the server, and the onBlur
				// script upper-cases what the user typed before GXOnBlur runs, so both paths
				// agree. For example, a stored value "centro" is displayed as "CENTRO".
				gx_single_line_edit2( edtSModificacionPredioObnoviaPerNomMun_Internalname, StringUtil.RTrim( A3012SModi), 40, 40, 1, 0, edtSModificacionPredioObnoviaPerNomMun_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3012SModi, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(112);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaPerNomMun_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// The companion e method is called on both branches, so its closing work runs
				// whether or not markup was produced; only the flag differs.
				wb_table65_110_64195e( true) ;
			}
			else
			{
				wb_table65_110_64195e( false) ;
			}
		}
		#endregion

		#region wb_table64_106
		/// <summary>
		/// Same layout as the previous table, for a second pair of code and name attributes with
		/// their own internal names and enabled flags.
		/// </summary>
		protected void wb_table64_106_64195( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblTable6_Internalname).TrimEnd( ' ') != "" )
				{
					WriteHtmlText( " id=\""+tblTable6_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\"Table\" cellpadding=\"1\" cellspacing=\"2\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 107,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The onchange handler passes the form's Mode and IsConfirmed fields to
				// form_onchange, the same as every other edit box here.
				gx_single_line_edit2( edtSModificacionPredioObnoviaPerEntFed_Internalname, StringUtil.RTrim( A3007SModi), 3, 3, 1, 0, edtSModificacionPredioObnoviaPerEntFed_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3007SModi, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(107);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaPerEntFed_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 108,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSModificacionPredioObnoviaPerNomEF_Internalname, StringUtil.RTrim( A3008SModi), 40, 40, 1, 0, edtSModificacionPredioObnoviaPerNomEF_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3008SModi, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(108);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaPerNomEF_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table64_106_64195e( true) ;
			}
			else
			{
				wb_table64_106_64195e( false) ;
			}
		}
		#endregion

		#region wb_table54_93
		/// <summary>
		/// Writes a two-row table: a header row with three centred labels and a second row with
		/// three 40-character text boxes under them. Cell order must match in both rows, or labels
		/// and boxes stop lining up.
		/// </summary>
		protected void wb_table54_93_64195( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblTable3_Internalname).TrimEnd( ' ') != "" )
				{
					WriteHtmlText( " id=\""+tblTable3_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\"Table\" cellpadding=\"1\" cellspacing=\"2\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				// Unlike the plain tables, each cell here wraps its content in a centred DIV for
				// labels or a centred P for text boxes. The opening and closing tags are written
				// by separate calls that must stay paired.
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<DIV align=center>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksincorporaciongtoapaterno_Internalname, 1, 1, 0, "Apellido paterno", "", "", 0, lblTextblocksincorporaciongtoapaterno_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
				WriteHtmlTextNl( "</DIV></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<DIV align=center>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksincorporaciongtoamat1_Internalname, 1, 1, 0, "Apellido Materno", "", "", 0, lblTextblocksincorporaciongtoamat1_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
				WriteHtmlTextNl( "</DIV></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<DIV align=center>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksincorporaciongtonompersona_Internalname, 1, 1, 0, "Nombre(s)", "", "", 0, lblTextblocksincorporaciongtonompersona_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
				WriteHtmlTextNl( "</DIV></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 97,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// All three name boxes use the "@!" picture and an upper-casing onBlur, so
				// surnames and given names are both shown and entered in upper case.
				gx_single_line_edit2( edtSModificacionPredioObnoviaAPaterno_Internalname, StringUtil.RTrim( A2997SModi), 40, 40, 1, 0, edtSModificacionPredioObnoviaAPaterno_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2997SModi, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(97);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaAPaterno_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 98,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSModificacionPredioObnoviaAMaterno_Internalname, StringUtil.RTrim( A2998SModi), 40, 40, 1, 0, edtSModificacionPredioObnoviaAMaterno_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2998SModi, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(98);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaAMaterno_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 99,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSModificacionPredioObnoviaNomPersona_Internalname, StringUtil.RTrim( A2999SModi), 40, 40, 1, 0, edtSModificacionPredioObnoviaNomPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2999SModi, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(99);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaNomPersona_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
				WriteHtmlText( "</P></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table54_93_64195e( true) ;
			}
			else
			{
				wb_table54_93_64195e( false) ;
			}
		}
		#endregion

		#region wb_table53_89
		/// <summary>
		/// Writes one row: a label cell, a cell holding the integer key field followed by its
		/// prompt image, and an empty third cell.
		/// </summary>
		protected void wb_table53_89_64195( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblTable2_Internalname).TrimEnd( ' ') != "" )
				{
					WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\"Table\" cellpadding=\"1\" cellspacing=\"2\"") ;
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
				gx_label_ctrl( lblTextblockcvepersona_Internalname, 1, 1, 0, "*Persona", "", "", 0, lblTextblockcvepersona_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 91,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// NToC converts the value to 8 digits with 0 decimals and "." as the decimal
				// point, then LTrim removes leading padding, so 1234 is written as "1234". The
				// display copy uses "ZZZZZZZ9", which suppresses leading zeros but keeps the last
				// digit, so zero shows as "0". On blur the client runs valid_integer with ','
				// before GXOnBlur.
				gx_single_line_edit2( edtSModificacionPredioObnoviaCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2996SModi), 8, 0, ".", "")), 8, 8, 1, 0, edtSModificacionPredioObnoviaCvePersona_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2996SModi), "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(91);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaCvePersona_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
				ClassString = "Image";
				StyleString = "";
				// The prompt image is written into the same cell right after the key field, with
				// its link taken from imgprompt_42_2996_Link, so it sits beside the box it serves.
				gx_bitmap( imgprompt_42_2996_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_42_2996_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
				WriteHtmlTextNl( "</TD>") ;
				// The empty cell keeps this row at three columns.
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table53_89_64195e( true) ;
			}
			else
			{
				wb_table53_89_64195e( false) ;
			}
		}
		#endregion

		#region wb_table52_86
		/// <summary>
		/// Writes a single-cell table holding only the section heading label.
		/// </summary>
		protected void wb_table52_86_64195( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( tblTable4_Internalname).TrimEnd( ' ') != "" )
				{
					WriteHtmlText( " id=\""+tblTable4_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\"Table\" cellpadding=\"1\" cellspacing=\"2\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				// Here StyleString carries an inline Verdana 10pt bold blue style that goes to the
				// label control. sStyleString, which drives the table's own style attribute, stays
				// empty.
				StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF";
				gx_label_ctrl( lblTextblockcvepersona1_Internalname, 1, 1, 0, "DATOS DEL CONTRIBUYENTE", "", "", 0, lblTextblockcvepersona1_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table52_86_64195e( true) ;
			}
			else
			{
				wb_table52_86_64195e( false) ;
			}
		}
		#endregion

	}
}
