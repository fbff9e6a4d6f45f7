/*
 * Writes the HTML for three nested layout tables of a web form: a fiduciary bank code and
 * description, a nationality code and country name, and a manual-versus-calculated taxable base
 * block with a checkbox and two amounts. The methods form a chain in which the methods ending in
 * "e" close the markup that an earlier method opened, then pass the same wbgen flag on. The chain
 * runs from wb_table39_103_8297 through wb_table39_103_8297e to wb_table40_108_8297, then
 * wb_table40_108_8297e, and ends in wb_table25_91_8297e. Each control overwrites the shared
 * ClassString, StyleString and TempTags fields just before it is written.
 */
using System.Drawing;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Cryptography;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Data.NTier.ADO ;
namespace GeneXus.Programs
{
	public partial class ralrevio : GXDataArea
	{
		/// <summary>
		/// Closes the cell that holds the nationality table, then opens a new row and a
		/// three-column cell so the next table is nested right after it. When wbgen is false, this
		/// method writes nothing and calls nothing further.
		/// </summary>
		protected void wb_table39_103_8297e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				// Rendering continues into the next table, so the cell opened just above is closed
				// only when wb_table40_108_8297e runs.
				wb_table40_108_8297( true) ;
			}
		}

		/// <summary>
		/// Closes the cell and row that hold the taxable base table and adds an empty three-column
		/// row. It then closes the enclosing table that wb_table39_103_8297e wrote into.
		/// </summary>
		protected void wb_table40_108_8297e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD colSpan=3></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// Passes control up to the end handler of the containing table with the same flag,
				// so the outer markup is closed in the right order.
				wb_table25_91_8297e( true) ;
			}
			else
			{
				// Even when nothing is generated, the call reaches the outer end handler, so the
				// chain still unwinds.
				wb_table25_91_8297e( false) ;
			}
		}

		/// <summary>
		/// Emits a table with a label cell, a cell holding the numeric bank code and its prompt
		/// image, and a cell holding the bank description. It finishes by calling its own end
		/// handler with the same flag.
		/// </summary>
		protected void wb_table38_98_8297( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-empty, so an
				// empty name gives a table with no id.
				if ( StringUtil.StrCmp(tblTable12_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblTable12_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("Table", "") != 0 )
				{
					WriteHtmlText( " class=\""+"Table"+""+"\"") ;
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
				gx_label_ctrl( lblTextblockbanco_Internalname, 1, 1, 0, "Banco fiduciario", "", "", 0, lblTextblockbanco_Jsonclick, "", StyleString, ClassString, "'HLP_RalreVio.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 100,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The code is formatted with NToC at length 3 with no decimals, then left-trimmed,
				// so 12 is sent as "12". The ZZ9 picture suppresses leading zeros but keeps the
				// last digit, so 0 still shows as "0". On blur the browser checks the value as an
				// integer.
				gx_single_line_edit2( edtSTrasladoDominioCveInsFin_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3570STras), 3, 0, ".", "")), 3, 3, 1, 0, edtSTrasladoDominioCveInsFin_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3570STras), "ZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(100);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioCveInsFin_Jsonclick, "", 0, 1, 1, "'HLP_RalreVio.htm'");
				ClassString = "Image";
				StyleString = "";
				// Prompt image placed next to the code field; its link comes from
				// imgprompt_3570_Link.
				gx_bitmap( imgprompt_3570_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_3570_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_RalreVio.htm'");
				WriteHtmlTextNl( "&nbsp;</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 101,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The description is right-trimmed before it is written, so trailing blanks stored
				// with the value are not sent to the page.
				gx_single_line_edit2( edtSTrasladoDominioDesInsFin_Internalname, StringUtil.RTrim( A3571STras), 80, 100, 1, 0, edtSTrasladoDominioDesInsFin_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3571STras, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(101);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioDesInsFin_Jsonclick, "", 0, 1, 1, "'HLP_RalreVio.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// Closing the surrounding markup is left to the end handler, which this table
				// reaches only after its own closing tags.
				wb_table38_98_8297e( true) ;
			}
			else
			{
				wb_table38_98_8297e( false) ;
			}
		}

		/// <summary>
		/// Emits the nationality table with the same layout as the bank table: a label, a code
		/// field with a prompt image, and a name field. The last step leads on to
		/// wb_table39_103_8297e, which nests the next table.
		/// </summary>
		protected void wb_table39_103_8297( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblTable13_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblTable13_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("Table", "") != 0 )
				{
					WriteHtmlText( " class=\""+"Table"+""+"\"") ;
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
				gx_label_ctrl( lblTextblocknacionalidad_Internalname, 1, 1, 0, "Nacionalidad", "", "", 0, lblTextblocknacionalidad_Jsonclick, "", StyleString, ClassString, "'HLP_RalreVio.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 105,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// For each control, the same number is passed to both the client focus handler and
				// the GXOnBlur handler.
				gx_single_line_edit2( edtSTrasladodominioCvePais_Internalname, StringUtil.RTrim( A3573STras), 3, 3, 1, 0, edtSTrasladodominioCvePais_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3573STras, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(105);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladodominioCvePais_Jsonclick, "", 0, 1, 1, "'HLP_RalreVio.htm'");
				ClassString = "Image";
				StyleString = "";
				gx_bitmap( imgprompt_3573_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_3573_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_RalreVio.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 106,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The "@!" picture and the toUpperCase call on blur together keep the country name
				// in upper case, both on the server side and in the browser.
				gx_single_line_edit2( edtSTrasladoDominioNombrePais_Internalname, StringUtil.RTrim( A3574STras), 60, 60, 1, 0, edtSTrasladoDominioNombrePais_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3574STras, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(106);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioNombrePais_Jsonclick, "", 0, 1, 1, "'HLP_RalreVio.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// This call leads on to rendering wb_table40_108_8297, so the taxable base table
				// appears inside the nationality table's surrounding container.
				wb_table39_103_8297e( true) ;
			}
			else
			{
				wb_table39_103_8297e( false) ;
			}
		}

		/// <summary>
		/// Emits the taxable base table. The first row has bordered spacer cells, a checkbox for a
		/// manually entered base with the captured amount beside it, and the second row holds the
		/// calculated amount under its label.
		/// </summary>
		protected void wb_table40_108_8297( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblTable14_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblTable14_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("Table", "") != 0 )
				{
					WriteHtmlText( " class=\""+"Table"+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\"1\" cellspacing=\"2\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
				WriteHtmlTextNl( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0></TD>") ;
				WriteHtmlTextNl( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0></TD>") ;
				WriteHtmlTextNl( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0></TD>") ;
				// The literal markup for this cell is split across two writes; together they form
				// one PARAM value that carries the checkbox's check value S and uncheck value N.
				WriteHtmlTextNl( "<TD class=K2BCheckBoxAttribute style=\"HEIGHT: 15px; BORDER-TOP-COLOR: #b0c0a0; WIDTH: 15px; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0; BACKGROUND-COLOR: transparent\" bgColor=#b0c000 height=15 borderColor=#b0c0a0 width=15 borderColorDark=#0bec00 classid=\"clsid:87C1707B-B3A8-46BC-A066-D7F77B45ED73\"><PARAM NAME=\"_cx\" VALUE=\"397\"><PARAM NAME=\"_cy\" VALUE=\"397\"><PARAM NAME=\"GxProp\" VALUE=\"Class='K2BCheckBoxAttribute';AttID='3611';ControlCheckValue='S';ControlT") ;
				WriteHtmlTextNl( "ype='3';ControlUnCheckValue='N'\"><PARAM NAME=\"GxPropVer\" VALUE=\"1\"></OBJECT></TD>") ;
				WriteHtmlText( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0 borderColorDark=#000d>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 109,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Writes the checkbox bound to A3772STras. The checked value is "S", and its
				// onclick handler reports changes the same way the edit fields' onchange does.
				gx_checkbox_ctrl( chkSTrasladoDominioCheckBoxCaptBaseGrav_Internalname, A3772STras, 1, chkSTrasladoDominioCheckBoxCaptBaseGrav.Enabled, "S", "Base gravable manual", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(109);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"");
				WriteHtmlText( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 110,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Amounts use length 18 with 2 decimals, so 1234.5 is sent as "1234.50" and is
				// shown through the picture as "1,234.50". On blur the browser checks the value as
				// a decimal with two places.
				gx_single_line_edit2( edtSTrasladoDominioImporteQrooCapturado_Internalname, StringUtil.LTrim( StringUtil.NToC( A3771STras, 18, 2, ".", "")), 18, 18, 1, 0, edtSTrasladoDominioImporteQrooCapturado_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3771STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(110);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioImporteQrooCapturado_Jsonclick, "", 0, 1, 1, "'HLP_RalreVio.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				// Empty cells keep the second row's columns aligned under the first row.
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0></TD>") ;
				WriteHtmlText( "<TD style=\"BORDER-TOP-COLOR: #b0c0a0; BORDER-LEFT-COLOR: #b0c0a0; COLOR: ; BORDER-BOTTOM-COLOR: #b0c0a0; BORDER-RIGHT-COLOR: #b0c0a0\" borderColor=#b0c0a0>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockstrasladodominioopera2_Internalname, 1, 1, 0, "Base gravable calculada", "", "", 0, lblTextblockstrasladodominioopera2_Jsonclick, "", StyleString, ClassString, "'HLP_RalreVio.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 112,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Calculated base amount, using the same formatting and client check as the
				// captured amount but bound to A3582STras and its own enabled flag.
				gx_single_line_edit2( edtSTrasladoDominioImporteQroo_Internalname, StringUtil.LTrim( StringUtil.NToC( A3582STras, 18, 2, ".", "")), 18, 18, 1, 0, edtSTrasladoDominioImporteQroo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3582STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(112);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioImporteQroo_Jsonclick, "", 0, 1, 1, "'HLP_RalreVio.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// Passes the flag on so the containing cell and table are closed by
				// wb_table40_108_8297e.
				wb_table40_108_8297e( true) ;
			}
			else
			{
				wb_table40_108_8297e( false) ;
			}
		}
	}

}
