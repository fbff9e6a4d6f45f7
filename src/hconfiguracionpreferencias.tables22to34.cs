/*
 * Writes the HTML for a set of nested tables on a preferences page, each method taking a wbgen
 * flag. When the flag is true a method writes its markup; when it is false it writes nothing but
 * still makes the same next call, so the chain keeps its order. Outer tables (24, 23, 22) open a
 * cell and hand off to an inner table (32, 33, 34). The inner table's "e" method writes the shared
 * closing tags and then calls the outer table's "e" method. The fields sStyleString, ClassString,
 * StyleString and TempTags are shared scratch state that each control overwrites, so every step
 * sets them before it uses them.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Mail;
using System.Xml.Serialization;
using System.Security.Principal;
namespace GeneXus.Programs {
	public partial class hconfiguracionpreferencias : GXHttpHandler
	{
		/// <summary>
		/// Writes a bordered table with a label row and a radio group bound to AV20Regist, then
		/// passes the same flag on to wb_table31_84_4L2e.
		/// </summary>
		protected void wb_table31_84_4L2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank once
				// trailing spaces are trimmed; a name of "  " compares equal to "" and gets no id.
				if ( String.CompareOrdinal( "", StringUtil.RTrim( tblTable4_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblTable4_Internalname+"\"") ;
				}
				// Resets the shared style buffer so that style text from a previously rendered
				// table cannot carry over into this one.
				sStyleString = "";
				WriteHtmlText( " class=\""+"Table"+"\""+" border=\""+StringUtil.Str( (decimal)(1), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(1), 3, 0) + ";";
				// LTrim strips the leading padding that the fixed-width Str output would otherwise
				// put into the cellpadding and cellspacing values.
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				// This table always appends border-width, so the length check always passes here;
				// the guard matters only for tables whose style can stay empty.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD style=\"BACKGROUND-COLOR: #afcae7\" vAlign=bottom align=middle bgColor=#afcae7>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblEtiquetatiporegistro_Internalname, 1, 1, 0, "Registrar para la preferencia", "", "", 0, lblEtiquetatiporegistro_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HConfiguracionPreferencias.htm"+"'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Radio button */
				ClassString = "Attribute";
				StyleString = "background:transparent";
				// The focus handler and the blur handler below carry the same control number, 86;
				// if one is changed, change the other to match.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 86,'',0)\"";
				// The radio group is rendered from the current value of AV20Regist, and a click
				// sends the change to the client handler through gxonchange.
				gx_radio_ctrl2(radavRegistrar, radavRegistrar_Internalname, AV20Regist, 1, 1, 1, 1, StyleString, ClassString, 0, radavRegistrar_Jsonclick, "", TempTags+" onclick=\"gxonchange(this)\""+" "+ " onBlur=\";GXOnBlur(86);\"", "'"+"HLP_HConfiguracionPreferencias.htm"+"'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table31_84_4L2e( true) ;
			}
			else
			{
				// With wbgen false nothing is written, but the closer is still called so that
				// later steps in the chain run in their usual order.
				wb_table31_84_4L2e( false) ;
			}
		}

		/// <summary>
		/// Opens the outer option table and its single cell, then delegates to wb_table32_76_4L2.
		/// The TD, FONT and P tags opened here are closed later by wb_table32_76_4L2e.
		/// </summary>
		protected void wb_table24_75_4L2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal( "", StringUtil.RTrim( tblTblopcion_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblTblopcion_Internalname+"\"") ;
				}
				sStyleString = "";
				// A hidden table is still written, only styled out of view. With
				// tblTblopcion_Visible at 0, the style starts "display:none;", followed by the
				// border width, "height: 129px;" and "width: 710px;".
				if ( tblTblopcion_Visible == 0 )
				{
					sStyleString = sStyleString + "display:none;";
				}
				WriteHtmlText( " class=\""+"Table"+"\""+" border=\""+StringUtil.Str( (decimal)(1), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(1), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				sStyleString = sStyleString + " height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(129), 10, 0)) + "px;";
				sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(710), 10, 0)) + "px;";
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD vAlign=center align=left>") ;
				WriteHtmlText( "<FONT size=1>") ;
				WriteHtmlText( "<P>") ;
				wb_table32_76_4L2( true) ;
			}
			else
			{
				wb_table32_76_4L2( false) ;
			}
		}

		/// <summary>
		/// Writes the closing tags for the cell opened by wb_table24_75_4L2, then finishes that
		/// outer table through wb_table24_75_4L2e.
		/// </summary>
		protected void wb_table32_76_4L2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</FONT>") ;
				WriteHtmlText( "</P>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table24_75_4L2e( true) ;
			}
			else
			{
				wb_table24_75_4L2e( false) ;
			}
		}

		/// <summary>
		/// Renders the inner option table: a default-value edit bound to AV33ValOpc, an empty
		/// spacer row, and a current-value edit bound to AV38ValOpc.
		/// </summary>
		protected void wb_table32_76_4L2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal( "", StringUtil.RTrim( tblTable10_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblTable10_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\""+"Table"+"\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				// A width of 100% makes this table fill the outer cell, which is fixed at 710px.
				sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0)) + "%;";
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblEtiquetavaloromision4_Internalname, 1, 1, 0, "Valor opción por omisión (modifique para establecer nuevo valor)", "", "", 0, lblEtiquetavaloromision4_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HConfiguracionPreferencias.htm"+"'");
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 78,'',0)\"";
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// The default-value edit is passed a literal 1 where the current-value edit below
				// is passed its enabled flag. Its blur handler upper-cases the text in the browser
				// before calling GXOnBlur(78).
				gx_single_line_edit2( edtavValopcpref_Internalname, StringUtil.RTrim( AV33ValOpc), 1, 1, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV33ValOpc, "!")), TempTags+" onchange=\"gxonchange(this)\""+" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(78);\"", 0, edtavValopcpref_Jsonclick, "", 0, 1, 1, "'"+"HLP_HConfiguracionPreferencias.htm"+"'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblEtiquetavaloractual4_Internalname, 1, 1, 0, "Valor opción actual", "", "", 0, lblEtiquetavaloractual4_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HConfiguracionPreferencias.htm"+"'");
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 80,'',0)\"";
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// edtavValopcprefactual_Enabled decides whether the current value can be edited,
				// which lets it be shown as read-only.
				gx_single_line_edit2( edtavValopcprefactual_Internalname, StringUtil.RTrim( AV38ValOpc), 1, 1, 1, 0, edtavValopcprefactual_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV38ValOpc, "!")), TempTags+" onchange=\"gxonchange(this)\""+" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(80);\"", 0, edtavValopcprefactual_Jsonclick, "", 0, 1, 1, "'"+"HLP_HConfiguracionPreferencias.htm"+"'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				// This call goes on to close the outer table as well, because wb_table32_76_4L2e
				// calls wb_table24_75_4L2e.
				wb_table32_76_4L2e( true) ;
			}
			else
			{
				wb_table32_76_4L2e( false) ;
			}
		}

		/// <summary>
		/// Opens the outer long-text table in the same way as the option table, with a height of
		/// 123px. It is hidden with display:none when tblTbltextolargo_Visible is 0, and it
		/// delegates to wb_table33_68_4L2.
		/// </summary>
		protected void wb_table23_67_4L2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal( "", StringUtil.RTrim( tblTbltextolargo_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblTbltextolargo_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( tblTbltextolargo_Visible == 0 )
				{
					sStyleString = sStyleString + "display:none;";
				}
				WriteHtmlText( " class=\""+"Table"+"\""+" border=\""+StringUtil.Str( (decimal)(1), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(1), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				sStyleString = sStyleString + " height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(123), 10, 0)) + "px;";
				sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(710), 10, 0)) + "px;";
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD vAlign=center align=left>") ;
				WriteHtmlText( "<FONT size=1>") ;
				WriteHtmlText( "<P>") ;
				wb_table33_68_4L2( true) ;
			}
			else
			{
				wb_table33_68_4L2( false) ;
			}
		}

		/// <summary>
		/// Closes the cell opened by wb_table23_67_4L2 and then finishes that outer table through
		/// wb_table23_67_4L2e.
		/// </summary>
		protected void wb_table33_68_4L2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</FONT>") ;
				WriteHtmlText( "</P>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table23_67_4L2e( true) ;
			}
			else
			{
				wb_table23_67_4L2e( false) ;
			}
		}

		/// <summary>
		/// Renders the inner long-text table: an editable textarea for the default value
		/// AV34ValTLa, a spacer row, and the current value AV36ValTLa, which appears either as a
		/// textarea or as a read-only span.
		/// </summary>
		protected void wb_table33_68_4L2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal( "", StringUtil.RTrim( tblTable8_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblTable8_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\""+"Table"+"\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0)) + "%;";
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblEtiquetavaloromision2_Internalname, 1, 1, 0, "Valor texto largo por omisión (modifique para establecer nuevo valor)", "", "", 0, lblEtiquetavaloromision2_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HConfiguracionPreferencias.htm"+"'");
				/* Multiple line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 70,'',0)\"";
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// smlStyle keeps a copy of the style so that the read-only span further down can
				// reuse it.
				smlStyle = StyleString + "";
				StyleString += "";
				// The textarea is written by hand rather than through a helper, with 114 columns,
				// 2 rows and a client-side maxlength of 10240.
				WriteHtmlTextNl( "<textarea cols=114 rows=2 name=\""+edtavValtlapref_Internalname+"\" id=\""+edtavValtlapref_Internalname+"\""+"  maxlength=\"10240\""+TempTags+" onchange=\"gxonchange(this)\""+" "+" onBlur=\";GXOnBlur(70);\""+" style=\""+StyleString+"\""+"  class=\""+ClassString+"\""+" >");
				// HtmlEncode makes any markup inside the stored text appear as literal characters
				// in the textarea instead of being parsed as HTML.
				WriteHtmlText( HttpUtility.HtmlEncode( AV34ValTLa));
				WriteHtmlText( "</textarea>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblEtiquetavaloractual2_Internalname, 1, 1, 0, "Valor texto largo actual", "", "", 0, lblEtiquetavaloractual2_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HConfiguracionPreferencias.htm"+"'");
				/* Multiple line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 72,'',0)\"";
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				smlStyle = StyleString + "";
				StyleString += "";
				// The checks for a non-zero and a zero enabled flag are complementary, so exactly
				// one of the two renderings of AV36ValTLa is written.
				if ( edtavValtlaprefactual_Enabled != 0 )
				{
					WriteHtmlTextNl( "<textarea cols=114 rows=2 name=\""+edtavValtlaprefactual_Internalname+"\" id=\""+edtavValtlaprefactual_Internalname+"\""+"  maxlength=\"10240\""+TempTags+" onchange=\"gxonchange(this)\""+" "+" onBlur=\";GXOnBlur(72);\""+" style=\""+StyleString+"\""+"  class=\""+ClassString+"\""+" >");
					WriteHtmlText( HttpUtility.HtmlEncode( AV36ValTLa));
					WriteHtmlText( "</textarea>") ;
				}
				if ( edtavValtlaprefactual_Enabled == 0 )
				{
					// A span is not a form input, so the hidden field is what carries the current
					// value with the form while it is shown read-only.
					gx_hidden_field( edtavValtlaprefactual_Internalname, AV36ValTLa);
					// Adds the prefix "Readonly" unless the class is empty or already starts with
					// "Readonly", which is a match at position 1. "K2BTrnAttribute" becomes
					// "ReadonlyK2BTrnAttribute", while "ReadonlyX" is left unchanged.
					if ( ! ( StringUtil.Len( ClassString) == 0 || ( StringUtil.StringSearch( ClassString, "Readonly", 1) == 1 ) ) )
					{
						ClassString = "" + "Readonly" + ClassString;
					}
					smlStyle += "";
					WriteHtmlText( "<span id=\""+"span_"+edtavValtlaprefactual_Internalname+"\""+" style=\"height: 55\" style=\"width: 691\""+"\""+((StringUtil.Len(ClassString)>0) ? " class=\""+ClassString+"\"" : "")+((StringUtil.Len(smlStyle)>0) ? " style=\""+smlStyle+"\" " : "")+">") ;
					// Writes the value as the text content of the span, so the read-only view
					// shows the same text that the hidden field holds.
					SendWebValueEnter( AV36ValTLa) ;
					WriteHtmlText( "</span>") ;
				}
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				// This closer goes on to close the outer long-text table through
				// wb_table23_67_4L2e.
				wb_table33_68_4L2e( true) ;
			}
			else
			{
				wb_table33_68_4L2e( false) ;
			}
		}

		/// <summary>
		/// Opens the outer date table in the same way as the other outer tables, with a height of
		/// 123px and a width of 710px. It is hidden when tblTblfecha_Visible is 0, and it delegates
		/// to wb_table34_60_4L2.
		/// </summary>
		protected void wb_table22_59_4L2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal( "", StringUtil.RTrim( tblTblfecha_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblTblfecha_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( tblTblfecha_Visible == 0 )
				{
					sStyleString = sStyleString + "display:none;";
				}
				WriteHtmlText( " class=\""+"Table"+"\""+" border=\""+StringUtil.Str( (decimal)(1), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(1), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				sStyleString = sStyleString + " height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(123), 10, 0)) + "px;";
				sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(710), 10, 0)) + "px;";
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD vAlign=center align=left>") ;
				WriteHtmlText( "<FONT size=1>") ;
				WriteHtmlText( "<P>") ;
				wb_table34_60_4L2( true) ;
			}
			else
			{
				wb_table34_60_4L2( false) ;
			}
		}

		/// <summary>
		/// Closes the cell opened by wb_table22_59_4L2 and then finishes that outer table through
		/// wb_table22_59_4L2e.
		/// </summary>
		protected void wb_table34_60_4L2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</FONT>") ;
				WriteHtmlText( "</P>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table22_59_4L2e( true) ;
			}
			else
			{
				wb_table22_59_4L2e( false) ;
			}
		}

	}
}
